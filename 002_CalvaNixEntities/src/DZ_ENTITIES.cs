/*
 * Four enums map database columns to enum members: each member's ColumnEnum attribute gives the
 * column name, CLR type, DbType, three flags and, for string columns only, a maximum length, and
 * its EnumTextValue gives a text key. In every enum the integer values run 1 to N with no gaps,
 * and the first fourteen members (id through tsjgdm) carry identical attributes in all four. The
 * bz, blzd1 to blzd4, fk_hzb_id, sb_hzb_id, shrq and fkrq columns also recur in every enum, but at
 * different numbers. The first flag is true only on id. The text key is normally the column name
 * with its underscores removed, for example "jldw_mc" becomes "jldwmc".
 */
using System;
using System.Data;
using System.ComponentModel.DataAnnotations;
namespace CalvaNix.Entities
{
	#region DZ_ENTITIES枚举
	/// DZ_HWTYYBJZM 的字段的枚举。
	[Serializable]
	public enum DZ_HWTYYBJZMColumn
	{
		/// id
		[ColumnEnum("id", typeof(String),DbType.String,true,false,false,40)]
		[EnumTextValue("id")]
		Id = 1,
		/// Adder
		[ColumnEnum("adder", typeof(Int64),DbType.Int64,false,false,false)]
		[EnumTextValue("adder")]
		adder = 2,
		/// Addtime
		[ColumnEnum("addtime", typeof(DateTime),DbType.DateTime,false,false,false)]
		[EnumTextValue("addtime")]
		addtime = 3,
		/// Moder
		[ColumnEnum("moder", typeof(Int64),DbType.Int64,false,false,false)]
		[EnumTextValue("moder")]
		moder = 4,
		/// Modtime
		[ColumnEnum("modtime", typeof(DateTime),DbType.DateTime,false,false,false)]
		[EnumTextValue("modtime")]
		modtime = 5,
		/// Delstatus
		[ColumnEnum("delstatus", typeof(Int64),DbType.Int64,false,false,false)]
		[EnumTextValue("delstatus")]
		delstatus = 6,
		/// Datastatus
		[ColumnEnum("datastatus", typeof(String),DbType.String,false,false,false,20)]
		[EnumTextValue("datastatus")]
		datastatus = 7,
		/// ysbrq
		[ColumnEnum("ysbrq", typeof(DateTime),DbType.DateTime,false,false,false)]
		[EnumTextValue("ysbrq")]
		DeclaredDate = 8,
		/// zssbrq
		[ColumnEnum("zssbrq", typeof(DateTime),DbType.DateTime,false,false,false)]
		[EnumTextValue("zssbrq")]
		ActualDeclaredDate = 9,
		/// HGQYDM
		[ColumnEnum("hgqydm", typeof(String),DbType.String,false,false,false,16)]
		[EnumTextValue("hgqydm")]
		Hgqydm = 10,
		/// SBNY
		[ColumnEnum("sbny", typeof(String),DbType.String,false,false,false,6)]
		[EnumTextValue("sbny")]
		Sbny = 11,
		/// PC
		[ColumnEnum("pc", typeof(String),DbType.String,false,false,false,2)]
		[EnumTextValue("pc")]
		Pc = 12,
		/// SBXH
		[ColumnEnum("sbxh", typeof(String),DbType.String,false,false,false,6)]
		[EnumTextValue("sbxh")]
		Sbxh = 13,
		/// TSJGDM
		[ColumnEnum("tsjgdm", typeof(String),DbType.String,false,false,false,6)]
		[EnumTextValue("tsjgdm")]
		SupervisingAgencyCode = 14,
		/// HGDM
		[ColumnEnum("hgdm", typeof(String),DbType.String,false,false,true,6)]
		[EnumTextValue("hgdm")]
		CustomsCode = 15,
		/// HGMC
		[ColumnEnum("hgmc", typeof(String),DbType.String,false,false,true,50)]
		[EnumTextValue("hgmc")]
		CustomsName = 16,
		/// BGDH
		[ColumnEnum("bgdh", typeof(String),DbType.String,false,false,true,21)]
		[EnumTextValue("bgdh")]
		ReportNo = 17,
		/// DLZMH
		[ColumnEnum("dlzmh", typeof(String),DbType.String,false,false,true,21)]
		[EnumTextValue("dlzmh")]
		AgentCertificateNo = 18,
		/// CKRQ
		[ColumnEnum("ckrq", typeof(DateTime),DbType.DateTime,false,false,true)]
		[EnumTextValue("ckrq")]
		ExitDate = 19,
		/// HXDH
		[ColumnEnum("hxdh", typeof(String),DbType.String,false,false,true,10)]
		[EnumTextValue("hxdh")]
		WriteOffNo = 20,
		/// CKFPH
		[ColumnEnum("ckfph", typeof(string), DbType.String, false, false, true, 30)]
		[EnumTextValue("ckfph")]
		ExitInvoiceNo = 21,
		/// SPDM
		[ColumnEnum("spdm", typeof(String),DbType.String,false,false,true,12)]
		[EnumTextValue("spdm")]
		GoodsCode = 22,
		/// SPMC
		[ColumnEnum("spmc", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("spmc")]
		GoodsName = 23,
		/// JLDW_MC
		[ColumnEnum("jldw_mc", typeof(String),DbType.String,false,false,true,50)]
		[EnumTextValue("jldwmc")]
		MeasureUnitName = 24,
		/// <summary>
		/// Holds the unit code (jldw, 8 characters) that pairs with MeasureUnitName (jldw_mc, 50
		/// characters) just above it, and continues the numbering at 25. DZ_LLJG_MSZMColumn
		/// declares the same jldw_mc/jldw pair at 24 and 25 with identical attributes. Its text key
		/// "jldw" equals the column name because that name has no underscore to remove.
		/// </summary>
		[ColumnEnum("jldw", typeof(String),DbType.String,false,false,true,8)]
		[EnumTextValue("jldw")]
		MeasureUnit = 25,
		/// CKSL
		[ColumnEnum("cksl", typeof(Decimal),DbType.Decimal,false,false,false)]
		[EnumTextValue("cksl")]
		ExitQuantity = 26,
		/// MYLAJ
		[ColumnEnum("mylaj", typeof(Decimal),DbType.Decimal,false,false,false)]
		[EnumTextValue("mylaj")]
		ImportedValue = 27,
		/// JSJE
		[ColumnEnum("jsje", typeof(Decimal),DbType.Decimal,false,false,false)]
		[EnumTextValue("jsje")]
		SettlementAmount = 28,
		/// WH_RMBPJ
		[ColumnEnum("wh_rmbpj", typeof(Decimal),DbType.Decimal,false,false,false)]
		[EnumTextValue("whrmbpj")]
		AverageRmbPrice = 29,
		/// YTSE_ZZS
		[ColumnEnum("ytse_zzs", typeof(Decimal),DbType.Decimal,false,false,false)]
		[EnumTextValue("ytsezzs")]
		ytse_zzs = 30,
		/// YTSE_XFS
		[ColumnEnum("ytse_xfs", typeof(Decimal),DbType.Decimal,false,false,false)]
		[EnumTextValue("ytsexfs")]
		ytse_xfs = 31,
		/// YTSE_HJ
		[ColumnEnum("ytse_hj", typeof(Decimal),DbType.Decimal,false,false,false)]
		[EnumTextValue("ytsehj")]
		ytse_hj = 32,
		/// THSL
		[ColumnEnum("thsl", typeof(Decimal),DbType.Decimal,false,false,false)]
		[EnumTextValue("thsl")]
		ReturnQuantity = 33,
		/// TH_JSJE
		[ColumnEnum("th_jsje", typeof(Decimal),DbType.Decimal,false,false,false)]
		[EnumTextValue("thjsje")]
		ReturnSettlementAmount = 34,
		/// TSL
		[ColumnEnum("tsl", typeof(Decimal),DbType.Decimal,false,false,false)]
		[EnumTextValue("tsl")]
		SupervisedQuantity = 35,
		/// YTZMDTSE
		[ColumnEnum("ytzmdtse", typeof(Decimal),DbType.Decimal,false,false,false)]
		[EnumTextValue("ytzmdtse")]
		TaxRefundedAmount = 36,
		/// YTHYTSE_ZZS
		[ColumnEnum("ythytse_zzs", typeof(Decimal),DbType.Decimal,false,false,false)]
		[EnumTextValue("ythytsezzs")]
		PriorRefundableVat = 37,
		/// YTHYTSE_XFS
		[ColumnEnum("ythytse_xfs", typeof(Decimal),DbType.Decimal,false,false,false)]
		[EnumTextValue("ythytsexfs")]
		PriorRefundableConsumptionTax = 38,
		/// YTHYTSE_HJ
		[ColumnEnum("ythytse_hj", typeof(Decimal),DbType.Decimal,false,false,false)]
		[EnumTextValue("ythytsehj")]
		PriorRefundableTotal = 39,
		/// YTZMDTS_JKSHM
		[ColumnEnum("ytzmdts_jkshm", typeof(string), DbType.String, false, false, true, 12)]
		[EnumTextValue("ytzmdtsjkshm")]
		PaymentNoticeNo = 40,
		/// <summary>
		/// Date column paired with PaymentNoticeNo at 40, a 12-character string. The VAT pair at
		/// 42/43 and the consumption pair at 44/45 follow the same pattern: a number column, then
		/// its date column named with the suffix _rkrq. Like every DateTime column here, it passes
		/// no length argument. Its third flag is true, as on the other text and date columns after
		/// the shared header. Both underscores are dropped in the text key, so "ytzmdts_jkshm_rkrq"
		/// becomes "ytzmdtsjkshmrkrq".
		/// </summary>
		[ColumnEnum("ytzmdts_jkshm_rkrq", typeof(DateTime),DbType.DateTime,false,false,true)]
		[EnumTextValue("ytzmdtsjkshmrkrq")]
		PaymentNoticeDate = 41,
		/// YTZZS_JKSHM
		[ColumnEnum("ytzzs_jkshm", typeof(string), DbType.String, false, false, true, 12)]
		[EnumTextValue("ytzzsjkshm")]
		VatPaymentNoticeNo = 42,
		/// YTZZS_JKSHM_RKRQ
		[ColumnEnum("ytzzs_jkshm_rkrq", typeof(DateTime),DbType.DateTime,false,false,true)]
		[EnumTextValue("ytzzsjkshmrkrq")]
		VatPaymentNoticeDate = 43,
		/// YTXFS_JKSHM
		[ColumnEnum("ytxfs_jkshm", typeof(string), DbType.String, false, false, true, 12)]
		[EnumTextValue("ytxfsjkshm")]
		ConsumptionPaymentNoticeNo = 44,
		/// YTXFS_JKSHM_RKRQ
		[ColumnEnum("ytxfs_jkshm_rkrq", typeof(DateTime),DbType.DateTime,false,false,true)]
		[EnumTextValue("ytxfsjkshmrkrq")]
		ConsumptionPaymentNoticeDate = 45,
		/// BZ
		[ColumnEnum("bz", typeof(String),DbType.String,false,false,true,100)]
		[EnumTextValue("bz")]
		Remark = 46,
		/// BLZD1
		[ColumnEnum("blzd1", typeof(String),DbType.String,false,false,true,100)]
		[EnumTextValue("blzd1")]
		Reserved1 = 47,
		/// BLZD2
		[ColumnEnum("blzd2", typeof(String),DbType.String,false,false,true,100)]
		[EnumTextValue("blzd2")]
		Reserved2 = 48,
		/// BLZD3
		[ColumnEnum("blzd3", typeof(Decimal),DbType.Decimal,false,false,false)]
		[EnumTextValue("blzd3")]
		ReservedAmount1 = 49,
		/// BLZD4
		[ColumnEnum("blzd4", typeof(Decimal),DbType.Decimal,false,false,false)]
		[EnumTextValue("blzd4")]
		ReservedAmount2 = 50,
		/// FK_HZB_ID
		[ColumnEnum("fk_hzb_id", typeof(String),DbType.String,false,false,true,40)]
		[EnumTextValue("fkhzbid")]
		RefundBatchId = 51,
		/// SB_HZB_ID
		[ColumnEnum("sb_hzb_id", typeof(String),DbType.String,false,false,true,40)]
		[EnumTextValue("sbhzbid")]
		DeclarationBatchId = 52,
		/// SHRQ
		[ColumnEnum("shrq", typeof(DateTime),DbType.DateTime,false,false,true)]
		[EnumTextValue("shrq")]
		ReviewDate = 53,
		/// FKRQ
		[ColumnEnum("fkrq", typeof(DateTime),DbType.DateTime,false,false,true)]
		[EnumTextValue("fkrq")]
		RefundDate = 54,
		/// JHPZH
		[ColumnEnum("jhpzh",   typeof(string), DbType.String, false, false, true, 30)]
		[EnumTextValue("jhpzh")]
		VoucherNo = 55,
		/// ZMLX
		[ColumnEnum("zmlx", typeof(String),DbType.String,false,false,true,4)]
		[EnumTextValue("zmlx")]
		CertificateType = 56
	}
	#endregion
	#region DZ_LLJG_MSHXColumn 枚举
	/// DZ_LLJG_MSHXColumn 的字段的枚举。
    [Serializable]
    public enum DZ_LLJG_MSHXColumn
    {
        /// id
        [ColumnEnum("id", typeof(String), DbType.String, true, false, false, 40)]
        [EnumTextValue("id")]
        Id = 1,
        /// Adder
        [ColumnEnum("adder", typeof(Int64), DbType.Int64, false, false, false)]
        [EnumTextValue("adder")]
        adder = 2,
        /// Addtime
        [ColumnEnum("addtime", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("addtime")]
        addtime = 3,
        /// Moder
        [ColumnEnum("moder", typeof(Int64), DbType.Int64, false, false, false)]
        [EnumTextValue("moder")]
        moder = 4,
        /// Modtime
        [ColumnEnum("modtime", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("modtime")]
        modtime = 5,
        /// Delstatus
        [ColumnEnum("delstatus", typeof(Int64), DbType.Int64, false, false, false)]
        [EnumTextValue("delstatus")]
        delstatus = 6,
        /// Datastatus
        [ColumnEnum("datastatus", typeof(String), DbType.String, false, false, false, 20)]
        [EnumTextValue("datastatus")]
        datastatus = 7,
        /// YSBRQ
        [ColumnEnum("ysbrq", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("ysbrq")]
        DeclaredDate = 8,
        /// ZSSBRQ
        [ColumnEnum("zssbrq", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("zssbrq")]
        ActualDeclaredDate = 9,
        /// HGQYDM
        [ColumnEnum("hgqydm", typeof(String), DbType.String, false, false, false, 16)]
        [EnumTextValue("hgqydm")]
        CustomsZoneCode = 10,
        /// SBNY
        [ColumnEnum("sbny", typeof(String), DbType.String, false, false, false, 6)]
        [EnumTextValue("sbny")]
        DeclarationMonth = 11,
        /// PC
        [ColumnEnum("pc", typeof(String), DbType.String, false, false, false, 2)]
        [EnumTextValue("pc")]
        BatchNo = 12,
        /// SBXH
        [ColumnEnum("sbxh", typeof(String), DbType.String, false, false, false, 6)]
        [EnumTextValue("sbxh")]
        DeclarationSerial = 13,
        /// TSJGDM
        [ColumnEnum("tsjgdm", typeof(String), DbType.String, false, false, false, 6)]
        [EnumTextValue("tsjgdm")]
        SupervisingAgencyCode = 14,

        /// <summary>
        /// First column after the shared fourteen-member header, numbered 15 with a length of 100.
        /// DZ_LLJG_MSZMColumn declares the same member, CertIssuerName, at the same value and
        /// length.
        /// </summary>
        [ColumnEnum("zsjgmc", typeof(String), DbType.String, false, false, true, 100)]
        [EnumTextValue("zsjgmc")]
        CertIssuerName = 15,

        /// LLDJSCH
        [ColumnEnum("lldjsch", typeof(String), DbType.String, false, false, true, 20)]
        [EnumTextValue("lldjsch")]
        FlowRegistrationNo = 16,
        /// LLJG_MSZMBH
        [ColumnEnum("lljg_mszmbh", typeof(String), DbType.String, false, false, true, 20)]
        [EnumTextValue("lljgmszmbh")]
        FlowCertificateNo = 17,
        /// JGQY_NSRSBH
        [ColumnEnum("jgqy_nsrsbh", typeof(String), DbType.String, false, false, true, 20)]
        [EnumTextValue("jgqynsrsbh")]
        EnterpriseTaxNo = 18,
        /// JGQY_MC
        [ColumnEnum("jgqy_mc", typeof(String), DbType.String, false, false, true, 100)]
        [EnumTextValue("jgqymc")]
        EnterpriseName = 19,
        /// FPHM
        [ColumnEnum("fphm", typeof(String), DbType.String, false, false, true, 30)]
        [EnumTextValue("fphm")]
        InvoiceNo = 20,
        /// JGFJE
        [ColumnEnum("jgfje", typeof(Decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("jgfje")]
        ProcessFee = 21,
        /// YKJZM_JLDW
        [ColumnEnum("ykjzm_jldw", typeof(String), DbType.String, false, false, true, 8)]
        [EnumTextValue("ykjzmjldw")]
        CarryoverUnit = 22,
        /// YKJZM_SL
        [ColumnEnum("ykjzm_sl", typeof(Decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("ykjzmsl")]
        CarryoverQuantity = 23,
        /// CKFPH
        [ColumnEnum("ckfph", typeof(String), DbType.String, false, false, true, 30)]
        [EnumTextValue("ckfph")]
        ExitInvoiceNo = 24,
        /// BGDH
        [ColumnEnum("bgdh", typeof(String), DbType.String, false, false, true, 21)]
        [EnumTextValue("bgdh")]
        ReportNo = 25,
        /// CKRQ
        [ColumnEnum("ckrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("ckrq")]
        ExitDate = 26,
        /// CPSPDM
        [ColumnEnum("cpspdm", typeof(String), DbType.String, false, false, true, 12)]
        [EnumTextValue("cpspdm")]
        ProductCode = 27,
        /// CPSPMC
        [ColumnEnum("cpspmc", typeof(String), DbType.String, false, false, true, 50)]
        [EnumTextValue("cpspmc")]
        ProductName = 28,
        /// CPJLDW_MC
        [ColumnEnum("cpjldw_mc", typeof(String), DbType.String, false, false, true, 50)]
        [EnumTextValue("cpjldwmc")]
        ProductUnitName = 29,
        /// CPJLDW
        [ColumnEnum("cpjldw", typeof(String), DbType.String, false, false, true, 8)]
        [EnumTextValue("cpjldw")]
        ProductUnit = 30,
        /// CPSL
        [ColumnEnum("cpsl", typeof(Decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("cpsl")]
        ProductQuantity = 31,
        /// HXDH
        [ColumnEnum("hxdh", typeof(String), DbType.String, false, false, true, 10)]
        [EnumTextValue("hxdh")]
        WriteOffNo = 32,
        /// MYLAJ
        [ColumnEnum("mylaj", typeof(Decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("mylaj")]
        ImportedValue = 33,
        /// BZ
        [ColumnEnum("bz", typeof(String), DbType.String, false, false, true, 100)]
        [EnumTextValue("bz")]
        Remark = 34,
        /// BLZD1
        [ColumnEnum("blzd1", typeof(String), DbType.String, false, false, true, 100)]
        [EnumTextValue("blzd1")]
        Reserved1 = 35,
        /// BLZD2
        [ColumnEnum("blzd2", typeof(String), DbType.String, false, false, true, 100)]
        [EnumTextValue("blzd2")]
        Reserved2 = 36,
        /// BLZD3
        [ColumnEnum("blzd3", typeof(Decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd3")]
        ReservedAmount1 = 37,
        /// BLZD4
        [ColumnEnum("blzd4", typeof(Decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd4")]
        ReservedAmount2 = 38,
        /// FK_HZB_ID
        [ColumnEnum("fk_hzb_id", typeof(String), DbType.String, false, false, true, 40)]
        [EnumTextValue("fkhzbid")]
        RefundBatchId = 39,
        /// SB_HZB_ID
        [ColumnEnum("sb_hzb_id", typeof(String), DbType.String, false, false, true, 40)]
        [EnumTextValue("sbhzbid")]
        DeclarationBatchId = 40,
        /// SHRQ
        [ColumnEnum("shrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("shrq")]
        ReviewDate = 41,
        /// FKRQ
        [ColumnEnum("fkrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("fkrq")]
        RefundDate = 42
    }
    #endregion
    #region DZ_LLJG_MSZMColumn 枚举
	/// DZ_LLJG_MSZMColumn 的字段的枚举。
    [Serializable]
    public enum DZ_LLJG_MSZMColumn
    {
        /// id
        [ColumnEnum("id", typeof(String), DbType.String, true, false, false, 40)]
        [EnumTextValue("id")]
        Id = 1,
        /// Adder
        [ColumnEnum("adder", typeof(Int64), DbType.Int64, false, false, false)]
        [EnumTextValue("adder")]
        adder = 2,
        /// Addtime
        [ColumnEnum("addtime", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("addtime")]
        addtime = 3,
        /// Moder
        [ColumnEnum("moder", typeof(Int64), DbType.Int64, false, false, false)]
        [EnumTextValue("moder")]
        moder = 4,
        /// Modtime
        [ColumnEnum("modtime", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("modtime")]
        modtime = 5,
        /// Delstatus
        [ColumnEnum("delstatus", typeof(Int64), DbType.Int64, false, false, false)]
        [EnumTextValue("delstatus")]
        delstatus = 6,
        /// Datastatus
        [ColumnEnum("datastatus", typeof(String), DbType.String, false, false, false, 20)]
        [EnumTextValue("datastatus")]
        datastatus = 7,
        /// YSBRQ
        [ColumnEnum("ysbrq", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("ysbrq")]
        DeclaredDate = 8,
        /// ZSSBRQ
        [ColumnEnum("zssbrq", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("zssbrq")]
        ActualDeclaredDate = 9,
        /// HGQYDM
        [ColumnEnum("hgqydm", typeof(String), DbType.String, false, false, false, 16)]
        [EnumTextValue("hgqydm")]
        CustomsZoneCode = 10,
        /// SBNY
        [ColumnEnum("sbny", typeof(String), DbType.String, false, false, false, 6)]
        [EnumTextValue("sbny")]
        DeclarationMonth = 11,
        /// PC
        [ColumnEnum("pc", typeof(String), DbType.String, false, false, false, 2)]
        [EnumTextValue("pc")]
        BatchNo = 12,
        /// SBXH
        [ColumnEnum("sbxh", typeof(String), DbType.String, false, false, false, 6)]
        [EnumTextValue("sbxh")]
        DeclarationSerial = 13,
        /// TSJGDM
        [ColumnEnum("tsjgdm", typeof(String), DbType.String, false, false, false, 6)]
        [EnumTextValue("tsjgdm")]
        SupervisingAgencyCode = 14,
        /// ZSJGMC
        [ColumnEnum("ZSJGMC", typeof(String), DbType.String, false, false, true, 100)]
        [EnumTextValue("ZSJGMC")]
        CertIssuerName = 15,
        /// WT_NSRSBH
        [ColumnEnum("wt_nsrsbh", typeof(String), DbType.String, false, false, true, 20)]
        [EnumTextValue("wtnsrsbh")]
        ConsignorTaxNo = 16,
        /// WT_QYDM
        [ColumnEnum("wt_qydm", typeof(String), DbType.String, false, false, true, 16)]
        [EnumTextValue("wtqydm")]
        ConsignorCode = 17,
        /// WT_QYMC
        [ColumnEnum("wt_qymc", typeof(String), DbType.String, false, false, true, 50)]
        [EnumTextValue("wtqymc")]
        ConsignorName = 18,
        /// LLDJSCH
        [ColumnEnum("lldjsch", typeof(String), DbType.String, false, false, true, 20)]
        [EnumTextValue("lldjsch")]
        FlowRegistrationNo = 19,
        /// JKBGD
        [ColumnEnum("jkbgd", typeof(String), DbType.String, false, false, true, 21)]
        [EnumTextValue("jkbgd")]
        ImportNoticeNo = 20,
        /// JKRQ
        [ColumnEnum("jkrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("jkrq")]
        ImportDate = 21,
        /// LLSPDM
        [ColumnEnum("llspdm", typeof(String), DbType.String, false, false, true, 12)]
        [EnumTextValue("llspdm")]
        FlowGoodsCode = 22,
        /// LLSPMC
        [ColumnEnum("llspmc", typeof(String), DbType.String, false, false, true, 50)]
        [EnumTextValue("llspmc")]
        FlowGoodsName = 23,
        /// JLDWMC
        [ColumnEnum("jldw_mc", typeof(String), DbType.String, false, false, true, 50)]
        [EnumTextValue("jldwmc")]
        MeasureUnitName = 24,
        /// JLDW
        [ColumnEnum("jldw", typeof(String), DbType.String, false, false, true, 8)]
        [EnumTextValue("jldw")]
        MeasureUnit = 25,
        /// LLDCSL
        [ColumnEnum("lldcsl", typeof(Decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("lldcsl")]
        FlowQuantity = 26,
        /// JKMYJE
        [ColumnEnum("jkmyje", typeof(Decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("jkmyje")]
        ImportBalance = 27,
        /// CCL
        [ColumnEnum("ccl", typeof(Decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("ccl")]
        StockQuantity = 28,
        /// FCKSPDM
        [ColumnEnum("fckspdm", typeof(String), DbType.String, false, false, true, 12)]
        [EnumTextValue("fckspdm")]
        ForeignGoodsCode = 29,
        /// FCKSPMC
        [ColumnEnum("fckspmc", typeof(String), DbType.String, false, false, true, 50)]
        [EnumTextValue("fckspmc")]
        ForeignGoodsName = 30,
        /// FCKJLDWMC
        [ColumnEnum("fckjldw_mc", typeof(String), DbType.String, false, false, true, 50)]
        [EnumTextValue("fckjldwmc")]
        ForeignUnitName = 31,
        /// FCKJLDW
        [ColumnEnum("fckjldw", typeof(String), DbType.String, false, false, true, 8)]
        [EnumTextValue("fckjldw")]
        ForeignUnit = 32,
        /// FCKSL
        [ColumnEnum("fcksl", typeof(Decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("fcksl")]
        ForeignQuantity = 33,
        /// JGFFPH
        [ColumnEnum("jgffph", typeof(String), DbType.String, false, false, true, 20)]
        [EnumTextValue("jgffph")]
        ProcessInvoiceNo = 34,
        /// JGF_JE
        [ColumnEnum("jgf_je", typeof(Decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("jgfje")]
        ProcessFee = 35,
        /// BZ
        [ColumnEnum("bz", typeof(String), DbType.String, false, false, true, 100)]
        [EnumTextValue("bz")]
        Remark = 36,
        /// BLZD1
        [ColumnEnum("blzd1", typeof(String), DbType.String, false, false, true, 100)]
        [EnumTextValue("blzd1")]
        Reserved1 = 37,
        /// BLZD2
        [ColumnEnum("blzd2", typeof(String), DbType.String, false, false, true, 100)]
        [EnumTextValue("blzd2")]
        Reserved2 = 38,
        /// BLZD3
        [ColumnEnum("blzd3", typeof(Decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd3")]
        ReservedAmount1 = 39,
        /// BLZD4
        [ColumnEnum("blzd4", typeof(Decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd4")]
        ReservedAmount2 = 40,
        /// FK_HZB_ID
        [ColumnEnum("fk_hzb_id", typeof(String), DbType.String, false, false, true, 40)]
        [EnumTextValue("fkhzbid")]
        RefundBatchId = 41,
        /// SB_HZB_ID
        [ColumnEnum("sb_hzb_id", typeof(String), DbType.String, false, false, true, 40)]
        [EnumTextValue("sbhzbid")]
        DeclarationBatchId = 42,
        /// SHRQ
        [ColumnEnum("shrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("shrq")]
        ReviewDate = 43,
        /// FKRQ
        [ColumnEnum("fkrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("fkrq")]
        RefundDate = 44,
        /// SWJGYQBSQTZL
        [ColumnEnum("swjgyqbsqtzl", typeof(String), DbType.String, false, false, true, 200)]
        [EnumTextValue("swjgyqbsqtzl")]
        TaxAuthorityApprovalNote = 45
    }
	#endregion
	#region DZ_LLJG_SCDJColumn 枚举
	/// DZ_LLJG_SCDJColumn 的字段的枚举。
    [Serializable]
    public enum DZ_LLJG_SCDJColumn
    {
        /// id
        [ColumnEnum("id", typeof(String), DbType.String, true, false, false, 40)]
        [EnumTextValue("id")]
        Id = 1,
        /// Adder
        [ColumnEnum("adder", typeof(Int64), DbType.Int64, false, false, false)]
        [EnumTextValue("adder")]
        adder = 2,
        /// Addtime
        [ColumnEnum("addtime", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("addtime")]
        addtime = 3,
        /// Moder
        [ColumnEnum("moder", typeof(Int64), DbType.Int64, false, false, false)]
        [EnumTextValue("moder")]
        moder = 4,
        /// Modtime
        [ColumnEnum("modtime", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("modtime")]
        modtime = 5,
        /// Delstatus
        [ColumnEnum("delstatus", typeof(Int64), DbType.Int64, false, false, false)]
        [EnumTextValue("delstatus")]
        delstatus = 6,
        /// Datastatus
        [ColumnEnum("datastatus", typeof(String), DbType.String, false, false, false, 20)]
        [EnumTextValue("datastatus")]
        datastatus = 7,
        /// YSBRQ
        [ColumnEnum("ysbrq", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("ysbrq")]
        DeclaredDate = 8,
        /// ZSSBRQ
        [ColumnEnum("zssbrq", typeof(DateTime), DbType.DateTime, false, false, false)]
        [EnumTextValue("zssbrq")]
        ActualDeclaredDate = 9,
        /// HGQYDM
        [ColumnEnum("hgqydm", typeof(String), DbType.String, false, false, false, 16)]
        [EnumTextValue("hgqydm")]
        CustomsZoneCode = 10,
        /// SBNY
        [ColumnEnum("sbny", typeof(String), DbType.String, false, false, false, 6)]
        [EnumTextValue("sbny")]
        DeclarationMonth = 11,
        /// PC
        [ColumnEnum("pc", typeof(String), DbType.String, false, false, false, 2)]
        [EnumTextValue("pc")]
        BatchNo = 12,
        /// SBXH
        [ColumnEnum("sbxh", typeof(String), DbType.String, false, false, false, 6)]
        [EnumTextValue("sbxh")]
        DeclarationSerial = 13,
        /// TSJGDM
        [ColumnEnum("tsjgdm", typeof(String), DbType.String, false, false, false, 6)]
        [EnumTextValue("tsjgdm")]
        SupervisingAgencyCode = 14,
        /// LLDJSCH
        [ColumnEnum("lldjsch", typeof(String), DbType.String, false, false, true, 20)]
        [EnumTextValue("lldjsch")]
        FlowRegistrationNo = 15,
        /// SCYXQ
        [ColumnEnum("scyxq", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("scyxq")]
        ProductionValidUntil = 16,
        /// HTJK_ZZ
        [ColumnEnum("htjk_zz", typeof(Decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("htjkzz")]
        ContractImportVat = 17,
        /// HTCK_ZZ
        [ColumnEnum("htck_zz", typeof(Decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("htckzz")]
        ContractExportVat = 18,
        /// JKSPDM
        [ColumnEnum("JKSPDM", typeof(String), DbType.String, false, false, true, 12)]
        [EnumTextValue("JKSPDM")]
        ImportGoodsCode = 19,
        /// FCKSPDM
        [ColumnEnum("FCKSPDM", typeof(String), DbType.String, false, false, true, 12)]
        [EnumTextValue("FCKSPDM")]
        ForeignGoodsCode = 20,
        /// HXBZ
        [ColumnEnum("hxbz", typeof(String), DbType.String, false, false, true, 1)]
        [EnumTextValue("hxbz")]
        WriteOffFlag = 21,//是否核销
        /// BZ
        [ColumnEnum("bz", typeof(String), DbType.String, false, false, true, 100)]
        [EnumTextValue("bz")]
        Remark = 22,
        /// BLZD1
        [ColumnEnum("blzd1", typeof(String), DbType.String, false, false, true, 100)]
        [EnumTextValue("blzd1")]
        Reserved1 = 23,
        /// BLZD2
        [ColumnEnum("blzd2", typeof(String), DbType.String, false, false, true, 100)]
        [EnumTextValue("blzd2")]
        Reserved2 = 24,
        /// BLZD3
        [ColumnEnum("blzd3", typeof(Decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd3")]
        ReservedAmount1 = 25,
        /// BLZD4
        [ColumnEnum("blzd4", typeof(Decimal), DbType.Decimal, false, false, false)]
        [EnumTextValue("blzd4")]
        ReservedAmount2 = 26,
        /// FK_HZB_ID
        [ColumnEnum("fk_hzb_id", typeof(String), DbType.String, false, false, true, 40)]
        [EnumTextValue("fkhzbid")]
        RefundBatchId = 27,
        /// SB_HZB_ID
        [ColumnEnum("sb_hzb_id", typeof(String), DbType.String, false, false, true, 40)]
        [EnumTextValue("sbhzbid")]
        DeclarationBatchId = 28,
        /// SHRQ
        [ColumnEnum("shrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("shrq")]
        ReviewDate = 29,
        /// FKRQ
        [ColumnEnum("fkrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("fkrq")]
        RefundDate = 30,
    }
	#endregion
}
