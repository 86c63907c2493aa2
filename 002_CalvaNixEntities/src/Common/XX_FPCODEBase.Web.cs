/*
 * The members the invoice-code package (005 OpHelper.getInsertFpSql: the CmCode columns) and the
 * invoice page (005 WebSbOperate.GetFpList: code, period, amount, tax, rate, deductible tax, kind)
 * use on an invoice code record. The code, kind, taxpayer and period stand in the table's columns
 * fp_dm, InvoiceTypeCode, SellerTaxId and ssyf; the page's figures are kept as the page's text.
 */
namespace CalvaNix.Entities
{
    public abstract partial class XX_FPCODEBase
    {
        /// <summary>
        /// 发票代码 (fp_dm)
        /// </summary>
        public string FPCODE { get { return fp_dm; } set { fp_dm = value; } }

        /// <summary>
        /// 发票种类 (InvoiceTypeCode)
        /// </summary>
        public string FPZL { get { return InvoiceTypeCode; } set { InvoiceTypeCode = value; } }

        /// <summary>
        /// 发票种类，页面上的写法 (InvoiceTypeCode)
        /// </summary>
        public string Fpzl { get { return InvoiceTypeCode; } set { InvoiceTypeCode = value; } }

        /// <summary>
        /// 纳税人识别号 (SellerTaxId)
        /// </summary>
        public string NSRSBH { get { return SellerTaxId; } set { SellerTaxId = value; } }

        /// <summary>
        /// 所属期 (ssyf)
        /// </summary>
        public string SSQZQ { get { return ssyf; } set { ssyf = value; } }

        public string CM_CODE { get; set; }
        public string BSQSRQ { get; set; }
        public string BSJZRQ { get; set; }
        public string GPFPMAX { get; set; }
        public string GPFPMIN { get; set; }
        public string KJFPSL { get; set; }
        public string SYFPSL { get; set; }
        public string XHFPSL { get; set; }
        public string WLKJBS { get; set; }
        public string LASTCONNTIME { get; set; }
        public string NSRWY_UUID { get; set; }

        /// <summary>
        /// 金额、税额、税率、可抵扣税额、可抵扣税额未使用金额（页面文本）
        /// </summary>
        public string Yjje { get; set; }
        public string Se { get; set; }
        public string Sl { get; set; }
        public string Kcse { get; set; }
        public string Kcsewsyj { get; set; }
    }
}
