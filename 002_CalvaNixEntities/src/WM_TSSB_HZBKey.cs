/*
 * Holds the primary-key value id for a summary record, optionally together with the record it came
 * from. It converts to and from a dictionary with a single "id" entry. The id setter calls
 * OnChanging with the old and new value before storing. The constructors and Load write the field
 * directly and make no such call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Microsoft.Practices.EnterpriseLibrary.Common.Utility;
using CalvaNix.Entities;
namespace CalvaNix.Entities
{
    /// <summary>
    /// This class is the 'Key' class for the 'WM_TSSB_HZB' table.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class WM_TSSB_HZBKey : EntityKeyBase
    {
        #region Variable Declarations
        private WM_TSSB_HZBBase _entity;
        private String _id = null;
        #endregion

        #region Public Properties

        public WM_TSSB_HZBBase Entity
        {
            get { return this._entity; }
            set { this._entity = value; }
        }

		public String id
		{
			get { return (String)this._id; }
			set
			{ 
				// Only a value that differs by ordinal string equality leads to OnChanging. The
				// call runs while the old id is still stored.
				if (_id != value)
				{
					OnChanging("id", _id, value);
					_id = value;
				}
			}
		}
        #endregion

        #region Constructors:
        public WM_TSSB_HZBKey()
            : base()
        { }
        /// <summary>
        /// Passing a null entity gives a key with a null id.
        /// </summary>
        public WM_TSSB_HZBKey(WM_TSSB_HZBBase entity)
        {
            this._entity = entity;
            if (entity != null)
            {
                this._id = entity.id;
            }
        }
        public WM_TSSB_HZBKey(String _id)
        {
            this._id = _id;
        }
        #endregion

        
        #region Load Method
        /// <summary>
        /// Loads the values of the current instance from the given dictionary.
        /// </summary>
        /// <param name="values">The dictionary containing the data to load.</param>
        public override void Load(IDictionary values)
        {
	    	// The "id" entry must be a string or null. A Hashtable returns null for a missing
	    	// entry, which leaves the key with a null id.
	    	this._id = (String)values["id"];
        }
        #endregion
        
        #region ToDictionary Method
        /// <summary>
        /// Returns an <see cref="IDictionary"/> of the current <see cref="EntityRecordKey"/>.
        /// </summary>
        /// <returns>An <see cref="IDictionary"/> that contains copies of the data contained by the <see cref="EntityRecordKey"/>.</returns>
        /// <remarks>The values in the <see cref="IDictionary"/> are not references to the original values.</remarks>
        public override IDictionary ToDictionary()
        {	
			Hashtable values = new Hashtable();

            // Each call builds a new Hashtable containing only "id".
            values["id"] = this._id;

            return values;
        }
        #endregion
        
        #region ToString Method
        /// <summary>
        /// Returns a <see cref="String"/> representation of the <see cref="EntityRecordKey"/>.
        /// </summary>
        /// <returns>A <see cref="String"/> that represents the current <see cref="EntityRecordKey"/>.</returns>
		public override string ToString()
		{
			// Without an Entity the result is the id. Keys built from an id alone, or filled by
			// Load, have no entity.
			return Entity != null ? Entity.ToString() : (this._id ?? String.Empty);
        }
        #endregion
    }
}
