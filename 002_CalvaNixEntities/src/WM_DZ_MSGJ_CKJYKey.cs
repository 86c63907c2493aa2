/*
 * Holds a record's single string identifier and keeps it in step with the record it tracks.
 * Attaching a record copies that record's id into the key, and setting id afterwards also writes
 * the new value back onto the attached record. Load fills the id from a dictionary entry named
 * "id", ToDictionary returns the same shape, and ToString prints the id, so all three use the same
 * key name.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
namespace CalvaNix.Entities
{
	#region CheckableEntityKey2 Class
	///<summary>
	///Represents a strongly-typed version of a key structure for the <see cref="WM_DZ_MSGJ_CKJYBase">WM_DZ_MSGJ_CKJYBase</see> class.
	///</summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class WM_DZ_MSGJ_CKJYKey: EntityKeyBase
	{
		#region Member Variables
		/// <summary>
		/// Optional. While it is null, the key holds only _id.
		/// </summary>
		private WM_DZ_MSGJ_CKJYBase _entity;
		private System.String _id;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the CheckableEntityKey2 class.
		/// </summary>
		public WM_DZ_MSGJ_CKJYKey()
		{}

		/// <summary>
		/// Initializes a new instance of the CheckableEntityKey2 class.
		/// </summary>
		public WM_DZ_MSGJ_CKJYKey(WM_DZ_MSGJ_CKJYBase entity)
		{
			this.Entity = entity;
		}
		
		/// <summary>
		/// Initializes a new instance of the CheckableEntityKey2 class.
		/// </summary>
		/// <param name="_id"></param>
		public WM_DZ_MSGJ_CKJYKey(System.String _id)
		{
			this._id = _id;
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// A reference to the <see cref="WM_DZ_MSGJ_CKJYBase"/> instance that the <see cref="CheckableEntityKey2"/> key is tracking.
		/// </summary>
		public WM_DZ_MSGJ_CKJYBase Entity
		{
			get
			{
				return _entity;
			}
			set
			{
				if (value != null)
				{
					// Assigning null detaches the record but keeps the last id, so ToString still
					// prints the old value.
					this._id = value.id;
				}
				
				_entity = value;
			}
		}

		/// <summary>
		/// id.
		/// </summary>
		public System.String id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Writing through keeps the record and the key equal. With no record attached,
				// only the key changes.
				if (this._entity != null)
				{
					this._entity.id = value;	
				}
				
				this._id = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Takes a System.Collections.IDictionary and
		///	Populates this key with values from the dict.
		/// </summary>
		/// <param name="values">A System.Collections.IDictionary.</param>
		public override void Load(System.Collections.IDictionary values)
		{
			// An empty dictionary leaves the current id untouched rather than clearing it.
			if (values.Count == 0)
				return;

			try
			{
				// A missing entry and a database null both become a null id. Any other value goes
				// through EntityUtil.ChangeType, and if that throws, _id keeps its
				// previous value.
				if (values["id"] == null || values["id"] == DBNull.Value)
					_id = null;
				else
					_id = (System.String)EntityUtil.ChangeType(values["id"], typeof(System.String));
			}
			catch (Exception ex)
			{
				// an unhandled exception has occurred(ignore)
			}
		}

		/// <summary>
		/// Converts this key to a System.Collections.IDictionary.
		/// </summary>
		/// <returns>A new System.Collections.IDictionary.</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary values = new System.Collections.Hashtable();
			
			// A null id is still stored under "id", so passing this dictionary to Load gives back
			// a null id.
			values.Add("id", _id);
			
			return values;
		}

		/// <summary>
		/// Returns the key as a string.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
		
			// A null id prints as the text null, the same output as a key whose id is the string
			// "null".
			sb.Append( this._id == null ? "null" : this._id.ToString() );
			
			return sb.ToString();
		}
		#endregion Methods
	}
	#endregion
}
