/*
 * Provides a base XtraForm whose public helpers for messages, grid export, wait dialogs, data
 * table checks, control listing and field hints are inherited by the tool's other windows. The
 * message helpers show XtraMessageBox dialogs (YesNoBox answers whether Yes was chosen,
 * OKCancelBox gives the button chosen); GridExport writes the grid's visible columns and rows to a
 * file; the wait dialog is a small window kept until CloseWaitDialog; Table_Check never gives null;
 * GetAllControls lists every control under a control; entering an editor shows its field hint.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Registrator;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout.ViewInfo;
using CalvaNix.Common;
using CalvaNix.Services;
using CalvaNix.Entities;
using DevExpress.XtraGrid.Views.Grid;

namespace CalvaNix
{
    public partial class frmWinBase : XtraForm
    {
        private string captionText;
        private string descriptionText;
        private string controlNameText;
        private string editValueText;
        private List<Control> controls;
        private IContainer components;

        public frmWinBase()
        {
            InitializeComponent();
            this.Load += delegate(object o, EventArgs e) { SetButtonsEvent(); };
        }
        #region 信息提示窗口
        /// <summary>
        /// 错误提示窗口
        /// </summary>
        /// <param name="content">提示内容</param>
        public void ErrorBox(string content ,string title)
        {
            XtraMessageBox.Show(content, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        /// <summary>
        /// 错误提示窗口
        /// </summary>
        /// <param name="content">提示内容</param>
        public void ErrorBox(string content)
        {
            ErrorBox(content, Tips.Title_Tip);
        }
        /// <summary>
        /// 注册提示窗口
        /// </summary>
        /// <param name="content">提示内容</param>
        public void Box(string content ,string title)
        {
            XtraMessageBox.Show(content, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// 注册提示窗口
        /// </summary>
        /// <param name="content">提示内容</param>
        public void Box(string content)
        {
            Box(content, Tips.Title_Tip);
        }
        /// <summary>
        /// 注册提示窗口
        /// </summary>
        /// <param name="content">提示内容</param>
        public bool YesNoBox(string content, string title)
        {
            return XtraMessageBox.Show(content, title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }
        /// <summary>
        /// 注册提示窗口
        /// </summary>
        /// <param name="content">提示内容</param>
        public DialogResult OKCancelBox(string content, string title)
        {
            return XtraMessageBox.Show(content, title, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
        }
        #endregion

        /// <summary>
        /// 导出成功提示
        /// </summary>
        public void ExportSucceed() { 
            Box("导出成功！");
        }

        #region 表格导出
        /// <summary>
        /// 导出表格到Excel
        /// </summary>
        /// <param name="gridview">表格控件对象</param>
        public void GridExport(DevExpress.XtraGrid.Views.Grid.GridView gridview) { 
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Excel(*.xls)|*.xls";
                dialog.FileName = this.Text;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    GridExport(gridview, dialog.FileName);
                }
            }
        }
        /// <summary>
        /// 导出表格到Excel
        /// </summary>
        /// <param name="gridview">表格控件对象</param>
        /// <param name="fileName">指定导出后文件名(包含完整路径)</param>
        public void GridExport(DevExpress.XtraGrid.Views.Grid.GridView gridview ,string fileName)
        {
            // One tab-separated line per row under a line of captions, which Excel opens as a sheet.
            List<DevExpress.XtraGrid.Columns.GridColumn> columns = new List<DevExpress.XtraGrid.Columns.GridColumn>();
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in gridview.Columns)
            {
                if (column.Visible)
                {
                    columns.Add(column);
                }
            }
            using (System.IO.StreamWriter writer = new System.IO.StreamWriter(fileName, false, System.Text.Encoding.Unicode))
            {
                writer.WriteLine(string.Join("\t", columns.ConvertAll(c => c.Caption)));
                for (int i = 0; i < gridview.RowCount; i++)
                {
                    writer.WriteLine(string.Join("\t", columns.ConvertAll(c => gridview.GetRowCellDisplayText(i, c))));
                }
            }
            ExportSucceed();
        }
        #endregion

        #region 等待窗口
        /// <summary>
        /// 生成提示窗口
        /// </summary>
        public void CreateWaitDialog() { 
            CreateWaitDialog("", "正在处理，请稍候...");
        }
        /// <summary>
        /// 生成提示窗口
        /// </summary>
        /// <param name="caption">标题文本（可设为""）</param>
        /// <param name="description">提示内容文本</param>
        public void CreateWaitDialog(string caption ,string description) { 
            CloseWaitDialog();
            captionText = caption;
            descriptionText = description;
            waitLabel = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter, Text = description };
            waitDialog = new Form
            {
                Text = caption,
                FormBorderStyle = FormBorderStyle.FixedDialog,
                ControlBox = false,
                ShowInTaskbar = false,
                StartPosition = FormStartPosition.CenterScreen,
                ClientSize = new System.Drawing.Size(260, 60)
            };
            waitDialog.Controls.Add(waitLabel);
            waitDialog.Show(this);
            waitDialog.Refresh();
        }
        /// <summary>
        /// 生成提示窗口
        /// </summary>
        /// <param name="description">提示内容文本</param>
        public void CreateWaitDialog(string description) { 
            CreateWaitDialog("", description);
        }

        /// <summary>
        /// 修改提示窗口显示文本信息(需保证调用 CreateWaitDialog方法已开启提示窗口)
        /// </summary>
        /// <param name="caption">标题文本（可设为""）</param>
        public void SetWaitDialogCaption(string caption) { 
            captionText = caption;
            if (waitDialog != null)
            {
                waitDialog.Text = caption;
                waitDialog.Refresh();
            }
        }

        /// <summary>
        /// 修改提示窗口显示文本信息(需保证调用 CreateWaitDialog方法已开启提示窗口)
        /// </summary>
        /// <param name="description">描述文本</param>
        public void SetWaitDialogDescription(string description) { 
            descriptionText = description;
            if (waitDialog != null)
            {
                waitLabel.Text = description;
                waitDialog.Refresh();
            }
        }

        /// <summary>
        /// 关闭提示窗口(需保证调用 CreateWaitDialog方法已开启提示窗口)
        /// </summary>
        public void CloseWaitDialog() { 
            if (waitDialog != null)
            {
                waitDialog.Close();
                waitDialog.Dispose();
                waitDialog = null;
            }
        }
        #endregion

        /// <summary>
        /// A null table gives an empty one, so callers can read rows and columns without a test.
        /// </summary>
        public DataTable Table_Check(DataTable _table) {
            return _table ?? new DataTable();
        }
        /// <summary>
        /// Overload resolution uses the argument's static type, so passing a DataTable reaches the
        /// overload above and a DataSet reaches this one: a null set gives an empty set holding one
        /// empty table.
        /// </summary>
        public DataSet Table_Check(DataSet _ds)
        { 
            if (_ds == null)
            {
                _ds = new DataSet();
            }
            if (_ds.Tables.Count == 0)
            {
                _ds.Tables.Add(new DataTable());
            }
            return _ds;
        }


        /// <summary>
        /// The (object, EventArgs) signature fits EventHandler, so this method can be attached to a
        /// Click event directly.
        /// </summary>
        private void ButtonControls_Click(object c, EventArgs e) { 
            // A click ends the field hint shown.
            toolTip.Hide(this);
        }
        private void SetButtonsEvent(){
            foreach (Control c in GetAllControls(this))
            {
                if (c is Button || c is SimpleButton)
                {
                    c.Click += ButtonControls_Click;
                }
                else if (c is BaseEdit)
                {
                    c.Enter += EditControls_Enter;
                    c.Leave += EditControls_Leave;
                    c.KeyDown += EditControls_KeyDown;
                    c.DoubleClick += SetControlDoubleClickEvent(c, c.Name);
                }
            }
        }
        /// <summary>
        /// Gives the handler that shows the hint of the field named <paramref name="e"/> when
        /// <paramref name="c"/> is double-clicked.
        /// </summary>
        private EventHandler SetControlDoubleClickEvent(Control c, string e)
        { 
            return delegate(object o, EventArgs args) { SetFormColToolTip(e); };
        }

        /// <summary>
        /// Every control under <paramref name="control"/>, children before grandchildren of the next
        /// child (depth first).
        /// </summary>
        public List<Control> GetAllControls(Control control) {
            controls = new List<Control>();
            AddControls(control, controls);
            return controls;
        }

        private static void AddControls(Control control, List<Control> list)
        {
            foreach (Control child in control.Controls)
            {
                list.Add(child);
                AddControls(child, list);
            }
        }

        /// <summary>
        /// The signature fits EventHandler, so this method can be attached to Enter and, like the
        /// next method, to Leave.
        /// </summary>
        private void EditControls_Enter(object c, EventArgs e)
        { 
            Control control = (Control)c;
            controlNameText = control.Name;
            editValueText = control.Text;
            SetFormColToolTip(control.Name);
        }
        private void EditControls_Leave(object c, EventArgs e)
        { 
            controlNameText = null;
            editValueText = null;
            toolTip.Hide(this);
        }
        /// <summary>
        /// Delegate parameter contravariance lets this EventArgs signature bind to KeyDown's
        /// KeyEventHandler, but reading the pressed key needs a cast to KeyEventArgs.
        /// </summary>
        private void EditControls_KeyDown(object c, EventArgs e)
        { 
            // F1 shows the field's hint again.
            if (((KeyEventArgs)e).KeyCode == Keys.F1)
            {
                SetFormColToolTip(((Control)c).Name);
            }
        }

        /// <summary>
        /// 初始化提示信息集合
        /// </summary>
        private void InitColExplainCollcition()
        { 
            if (columnExplainCollcition == null && Global.ColumnExplainList != null)
            {
                // The hints of this window are those whose TableName is the window's Name.
                columnExplainCollcition = Global.ColumnExplainList.Find(x => x.TableName == this.Name);
            }
        }
        /// <summary>
        /// This private auto-property starts as null and stays null until something assigns it.
        /// </summary>
        private ColumnExplainCollcition columnExplainCollcition {get ;set ;}
        /// <summary>
        /// 显示指定控件名称的提示信息
        /// </summary>
        /// <param name="colExplainName">控件名称</param>
        public void SetFormColToolTip(string colExplainName)
        { 
            InitColExplainCollcition();
            string explain = null;
            if (columnExplainCollcition != null && colExplainName != null)
            {
                columnExplainCollcition.TryGetValue(colExplainName, out explain);
            }
            Control[] found = this.Controls.Find(colExplainName, true);
            if (string.IsNullOrEmpty(explain) || found.Length == 0)
            {
                return;
            }
            toolTip.Show(explain, this, this.PointToClient(found[0].PointToScreen(new System.Drawing.Point(0, found[0].Height))), 5000);
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                CloseWaitDialog();
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new Container();
            this.toolTip = new ToolTip(this.components);
            this.titlePanel = new Panel();
            this.titlePicture = new PictureBox();
            this.SuspendLayout();
            // 
            // titlePanel: the title header with the window's title image
            // 
            this.titlePicture.Dock = DockStyle.Left;
            this.titlePicture.SizeMode = PictureBoxSizeMode.CenterImage;
            this.titlePicture.Width = 52;
            this.titlePanel.BackColor = System.Drawing.Color.White;
            this.titlePanel.Controls.Add(this.titlePicture);
            this.titlePanel.Dock = DockStyle.Top;
            this.titlePanel.Name = "titlePanel";
            this.titlePanel.Size = new System.Drawing.Size(300, 52);
            this.Controls.Add(this.titlePanel);
            this.Name = "frmWinBase";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
       
        #endregion
    }
}
