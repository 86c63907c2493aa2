using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using CalvaNix.Common;
using CalvaNix.Entities;
using CalvaNix.Services;

namespace CalvaNix
{
    /// <summary>
    ///  不允许编辑下拉列表的ComboBoxEdit控件，扩展了值绑定等操作
    /// </summary>
    [System.ComponentModel.ToolboxItem(true)]
    public partial class TPComboBoxGrid : DevExpress.XtraEditors.XtraUserControl, DevExpress.XtraEditors.ISupportStyleController
    {
        #region  事件
        public event EventHandler JcjgCodeChanged;
        #endregion

        #region 数据
        List<CATEGORYVALUE> cboSource;
        #endregion

        #region 构造函数
        public TPComboBoxGrid()
        {
            InitializeComponent();
            this.cboSource = new List<CATEGORYVALUE>();
            this.JcjgGridControl.DataSource = this.cboSource;
            this.JcjgComboBoxEdit.TextChanged += this.JcjgComboBoxEdit_CodeChanged;
            this.JcjgComboBoxEdit.QueryPopUp += this.JcjgComboBoxEdit_QueryPopUp;
            this.JcjgGridView.CellValueChanged += this.JcjgGridView_CellValueChanged;

        }
        #endregion

        #region  公共属性
        /// <summary>
        /// 绑定下拉列表主键值
        /// </summary>
        public string KeyCode
        {
            get; set;
        }

        /// <summary>
        /// 绑定下拉列表指定文本字段
        /// </summary>
        public String KeyName
        {
            get
            {
                // The name of the ticked value.
                CATEGORYVALUE selected = this.cboSource.Find(t => t.IsSelected);
                return selected == null ? null : selected.ItemName;
            }
        }

        #endregion

        /// <summary>
        /// 加载检验结果
        /// </summary>
        /// <param name="categoryId"></param>
        public void LoadJcjgList(string categoryId)
        {
            var jsonResut = new KeyValueService().GetEntity(categoryId).ToString();
            JsonJcjgValue jcjg = new JsonJcjgValue(jsonResut);

            if (null != jcjg.Nameinfo)
            {
                this.cboSource.Clear();
                foreach (var t in jcjg.Nameinfo)
                {
                    t.IsSelected = t.IsDefault == "1";
                    this.cboSource.Add(t);

                    if (t.IsSelected)
                        this.JcjgComboBoxEdit.Text = t.ItemName;
                }

                this.JcjgGridControl.RefreshDataSource();
            }
        }

        #region  下拉菜单检验结果改变事件（代码方式改变的值）
        /// <summary>
        /// 通知本窗体中比较该项检验与其它项检验的值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JcjgComboBoxEdit_CodeChanged(object sender, EventArgs e)
        {
            if (JcjgCodeChanged != null)
                JcjgCodeChanged(sender, EventArgs.Empty);
         

        }

        #endregion

        #region  判断显示结果是否与行中存储的一致，不一致不允许关闭DropDown
        private void JcjgComboBoxEdit_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }


        #endregion

