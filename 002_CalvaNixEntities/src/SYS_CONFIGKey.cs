/*
 * Holds the primary key of a SYS_CONFIG row, the single string syscfg_ID, optionally alongside the
 * entity it came from. Load and ToDictionary move the key in and out of a dictionary under the
 * IBASE_SYS_CONFIG.syscfg_ID name, so a dictionary from ToDictionary can be passed back to Load.
 * ToString renders the key for display.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Utility;
using CalvaNix.Entities;

namespace CalvaNix.Entities {
    [Serializable]
    [CLSCompliant(true)]
    public class SYS_CONFIGKey : EntityKeyBase {
        /// <summary>
        /// Creates a new <see cref="SYS_CONFIGKey"/> instance.
        /// </summary>
        public SYS_CONFIGKey() : base() {
        }

        /// <summary>
        /// Creates a new <see cref="SYS_CONFIGKey"/> instance.
        /// </summary>
        public SYS_CONFIGKey(SYS_CONFIGBase entity) {
            // The entity must not be null, since its ID is read at once. The key keeps its own
            // copy, so later changes to the entity's syscfg_ID do not update it.
            this.entity = entity;

            this.syscfg_ID = entity.syscfg_ID;
        }

        /// <summary>
        /// Creates a new <see cref="SYS_CONFIGKey"/> instance.
        /// </summary>
        public SYS_CONFIGKey(string _syscfg_ID) {
            this.syscfg_ID = _syscfg_ID;
        }

        public SYS_CONFIGBase Entity {
            get { return entity; }
            set { entity = value; }
        }
        private SYS_CONFIGBase entity;

        public string syscfg_ID {
            get { return _syscfg_ID; }
            set { _syscfg_ID = value; }
        }
        private string _syscfg_ID;

        public override void Load(IDictionary values) {
            // With a Hashtable a missing entry gives null. A non-string value makes the cast throw
            // InvalidCastException.
            this.syscfg_ID = (String)values["syscfg_ID"];
        }

        public override IDictionary ToDictionary() {
            // A new Hashtable is built on each call, so callers can change it without affecting
            // the key.
            IDictionary values = new Hashtable();

            values.Add("syscfg_ID", this.syscfg_ID);

            return values;
        }

        public override string ToString() {
            string separatorLabel = " - ";

            string pkValues = string.Empty;
            // A null or empty ID prints as "(null)". A separator is appended here and the last one
            // is cut below, so "ABC" becomes "ABC - " and then "ABC".
            pkValues += ((this.syscfg_ID != null && this.syscfg_ID.ToString().Length > 0) ? this.syscfg_ID : "(null)") + separatorLabel;
            
            if (pkValues.LastIndexOf(separatorLabel) > -1)
                pkValues = pkValues.Remove(pkValues.LastIndexOf(separatorLabel));

            return pkValues;
        }
    } //end class
} //end namespace
