/*
 * Primary key of the 'dz_lljg_ckbgdba' table, the string column id. Linked to an entity, the key reads and
 * writes that entity's id; otherwise it keeps its own value.
 */
using System;
using System.Collections;

namespace CalvaNix.Entities
{
	/// <summary>
	/// The primary key of a <see cref="dz_lljg_ckbgdba"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class dz_lljg_ckbgdbaKey : EntityKeyBase
	{
		private dz_lljg_ckbgdbaBase _entity;
		private string _id;

		public dz_lljg_ckbgdbaKey()
		{
		}

		public dz_lljg_ckbgdbaKey(dz_lljg_ckbgdbaBase entity)
		{
			this._entity = entity;
		}

		public dz_lljg_ckbgdbaKey(string _id)
		{
			this._id = _id;
		}

		/// <summary>
		/// The entity this key belongs to, or null.
		/// </summary>
		public dz_lljg_ckbgdbaBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// The id column.
		/// </summary>
		public string id
		{
			get { return _entity != null ? _entity.id : _id; }
			set
			{
				if (_entity != null) _entity.id = value;
				else _id = value;
			}
		}

		/// <summary>
		/// Reads the "id" entry of the dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null && values.Contains("id"))
			{
				this.id = (string)EntityUtil.ChangeType(values["id"], typeof(string));
			}
		}

		/// <summary>
		/// Returns the key as a dictionary with the single entry "id".
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values["id"] = this.id;
			return values;
		}

		public override string ToString()
		{
			return String.Format("id: {0}", this.id);
		}
	}
}