        #region  检验结果选择行
        /// <summary>
        /// 检验结果选择行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JcjgGridView_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "IsSelected")
            {
                var o = this.JcjgGridView.GetRow(e.RowHandle) as CATEGORYVALUE;
                if (o != null)
                    this.JcjgComboBoxEdit.Text = o.ItemName;
            }
        }


        #endregion

        #region  Code div
        public IStyleController StyleController
        {
            get
            {
                return null;
            }

            set
            {
                
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PopupContainerEdit JcjgComboBoxEdit;
        private DevExpress.XtraEditors.PopupContainerControl popupControlContainer1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private TPGridControl JcjgGridControl;
        private TPGridView JcjgGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;

        private void InitializeComponent() {
            this.JcjgComboBoxEdit = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupControlContainer1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.JcjgGridControl = new CalvaNix.TPGridControl();
            this.JcjgGridView = new CalvaNix.TPGridView();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.JcjgComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JcjgGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JcjgGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            base.SuspendLayout();
            this.JcjgComboBoxEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.JcjgComboBoxEdit.Location = new System.Drawing.Point(2, 2);
            this.JcjgComboBoxEdit.Name = "JcjgComboBoxEdit";
            this.JcjgComboBoxEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JcjgComboBoxEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.JcjgComboBoxEdit.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.JcjgComboBoxEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.JcjgComboBoxEdit.Properties.NullText = "请选择";
            this.JcjgComboBoxEdit.Properties.PopupControl = this.popupControlContainer1;
            this.JcjgComboBoxEdit.Properties.PopupSizeable = false;
            this.JcjgComboBoxEdit.Properties.ShowAddNewButton = DevExpress.Utils.DefaultBoolean.True;
            this.JcjgComboBoxEdit.Size = new System.Drawing.Size(184, 22);
            this.popupControlContainer1.Controls.Add(this.simpleButton1);
            this.popupControlContainer1.Controls.Add(this.JcjgGridControl);
            this.popupControlContainer1.Location = new System.Drawing.Point(296, 32);
            this.popupControlContainer1.Name = "popupControlContainer1";
            this.popupControlContainer1.Size = new System.Drawing.Size(184, 262);
            this.popupControlContainer1.TabIndex = 2;
            this.simpleButton1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.simpleButton1.Location = new System.Drawing.Point(0, 236);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(184, 26);
            this.simpleButton1.TabIndex = 1;
            this.simpleButton1.Text = "确 认";
            this.JcjgGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.JcjgGridControl.Location = new System.Drawing.Point(0, 0);
            this.JcjgGridControl.MainView = this.JcjgGridView;
            this.JcjgGridControl.Name = "JcjgGridControl";
            this.JcjgGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2});
            this.JcjgGridControl.Size = new System.Drawing.Size(184, 236);
            this.JcjgGridControl.TabIndex = 0;
            this.JcjgGridControl.Text = "检验结果";
            this.JcjgGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelected,
            this.gridColumn2,
            this.gridColumn3});
            this.JcjgGridView.GridControl = this.JcjgGridControl;
            this.JcjgGridView.Name = "JcjgGridView";
            this.JcjgGridView.OptionsBehavior.AlignGroupSummaryInGroupRow = DevExpress.Utils.DefaultBoolean.False;
            this.JcjgGridView.OptionsBehavior.AllowPixelScrolling = DevExpress.Utils.DefaultBoolean.False;
            this.JcjgGridView.OptionsBehavior.KeepFocusedRowOnUpdate = false;
            this.JcjgGridView.OptionsBehavior.SummariesIgnoreNullValues = true;
            this.JcjgGridView.OptionsCustomization.AllowColumnMoving = false;
            this.JcjgGridView.OptionsCustomization.AllowFilter = false;
            this.JcjgGridView.OptionsCustomization.AllowGroup = false;
            this.JcjgGridView.OptionsCustomization.AllowQuickHideColumns = false;
            this.JcjgGridView.OptionsCustomization.AllowSort = false;
            this.JcjgGridView.OptionsFind.AllowFindPanel = false;
            this.JcjgGridView.OptionsMenu.EnableColumnMenu = false;
            this.JcjgGridView.OptionsMenu.EnableFooterMenu = false;
            this.JcjgGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.JcjgGridView.OptionsMenu.ShowAutoFilterRowItem = false;
            this.JcjgGridView.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.JcjgGridView.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.JcjgGridView.OptionsNavigation.AutoFocusNewRow = true;
            this.JcjgGridView.OptionsNavigation.EnterMoveNextColumn = true;
            this.JcjgGridView.OptionsView.GroupDrawMode = DevExpress.XtraGrid.Views.Grid.GroupDrawMode.Standard;
            this.JcjgGridView.OptionsView.ShowColumnHeaders = false;
            this.JcjgGridView.OptionsView.ShowFooter = false;
            this.JcjgGridView.OptionsView.ShowIndicator = false;
            this.colSelected.Caption = "勾选";
            this.colSelected.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colSelected.FieldName = "IsSelected";
            this.colSelected.MaxWidth = 60;
            this.colSelected.MinWidth = 60;
            this.colSelected.Name = "Selected";
            this.colSelected.OptionsColumn.AllowMove = false;
            this.colSelected.OptionsColumn.AllowSize = false;
            this.colSelected.OptionsFilter.AllowFilter = false;
            this.colSelected.OptionsFilter.AllowSummaryFilter = false;
            this.colSelected.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = true;
            this.repositoryItemCheckEdit1.ValueUnchecked = false;
            this.gridColumn2.Caption = "检验结果";
            this.gridColumn2.FieldName = "ItemName";
            this.gridColumn2.MaxWidth = 140;
            this.gridColumn2.MinWidth = 140;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowMove = false;
            this.gridColumn2.OptionsColumn.AllowSize = false;
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsFilter.AllowFilter = false;
            this.gridColumn2.OptionsFilter.AllowSummaryFilter = false;
            this.gridColumn2.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn3.Caption = "IsDefault";
            this.gridColumn3.ColumnEdit = this.repositoryItemCheckEdit2;
            this.gridColumn3.FieldName = "IsDefault";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.repositoryItemCheckEdit2.ValueChecked = "1";
            this.repositoryItemCheckEdit2.ValueUnchecked = "0";
            this.panelControl1.Controls.Add(this.JcjgComboBoxEdit);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(2);
            this.panelControl1.Size = new System.Drawing.Size(188, 26);
            this.panelControl1.TabIndex = 3;
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 26);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(188, 30);
            this.panelControl2.TabIndex = 4;
            base.ActiveLookAndFeel.SetSkinStyle("The Bezier");
            base.ActiveLookAndFeel.UseDefaultLookAndFeel = false;
            base.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.Controls.Add(this.panelControl2);
            base.Controls.Add(this.panelControl1);
            base.Name = "TpComboBoxGrid";
            base.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            base.Size = new System.Drawing.Size(188, 56);
            ((System.ComponentModel.ISupportInitialize)(this.JcjgComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JcjgGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JcjgGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            base.ResumeLayout(false);
        }
        #endregion
    }
}
