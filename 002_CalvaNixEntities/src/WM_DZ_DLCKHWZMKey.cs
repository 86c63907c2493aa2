/*
 * Identifies a declaration record either by holding the record itself, whose id it takes, or by a
 * string id, each set by its own constructor or property. ToString turns the key into text,
 * preferring the held record over the id.
 */
namespace CalvaNix.Entities
{
    #region Using Directives

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    #endregion

    [Serializable()]
    [System.CLSCompliant(true)]
    public class WM_DZ_DLCKHWZMKey : EntityKeyBase
    {
        public WM_DZ_DLCKHWZMKey()
        {
        }

   
	    /// <summary>
	    /// Sets the record and takes its id; ToDictionary reads the record's while the key holds
	    /// none.
	    /// </summary>
	    public WM_DZ_DLCKHWZMKey(WM_DZ_DLCKHWZMBase entity)
	    {
		    this.entity = entity;
		    if (entity != null) this._id = entity.id;
	    }

        /// <summary>
        /// Stores the id through the _id backing field; the record stays null.
        /// </summary>
        public WM_DZ_DLCKHWZMKey(string _id)
        {
            this.id = _id;
        }

        #region Public Properties

        /// <summary>
        /// Returns or sets the Entity Base
        /// </summary>
	    public WM_DZ_DLCKHWZMBase Entity
	    {
		    get
		    {
			    return this.entity;
		    }
		    set
		    {
			    this.entity = value;
		    }
	    }

           /// <summary>
	    /// Gets or sets the Id property. 
	    /// </summary>
	    public string id
	    {
		    get
		    {
			    return this._id;
		    }
		    set
		    {
			    this._id = value;
		    }
	    }
	
	    #endregion

        #region Public Methods

	    /// <summary>
	    /// Cast the IDictionary object to its strongly typed equivalent.
	    /// </summary>
	    public override void Load(IDictionary values)
	    {
	    	LoadKeyValues(values);
	    }

        /// <summary>
        /// Returns a IDictionary representation of the current Key.
        /// </summary>
        public override IDictionary ToDictionary()
        {
        	return KeyValues();
        }

        /// <summary>
        /// Returns an string representation of the current Key.
        /// </summary>
        /// <returns>A string representation of the current ToggleEntity</returns>
        public override string ToString()
        {
            // With a record held, its ToString wins even if id is set; with no record and id "A1",
            // the result is "A1", and with neither it is null.
            return entity == null ? id : entity.ToString();
        }

        #endregion

        #region Data Members

	    private WM_DZ_DLCKHWZMBase entity;

        private string _id;

        #endregion
    }
}
