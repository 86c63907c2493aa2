/*
 * Adds an IsChecked property to CargoRecordBase; assigned values are kept in _isChecked and read
 * back, and a new record reads as checked.
 */
using System;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using CalvaNix.Entities;
namespace CalvaNix.Entities
{
	/// <summary>
	/// 表:CKHWBADZ
	/// </summary>
    [Serializable]
	[System.CLSCompliant(true)]
    public class QYJYQK_CKHWBADZ : QYJYQK_CKHWBADZBase
    {
        private bool _isChecked = true;

        public bool IsChecked
        {
            set { _isChecked = value; }
            get { return _isChecked; }
        }
    }
}
