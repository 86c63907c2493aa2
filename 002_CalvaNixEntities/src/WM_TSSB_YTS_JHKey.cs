/*
 * Primary key of the 'WM_TSSB_YTS_JH' table, the string column id. Linked to an entity, the key reads and
 * writes that entity's id; otherwise it keeps its own value.
 */
using System;
using System.Collections;

namespace CalvaNix.Entities
{
	/// <summary>
	/// The primary key of a <see cref="WM_TSSB_YTS_JH"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class WM_TSSB_YTS_JHKey : EntityKeyBase
	{
		private WM_TSSB_YTS_JHBase _entity;
		private string _id;

		public WM_TSSB_YTS_JHKey()
		{
		}

		public WM_TSSB_YTS_JHKey(WM_TSSB_YTS_JHBase entity)
		{
			this._entity = entity;
		}

		public WM_TSSB_YTS_JHKey(string _id)
		{
			this._id = _id;
		}

		/// <summary>
		/// The entity this key belongs to, or null.
		/// </summary>
		public WM_TSSB_YTS_JHBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// The id column.
		/// </summary>
		public string Id
		{
			get { return _entity != null ? _entity.id : _id; }
			set
			{
				if (_entity != null) _entity.id = value;
				else _id = value;
			}
		}

		/// <summary>
		/// Links this key to the entity, whose id it then reports.
		/// </summary>
		public void Load(WM_TSSB_YTS_JHBase entity)
		{
			this.Entity = entity;
		}

		/// <summary>
		/// Reads the "id" entry of the dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null && values.Contains("id"))
			{
				this.Id = (string)EntityUtil.ChangeType(values["id"], typeof(string));
			}
		}

		/// <summary>
		/// Returns the key as a dictionary with the single entry "id".
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values["id"] = this.Id;
			return values;
		}

		public override string ToString()
		{
			return String.Format("id: {0}", this.Id);
		}
	}
}
