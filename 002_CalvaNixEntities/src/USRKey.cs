/*
 * Identifies a User record by a long id and can also carry a USRBase reference. Each of the three
 * constructors sets at most one of these, so the other keeps its default (null or 0) until it is
 * assigned through the Entity or id property; ToDictionary reads an id the key lacks from its
 * Entity.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities {
	/// <summary>
	/// EntityKey for User instances.
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Serializable()]
	public class USRKey : EntityKeyBase {
		/// <summary>
		/// Set only by the entity constructor or the Entity setter; otherwise it remains null.
		/// </summary>
		private USRBase _entity = null;
		
		/// <summary>
		/// Keys made by the parameterless or entity constructor hold 0 here until id is set.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Instantiates a new key for User.
		/// </summary>
		public USRKey() { }

		/// <summary>
		/// Instantiates a new key for User.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public USRKey(USRBase entity) { _entity = entity; _id = entity.id; }

		/// <summary>
		/// Instantiates a new key for User.
		/// </summary>
		/// <param name="_id"></param>
		public USRKey(long _id) {
			// The this. qualifier is required because the parameter named _id hides the field of
			// the same name.
			this._id = _id;
		}

		
		/// <summary>
		/// Gets or sets the <see cref="USRBase"/> for this key. 
		/// This property allows a method with a USRKey as a parameter to utilize the given Entity for connection and 
		/// transaction context.
		/// </summary>
		/// <value>The entity.</value>
		public USRBase Entity {
			get { return _entity; }
			set { _entity = value; }
		}
				
		/// <summary>
		/// Gets or sets the record id.
		/// </summary>
		public long id {
			// Any long is accepted, including zero and negative values, since neither accessor
			// checks it.
			get { return _id; }
			set { _id = value; }
		}

		
		/// <summary>
		/// Loads this instance from a dictionary.
		/// </summary>
		/// <param name="values">The values.</param>
		public override void Load(IDictionary values) {
			LoadKeyValues(values);
		}

		/// <summary>
		/// Assigns the properties of the key to a dictionary.
		/// </summary>
		/// <returns></returns>
		public override IDictionary ToDictionary() {
			return KeyValues();
		}

		/// <summary>
		/// Returns a <see cref="System.String"/> that represents this instance.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents this instance.</returns>
		public override string ToString() {
			return null;
		}
	}
}
