/*
 * The program's own editor and grid classes used by its windows' designers: the DevExpress
 * editors and grid under the program's names.
 */
namespace CalvaNix
{
    public class TPTextEdit : DevExpress.XtraEditors.TextEdit
    {
    }

    public class TPDateEdit : DevExpress.XtraEditors.DateEdit
    {
    }

    public class TPGridControl : DevExpress.XtraGrid.GridControl
    {
    }

    public class TPGridView : DevExpress.XtraGrid.Views.Grid.GridView
    {
    }
}
