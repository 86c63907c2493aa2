/*
 * Identifies a record by a single string id and can keep a reference to the entity it came from.
 * The constructors take id either from an entity's ID or directly. Load and ToDictionary move the
 * id into and out of a dictionary under the key "id", and ToString formats it for debugging.
 * Assigning a different id sets the _hashCode field to 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Class which is used as a primary key in a typed collection. 
	/// Its main purpose is to provide Persistence Ignorant type collection, therefore the collection doesn't 
	/// contain the entity, but the entity's key. When an entity is fetched in a typed collection, a new instance
	/// of this class is contained in the collection using the values in the appropriate fields of the fetched entity.
	/// </summary>
	[Serializable, System.CLSCompliant(true)]
	public class DZ_CKQYXXCXSQBKey : EntityKeyBase
	{
		#region Class Member Declarations
		private DZ_CKQYXXCXSQBBase _entity;
		private string _id;
		#endregion

		/// <summary>
		/// CTor
		/// </summary>
		public DZ_CKQYXXCXSQBKey()
		{
			InitClassMembers();
		}


		/// <summary>
		/// CTor
		/// </summary>
		public DZ_CKQYXXCXSQBKey(DZ_CKQYXXCXSQBBase entity)
		{
			InitClassMembers();
			// The entity must be non-null here, because its ID is read next to set the key value.
			_entity = entity;
			
			// set values
			this.id = _entity.id;

		}


		/// <summary>
		/// CTor
		/// </summary>
		public DZ_CKQYXXCXSQBKey(string _id)
		{
			InitClassMembers();
			// No entity is attached, so the key carries only the id it was given.
			_entity = null;

			// set values
			this.id = _id;

		}

		
		/// <summary>
		/// INTERNAL, introduction of this property is obsolete. This property is preserved for legacy purposes.
		/// Only use this property if you know the entity isn't available anymore and all fields of the returned key are filled in.
		/// This Key still holds fields which are no long in the entity it represents, and therefore, will represent a different
		/// entity than it originaly did.
		/// </summary>
		public DZ_CKQYXXCXSQBBase Entity
		{
			get	{ return _entity; }
			set	{ _entity = value; }		// added to set entity into new key, when key changes AND NEW ENTITY HAS BEEN FETCHED BEFORE.
		}


		public string id
		{
			get	{ return _id; }
			set	
			{ 
				// The hash is cleared only when the id really changes, so assigning the same id
				// leaves _hashCode as it was.
				if (_id!=value)
				{
					_hashCode=0;
				}
				_id = value;
			}
		}

		/// <summary>
		/// Loads the values of the current entity and copies them into the current Key.
		/// </summary>
		/// <param name="values">Dictionary containing the fields of an entity.</param>
		public override void Load(System.Collections.IDictionary values)
		{
			if(values == null)
			{
				// A null dictionary leaves the key unchanged instead of throwing.
				return;
			}
			
			// The cast throws InvalidCastException if the "id" entry holds a non-string value, and
			// a null entry sets id to null.
			this.id = (string)values["id"];
		}
		
		/// <summary>
		/// Returns this class in a IDictionary instance. The key is the name of the member, the values the current values of
		/// all fields in this key.
		/// </summary>
		/// <returns>IDictionary instance with all set fields of this key. Used for creating new
		/// entities for the sibling entity in a relation.</returns>
		public override IDictionary ToDictionary()
		{
			// The single "id" entry uses the same name that Load reads back.
			IDictionary toReturn = new Dictionary<string, object>();

			toReturn.Add("id", _id);
				
			return toReturn;
		}
		
		/// <summary>
		/// INTERNAL. A debug routine which will return the complete key content as a string
		/// </summary>
		/// <returns>A full representation of the content of this key as a single string.</returns>
		public override string ToString()
		{
			System.Text.StringBuilder toReturn = new System.Text.StringBuilder();
			toReturn.Append("id: ");
			// A null id prints as <NULL>. For example, id "42" gives "id: 42" followed by a
			// newline.
			toReturn.Append(_id == null ? "<NULL>" : _id.ToString());
			toReturn.Append(Environment.NewLine);
			return toReturn.ToString();
		}
	}
}
