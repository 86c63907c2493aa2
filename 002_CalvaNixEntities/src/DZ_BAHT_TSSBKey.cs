/*
 * Key object for a DZ_BAHT_TSSB row, holding the single id value. When it is linked to an entity
 * through the constructor or Entity, id reads and writes the entity's _id field; otherwise it uses
 * its own _id. Load fills the key from a dictionary, ToDictionary exports it and ToString renders
 * it as text.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.Text;



namespace CalvaNix.Entities
{
	/// <summary>
	/// Represents the key for <see cref="DZ_BAHT_TSSB"/> instances.
	/// </summary>
	[System.Serializable()]
	[CLSCompliant(true)]
	public class DZ_BAHT_TSSBKey : EntityKeyBase 
	{
		/// <summary>
		/// When non-null, this entity holds the id value and the local _id is bypassed by the id
		/// property.
		/// </summary>
		private DZ_BAHT_TSSBBase _entity;
		private string _id;

		#region Constructors

		/// <summary>
		/// Represents the key for <see cref="DZ_BAHT_TSSB"/> instances.  
		/// Creates a new <see cref="DZ_BAHT_TSSBKey"/> object.
		/// </summary>
		public DZ_BAHT_TSSBKey() 
		{
		}
		
		/// <summary>
		/// Represents the key for <see cref="DZ_BAHT_TSSB"/> instances.
		/// Creates a new <see cref="DZ_BAHT_TSSBKey"/> object.
		/// </summary>
		/// <param name="entity">An <see cref="DZ_BAHT_TSSB"/> instance.</param>
		public DZ_BAHT_TSSBKey( DZ_BAHT_TSSBBase entity ) 
		{
			this._entity = entity;
		}
	

		/// <summary>
		/// Represents the key for <see cref="DZ_BAHT_TSSB"/> instances.
		/// Creates a new <see cref="DZ_BAHT_TSSBKey"/> object.
		/// </summary>
		/// <param name="_id">The "String" column value.</param>
		public DZ_BAHT_TSSBKey( string _id )
		{
			// Goes through the property; with no entity linked here, the value lands in the local
			// _id.
			this.id = _id;
		}

		#endregion

		#region Public Properties
		

		/// <value>Represents the value of the <c>"String"</c> column of type <c>java.lang.String</c></value>
		public string id
		{
			get 
			{ 
				// A linked entity takes precedence, so a key built from an entity reflects that
				// entity's current id.
				if ( _entity != null ) return ((DZ_BAHT_TSSBBase)(_entity)).id;
				return _id; 
			}

			set
			{
				if ( _entity != null ) ((DZ_BAHT_TSSBBase)(_entity)).id = value;
				else _id = value;
			}
		}
		/// <value>Represents the linked entity.</value>
		public DZ_BAHT_TSSBBase Entity
		{
			get 
			{ 
				return _entity as DZ_BAHT_TSSBBase;
			}
			set 
			{ 
				_entity = value; 
			}
		}

		#endregion

		#region Public Methods
		/// <summary>
		/// Loads the key with corresponding values from the provided <see cref="IDictionary"/> instance. 
		/// </summary>
		/// <param name="values"></param>
		public override void Load( IDictionary values ) 
		{
			// AcceptChanges runs before any value is read; a null dictionary then throws at
			// Contains.
			AcceptChanges();
						
			if ( values.Contains( "id" ) ) 
			{
				// Writes the local field directly, so with an entity linked its _id is left
				// unchanged and id keeps returning the entity's value; a non-string entry becomes
				// null.
				_id = values[ "id" ] as string;
                // Records in the base class's tracked set that _id was supplied.
                _alreadyTrackedProps.Add("_id");
			}

		}
		
		/// <summary>
		/// Converts the state of the key to a <see cref="IDictionary"/> instance.
		/// </summary>
		/// <returns>An <see cref="IDictionary"/> instance.</returns>
		public override IDictionary ToDictionary() 
		{	
			IDictionary _map = new HybridDictionary();
			
			// The entry is keyed "id", as Load reads it.
			_map["id"] = id;

			return _map;
		}

		/// <summary>
		/// Returns a <see cref="String"/> that represents the current <see cref="DZ_BAHT_TSSBKey"/> instance.
		/// </summary>
		/// <returns>A <see cref="String"/> that represents the current <see cref="DZ_BAHT_TSSBKey"/> instance.</returns>
		public override string ToString()
		{
			StringBuilder _result = new StringBuilder();
			
			// GetType gives the runtime type, so subclasses print their own name. For id "A1" the
			// result is "CalvaNix.Entities.DZ_BAHT_TSSBKey:id=A1"; for a null id it ends at
			// the colon.
			_result.Append( this.GetType().ToString() ).Append( ':' );
			if ( id != null ) 
			_result.Append( "id=").Append((( id == null ) ? "null" : id.ToString()));
			
			return _result.ToString();
		}

		#endregion
	}
}
