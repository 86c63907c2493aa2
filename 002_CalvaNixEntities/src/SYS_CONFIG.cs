/*
 * The concrete settings row entity; it adds only a parameterless constructor, so every column and
 * behavior comes from SYS_CONFIGBase.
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
    } //end class
} //end namespace
