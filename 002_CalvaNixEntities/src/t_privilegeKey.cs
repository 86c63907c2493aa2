/*
 * Identifies a permission record to the data layer by its ID string. A key either wraps a record
 * or stands alone. With a record, reading or writing ID goes straight through to that record's ID.
 * Without one, the key keeps the ID in its own field. Assigning Entity later makes ID follow the
 * record and leaves the stored field unused.
 */
namespace CalvaNix.Entities
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Wraps the unique identifier values for the 't_privilege' object, implementing the
	/// IKey interface so that data methods can uniquely identify the entity.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class t_privilegeKey : EntityKeyBase
	{
		private t_privilegeBase entity;
		/// <summary>
		/// Read and written only while no record is attached; it is ignored once entity is
		/// non-null.
		/// </summary>
		private string _iD;
		
		public t_privilegeKey()
		{
		}

		public t_privilegeKey(t_privilegeBase entity)
		{
			this.entity = entity;
		}

		public t_privilegeKey(string _iD)
		{
			this._iD = _iD;
		}

		/// <summary>
		/// Returns the Entity
		/// </summary>
		public t_privilegeBase Entity
		{
			get { return this.entity; }
			set { this.entity = value; }
		}

		/// <summary>
		/// Gets the ID for the <see cref="t_privilege"/> entity wrapped by this key.
		/// </summary>
		public string ID
		{
			get 
			{ 
				// For example, a key made with new t_privilegeKey("A1") returns "A1" here until
				// Entity is assigned, and after that it returns the record's ID.
				if ( this.entity != null ) 
				{
					return this.entity.ID;
				}
				else
				{
					return this._iD;
				}
			}
			set 
			{ 
				// With a record attached, the write changes the record itself and not just the
				// key.
				if ( this.entity != null ) 
				{
					this.entity.ID = value;
				}
				else
				{
					this._iD = value;
				}
			}
		}

		/// <summary>
		/// Loads the values of this key from a <see cref="IDictionary"/>.
		/// </summary>
		/// <param name="values">The dictionary of values to load.</param>
		public override void Load(IDictionary values)
		{
			LoadKeyValues(values);
		}
		
		/// <summary>
		/// Converts this key to a <see cref="IDictionary"/>.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			return KeyValues();
		}

		/// <summary>
		/// Returns a <see cref="String"/> that represents the value of this <see cref="t_privilegeKey"/> instance.
		/// </summary>
		/// <returns>A <see cref="String"/> representing the value of this <see cref="t_privilegeKey"/> instance.</returns>
		public override string ToString()
		{
			return null;
		}
	}
}
