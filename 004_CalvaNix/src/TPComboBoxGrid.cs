/*
 * Adds to the drop-down control a nested helper that holds one category value and four item
 * checks, each of which accepts every item it is given.
 */
using System.Windows.Forms;
using CalvaNix.Common;
using CalvaNix.Entities;
using CalvaNix.Services;
using DevExpress.XtraEditors.Repository;

namespace CalvaNix
{
    public partial class TPComboBoxGrid
    {
        private sealed class CategoryFilter
        {
            public CATEGORYVALUE Category;
            /// <summary>
            /// Returns true without reading its argument, so even a null item passes; the three
            /// checks below behave the same.
            /// </summary>
            public bool IsActiveItem(CATEGORYVALUE o)
            {
                return true;
            }
            public bool IsVisibleItem(CATEGORYVALUE o)
            {
                return true;
            }
            public bool IsEnabledItem(CATEGORYVALUE o)
            {
                return true;
            }
            public bool IsSelectedItem(CATEGORYVALUE o)
            {
                return true;
            }
        }
    }
}
