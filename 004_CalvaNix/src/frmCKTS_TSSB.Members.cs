/*
 * The rest of frmCKTS_TSSB: the steps its handlers call. Loading wires the buttons, sets the
 * masks, fills the two lookups from the cached code table and shows the record; validation asks
 * for the fields a record needs; the record is built from the controls; refresh, query, reset,
 * select, clear and confirm act on the controls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CalvaNix.Entities;
using DevExpress.XtraEditors;

namespace CalvaNix
{
    public partial class frmCKTS_TSSB
    {
        /// <summary>
        /// The code table the two lookups and the query read (BH code, MC name).
        /// </summary>
        private const string CodeTable = "T_MAC_SBDABG";

        /// <summary>
        /// The items linked to the record, saved with it.
        /// </summary>
        public List<WM_TSSB_SBNY> sbnyNew = new List<WM_TSSB_SBNY>();

        /// <summary>
        /// Load: wires the handlers, sets the masks, fills the lookups and shows the record.
        /// </summary>
        private void InitForm()
        {
            InitEvents();
            InitMasks();
            DataTable codes = ReadCodeTable();
            foreach (LookUpEdit lookup in new[] { lueTSSHSB, lueSZXQ })
            {
                lookup.Properties.DataSource = codes;
                lookup.Properties.ValueMember = "BH";
                lookup.Properties.DisplayMember = "MC";
                lookup.Properties.NullText = "";
            }
            if (tTssbInfo != null)
            {
                BindRecord(this, EventArgs.Empty);
            }
            try
            {
                ApplyAutoFillCompany();
            }
            catch (Exception)
            {
                // No settings table: nothing is filled in.
            }
            isLoaded = true;
        }

        /// <summary>
        /// The rows of the code table (an empty BH/MC table when the database has none).
        /// </summary>
        private static DataTable ReadCodeTable()
        {
            DataTable codes = new DataTable(CodeTable);
            codes.Columns.Add("BH");
            codes.Columns.Add("MC");
            try
            {
                foreach (DataRow row in DataCache.GetTableCacheByName(CodeTable, ""))
                {
                    codes.Rows.Add(row["BH"], row["MC"]);
                }
            }
            catch (Exception)
            {
            }
            return codes;
        }

        /// <summary>
        /// The contact's mobile number takes digits only.
        /// </summary>
        private void InitMobileMask()
        {
            txtLXRSJH.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtLXRSJH.Properties.Mask.EditMask = "\\d{0,11}";
            txtLXRSJH.Properties.Mask.IgnoreMaskBlank = true;
        }

        /// <summary>
        /// Refuses a record whose lookups, number, batch or filing month are empty, or that lacks the
        /// linked items its status needs; says which.
        /// </summary>
        private bool CheckInput()
        {
            string missing = lueTSSHSB.EditValue == null || lueTSSHSB.EditValue.ToString() == "" ? lciTSSHSB.Text
                : lueSZXQ.EditValue == null || lueSZXQ.EditValue.ToString() == "" ? lciSZXQ.Text
                : txtTSSBH.Text.Trim() == "" ? lciTSSBH.Text
                : txtPC.Text.Trim() == "" ? lciPC.Text
                : txtSBNY.Text.Trim() == "" ? lciSBNY.Text
                : null;
            if (missing != null)
            {
                XtraMessageBox.Show("请录入" + missing, Tips.Title_Tip, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return CheckSbnyAdded();
        }

        /// <summary>
        /// The record with the controls' values (a new one when the window was given none).
        /// </summary>
        private WM_TSSB_CK BuildRecord()
        {
            if (tTssbInfo == null)
            {
                tTssbInfo = new WM_TSSB_CK();
            }
            ReadFormToInfo();
            return tTssbInfo;
        }

        /// <summary>
        /// Refresh: shows the record again.
        /// </summary>
        private void RefreshRecord()
        {
            if (tTssbInfo != null)
            {
                BindRecord(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Query: shows the name of the code chosen in lueSZXQ as the filing month text.
        /// </summary>
        private void QueryCodeName()
        {
            DataRow[] rows = DataCache.GetTableCacheByName(CodeTable, "BH='" + lueSZXQ.Text.Trim().Replace("'", "''") + "'");
            if (rows != null && rows.Length > 0)
            {
                txtSBNY.Text = rows[0]["MC"].ToString();
            }
        }

        /// <summary>
        /// Reset: clears the controls and shows the record again.
        /// </summary>
        private void ResetControls()
        {
            ClearControls();
            RefreshRecord();
        }

        /// <summary>
        /// Select: takes the filing month for the batch change.
        /// </summary>
        private void SelectSbny()
        {
            sbny = CommonFunction.GetSbnyText(txtSBNY.Text.Trim());
            txtSBNY.Text = sbny;
        }

        /// <summary>
        /// Clear: empties every editor.
        /// </summary>
        private void ClearControls()
        {
            foreach (Control c in GetAllControls(layoutControl))
            {
                if (c is TextEdit)
                {
                    c.Text = "";
                }
                else if (c is LookUpEdit)
                {
                    ((LookUpEdit)c).EditValue = null;
                }
            }
        }

        /// <summary>
        /// Confirm: saves.
        /// </summary>
        private void ConfirmSave()
        {
            btnSave_Click(this, EventArgs.Empty);
        }
    }
}
