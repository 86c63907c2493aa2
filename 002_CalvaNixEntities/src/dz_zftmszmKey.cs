namespace CalvaNix.Entities
{
	using System;
	using System.Collections.Generic;
	using System.Text;
#if CONFIGURATION_DLL
#endif
	using System.Data.Common;

	/// <summary>
	/// The primary key class that wraps up the method of
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class dz_zftmszmKey : EntityKeyBase
	{
		private dz_zftmszmBase entity;
		private System.String id_nullable;

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CheckableEntityKey3"/> class.
		/// </summary>
		public dz_zftmszmKey()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CheckableEntityKey3"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public dz_zftmszmKey(dz_zftmszmBase entity)
		{
			this.Entity = entity;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CheckableEntityKey3"/> class.
		/// </summary>
		/// <param name="_id">The _id.</param>
		public dz_zftmszmKey(System.String _id)
		{
			this.id = _id;
		}

		#endregion
		
		#region KeyProperties
		
		/// <summary>
		/// Gets or sets the Entity.
		/// </summary>
		/// <value>The Entity.</value>
		public dz_zftmszmBase Entity
		{
			get { return this.entity; }
			set { this.entity = value; }
		}

		/// <summary>
		/// Gets or sets the id.
		/// </summary>
		/// <value>The id.</value>
		public System.String id
		{
    		get 
    		{
    			if (this.Entity == null)
    				return this.id_nullable;
					
				return this.Entity.id; 
			}
			set 
			{ 
			    if (this.Entity == null)
			    	this.id_nullable = value;
				else
					this.Entity.id = value;
			}
		}
		#endregion

		#region Methods
			
		/// <summary>
		/// Loads the values from the hashtable into the key fields.
		/// </summary>
		/// <param name="values">The values.</param>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values == null)
				throw new ArgumentNullException("values");

			if (values["id"] is DBNull) this.id = "0";
			else this.id = values["id"] is Guid ? ((Guid)values["id"]).ToString() : (String)values["id"];
		}


		/// <summary>
		/// Gets the key values in a IDictionary.
		/// </summary>
		/// <returns>
		/// A <see cref="System.Collections.IDictionary"/> class containing the key values.
		/// </returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary values = new System.Collections.Hashtable(3);
			
 			values.Add("id", this.id);
			return values;
		}


		/// <summary>
		/// Returns a <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <returns>
		/// A <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
		/// </returns>
		public override String ToString()
		{
            StringBuilder toStringValue = new StringBuilder();
			toStringValue.Append(Entity != null ? Entity.ToString() : "null");
            
			return toStringValue.ToString();
		}
		#endregion
	}
	
}
