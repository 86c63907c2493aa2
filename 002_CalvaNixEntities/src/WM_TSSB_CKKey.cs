/*
 * Identifies a WM_TSSB_CK row by a single string id, optionally alongside the entity it belongs
 * to. Load and ToDictionary move the id in and out of a dictionary under the key "id", and
 * ToString renders it for display.
 */
using System;
using System.Collections;

namespace CalvaNix.Entities
{
	#region Entity Key Class
	/// <summary>
	/// Defines an entity's Primary Key.  This will be either a single primary key column
	/// such as an Int or a special key for a table that has more than one primary key column.
	/// This special key would then include all of the columns but the user need not
	/// know about this level of detail.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class WM_TSSB_CKKey : EntityKeyBase
	{

		private WM_TSSB_CKBase entity;
		private string _id;
		
		public WM_TSSB_CKKey()
		{}
		/// <summary>
		/// Keeps the entity and takes its id; ToDictionary reads the entity's while the key holds
		/// none.
		/// </summary>
		public WM_TSSB_CKKey(WM_TSSB_CKBase entity)
		{
			this.Entity = entity;
			if (entity != null) _id = entity.id;
		}
		public WM_TSSB_CKKey(string _id)
		{
			this._id = _id;
		}
		
		public WM_TSSB_CKBase Entity
		{
			get{ return entity; }
			set{ entity = value; }
		}
		
		public string id
		{
			get{ return _id; }
			set{ _id = value; }
		}
		
	
		public override void Load(IDictionary values)
		{
			// The cast throws if the stored value is not a string, and a null value leaves id
			// null.
			_id = (string) values["id"];
		
		}
		public override IDictionary ToDictionary()
		{
			return KeyValues();
		}
		
		#region ToString
		public override string ToString()
		{
			// A null id prints as "CalvaNix.Entities.WM_TSSB_CK:id=NULLVALUE".
			return "CalvaNix.Entities.WM_TSSB_CK:id=" + ((_id == null) ? "NULLVALUE" : Convert.ToString(_id));
		
		}
		#endregion
	}

	#endregion
}
