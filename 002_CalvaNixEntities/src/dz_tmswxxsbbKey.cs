/*
 * Holds the string id that identifies one dz_tmswxxsbb record and converts it to and from a
 * dictionary keyed by "id". Load and ToDictionary use the same key, so a dictionary produced by
 * ToDictionary restores the same id when passed to Load.
 */
#region Using directives

using System;
using System.Data;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;

using CalvaNix.Entities;
#endregion

namespace CalvaNix.Entities
{		
	#region EntityKey7  
	///<summary>
	/// Wraps the unique identifier values for the <see cref="CheckableEntity13"/> object. 
	///</summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class dz_tmswxxsbbKey : EntityKeyBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="EntityKey7"/> class.
		/// </summary>
		public dz_tmswxxsbbKey()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="EntityKey7"/> class.
		/// </summary>
		public dz_tmswxxsbbKey(dz_tmswxxsbbBase entity)
		{
			this.entity = entity; this._id = entity.id;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="EntityKey7"/> class.
		/// </summary>
		public dz_tmswxxsbbKey(string _id)
		{
			// Here _id is the parameter, which hides the field of the same name, so the value is
			// stored through the id property.
			this.id = _id;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// The owning entity.
		/// </summary>
		public dz_tmswxxsbbBase Entity
		{
			get{ return entity; }
			set{ entity = value; }
		}
		private dz_tmswxxsbbBase entity = null; 
		
		public string id
		{
			get{ return _id; }
			set{ _id = value; }
		}
		private string _id;
		#endregion

		#region Methods
		/// <summary>
		/// Method call to Load the values in the collection
		/// </summary> 
		public override void Load(IDictionary values)
		{
			// The cast throws if the stored value is not a string; a null result is kept as a null
			// id.
			_id = (string)EntityKeyBase.GetValue("id", typeof(string), values);
		}

		///<summary>
		///Creates a Dictionary of the key values for this key.
		///</summary>
		public override IDictionary ToDictionary()
		{
			// ListDictionary suits a single entry; a null id is still added, since only the key
			// must be non-null.
			IDictionary values = new ListDictionary();
			values.Add("id", _id);
			return values;
		}
		
		/// <summary>
		/// Returns a string that represents this key.
		/// </summary> 
		public override string ToString()
		{
			// Returns null when no id has been set, as after the parameterless constructor.
			return this.id;
		}
		#endregion
	}
	#endregion
}//End Namespace
