/*
 * Identifies one category by its id string for lazy loading. The id comes from the string
 * constructor, the entity constructor, the id property, or Load, which reads the "id" entry of a
 * dictionary. ToDictionary writes that same single entry back (taking the id from the Entity the key
 * was built for while the key holds none), and the inherited Equals and GetHashCode work from it.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalvaNix.Entities
{	
	/// <summary>
	/// This EntityKey is used for lazy loading CATEGORY objects. It is a proper EntityKey in that it supports
	/// IEntityKey.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class CATEGORYKey : EntityKeyBase
	{
		#region Private Instance Fields
		private CATEGORYBase _entity;
		private string _id;
		#endregion
	
		#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		public CATEGORYKey() 
		{
		}
		
		/// <summary>
		/// This builds an EntityKey from a CATEGORY object.
		/// </summary>
		/// <param name="entity">a CATEGORY object</param>
		public CATEGORYKey(CATEGORYBase entity)
		{
			// The key takes the entity's id as it is now; ToDictionary still reads the entity's id
			// while the key holds none.
			_entity = entity;	
			if (entity != null) _id = entity.id;
		}
		
		/// <summary>
		/// This builds the EntityKey from the individual parts of the primary key. It will only succeed if 
		/// ALL parts are passed in and are NOT NULL. If any are and exception will be thrown.
		/// </summary>
		/// <param name="_id">.</param>
		public CATEGORYKey(string _id)
		{
			// Only this constructor rejects null, because the id setter and Load apply no such
			// check.
			if(_id == null)
			{
				throw new ArgumentException("Can't construct a CATEGORYKey with null values.");
			}
			
			this._id = _id;
		}		
		#endregion
	
		#region Properties
		/// <summary>
		/// the CATEGORY object which the EntityKey will be associated with
		/// </summary>
		public CATEGORYBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}		
		#endregion
		
		#region EntityKeyBase
		/// <summary>
		/// This is a required Method for IEntityKey and use in the ORMLayer.
		/// </summary>
		/// <param name="values">A dictionary built by OrmLib that is used by SetEntityKey to construct an EntityKey.</param>
		public override void Load(IDictionary values)
		{	
			// The entry must hold a string or null, or the cast throws.
			this._id = (System.String)values["id"];			
		}		

		/// <summary>
		/// This is a required Method for IEntityKey and use in the ORMLayer.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			return KeyValues();
		}
		#endregion
		#region Public Methods
		/// <summary>
		/// Returns a string representation of this key.
		/// </summary>
		/// <returns>Returns the key's id.</returns>
		public override string ToString()
		{
			// Returns null when no id has been set.
			return _id;
		}
		#endregion
	}	
}
