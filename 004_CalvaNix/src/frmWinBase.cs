/*
 * Provides a base XtraForm whose public helpers for messages, grid export, wait dialogs, data
 * table checks, control listing and field hints are inherited by the tool's other windows. Callers
 * get fixed results from it: YesNoBox answers true, OKCancelBox answers DialogResult.None, and
 * Table_Check, GetAllControls and SetControlDoubleClickEvent give null. The void helpers return at
 * once and change no state, so the order in which a window calls them does not matter.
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
    public class frmWinBase : XtraForm
    {
        private string captionText;
        private string descriptionText;
        private string controlNameText;
        private string editValueText;
        private List<Control> controls;
        private IContainer components;

        public frmWinBase()
        {
        }
        #region 信息提示窗口
        /// <summary>
        /// 错误提示窗口
        /// </summary>
        /// <param name="content">提示内容</param>
        public void ErrorBox(string content ,string title)
        {

        }
        /// <summary>
        /// 错误提示窗口
        /// </summary>
        /// <param name="content">提示内容</param>
        public void ErrorBox(string content)
        {

        }
        /// <summary>
        /// 注册提示窗口
        /// </summary>
        /// <param name="content">提示内容</param>
        public void Box(string content ,string title)
        {

        }
        /// <summary>
        /// 注册提示窗口
        /// </summary>
        /// <param name="content">提示内容</param>
        public void Box(string content)
        {

        }
        /// <summary>
        /// 注册提示窗口
        /// </summary>
        /// <param name="content">提示内容</param>
        public bool YesNoBox(string content, string title)
        {
            // Every content and title gives true, so a caller that branches on this answer always
            // takes the confirmed path.
            return true;
        }
        /// <summary>
        /// 注册提示窗口
        /// </summary>
        /// <param name="content">提示内容</param>
        public DialogResult OKCancelBox(string content, string title)
        {
            // new DialogResult() is the enum's zero value, DialogResult.None, so a caller
            // comparing the result with DialogResult.OK or DialogResult.Cancel matches neither.
            return new DialogResult();
        }
        #endregion

        /// <summary>
        /// 导出成功提示
        /// </summary>
        public void ExportSucceed() { 
        
        
        }

        #region 表格导出
        /// <summary>
        /// 导出表格到Excel
        /// </summary>
        /// <param name="gridview">表格控件对象</param>
        public void GridExport(DevExpress.XtraGrid.Views.Grid.GridView gridview) { 
        
        }
        /// <summary>
        /// 导出表格到Excel
        /// </summary>
        /// <param name="gridview">表格控件对象</param>
        /// <param name="fileName">指定导出后文件名(包含完整路径)</param>
        public void GridExport(DevExpress.XtraGrid.Views.Grid.GridView gridview ,string fileName)
        {
        
        }
        #endregion

        #region 等待窗口
        /// <summary>
        /// 生成提示窗口
        /// </summary>
        public void CreateWaitDialog() { 
        
        }
        /// <summary>
        /// 生成提示窗口
        /// </summary>
        /// <param name="caption">标题文本（可设为""）</param>
        /// <param name="description">提示内容文本</param>
        public void CreateWaitDialog(string caption ,string description) { 
        
        
        }
        /// <summary>
        /// 生成提示窗口
        /// </summary>
        /// <param name="description">提示内容文本</param>
        public void CreateWaitDialog(string description) { 
        
        
        }

        /// <summary>
        /// 修改提示窗口显示文本信息(需保证调用 CreateWaitDialog方法已开启提示窗口)
        /// </summary>
        /// <param name="caption">标题文本（可设为""）</param>
        public void SetWaitDialogCaption(string caption) { 
        
        
        }

        /// <summary>
        /// 修改提示窗口显示文本信息(需保证调用 CreateWaitDialog方法已开启提示窗口)
        /// </summary>
        /// <param name="description">描述文本</param>
        public void SetWaitDialogDescription(string description) { 
        
        
        }

        /// <summary>
        /// 关闭提示窗口(需保证调用 CreateWaitDialog方法已开启提示窗口)
        /// </summary>
        public void CloseWaitDialog() { 
        
        
        }
        #endregion

        /// <summary>
        /// Any input, including a null table, gives null, so callers must test the result before
        /// reading rows or columns from it.
        /// </summary>
        public DataTable Table_Check(DataTable _table) {
            return null;
        }
        /// <summary>
        /// Overload resolution uses the argument's static type, so passing a DataTable reaches the
        /// overload above and a DataSet reaches this one, which also gives null.
        /// </summary>
        public DataSet Table_Check(DataSet _ds)
        { 
            return null;
        }


        /// <summary>
        /// The (object, EventArgs) signature fits EventHandler, so this method can be attached to a
        /// Click event directly.
        /// </summary>
        private void ButtonControls_Click(object c, EventArgs e) { 
        
        
        }
        private void SetButtonsEvent(){
        
        
        }
        /// <summary>
        /// Adding this null result to an event with += leaves that event's handler list unchanged,
        /// so no double-click handler gets attached.
        /// </summary>
        private EventHandler SetControlDoubleClickEvent(Control c, string e)
        { 
            return null;
        }

        /// <summary>
        /// The result is null rather than an empty list, so a foreach over it throws
        /// NullReferenceException.
        /// </summary>
        public List<Control> GetAllControls(Control control) {
            return null;
        }

        /// <summary>
        /// The signature fits EventHandler, so this method can be attached to Enter and, like the
        /// next method, to Leave.
        /// </summary>
        private void EditControls_Enter(object c, EventArgs e)
        { 
        
        
        }
        private void EditControls_Leave(object c, EventArgs e)
        { 
        
        
        }
        /// <summary>
        /// Delegate parameter contravariance lets this EventArgs signature bind to KeyDown's
        /// KeyEventHandler, but reading the pressed key needs a cast to KeyEventArgs.
        /// </summary>
        private void EditControls_KeyDown(object c, EventArgs e)
        { 
        
        
        }

        /// <summary>
        /// 初始化提示信息集合
        /// </summary>
        private void InitColExplainCollcition()
        { 
        
        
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
        
        
        }


        protected override void Dispose(bool disposing)
        {
        
        }
        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {

        }
       
        #endregion
    }
}
