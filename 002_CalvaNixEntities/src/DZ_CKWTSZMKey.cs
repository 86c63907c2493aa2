/*
 * Identifies a CheckableItem by its id string and converts that identifier to and from an
 * IDictionary keyed "id". A key is built either from an entity, whose id it takes, or directly
 * from an id string. Load fills the stored id from a dictionary.
 * When an Entity is attached, ToDictionary reports the entity's id over the stored one, so the two
 * can differ.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using CalvaNix.Entities;

namespace CalvaNix.Entities
{	
	/// <summary>
	/// Represents the unique identifier for a <see cref="CheckableItem"/> entity.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public partial class DZ_CKWTSZMKey : EntityKeyBase
	{
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CheckableItemKey"/> class.
		/// </summary>
		public DZ_CKWTSZMKey() : base() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="CheckableItemKey"/> class.
		/// </summary>
		/// <param name="entity">The entity to use as the source of the instance data.</param>
		public DZ_CKWTSZMKey(DZ_CKWTSZMBase entity) : base()
		{
			this.Entity = entity;
			if (entity != null) _id = entity.id;
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="CheckableItemKey"/> class.
		/// </summary>
		public DZ_CKWTSZMKey(string _id) : base()
		{
			#region Init Properties
	
			// The parameter shares the field's name, so "this." is required to reach the field.
			this._id = _id;

			#endregion
		}
		#endregion

		#region Source
	
		private DZ_CKWTSZMBase entity = null;
	
		/// <summary>
		/// Gets or sets the source <see cref="CheckableItem"/> entity.
		/// </summary>
		public DZ_CKWTSZMBase Entity
		{
			get { return entity; }
			set { entity = value; }
		}
		#endregion

		#region Dictionary Interface
		/// <summary>
		/// Loads the <see cref="CheckableItemKey"/> with data from an <see cref="System.Collections.IDictionary"/> object.
		/// <param name="values">An <see cref="System.Collections.IDictionary"/> that contains the unique identifier data.</param>
		/// </summary>
		public override void Load(IDictionary values)
		{
			#region Load Foreign Key Properties
			// The cast throws InvalidCastException if the stored value is not a string, and a
			// missing key read from a Hashtable gives null. Entity is left untouched.
			this.id = (string)values["id"];
		
			#endregion
		}	
	    
	    /// <summary>
		/// Converts the <see cref="CheckableItemKey"/> to an <see cref="System.Collections.IDictionary"/> object.
		/// <returns>An <see cref="System.Collections.IDictionary"/> that contains the unique identifier data.</returns>
		/// </summary>
	    public override System.Collections.IDictionary ToDictionary()
	    {
			// A new Hashtable on each call, so callers can change the result without affecting
			// this key.
			IDictionary values = new Hashtable();
		
			// Example: a key built from an entity whose id is "A1", then loaded with "B2", still
			// yields "A1" here.
			if(this.Entity != null)
			{
				values.Add("id", this.Entity.id);
			}
			else
			{
				values.Add("id", this.id);
			}
		
	        return values;
	    }
		#endregion
		
		#region Properties
		private string _id;

		/// <summary>
		/// Gets or sets the id property.
		/// </summary>
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		#endregion
				
		#region ToString
		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents the current <see cref="System.Object"/>.</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			return sb.ToString();
		}
		#endregion
	}
}
