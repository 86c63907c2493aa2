/*
 * Identifies a record by its string Id, either on its own or bound to a TS12_JTGS_SQBBase
 * instance. While an entity is bound, the id property reads the entity's Id and writes through to
 * it, while still keeping the local copy in step on each write. Load and ToDictionary move the
 * value in and out under the "Id" entry, and ToString returns it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using CalvaNix.Entities;


namespace CalvaNix.Entities
{
	/// <summary>
	/// Represents the unique identifier for an instance of the <see cref="CheckableEntity5"/> entity class.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public partial class TS12_JTGS_SQBKey : EntityKeyBase
	{
		#region Private variables
		private TS12_JTGS_SQBBase _entity;
		private string _id;
		#endregion
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TS12_JTGS_SQBKey" /> class.
		/// </summary>
		public TS12_JTGS_SQBKey()
		{

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TS12_JTGS_SQBKey" /> class.
		/// </summary>
		/// <param name="entity">An instance of the <see cref="TS12_JTGS_SQBBase"/> entity.</param>
		public TS12_JTGS_SQBKey(TS12_JTGS_SQBBase entity)
		{
			// Only the entity is bound, so _id stays null and id reads the entity's Id until
			// Entity is set to null.
			this.Entity = entity;
		}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="TS12_JTGS_SQBKey" /> class.
		/// </summary>
		public TS12_JTGS_SQBKey(string _id)
		{
			// Goes through the id setter; no entity is bound yet, so only _id is set.
			this.id = _id;

		}

		#endregion
	
		#region Public properties

		/// <summary>
		/// Gets or sets the instance of <see cref="TS12_JTGS_SQBBase"/> associated with this instance of <see cref="TS12_JTGS_SQBKey"/>.
		/// </summary>
		public TS12_JTGS_SQBBase Entity
		{ 
			get { return _entity as TS12_JTGS_SQBBase; }
            set { _entity = (TS12_JTGS_SQBBase)value; } 
		}
		
		/// <summary>
		/// Gets or sets the key's id value.
		/// </summary>
		public string id
		{
			get 
			{
				// A bound entity takes precedence, so a key built from an id and later given an
				// entity reports the entity's Id, not the stored one.
				if (this.Entity != null)
					return ((TS12_JTGS_SQBBase) this.Entity).id; 
				else
					return _id;
			}

			set
			{
				if (this.Entity != null)
					((TS12_JTGS_SQBBase)this.Entity).id = value;

				// Stored even while an entity is bound, so the value is still there if Entity is
				// later set to null.
				this._id = value;

			}
		}
		
		#endregion
	
		#region Public methods 
		/// <summary>
		/// Loads the values of the current key properties from the specified IDictionary object.
		/// </summary> 
		/// <param name="values">The specified IDictionary object from which to load property values.</param>
		public override void Load(System.Collections.IDictionary values)
		{ 

			// A missing "Id" entry leaves the key unchanged, a null entry sets id to null, and a
			// non-string value makes the cast throw InvalidCastException.
			if ((values.Contains("Id")))
				this.id = (string)values["Id"];
		}
		
		/// <summary>
		/// Creates a new IDictionary object and populates it with the property values of the current TS12_JTGS_SQBKey instance.
		/// </summary>
		/// <returns>A new IDictionary object.</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();

			// Uses the current id, so a bound key exports the entity's Id.
			values.Add("Id", this.id);
			
			return values;
		}

		/// <summary>
		/// Returns the id property for easy step to string.
		/// </summary>
		public override string ToString()
		{
			 // Returns null when neither an id nor an entity has been set.
			 return this.id;
		}
		#endregion
		
    }
}
