/*
 * Event data naming which SYS_CONFIG column an event concerns and, optionally, a value for it.
 * Both are set once through a constructor and then exposed read-only.
 */
using System;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Utility;

namespace CalvaNix.Entities {
    public class SYS_CONFIGEventArgs : EventArgs {
        /// <summary>
        /// Creates a new <see cref="SYS_CONFIGEventArgs"/> instance.
        /// </summary>
        public SYS_CONFIGEventArgs(SYS_CONFIGColumn column) {
            // With this overload Value stays at its default of null.
            this.column = column;
        }

        /// <summary>
        /// Creates a new <see cref="SYS_CONFIGEventArgs"/> instance.
        /// </summary>
        public SYS_CONFIGEventArgs(SYS_CONFIGColumn column, object value) {
            this.column = column;
            this.value = value;
        }

        public SYS_CONFIGColumn Column { get { return column; } }
        public object Value { get { return value; } }
        private SYS_CONFIGColumn column;
        private object value;
    } //end class
} //end namespace
