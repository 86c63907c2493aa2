/*
 * The rest of frmCKTS_TSJH: what its opener hands in (list_rk, bm1, Pc, Pch1, Sccj, Byzq, Ghs,
 * TSMC), the lookups and fee values its steps keep, the checks its handlers call, the controls
 * the designer does not create (the other-unit box, which layoutControlItem30 places; the count
 * and account boxes; the list of other records) and the queue the saved records are handed on
 * through (AdmAlcEnqueue -> AlcQueue).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CalvaNix.Entities;
using CalvaNix.Services;
using DevExpress.XtraEditors;

namespace CalvaNix
{
    public partial class frmCKTS_TSJH
    {
        /// <summary>Saved records handed on, in the order they were saved; the opener (frmMain) stores them.</summary>
        public static readonly Queue<WM_TSSB_JH> AlcQueue = new Queue<WM_TSSB_JH>();

        /// <summary>Earlier records of the batch, when the opener has them; else they are queried.</summary>
        public List<WM_TSSB_JH> list_rk = new List<WM_TSSB_JH>();
        /// <summary>The enterprise code; Bm1 names the same value.</summary>
        public string bm1 = string.Empty;
        public string Bm1 { get { return bm1; } set { bm1 = value; } }
        /// <summary>Production batch, lot prefix, factory, period in months and supplier of the batch.</summary>
        public string Pc;
        public string Pch1;
        public string Sccj;
        public string Byzq;
        public string Ghs;
        /// <summary>The lot number of the record being replaced, left out of the other-records lists.</summary>
        public string init_pch = string.Empty;
        /// <summary>The spectrum name, shown in txt_TSMC.</summary>
        public string TSMC { get { return txt_TSMC.Text.Trim(); } set { txt_TSMC.Text = value; } }
        private string HCZL { get { return txt_HCZL.Text.Trim(); } }
        private string iPch { get { return bm1; } }
        private string pch { get { return txt_PH.Text.Trim(); } }
        private string iScpc { get { return txt_SCPC.Text.Trim(); } }
        private string strLoginUserRealName { get { return Environment.UserName; } }

        private IQueryable<WM_TSSB_CK> cKListInner;
        private IQueryable<WM_TSSB_CK> cKListOut;
        private WM_TSSB_TY tsty = new WM_TSSB_TY();
        private int Rp_HCid;
        private frmTS_AlC FormAlc;
        private int seed;
        private decimal amount_needpaid_;
        private decimal _unit_mealamount;
        private decimal _unit_price;
        /// <summary>The manual unit-price entry: none until a price is typed by hand, none again once it is taken.</summary>
        private frmFreshEnt cbFreshEnt;

        internal CheckEdit ch_otherUnit = new CheckEdit { Name = "ch_otherUnit", Text = "其他单位" };
        internal CheckEdit ch_count = new CheckEdit { Name = "ch_count", Text = "计数" };
        internal CheckEdit ch_account = new CheckEdit { Name = "ch_account", Text = "记账" };
        internal DevExpress.XtraGrid.GridControl gridControl2 = new DevExpress.XtraGrid.GridControl { Name = "gridControl2" };

        /// <summary>Hands the record on for fee settlement, once.</summary>
        private void AdmAlcEnqueue()
        {
            if (!AlcQueue.Contains(tTsjhinfo))
                AlcQueue.Enqueue(tTsjhinfo);
        }

        /// <summary>Fee confirmation applies to every batch.</summary>
        private bool AlcEnable()
        {
            return true;
        }

        /// <summary>True (after a warning) when the lot number or spectrum name is missing.</summary>
        private bool AlcNullOrEmpty()
        {
            if (string.IsNullOrWhiteSpace(txt_PH.Text))
            {
                SampFun.ShowWarning(this, "批号未填！请核实。");
                txt_PH.Focus();
                return true;
            }
            if (string.IsNullOrWhiteSpace(txt_TSMC.Text))
            {
                SampFun.ShowWarning(this, "图谱名称未填！请核实。");
                return true;
            }
            return false;
        }

        /// <summary>Whether the batch comes from outside (the window's side).</summary>
        private bool ckisStOut()
        {
            return ckIsOuter();
        }

        /// <summary>
        /// Takes the chosen invoice type into the record; without one (and not for another unit)
        /// it warns and refuses.
        /// </summary>
        private bool ckintivoicetype()
        {
            if (lue_FapType.EditValue == null || string.IsNullOrEmpty(Convert.ToString(lue_FapType.EditValue)))
            {
                if (ch_otherUnit.Checked)
                    return true;
                SampFun.ShowWarning(this, "请选择发票类型。");
                lue_FapType.Focus();
                return false;
            }
            tTsjhinfo.InvoiceType = Convert.ToInt32(lue_FapType.EditValue);
            return true;
        }
    }
}
