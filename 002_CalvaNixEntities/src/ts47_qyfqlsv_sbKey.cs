/*
 * Primary key of the 'ts47_qyfqlsv_sb' table, the string column id. Linked to an entity, the key reads and
 * writes that entity's id; otherwise it keeps its own value.
 */
using System;
using System.Collections;

namespace CalvaNix.Entities
{
	/// <summary>
	/// The primary key of a <see cref="ts47_qyfqlsv_sb"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ts47_qyfqlsv_sbKey : EntityKeyBase
	{
		private ts47_qyfqlsv_sbBase _entity;
		private string _id;

		public ts47_qyfqlsv_sbKey()
		{
		}

		public ts47_qyfqlsv_sbKey(ts47_qyfqlsv_sbBase entity)
		{
			this._entity = entity;
		}

		public ts47_qyfqlsv_sbKey(string _id)
		{
			this._id = _id;
		}

		/// <summary>
		/// The entity this key belongs to, or null.
		/// </summary>
		public ts47_qyfqlsv_sbBase Entity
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
