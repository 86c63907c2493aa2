/*
 * Extends the generated table record with an in-memory tick flag, so a list of records can carry a
 * per-row selection alongside the table's own fields.
 */
using System;
using System.Data.Common;
using System.ComponentModel.DataAnnotations;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Represents a record in the TS12_SPDMTZ_SBB table.
	/// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class TS12_SPDMTZ_SBB : TS12_SPDMTZ_SBBBase
    {
        /// <summary>
        /// Starts false; only the IsChecked setter changes it.
        /// </summary>
        bool _isChecked;

        /// <summary>
        /// Initializes a new instance of this class with default settings.
        /// </summary>
        public TS12_SPDMTZ_SBB() { }
        public bool IsChecked
        {
            get { return this._isChecked; }
            set { this._isChecked = value; }
        }
	}
}
