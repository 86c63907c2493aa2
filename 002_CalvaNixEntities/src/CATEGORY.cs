/*
 * Adds to the category record a list of CATEGORYVALUE items that callers read and replace through
 * ValueList.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Data.SqlClient;

namespace CalvaNix.Entities
{	
	/// <summary>
	/// This class is the custom entity class for the CATEGORY table.	
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class CATEGORY : CATEGORYBase
	{ 
        /// <summary>
        /// Null until a list is assigned, since nothing here creates one.
        /// </summary>
        private List<CATEGORYVALUE> _valueList = null;
        
        public List<CATEGORYVALUE> ValueList
        {
            get { return _valueList; }
            set { _valueList = value; }
        }
	}	
}
