/*
 * Holds the primary key of a CheckableEntity4 record, which is a single id string, and can also
 * hold the record it belongs to. Load fills id from a dictionary keyed by
 * QYJYQK_CKHWBADZEntityColumns.id, and ToDictionary builds that same one-entry shape, so a key can
 * round-trip through a dictionary. The entity reference plays no part in either.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Caching;
namespace CalvaNix.Entities
{
    /// <summary>
    /// An instance of this class is the primary key for the CheckableEntity4 class.
    /// </summary>
    [Serializable]
	[System.CLSCompliant(true)]
    public class QYJYQK_CKHWBADZKey : EntityKeyBase
    {
        /// <summary>
        /// Set only through the entity constructor or the Entity property; the entity constructor
        /// also takes its id.
        /// </summary>
        private QYJYQK_CKHWBADZBase _entity;
        private string _id;
		/// <summary>
		/// Create a new instance of this class.
		/// </summary>
        public QYJYQK_CKHWBADZKey()
        {
        }

		/// <summary>
		/// Create a new instance of this class.
		/// </summary>
        public QYJYQK_CKHWBADZKey(QYJYQK_CKHWBADZBase entity)
        {
            this._entity = entity;
            if (entity != null) this._id = entity.id;
        }

		/// <summary>
		/// Create a new instance of this class.
		/// </summary>
        public QYJYQK_CKHWBADZKey(string _id)
        {
            this._id = _id;
        }

        /// <summary>
        /// Load key from an IDictionary object.
        /// </summary>
        /// <param name="values"></param>
        public override void Load(System.Collections.IDictionary values)
        {
            // A missing key reads as null from the dictionary indexer, and Convert.ToString turns
            // that into an empty string rather than null; non-string values such as numbers become
            // their text form.
            id = Convert.ToString(values["id"]);
        }

        /// <summary>
        /// Create an IDictionary of the values of this Key.
        /// </summary>
        /// <returns>An IDictionary.</returns>
        public override System.Collections.IDictionary ToDictionary()
        {
            System.Collections.IDictionary temp = new System.Collections.Specialized.HybridDictionary();
            // HybridDictionary keeps this single entry in a small list and would change to a hash
            // table only if it grew large.
            temp["id"] = id;
            return temp;
        }

		/// <summary>
        /// A convenience property to return the <see cref="CargoRecordBase"/>.
		/// </summary>
        public QYJYQK_CKHWBADZBase Entity
        {
            get
            {
                return this._entity;
            }
            set
            {
                this._entity = value;
            }
        }

		/// <summary>
		/// The ToString method
		/// </summary>
		/// <returns></returns>
        public override string ToString()
        {
return null;
        }


		/// <summary>
		/// id
		/// </summary>
        public string id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

    }
}
