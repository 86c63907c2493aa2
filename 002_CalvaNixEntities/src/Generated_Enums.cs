using CalvaNix.Entities;
using System;
using System.Data;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
	#region Table Enums
	
	/// <summary>
	/// XX_FPCODE列枚举。
	/// </summary>
    [Serializable]
    public enum XX_FPCODEColumn
    {
        /// <summary>
        /// 发票数据ID
        /// </summary>
        [EnumTextValue("fpcodeID")]
        [ColumnEnum("fpcode_ID", typeof(string), DbType.String, true, false, false, 2147483647)]
        fpcode_ID = 1,
        /// <summary>
        /// 发票号码
        /// </summary>
        [EnumTextValue("fpno")]
        [ColumnEnum("fp_no", typeof(string), DbType.String, false, false, true, 8)]
        InvoiceNumber,
        /// <summary>
        /// 发票代码
        /// </summary>
        [EnumTextValue("fpdm")]
        [ColumnEnum("fp_dm", typeof(string), DbType.String, false, false, true, 10)]
        InvoiceCode,
        /// <summary>
        /// 税局编码
        /// </summary>
        [EnumTextValue("sjbm")]
        [ColumnEnum("sjbm", typeof(string), DbType.String, false, false, true, 9)]
        SourceCode,
        /// <summary>
        /// 地市编码
        /// </summary>
        [EnumTextValue("dsbm")]
        [ColumnEnum("dsbm", typeof(string), DbType.String, false, false, true, 9)]
        CityCode,
        /// <summary>
        /// 区县编码
        /// </summary>
        [EnumTextValue("qxbm")]
        [ColumnEnum("qxbm", typeof(string), DbType.String, false, false, true, 9)]
        DistrictCode,
        /// <summary>
        /// 发票种类代码
        /// </summary>
        [EnumTextValue("fpzldm")]
        [ColumnEnum("fpzl_dm", typeof(string), DbType.String, false, false, true, 4)]
        InvoiceTypeCode,
        /// <summary>
        /// 金额
        /// </summary>
        [EnumTextValue("je")]
        [ColumnEnum("je", typeof(decimal), DbType.Decimal, false, false, true)]
        Amount,
        /// <summary>
        /// 税率
        /// </summary>
        [EnumTextValue("sl")]
        [ColumnEnum("sl", typeof(decimal), DbType.Decimal, false, false, true)]
        TaxRate,
        /// <summary>
        /// 税额
        /// </summary>
        [EnumTextValue("se")]
        [ColumnEnum("se", typeof(decimal), DbType.Decimal, false, false, true)]
        TaxAmount,
        /// <summary>
        /// 销方税务税编号
        /// </summary>
        [EnumTextValue("xfswsbh")]
        [ColumnEnum("xfswsbh", typeof(string), DbType.String, false, false, true, 20)]
        SellerTaxId,
        /// <summary>
        /// 购方税务税编码
        /// </summary>
        [EnumTextValue("gfswsbh")]
        [ColumnEnum("gfswsbh", typeof(string), DbType.String, false, false, true, 20)]
        BuyerTaxId,
        /// <summary>
        /// 所属月份
        /// </summary>
        [EnumTextValue("ssyf")]
        [ColumnEnum("ssyf", typeof(string), DbType.String, false, false, true, 6)]
        BelongingMonth,
        /// <summary>
        /// 开票日期
        /// </summary>
        [EnumTextValue("kprq")]
        [ColumnEnum("kprq", typeof(DateTime), DbType.DateTime, false, false, true)]
        IssueDate,
        /// <summary>
        /// 征收税务机关编码
        /// </summary>
        [EnumTextValue("zsswjgbm")]
        [ColumnEnum("zsswjgbm", typeof(string), DbType.String, false, false, true, 9)]
        TaxAuthorityCode,
        /// <summary>
        /// 缴费日期
        /// </summary>
        [EnumTextValue("jhrq")]
        [ColumnEnum("jhrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        CollectionDate,
        /// <summary>
        /// 缴费月份
        /// </summary>
        [EnumTextValue("jhyf")]
        [ColumnEnum("jhyf", typeof(string), DbType.String, false, false, true, 6)]
        CollectionMonth,
        /// <summary>
        /// xjbm
        /// </summary>
        [EnumTextValue("xjbm")]
        [ColumnEnum("xjbm", typeof(string), DbType.String, false, false, true, 9)]
        LevyCode,
        /// <summary>
        /// jb
        /// </summary>
        [EnumTextValue("jb")]
        [ColumnEnum("jb", typeof(string), DbType.String, false, false, true, 2)]
        Grade,
        /// <summary>
        /// sjlyd
        /// </summary>
        [EnumTextValue("sjlyd")]
        [ColumnEnum("sjlyd", typeof(string), DbType.String, false, false, true, 9)]
        DataSource,
        /// <summary>
        /// 税款所属期月份
        /// </summary>
        [EnumTextValue("sbymno")]
        [ColumnEnum("sb_ym_no", typeof(string), DbType.String, false, false, true, 2)]
        DeclarationPeriodNo,
        /// <summary>
        /// cxflag
        /// </summary>
        [EnumTextValue("cxflag")]
        [ColumnEnum("cx_flag", typeof(string), DbType.String, false, false, true, 1)]
        cx_flag,
        /// <summary>
        /// fjflag
        /// </summary>
        [EnumTextValue("fjflag")]
        [ColumnEnum("fj_flag", typeof(string), DbType.String, false, false, true, 1)]
        fj_flag,
        /// <summary>
        /// yzjsamt
        /// </summary>
        [EnumTextValue("yzjsamt")]
        [ColumnEnum("yzjs_amt", typeof(decimal), DbType.Decimal, false, false, true)]
        VerifiedAmount,
        /// <summary>
        /// rsvflag
        /// </summary>
        [EnumTextValue("rsvflag")]
        [ColumnEnum("rsv_flag", typeof(string), DbType.String, false, false, true, 1)]
        rsv_flag,
        /// <summary>
        /// nxflag
        /// </summary>
        [EnumTextValue("nxflag")]
        [ColumnEnum("nx_flag", typeof(string), DbType.String, false, false, true, 1)]
        nx_flag,
        /// <summary>
        /// readinda
        /// </summary>
        [EnumTextValue("readinda")]
        [ColumnEnum("readin_da", typeof(DateTime), DbType.DateTime, false, false, true)]
        readin_da,
        /// <summary>
        /// expiredd
        /// </summary>
        [EnumTextValue("expiredd")]
        [ColumnEnum("expired_d", typeof(DateTime), DbType.DateTime, false, false, true)]
        expired_d,
        /// <summary>
        /// note
        /// </summary>
        [EnumTextValue("note")]
        [ColumnEnum("note", typeof(string), DbType.String, false, false, true, 10)]
        note,
        /// <summary>
        /// Add User ID
        /// </summary>
        [EnumTextValue("Add User ID")]
        [ColumnEnum("AddUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
        AddUserID,
        /// <summary>
        /// Add Time
        /// </summary>
        [EnumTextValue("Add Time")]
        [ColumnEnum("AddTime", typeof(string), DbType.String, false, false, true, 20)]
        AddTime,
        /// <summary>
        /// Update User ID
        /// </summary>
        [EnumTextValue("Update User ID")]
        [ColumnEnum("UpdateUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
        UpdateUserID,
        /// <summary>
        /// Update Time
        /// </summary>
        [EnumTextValue("Update Time")]
        [ColumnEnum("UpdateTime", typeof(string), DbType.String, false, false, true, 20)]
        UpdateTime,
    }
		
	/// <summary>
	/// dz_ckhwlwfqtmssm列枚举。
	/// </summary>
    [Serializable]
    public enum dz_ckhwlwfqtmssmColumn
    {
        /// <summary>
        /// id
        /// </summary>
        [EnumTextValue("id")]
        [ColumnEnum("id", typeof(string), DbType.String, true, false, false, 40)]
        id = 1,
        /// <summary>
        /// adder
        /// </summary>
        [EnumTextValue("adder")]
        [ColumnEnum("adder", typeof(Int64), DbType.Int64, false, false, false)]
        adder,
        /// <summary>
        /// addtime
        /// </summary>
        [EnumTextValue("addtime")]
        [ColumnEnum("addtime", typeof(DateTime), DbType.DateTime, false, false, false)]
        addtime,
        /// <summary>
        /// moder
        /// </summary>
        [EnumTextValue("moder")]
        [ColumnEnum("moder", typeof(Int64), DbType.Int64, false, false, false)]
        moder,
        /// <summary>
        /// modtime
        /// </summary>
        [EnumTextValue("modtime")]
        [ColumnEnum("modtime", typeof(DateTime), DbType.DateTime, false, false, false)]
        modtime,
        /// <summary>
        /// delstatus
        /// </summary>
        [EnumTextValue("delstatus")]
        [ColumnEnum("delstatus", typeof(Int64), DbType.Int64, false, false, false)]
        delstatus,
        /// <summary>
        /// datastatus
        /// </summary>
        [EnumTextValue("datastatus")]
        [ColumnEnum("datastatus", typeof(string), DbType.String, false, false, false, 20)]
        datastatus,
        /// <summary>
        /// ysbrq
        /// </summary>
        [EnumTextValue("ysbrq")]
        [ColumnEnum("ysbrq", typeof(DateTime), DbType.DateTime, false, false, false)]
        DeclarationDate,
        /// <summary>
        /// zssbrq
        /// </summary>
        [EnumTextValue("zssbrq")]
        [ColumnEnum("zssbrq", typeof(DateTime), DbType.DateTime, false, false, false)]
        FinalDeclareDate,
        /// <summary>
        /// nsrsbh
        /// </summary>
        [EnumTextValue("nsrsbh")]
        [ColumnEnum("nsrsbh", typeof(string), DbType.String, false, false, false, 20)]
        TaxpayerId,
        /// <summary>
        /// hgqydm
        /// </summary>
        [EnumTextValue("hgqydm")]
        [ColumnEnum("hgqydm", typeof(string), DbType.String, false, false, false, 16)]
        EnterpriseCode,
        /// <summary>
        /// qymc
        /// </summary>
        [EnumTextValue("qymc")]
        [ColumnEnum("qymc", typeof(string), DbType.String, false, false, true, 100)]
        EnterpriseName,
        /// <summary>
        /// sbny
        /// </summary>
        [EnumTextValue("sbny")]
        [ColumnEnum("sbny", typeof(string), DbType.String, false, false, false, 6)]
        DeclarationMonth,
        /// <summary>
        /// pc
        /// </summary>
        [EnumTextValue("pc")]
        [ColumnEnum("pc", typeof(string), DbType.String, false, false, false, 2)]
        BatchNo,
        /// <summary>
        /// sbxh
        /// </summary>
        [EnumTextValue("sbxh")]
        [ColumnEnum("sbxh", typeof(string), DbType.String, false, false, false, 10)]
        DeclarationSerial,
        /// <summary>
        /// tsjgdm
        /// </summary>
        [EnumTextValue("tsjgdm")]
        [ColumnEnum("tsjgdm", typeof(string), DbType.String, false, false, false, 6)]
        SupervisorCode,
        /// <summary>
        /// fqksrq
        /// </summary>
        [EnumTextValue("fqksrq")]
        [ColumnEnum("fqksrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        StartDate,
        /// <summary>
        /// syzc
        /// </summary>
        [EnumTextValue("syzc")]
        [ColumnEnum("syzc", typeof(string), DbType.String, false, false, true, 50)]
        ItemCategory,
        /// <summary>
        /// syzcmc
        /// </summary>
        [EnumTextValue("syzcmc")]
        [ColumnEnum("syzcmc", typeof(string), DbType.String, false, false, true, 50)]
        ItemCategoryName,
        /// <summary>
        /// smrq
        /// </summary>
        [EnumTextValue("smrq")]
        [ColumnEnum("smrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        ScanDate,
        /// <summary>
        /// bz
        /// </summary>
        [EnumTextValue("bz")]
        [ColumnEnum("bz", typeof(string), DbType.String, false, false, true, 100)]
        Remark,
        /// <summary>
        /// blzd1
        /// </summary>
        [EnumTextValue("blzd1")]
        [ColumnEnum("blzd1", typeof(string), DbType.String, false, false, true, 100)]
        ReserveField1,
        /// <summary>
        /// blzd2
        /// </summary>
        [EnumTextValue("blzd2")]
        [ColumnEnum("blzd2", typeof(string), DbType.String, false, false, true, 100)]
        ReserveField2,
        /// <summary>
        /// blzd3
        /// </summary>
        [EnumTextValue("blzd3")]
        [ColumnEnum("blzd3", typeof(decimal), DbType.Decimal, false, false, false)]
        ReserveAmount1,
        /// <summary>
        /// blzd4
        /// </summary>
        [EnumTextValue("blzd4")]
        [ColumnEnum("blzd4", typeof(decimal), DbType.Decimal, false, false, false)]
        ReserveAmount2,
    }
		
	/// <summary>
	/// dz_lljg_ckbgdba列枚举。
	/// </summary>
    [Serializable]
    public enum dz_lljg_ckbgdbaColumn
    {
        /// <summary>
        /// id
        /// </summary>
        [EnumTextValue("id")]
        [ColumnEnum("id", typeof(string), DbType.String, true, false, false, 40)]
        id = 1,
        /// <summary>
        /// adder
        /// </summary>
        [EnumTextValue("adder")]
        [ColumnEnum("adder", typeof(Int64), DbType.Int64, false, false, false)]
        adder,
        /// <summary>
        /// addtime
        /// </summary>
        [EnumTextValue("addtime")]
        [ColumnEnum("addtime", typeof(DateTime), DbType.DateTime, false, false, false)]
        addtime,
        /// <summary>
        /// moder
        /// </summary>
        [EnumTextValue("moder")]
        [ColumnEnum("moder", typeof(Int64), DbType.Int64, false, false, false)]
        moder,
        /// <summary>
        /// modtime
        /// </summary>
        [EnumTextValue("modtime")]
        [ColumnEnum("modtime", typeof(DateTime), DbType.DateTime, false, false, false)]
        modtime,
        /// <summary>
        /// datastatus
        /// </summary>
        [EnumTextValue("datastatus")]
        [ColumnEnum("datastatus", typeof(string), DbType.String, false, false, false, 20)]
        datastatus,
        /// <summary>
        /// delstatus
        /// </summary>
        [EnumTextValue("delstatus")]
        [ColumnEnum("delstatus", typeof(Int64), DbType.Int64, false, false, false)]
        delstatus,
        /// <summary>
        /// hgqydm
        /// </summary>
        [EnumTextValue("hgqydm")]
        [ColumnEnum("hgqydm", typeof(string), DbType.String, false, false, false, 50)]
        EnterpriseCode,
        /// <summary>
        /// sbny
        /// </summary>
        [EnumTextValue("sbny")]
        [ColumnEnum("sbny", typeof(string), DbType.String, false, false, false, 50)]
        DeclarationMonth,
        /// <summary>
        /// pc
        /// </summary>
        [EnumTextValue("pc")]
        [ColumnEnum("pc", typeof(string), DbType.String, false, false, false, 50)]
        BatchNo,
        /// <summary>
        /// sbxh
        /// </summary>
        [EnumTextValue("sbxh")]
        [ColumnEnum("sbxh", typeof(string), DbType.String, false, false, false, 50)]
        DeclarationSerial,
        /// <summary>
        /// nsrsbh
        /// </summary>
        [EnumTextValue("nsrsbh")]
        [ColumnEnum("nsrsbh", typeof(string), DbType.String, false, false, false, 50)]
        TaxpayerId,
        /// <summary>
        /// tsjgdm
        /// </summary>
        [EnumTextValue("tsjgdm")]
        [ColumnEnum("tsjgdm", typeof(string), DbType.String, false, false, false, 50)]
        SupervisorCode,
        /// <summary>
        /// lldjsch
        /// </summary>
        [EnumTextValue("lldjsch")]
        [ColumnEnum("lldjsch", typeof(string), DbType.String, false, false, false, 50)]
        FlowRegisterNo,
        /// <summary>
        /// ckbgdh
        /// </summary>
        [EnumTextValue("ckbgdh")]
        [ColumnEnum("ckbgdh", typeof(string), DbType.String, false, false, false, 21)]
        ExportReportNo,
        /// <summary>
        /// ckrq
        /// </summary>
        [EnumTextValue("ckrq")]
        [ColumnEnum("ckrq", typeof(DateTime), DbType.DateTime, false, false, false)]
        ExportDate,
        /// <summary>
        /// dlckzmh
        /// </summary>
        [EnumTextValue("dlckzmh")]
        [ColumnEnum("dlckzmh", typeof(string), DbType.String, false, false, false, 21)]
        CustomsCertNo,
        /// <summary>
        /// ckfph
        /// </summary>
        [EnumTextValue("ckfph")]
        [ColumnEnum("ckfph", typeof(string), DbType.String, false, false, true, 30)]
        ExportInvoiceNo,
        /// <summary>
        /// spdm
        /// </summary>
        [EnumTextValue("spdm")]
        [ColumnEnum("spdm", typeof(string), DbType.String, false, false, false, 50)]
        GoodsCode,
        /// <summary>
        /// spmc
        /// </summary>
        [EnumTextValue("spmc")]
        [ColumnEnum("spmc", typeof(string), DbType.String, false, false, false, 50)]
        GoodsName,
        /// <summary>
        /// jldw
        /// </summary>
        [EnumTextValue("jldw")]
        [ColumnEnum("jldw", typeof(string), DbType.String, false, false, false, 8)]
        MeasureUnit,
        /// <summary>
        /// jldwdm
        /// </summary>
        [EnumTextValue("jldwdm")]
        [ColumnEnum("jldwdm", typeof(string), DbType.String, false, false, false, 50)]
        MeasureUnitCode,
        /// <summary>
        /// sl
        /// </summary>
        [EnumTextValue("sl")]
        [ColumnEnum("sl", typeof(decimal), DbType.Decimal, false, false, false)]
        Quantity,
        /// <summary>
        /// hgdm
        /// </summary>
        [EnumTextValue("hgdm")]
        [ColumnEnum("hgdm", typeof(string), DbType.String, false, false, true, 20)]
        CustomsCode,
        /// <summary>
        /// hgmc
        /// </summary>
        [EnumTextValue("hgmc")]
        [ColumnEnum("hgmc", typeof(string), DbType.String, false, false, true, 100)]
        CustomsName,
        /// <summary>
        /// ckxsemy
        /// </summary>
        [EnumTextValue("ckxsemy")]
        [ColumnEnum("ckxse_my", typeof(decimal), DbType.Decimal, false, false, false)]
        ckxse_my,
        /// <summary>
        /// ckxsermb
        /// </summary>
        [EnumTextValue("ckxsermb")]
        [ColumnEnum("ckxse_rmb", typeof(decimal), DbType.Decimal, false, false, false)]
        ckxse_rmb,
        /// <summary>
        /// jgfje
        /// </summary>
        [EnumTextValue("jgfje")]
        [ColumnEnum("jgfje", typeof(decimal), DbType.Decimal, false, false, false)]
        SettlementAmount,
        /// <summary>
        /// stqysh
        /// </summary>
        [EnumTextValue("stqysh")]
        [ColumnEnum("stqysh", typeof(string), DbType.String, false, false, true, 50)]
        ShareholderTaxId,
        /// <summary>
        /// stqymc
        /// </summary>
        [EnumTextValue("stqymc")]
        [ColumnEnum("stqymc", typeof(string), DbType.String, false, false, true, 100)]
        ShareholderName,
        /// <summary>
        /// bz
        /// </summary>
        [EnumTextValue("bz")]
        [ColumnEnum("bz", typeof(string), DbType.String, false, false, true, 100)]
        Remark,
        /// <summary>
        /// BLZD1
        /// </summary>
        [EnumTextValue("BLZD1")]
        [ColumnEnum("BLZD1", typeof(string), DbType.String, false, false, true, 100)]
        ReserveField1,
        /// <summary>
        /// BLZD2
        /// </summary>
        [EnumTextValue("BLZD2")]
        [ColumnEnum("BLZD2", typeof(string), DbType.String, false, false, true, 100)]
        ReserveField2,
        /// <summary>
        /// BLZD3
        /// </summary>
        [EnumTextValue("BLZD3")]
        [ColumnEnum("BLZD3", typeof(decimal), DbType.Decimal, false, false, false)]
        ReserveAmount1,
        /// <summary>
        /// BLZD4
        /// </summary>
        [EnumTextValue("BLZD4")]
        [ColumnEnum("BLZD4", typeof(decimal), DbType.Decimal, false, false, false)]
        ReserveAmount2,
        /// <summary>
        /// ysbrq
        /// </summary>
        [EnumTextValue("ysbrq")]
        [ColumnEnum("ysbrq", typeof(DateTime), DbType.DateTime, false, false, false)]
        DeclarationDate,
        /// <summary>
        /// zssbrq
        /// </summary>
        [EnumTextValue("zssbrq")]
        [ColumnEnum("zssbrq", typeof(DateTime), DbType.DateTime, false, false, false)]
        FinalDeclareDate,
    }
		
	/// <summary>
	/// dz_tmswxxsbb列枚举。
	/// </summary>
    [Serializable]
    public enum dz_tmswxxsbbColumn
    {
        /// <summary>
        /// id
        /// </summary>
        [EnumTextValue("id")]
        [ColumnEnum("id", typeof(string), DbType.String, true, false, false, 40)]
        id = 1,
        /// <summary>
        /// adder
        /// </summary>
        [EnumTextValue("adder")]
        [ColumnEnum("adder", typeof(Int64), DbType.Int64, false, false, false)]
        adder,
        /// <summary>
        /// addtime
        /// </summary>
        [EnumTextValue("addtime")]
        [ColumnEnum("addtime", typeof(DateTime), DbType.DateTime, false, false, false)]
        addtime,
        /// <summary>
        /// moder
        /// </summary>
        [EnumTextValue("moder")]
        [ColumnEnum("moder", typeof(Int64), DbType.Int64, false, false, false)]
        moder,
        /// <summary>
        /// modtime
        /// </summary>
        [EnumTextValue("modtime")]
        [ColumnEnum("modtime", typeof(DateTime), DbType.DateTime, false, false, false)]
        modtime,
        /// <summary>
        /// delstatus
        /// </summary>
        [EnumTextValue("delstatus")]
        [ColumnEnum("delstatus", typeof(Int64), DbType.Int64, false, false, false)]
        delstatus,
        /// <summary>
        /// datastatus
        /// </summary>
        [EnumTextValue("datastatus")]
        [ColumnEnum("datastatus", typeof(string), DbType.String, false, false, true, 20)]
        datastatus,
        /// <summary>
        /// ysbrq
        /// </summary>
        [EnumTextValue("ysbrq")]
        [ColumnEnum("ysbrq", typeof(DateTime), DbType.DateTime, false, false, false)]
        DeclarationDate,
        /// <summary>
        /// zssbrq
        /// </summary>
        [EnumTextValue("zssbrq")]
        [ColumnEnum("zssbrq", typeof(DateTime), DbType.DateTime, false, false, false)]
        FinalDeclareDate,
        /// <summary>
        /// nsrsbh
        /// </summary>
        [EnumTextValue("nsrsbh")]
        [ColumnEnum("nsrsbh", typeof(string), DbType.String, false, false, false, 20)]
        TaxpayerId,
        /// <summary>
        /// hgqydm
        /// </summary>
        [EnumTextValue("hgqydm")]
        [ColumnEnum("hgqydm", typeof(string), DbType.String, false, false, false, 16)]
        EnterpriseCode,
        /// <summary>
        /// qymc
        /// </summary>
        [EnumTextValue("qymc")]
        [ColumnEnum("qymc", typeof(string), DbType.String, false, false, true, 100)]
        EnterpriseName,
        /// <summary>
        /// sbny
        /// </summary>
        [EnumTextValue("sbny")]
        [ColumnEnum("sbny", typeof(string), DbType.String, false, false, false, 6)]
        DeclarationMonth,
        /// <summary>
        /// pc
        /// </summary>
        [EnumTextValue("pc")]
        [ColumnEnum("pc", typeof(string), DbType.String, false, false, false, 2)]
        BatchNo,
        /// <summary>
        /// sbxh
        /// </summary>
        [EnumTextValue("sbxh")]
        [ColumnEnum("sbxh", typeof(string), DbType.String, false, false, false, 10)]
        DeclarationSerial,
        /// <summary>
        /// tsjgdm
        /// </summary>
        [EnumTextValue("tsjgdm")]
        [ColumnEnum("tsjgdm", typeof(string), DbType.String, false, false, false, 6)]
        SupervisorCode,
        /// <summary>
        /// dzzl
        /// </summary>
        [EnumTextValue("dzzl")]
        [ColumnEnum("dzzl", typeof(string), DbType.String, false, false, true, 20)]
        ElectronicType,
        /// <summary>
        /// dzmc
        /// </summary>
        [EnumTextValue("dzmc")]
        [ColumnEnum("dzmc", typeof(string), DbType.String, false, false, true, 20)]
        ElectronicName,
        /// <summary>
        /// dzhm
        /// </summary>
        [EnumTextValue("dzhm")]
        [ColumnEnum("dzhm", typeof(string), DbType.String, false, false, true, 30)]
        ElectronicNo,
        /// <summary>
        /// dzrq
        /// </summary>
        [EnumTextValue("dzrq")]
        [ColumnEnum("dzrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        ElectronicDate,
        /// <summary>
        /// bz
        /// </summary>
        [EnumTextValue("bz")]
        [ColumnEnum("bz", typeof(string), DbType.String, false, false, true, 100)]
        Remark,
        /// <summary>
        /// blzd1
        /// </summary>
        [EnumTextValue("blzd1")]
        [ColumnEnum("blzd1", typeof(string), DbType.String, false, false, true, 100)]
        ReserveField1,
        /// <summary>
        /// blzd2
        /// </summary>
        [EnumTextValue("blzd2")]
        [ColumnEnum("blzd2", typeof(string), DbType.String, false, false, true, 100)]
        ReserveField2,
        /// <summary>
        /// blzd3
        /// </summary>
        [EnumTextValue("blzd3")]
        [ColumnEnum("blzd3", typeof(decimal), DbType.Decimal, false, false, false)]
        ReserveAmount1,
        /// <summary>
        /// blzd4
        /// </summary>
        [EnumTextValue("blzd4")]
        [ColumnEnum("blzd4", typeof(decimal), DbType.Decimal, false, false, false)]
        ReserveAmount2,
    }
		
	/// <summary>
	/// dz_txxxsqb列枚举。
	/// </summary>
    [Serializable]
    public enum dz_txxxsqbColumn
    {
        /// <summary>
        /// id
        /// </summary>
        [EnumTextValue("id")]
        [ColumnEnum("id", typeof(string), DbType.String, true, false, false, 40)]
        id = 1,
        /// <summary>
        /// adder
        /// </summary>
        [EnumTextValue("adder")]
        [ColumnEnum("adder", typeof(Int64), DbType.Int64, false, false, false)]
        adder,
        /// <summary>
        /// addtime
        /// </summary>
        [EnumTextValue("addtime")]
        [ColumnEnum("addtime", typeof(DateTime), DbType.DateTime, false, false, false)]
        addtime,
        /// <summary>
        /// moder
        /// </summary>
        [EnumTextValue("moder")]
        [ColumnEnum("moder", typeof(Int64), DbType.Int64, false, false, false)]
        moder,
        /// <summary>
        /// modtime
        /// </summary>
        [EnumTextValue("modtime")]
        [ColumnEnum("modtime", typeof(DateTime), DbType.DateTime, false, false, false)]
        modtime,
        /// <summary>
        /// datastatus
        /// </summary>
        [EnumTextValue("datastatus")]
        [ColumnEnum("datastatus", typeof(string), DbType.String, false, false, false, 20)]
        datastatus,
        /// <summary>
        /// delstatus
        /// </summary>
        [EnumTextValue("delstatus")]
        [ColumnEnum("delstatus", typeof(Int64), DbType.Int64, false, false, false)]
        delstatus,
        /// <summary>
        /// ysbrq
        /// </summary>
        [EnumTextValue("ysbrq")]
        [ColumnEnum("ysbrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        DeclarationDate,
        /// <summary>
        /// zssbrq
        /// </summary>
        [EnumTextValue("zssbrq")]
        [ColumnEnum("zssbrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        FinalDeclareDate,
        /// <summary>
        /// NSRSBH
        /// </summary>
        [EnumTextValue("NSRSBH")]
        [ColumnEnum("NSRSBH", typeof(string), DbType.String, false, false, false, 20)]
        TaxpayerId,
        /// <summary>
        /// HGQYDM
        /// </summary>
        [EnumTextValue("HGQYDM")]
        [ColumnEnum("HGQYDM", typeof(string), DbType.String, false, false, false, 10)]
        EnterpriseCode,
        /// <summary>
        /// NSRMC
        /// </summary>
        [EnumTextValue("NSRMC")]
        [ColumnEnum("NSRMC", typeof(string), DbType.String, false, false, false, 50)]
        TaxpayerName,
        /// <summary>
        /// SBNY
        /// </summary>
        [EnumTextValue("SBNY")]
        [ColumnEnum("SBNY", typeof(string), DbType.String, false, false, false, 6)]
        DeclarationMonth,
        /// <summary>
        /// PC
        /// </summary>
        [EnumTextValue("PC")]
        [ColumnEnum("PC", typeof(string), DbType.String, false, false, false, 2)]
        BatchNo,
        /// <summary>
        /// SBXH
        /// </summary>
        [EnumTextValue("SBXH")]
        [ColumnEnum("SBXH", typeof(string), DbType.String, false, false, false, 6)]
        DeclarationSerial,
        /// <summary>
        /// TSJGDM
        /// </summary>
        [EnumTextValue("TSJGDM")]
        [ColumnEnum("TSJGDM", typeof(string), DbType.String, false, false, false, 6)]
        SupervisorCode,
        /// <summary>
        /// DJR1
        /// </summary>
        [EnumTextValue("DJR1")]
        [ColumnEnum("DJR1", typeof(string), DbType.String, false, false, false, 50)]
        Registrar1,
        /// <summary>
        /// DJR1_ZW
        /// </summary>
        [EnumTextValue("DJR1ZW")]
        [ColumnEnum("DJR1_ZW", typeof(string), DbType.String, false, false, false, 50)]
        Registrar1Title,
        /// <summary>
        /// DJR1_SJHM
        /// </summary>
        [EnumTextValue("DJR1SJHM")]
        [ColumnEnum("DJR1_SJHM", typeof(string), DbType.String, false, false, false, 50)]
        Registrar1Phone,
        /// <summary>
        /// DJR1_DZYX
        /// </summary>
        [EnumTextValue("DJR1DZYX")]
        [ColumnEnum("DJR1_DZYX", typeof(string), DbType.String, false, false, false, 50)]
        Registrar1Email,
        /// <summary>
        /// DJR2
        /// </summary>
        [EnumTextValue("DJR2")]
        [ColumnEnum("DJR2", typeof(string), DbType.String, false, false, true, 50)]
        Registrar2,
        /// <summary>
        /// DJR2_ZW
        /// </summary>
        [EnumTextValue("DJR2ZW")]
        [ColumnEnum("DJR2_ZW", typeof(string), DbType.String, false, false, true, 50)]
        Registrar2Title,
        /// <summary>
        /// DJR2_SJHM
        /// </summary>
        [EnumTextValue("DJR2SJHM")]
        [ColumnEnum("DJR2_SJHM", typeof(string), DbType.String, false, false, true, 50)]
        Registrar2Phone,
        /// <summary>
        /// DJR2_DZYX
        /// </summary>
        [EnumTextValue("DJR2DZYX")]
        [ColumnEnum("DJR2_DZYX", typeof(string), DbType.String, false, false, true, 50)]
        Registrar2Email,
        /// <summary>
        /// SFTX
        /// </summary>
        [EnumTextValue("SFTX")]
        [ColumnEnum("SFTX", typeof(string), DbType.String, false, false, false, 6)]
        IsReminder,
        /// <summary>
        /// SFTXMC
        /// </summary>
        [EnumTextValue("SFTXMC")]
        [ColumnEnum("SFTXMC", typeof(string), DbType.String, false, false, true, 10)]
        ReminderName,
        /// <summary>
        /// TXNR
        /// </summary>
        [EnumTextValue("TXNR")]
        [ColumnEnum("TXNR", typeof(string), DbType.String, false, false, true, 100)]
        ReminderContent,
        /// <summary>
        /// BZ
        /// </summary>
        [EnumTextValue("BZ")]
        [ColumnEnum("BZ", typeof(string), DbType.String, false, false, false, 100)]
        Remark,
        /// <summary>
        /// BLZD1
        /// </summary>
        [EnumTextValue("BLZD1")]
        [ColumnEnum("BLZD1", typeof(string), DbType.String, false, false, true, 100)]
        ReserveField1,
        /// <summary>
        /// BLZD2
        /// </summary>
        [EnumTextValue("BLZD2")]
        [ColumnEnum("BLZD2", typeof(string), DbType.String, false, false, true, 100)]
        ReserveField2,
        /// <summary>
        /// BLZD3
        /// </summary>
        [EnumTextValue("BLZD3")]
        [ColumnEnum("BLZD3", typeof(decimal), DbType.Decimal, false, false, false)]
        ReserveAmount1,
        /// <summary>
        /// BLZD4
        /// </summary>
        [EnumTextValue("BLZD4")]
        [ColumnEnum("BLZD4", typeof(decimal), DbType.Decimal, false, false, false)]
        ReserveAmount2,
    }
	
	#endregion
	
}
