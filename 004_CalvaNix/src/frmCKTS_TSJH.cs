/*
 * Fills one record, tTsjhinfo, with the details of an incoming batch and reports the outcome
 * through tssbStatus and the record's entityState. Load calls ResetValue, GetTssbBindingSource and
 * SetvalueTs in that order: the fields are cleared, earlier records are loaded, one may be reused
 * through MatchEarlierRecords and CopyEarlierRecord, batch and lot numbers are derived, and the
 * lookups are filled. Shown creates or resets a setup-progress row. btALC_Click can fix the fee
 * and unit price ahead of time by setting _alc and the shared flag frmTS_AlC.dc. btnSave_Click
 * then validates, copies the fields, works out the price, sets _saved and closes. FormClosed
 * either marks the record canceled or calls AdmAlcEnqueue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CalvaNix.Services;
using CalvaNix.Entities;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using CalvaNix.Common;

namespace CalvaNix
{
    public partial class frmCKTS_TSJH : frmWinBase
    {
        #region
        /// <summary>
        /// Key for the earlier records: GetTSSBJH loads by it when list_rk is empty, and
        /// MatchEarlierRecords matches it against both SCPC and BATCHNO. Its length after trimming trailing
        /// 'F' also decides whether the production batch is blanked or generated.
        /// </summary>
        public string ProductCode;
        /// <summary>
        /// Passed to SampFun.GetPH to build the lot number. In Save it is also turned into a
        /// year-month number and compared with the record's YEARMONTH.
        /// </summary>
        public string SubmitNo;

        #endregion
        public bool IsUpdate = false;
        private decimal _InvokeValue = 0m;
        private string INVOKE_NO = string.Empty;
        /// <summary>
        /// Total fee returned by frmTS_AlC when btALC_Click runs; it is copied into _amount
        /// straight away.
        /// </summary>
        private decimal _amount_alc=0m;
        /// <summary>
        /// Fee written to amount_paid on save. It stays 0 unless btALC_Click or the inline
        /// frmTS_AlC step in Save has set it.
        /// </summary>
        private decimal _amount = 0m;
        /// <summary>
        /// Set by btALC_Click once it returns a non-negative fee. While true, Save skips its own
        /// frmTS_AlC dialog and every branch guarded by "_alc == false".
        /// </summary>
        private bool _alc = false;//是否已经建立档案
        /// <summary>
        /// Outcome read by the caller. Cancel and Save both set WRTSFile and SetJxJclb case 1 sets
        /// XGTS, so callers tell cancel from save through tTsjhinfo.entityState.
        /// </summary>
        public CalvaNix.Common.TssbStatus tssbStatus;
        /// <summary>
        /// Record that the dialog fills in place. Save, Shown and FormClosed all dereference it,
        /// and Save reads OLD_ST.Value, so it must be set, with OLD_ST set, before the form is
        /// shown.
        /// </summary>
        public CalvaNix.Entities.WM_TSSB_JH tTsjhinfo;
        /// <summary>
        /// Set by btnFP_Click; true only when an invoice record with an expense map exists for the
        /// current spectrum name.
        /// </summary>
        public bool IsExsitFp = false;
        private bool _IsCancel = false;
        /// <summary>
        /// Set only on the save paths. FormClosed marks tTsjhinfo CANCELED when this is still
        /// false, whichever way the form closed.
        /// </summary>
        private bool _saved = false;
        /// <summary>
        /// Every query and insert in this form goes through this service. Dispose releases its
        /// MEPService first and then the service itself.
        /// </summary>
        private WM_TSSB_JHService _WM_TSSB_JHService = new WM_TSSB_JHService();

        private bool IsLoading { get; set; }

        /// <summary>
        /// Load reads ProductCode and SubmitNo, and Save writes into tTsjhinfo, so these public
        /// fields have to be assigned between construction and Show.
        /// </summary>
        public frmCKTS_TSJH()
        {
            InitializeComponent();
        }
        private void frmCKTS_TSJH_Load(object sender, EventArgs e)
        {
            // The fields are cleared first, so the earlier record and the batch and lot numbers
            // filled next stay; the lookups loaded afterwards match the batch being registered.
            ResetValue();
            GetTssbBindingSource();
            SetvalueTs();
        }

        /// <summary>
        /// Chooses the earlier records for this batch and hands them to MatchEarlierRecords. It then fills
        /// the production batch (txt_SCPC) and lot number (txt_PH) by one of three routes: inner
        /// with a batch, outer with a factory entered, or otherwise by loading other records into
        /// gridControl2.
        /// </summary>
        private void GetTssbBindingSource()
        {
            // A non-empty list_rk is used as it is; the service is queried by ProductCode only
            // when list_rk is empty.
            List<CalvaNix.Entities.WM_TSSB_JH> listTsjh = 0 != list_rk.Count ? 
                list_rk : _WM_TSSB_JHService.GetTSSBJH(ProductCode);
            // Only the first record's Is_Org is tested, with null counted as false. When it is
            // true, every record is stamped with Pc, Sccj and a zero price, not just those that
            // were already flagged.
            if (listTsjh.Count > 0 && (listTsjh[0].Is_Org ?? false))
            {
                foreach (var i in listTsjh)
                {
                    i.Is_Org = true;
                    i.Pch1 = Pc;
                    i.Factory = Sccj;
                    i.Price = 0;
                }
            }
            // The null guard hands MatchEarlierRecords an empty list instead, which it answers with a
            // "enter basic information first" warning.
            MatchEarlierRecords(listTsjh ?? new List<CalvaNix.Entities.WM_TSSB_JH>());
            if (!ckIsOuter()&&!string.IsNullOrEmpty(Pc))
            {
                // When Byzq is null, 12 is used as the period. A non-numeric Byzq makes int.Parse
                // throw a FormatException here.
                txt_SCPC.Text = SampFun.GetSCPC(Bm1,int.Parse(Byzq??"12"));
                txt_PH.Text = SampFun.GetPH(Bm1, SubmitNo);
            }
            else if(ckIsOuter() && !string.IsNullOrWhiteSpace(txt_SCCJ.Text.Trim()))
            {
                string begin = string.Format("{0}{1}", Bm1, Pch1);
                // The order is first looked up by an exact match on the factory text. Only if that
                // finds nothing does a second lookup accept a report template name that contains
                // the text.
                WM_DA_BGSORDER order =
                    _WM_TSSB_JHService.GetWM_DA_BGSOrder(
                    d => d.Bm1 == Bm1 &&
                        d.Pch1 == Pch1 &&
                        d.Is_BargainNo == false &&
                        d.Reporttemplatename == txt_SCCJ.Text.Trim());

                if (null == order)
                {
                    order =
                    _WM_TSSB_JHService.GetWM_DA_BGSOrder(
                    d => d.Bm1 == Bm1 &&
                        d.Pch1 == Pch1 &&
                        d.Is_BargainNo == false &&
                        d.Reporttemplatename.Contains(txt_SCCJ.Text.Trim()));
                }

                // Stays 0 when no order was found, so "no order" and "order with no matching
                // records" both lead to the confirmation prompt.
                int no = 0;
                if (null != order)
                {
                    no =
                    _WM_TSSB_JHService.GetCounts(d => d.Bm1 == bm1 && d.Pc == Pc && d.BATCHNO == order.Batchno);
                }
                if (0 == no)
                {
                    DialogResult? result = MessageBox.Show(this, "请确认一下第三方生产批号是否正确！",
                        UICommon.TipsTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    // Any answer other than Yes returns at once and leaves both number fields as
                    // they were.
                    if (DialogResult.Yes != result)
                    {
                        return;
                    }
                    else if(DialogResult.Yes == result)
                    {
                        txt_SCPC.Text = SampFun.GetSCPC(Bm1, int.Parse(Byzq ?? "12"));
                        if (null != order)
                        {
                            // Each pass drops the last character. The loop goes on while the new
                            // last character passes SampFun.IsPuncList, so at least one character
                            // is always removed. Example: "AB12-3" loses "3" to give "AB12-", and
                            // if IsPuncList accepts "-" it then gives "AB12". The ternary keeps
                            // Remove at index 0 once the string is empty.
                            string productno = order.Batchno.TrimEnd();
                            do
                            {
                               productno  = productno.Remove(productno.Length - 1 < 0? 0 : productno.Length - 1);
                            } while (productno.Length > 0 && SampFun.IsPuncList(productno.Last().ToString()));
                            txt_PH.Text = productno;
                        }
                    }
                }
                else
                {
                    // This branch runs only when order is non-null and matching records exist. The
                    // GetPH result is used unless it is blank or equals Bm1 followed by Pch1, in
                    // which case the order's Batchno takes its place.
                    txt_SCPC.Text = SampFun.GetSCPC(Bm1, int.Parse(Byzq ?? "12"));
                   var ph= SampFun.GetPH(Bm1, SubmitNo);
                   if (string.IsNullOrWhiteSpace(ph) || ph == string.Format("{0}{1}", Bm1, Pch1))
                   {
                       txt_PH.Text = order.Batchno.ToString();
                   }
                   else
                   {
                       txt_PH.Text = ph;
                   }
                   
                }
            }
            else
            {
                // Lists other records: a different PCH from init_pch, a template flagged as host,
                // the same inner/outer origin as this form, not deleted and not On_Location,
                // sorted by TSBM then PCH.
                gridControl2.DataSource = _WM_TSSB_JHService.GetList(
                   d => d.PCH != init_pch && d.WM_TSSB_SAMPLING_FORMWORK.HostsFormworkFlag == true && d.Is_Org == !base.ckIsOuter() && d.DelFlag == false && d.On_Location != true,
                   p => p.TSBM + p.PCH);
            }
        }

        /// <summary>
        /// Loads the lookup sources. Both warehouse lists are kept in fields, not just the one
        /// shown, because Save falls back to their first entries when no warehouse is picked.
        /// </summary>
        private void SetvalueTs()
        {
            // CK_Is_Org 1 selects the inner warehouses and 2 the outer ones. Both are sorted by
            // CK_BM2, and that order decides which warehouse Save treats as first.
            cKListInner =
            _WM_TSSB_JHService.GetList<WM_TSSB_CK>(
                (new WM_TSSB_CK { CK_Is_Org = 1 }).GetByParent(),
                d => d.CK_BM2);

            cKListOut =
            _WM_TSSB_JHService.GetList<WM_TSSB_CK>(
                (new WM_TSSB_CK { CK_Is_Org = 2 }).GetByParent(),
                d => d.CK_BM2);

            if (base.ckIsOuter())
                lue_CK.Properties.DataSource = cKListOut;
            else
                lue_CK.Properties.DataSource = cKListInner;

            // Suppliers belong to bm1 and are filtered by the property that matches the form's
            // side: IsOut for outer forms, IsInner for inner ones. Save repeats this filter to
            // check the chosen supplier.
            IQueryable<WM_DA_GHSDATUM> result  =
               _WM_TSSB_JHService.GetList<WM_DA_GHSDATUM>(d => d.Bm1 == bm1 &&
                   ((base.ckIsOuter() && d.WM_DA_GHSDATUM_PROPERTIES.IsOut == IsHiddOut.Out) ||
                   (!base.ckIsOuter() && d.WM_DA_GHSDATUM_PROPERTIES.IsInner == IsHiddInner.Inner)),
                   a => a.SHH);

                List<WM_DA_GHSDATUM> resultData = new List<WM_DA_GHSDATUM>(result);


                // A default-constructed entry at index 0 gives the lookup a blank choice. Choosing
                // it leaves an empty supplier code, and Save then skips its supplier check.
                resultData.Insert(0, new WM_DA_GHSDATUM());
                lue_GHS.Properties.DataSource = resultData;

                lue_GHS.EditValue = Ghs;
            this.Text = "图谱入库";

            // Invoice types are loaded with an empty Bm1, IsShowInComBox 1 and IsOuter false, so
            // outer and inner forms see the same list. The designer binds InvoiceValue as the
            // value and InvoiceType as the display text.
            var fapType =
            _WM_TSSB_JHService.GetList<tblInvoiceToInvoiceType>(
                (new tblInvoiceToInvoiceTypeFilterModel 
                {
                    Bm1 = "",
                    IsShowInComBox=1,
                    IsOuter = false
                }).GetByParent()).ToList();
            lue_FapType.Properties.DataSource = fapType.ToList();
        }

        /// <summary>
        /// Returns true when txt_TSLX has text. Otherwise it marks the field with an error and red
        /// text, warns, focuses the field after OK and returns false.
        /// </summary>
        private bool txt_TSLX_CtlIsNULL()
        {
            try
            {
                if (!string.IsNullOrEmpty(txt_TSLX.Text.Trim()))
                    return true;

                txt_TSLX.Error = "类型编码不能为空！";
                txt_TSLX.ForeColor = System.Drawing.Color.Red;
                if (MessageBox.Show(this, "请设置类型编码！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning) == DialogResult.OK)
                    txt_TSLX.Focus();
                return false;
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Gives the same status as a save; because _saved stays false, FormClosed marks the record
        /// CANCELED.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.tssbStatus = TssbStatus.WRTSFile;
            Close();
        }

        /// <summary>
        /// Runs the checks (lot number, supplier, type code, invoice type), copies the fields into
        /// tTsjhinfo, settles unit_price and amount_paid through a chain of fallbacks and zero-fee
        /// rules, then closes as saved. A disabled type list closes as saved at once, before the
        /// fields are copied; every other early return leaves the form open.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                #region 判断批号
                if (string.IsNullOrEmpty(txt_PH.Text.Trim()))
                {
                    SampFun.ShowWarning(this, "请您输入批号。");
                    txt_PH.Focus();
                    return;
                }
                #endregion

                // The chosen supplier is checked again against the database with the same bm1 and
                // inner/outer filter that filled the lookup. An empty choice skips the check.
                if (!string.IsNullOrEmpty(Convert.ToString(lue_GHS.EditValue)))
                {
                    if (_WM_TSSB_JHService.GetList<WM_DA_GHSDATUM>(
                        d => d.Bm1 == bm1 && d.SHH == lue_GHS.EditValue.ToString() &&
                        ((ckIsOuter() && d.WM_DA_GHSDATUM_PROPERTIES.IsOut == IsHiddOut.Out) ||
                        (!ckIsOuter() && d.WM_DA_GHSDATUM_PROPERTIES.IsInner == IsHiddInner.Inner))
                        ).Count() == 0)
                    {
                        SampFun.ShowWarning(this,
                            string.Format("当前{0}中没有该供货商编码，请在供应商模块中添加新的供应商信息！",
                              ckIsOuter() ? "外商供应商" : "内商供应商"));
                        lue_GHS.Focus();
                        return;
                    }
                }

                // An enabled type list means a new record is being set up, so the type code must
                // be present.
                if (cmb_TSLB.Enabled == true)
                {
                    #region 图谱类别
                    if (string.IsNullOrEmpty(txt_TSLX.Text.Trim()))
                    {
                        SampFun.ShowWarning(this, "属性信息错误，您无权新建档案。");
                        return;
                    }
                    #endregion
                }
                else
                {
                    _saved = true;
                    this.tssbStatus = TssbStatus.WRTSFile;
                    Close();
                    return;
                }
                if (!ckintivoicetype())
                {
                    return;
                }

                #region 塞值
                tTsjhinfo.BM1 = bm1;
                tTsjhinfo.PCH = txt_PH.Text.Trim();
                tTsjhinfo.SCPC = txt_SCPC.Text.Trim();
                tTsjhinfo.TSBM = txt_TSBM1.Text.Trim();
                tTsjhinfo.TSBM2 = txt_TSBM2.Text.Trim();
                tTsjhinfo.JLDW = txt_JLDW.Text.Trim();
                tTsjhinfo.BGXM = txt_BGXM.Text.Trim();
                tTsjhinfo.TSMC = txt_TSMC.Text.Trim();
                // No selection (index -1) or any index past 2 falls back to SPTS, the same as
                // index 0.
                switch (cmb_TSLB.SelectedIndex)
                {
                    case 0:
                        tTsjhinfo.TSLB = TssbType.SPTS.ToString();
                        break;
                    case 1:
                        tTsjhinfo.TSLB = TssbType.DGTS.ToString();
                        break;
                    case 2:
                        tTsjhinfo.TSLB = TssbType.QTYZ.ToString();
                        break;
                    default:
                        tTsjhinfo.TSLB = TssbType.SPTS.ToString();
                        break;
                }
                tTsjhinfo.TSLX = txt_TSLX.Text.Trim();
                tTsjhinfo.SCCJ = txt_SCCJ.Text.Trim();
                // A blank or unparsable expiry date makes DateTime.Parse throw. The outer catch
                // shows the message and the save stops there.
                tTsjhinfo.NY = DateTime.Parse(dt_NY.Text.Trim());
                tTsjhinfo.TSYT = txt_TSYT.Text.Trim();
                tTsjhinfo.Is_Org = !ckIsOuter();
                // With no warehouse picked, only outer forms fill CK_BM: the first outer
                // warehouse, or the first inner one when the outer list is empty. Inner forms
                // leave CK_BM and CK_BM_NAME unchanged.
                if (lue_CK.EditValue != null)
                {
                    tTsjhinfo.CK_BM = lue_CK.EditValue.ToString();
                    tTsjhinfo.CK_BM_NAME = lue_CK.Text.Trim();
                }
                else
                {
                    if (base.ckIsOuter())
                        if (cKListOut.Count() > 0)
                        {
                            tTsjhinfo.CK_BM = cKListOut.FirstOrDefault().CK_BM2;
                            tTsjhinfo.CK_BM_NAME = cKListOut.FirstOrDefault().CK_BM10;
                        }
                        else
                        {
                            if (cKListInner.Count() > 0)
                            {
                                tTsjhinfo.CK_BM = cKListInner.FirstOrDefault().CK_BM2;
                                tTsjhinfo.CK_BM_NAME = cKListInner.FirstOrDefault().CK_BM10;
                            }
                        }
                }

                tTsjhinfo.KPH = txt_KPH.Text.Trim();
                // Index 1 is the second designer item, "是"; every other index stores "否".
                if (cmb_SFLL.SelectedIndex == 1)
                    tTsjhinfo.SFLL = "是";
                else
                    tTsjhinfo.SFLL = "否";

               
                // The three quantities are parsed with decimal.Parse, so a blank one stops the save
                // with the catch's message. BGLL must hold a number even though CopyEarlierRecord
                // clears it.
                tTsjhinfo.BGLL = decimal.Parse(txt_BGLL.Text.Trim());
                
                
                tTsjhinfo.CZL = decimal.Parse(txt_CZL.Text.Trim());
                tTsjhinfo.HCZL = decimal.Parse(txt_HCZL.Text.Trim());
                tTsjhinfo.GHS_BM = Convert.ToString(lue_GHS.EditValue);

                // These are the starting values. A later branch may replace them: the frmTS_AlC
                // step, the price search or a zero-fee rule.
                tTsjhinfo.amount_paid = _amount;
                tTsjhinfo.unit_price =
                    (null != cbFreshEnt) ?
                    cbFreshEnt.unit_price :
                    decimal.Parse(SampFun.GetPriceFromSYS_KEYVALUE("unit_price"));
                
                
                // Outer records keep their sampling template, marked as host with a fresh map.
                // Inner records drop the template entirely.
                if (ckIsOuter())
                {
                    tTsjhinfo.WM_TSSB_SAMPLING_FORMWORK.HostsFormworkFlag = true;
                    tTsjhinfo.WM_TSSB_SAMPLING_FORMWORK.TSSBSamplingFormworkMap =
                           new WM_TSSB_SAMPLING_FORMWORK_MAP();
                }
                else
                    tTsjhinfo.WM_TSSB_SAMPLING_FORMWORK = null;

                // Only OLD_ST 1 runs this block. An outer form that has not been through
                // btALC_Click opens frmTS_AlC here to obtain the fee and unit price.
                if (tTsjhinfo.OLD_ST.Value == 1)
                {
                    if (AlcEnable() && base.ckIsOuter() && !_alc)
                    {
                        // Any earlier instance is closed before FormAlc is replaced. FormClosed
                        // later reads FormAlc.DialogResult.
                        if (null != FormAlc)
                        {
                            FormAlc.Close();
                        }

                        // The random value written to seed is kept and later compared with
                        // formalc.seed, so the dialog has to hand back the same code.
                        frmTS_AlC formalc =
                            new frmTS_AlC(
                                txt_PH.Text.Trim(),
                                ""
                               , new Random(DateTime.Now.Millisecond).Next(out seed, 1000, 2000)
                                , out amount_needpaid_, out _unit_mealamount, tTsjhinfo.CZL.Value, tTsjhinfo.HCZL.Value);

                        formalc.WindowState = FormWindowState.Normal;
                        formalc.tpJh =
                        _WM_TSSB_JHService.GetTSSBJH(
                            d => d.BATCHNO == txt_SCPC.Text.Trim() && d.TSMC == txt_TSMC.Text.Trim() && d.TSLB == "SPTS");
                        FormAlc = formalc;
                        // frmTS_AlC.dc is shared by all instances; 0 means btALC_Click has not
                        // confirmed. Every exit resets it to zero so the next save starts fresh.
                        if (frmTS_AlC.dc == 0)
                        {
                            AdmAlcEnqueue();
                            if (formalc.ShowDialog(this) != DialogResult.OK)
                            {
                                frmTS_AlC.dc = decimal.Zero;
                                return;
                            }
                            else if (seed != formalc.seed)
                            {
                                SampFun.ShowWarning(this, "验码错误，请联系技术人员。");

                                frmTS_AlC.dc = decimal.Zero;
                                return;
                            }
                        }
                        frmTS_AlC.dc = decimal.Zero;
                        #region 累积
                        // The fee and unit price come from the out parameters filled when
                        // frmTS_AlC was constructed, not from values read after the dialog closes.
                        _amount = amount_needpaid_;
                        tTsjhinfo.amount_paid = _amount;
                        _unit_price = _unit_mealamount;
                        #endregion
                        tTsjhinfo.unit_price = _unit_price;
                    }
                    else if (ckisStOut() && _alc == false && tTsjhinfo.WM_TSSB_SAMPLING_FORMWORK.Price != 0)
                    {

                        // Choosing OK sets Is_Org to false, which turns on the zero-fee checks
                        // further down.
                        if (MessageBox.Show(this, "您是否要指定厂家处买赠？", "操作提示", MessageBoxButtons.OKCancel) == DialogResult.OK)
                            tTsjhinfo.Is_Org = false;
                    }
                }


                // Fallback when no unit price is known yet. If other batches of this spectrum
                // exist, it takes the highest current stock price outside three named warehouses,
                // and the highest expense price whose value equals HCZL. Otherwise it takes a
                // general maximum expense price.
                if (0m == _unit_price)
                {
                    decimal expensePrice = 0m;
                    decimal stockPrice = 0m;
                    if (_WM_TSSB_JHService.GetList(
                        d => d.TSMC == tTsjhinfo.TSMC && d.TSLB.ToUpper().Contains("SPTS") && d.PCH != init_pch
                        ).Count > 0)
                    {

                        stockPrice = _WM_TSSB_JHService.GetWM_TSSB_KC_CK_MAX(
                            d => !d.WM_TSSB_JH.CK_BM_NAME.Contains("在检司罗")
                              && !d.WM_TSSB_JH.CK_BM_NAME.Contains("加拿芝")
                              && !d.WM_TSSB_JH.CK_BM_NAME.Contains("免检试剂")
                                && d.WM_TSSB_JH.TSMC == tTsjhinfo.TSMC && d.WM_TSSB_JH.TSLB.ToUpper().Contains("SPTS") && d.WM_TSSB_JH.PCH != init_pch
                                && (d.Is_Org == !base.isOuter && !d.Tube_no.Contains("在检司罗") && d.Is_Current)

                            );
                        expensePrice = _WM_TSSB_JHService.GetWM_TSSB_FAP_EXPENSE_MAP_MAX(
                             d => d.TSSB_FAP.CKSXQDAP.Vlharchives == decimal.Parse(HCZL)
                                    && !d.contain)
                                    .FirstOrDefault();
                    }
                    else
                    {
                        expensePrice = _WM_TSSB_JHService.GetWM_TSSB_FAP_EXPENSE_MAP_MAX_2(
                             d => !d.contain
                                    && d.EXPENSE_no != null)
                                    .FirstOrDefault();
                    }
                    // A stock price of 5 or more wins. The expense price is used only when the
                    // stock price is exactly 0, so 3 and 8 lead to the prompt while 0 and 8 give
                    // 8.
                    if (5m <= stockPrice)
                        _unit_price = stockPrice;
                    else if (0m == stockPrice && 5m <= expensePrice)
                        _unit_price = expensePrice;
                    else
                    {
                        DialogResult diare =
                        QRMessageBox.Show(this, "没有该图谱的价格信息！是否要手动输入单价？",
                            "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        // Manual entry needs both Yes and the RB_PRICE right. Answering Yes
                        // without the right continues with a zero price, which the later
                        // unit_price step then fills from system keys.
                        if (diare == DialogResult.Yes && Authority.VerificationAuthority("RB_PRICE"))
                        {
                            if ((cbFreshEnt = new frmFreshEnt()).ShowDialog(this) == DialogResult.OK)
                            {
                                _unit_price = cbFreshEnt.unit_price;
                                // The entry dialog is used once: clearing it stops the later "null
                                // != cbFreshEnt" checks from overriding the price.
                                cbFreshEnt = null;
                            }
                            else
                            {
                                cbFreshEnt = null;
                                return;
                            }
                        }
                        else if (diare == DialogResult.No)
                            return;
                    }
                }
                
                // Closing the card sets OLD_ST 3. The record's template is marked finished only if
                // it has one (inner records dropped theirs above) and an unfinished template with
                // the same name and report item exists.
                if (this.ch_otherUnit.Checked)
                {
                    if (SampFun.ShowAsk(this, string.Format(@"您是否要关闭图谱卡片[{0}]及其费用信息？", txt_TSMC.Text.Trim())) != DialogResult.OK)
                    {
                        return;
                    }
                    tTsjhinfo.OLD_ST = 3;
                    if (tTsjhinfo.WM_TSSB_SAMPLING_FORMWORK != null &&
                        _WM_TSSB_JHService.GetList<WM_TSSB_SAMPLING_FORMWORK>(
                        d => d.TsmcKey == tTsjhinfo.TSMC &&
                        d.FinishState == false &&
                        d.AreasKey == txt_BGXM.Text.Trim()).Count > 0
                        )
                        tTsjhinfo.WM_TSSB_SAMPLING_FORMWORK.FinishState = true;
                }
                // For a free transfer (Is_Org false, no prior btALC), an operation quantity of 0
                // makes the fee free, flips the count and account checkboxes and offers to close
                // the card. Otherwise a zero check quantity combined with one particular supplier
                // code also makes it free.
                if (ckisStOut() && _alc == false && tTsjhinfo.Is_Org == false)
                {
                    if (tTsjhinfo.CZL == 0)
                    {
                        tTsjhinfo.unit_price = 0;
                        tTsjhinfo.amount_paid = 0;
                        ch_account.Checked = false;
                        ch_count.Checked = true;
                        if (ch_otherUnit.Enabled == true && ch_otherUnit.Checked == false)
                            if (QRMessageBox.Show(this, "是否关闭图谱卡片？", UICommon.TipsTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                tTsjhinfo.OLD_ST = 3;
                                if (_WM_TSSB_JHService.GetList<WM_TSSB_SAMPLING_FORMWORK>(
                                    d => d.TsmcKey == tTsjhinfo.TSMC &&
                                    d.FinishState == false &&
                                    d.AreasKey == txt_BGXM.Text.Trim()).Count > 0
                                    )
                                    tTsjhinfo.WM_TSSB_SAMPLING_FORMWORK.FinishState = true;
                            }
                    }
                    else
                        if (tTsjhinfo.HCZL == 0 && tTsjhinfo.GHS_BM == "3690")
                        {
                            tTsjhinfo.unit_price = 0;
                            tTsjhinfo.amount_paid = 0;
                        }
                }
                if (ch_otherUnit.Checked == true)
                {
                    tTsjhinfo.InvoiceType = null;
                }
                #endregion

                // Only a name that reads as the number 3019.0001 is free; any other name, numeric
                // or not, goes on to the price.
                if (decimal.TryParse(tTsjhinfo.TSMC, out decimal tsmc) && tsmc == 3019.0001m)
                {
                    tTsjhinfo.unit_price = 0m;
                }
                else if (tTsjhinfo.unit_price == 0M)
                {
                    // Turns SubmitNo into a number. An 8-digit value such as "20240501" becomes
                    // "2024-05-01" for the CheckString test; a value shorter than 6 gets "-01-01"
                    // appended. If the check passes, at most the first six digits of SubmitNo are
                    // parsed, so "20240501" gives the year-month 202405; otherwise 202001 is used.
                    var pic = int.Parse(SampFun.CheckString(SubmitNo.Length >= 6 ? SubmitNo.Insert(4, "-").Insert(7, "-") : SubmitNo + "-01-01") ? SubmitNo.Substring(0, Math.Min(SubmitNo.Length, 6)) : "202001");
                    var Price = decimal.Parse(SampFun.GetPriceFromSYS_KEYVALUE("unit_price"));
                    // A pic not greater than YEARMONTH reads key "unit_price" and cost name
                    // "Price". A later pic reads "unit_price1" and "Price1".
                    if (pic == tTsjhinfo.YEARMONTH)
                    {
                        Price =
                        Convert.ToDecimal(
                        _WM_TSSB_JHService.GetSYS_KEYVALUE(
                            d => d.key == "unit_price").Remark);
                        tTsjhinfo.CostName = "Price";
                    }
                    else if (pic < tTsjhinfo.YEARMONTH)
                    {
                        Price =
                        Convert.ToDecimal(
                        _WM_TSSB_JHService.GetSYS_KEYVALUE(
                            d => d.key == "unit_price").Remark);
                        tTsjhinfo.CostName = "Price";
                    }
                    else
                    {
                        Price =
                        Convert.ToDecimal(
                        _WM_TSSB_JHService.GetSYS_KEYVALUE(
                            d => d.key == "unit_price1").Remark);
                        tTsjhinfo.CostName = "Price1";
                    }
                    // A price entered through cbFreshEnt still overrides the system-key price.
                    tTsjhinfo.unit_price =
                    (null != cbFreshEnt) ?
                    cbFreshEnt.unit_price :
                    Price;
                }
                // Rounding before the tests means tiny amounts count as zero: an HCZL of 0.004
                // formats to "0.00" and compares as 0.
                var czlvalue = decimal.Parse(tTsjhinfo.CZL.Value.ToString("0.000"));
                var hczlValue = decimal.Parse(tTsjhinfo.HCZL.Value.ToString("F2"));

                // For this invoice type, a positive operation quantity with no check quantity is
                // free.
                if (czlvalue > 0 && hczlValue == 0 && tTsjhinfo.InvoiceType==(int)SpecGoodsType.DIS_SLICKNESS)
                {
                    tTsjhinfo.unit_price = 0;
                    tTsjhinfo.amount_paid = 0;
                }

                // For this invoice type, a zero operation quantity is free.
                if (czlvalue == 0 && tTsjhinfo.InvoiceType == (int)SpecGoodsType.NONE_OTHER_UNIT)
                {
                    tTsjhinfo.unit_price = 0;
                    tTsjhinfo.amount_paid = 0;
                }
                // Only this line and the disabled-type branch set _saved, which lets FormClosed
                // enqueue instead of cancel.
                tssbStatus = TssbStatus.WRTSFile;
                _saved = true;
                Close();
            }
            catch (Exception ex)
            {
                // The message is shown and the window stays open, so the field can be put right.
                MessageBox.Show(this, ex.Message, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Decides the fate of the record when the form closes. An unsaved record is marked
        /// CANCELED. A saved one goes to AdmAlcEnqueue in four cases: outer OLD_ST 1 new with
        /// the fee confirmed (by btALC, or FormAlc returning OK); inner new; OLD_ST not 1 and not
        /// new; OLD_ST 3 new. Any other mix, such as outer OLD_ST 2 new, is left as it is.
        /// </summary>
        private void frmCKTS_TSJH_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The window's fee confirmation ends with it, so the next record's btALC confirms anew.
            frmTS_AlC.dc = decimal.Zero;
            if (!_saved)
            {
                tTsjhinfo.entityState = CalvaNix.Entities.EntityState.CANCELED;
            }
            else
            {
                // The checks short-circuit, so FormAlc.DialogResult is read only after OLD_ST 1
                // and an outer form have both been confirmed, and only when btALC did not confirm
                // the fee and Save opened FormAlc.
                if (tTsjhinfo.OLD_ST == 1 &&
                    ckIsOuter() &&
                    (_alc || FormAlc != null && FormAlc.DialogResult == DialogResult.OK) &&
                    tTsjhinfo.entityState == CalvaNix.Entities.EntityState.NEW)
                {
                    AdmAlcEnqueue();
                }
                else if (!ckIsOuter() &&
                    tTsjhinfo.entityState == CalvaNix.Entities.EntityState.NEW)
                {
                    AdmAlcEnqueue();
                }
                else if (tTsjhinfo.OLD_ST != 1 &&
                    tTsjhinfo.entityState != CalvaNix.Entities.EntityState.NEW
                    )
                {
                    AdmAlcEnqueue();
                }
                else if (tTsjhinfo.OLD_ST == 3 &&
                   tTsjhinfo.entityState == CalvaNix.Entities.EntityState.NEW)
                {
                    AdmAlcEnqueue();
                }

            }
        }

        /// <summary>
        /// Disposes the designer components, then the service's MEPService before the service
        /// itself. Setting both to null makes a second Dispose skip them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (_WM_TSSB_JHService != null)
            {               
                if (_WM_TSSB_JHService.MEPService != null)
                {
                    _WM_TSSB_JHService.MEPService.Dispose();
                    _WM_TSSB_JHService.MEPService = null;
                }
                _WM_TSSB_JHService.Dispose();
                _WM_TSSB_JHService = null;
            }

            base.Dispose(disposing);

        }
        /// <summary>
        /// Clears the entry fields, sets the flow choice back to its first item ("否") and unticks
        /// the other-unit box.
        /// </summary>
        private void ResetValue()
        {

            txt_SCPC.Text = string.Empty;//批次
            txt_PH.Text = string.Empty;//批号
            txt_SCCJ.Text = string.Empty;//生产厂家
            txt_BGXM.Text = string.Empty;
            txt_CZL.Text = string.Empty;
            txt_HCZL.Text = string.Empty;
            dt_NY.Text = string.Empty;
            txt_TSBM1.Text = string.Empty;
            txt_TSBM2.Text = string.Empty;
            txt_JLDW.Text = string.Empty;
            txt_BGLL.Text = string.Empty;
            cmb_SFLL.SelectedIndex = 0;
            this.ch_otherUnit.Checked = false;
            
        }

        /// <summary>
        /// Matches the earlier records against this batch and, after asking, either copies one into
        /// the form through CopyEarlierRecord or generates a new production batch. SetJxJclb is called
        /// when a configuration base exists.
        /// </summary>
        private void MatchEarlierRecords(List<WM_TSSB_JH> listTsjh)
        {
            try
            {
                if (listTsjh.Count == 0)
                {
                    SampFun.ShowWarning(this,"请您先录入基本信息");
                    return;
                }
                // A match needs the same spectrum name, with SCPC and BATCHNO both equal to
                // ProductCode. The query is deferred, so each Count() runs it again.
                var _tsjhList = listTsjh.Where(tsjh => tsjh.TSMC == TSMC && tsjh.SCPC == ProductCode&&tsjh.BATCHNO==ProductCode);
                if (_tsjhList.Count() > 1)
                {
                    DialogResult dr = QRMessageBox.ShowDialog(this, "档案没有重复的理化指标，您是否要进行修改？镜检菌相类类请点击否！", "档案班组系统提示", MessageBoxButtons.YesNo);
                    if (dr == DialogResult.No)
                    {
                        // The new batch is bm1 followed by the current year and the month padded
                        // to two digits, so month 3 becomes "03".
                        this.txt_SCPC.Text = string.Format("{0}{1}{2}", bm1,DateTime.Now.Year, DateTime.Now.Month.ToString("d2"));
                        var tstyList = _WM_TSSB_JHService.GetList<WM_TSSB_TY>(t => t.TsmcKey == TSMC);
                        if (tstyList.Count() > 0)
                        {
                            var basetyList = _WM_TSSB_JHService.GetList<WM_TSSB_TYBASE>(t => t.PC == tsty.PC);
                            if (basetyList.Count() > 0)
                              SetJxJclb(1);
                        }
                    }
                    else
                        CopyEarlierRecord(_tsjhList.Take(1));
                }
                else if (_tsjhList.Count() == 1)
                {
                    DialogResult dr = QRMessageBox.ShowDialog(this, "档案已有该理化指标，您是否要进行修改？镜检菌相类类请点击否！", "档案班组系统提示", MessageBoxButtons.YesNo);
                    if (dr == DialogResult.No)
                    {
                        // ProductCode without its trailing 'F' characters blanks the batch when
                        // its length is a multiple of 12, including 0. A 12-character code gives
                        // "", a 10-character one gives the generated bm1-year-month value.
                        this.txt_SCPC.Text = 0== ProductCode.TrimEnd('F').Length % 12? "" : string.Format("{0}{1}{2}", bm1,DateTime.Now.Year, DateTime.Now.Month.ToString("d2"));
                        var basetyList = _WM_TSSB_JHService.GetList<WM_TSSB_TYBASE>(t => t.PC == ProductCode&& t.TSMC==TSMC);
                        if (basetyList.Count() > 0)
                            SetJxJclb(2);
                    }
                    else
                        CopyEarlierRecord(_tsjhList);
                }
                else
                {
                    // With no exact match, the records are matched on spectrum name alone. Exactly
                    // one hit is offered for copying; Cancel sets Rp_HCid to 0.
                    var _tsjhListByName = listTsjh.Where(tsjh => tsjh.TSMC == TSMC);
                    if (_tsjhListByName.Count() == 1)
                    {
                        DialogResult dr = QRMessageBox.ShowDialog(this, "批次信息与其他批次重复，请点击取消核实!", "档案班组系统提示", MessageBoxButtons.OKCancel);
                        if (dr == DialogResult.OK)
                        {
                            CopyEarlierRecord(_tsjhListByName);
                        }
                        else
                        {
                            Rp_HCid = 0;
                        }
                    }
                    else
                        this.txt_SCPC.Text = 0 == ProductCode.TrimEnd('F').Length % 12 ? "" : string.Format("{0}{1}{2}", bm1,DateTime.Now.Year, DateTime.Now.Month.ToString("d2"));                    
                }
            }
            catch (Exception ex)
            {
                // The message is shown and the exception is rethrown to the caller.
                MessageBox.Show(this, ex.Message, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                throw;
            }
        }
        /// <summary>
        /// Copies one earlier record into the fields. SingleOrDefault re-runs the deferred query
        /// for every field, and the production batch comes from Pc, not from the record.
        /// </summary>
        private void CopyEarlierRecord(IEnumerable<WM_TSSB_JH> _tsjhList)
        {
            this.txt_SCPC.Text = Pc;
            txt_PH.Text = _tsjhList.SingleOrDefault().PCH;
            txt_SCCJ.Text = _tsjhList.SingleOrDefault().SCCJ;
            txt_BGXM.Text = _tsjhList.SingleOrDefault().BGXM;
            txt_CZL.Text = _tsjhList.SingleOrDefault().CZL.ToString();
            // The check quantity is shown with two decimals, the same precision that Save rounds
            // HCZL to.
            txt_HCZL.Text = string.Format("{0:F2}", _tsjhList.SingleOrDefault().HCZL);
            dt_NY.Text = _tsjhList.SingleOrDefault().NY.ToString();
            txt_TSBM1.Text = _tsjhList.SingleOrDefault().TSBM;
            txt_TSBM2.Text = _tsjhList.SingleOrDefault().TSBM2;
            txt_BGLL.Text = "";
            lue_GHS.EditValue = _tsjhList.SingleOrDefault().GHS_BM;
            txt_KPH.Text = _tsjhList.SingleOrDefault().KPH;
            // A blank or "否" flow value selects index 0; any other value selects index 1 ("是").
            this.cmb_SFLL.SelectedIndex = string.IsNullOrWhiteSpace(_tsjhList.SingleOrDefault().SFLL) ? 0 : _tsjhList.SingleOrDefault().SFLL.Equals("否") ? 0 : 1;
        }
        /// <summary>
        /// Stores id in Rp_HCid. Case 1 offers to configure the spectrum: OK writes the name and
        /// ProductCode into tsty, sets status XGTS and closes without saving, so FormClosed marks
        /// the record canceled. Cancel regenerates the batch by the 12-length rule. Case 2 only
        /// records the id.
        /// </summary>
        private void SetJxJclb(int id)
        {
            Rp_HCid = id;
            switch (id)
            {
                case 1:
                    {
                        SampFun.ShowInformation(this, "请您检查档案配置信息。");

                        if (MessageBox.Show(this,
                            string.Format(@"您是否要为图谱名称：{0}进行档案配置？", txt_TSMC.Text.Trim()), "操作提示", MessageBoxButtons.OKCancel)
                            == DialogResult.OK)
                        {
                            tsty.TSMC = TSMC;
                            tsty.PC = ProductCode;
                            this.tssbStatus = TssbStatus.XGTS;
                            Close();
                        }
                        else
                        {
                            this.txt_SCPC.Text = 0 == ProductCode.TrimEnd('F').Length % 12 ? "" : string.Format("{0}{1}{2}", bm1, DateTime.Now.Year, DateTime.Now.Month.ToString("d2"));
                        }
                        break;
                    }
                case 2:
                    {
                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// Looks for an invoice record with an expense map for the current spectrum name and sets
        /// IsExsitFp. When none exists, it offers to start one, but only to users with the FP
        /// right.
        /// </summary>
        private void btnFP_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_TSMC.Text.ToString()))
            {
                IsExsitFp = false;
                var Tsfap = _WM_TSSB_JHService.GetSYS_TSSB_FAP(d => d.TSMC == txt_TSMC.Text.Trim().ToString() && d.WM_TSSB_FAP_EXPENSE_MAP != null)
                ?? new WM_TSSB_FAP();
                // The empty WM_TSSB_FAP from the ?? fallback fails this test because its TSMC does
                // not match, so a missing record always leaves IsExsitFp false.
                IsExsitFp = (Tsfap.TSMC == txt_TSMC.Text.Trim().ToString() && Tsfap.WM_TSSB_FAP_EXPENSE_MAP != null) && Tsfap.TSMC != "";
                if (IsExsitFp == false)
                {
                    if (Authority.VerificationAuthority("FP"))
                    {
                        if (SampFun.ShowAsk(this, "您是否要录入发票信息？") == DialogResult.OK)
                        {
                            List<WM_TSSB_FAP> Tsfaps = new List<WM_TSSB_FAP>();
                            Tsfap = new WM_TSSB_FAP();
                            Tsfap.TSMC = txt_TSMC.Text.ToString();
                            Tsfap.WM_TSSB_FAP_EXPENSE_MAP = new List<WM_TSSB_FAP_EXPENSE_MAP>();
                            Tsfaps.Add(Tsfap);
                        }
                    }
                }
            }
            else
            {
                SampFun.ShowAsk(this, "请您选择一个图谱名称");
                txt_TSMC.Focus();
                return;
            }
        }
        /// <summary>
        /// Keys the progress row by "" + iPch + pch; the leading empty string makes + join the
        /// parts as text. An existing row has its fingerprint conclusion reset. Otherwise a new row
        /// is added with every conclusion false and its side taken from isOuter.
        /// </summary>
        private void frmCKTS_TSJH_Shown(object sender, EventArgs e)
        {
            var lista = _WM_TSSB_JHService.GetList<WM_TS_CONFIGURATIONPROGRESS>((WM_TS_CONFIGURATIONPROGRESS.PCH_SCPC("" + iPch + pch)).GetByParent()); 
            if (lista.Count() > 0)
            {
                var item = lista.FirstOrDefault();
                item.ConclusionFingerprint = false;
            }
            else if (lista.Count()==0)
            {
                WM_TS_CONFIGURATIONPROGRESS tc = new WM_TS_CONFIGURATIONPROGRESS();
                tc.PCH = "" + iPch + pch;
                tc.SCPC = "" + iPch + iScpc;
                tc.BM1 = bm1;
                tc.TSMC = txt_TSMC.Text.Trim();
                tc.Createtime = DateTime.Now;
                tc.Isinner = base.isOuter ? IsHiddInner.Out : IsHiddInner.Inner;
                tc.Createuser = strLoginUserRealName;
                tc.Operatdate = DateTime.Now.ToShortDateString();
                tc.Conclusionbasic = false;
                tc.ConclusionFingerprint = false;
                tc.Conclusionresult = false;
                tc.ConclusionFinish = false;
                tc.Remark = "";
                tc.DelFlag = false;
                _WM_TSSB_JHService.Add(tc);
            }


        }

        /// <summary>
        /// Confirms the fee ahead of saving. After the checks and a confirmation of the lot number,
        /// it sets frmTS_AlC.dc to 1 and builds frmTS_AlC to capture the fee and unit price, which
        /// Save then uses without asking again.
        /// </summary>
        private void btALC_Click(object sender, EventArgs e)
        {
            if (AlcNullOrEmpty())
            {
                return;
            }

            // A dc of 1 means an earlier click already confirmed; Save resets it to 0 when its own
            // dialog path runs.
            if (frmTS_AlC.dc == 1)
            {
                SampFun.ShowInformation(this, "已确认！请点保存");
                return;
            }

            if (string.IsNullOrWhiteSpace(txt_SCPC.Text.Trim()))
            {
                SampFun.ShowWarning(this, "批次未填！请核实。");
                txt_SCPC.Focus();
                return;
            }

            if (string.IsNullOrWhiteSpace(lue_GHS.Text.Trim()))
            {
                SampFun.ShowWarning(this, "供货商未填！请核实。");
                lue_GHS.Focus();
                return;
            }

            if (string.IsNullOrWhiteSpace(txt_SCCJ.Text.Trim()))
            {
                SampFun.ShowWarning(this, "生产厂家未填！请核实。");
                txt_SCCJ.Focus();
                return;
            }

            // A blank or non-numeric quantity reads as 0 and is refused below.
            decimal.TryParse(txt_CZL.Text.Trim(), out decimal czlvalue);
            decimal.TryParse(txt_HCZL.Text.Trim(), out decimal hczlValue);

            // Both quantities must be positive: operation 2 with check 0 is refused.
            if (czlvalue <= 0 || hczlValue <=0)
            {
                SampFun.ShowWarning(this, "化查量和操作量不能为零！");
                return;
            }

            if(ch_otherUnit.Enabled && ch_otherUnit.Checked)
            {
                SampFun.ShowWarning(this,  string.Format(@"您不能为其他单位申请赠样！", txt_TSMC.Text.Trim()));
                ch_otherUnit.Focus();
                return;
            }

            if (QRMessageBox.ShowDialog(this, string.Format(@"您是否已确认批号:{0}", txt_PH.Text.Trim()), "系统提示", MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                return;
            }
            else
            {
                frmTS_AlC.dc = 1;
                WM_TSSB_JH pl = new WM_TSSB_JH();

                amount_needpaid_ = 0;
                _unit_mealamount = 0;
                // Both out values are zeroed first, so they hold only what this new frmTS_AlC
                // writes.
                frmTS_AlC frmtsac = new frmTS_AlC(
                    txt_PH.Text.Trim(),
                    ""
                  , new Random(DateTime.Now.Millisecond).Next(out seed, 1000, 2000)
                  , out amount_needpaid_, out _unit_mealamount, czlvalue, hczlValue);

                _amount_alc = amount_needpaid_;//总费用
                _unit_price = _unit_mealamount;//单价

                // Hands the dialog the preloaded list_rk, where the Save path queries by batch and
                // name instead.
                frmtsac.tpJh = list_rk;

                // A fee of exactly 0 still counts as confirmed, so Save will skip its own
                // frmTS_AlC step.
                if (_amount_alc >= 0m)
                {
                    _alc = true;
                }
                _amount = _amount_alc;
            }
        }
    }
}
