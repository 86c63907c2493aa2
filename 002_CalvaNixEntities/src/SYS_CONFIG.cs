/*
 * The concrete settings row entity; it adds a parameterless constructor and the change record
 * that the base's setters raise, so every column and behavior comes from SYS_CONFIGBase.

 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Common.Utility;
using CalvaNix.Entities;

namespace CalvaNix.Entities {
    [Serializable]
    [CLSCompliant(true)]
    public class SYS_CONFIG : SYS_CONFIGBase {
        /// <summary>
        /// Creates a new <see cref="SYS_CONFIG"/> instance.
        /// </summary>
        public SYS_CONFIG(): base() {
        }

        /// <summary>
        /// One change of a column, built by the base's setters before the write and passed as
        /// the value of the ColumnChanged event: the entity state then, the column, the old value
        /// and the new one.
        /// </summary>
        [Serializable]
        public class _SYS_CONFIGChangeEvent {
            public _SYS_CONFIGChangeEvent(EntityState entityState, SYS_CONFIGColumn column, object oldValue, object newValue) {
                this.EntityState = entityState;
                this.Column = column;
                this.OldValue = oldValue;
                this.NewValue = newValue;
            }

            public EntityState EntityState { get; private set; }
            public SYS_CONFIGColumn Column { get; private set; }
            public object OldValue { get; private set; }
            public object NewValue { get; private set; }
        }
    } //end class

} //end namespace
