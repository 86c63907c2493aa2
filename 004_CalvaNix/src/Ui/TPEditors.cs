/*
 * The program's own editor and grid classes used by its windows' designers: the DevExpress
 * editors and grid under the program's names.
 */
namespace CalvaNix
{
    public class TPTextEdit : DevExpress.XtraEditors.TextEdit
    {
        /// <summary>The message of the field's error, shown as its tooltip.</summary>
        public string Error { get; set; }
    }

    public class TPDateEdit : DevExpress.XtraEditors.DateEdit
    {
    }

    public class TPGridControl : DevExpress.XtraGrid.GridControl
    {
        /// <summary>
        /// The grid's view.
        /// </summary>
        public TPGridView Grid
        {
            get { return MainView as TPGridView; }
        }
    }

    public class TPGridView : DevExpress.XtraGrid.Views.Grid.GridView
    {
        /// <summary>
        /// The record of the grid's current row (null when there is none).
        /// </summary>
        public object SelectedRecords
        {
            get { return GridControl == null || GridControl.CurrentRow == null ? null : GridControl.CurrentRow.DataBoundItem; }
        }
    }
}
