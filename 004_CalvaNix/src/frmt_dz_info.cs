/*
 * Shows a generic form whose service, project, display type, table info and left-row values are
 * supplied through public properties by whoever opens it. The constructor builds the controls
 * first and only then subscribes the Load handler. The two buttons are wired to their click
 * handlers when the controls are built. On disposal, the shared container releases the validation
 * provider registered with it. Load builds the table's editors through the entry kind's operator;
 * force-sync has the validation provider check the editors' rules and, when all hold, writes every
 * editor's value into the service; adapt-columns widens the fields and their editors to the window.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;

using CalvaNix.Data;
using CalvaNix.Services;
using CalvaNix.Entities;
using CalvaNix.Common;

namespace CalvaNix
{
    /// <summary>
    /// The constraints require T to derive from ServiceBase over the same id and key types, and all
    /// three type arguments to have parameterless constructors.
    /// </summary>
    public class frmt_dz_info<T, EntityId, EntityKey> : frmWinBase where T : ServiceBase<EntityId, EntityKey>, new()
     where EntityId : IEntityId<EntityKey>, new()
      where EntityKey : IEntityKey, new()
    {
        #region < Defined >
        /// <summary>
        /// This field initializer runs before the constructor body, so the operator exists before
        /// InitializeComponent is called.
        /// </summary>
        private DzOperate<T, EntityId, EntityKey> dzPageCommOperateSer = new DzOperate<T, EntityId, EntityKey>();

        /// <summary>
        /// The validation provider is constructed with this container, so disposing the container
        /// also disposes the provider.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private PanelControl panelControl1;
        private SimpleButton btnForceSync;
        private SimpleButton btn_adaptColumns;
        public DXValidationProvider dxValidationProvider;

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public frmt_dz_info()
        {
            InitializeComponent();

            // Load is raised when the form is first shown, after the constructor returns, so the
            // handler always sees the controls already created.
            this.Load += new EventHandler(frmt_dz_info_Load);
        }
        #endregion < Defined End >

        #region < Property >

        /// <summary>
        /// NameService服务提供者
        /// </summary>
        public T Service { get; set; }

        /// <summary>
        ///  当前TabPage 对应的项目
        /// </summary>
        public EntityId CurrentEntityId { get; set; }

        /// <summary>
        /// DZ界面 展示类型
        /// </summary>
        public DzType Dztype { get; set; }

        /// <summary>
        /// DZ界面 对应的表信息
        /// </summary>
        public DZTableInfoJs TableInfo { get; set; }

        /// <summary>
        /// DZ界面 对应的左侧表格当前选中行的值
        /// </summary>
        public Dictionary<string, string> CurrentLeftValue { get; set; }
        #endregion < Property End >

        protected void frmt_dz_info_Load(object sender, EventArgs e)
        {
            if (TableInfo == null)
            {
                return;
            }
            dzPageCommOperateSer = DzOperate<T, EntityId, EntityKey>.GetDzOperateInstance(this, TableInfo, Dztype, Service, CurrentEntityId)
                ?? new DzOperate<T, EntityId, EntityKey>(this, TableInfo, Dztype, Service, CurrentEntityId);
            dzPageCommOperateSer.ControlInitValidation += SetValidationRule;
            Dictionary<string, string> leftValue = CurrentLeftValue ?? new Dictionary<string, string>();
            dzPageCommOperateSer.InitControl(leftValue);
            dzPageCommOperateSer.LoadLeftData(leftValue);
            dzPageCommOperateSer.LoadData();
        }

        /// <summary>
        /// 强制同步
        /// </summary>
        /// <param name="c"></param>
        /// <param name="e"></param>
        void btnForceSync_Click(object c, EventArgs e)
        {
            // Nothing is written while an editor breaks its rule; the provider marks each such editor.
            if (TableInfo == null || TableInfo.Columns == null || !dxValidationProvider.Validate())
            {
                return;
            }
            foreach (DZColumnInfoJs col in TableInfo.Columns)
            {
                if (col.ColumnData == null)
                {
                    continue;
                }
                foreach (Control editor in layoutControl1.Controls.Find(col.ColumnData.ColumnName, true))
                {
                    BaseEdit edit = editor as BaseEdit;
                    dzPageCommOperateSer.SetColumnValue(col, edit != null ? edit.EditValue : editor.Text);
                }
            }
        }

        /// <summary>
        /// 适配GridColumn
        /// </summary>
        /// <param name="c"></param>
        /// <param name="e"></param>
        void btn_adaptColumns_Click(object c, EventArgs e)
        {
            // Mono counts a shown scroll bar in ClientSize; the fields stay left of it.
            int width = layoutControl1.ClientSize.Width - 10 - (layoutControl1.VerticalScroll.Visible ? SystemInformation.VerticalScrollBarWidth : 0);
            foreach (BaseLayoutItem item in layoutControl1.Root.Items)
            {
                LayoutControlItem field = item as LayoutControlItem;
                if (field != null && width > 0)
                {
                    // The editors are built pinned at their entry size (DzOperate.InitControl);
                    // adapting frees their width so they fill the widened field.
                    if (field.Control != null)
                    {
                        field.Control.MinimumSize = new System.Drawing.Size(0, field.Control.MinimumSize.Height);
                        field.Control.MaximumSize = new System.Drawing.Size(0, field.Control.MaximumSize.Height);
                    }
                    field.Size = new System.Drawing.Size(width, field.Size.Height);
                }
            }
            layoutControl1.PerformLayout();
        }
        #region < Some Events >
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the call comes from the finalizer, and managed components
            // are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion < Some Events End >

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new LayoutControl();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.panelControl1 = new PanelControl();
            this.btnForceSync = new SimpleButton();
            this.btn_adaptColumns = new SimpleButton();
            this.dxValidationProvider = new DXValidationProvider(this.components);

            this.btnForceSync.Click += new EventHandler(this.btnForceSync_Click);
            this.btn_adaptColumns.Click += new EventHandler(this.btn_adaptColumns_Click);
            this.SuspendLayout();
            this.btnForceSync.Location = new System.Drawing.Point(10, 8);
            this.btnForceSync.Name = "btnForceSync";
            this.btnForceSync.Size = new System.Drawing.Size(90, 26);
            this.btnForceSync.Text = "强制同步";
            this.btn_adaptColumns.Location = new System.Drawing.Point(110, 8);
            this.btn_adaptColumns.Name = "btn_adaptColumns";
            this.btn_adaptColumns.Size = new System.Drawing.Size(90, 26);
            this.btn_adaptColumns.Text = "适配列";
            this.panelControl1.Controls.Add(this.btnForceSync);
            this.panelControl1.Controls.Add(this.btn_adaptColumns);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(600, 42);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.ClientSize = new System.Drawing.Size(600, 450);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.layoutControl1);
            // DzOperate takes the window's first control as its layout control.
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Name = "frmt_dz_info";
            this.ResumeLayout(false);
        }

        private void SetValidationRule(object c, Control e, ValidationRule f)
        {
            dxValidationProvider.SetValidationRule(e, f);
        }
    }
}
