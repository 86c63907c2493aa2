/*
 * Holds the primary key of a TS12_SPDMTZ_SBB record as a single string id, optionally with the
 * entity it belongs to. Load and ToDictionary share the "id" dictionary key, so a dictionary
 * produced by one can be read back by the other, and ToString renders the key as XML.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data.Common;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{   
	/// <summary>
	/// Represents a primary key in the TS12_SPDMTZ_SBB table.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class TS12_SPDMTZ_SBBKey : EntityKeyBase
	{	
		/// <summary>
		/// Initializes a new instance of this class.
		/// </summary>
        public TS12_SPDMTZ_SBBKey() { }
        
        /// <summary>
        /// Initializes a new instance of this class.
        /// </summary>
        /// <param name="entity">The entity.</param>
        public TS12_SPDMTZ_SBBKey(TS12_SPDMTZ_SBBBase entity) { this.Entity = entity; if (entity != null) this.id = entity.id; }

        /// <summary>
        /// Initializes a new instance of this class.
        /// </summary>
        /// <param name="_id">The record identifier.</param>
        public TS12_SPDMTZ_SBBKey(string _id) { this.id = _id; }     
        
       	/// <summary>
		/// The entity.
        /// </summary>
		public TS12_SPDMTZ_SBBBase Entity { get { return _Entity; } set { _Entity = value; } }
		TS12_SPDMTZ_SBBBase _Entity;

		/// <summary>
		/// Filled by the constructors, Load or this setter.
		/// </summary>
		public string id { get { return _id; } set { _id = value;} }
		string _id;

        /// <summary>
        /// Loads values from the supplied IDictionary.
        /// </summary>
		/// <param name="values">An IDictionary containing the values to be loaded.</param>
        public override void Load(IDictionary values)
        {
			// The cast throws if the stored value isn't a string; a null entry yields a null id.
			this.id = (string)values["id"];
        }

		/// <summary>
		/// Converts this key into a dictionary.
		/// </summary>
		/// <returns></returns>
        public override IDictionary ToDictionary()
        {
            IDictionary values = new HybridDictionary();
            values.Add("id", id);
			return values;
        }

		/// <summary>
		/// Returns a String that represents the current Object.  The return value
		/// is expected to be in XML format.
		/// </summary>
		/// <returns>A String that represents the current Object.</returns>
		public override string ToString()
		{
            // Passes the runtime type name, so a subclass is labelled with its own class name.
            return XmlHelper.ToXmlString(this, this.GetType().Name);
		}
	}
}
