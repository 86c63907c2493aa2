/*
 * Shows the messages from a submission service in a list while the service runs, and opens its
 * output folder after a successful run if that box is checked. The service's handlers clear the
 * list before a run, append each message through SetListBox, and return e.Sbnr when a zip is made.
 * On closing, the two checkbox choices and sbType are saved as a status record, and every handler
 * is detached from the service.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CalvaNix {
    public partial class frmGenerateSb : frmWinBase {
        /// <summary>
        /// Raises all the events handled below and supplies SbOutputRootDir; it must be set before
        /// the form closes, since closing detaches handlers from it.
        /// </summary>
        private GenerateTssb wmTssbService;

        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.SimpleButton btnGenerateSb;

        private DevExpress.XtraEditors.SimpleButton btnExit;

        private DevExpress.XtraEditors.LabelControl lbSbState;

        private DevExpress.XtraEditors.PanelControl panelControl1;

        private DevExpress.XtraEditors.ListBoxControl lstOutput;

        private DevExpress.XtraEditors.LabelControl lbTitle;

        private DevExpress.XtraEditors.CheckEdit cbxOpenSbLocation;

        private DevExpress.XtraEditors.CheckEdit cbxReturnSbInfo;

        /// <summary>
        /// Saved with the checkbox choices on close; callers can replace it through ToSbType.
        /// </summary>
        private CalvaNix.Common.SbType sbType = CalvaNix.Common.SbType.昆山瑞鸣;

        private List<string> ymPcList = new List<string>();

        public CalvaNix.Common.SbType ToSbType {
            get { return this.sbType; }
            set { this.sbType = value; }
        }

        public List<string> YmPcList {
            get { return this.ymPcList; }
            set { this.ymPcList = value; }
        }

        private void btnGenerateSb_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void btnExit_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// Runs the generation over YmPcList once the window shows: each message goes to the list,
        /// a failure ends the run with its message.
        /// </summary>
        private void initForm_Shown(object sender, EventArgs e) {
            if(this.ymPcList.Count == 0) {
                this.lbSbState.Text = "没有需要提交的申报年月";
                return;
            }
            try {
                this.wmTssbService.ToSbType = this.sbType;
                string zipFilePath = System.IO.Path.Combine(this.wmTssbService.SbOutputRootDir, "TS" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".cps");
                this.wmTssbService.GenerateTs(this.ymPcList, zipFilePath);
                this.lbSbState.Text = "提交商报完成";
            } catch(Exception ex) {
                SetListBox(ex.Message);
                this.lbSbState.Text = "提交商报失败";
            }
        }

        /// <summary>
        /// The handler returns a value, so whatever raises GenerateZipSucceed gets back the e.Sbnr
        /// it passed in.
        /// </summary>
        private string currentService_GenerateZipSucceed(
            object sender,
            GenerateZipSucceedEventArgs e
        ) {
            return e.Sbnr;
        }

        private void currentService_BeforeGenerate(
            object sender,
            BeforeGenerateEventArgs e
        ) {
            // Clears the list so each run shows only its own messages.
            this.lstOutput.Items.Clear();
        }

        private void currentService_GenerateSucceses(
            object sender,
            GenerateSucceesEventArgs e
        ) {
            if(this.cbxOpenSbLocation.Checked)
            { //生成成功后打开商报文件夹位置
                // Given a folder path, Process.Start opens that folder in the shell; the package
                // is written by now, so a shell that can't open it only lists the reason.
                try {
                    System.Diagnostics.Process.Start(
                        this.wmTssbService.SbOutputRootDir
                    );
                } catch(Exception ex) {
                    SetListBox(ex.Message);
                }
            }
        }

        private void currentService_Output(
            object sender,
            OutputEventArgs e
        ) {
            SetListBox(e.Output);
        }

        public void SetListBox(string str) {
            // Caps the list: once it holds 151 items, the next call clears it, so the count drops
            // back to 1 rather than growing without limit.
            if(this.lstOutput.Items.Count > 150) {
                this.lstOutput.Items.Clear();
            }
            this.lstOutput.Items.Add(str);
            // Selecting the newest item keeps it scrolled into view, and Refresh repaints at once
            // while the run is still in progress.
            this.lstOutput.SelectedIndex = this.lstOutput.Items.Count - 1;
            this.lstOutput.Refresh();
        }

        private void frmGenerateSb_FormClosing(
            object sender, FormClosingEventArgs e
        ) {
            var enableOpenSbLoc = this.cbxOpenSbLocation.Checked;
            var enableReturnXml = this.cbxReturnSbInfo.Checked;
            var status = new GenerateSbStatus {
                Id = "status",
                ToSbType = sbType,
                EnableOpenSbLocation = enableOpenSbLoc,
                EnableReturnXml = enableReturnXml
            };
            // The choices are saved only when the status record reports itself valid.
            if (status.IsValid) {
                this.SaveStatus(status);
            }
            // Detaching stops the service from holding this closed form and from calling into its
            // disposed controls.
            this.wmTssbService.BeforeGenerate -= currentService_BeforeGenerate;
            this.wmTssbService.GenerateSucceses -= currentService_GenerateSucceses;
            this.wmTssbService.Output -= currentService_Output;
            this.wmTssbService.GenerateZipSucceed -= currentService_GenerateZipSucceed;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.btnGenerateSb = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.lbSbState = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lstOutput = new DevExpress.XtraEditors.ListBoxControl();
            this.lbTitle = new DevExpress.XtraEditors.LabelControl();
            this.cbxOpenSbLocation = new DevExpress.XtraEditors.CheckEdit();
            this.cbxReturnSbInfo = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOpenSbLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxReturnSbInfo.Properties)).BeginInit();
            this.SuspendLayout();
            //
            // btnGenerateSb
            //
            this.btnGenerateSb.Location = new System.Drawing.Point(133, 203);
            this.btnGenerateSb.Name = "btnGenerateSb";
            this.btnGenerateSb.Size = new System.Drawing.Size(102, 32);
            this.btnGenerateSb.TabIndex = 0;
            this.btnGenerateSb.Text = "关 闭";
            this.btnGenerateSb.Click += new System.EventHandler(this.btnGenerateSb_Click);
            //
            // btnExit
            //
            this.btnExit.Location = new System.Drawing.Point(242, 203);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(102, 32);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "退 出";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            //
            // lbSbState
            //
            this.lbSbState.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSbState.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbSbState.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbSbState.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbSbState.Location = new System.Drawing.Point(9, 9);
            this.lbSbState.Margin = new System.Windows.Forms.Padding(2);
            this.lbSbState.Name = "lbSbState";
            this.lbSbState.Size = new System.Drawing.Size(353, 21);
            this.lbSbState.TabIndex = 2;
            this.lbSbState.Text = "提交商报中，请勿关闭客户端...";
            //
            // panelControl1
            //
            this.panelControl1.Controls.Add(this.lstOutput);
            this.panelControl1.Location = new System.Drawing.Point(6, 34);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(356, 169);
            this.panelControl1.TabIndex = 3;
            //
            // lstOutput
            //
            this.lstOutput.Location = new System.Drawing.Point(5, 4);
            this.lstOutput.Name = "lstOutput";
            this.lstOutput.Size = new System.Drawing.Size(346, 159);
            this.lstOutput.TabIndex = 3;
            //
            // lbTitle
            //
            this.lbTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbTitle.Location = new System.Drawing.Point(4, 211);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(95, 17);
            this.lbTitle.TabIndex = 4;
            this.lbTitle.Text = "输出提交结果：";
            //
            // cbxOpenSbLocation
            //
            this.cbxOpenSbLocation.EditValue = null;
            this.cbxOpenSbLocation.Location = new System.Drawing.Point(7, 240);
            this.cbxOpenSbLocation.Name = "cbxOpenSbLocation";
            this.cbxOpenSbLocation.Properties.Caption = "提交完成后自动打开商报文件所在位置";
            this.cbxOpenSbLocation.Size = new System.Drawing.Size(222, 19);
            this.cbxOpenSbLocation.TabIndex = 5;
            //
            // cbxReturnSbInfo
            //
            this.cbxReturnSbInfo.EditValue = null;
            this.cbxReturnSbInfo.Location = new System.Drawing.Point(235, 240);
            this.cbxReturnSbInfo.Name = "cbxReturnSbInfo";
            this.cbxReturnSbInfo.Properties.Caption = "返回商报明细";
            this.cbxReturnSbInfo.Size = new System.Drawing.Size(109, 19);
            this.cbxReturnSbInfo.TabIndex = 6;
            //
            // frmGenerateSb
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(368, 267);
            this.Controls.Add(this.cbxReturnSbInfo);
            this.Controls.Add(this.cbxOpenSbLocation);
            this.Controls.Add(this.lbTitle);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.lbSbState);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnGenerateSb);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.Name = "frmGenerateSb";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "提交商报";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmGenerateSb_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOpenSbLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxReturnSbInfo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
