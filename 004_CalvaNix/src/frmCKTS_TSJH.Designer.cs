namespace CalvaNix
{
    partial class frmCKTS_TSJH
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txt_TSLX = new CalvaNix.TPTextEdit();
            this.txt_TSMC = new CalvaNix.TPTextEdit();
            this.txt_SCCJ = new CalvaNix.TPTextEdit();
            this.lue_CK = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_TSBM1 = new CalvaNix.TPTextEdit();
            this.txt_TSBM2 = new CalvaNix.TPTextEdit();
            this.txt_JLDW = new CalvaNix.TPTextEdit();
            this.txt_BGXM = new CalvaNix.TPTextEdit();
            this.txt_PH = new CalvaNix.TPTextEdit();
            this.txt_CZL = new CalvaNix.TPTextEdit();
            this.txt_HCZL = new CalvaNix.TPTextEdit();
            this.cmb_SFLL = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt_BGLL = new CalvaNix.TPTextEdit();
            this.lue_GHS = new DevExpress.XtraEditors.LookUpEdit();
            this.dt_NY = new CalvaNix.TPDateEdit();
            this.txt_KPH = new CalvaNix.TPTextEdit();
            this.txt_TSYT = new CalvaNix.TPTextEdit();
            this.cmb_TSLB = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt_SCPC = new CalvaNix.TPTextEdit();
            this.txt_BZ = new CalvaNix.TPTextEdit();
            this.btnFP = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lue_FapType = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btALC = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_CK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_SFLL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_GHS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_NY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_TSLB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_FapType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 288);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(624, 39);
            this.panelControl1.TabIndex = 6;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(528, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(88, 25);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(424, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(88, 25);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.layoutControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(624, 288);
            this.panelControl2.TabIndex = 7;
            // 
            // layoutControl1
            // 
            this.layoutControl1.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.layoutControl1.Controls.Add(this.txt_TSLX);
            this.layoutControl1.Controls.Add(this.txt_TSMC);
            this.layoutControl1.Controls.Add(this.txt_SCCJ);
            this.layoutControl1.Controls.Add(this.lue_CK);
            this.layoutControl1.Controls.Add(this.txt_TSBM1);
            this.layoutControl1.Controls.Add(this.txt_TSBM2);
            this.layoutControl1.Controls.Add(this.txt_JLDW);
            this.layoutControl1.Controls.Add(this.txt_BGXM);
            this.layoutControl1.Controls.Add(this.txt_PH);
            this.layoutControl1.Controls.Add(this.txt_CZL);
            this.layoutControl1.Controls.Add(this.txt_HCZL);
            this.layoutControl1.Controls.Add(this.cmb_SFLL);
            this.layoutControl1.Controls.Add(this.txt_BGLL);
            this.layoutControl1.Controls.Add(this.lue_GHS);
            this.layoutControl1.Controls.Add(this.dt_NY);
            this.layoutControl1.Controls.Add(this.txt_KPH);
            this.layoutControl1.Controls.Add(this.txt_TSYT);
            this.layoutControl1.Controls.Add(this.cmb_TSLB);
            this.layoutControl1.Controls.Add(this.txt_SCPC);
            this.layoutControl1.Controls.Add(this.txt_BZ);
            this.layoutControl1.Controls.Add(this.btnFP);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(620, 284);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem7,
            this.layoutControlItem4,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem31,
            this.layoutControlItem30,
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(620, 284);
            this.Root.TextVisible = false;
            // 
            // txt_TSLX
            // 
            this.txt_TSLX.EditValue = "";
            this.txt_TSLX.EnterMoveNextControl = true;
            this.txt_TSLX.Location = new System.Drawing.Point(378, 60);
            this.txt_TSLX.Name = "txt_TSLX";
            this.txt_TSLX.Properties.Appearance.BackColor = System.Drawing.Color.PeachPuff;
            this.txt_TSLX.Properties.Appearance.Options.UseBackColor = true;
            this.txt_TSLX.Properties.AutoHeight = false;
            this.txt_TSLX.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txt_TSLX.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_TSLX.Size = new System.Drawing.Size(230, 23);
            this.txt_TSLX.TabIndex = 5;
            // 
            // txt_TSMC
            // 
            this.txt_TSMC.EditValue = "";
            this.txt_TSMC.EnterMoveNextControl = true;
            this.txt_TSMC.Location = new System.Drawing.Point(84, 60);
            this.txt_TSMC.Name = "txt_TSMC";
            this.txt_TSMC.Properties.Appearance.BackColor = System.Drawing.Color.PeachPuff;
            this.txt_TSMC.Properties.Appearance.Options.UseBackColor = true;
            this.txt_TSMC.Properties.AutoHeight = false;
            this.txt_TSMC.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txt_TSMC.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_TSMC.Size = new System.Drawing.Size(220, 23);
            this.txt_TSMC.TabIndex = 6;
            // 
            // txt_SCCJ
            // 
            this.txt_SCCJ.EditValue = "";
            this.txt_SCCJ.EnterMoveNextControl = true;
            this.txt_SCCJ.Location = new System.Drawing.Point(84, 188);
            this.txt_SCCJ.Name = "txt_SCCJ";
            this.txt_SCCJ.Properties.AutoHeight = false;
            this.txt_SCCJ.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txt_SCCJ.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_SCCJ.Size = new System.Drawing.Size(222, 23);
            this.txt_SCCJ.TabIndex = 13;
            // 
            // lue_CK
            // 
            this.lue_CK.EnterMoveNextControl = true;
            this.lue_CK.Location = new System.Drawing.Point(378, 84);
            this.lue_CK.Name = "lue_CK";
            this.lue_CK.Properties.AutoHeight = false;
            this.lue_CK.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CK_BM2", 80, "仓库编码"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CK_BM10", 80, "仓库名称")});
            this.lue_CK.Properties.NullText = "";
            this.lue_CK.Properties.ValueMember = "CK_BM2";
            this.lue_CK.Properties.PopupWidth = 400;
            this.lue_CK.Size = new System.Drawing.Size(230, 23);
            this.lue_CK.TabIndex = 7;
            // 
            // txt_TSBM1
            // 
            this.txt_TSBM1.EditValue = "";
            this.txt_TSBM1.EnterMoveNextControl = true;
            this.txt_TSBM1.Location = new System.Drawing.Point(84, 112);
            this.txt_TSBM1.Name = "txt_TSBM1";
            this.txt_TSBM1.Properties.AutoHeight = false;
            this.txt_TSBM1.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txt_TSBM1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_TSBM1.Size = new System.Drawing.Size(222, 23);
            this.txt_TSBM1.TabIndex = 9;
            // 
            // txt_TSBM2
            // 
            this.txt_TSBM2.EditValue = "";
            this.txt_TSBM2.EnterMoveNextControl = true;
            this.txt_TSBM2.Location = new System.Drawing.Point(378, 112);
            this.txt_TSBM2.Name = "txt_TSBM2";
            this.txt_TSBM2.Properties.AutoHeight = false;
            this.txt_TSBM2.Size = new System.Drawing.Size(230, 23);
            this.txt_TSBM2.TabIndex = 10;
            // 
            // txt_JLDW
            // 
            this.txt_JLDW.EditValue = "";
            this.txt_JLDW.EnterMoveNextControl = true;
            this.txt_JLDW.Location = new System.Drawing.Point(84, 136);
            this.txt_JLDW.Name = "txt_JLDW";
            this.txt_JLDW.Properties.AutoHeight = false;
            this.txt_JLDW.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txt_JLDW.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_JLDW.Size = new System.Drawing.Size(222, 23);
            this.txt_JLDW.TabIndex = 11;
            // 
            // txt_BGXM
            // 
            this.txt_BGXM.EditValue = "";
            this.txt_BGXM.EnterMoveNextControl = true;
            this.txt_BGXM.Location = new System.Drawing.Point(378, 136);
            this.txt_BGXM.Name = "txt_BGXM";
            this.txt_BGXM.Properties.AutoHeight = false;
            this.txt_BGXM.Size = new System.Drawing.Size(230, 23);
            this.txt_BGXM.TabIndex = 12;
            // 
            // txt_PH
            // 
            this.txt_PH.EditValue = "";
            this.txt_PH.EnterMoveNextControl = true;
            this.txt_PH.Location = new System.Drawing.Point(84, 8);
            this.txt_PH.Name = "txt_PH";
            this.txt_PH.Properties.Appearance.BackColor = System.Drawing.Color.PeachPuff;
            this.txt_PH.Properties.Appearance.Options.UseBackColor = true;
            this.txt_PH.Properties.AutoHeight = false;
            this.txt_PH.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txt_PH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_PH.Size = new System.Drawing.Size(220, 23);
            this.txt_PH.TabIndex = 14;
            // 
            // txt_CZL
            // 
            this.txt_CZL.EditValue = "";
            this.txt_CZL.EnterMoveNextControl = true;
            this.txt_CZL.Location = new System.Drawing.Point(313, 164);
            this.txt_CZL.Name = "txt_CZL";
            this.txt_CZL.Properties.AutoHeight = false;
            this.txt_CZL.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txt_CZL.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_CZL.Size = new System.Drawing.Size(235, 23);
            this.txt_CZL.TabIndex = 15;
            // 
            // txt_HCZL
            // 
            this.txt_HCZL.EditValue = "";
            this.txt_HCZL.EnterMoveNextControl = true;
            this.txt_HCZL.Location = new System.Drawing.Point(84, 164);
            this.txt_HCZL.Name = "txt_HCZL";
            this.txt_HCZL.Properties.AutoHeight = false;
            this.txt_HCZL.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txt_HCZL.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_HCZL.Size = new System.Drawing.Size(234, 23);
            this.txt_HCZL.TabIndex = 16;
            // 
            // cmb_SFLL
            // 
            this.cmb_SFLL.EditValue = "";
            this.cmb_SFLL.EnterMoveNextControl = true;
            this.cmb_SFLL.Location = new System.Drawing.Point(378, 216);
            this.cmb_SFLL.Name = "cmb_SFLL";
            this.cmb_SFLL.Properties.AutoHeight = false;
            this.cmb_SFLL.Properties.Items.AddRange(new object[] {
            "否",
            "是"});
            this.cmb_SFLL.Size = new System.Drawing.Size(230, 23);
            this.cmb_SFLL.TabIndex = 17;
            // 
            // txt_BGLL
            // 
            this.txt_BGLL.EditValue = "";
            this.txt_BGLL.EnterMoveNextControl = true;
            this.txt_BGLL.Location = new System.Drawing.Point(378, 188);
            this.txt_BGLL.Name = "txt_BGLL";
            this.txt_BGLL.Properties.AutoHeight = false;
            this.txt_BGLL.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txt_BGLL.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_BGLL.Properties.Mask.EditMask = "n2";
            this.txt_BGLL.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_BGLL.Size = new System.Drawing.Size(230, 23);
            this.txt_BGLL.TabIndex = 18;
            // 
            // lue_GHS
            // 
            this.lue_GHS.EnterMoveNextControl = true;
            this.lue_GHS.Location = new System.Drawing.Point(378, 248);
            this.lue_GHS.Name = "lue_GHS";
            this.lue_GHS.Properties.AutoHeight = false;
            this.lue_GHS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SHH", 80, "单位编码"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SHMC", 80, "单位名称")});
            this.lue_GHS.Properties.NullText = "";
            this.lue_GHS.Properties.ValueMember = "SHH";
            this.lue_GHS.Properties.PopupWidth = 400;
            this.lue_GHS.Size = new System.Drawing.Size(230, 23);
            this.lue_GHS.TabIndex = 19;
            // 
            // dt_NY
            // 
            this.dt_NY.EditValue = null;
            this.dt_NY.EnterMoveNextControl = true;
            this.dt_NY.Location = new System.Drawing.Point(378, 8);
            this.dt_NY.Name = "dt_NY";
            this.dt_NY.Properties.AutoHeight = false;
            this.dt_NY.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dt_NY.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dt_NY.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dt_NY.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dt_NY.Size = new System.Drawing.Size(230, 23);
            this.dt_NY.TabIndex = 20;
            // 
            // txt_KPH
            // 
            this.txt_KPH.EditValue = "";
            this.txt_KPH.EnterMoveNextControl = true;
            this.txt_KPH.Location = new System.Drawing.Point(84, 216);
            this.txt_KPH.Name = "txt_KPH";
            this.txt_KPH.Properties.AutoHeight = false;
            this.txt_KPH.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txt_KPH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_KPH.Size = new System.Drawing.Size(222, 23);
            this.txt_KPH.TabIndex = 21;
            // 
            // txt_TSYT
            // 
            this.txt_TSYT.EditValue = "";
            this.txt_TSYT.EnterMoveNextControl = true;
            this.txt_TSYT.Location = new System.Drawing.Point(84, 248);
            this.txt_TSYT.Name = "txt_TSYT";
            this.txt_TSYT.Properties.AutoHeight = false;
            this.txt_TSYT.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txt_TSYT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_TSYT.Size = new System.Drawing.Size(222, 23);
            this.txt_TSYT.TabIndex = 22;
            // 
            // cmb_TSLB
            // 
            this.cmb_TSLB.EditValue = "";
            this.cmb_TSLB.EnterMoveNextControl = true;
            this.cmb_TSLB.Location = new System.Drawing.Point(84, 84);
            this.cmb_TSLB.Name = "cmb_TSLB";
            this.cmb_TSLB.Properties.AutoHeight = false;
            this.cmb_TSLB.Properties.DropDownRows = 20;
            this.cmb_TSLB.Size = new System.Drawing.Size(220, 23);
            this.cmb_TSLB.TabIndex = 24;
            // 
            // txt_SCPC
            // 
            this.txt_SCPC.EditValue = "";
            this.txt_SCPC.EnterMoveNextControl = true;
            this.txt_SCPC.Location = new System.Drawing.Point(84, 32);
            this.txt_SCPC.Name = "txt_SCPC";
            this.txt_SCPC.Properties.Appearance.BackColor = System.Drawing.Color.PeachPuff;
            this.txt_SCPC.Properties.Appearance.Options.UseBackColor = true;
            this.txt_SCPC.Properties.AutoHeight = false;
            this.txt_SCPC.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txt_SCPC.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_SCPC.Size = new System.Drawing.Size(220, 23);
            this.txt_SCPC.TabIndex = 18;
            // 
            // txt_BZ
            // 
            this.txt_BZ.EditValue = "";
            this.txt_BZ.EnterMoveNextControl = true;
            this.txt_BZ.Location = new System.Drawing.Point(84, 272);
            this.txt_BZ.MaximumSize = new System.Drawing.Size(0, 20);
            this.txt_BZ.MinimumSize = new System.Drawing.Size(0, 20);
            this.txt_BZ.Name = "txt_BZ";
            this.txt_BZ.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_BZ.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txt_BZ.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txt_BZ.Properties.AutoHeight = false;
            this.txt_BZ.Size = new System.Drawing.Size(524, 20);
            this.txt_BZ.TabIndex = 25;
            // 
            // btnFP
            // 
            this.btnFP.Location = new System.Drawing.Point(313, 216);
            this.btnFP.Name = "btnFP";
            this.btnFP.Size = new System.Drawing.Size(50, 23);
            this.btnFP.TabIndex = 27;
            this.btnFP.Text = "发票";
            this.btnFP.Click += new System.EventHandler(this.btnFP_Click);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txt_PH;
            this.layoutControlItem2.CustomizationFormText = "批号";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(294, 24);
            this.layoutControlItem2.Text = "批号";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txt_SCPC;
            this.layoutControlItem3.CustomizationFormText = "生产批次";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(294, 28);
            this.layoutControlItem3.Text = "生产批次";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txt_TSBM1;
            this.layoutControlItem5.CustomizationFormText = "图谱编码1";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(294, 24);
            this.layoutControlItem5.Text = "图谱编码1";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txt_JLDW;
            this.layoutControlItem6.CustomizationFormText = "记录单位";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 128);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(294, 24);
            this.layoutControlItem6.Text = "记录单位";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txt_SCCJ;
            this.layoutControlItem8.CustomizationFormText = "生产厂家";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(294, 24);
            this.layoutControlItem8.Text = "生产厂家";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txt_TSMC;
            this.layoutControlItem9.CustomizationFormText = "图谱名称";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(294, 24);
            this.layoutControlItem9.Text = "图谱名称";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txt_TSLX;
            this.layoutControlItem7.Location = new System.Drawing.Point(294, 52);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(306, 24);
            this.layoutControlItem7.Text = "类型编码";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txt_TSBM2;
            this.layoutControlItem4.CustomizationFormText = "图谱编码2";
            this.layoutControlItem4.Location = new System.Drawing.Point(294, 104);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(306, 24);
            this.layoutControlItem4.Text = "图谱编码2";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txt_BGXM;
            this.layoutControlItem14.CustomizationFormText = "bgxm";
            this.layoutControlItem14.Location = new System.Drawing.Point(294, 128);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(306, 24);
            this.layoutControlItem14.Text = "报告项目";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.dt_NY;
            this.layoutControlItem15.CustomizationFormText = "有效期";
            this.layoutControlItem15.Location = new System.Drawing.Point(294, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(306, 24);
            this.layoutControlItem15.Text = "有　效　期";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.lue_CK;
            this.layoutControlItem16.CustomizationFormText = "库房";
            this.layoutControlItem16.Location = new System.Drawing.Point(294, 76);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(306, 28);
            this.layoutControlItem16.Text = "仓库名称";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txt_KPH;
            this.layoutControlItem17.CustomizationFormText = "开票号";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 208);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(229, 24);
            this.layoutControlItem17.Text = "开　票　号";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txt_TSYT;
            this.layoutControlItem18.CustomizationFormText = "图谱用途";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 232);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(294, 24);
            this.layoutControlItem18.Text = "图谱用途";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.cmb_TSLB;
            this.layoutControlItem19.CustomizationFormText = "图谱类别";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 76);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(294, 28);
            this.layoutControlItem19.Text = "图谱类别";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txt_BGLL;
            this.layoutControlItem20.CustomizationFormText = "报告流量";
            this.layoutControlItem20.Location = new System.Drawing.Point(294, 180);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(306, 24);
            this.layoutControlItem20.Text = "报告流量";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.cmb_SFLL;
            this.layoutControlItem21.CustomizationFormText = "是否流量";
            this.layoutControlItem21.Location = new System.Drawing.Point(294, 204);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(306, 28);
            this.layoutControlItem21.Text = "是否流量";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txt_CZL;
            this.layoutControlItem22.CustomizationFormText = "操作量";
            this.layoutControlItem22.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.layoutControlItem22.ImageIndex = -1;
            this.layoutControlItem22.Location = new System.Drawing.Point(230, 156);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(64, 0);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(64, 20);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(64, 28);
            this.layoutControlItem22.Text = "操作量";
            this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(22, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txt_HCZL;
            this.layoutControlItem23.CustomizationFormText = "化查量";
            this.layoutControlItem23.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.layoutControlItem23.ImageIndex = -1;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 156);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(230, 0);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(118, 34);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(230, 28);
            this.layoutControlItem23.Text = "化　查　量";
            this.layoutControlItem23.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txt_SCCJ;
            this.layoutControlItem24.CustomizationFormText = "生产厂家";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(294, 24);
            this.layoutControlItem24.Text = "生产厂家";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.lue_GHS;
            this.layoutControlItem25.CustomizationFormText = "供货商";
            this.layoutControlItem25.Location = new System.Drawing.Point(294, 228);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(306, 40);
            this.layoutControlItem25.Text = "供　货　商";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txt_PH;
            this.layoutControlItem26.CustomizationFormText = "批号";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(294, 24);
            this.layoutControlItem26.Text = "批　　　号";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.lue_FapType;
            this.layoutControlItem28.CustomizationFormText = "发票类型";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 244);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(157, 24);
            this.layoutControlItem28.Text = "发票类型";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.btnFP;
            this.layoutControlItem29.CustomizationFormText = "btnFp";
            this.layoutControlItem29.Location = new System.Drawing.Point(229, 208);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(54, 0);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(54, 27);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(65, 24);
            this.layoutControlItem29.Text = "btnFp";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextToControlDistance = 0;
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.txt_BZ;
            this.layoutControlItem31.CustomizationFormText = "备注";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 268);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(600, 20);
            this.layoutControlItem31.Text = "备　　　注";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.ch_otherUnit;
            this.layoutControlItem30.CustomizationFormText = "其他单位";
            this.layoutControlItem30.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.layoutControlItem30.ImageIndex = -1;
            this.layoutControlItem30.Location = new System.Drawing.Point(157, 244);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(80, 0);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(64, 20);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(80, 24);
            this.layoutControlItem30.Text = "其他单位";
            this.layoutControlItem30.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(22, 14);
            this.layoutControlItem30.TextVisible = false;
            // 
            // lue_FapType
            // 
            this.lue_FapType.EnterMoveNextControl = true;
            this.lue_FapType.Location = new System.Drawing.Point(84, 244);
            this.lue_FapType.Name = "lue_FapType";
            this.lue_FapType.Properties.AutoHeight = false;
            this.lue_FapType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InvoiceType", 80, "发票类型"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InvoiceValue", 80, "发票类型")});
            this.lue_FapType.Properties.DisplayMember = "InvoiceType";
            this.lue_FapType.Properties.NullText = "";
            this.lue_FapType.Properties.ShowFooter = false;
            this.lue_FapType.Properties.ShowHeader = false;
            this.lue_FapType.Properties.ValueMember = "InvoiceValue";
            this.lue_FapType.Size = new System.Drawing.Size(157, 23);
            this.lue_FapType.TabIndex = 28;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.panelControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 284);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(620, 39);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // btALC
            // 
            this.btALC.Location = new System.Drawing.Point(112, 8);
            this.btALC.Name = "btALC";
            this.btALC.Size = new System.Drawing.Size(88, 25);
            this.btALC.TabIndex = 28;
            this.btALC.Text = "建立档案";
            this.btALC.Click += new System.EventHandler(this.btALC_Click);
            // 
            // frmCKTS_TSJH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 327);
            this.panelControl1.Controls.Add(this.btALC);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCKTS_TSJH";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "图谱入库";
            this.Load += new System.EventHandler(this.frmCKTS_TSJH_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmCKTS_TSJH_FormClosed);
            this.Shown += new System.EventHandler(this.frmCKTS_TSJH_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_CK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_SFLL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_GHS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_NY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_TSLB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_FapType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private TPTextEdit txt_TSMC;
        private TPTextEdit txt_SCCJ;
        private DevExpress.XtraEditors.LookUpEdit lue_CK;
        private TPTextEdit txt_TSBM1;
        private TPTextEdit txt_TSBM2;
        private TPTextEdit txt_JLDW;
        private TPTextEdit txt_BGXM;
        private TPTextEdit txt_PH;
        private TPTextEdit txt_CZL;
        private TPTextEdit txt_HCZL;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_SFLL;
        private TPTextEdit txt_BGLL;
        private DevExpress.XtraEditors.LookUpEdit lue_GHS;
        private TPDateEdit dt_NY;
        private TPTextEdit txt_KPH;
        private TPTextEdit txt_TSYT;
        private TPTextEdit txt_TSLX;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_TSLB;
        private TPTextEdit txt_SCPC;
        private TPTextEdit txt_BZ;
        private TPTextEdit txt_Extra1;
        private TPTextEdit txt_Extra2;
        private TPTextEdit txt_Extra3;
        private TPTextEdit txt_Extra4;
        private TPTextEdit txt_Extra5;
        private TPTextEdit txt_Extra6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btnFP;
        private DevExpress.XtraEditors.SimpleButton btALC;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraEditors.LookUpEdit lue_FapType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
