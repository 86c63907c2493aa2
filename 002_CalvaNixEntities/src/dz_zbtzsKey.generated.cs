/*
 * Holds the single string primary key of a notice record and moves it between a RowKey, a record
 * and a dictionary keyed by "id". Load and ToDictionary use the same key name, so a dictionary
 * made by one can be passed to the other to rebuild an equal key. The optional Entity reference is
 * stored alongside the key but plays no part in loading, converting or printing it.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using EntityBase = T4MSN.ADOTemplateEngine.EntityBase;
using PersistenceFactoryAttribute = T4MSN.ADOTemplateEngine.PersistenceFactoryAttribute;
using CloneAttribute = T4MSN.ADOTemplateEngine.CloneAttribute;
using CloneByReferenceAttribute = T4MSN.ADOTemplateEngine.CloneByReferenceAttribute;
using T4MSN.ADOTemplateEngine;
using CoreEntity = T4MSN.ADOTemplateEngine.EntityBase;
using GenericEntityException = T4MSN.ADOTemplateEngine.EntityException;
using GenericPersistenceException = T4MSN.ADOTemplateEngine.PersistenceException;

namespace CalvaNix.Entities
{
	/// <summary>
	/// This <see langword="class"/> encapsulates primary key field of the Row Entity.
	/// You can use this class as a parameter for
	/// ISession.Get( keys );
	///
	/// The following is an example on getting the value of an entity
	/// <code>
	/// RowKey keys = new RowKey( key );
	/// Row entity = (Row)UnitOfWork.CurrentSession.Get( keys );
	/// </code>
	///
	/// The following is an example on creating a new entity using a key.
	/// <code>
	/// RowKey keys = new RowKey( key );
	/// Row entity = Row.CreateNew( keys );
	/// entity.FieldName = "abc";
	/// UnitOfWork.CurrentSession.Persist( entity );
	/// </code>
	///
	/// One more thing, you can use a dictionary to load up a key.
	/// <code>
	/// Hashtable ht = new Hashtable();
	/// ht["id"] = key;
	///
	/// RowKey keys = new RowKey();
	/// keys.Load(ht);
	/// </code>
	/// </summary>
	// This object is CLSCompliant
	[CLSCompliant( true )]
	[Serializable]
	public class dz_zbtzsKey : EntityKeyBase
	{
		dz_zbtzsBase entity;
		string _id;

		/// <summary>
		/// Default construction for RowKey object.
		/// </summary>
		public dz_zbtzsKey() : base()
		{
		}

		/// <summary>
		/// Constructor that takes the key value from an entity.
		/// </summary>
		public dz_zbtzsKey( dz_zbtzsBase entity ) : base()
		{
			// Keeps a reference to the record; entity must not be null, because its id is read on
			// the next line.
			this.entity = entity;

			// Copies the id once, so later changes to the record's id do not update this key.
			_id = entity.id;
		}

		/// <summary>
		/// Constructor for primary key. Must be provided by caller to
		/// contructor when instantiating the object.
		/// </summary>
		public dz_zbtzsKey( string _id ) : base ()
		{
			this._id = _id;
		}

		/// <summary>
		/// Loads the key value from the provided dictionary.
		/// </summary>
		public override void Load( IDictionary values )
		{
			// With a Hashtable, a missing "id" yields null and leaves the key empty; a value that
			// is not a string throws InvalidCastException.
			_id = (string)values["id"];
		}

		/// <summary>
		/// Returns an IDictionary containing keys and values
		/// for this entity.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			// Builds a fresh Hashtable on every call, so changing the returned dictionary never
			// alters this key.
			IDictionary dict = new Hashtable();
			dict["id"] = _id;
			return dict;
		}

		public dz_zbtzsBase Entity
		{
			get{ return entity;}
			set{ this.entity = value;}
		}

		/// <summary>
		/// field _id
		/// </summary>
		public string Id
		{
			get{ return _id; }
			set{ _id = value; }
		}

		public override string ToString()
		{
			// A null id prints as an empty string, so new RowKey().ToString() returns "" while new
			// RowKey("42").ToString() returns "42".
			return  (( _id != null )? Convert.ToString(Id): "") ;
		}
	}
}
