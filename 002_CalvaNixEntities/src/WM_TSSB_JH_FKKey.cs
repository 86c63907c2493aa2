/*
 * Holds the primary key of one table row as a single id string and can link to the entity it
 * belongs to. It can be built empty, from an entity's id, or from a raw id. It can be filled from
 * a name/value map such as posted form fields, and turned back into a map or an "id=...;" string.
 * Reading Entity on an unlinked key creates a new Record and registers the key with it, so key and
 * entity track each other through AddKey and RemoveKey.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Collections.Specialized;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Encapsulates a specific instance's primary key of the 'WM_TSSB_JH_FKBase' table
	/// </summary>
	[Serializable]	
	[System.CLSCompliant(true)]
	public class WM_TSSB_JH_FKKey : EntityKeyBase
	{
		#region Private Fields

		private WM_TSSB_JH_FKBase entity;
		private string _id;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_JH_FKKey"/> class.
		/// </summary>
		public WM_TSSB_JH_FKKey() : base ()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_JH_FKKey"/> class
		/// based on the specified <see cref="WM_TSSB_JH_FKBase"/> instance.
		/// </summary>
		/// <param name="entity">The <see cref="WM_TSSB_JH_FKBase"/> instance.</param>
		public WM_TSSB_JH_FKKey(WM_TSSB_JH_FKBase entity) : base ()
		{
			// A null entity throws on the next line. The entity is stored without AddKey, unlike
			// in the Entity setter, so the entity holds no link to this key. The id is copied
			// once.
			this.entity	= entity;
			this.id = entity.id;
		}			
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_JH_FKKey"/> class
		/// based on the specified primary key values.
		/// </summary>
		/// <param name="_id">The id.</param>
		public WM_TSSB_JH_FKKey(string _id) : base ()
		{
			this.id = _id;
		}	
		#endregion
					
		#region Entity Property
		
		/// <summary>
		/// Encapsulates access to the specified <see cref="WM_TSSB_JH_FKBase"/> instance, if it was set.
		/// </summary>
		/// <value>The <see cref="WM_TSSB_JH_FKBase"/> instance.</value>
		public WM_TSSB_JH_FKBase Entity
		{
			get
			{
				// The new Record gets no id from this key; only the key registration links them.
				if(this.entity == null) 
				{
					this.entity = new WM_TSSB_JH_FK();
					this.entity.AddKey(this);					
				}
				return this.entity;
			}
			set
			{
				// Moves the key from the old entity to the new one. Setting null just drops the
				// reference without calling RemoveKey on the old entity.
				if(value != null)
				{				
                    if(this.entity != null) this.entity.RemoveKey(this);
                    value.AddKey(this);
				}
				this.entity = value;
			}
		}	
		
		#endregion

		#region Key Properties

		/// <summary>
		/// Gets or sets the id key value.
		/// </summary>
		public string id
		{
			get { return this._id; }
			set { this._id = value; }
		}

		#endregion

		#region Parameters
		
		/// <summary>
		/// Loads the instance based on the values found in the specified <see cref="IDictionary"/>.
		/// </summary>
		/// <param name="values">The map of values (usually Request.Form) used to load the instance.</param>
		/// <remarks>
		/// This overload looks for the specified columns in the <see cref="IDictionary"/> as "id"		
		/// </remarks>
		public override void Load(IDictionary values)
		{
			// When IsValidArg rejects the "id" entry, the current id is kept. Otherwise the value
			// is converted to string.
			if (IsValidArg(values, "id")) id = (System.String)EntityUtil.ChangeType(values["id"], typeof(System.String));		

		}

		/// <summary>
		/// Gets a <see cref="IDictionary"/> of the key column names as Key with their associated values.
		/// </summary>
		/// <returns>An <see cref="IDictionary"/>.</returns>
		public override IDictionary ToDictionary()
		{    	
			// The key name "id" matches what Load reads, so this output can be passed back to
			// Load.
			HybridDictionary dictionary = new HybridDictionary();
			dictionary["id"] = this.id;			
			return dictionary;
		}

		#endregion
		
		#region Public Methods
        /// <summary>
        /// Returns a <see cref="String"/> that represents the current <see cref="WM_TSSB_JH_FKKey"/>.
        /// </summary>
        /// <returns>A <see cref="String"/> that represents the current <see cref="WM_TSSB_JH_FKKey"/>.</returns>
		public override string ToString()
		{
            string tmpString = string.Empty;
            // Example: id "42" gives "id=42;", and a null id gives "id=;".
            tmpString += "id=" + id + ";";
            return tmpString;
		}
		#endregion

	}
}
