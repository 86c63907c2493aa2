/*
 * Edits one WM_TSSB_CK record in a dialog. BindRecord copies the caller-supplied tTssbInfo into
 * the controls and captures its SBNY and PC in the sbny and pc fields. btnSave_Click builds a
 * record, attaches the sbnyNew items and passes the JSON text to the data layer together with
 * tssbStatus, sbny and pc. tssbStatus decides both the entity state sent and whether at least one
 * linked item is required. ReadFormToInfo and CopyControlsToInfo write control values back into
 * tTssbInfo in place. tTssbInfo must be set before BindRecord runs, and both lookup editors must
 * hold values before either copy method runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using CalvaNix.Common;
using CalvaNix.Resources;
using CalvaNix.Entities;
using CalvaNix.Services;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace CalvaNix
{
    /// <summary>
    /// Derives from frmWinBase; InitializeComponent sizes that base's titlePanel member and orders
    /// it with the button panel and layout control.
    /// </summary>
    public partial class frmCKTS_TSSB : frmWinBase
    {
        /// <summary>
        /// The record shown and edited. It is a public field, so the copy methods change the same
        /// object the caller assigned, not a copy.
        /// </summary>
        public WM_TSSB_CK tTssbInfo;
        /// <summary>
        /// Period and batch values. BindRecord seeds both from tTssbInfo, btnChangeBatch_Click
        /// moves them on, and btnSave_Click sends both to the data layer. Neither may be null when the
        /// change-batch button is pressed, because both are trimmed there.
        /// </summary>
        public string sbny;
        public string pc;
        /// <summary>
        /// Set to true only at the end of BindRecord, so it stays false if that method stops before
        /// the last step.
        /// </summary>
        public bool Isupdate;
        /// <summary>
        /// ADD marks the saved record Added. CHANGEBEFORE marks it Modified, requires at least one
        /// linked item and closes the dialog with OK after saving.
        /// </summary>
        public TssbStatus tssbStatus;
        private bool isLoaded;
        private bool isSaved;
        private System.ComponentModel.IContainer components;
         
        public frmCKTS_TSSB()
        {
            InitializeComponent();
        }
         
        /// <summary>
        /// Attaches the button and lookup handlers with +=, so a second call attaches each handler
        /// again and it runs twice per event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitEvents()
        {
            btnSave.Click += btnSave_Click;
            btnCancel.Click += btnCancel_Click;
            btnChangeBatch.Click+=btnChangeBatch_Click;

            lueTSSHSB.EditValueChanged += lueTSSHSB_EditValueChanged;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnChangeBatch_Click(object c, EventArgs e)
        {
            sbny = CommonFunction.GetSbnyText(sbny.Trim());
            txtSBNY.Text = sbny;
            txtPC.Text = pc = CommonFunction.GetPcText(this.pc.Trim());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnCancel_Click(object c, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckSbnyAdded()
        {
            if (tssbStatus == TssbStatus.CHANGEBEFORE)
            {
                if (sbnyNew.Count == 0)
                { 
                    XtraMessageBox.Show("请添加调后设备牲畜", Tips.Title_Tip, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);

                    return false;                
                }        
            }

            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshHandler(object c, EventArgs e)
        { 
            RefreshRecord();   
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BindRecord(object c, EventArgs e)
        {
            try
            {
                lueTSSHSB.EditValue = this.tTssbInfo.TSSHSB;
                lueSZXQ.EditValue = this.tTssbInfo.SZXQ;
                txtTSSBH.Text = this.tTssbInfo.TSSBH;	// string TSSBH	
                txtXMHM.Text = this.tTssbInfo.XMHM;	// string XMHM	 


                // Looks up the cached T_MAC_SBDABG row whose BH matches the lookup text. Doubling
                // each single quote keeps a quote in that text from ending the filter literal, so
                // "O'Neil" is sent as 'O''Neil'.
                DataRow[] drSb = DataCache.GetTableCacheByName(CodeTable, "BH='" + lueSZXQ.Text.Trim().Replace("'", "''") + "'");

                if (drSb != null && drSb.Length > 0)
                {
                    txtSBNY.Text = drSb[0]["MC"].ToString();
                }

                txtPC.Text = this.tTssbInfo.PC;	// string PC	
                txtXM.Text = this.tTssbInfo.XM;	// string XM	
                txtSFZJLXMC.Text = this.tTssbInfo.SFZJLXMC;	// string SFZJLXMC	
                txtSFZJHM.Text = this.tTssbInfo.SFZJHM;	// string SFZJHM	
                // Only "M" shows 男; any other value, including null, shows 女. ReadFormToInfo maps
                // the text back the same way.
                txtXB.Text = this.tTssbInfo.XB == "M" ? "男" : "女";	// string XB	
                txtMZ.Text = this.tTssbInfo.MZ;	// string MZ	
                txtHYZKMC.Text = this.tTssbInfo.HYZKMC;	// string HYZKMC	
                txtHF.Text = this.tTssbInfo.HF;	// string HF	
                 txtTSSMJ.Text = this.tTssbInfo.TSSMJ;	// string TSSMJ	

                // An empty or null date string clears the editor text instead of assigning an
                // empty EditValue.
                if(string.IsNullOrEmpty(this.tTssbInfo.BADWDJRQ))
                {
                    dteBADWDJRQ.Text="";
                }
                else
                {
                    dteBADWDJRQ.EditValue = this.tTssbInfo.BADWDJRQ;
                }

                 txtBADWDJR.Text = this.tTssbInfo.BADWDJR;	// string BADWDJR	 
                txtLXRXM.Text = this.tTssbInfo.LXRXM;	// string LXRXM	
                txtLXRSJH.Text = this.tTssbInfo.LXRSJH;	// string LXRSJH	
                txtTSSDWMC.Text = this.tTssbInfo.TSSDWMC;	// string TSSDWMC	
                txtTSSDWLXR.Text = this.tTssbInfo.TSSDWLXR;	// string TSSDWLXR	
                txtTSSDWLXFS.Text = this.tTssbInfo.TSSDWLXFS;	// string TSSDWLXFS	
                txtTSSSL.Text = this.tTssbInfo.TSSSL;	// string TSSSL	
                 txtQZDPSL.Text = this.tTssbInfo.QZDPSL;	// string QZDPSL	  

                // Caching these here lets btnChangeBatch_Click derive new values from the record's
                // own SBNY and PC.
                this.sbny = this.tTssbInfo.SBNY;
                this.pc = this.tTssbInfo.PC;

                txtSBNY.Text = this.tTssbInfo.SBNY;
                txtPC.Text = this.tTssbInfo.PC;
                this.Isupdate = true;
            }
            catch  
            {
            }


        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HideFromTaskbar(object c, EventArgs e)
        {
            this.ShowInTaskbar = false;
        }   


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void frmCKTS_TSSB_Load(object c, EventArgs e)
        {
           InitForm(); 
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitMasks()
        {
            this.txtTSSBH.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtTSSBH.Properties.Mask.EditMask = "\\d+";
            this.txtTSSBH.Properties.Mask.IgnoreMaskBlank = true;
            this.txtTSSBH.Properties.Mask.UseMaskAsDisplayFormat = true;

            InitMobileMask();


            txtTSSSL.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            // Allows up to eight integer digits with an optional one- or two-digit fraction. For
            // example, "12345678.25" passes, but "123456789" has nine digits and is refused.
            txtTSSSL.Properties.Mask.EditMask = "[0-9]{0,8}(\\.[0-9]{1,2})?|(99999999|99999999(\\.0{1,2}))";
            txtTSSSL.Properties.Mask.IgnoreMaskBlank = true;
            txtTSSSL.Properties.Mask.ShowPlaceHolders = false;
            txtTSSSL.Properties.Mask.UseMaskAsDisplayFormat = true;

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void lueTSSHSB_EditValueChanged(object c, EventArgs e)
        {
            this.txtSBNY.Text = lueTSSHSB.Text;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnSave_Click(object c, EventArgs e)
        {
            if (!CheckInput())
            {
                return;
            }
             
          
            WM_TSSB_CK tInfo = BuildRecord();

            if ( sbnyNew.Count > 0)
            {
                // Projects each sbnyNew entry field by field into a new WM_TSSB_SBNY, so the
                // record carries its own list. The property is only assigned when at least one
                // entry exists.
                var sbnyInfo = from c1 in sbnyNew 
                               select new WM_TSSB_SBNY()                               { 
                                 ID=c1.ID,SBNY=c1.SBNY,BADW=c1.BADW,PC=c1.PC,SFZJLXMC=c1.SFZJLXMC,SFZJHM=c1.SFZJHM,
                               SPZL=c1.SPZL,ERBH=c1.ERBH,QTBH=c1.QTBH,RYPH=c1.RYPH,SZXQ=c1.SZXQ,DWMC=c1.DWMC,PZWH=c1.PZWH,DXC=c1.DXC,GZZCRQ=c1.GZZCRQ,SCZCRQ=c1.SCZCRQ,
                               GMSNI833=c1.GMSNI833 ,RYZT=c1.RYZT

                               };

                tInfo.SBNY_DP = sbnyInfo.ToList(); 
            }

            if (tssbStatus == TssbStatus.ADD)
            {
                tInfo.Status = EntityState.Added;
            }

            if (tssbStatus == TssbStatus.CHANGEBEFORE)
            {
                tInfo.Status = EntityState.Modified;
            }

            string strJson = RecordJson.Serialize(tInfo);

            CalvaNix.Data.Operation.WM_TSSB_CK_Save(strJson, this.tssbStatus,sbny,pc);

            // In a modal dialog, assigning DialogResult closes the form. An ADD save therefore
            // leaves the dialog open.
            if (tssbStatus == TssbStatus.CHANGEBEFORE)
            {
                DialogResult = DialogResult.OK;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void frmCKTS_TSSB_FormClosed(object c, FormClosedEventArgs e)
        {
            this.Dispose();
            this.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void QueryHandler(object c, EventArgs e)
        {
            QueryCodeName();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyAutoFillCompany()
        {
            const string tableNam = "sys";

            DataRow[] drV = CalvaNix.Data.BaseInfo.GetTableCacheByName(tableNam, "F_Name='SYS.IsAutoFillSSSJD'");
            if (drV != null && drV.Length > 0)
            {
                if (drV[0]["F_Value"].ToString() == "1")
                {
                    string firstFourCom = CommonFunction.GetFirstI3FourCom();
                    CalvaNix.Entities.LoginInfo.co_id = firstFourCom;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetHandler(object c, EventArgs e)
        {
            ResetControls();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SelectHandler(object c, EventArgs e)
        {
            SelectSbny();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearHandler(object c, EventArgs e)
        {
            ClearControls();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CanSave()
        {
            return true;
        }

        private bool hasChanges;


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ConfirmHandler(object c, EventArgs e)
        {
            ConfirmSave();
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadFormToInfo()
        {

            this.tTssbInfo.TSSHSB = lueTSSHSB.EditValue.ToString();
            this.tTssbInfo.SZXQ = lueSZXQ.EditValue.ToString();


            this.tTssbInfo.TSSHDM = txtTSSHDM.Text.Trim();   
            this.tTssbInfo.TSSBH = txtTSSBH.Text.Trim();   

            this.tTssbInfo.XMHM = txtXMHM.Text.Trim();   
             this.tTssbInfo.PC = txtPC.Text.Trim();   


            this.tTssbInfo.XM = txtXM.Text.Trim();   
            this.tTssbInfo.SFZJLXMC = txtSFZJLXMC.Text.Trim();  
            this.tTssbInfo.SFZJLXDM = txtSFZJLXMC.Text.Trim();  

            this.tTssbInfo.SFZJHM = txtSFZJHM.Text.Trim();   
            // Only the exact text 男 stores "M"; anything else, including empty text, stores "F".
            this.tTssbInfo.XB = txtXB.Text.Trim()=="男"?"M":"F";   

            this.tTssbInfo.MZ = txtMZ.Text.Trim();   


            this.tTssbInfo.HYZKMC = txtHYZKMC.Text.Trim();  
            this.tTssbInfo.HF = txtHF.Text.Trim();   

            this.tTssbInfo.TSSMJ = txtTSSMJ.Text.Trim();  
            this.tTssbInfo.BADWDJRQ = dteBADWDJRQ.Text.Trim();  
            this.tTssbInfo.BADWDJR = txtBADWDJR.Text.Trim();   

            this.tTssbInfo.LXRXM = txtLXRXM.Text.Trim();  
            this.tTssbInfo.LXRSJH = txtLXRSJH.Text.Trim();   
            this.tTssbInfo.TSSDWMC = txtTSSDWMC.Text.Trim();  

            this.tTssbInfo.TSSDWLXR = txtTSSDWLXR.Text.Trim();  
            this.tTssbInfo.TSSDWLXFS = txtTSSDWLXFS.Text.Trim();   
            this.tTssbInfo.TSSSL = txtTSSSL.Text.Trim();  
            this.tTssbInfo.QZDPSL = txtQZDPSL.Text.Trim();  

            // Raises IsSbnyPcChange only for ADD when the first item reports HasChanged. Nothing
            // in this form lowers it back to false.
            if (tssbStatus == TssbStatus.ADD && sbnyNew.Count>0)
            {
                if (sbnyNew[0].HasChanged)
                {
                    IsSbnyPcChange = true;
                }
            }
             

        }

        /// <summary>
        /// Caller-visible flag. ReadFormToInfo may set it; this form never clears it.
        /// </summary>
        public bool IsSbnyPcChange { get; set; }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CopyControlsToInfo()
        {
            this.tTssbInfo.TSSHSB = lueTSSHSB.EditValue.ToString();
            this.tTssbInfo.SZXQ = lueSZXQ.EditValue.ToString();
         
             this.tTssbInfo.TSSHDM = txtTSSHDM.Text.Trim();   
            this.tTssbInfo.TSSBH = txtTSSBH.Text.Trim();   

            this.tTssbInfo.XMHM = txtXMHM.Text.Trim();   
             this.tTssbInfo.PC = txtPC.Text.Trim();   


            this.tTssbInfo.XM = txtXM.Text.Trim();   
            this.tTssbInfo.SFZJLXMC = txtSFZJLXMC.Text.Trim();  
            this.tTssbInfo.SFZJLXDM = txtSFZJLXMC.Text.Trim();  

            this.tTssbInfo.SFZJHM = txtSFZJHM.Text.Trim();   
            this.tTssbInfo.XB = txtXB.Text.Trim()=="男"?"M":"F";   

            this.tTssbInfo.MZ = txtMZ.Text.Trim();   


            this.tTssbInfo.HYZKMC = txtHYZKMC.Text.Trim();  
            this.tTssbInfo.HF = txtHF.Text.Trim();   

            this.tTssbInfo.TSSMJ = txtTSSMJ.Text.Trim();  
            this.tTssbInfo.BADWDJRQ = dteBADWDJRQ.Text.Trim();  
            this.tTssbInfo.BADWDJR = txtBADWDJR.Text.Trim();   

            this.tTssbInfo.LXRXM = txtLXRXM.Text.Trim();  
            this.tTssbInfo.LXRSJH = txtLXRSJH.Text.Trim();   
            this.tTssbInfo.TSSDWMC = txtTSSDWMC.Text.Trim();  

            this.tTssbInfo.TSSDWLXR = txtTSSDWLXR.Text.Trim();  
            this.tTssbInfo.TSSDWLXFS = txtTSSDWLXFS.Text.Trim();   
            this.tTssbInfo.TSSSL = txtTSSSL.Text.Trim();  
            this.tTssbInfo.QZDPSL = txtQZDPSL.Text.Trim();  
              

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            
           

            base.Dispose(disposing);
        } 


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelButtons = new DevExpress.XtraEditors.PanelControl();
            this.btnChangeBatch = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.txtTSSBH = new TPTextEdit();
            this.txtXMHM = new TPTextEdit();
            this.txtPC = new TPTextEdit();
            this.txtTSSHDM = new TPTextEdit();
            this.lueSZXQ = new DevExpress.XtraEditors.LookUpEdit();
            this.txtTSSHSBName = new TPTextEdit();
            this.txtSBNY = new TPTextEdit();
            this.txtXM = new TPTextEdit();
            this.txtSFZJLXMC = new TPTextEdit();
            this.txtSFZJHM = new TPTextEdit();
            this.txtXB = new TPTextEdit();
            this.txtMZ = new TPTextEdit();
            this.txtHF = new TPTextEdit();
            this.txtHYZKMC = new TPTextEdit();
            this.lueTSSHSB = new DevExpress.XtraEditors.LookUpEdit();
            this.txtTSSMJ = new TPTextEdit();
            this.dteBADWDJRQ = new TPDateEdit();
            this.txtBADWDJR = new TPTextEdit();
            this.txtLXRXM = new TPTextEdit();
            this.txtLXRSJH = new TPTextEdit();
            this.txtTSSDWMC = new TPTextEdit();
            this.txtTSSDWLXR = new TPTextEdit();
            this.txtTSSDWLXFS = new TPTextEdit();
            this.txtTSSSL = new TPTextEdit();
            this.txtQZDPSL = new TPTextEdit();
            this.layoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciTSSBH = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciXMHM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPC = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTSSHDM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSZXQ = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSBNY = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTSSHSBName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciXM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSFZJLXMC = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSFZJHM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciXB = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMZ = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHF = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHYZKMC = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTSSHSB = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTSSMJ = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBADWDJRQ = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBADWDJR = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLXRXM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLXRSJH = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTSSDWMC = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTSSDWLXR = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTSSDWLXFS = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTSSSL = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciQZDPSL = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.btnSelectSbny = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtons)).BeginInit();
            this.panelButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSSBH.Properties)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.txtXMHM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPC.Properties)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.txtTSSHDM.Properties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.lueSZXQ.Properties)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.txtTSSHSBName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSBNY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXM.Properties)).BeginInit();
                 ((System.ComponentModel.ISupportInitialize)(this.txtSFZJLXMC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSFZJHM.Properties)).BeginInit();
                  ((System.ComponentModel.ISupportInitialize)(this.txtXB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMZ.Properties)).BeginInit();
                       ((System.ComponentModel.ISupportInitialize)(this.txtHF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHYZKMC.Properties)).BeginInit();
                  ((System.ComponentModel.ISupportInitialize)(this.lueTSSHSB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSSMJ.Properties)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.dteBADWDJRQ.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteBADWDJRQ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBADWDJR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLXRXM.Properties)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.txtLXRSJH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSSDWMC.Properties)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.txtTSSDWLXR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSSDWLXFS.Properties)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtTSSSL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQZDPSL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.lciTSSBH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXMHM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTSSHDM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSZXQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSBNY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTSSHSBName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSFZJLXMC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSFZJHM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHYZKMC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTSSHSB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTSSMJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBADWDJRQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBADWDJR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLXRXM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLXRSJH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTSSDWMC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTSSDWLXR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTSSDWLXFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTSSSL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQZDPSL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            this.SuspendLayout();
            // 
            // titlePanel
            // 
            this.titlePanel.Size = new System.Drawing.Size(758, 52);
            // 
            // panelButtons
            // 
            this.panelButtons.Appearance.BackColor = System.Drawing.Color.White;
            this.panelButtons.Appearance.Options.UseBackColor = true;
            this.panelButtons.ContentImage = null;
            this.panelButtons.Controls.Add(this.btnChangeBatch);
            this.panelButtons.Controls.Add(this.btnCancel);
            this.panelButtons.Controls.Add(this.btnSave);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.Location = new System.Drawing.Point(0, 553);
            this.panelButtons.MinimumSize = new System.Drawing.Size(0, 45);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(758, 45);
            this.panelButtons.TabIndex = 0;
            // 
            // btnChangeBatch
            // 
            this.btnChangeBatch.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
            this.btnChangeBatch.Appearance.Options.UseBackColor = true;
            this.btnChangeBatch.Location = new System.Drawing.Point(220, 12);
            this.btnChangeBatch.Name = "btnChangeBatch";
            this.btnChangeBatch.Size = new System.Drawing.Size(81, 24);
            this.btnChangeBatch.TabIndex = 14;
            this.btnChangeBatch.Text = "批次更改";
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
            this.btnCancel.Appearance.Options.UseBackColor = true;
            this.btnCancel.Location = new System.Drawing.Point(133, 12);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(81, 24);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "取消";
            // 
            // btnSave
            // 
            this.btnSave.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
            this.btnSave.Appearance.Options.UseBackColor = true;
            this.btnSave.Location = new System.Drawing.Point(46, 12);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(81, 24);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "保存";
            // 
            // layoutControl
            // 
            this.layoutControl.AllowCustomization = false;
            this.layoutControl.Controls.Add(this.txtTSSBH);
            this.layoutControl.Controls.Add(this.txtXMHM);
            this.layoutControl.Controls.Add(this.txtPC);
            this.layoutControl.Controls.Add(this.txtTSSHDM);
            this.layoutControl.Controls.Add(this.lueSZXQ);
            this.layoutControl.Controls.Add(this.txtTSSHSBName);
            this.layoutControl.Controls.Add(this.txtSBNY);
            this.layoutControl.Controls.Add(this.txtXM);
            this.layoutControl.Controls.Add(this.txtSFZJLXMC);
            this.layoutControl.Controls.Add(this.txtSFZJHM);
            this.layoutControl.Controls.Add(this.txtXB);
            this.layoutControl.Controls.Add(this.txtMZ);
            this.layoutControl.Controls.Add(this.txtHF);
            this.layoutControl.Controls.Add(this.txtHYZKMC);
            this.layoutControl.Controls.Add(this.lueTSSHSB);
            this.layoutControl.Controls.Add(this.txtTSSMJ);
            this.layoutControl.Controls.Add(this.dteBADWDJRQ);
            this.layoutControl.Controls.Add(this.txtBADWDJR);
            this.layoutControl.Controls.Add(this.txtLXRXM);
            this.layoutControl.Controls.Add(this.txtLXRSJH);
            this.layoutControl.Controls.Add(this.txtTSSDWMC);
            this.layoutControl.Controls.Add(this.txtTSSDWLXR);
            this.layoutControl.Controls.Add(this.txtTSSDWLXFS);
            this.layoutControl.Controls.Add(this.txtTSSSL);
            this.layoutControl.Controls.Add(this.txtQZDPSL);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 52);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutRoot;
            this.layoutControl.Size = new System.Drawing.Size(758, 501);
            this.layoutControl.TabIndex = 9;
            this.layoutControl.Text = "layoutControl1";
            // 
            // txtTSSBH
            // 
            this.txtTSSBH.EnterMoveNextControl = true;
            this.txtTSSBH.Location = new System.Drawing.Point(138, 220);
            this.txtTSSBH.Name = "txtTSSBH";
            this.txtTSSBH.Size = new System.Drawing.Size(609, 20);
            this.txtTSSBH.StyleController = this.layoutControl;
            this.txtTSSBH.TabIndex = 16;
            // 
            // txtXMHM
            // 
            this.txtXMHM.EnterMoveNextControl = true;
            this.txtXMHM.Location = new System.Drawing.Point(138, 244);
            this.txtXMHM.Name = "txtXMHM";
            this.txtXMHM.Size = new System.Drawing.Size(609, 20);
            this.txtXMHM.StyleController = this.layoutControl;
            this.txtXMHM.TabIndex = 17;
            // 
            // txtPC
            // 
            this.txtPC.EnterMoveNextControl = true;
            this.txtPC.Location = new System.Drawing.Point(138, 268);
            this.txtPC.Name = "txtPC";
            this.txtPC.Size = new System.Drawing.Size(609, 20);
            this.txtPC.StyleController = this.layoutControl;
            this.txtPC.TabIndex = 18;
            // 
            // txtTSSHDM
            // 
            this.txtTSSHDM.EnterMoveNextControl = true;
            this.txtTSSHDM.Location = new System.Drawing.Point(138, 172);
            this.txtTSSHDM.Name = "txtTSSHDM";
            this.txtTSSHDM.Properties.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.txtTSSHDM.Properties.Appearance.Options.UseBackColor = true;
            this.txtTSSHDM.Size = new System.Drawing.Size(609, 20);
            this.txtTSSHDM.StyleController = this.layoutControl;
            this.txtTSSHDM.TabIndex = 19;
            // 
            // lueSZXQ
            // 
            this.lueSZXQ.Location = new System.Drawing.Point(138, 196);
            this.lueSZXQ.Name = "lueSZXQ";
            this.lueSZXQ.Properties.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.lueSZXQ.Properties.Appearance.Options.UseBackColor = true;
            this.lueSZXQ.Size = new System.Drawing.Size(609, 20);
            this.lueSZXQ.StyleController = this.layoutControl;
            this.lueSZXQ.TabIndex = 20;
            // 
            // txtTSSHSBName
            // 
            this.txtTSSHSBName.Location = new System.Drawing.Point(244, 46);
            this.txtTSSHSBName.Name = "txtTSSHSBName";
            this.txtTSSHSBName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.DarkGray;
            this.txtTSSHSBName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTSSHSBName.Properties.ReadOnly = true;
            this.txtTSSHSBName.Size = new System.Drawing.Size(413, 20);
            this.txtTSSHSBName.StyleController = this.layoutControl;
            this.txtTSSHSBName.TabIndex = 21;
            // 
            // txtSBNY
            // 
            this.txtSBNY.EnterMoveNextControl = true;
            this.txtSBNY.Location = new System.Drawing.Point(138, 148);
            this.txtSBNY.Name = "txtSBNY";
            this.txtSBNY.Size = new System.Drawing.Size(609, 20);
            this.txtSBNY.StyleController = this.layoutControl;
            this.txtSBNY.TabIndex = 22;
            // 
            // txtXM
            // 
            this.txtXM.EnterMoveNextControl = true;
            this.txtXM.Location = new System.Drawing.Point(138, 312);
            this.txtXM.Name = "txtXM";
            this.txtXM.Size = new System.Drawing.Size(609, 20);
            this.txtXM.StyleController = this.layoutControl;
            this.txtXM.TabIndex = 23;
            // 
            // txtSFZJLXMC
            // 
            this.txtSFZJLXMC.Location = new System.Drawing.Point(138, 364);
            this.txtSFZJLXMC.Name = "txtSFZJLXMC";
            this.txtSFZJLXMC.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.DarkGray;
            this.txtSFZJLXMC.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtSFZJLXMC.Properties.ReadOnly = true;
            this.txtSFZJLXMC.Size = new System.Drawing.Size(609, 20);
            this.txtSFZJLXMC.StyleController = this.layoutControl;
            this.txtSFZJLXMC.TabIndex = 30;
            // 
            // txtSFZJHM
            // 
            this.txtSFZJHM.Location = new System.Drawing.Point(138, 388);
            this.txtSFZJHM.Name = "txtSFZJHM";
            this.txtSFZJHM.Properties.Mask.BeepOnError = true;
            this.txtSFZJHM.Properties.Mask.EditMask = "(\\d+){18}|(\\d{17}[a-zA-Z])";
            this.txtSFZJHM.Properties.Mask.IgnoreMaskBlank = false;
            this.txtSFZJHM.Properties.Mask.ShowPlaceHolders = false;
            this.txtSFZJHM.Size = new System.Drawing.Size(609, 20);
            this.txtSFZJHM.StyleController = this.layoutControl;
            this.txtSFZJHM.TabIndex = 24;
            // 
            // txtXB
            // 
            this.txtXB.Location = new System.Drawing.Point(138, 412);
            this.txtXB.Name = "txtXB";
            this.txtXB.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.DarkGray;
            this.txtXB.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtXB.Properties.ReadOnly = true;
            this.txtXB.Size = new System.Drawing.Size(609, 20);
            this.txtXB.StyleController = this.layoutControl;
            this.txtXB.TabIndex = 31;
            // 
            // txtMZ
            // 
            this.txtMZ.Location = new System.Drawing.Point(138, 436);
            this.txtMZ.Name = "txtMZ";
            this.txtMZ.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.DarkGray;
            this.txtMZ.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMZ.Properties.ReadOnly = true;
            this.txtMZ.Size = new System.Drawing.Size(609, 20);
            this.txtMZ.StyleController = this.layoutControl;
            this.txtMZ.TabIndex = 32;
            // 
            // txtHF
            // 
            this.txtHF.Location = new System.Drawing.Point(138, 556);
            this.txtHF.Name = "txtHF";
            this.txtHF.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.DarkGray;
            this.txtHF.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtHF.Properties.ReadOnly = true;
            this.txtHF.Size = new System.Drawing.Size(609, 20);
            this.txtHF.StyleController = this.layoutControl;
            this.txtHF.TabIndex = 33;
            // 
            // txtHYZKMC
            // 
            this.txtHYZKMC.Location = new System.Drawing.Point(138, 532);
            this.txtHYZKMC.Name = "txtHYZKMC";
            this.txtHYZKMC.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.DarkGray;
            this.txtHYZKMC.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtHYZKMC.Properties.ReadOnly = true;
            this.txtHYZKMC.Size = new System.Drawing.Size(609, 20);
            this.txtHYZKMC.StyleController = this.layoutControl;
            this.txtHYZKMC.TabIndex = 34;
            // 
            // lueTSSHSB
            // 
            this.lueTSSHSB.Location = new System.Drawing.Point(138, 76);
            this.lueTSSHSB.Name = "lueTSSHSB";
            this.lueTSSHSB.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.DarkGray;
            this.lueTSSHSB.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.lueTSSHSB.Size = new System.Drawing.Size(609, 20);
            this.lueTSSHSB.StyleController = this.layoutControl;
            this.lueTSSHSB.TabIndex = 35;
            // 
            // txtTSSMJ
            // 
            this.txtTSSMJ.EnterMoveNextControl = true;
            this.txtTSSMJ.Location = new System.Drawing.Point(138, 580);
            this.txtTSSMJ.Name = "txtTSSMJ";
            this.txtTSSMJ.Size = new System.Drawing.Size(609, 20);
            this.txtTSSMJ.StyleController = this.layoutControl;
            this.txtTSSMJ.TabIndex = 2;
            // 
            // dteBADWDJRQ
            // 
            this.dteBADWDJRQ.EditValue = null;
            this.dteBADWDJRQ.EnterMoveNextControl = true;
            this.dteBADWDJRQ.Location = new System.Drawing.Point(138, 604);
            this.dteBADWDJRQ.Name = "dteBADWDJRQ";
            this.dteBADWDJRQ.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.dteBADWDJRQ.Properties.Appearance.Options.UseBackColor = true;
            this.dteBADWDJRQ.Properties.Mask.IgnoreMaskBlank = false;
            this.dteBADWDJRQ.Properties.Mask.ShowPlaceHolders = false;
            this.dteBADWDJRQ.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dteBADWDJRQ.Size = new System.Drawing.Size(609, 20);
            this.dteBADWDJRQ.StyleController = this.layoutControl;
            this.dteBADWDJRQ.TabIndex = 25;
            // 
            // txtBADWDJR
            // 
            this.txtBADWDJR.EnterMoveNextControl = true;
            this.txtBADWDJR.Location = new System.Drawing.Point(138, 628);
            this.txtBADWDJR.Name = "txtBADWDJR";
            this.txtBADWDJR.Size = new System.Drawing.Size(609, 20);
            this.txtBADWDJR.StyleController = this.layoutControl;
            this.txtBADWDJR.TabIndex = 26;
            // 
            // txtLXRXM
            // 
            this.txtLXRXM.EnterMoveNextControl = true;
            this.txtLXRXM.Location = new System.Drawing.Point(138, 652);
            this.txtLXRXM.Name = "txtLXRXM";
            this.txtLXRXM.Size = new System.Drawing.Size(609, 20);
            this.txtLXRXM.StyleController = this.layoutControl;
            this.txtLXRXM.TabIndex = 27;
            // 
            // txtLXRSJH
            // 
            this.txtLXRSJH.Location = new System.Drawing.Point(138, 676);
            this.txtLXRSJH.Name = "txtLXRSJH";
            this.txtLXRSJH.Size = new System.Drawing.Size(609, 20);
            this.txtLXRSJH.StyleController = this.layoutControl;
            this.txtLXRSJH.TabIndex = 28;
            // 
            // txtTSSDWMC
            // 
            this.txtTSSDWMC.EnterMoveNextControl = true;
            this.txtTSSDWMC.Location = new System.Drawing.Point(138, 700);
            this.txtTSSDWMC.Name = "txtTSSDWMC";
            this.txtTSSDWMC.Size = new System.Drawing.Size(609, 20);
            this.txtTSSDWMC.StyleController = this.layoutControl;
            this.txtTSSDWMC.TabIndex = 3;
            // 
            // txtTSSDWLXR
            // 
            this.txtTSSDWLXR.EnterMoveNextControl = true;
            this.txtTSSDWLXR.Location = new System.Drawing.Point(138, 724);
            this.txtTSSDWLXR.Name = "txtTSSDWLXR";
            this.txtTSSDWLXR.Size = new System.Drawing.Size(609, 20);
            this.txtTSSDWLXR.StyleController = this.layoutControl;
            this.txtTSSDWLXR.TabIndex = 29;
            // 
            // txtTSSDWLXFS
            // 
            this.txtTSSDWLXFS.Location = new System.Drawing.Point(138, 748);
            this.txtTSSDWLXFS.Name = "txtTSSDWLXFS";
            this.txtTSSDWLXFS.Size = new System.Drawing.Size(609, 20);
            this.txtTSSDWLXFS.StyleController = this.layoutControl;
            this.txtTSSDWLXFS.TabIndex = 1;
            // 
            // txtTSSSL
            // 
            this.txtTSSSL.EnterMoveNextControl = true;
            this.txtTSSSL.Location = new System.Drawing.Point(138, 796);
            this.txtTSSSL.Name = "txtTSSSL";
            this.txtTSSSL.Size = new System.Drawing.Size(609, 20);
            this.txtTSSSL.StyleController = this.layoutControl;
            this.txtTSSSL.TabIndex = 11;
            // 
            // txtQZDPSL
            // 
            this.txtQZDPSL.Location = new System.Drawing.Point(138, 820);
            this.txtQZDPSL.Name = "txtQZDPSL";
            this.txtQZDPSL.Size = new System.Drawing.Size(609, 20);
            this.txtQZDPSL.StyleController = this.layoutControl;
            this.txtQZDPSL.TabIndex = 31;
            // 
            // layoutRoot
            // 
            this.layoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutRoot.GroupBordersVisible = false;
            this.layoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTSSBH,
            this.lciXMHM,
            this.lciPC,
            this.lciTSSHDM,
            this.lciSZXQ,
            this.lciSBNY,
            this.lciTSSHSBName,
            this.lciXM,
            this.lciSFZJLXMC,
            this.lciSFZJHM,
            this.lciXB,
            this.lciMZ,
            this.lciHF,
            this.lciHYZKMC,
            this.lciTSSHSB,
            this.lciTSSMJ,
            this.lciBADWDJRQ,
            this.lciBADWDJR,
            this.lciLXRXM,
            this.lciLXRSJH,
            this.lciTSSDWMC,
            this.lciTSSDWLXR,
            this.lciTSSDWLXFS,
            this.lciTSSSL,
            this.lciQZDPSL,
            this.emptySpaceItem});
            this.layoutRoot.Location = new System.Drawing.Point(0, 0);
            this.layoutRoot.Name = "Root";
            this.layoutRoot.Size = new System.Drawing.Size(758, 501);
            this.layoutRoot.TextVisible = false;
            // 
            // lciTSSBH
            // 
            this.lciTSSBH.Control = this.txtTSSBH;
            this.lciTSSBH.Location = new System.Drawing.Point(0, 72);
            this.lciTSSBH.Name = "lciTSSBH";
            this.lciTSSBH.Size = new System.Drawing.Size(737, 24);
            this.lciTSSBH.Text = "调珊设备编号";
            this.lciTSSBH.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciXMHM
            // 
            this.lciXMHM.Control = this.txtXMHM;
            this.lciXMHM.Location = new System.Drawing.Point(0, 96);
            this.lciXMHM.Name = "lciXMHM";
            this.lciXMHM.Size = new System.Drawing.Size(737, 24);
            this.lciXMHM.Text = "项目号";
            this.lciXMHM.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciPC
            // 
            this.lciPC.Control = this.txtPC;
            this.lciPC.Location = new System.Drawing.Point(0, 120);
            this.lciPC.Name = "lciPC";
            this.lciPC.Size = new System.Drawing.Size(737, 24);
            this.lciPC.Text = "批次";
            this.lciPC.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciTSSHDM
            // 
            this.lciTSSHDM.Control = this.txtTSSHDM;
            this.lciTSSHDM.Location = new System.Drawing.Point(0, 24);
            this.lciTSSHDM.Name = "lciTSSHDM";
            this.lciTSSHDM.Size = new System.Drawing.Size(737, 24);
            this.lciTSSHDM.Text = "主养管理区";
            this.lciTSSHDM.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciSZXQ
            // 
            this.lciSZXQ.Control = this.lueSZXQ;
            this.lciSZXQ.Location = new System.Drawing.Point(0, 48);
            this.lciSZXQ.Name = "lciSZXQ";
            this.lciSZXQ.Size = new System.Drawing.Size(737, 24);
            this.lciSZXQ.Text = "调后所在地";
            this.lciSZXQ.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciSBNY
            // 
            this.lciSBNY.Control = this.txtSBNY;
            this.lciSBNY.Location = new System.Drawing.Point(0, 0);
            this.lciSBNY.Name = "lciSBNY";
            this.lciSBNY.Size = new System.Drawing.Size(737, 24);
            this.lciSBNY.Text = "调后设备牲畜";
            this.lciSBNY.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciTSSHSBName
            // 
            this.lciTSSHSBName.Control = this.txtTSSHSBName;
            this.lciTSSHSBName.ControlAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.lciTSSHSBName.Location = new System.Drawing.Point(181, 24);
            this.lciTSSHSBName.Name = "lciTSSHSBName";
            this.lciTSSHSBName.Size = new System.Drawing.Size(556, 24);
            this.lciTSSHSBName.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lciTSSHSBName.TextSize = new System.Drawing.Size(0, 0);
            this.lciTSSHSBName.TextVisible = false;
            // 
            // lciXM
            // 
            this.lciXM.Control = this.txtXM;
            this.lciXM.Location = new System.Drawing.Point(0, 288);
            this.lciXM.Name = "lciXM";
            this.lciXM.Size = new System.Drawing.Size(737, 24);
            this.lciXM.Text = "牲畜主姓名";
            this.lciXM.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciSFZJLXMC
            // 
            this.lciSFZJLXMC.Control = this.txtSFZJLXMC;
            this.lciSFZJLXMC.Location = new System.Drawing.Point(0, 216);
            this.lciSFZJLXMC.Name = "lciSFZJLXMC";
            this.lciSFZJLXMC.Size = new System.Drawing.Size(737, 24);
            this.lciSFZJLXMC.Text = "证件类型";
            this.lciSFZJLXMC.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciSFZJHM
            // 
            this.lciSFZJHM.Control = this.txtSFZJHM;
            this.lciSFZJHM.Location = new System.Drawing.Point(0, 240);
            this.lciSFZJHM.Name = "lciSFZJHM";
            this.lciSFZJHM.Size = new System.Drawing.Size(737, 24);
            this.lciSFZJHM.Text = "证件号码";
            this.lciSFZJHM.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciXB
            // 
            this.lciXB.Control = this.txtXB;
            this.lciXB.Location = new System.Drawing.Point(0, 264);
            this.lciXB.Name = "lciXB";
            this.lciXB.Size = new System.Drawing.Size(737, 24);
            this.lciXB.Text = "牲畜主性别";
            this.lciXB.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciMZ
            // 
            this.lciMZ.Control = this.txtMZ;
            this.lciMZ.Location = new System.Drawing.Point(0, 288);
            this.lciMZ.Name = "lciMZ";
            this.lciMZ.Size = new System.Drawing.Size(737, 24);
            this.lciMZ.Text = "民族";
            this.lciMZ.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciHF
            // 
            this.lciHF.Control = this.txtHF;
            this.lciHF.Location = new System.Drawing.Point(0, 512);
            this.lciHF.Name = "lciHF";
            this.lciHF.Size = new System.Drawing.Size(737, 24);
            this.lciHF.Text = "户主";
            this.lciHF.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciHYZKMC
            // 
            this.lciHYZKMC.Control = this.txtHYZKMC;
            this.lciHYZKMC.Location = new System.Drawing.Point(0, 488);
            this.lciHYZKMC.Name = "lciHYZKMC";
            this.lciHYZKMC.Size = new System.Drawing.Size(737, 24);
            this.lciHYZKMC.Text = "婚姻状况";
            this.lciHYZKMC.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciTSSHSB
            // 
            this.lciTSSHSB.Control = this.lueTSSHSB;
            this.lciTSSHSB.Location = new System.Drawing.Point(0, 48);
            this.lciTSSHSB.Name = "lciTSSHSB";
            this.lciTSSHSB.Size = new System.Drawing.Size(737, 24);
            this.lciTSSHSB.Text = "调后省市";
            this.lciTSSHSB.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciTSSMJ
            // 
            this.lciTSSMJ.Control = this.txtTSSMJ;
            this.lciTSSMJ.Location = new System.Drawing.Point(0, 0);
            this.lciTSSMJ.Name = "lciTSSMJ";
            this.lciTSSMJ.Size = new System.Drawing.Size(737, 24);
            this.lciTSSMJ.Text = "检疫耳标面积（公顷）";
            this.lciTSSMJ.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciBADWDJRQ
            // 
            this.lciBADWDJRQ.Control = this.dteBADWDJRQ;
            this.lciBADWDJRQ.Location = new System.Drawing.Point(0, 24);
            this.lciBADWDJRQ.Name = "lciBADWDJRQ";
            this.lciBADWDJRQ.Size = new System.Drawing.Size(737, 24);
            this.lciBADWDJRQ.Text = "无害化处理单位接收日期";
            this.lciBADWDJRQ.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciBADWDJR
            // 
            this.lciBADWDJR.Control = this.txtBADWDJR;
            this.lciBADWDJR.Location = new System.Drawing.Point(0, 48);
            this.lciBADWDJR.Name = "lciBADWDJR";
            this.lciBADWDJR.Size = new System.Drawing.Size(737, 24);
            this.lciBADWDJR.Text = "无害化处理单位接收人";
            this.lciBADWDJR.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciLXRXM
            // 
            this.lciLXRXM.Control = this.txtLXRXM;
            this.lciLXRXM.Location = new System.Drawing.Point(0, 24);
            this.lciLXRXM.Name = "lciLXRXM";
            this.lciLXRXM.Size = new System.Drawing.Size(737, 24);
            this.lciLXRXM.Text = "联系人姓名";
            this.lciLXRXM.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciLXRSJH
            // 
            this.lciLXRSJH.Control = this.txtLXRSJH;
            this.lciLXRSJH.Location = new System.Drawing.Point(0, 0);
            this.lciLXRSJH.Name = "lciLXRSJH";
            this.lciLXRSJH.Size = new System.Drawing.Size(737, 24);
            this.lciLXRSJH.Text = "联系人手机";
            this.lciLXRSJH.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciTSSDWMC
            // 
            this.lciTSSDWMC.Control = this.txtTSSDWMC;
            this.lciTSSDWMC.Location = new System.Drawing.Point(0, 0);
            this.lciTSSDWMC.Name = "lciTSSDWMC";
            this.lciTSSDWMC.Size = new System.Drawing.Size(737, 24);
            this.lciTSSDWMC.Text = "调后单位名称";
            this.lciTSSDWMC.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciTSSDWLXR
            // 
            this.lciTSSDWLXR.Control = this.txtTSSDWLXR;
            this.lciTSSDWLXR.Location = new System.Drawing.Point(0, 24);
            this.lciTSSDWLXR.Name = "lciTSSDWLXR";
            this.lciTSSDWLXR.Size = new System.Drawing.Size(737, 24);
            this.lciTSSDWLXR.Text = "调后单位联系人";
            this.lciTSSDWLXR.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciTSSDWLXFS
            // 
            this.lciTSSDWLXFS.Control = this.txtTSSDWLXFS;
            this.lciTSSDWLXFS.Location = new System.Drawing.Point(0, 48);
            this.lciTSSDWLXFS.Name = "lciTSSDWLXFS";
            this.lciTSSDWLXFS.Size = new System.Drawing.Size(737, 24);
            this.lciTSSDWLXFS.Text = "调后单位联系人电话";
            this.lciTSSDWLXFS.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciTSSSL
            // 
            this.lciTSSSL.Control = this.txtTSSSL;
            this.lciTSSSL.Location = new System.Drawing.Point(0, 72);
            this.lciTSSSL.Name = "lciTSSSL";
            this.lciTSSSL.Size = new System.Drawing.Size(737, 24);
            this.lciTSSSL.Text = "调珊数量";
            this.lciTSSSL.TextSize = new System.Drawing.Size(124, 14);
            // 
            // lciQZDPSL
            // 
            this.lciQZDPSL.Control = this.txtQZDPSL;
            this.lciQZDPSL.Location = new System.Drawing.Point(0, 96);
            this.lciQZDPSL.Name = "lciQZDPSL";
            this.lciQZDPSL.Size = new System.Drawing.Size(737, 24);
            this.lciQZDPSL.Text = "谦至单批数量";
            this.lciQZDPSL.TextSize = new System.Drawing.Size(124, 14);
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.AllowHotTrack = false;
            this.emptySpaceItem.Location = new System.Drawing.Point(0, 216);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(737, 252);
            this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // btnSelectSbny
            // 
            this.btnSelectSbny.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
            this.btnSelectSbny.Appearance.Options.UseBackColor = true;
            this.btnSelectSbny.Location = new System.Drawing.Point(218, 46);
            this.btnSelectSbny.Name = "btnSelectSbny";
            this.btnSelectSbny.Size = new System.Drawing.Size(25, 20);
            this.btnSelectSbny.TabIndex = 13;
            this.btnSelectSbny.Text = "...";
            // 
            // frmCKTS_TSSB
            // 
            this.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.False;
            this.AllowFormSkin = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(758, 598);
            this.Controls.Add(this.layoutControl);
            this.Controls.Add(this.panelButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmCKTS_TSSB";
            this.Text = "种养档案";
            this.TitleImage = CalvaNix.Resources.Images.CKYJ;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmCKTS_TSSB_FormClosed);
            this.Load += new System.EventHandler(this.frmCKTS_TSSB_Load);
            this.Controls.SetChildIndex(this.panelButtons, 0);
            this.Controls.SetChildIndex(this.titlePanel, 0);
            this.Controls.SetChildIndex(this.layoutControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.panelButtons)).EndInit();
            this.panelButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTSSBH.Properties)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.txtXMHM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPC.Properties)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.txtTSSHDM.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.lueSZXQ.Properties)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.txtTSSHSBName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSBNY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXM.Properties)).EndInit();
                 ((System.ComponentModel.ISupportInitialize)(this.txtSFZJLXMC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSFZJHM.Properties)).EndInit();
                  ((System.ComponentModel.ISupportInitialize)(this.txtXB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMZ.Properties)).EndInit();
                       ((System.ComponentModel.ISupportInitialize)(this.txtHF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHYZKMC.Properties)).EndInit();
                  ((System.ComponentModel.ISupportInitialize)(this.lueTSSHSB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSSMJ.Properties)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.dteBADWDJRQ.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteBADWDJRQ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBADWDJR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLXRXM.Properties)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.txtLXRSJH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSSDWMC.Properties)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.txtTSSDWLXR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSSDWLXFS.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.txtTSSSL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQZDPSL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.lciTSSBH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXMHM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTSSHDM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSZXQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSBNY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTSSHSBName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSFZJLXMC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSFZJHM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHYZKMC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTSSHSB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTSSMJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBADWDJRQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBADWDJR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLXRXM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLXRSJH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTSSDWMC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTSSDWLXR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTSSDWLXFS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTSSSL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQZDPSL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            this.ResumeLayout(false);
        } 


        private DevExpress.XtraEditors.PanelControl panelButtons;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutRoot;
        private TPTextEdit txtTSSBH;
        private TPTextEdit txtXMHM;
        private TPTextEdit txtPC;
        private TPTextEdit txtTSSHDM;
        private DevExpress.XtraEditors.LookUpEdit lueSZXQ;
        private TPTextEdit txtTSSHSBName;
        private TPTextEdit txtSBNY;
        private TPTextEdit txtXM;
        private TPTextEdit txtSFZJLXMC;
        private TPTextEdit txtSFZJHM;
        private TPTextEdit txtXB;
        private TPTextEdit txtMZ;
        private TPTextEdit txtHF;
        private TPTextEdit txtHYZKMC;
        private DevExpress.XtraEditors.LookUpEdit lueTSSHSB;
        private TPTextEdit txtTSSMJ;
        /// <summary>
        /// BindRecord assigns this editor's EditValue from a string, while both copy methods read
        /// back its Text.
        /// </summary>
        private TPDateEdit dteBADWDJRQ;
        private TPTextEdit txtBADWDJR;
        private TPTextEdit txtLXRXM;
        private TPTextEdit txtLXRSJH;
        private TPTextEdit txtTSSDWMC;
        private TPTextEdit txtTSSDWLXR;
        private TPTextEdit txtTSSDWLXFS;
        private TPTextEdit txtTSSSL;
        private TPTextEdit txtQZDPSL;
         
        private DevExpress.XtraLayout.LayoutControlItem lciTSSBH;
        private DevExpress.XtraLayout.LayoutControlItem lciXMHM;
        private DevExpress.XtraLayout.LayoutControlItem lciPC;
        private DevExpress.XtraLayout.LayoutControlItem lciTSSHDM;
        private DevExpress.XtraLayout.LayoutControlItem lciSZXQ;
        private DevExpress.XtraLayout.LayoutControlItem lciSBNY;
        private DevExpress.XtraLayout.LayoutControlItem lciTSSHSBName;
        private DevExpress.XtraLayout.LayoutControlItem lciXM;
        private DevExpress.XtraLayout.LayoutControlItem lciSFZJLXMC;
        private DevExpress.XtraLayout.LayoutControlItem lciSFZJHM;
        private DevExpress.XtraLayout.LayoutControlItem lciXB;
        private DevExpress.XtraLayout.LayoutControlItem lciMZ;
        private DevExpress.XtraLayout.LayoutControlItem lciHF;
        private DevExpress.XtraLayout.LayoutControlItem lciHYZKMC;
        private DevExpress.XtraLayout.LayoutControlItem lciTSSHSB;
        private DevExpress.XtraLayout.LayoutControlItem lciTSSMJ;
        private DevExpress.XtraLayout.LayoutControlItem lciBADWDJRQ;
        private DevExpress.XtraLayout.LayoutControlItem lciBADWDJR;
        private DevExpress.XtraLayout.LayoutControlItem lciLXRXM;
        private DevExpress.XtraLayout.LayoutControlItem lciLXRSJH;
        private DevExpress.XtraLayout.LayoutControlItem lciTSSDWMC;
        private DevExpress.XtraLayout.LayoutControlItem lciTSSDWLXR;
        private DevExpress.XtraLayout.LayoutControlItem lciTSSDWLXFS;
        private DevExpress.XtraLayout.LayoutControlItem lciTSSSL;
        private DevExpress.XtraLayout.LayoutControlItem lciQZDPSL;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;

        private DevExpress.XtraEditors.SimpleButton btnChangeBatch;
        /// <summary>
        /// Created and styled in InitializeComponent but not placed in either panel by that method.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnSelectSbny;

    }

}
