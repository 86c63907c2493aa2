using System;
using System.Xml.Serialization;
using System.Data;

namespace CalvaNix.Entities
{
	#region GoodsDeclarationColumn
	
	/// <summary>
	/// Enumeration of the columns in the table [_dz_wtckhwzm].
	/// </summary>
	[Serializable]
	public enum dz_wtckhwzmColumn
	{
		///<summary>
		/// id : Member variable of <see cref="dz_wtckhwzmEntity.id"/>.
		///</summary>
		[EnumTextValue("id")]
		[ColumnEnum("id", typeof(System.String), System.Data.DbType.String, true, false, false, 40)]
		id = 1,
		///<summary>
		/// adder : Member variable of <see cref="dz_wtckhwzmEntity.adder"/>.
		///</summary>
		[EnumTextValue("adder")]
		[ColumnEnum("adder", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		adder = 2,
		///<summary>
		/// addtime : Member variable of <see cref="dz_wtckhwzmEntity.addtime"/>.
		///</summary>
		[EnumTextValue("addtime")]
		[ColumnEnum("addtime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		addtime = 3,
		///<summary>
		/// moder : Member variable of <see cref="dz_wtckhwzmEntity.moder"/>.
		///</summary>
		[EnumTextValue("moder")]
		[ColumnEnum("moder", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		moder = 4,
		///<summary>
		/// modtime : Member variable of <see cref="dz_wtckhwzmEntity.modtime"/>.
		///</summary>
		[EnumTextValue("modtime")]
		[ColumnEnum("modtime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		modtime = 5,
		///<summary>
		/// delstatus : Member variable of <see cref="dz_wtckhwzmEntity.delstatus"/>.
		///</summary>
		[EnumTextValue("delstatus")]
		[ColumnEnum("delstatus", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		delstatus = 6,
		///<summary>
		/// datastatus : Member variable of <see cref="dz_wtckhwzmEntity.datastatus"/>.
		///</summary>
		[EnumTextValue("datastatus")]
		[ColumnEnum("datastatus", typeof(System.String), System.Data.DbType.String, false, false, false, 20)]
		datastatus = 7,
		///<summary>
		/// ysbrq : Member variable of <see cref="dz_wtckhwzmEntity.ysbrq"/>.
		///</summary>
		[EnumTextValue("ysbrq")]
		[ColumnEnum("ysbrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		PreDeclareDate = 8,
		///<summary>
		/// zssbrq : Member variable of <see cref="dz_wtckhwzmEntity.zssbrq"/>.
		///</summary>
		[EnumTextValue("zssbrq")]
		[ColumnEnum("zssbrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		ActualDeclareDate = 9,
		///<summary>
		/// nsrsbh : Member variable of <see cref="dz_wtckhwzmEntity.nsrsbh"/>.
		///</summary>
		[EnumTextValue("nsrsbh")]
		[ColumnEnum("nsrsbh", typeof(System.String), System.Data.DbType.String, false, false, false, 20)]
		TaxpayerId = 10,
		///<summary>
		/// hgqydm : Member variable of <see cref="dz_wtckhwzmEntity.hgqydm"/>.
		///</summary>
		[EnumTextValue("hgqydm")]
		[ColumnEnum("hgqydm", typeof(System.String), System.Data.DbType.String, false, false, false, 16)]
		CustomsEnterpriseCode = 11,
		///<summary>
		/// qymc : Member variable of <see cref="dz_wtckhwzmEntity.qymc"/>.
		///</summary>
		[EnumTextValue("qymc")]
		[ColumnEnum("qymc", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		EnterpriseName = 12,
		///<summary>
		/// sbny : Member variable of <see cref="dz_wtckhwzmEntity.sbny"/>.
		///</summary>
		[EnumTextValue("sbny")]
		[ColumnEnum("sbny", typeof(System.String), System.Data.DbType.String, false, false, false, 6)]
		DeclareYearMonth = 13,
		///<summary>
		/// pc : Member variable of <see cref="dz_wtckhwzmEntity.pc"/>.
		///</summary>
		[EnumTextValue("pc")]
		[ColumnEnum("pc", typeof(System.String), System.Data.DbType.String, false, false, false, 2)]
		BatchNo = 14,
		///<summary>
		/// sbxh : Member variable of <see cref="dz_wtckhwzmEntity.sbxh"/>.
		///</summary>
		[EnumTextValue("sbxh")]
		[ColumnEnum("sbxh", typeof(System.String), System.Data.DbType.String, false, false, false, 10)]
		DeclareSerialNo = 15,
		///<summary>
		/// tsjgdm : Member variable of <see cref="dz_wtckhwzmEntity.tsjgdm"/>.
		///</summary>
		[EnumTextValue("tsjgdm")]
		[ColumnEnum("tsjgdm", typeof(System.String), System.Data.DbType.String, false, false, false, 6)]
		SupervisionAgencyCode = 16,
		///<summary>
		/// st_qydm : Member variable of <see cref="dz_wtckhwzmEntity.st_qydm"/>.
		///</summary>
		[EnumTextValue("stqydm")]
		[ColumnEnum("st_qydm", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
		StEnterpriseCode = 17,
		///<summary>
		/// st_qymc : Member variable of <see cref="dz_wtckhwzmEntity.st_qymc"/>.
		///</summary>
		[EnumTextValue("stqymc")]
		[ColumnEnum("st_qymc", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		StEnterpriseName = 18,
		///<summary>
		/// st_nsrsbh : Member variable of <see cref="dz_wtckhwzmEntity.st_nsrsbh"/>.
		///</summary>
		[EnumTextValue("stnsrsbh")]
		[ColumnEnum("st_nsrsbh", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		StTaxpayerId = 19,
		///<summary>
		/// dlckxyh : Member variable of <see cref="dz_wtckhwzmEntity.dlckxyh"/>.
		///</summary>
		[EnumTextValue("dlckxyh")]
		[ColumnEnum("dlckxyh", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		AgentCustomsCreditNo = 20,
		///<summary>
		/// bgdh : Member variable of <see cref="dz_wtckhwzmEntity.bgdh"/>.
		///</summary>
		[EnumTextValue("bgdh")]
		[ColumnEnum("bgdh", typeof(System.String), System.Data.DbType.String, false, false, true, 21)]
		DeclarationNo = 21,
		///<summary>
		/// spdm : Member variable of <see cref="dz_wtckhwzmEntity.spdm"/>.
		///</summary>
		[EnumTextValue("spdm")]
		[ColumnEnum("spdm", typeof(System.String), System.Data.DbType.String, false, false, true, 12)]
		GoodsCode = 22,
		///<summary>
		/// spmc : Member variable of <see cref="dz_wtckhwzmEntity.spmc"/>.
		///</summary>
		[EnumTextValue("spmc")]
		[ColumnEnum("spmc", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		GoodsName = 23,
		///<summary>
		/// bb : Member variable of <see cref="dz_wtckhwzmEntity.bb"/>.
		///</summary>
		[EnumTextValue("bb")]
		[ColumnEnum("bb", typeof(System.String), System.Data.DbType.String, false, false, true, 4)]
		Version = 24,
		///<summary>
		/// je : Member variable of <see cref="dz_wtckhwzmEntity.je"/>.
		///</summary>
		[EnumTextValue("je")]
		[ColumnEnum("je", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		Amount = 25,
		///<summary>
		/// st_swjgmc : Member variable of <see cref="dz_wtckhwzmEntity.st_swjgmc"/>.
		///</summary>
		[EnumTextValue("stswjgmc")]
		[ColumnEnum("st_swjgmc", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		StTaxAuthorityName = 26,
		///<summary>
		/// bz : Member variable of <see cref="dz_wtckhwzmEntity.bz"/>.
		///</summary>
		[EnumTextValue("bz")]
		[ColumnEnum("bz", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		Remark = 27,
		///<summary>
		/// blzd1 : Member variable of <see cref="dz_wtckhwzmEntity.blzd1"/>.
		///</summary>
		[EnumTextValue("blzd1")]
		[ColumnEnum("blzd1", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		ReservedField1 = 28,
		///<summary>
		/// blzd2 : Member variable of <see cref="dz_wtckhwzmEntity.blzd2"/>.
		///</summary>
		[EnumTextValue("blzd2")]
		[ColumnEnum("blzd2", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		ReservedField2 = 29,
		///<summary>
		/// blzd3 : Member variable of <see cref="dz_wtckhwzmEntity.blzd3"/>.
		///</summary>
		[EnumTextValue("blzd3")]
		[ColumnEnum("blzd3", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		ReservedField3 = 30,
		///<summary>
		/// blzd4 : Member variable of <see cref="dz_wtckhwzmEntity.blzd4"/>.
		///</summary>
		[EnumTextValue("blzd4")]
		[ColumnEnum("blzd4", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		ReservedField4 = 31
	}//End enum

	 #endregion GoodsDeclarationColumn

	#region TaxNoticeColumn
	
	/// <summary>
	/// Enumeration of the columns in the table [_dz_zbtzs].
	/// </summary>
	[Serializable]
	public enum dz_zbtzsColumn
	{
		///<summary>
		/// id : Member variable of <see cref="dz_zbtzsEntity.id"/>.
		///</summary>
		[EnumTextValue("id")]
		[ColumnEnum("id", typeof(System.String), System.Data.DbType.String, true, false, false, 40)]
		id = 1,
		///<summary>
		/// adder : Member variable of <see cref="dz_zbtzsEntity.adder"/>.
		///</summary>
		[EnumTextValue("adder")]
		[ColumnEnum("adder", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		adder = 2,
		///<summary>
		/// addtime : Member variable of <see cref="dz_zbtzsEntity.addtime"/>.
		///</summary>
		[EnumTextValue("addtime")]
		[ColumnEnum("addtime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		addtime = 3,
		///<summary>
		/// moder : Member variable of <see cref="dz_zbtzsEntity.moder"/>.
		///</summary>
		[EnumTextValue("moder")]
		[ColumnEnum("moder", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		moder = 4,
		///<summary>
		/// modtime : Member variable of <see cref="dz_zbtzsEntity.modtime"/>.
		///</summary>
		[EnumTextValue("modtime")]
		[ColumnEnum("modtime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		modtime = 5,
		///<summary>
		/// datastatus : Member variable of <see cref="dz_zbtzsEntity.datastatus"/>.
		///</summary>
		[EnumTextValue("datastatus")]
		[ColumnEnum("datastatus", typeof(System.String), System.Data.DbType.String, false, false, false, 20)]
		datastatus = 6,
		///<summary>
		/// delstatus : Member variable of <see cref="dz_zbtzsEntity.delstatus"/>.
		///</summary>
		[EnumTextValue("delstatus")]
		[ColumnEnum("delstatus", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		delstatus = 7,
		///<summary>
		/// ysbrq : Member variable of <see cref="dz_zbtzsEntity.ysbrq"/>.
		///</summary>
		[EnumTextValue("ysbrq")]
		[ColumnEnum("ysbrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		PreDeclareDate = 8,
		///<summary>
		/// zssbrq : Member variable of <see cref="dz_zbtzsEntity.zssbrq"/>.
		///</summary>
		[EnumTextValue("zssbrq")]
		[ColumnEnum("zssbrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ActualDeclareDate = 9,
		///<summary>
		/// HGQYDM : Member variable of <see cref="dz_zbtzsEntity.HGQYDM"/>.
		///</summary>
		[EnumTextValue("HGQYDM")]
		[ColumnEnum("HGQYDM", typeof(System.String), System.Data.DbType.String, false, false, false, 10)]
		CustomsEnterpriseCode = 10,
		///<summary>
		/// nsrmc : Member variable of <see cref="dz_zbtzsEntity.nsrmc"/>.
		///</summary>
		[EnumTextValue("nsrmc")]
		[ColumnEnum("nsrmc", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		TaxpayerName = 11,
		///<summary>
		/// SBNY : Member variable of <see cref="dz_zbtzsEntity.SBNY"/>.
		///</summary>
		[EnumTextValue("SBNY")]
		[ColumnEnum("SBNY", typeof(System.String), System.Data.DbType.String, false, false, false, 6)]
		DeclareYearMonth = 12,
		///<summary>
		/// PC : Member variable of <see cref="dz_zbtzsEntity.PC"/>.
		///</summary>
		[EnumTextValue("PC")]
		[ColumnEnum("PC", typeof(System.String), System.Data.DbType.String, false, false, false, 2)]
		BatchNo = 13,
		///<summary>
		/// SBXH : Member variable of <see cref="dz_zbtzsEntity.SBXH"/>.
		///</summary>
		[EnumTextValue("SBXH")]
		[ColumnEnum("SBXH", typeof(System.String), System.Data.DbType.String, false, false, true, 6)]
		DeclareSerialNo = 14,
		///<summary>
		/// NSRSBH : Member variable of <see cref="dz_zbtzsEntity.NSRSBH"/>.
		///</summary>
		[EnumTextValue("NSRSBH")]
		[ColumnEnum("NSRSBH", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		TaxpayerId = 15,
		///<summary>
		/// TSJGDM : Member variable of <see cref="dz_zbtzsEntity.TSJGDM"/>.
		///</summary>
		[EnumTextValue("TSJGDM")]
		[ColumnEnum("TSJGDM", typeof(System.String), System.Data.DbType.String, false, false, true, 6)]
		SupervisionAgencyCode = 16,
		///<summary>
		/// TZSBH : Member variable of <see cref="dz_zbtzsEntity.TZSBH"/>.
		///</summary>
		[EnumTextValue("TZSBH")]
		[ColumnEnum("TZSBH", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		NoticeNo = 17,
		///<summary>
		/// ZBRQ : Member variable of <see cref="dz_zbtzsEntity.ZBRQ"/>.
		///</summary>
		[EnumTextValue("ZBRQ")]
		[ColumnEnum("ZBRQ", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		ZbDate = 18,
		///<summary>
		/// ZBWJBH : Member variable of <see cref="dz_zbtzsEntity.ZBWJBH"/>.
		///</summary>
		[EnumTextValue("ZBWJBH")]
		[ColumnEnum("ZBWJBH", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
		ZbDocumentNo = 19,
		///<summary>
		/// ZBXMMC : Member variable of <see cref="dz_zbtzsEntity.ZBXMMC"/>.
		///</summary>
		[EnumTextValue("ZBXMMC")]
		[ColumnEnum("ZBXMMC", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
		ZbProjectName = 20,
		///<summary>
		/// ZBJE : Member variable of <see cref="dz_zbtzsEntity.ZBJE"/>.
		///</summary>
		[EnumTextValue("ZBJE")]
		[ColumnEnum("ZBJE", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		ZbAmount = 21,
		///<summary>
		/// ZBSL : Member variable of <see cref="dz_zbtzsEntity.ZBSL"/>.
		///</summary>
		[EnumTextValue("ZBSL")]
		[ColumnEnum("ZBSL", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		ZbQuantity = 22,
		///<summary>
		/// JKGJJ : Member variable of <see cref="dz_zbtzsEntity.JKGJJ"/>.
		///</summary>
		[EnumTextValue("JKGJJ")]
		[ColumnEnum("JKGJJ", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
		PaymentTreasuryCode = 23,
		///<summary>
		/// YHMYZE : Member variable of <see cref="dz_zbtzsEntity.YHMYZE"/>.
		///</summary>
		[EnumTextValue("YHMYZE")]
		[ColumnEnum("YHMYZE", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		PreferentialBalance = 24,
		///<summary>
		/// ZBJGMC : Member variable of <see cref="dz_zbtzsEntity.ZBJGMC"/>.
		///</summary>
		[EnumTextValue("ZBJGMC")]
		[ColumnEnum("ZBJGMC", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
		ZbAgencyName = 25,
		///<summary>
		/// ZBD_TSJGDM : Member variable of <see cref="dz_zbtzsEntity.ZBD_TSJGDM"/>.
		///</summary>
		[EnumTextValue("ZBDTSJGDM")]
		[ColumnEnum("ZBD_TSJGDM", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		ZbdSupervisionCode = 26,
		///<summary>
		/// ZBD_TSJGMC : Member variable of <see cref="dz_zbtzsEntity.ZBD_TSJGMC"/>.
		///</summary>
		[EnumTextValue("ZBDTSJGMC")]
		[ColumnEnum("ZBD_TSJGMC", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		ZbdSupervisionName = 27,
		///<summary>
		/// ZBD_SHYJ : Member variable of <see cref="dz_zbtzsEntity.ZBD_SHYJ"/>.
		///</summary>
		[EnumTextValue("ZBDSHYJ")]
		[ColumnEnum("ZBD_SHYJ", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		ZbdReviewOpinion = 28,
		///<summary>
		/// ZBD_SHRQ : Member variable of <see cref="dz_zbtzsEntity.ZBD_SHRQ"/>.
		///</summary>
		[EnumTextValue("ZBDSHRQ")]
		[ColumnEnum("ZBD_SHRQ", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		ZbdReviewDate = 29,
		///<summary>
		/// SBMC : Member variable of <see cref="dz_zbtzsEntity.SBMC"/>.
		///</summary>
		[EnumTextValue("SBMC")]
		[ColumnEnum("SBMC", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		ItemName = 30,
		///<summary>
		/// GGXH : Member variable of <see cref="dz_zbtzsEntity.GGXH"/>.
		///</summary>
		[EnumTextValue("GGXH")]
		[ColumnEnum("GGXH", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		Specification = 31,
		///<summary>
		/// SL : Member variable of <see cref="dz_zbtzsEntity.SL"/>.
		///</summary>
		[EnumTextValue("SL")]
		[ColumnEnum("SL", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		Quantity = 32,
		///<summary>
		/// DJ : Member variable of <see cref="dz_zbtzsEntity.DJ"/>.
		///</summary>
		[EnumTextValue("DJ")]
		[ColumnEnum("DJ", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		UnitPrice = 33,
		///<summary>
		/// YHMY : Member variable of <see cref="dz_zbtzsEntity.YHMY"/>.
		///</summary>
		[EnumTextValue("YHMY")]
		[ColumnEnum("YHMY", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		PreferentialAmount = 34,
		///<summary>
		/// SPDM : Member variable of <see cref="dz_zbtzsEntity.SPDM"/>.
		///</summary>
		[EnumTextValue("SPDM")]
		[ColumnEnum("SPDM", typeof(System.String), System.Data.DbType.String, false, false, true, 12)]
		GoodsCode = 35,
		///<summary>
		/// SPMC : Member variable of <see cref="dz_zbtzsEntity.SPMC"/>.
		///</summary>
		[EnumTextValue("SPMC")]
		[ColumnEnum("SPMC", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		GoodsName = 36,
		///<summary>
		/// ZJ : Member variable of <see cref="dz_zbtzsEntity.ZJ"/>.
		///</summary>
		[EnumTextValue("ZJ")]
		[ColumnEnum("ZJ", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		TotalPrice = 37,
		///<summary>
		/// SBLX : Member variable of <see cref="dz_zbtzsEntity.SBLX"/>.
		///</summary>
		[EnumTextValue("SBLX")]
		[ColumnEnum("SBLX", typeof(System.String), System.Data.DbType.String, false, false, true, 1)]
		DeclareType = 38,
		///<summary>
		/// BTSYY : Member variable of <see cref="dz_zbtzsEntity.BTSYY"/>.
		///</summary>
		[EnumTextValue("BTSYY")]
		[ColumnEnum("BTSYY", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		SupplementReason = 39,
		///<summary>
		/// bz : Member variable of <see cref="dz_zbtzsEntity.bz"/>.
		///</summary>
		[EnumTextValue("bz")]
		[ColumnEnum("bz", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		Remark = 40,
		///<summary>
		/// BLZD1 : Member variable of <see cref="dz_zbtzsEntity.BLZD1"/>.
		///</summary>
		[EnumTextValue("BLZD1")]
		[ColumnEnum("BLZD1", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		ReservedField1 = 41,
		///<summary>
		/// BLZD2 : Member variable of <see cref="dz_zbtzsEntity.BLZD2"/>.
		///</summary>
		[EnumTextValue("BLZD2")]
		[ColumnEnum("BLZD2", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		ReservedField2 = 42,
		///<summary>
		/// BLZD3 : Member variable of <see cref="dz_zbtzsEntity.BLZD3"/>.
		///</summary>
		[EnumTextValue("BLZD3")]
		[ColumnEnum("BLZD3", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		ReservedField3 = 43,
		///<summary>
		/// BLZD4 : Member variable of <see cref="dz_zbtzsEntity.BLZD4"/>.
		///</summary>
		[EnumTextValue("BLZD4")]
		[ColumnEnum("BLZD4", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		ReservedField4 = 44
	}//End enum

	 #endregion TaxNoticeColumn

	#region VoidCertificateColumn
	
	/// <summary>
	/// Enumeration of the columns in the table [_dz_zftmszm].
	/// </summary>
	[Serializable]
	public enum dz_zftmszmColumn
	{
		///<summary>
		/// id : Member variable of <see cref="dz_zftmszmEntity.id"/>.
		///</summary>
		[EnumTextValue("id")]
		[ColumnEnum("id", typeof(System.String), System.Data.DbType.String, true, false, false, 40)]
		id = 1,
		///<summary>
		/// adder : Member variable of <see cref="dz_zftmszmEntity.adder"/>.
		///</summary>
		[EnumTextValue("adder")]
		[ColumnEnum("adder", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		adder = 2,
		///<summary>
		/// addtime : Member variable of <see cref="dz_zftmszmEntity.addtime"/>.
		///</summary>
		[EnumTextValue("addtime")]
		[ColumnEnum("addtime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		addtime = 3,
		///<summary>
		/// moder : Member variable of <see cref="dz_zftmszmEntity.moder"/>.
		///</summary>
		[EnumTextValue("moder")]
		[ColumnEnum("moder", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		moder = 4,
		///<summary>
		/// modtime : Member variable of <see cref="dz_zftmszmEntity.modtime"/>.
		///</summary>
		[EnumTextValue("modtime")]
		[ColumnEnum("modtime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		modtime = 5,
		///<summary>
		/// datastatus : Member variable of <see cref="dz_zftmszmEntity.datastatus"/>.
		///</summary>
		[EnumTextValue("datastatus")]
		[ColumnEnum("datastatus", typeof(System.String), System.Data.DbType.String, false, false, false, 20)]
		datastatus = 6,
		///<summary>
		/// delstatus : Member variable of <see cref="dz_zftmszmEntity.delstatus"/>.
		///</summary>
		[EnumTextValue("delstatus")]
		[ColumnEnum("delstatus", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		delstatus = 7,
		///<summary>
		/// ysbrq : Member variable of <see cref="dz_zftmszmEntity.ysbrq"/>.
		///</summary>
		[EnumTextValue("ysbrq")]
		[ColumnEnum("ysbrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		PreDeclareDate = 8,
		///<summary>
		/// zssbrq : Member variable of <see cref="dz_zftmszmEntity.zssbrq"/>.
		///</summary>
		[EnumTextValue("zssbrq")]
		[ColumnEnum("zssbrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ActualDeclareDate = 9,
		///<summary>
		/// NSRSBH : Member variable of <see cref="dz_zftmszmEntity.NSRSBH"/>.
		///</summary>
		[EnumTextValue("NSRSBH")]
		[ColumnEnum("NSRSBH", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		TaxpayerId = 10,
		///<summary>
		/// HGQYDM : Member variable of <see cref="dz_zftmszmEntity.HGQYDM"/>.
		///</summary>
		[EnumTextValue("HGQYDM")]
		[ColumnEnum("HGQYDM", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
		CustomsEnterpriseCode = 11,
		///<summary>
		/// NSRMC : Member variable of <see cref="dz_zftmszmEntity.NSRMC"/>.
		///</summary>
		[EnumTextValue("NSRMC")]
		[ColumnEnum("NSRMC", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		TaxpayerName = 12,
		///<summary>
		/// SBNY : Member variable of <see cref="dz_zftmszmEntity.SBNY"/>.
		///</summary>
		[EnumTextValue("SBNY")]
		[ColumnEnum("SBNY", typeof(System.String), System.Data.DbType.String, false, false, true, 6)]
		DeclareYearMonth = 13,
		///<summary>
		/// PC : Member variable of <see cref="dz_zftmszmEntity.PC"/>.
		///</summary>
		[EnumTextValue("PC")]
		[ColumnEnum("PC", typeof(System.String), System.Data.DbType.String, false, false, true, 2)]
		BatchNo = 14,
		///<summary>
		/// SBXH : Member variable of <see cref="dz_zftmszmEntity.SBXH"/>.
		///</summary>
		[EnumTextValue("SBXH")]
		[ColumnEnum("SBXH", typeof(System.String), System.Data.DbType.String, false, false, true, 6)]
		DeclareSerialNo = 15,
		///<summary>
		/// TSJGDM : Member variable of <see cref="dz_zftmszmEntity.TSJGDM"/>.
		///</summary>
		[EnumTextValue("TSJGDM")]
		[ColumnEnum("TSJGDM", typeof(System.String), System.Data.DbType.String, false, false, true, 6)]
		SupervisionAgencyCode = 16,
		///<summary>
		/// TSJGMC : Member variable of <see cref="dz_zftmszmEntity.TSJGMC"/>.
		///</summary>
		[EnumTextValue("TSJGMC")]
		[ColumnEnum("TSJGMC", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		SupervisionAgencyName = 17,
		///<summary>
		/// ZMDM : Member variable of <see cref="dz_zftmszmEntity.ZMDM"/>.
		///</summary>
		[EnumTextValue("ZMDM")]
		[ColumnEnum("ZMDM", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
		CertificateCode = 18,
		///<summary>
		/// ZMMC : Member variable of <see cref="dz_zftmszmEntity.ZMMC"/>.
		///</summary>
		[EnumTextValue("ZMMC")]
		[ColumnEnum("ZMMC", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CertificateName = 19,
		///<summary>
		/// ZMBH : Member variable of <see cref="dz_zftmszmEntity.ZMBH"/>.
		///</summary>
		[EnumTextValue("ZMBH")]
		[ColumnEnum("ZMBH", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CertificateNo = 20,
		///<summary>
		/// CJRQ : Member variable of <see cref="dz_zftmszmEntity.CJRQ"/>.
		///</summary>
		[EnumTextValue("CJRQ")]
		[ColumnEnum("CJRQ", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		CreateDate = 21,
		///<summary>
		/// ZFYY : Member variable of <see cref="dz_zftmszmEntity.ZFYY"/>.
		///</summary>
		[EnumTextValue("ZFYY")]
		[ColumnEnum("ZFYY", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		VoidReason = 22,
		///<summary>
		/// BZ : Member variable of <see cref="dz_zftmszmEntity.BZ"/>.
		///</summary>
		[EnumTextValue("BZ")]
		[ColumnEnum("BZ", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		Remark = 23,
		///<summary>
		/// BLZD1 : Member variable of <see cref="dz_zftmszmEntity.BLZD1"/>.
		///</summary>
		[EnumTextValue("BLZD1")]
		[ColumnEnum("BLZD1", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		ReservedField1 = 24,
		///<summary>
		/// BLZD2 : Member variable of <see cref="dz_zftmszmEntity.BLZD2"/>.
		///</summary>
		[EnumTextValue("BLZD2")]
		[ColumnEnum("BLZD2", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		ReservedField2 = 25,
		///<summary>
		/// BLZD3 : Member variable of <see cref="dz_zftmszmEntity.BLZD3"/>.
		///</summary>
		[EnumTextValue("BLZD3")]
		[ColumnEnum("BLZD3", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		ReservedField3 = 26,
		///<summary>
		/// BLZD4 : Member variable of <see cref="dz_zftmszmEntity.BLZD4"/>.
		///</summary>
		[EnumTextValue("BLZD4")]
		[ColumnEnum("BLZD4", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		ReservedField4 = 27
	}//End enum

	 #endregion VoidCertificateColumn

	#region fpSpdyColumn
	
	/// <summary>
	/// Enumeration of the columns in the table [_fpSpdy].
	/// </summary>
	[Serializable]
	public enum fpSpdyColumn
	{
		///<summary>
		/// id : Member variable of <see cref="fpSpdyEntity.id"/>.
		///</summary>
		[EnumTextValue("id")]
		[ColumnEnum("id", typeof(System.String), System.Data.DbType.String, true, false, false, 40)]
		id = 1,
		///<summary>
		/// cmcode : Member variable of <see cref="fpSpdyEntity.cmcode"/>.
		///</summary>
		[EnumTextValue("cmcode")]
		[ColumnEnum("cmcode", typeof(System.String), System.Data.DbType.String, false, false, true, 15)]
		cmcode = 2,
		///<summary>
		/// fpcmname : Member variable of <see cref="fpSpdyEntity.fpcmname"/>.
		///</summary>
		[EnumTextValue("fpcmname")]
		[ColumnEnum("fpcmname", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		InvoiceItemName = 3,
		///<summary>
		/// fpdwcode : Member variable of <see cref="fpSpdyEntity.fpdwcode"/>.
		///</summary>
		[EnumTextValue("fpdwcode")]
		[ColumnEnum("fpdwcode", typeof(System.String), System.Data.DbType.String, false, false, true, 8)]
		InvoiceUnitCode = 4
	}//End enum

	 #endregion fpSpdyColumn

	#region t_frmCktsViewConfigColumn
	
	/// <summary>
	/// Enumeration of the columns in the table [t_frmCktsViewConfig].
	/// </summary>
	[Serializable]
	public enum t_frmCktsViewConfigColumn
	{
		///<summary>
		/// ID : Member variable of <see cref="t_frmCktsViewConfigEntity.ID"/>.
		///</summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.String), System.Data.DbType.String, true, false, false, 50)]
		ID = 1,
		///<summary>
		/// ControlName : Member variable of <see cref="t_frmCktsViewConfigEntity.ControlName"/>.
		///</summary>
		[EnumTextValue("Control Name")]
		[ColumnEnum("ControlName", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		ControlName = 2,
		///<summary>
		/// IsShow : Member variable of <see cref="t_frmCktsViewConfigEntity.IsShow"/>.
		///</summary>
		[EnumTextValue("Is Show")]
		[ColumnEnum("IsShow", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		IsShow = 3,
		///<summary>
		/// TssbStatus : Member variable of <see cref="t_frmCktsViewConfigEntity.TssbStatus"/>.
		///</summary>
		[EnumTextValue("Tssb Status")]
		[ColumnEnum("TssbStatus", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		TssbStatus = 4,
		///<summary>
		/// Memo : Member variable of <see cref="t_frmCktsViewConfigEntity.Memo"/>.
		///</summary>
		[EnumTextValue("Memo")]
		[ColumnEnum("Memo", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		Memo = 5
	}//End enum

	 #endregion t_frmCktsViewConfigColumn

	#region t_memoColumn
	
	/// <summary>
	/// Enumeration of the columns in the table [t_memo].
	/// </summary>
	[Serializable]
	public enum t_memoColumn
	{
		///<summary>
		/// memo_ID : Member variable of <see cref="t_memoEntity.memo_ID"/>.
		///</summary>
		[EnumTextValue("memoID")]
		[ColumnEnum("memo_ID", typeof(System.String), System.Data.DbType.String, true, false, false, 2147483647)]
		memo_ID = 1,
		///<summary>
		/// type : Member variable of <see cref="t_memoEntity.type"/>.
		///</summary>
		[EnumTextValue("type")]
		[ColumnEnum("type", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		type = 2,
		///<summary>
		/// yw_no : Member variable of <see cref="t_memoEntity.yw_no"/>.
		///</summary>
		[EnumTextValue("ywno")]
		[ColumnEnum("yw_no", typeof(System.String), System.Data.DbType.String, false, false, true, 21)]
		BusinessNo = 3,
		///<summary>
		/// memos : Member variable of <see cref="t_memoEntity.memos"/>.
		///</summary>
		[EnumTextValue("memos")]
		[ColumnEnum("memos", typeof(System.String), System.Data.DbType.String, false, false, true, 500)]
		memos = 4,
		///<summary>
		/// AddTime : Member variable of <see cref="t_memoEntity.AddTime"/>.
		///</summary>
		[EnumTextValue("Add Time")]
		[ColumnEnum("AddTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		AddTime = 5,
		///<summary>
		/// UpdateTime : Member variable of <see cref="t_memoEntity.UpdateTime"/>.
		///</summary>
		[EnumTextValue("Update Time")]
		[ColumnEnum("UpdateTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		UpdateTime = 6
	}//End enum

	 #endregion t_memoColumn

	#region t_privilegeColumn
	
	/// <summary>
	/// Enumeration of the columns in the table [t_privilege].
	/// </summary>
	[Serializable]
	public enum t_privilegeColumn
	{
		///<summary>
		/// ID : Member variable of <see cref="t_privilegeEntity.ID"/>.
		///</summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.String), System.Data.DbType.String, true, false, false, 50)]
		ID = 1,
		///<summary>
		/// FormName : Member variable of <see cref="t_privilegeEntity.FormName"/>.
		///</summary>
		[EnumTextValue("Form Name")]
		[ColumnEnum("FormName", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		FormName = 2,
		///<summary>
		/// FormControlName : Member variable of <see cref="t_privilegeEntity.FormControlName"/>.
		///</summary>
		[EnumTextValue("Form Control Name")]
		[ColumnEnum("FormControlName", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		FormControlName = 3,
		///<summary>
		/// ValidationType : Member variable of <see cref="t_privilegeEntity.ValidationType"/>.
		///</summary>
		[EnumTextValue("Validation Type")]
		[ColumnEnum("ValidationType", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ValidationType = 4,
		///<summary>
		/// IsPrivilege : Member variable of <see cref="t_privilegeEntity.IsPrivilege"/>.
		///</summary>
		[EnumTextValue("Is Privilege")]
		[ColumnEnum("IsPrivilege", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		IsPrivilege = 5,
		///<summary>
		/// ValidationControlName : Member variable of <see cref="t_privilegeEntity.ValidationControlName"/>.
		///</summary>
		[EnumTextValue("Validation Control Name")]
		[ColumnEnum("ValidationControlName", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		ValidationControlName = 6,
		///<summary>
		/// ValidationControlValue : Member variable of <see cref="t_privilegeEntity.ValidationControlValue"/>.
		///</summary>
		[EnumTextValue("Validation Control Value")]
		[ColumnEnum("ValidationControlValue", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		ValidationControlValue = 7,
		///<summary>
		/// Msg : Member variable of <see cref="t_privilegeEntity.Msg"/>.
		///</summary>
		[EnumTextValue("Msg")]
		[ColumnEnum("Msg", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		Msg = 8
	}//End enum

	 #endregion t_privilegeColumn

	#region ts47_qyfqlsv_sbColumn
	
	/// <summary>
	/// Enumeration of the columns in the table [_ts47_qyfqlsv_sb].
	/// </summary>
	[Serializable]
	public enum ts47_qyfqlsv_sbColumn
	{
		///<summary>
		/// id : Member variable of <see cref="ts47_qyfqlsv_sbEntity.id"/>.
		///</summary>
		[EnumTextValue("id")]
		[ColumnEnum("id", typeof(System.String), System.Data.DbType.String, true, false, false, 40)]
		id = 1,
		///<summary>
		/// adder : Member variable of <see cref="ts47_qyfqlsv_sbEntity.adder"/>.
		///</summary>
		[EnumTextValue("adder")]
		[ColumnEnum("adder", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		adder = 2,
		///<summary>
		/// addtime : Member variable of <see cref="ts47_qyfqlsv_sbEntity.addtime"/>.
		///</summary>
		[EnumTextValue("addtime")]
		[ColumnEnum("addtime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		addtime = 3,
		///<summary>
		/// moder : Member variable of <see cref="ts47_qyfqlsv_sbEntity.moder"/>.
		///</summary>
		[EnumTextValue("moder")]
		[ColumnEnum("moder", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		moder = 4,
		///<summary>
		/// modtime : Member variable of <see cref="ts47_qyfqlsv_sbEntity.modtime"/>.
		///</summary>
		[EnumTextValue("modtime")]
		[ColumnEnum("modtime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		modtime = 5,
		///<summary>
		/// delstatus : Member variable of <see cref="ts47_qyfqlsv_sbEntity.delstatus"/>.
		///</summary>
		[EnumTextValue("delstatus")]
		[ColumnEnum("delstatus", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		delstatus = 6,
		///<summary>
		/// datastatus : Member variable of <see cref="ts47_qyfqlsv_sbEntity.datastatus"/>.
		///</summary>
		[EnumTextValue("datastatus")]
		[ColumnEnum("datastatus", typeof(System.String), System.Data.DbType.String, false, false, false, 20)]
		datastatus = 7,
		///<summary>
		/// ysbrq : Member variable of <see cref="ts47_qyfqlsv_sbEntity.ysbrq"/>.
		///</summary>
		[EnumTextValue("ysbrq")]
		[ColumnEnum("ysbrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		PreDeclareDate = 8,
		///<summary>
		/// zssbrq : Member variable of <see cref="ts47_qyfqlsv_sbEntity.zssbrq"/>.
		///</summary>
		[EnumTextValue("zssbrq")]
		[ColumnEnum("zssbrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		ActualDeclareDate = 9,
		///<summary>
		/// SSND : Member variable of <see cref="ts47_qyfqlsv_sbEntity.SSND"/>.
		///</summary>
		[EnumTextValue("SSND")]
		[ColumnEnum("SSND", typeof(System.String), System.Data.DbType.String, false, false, true, 4)]
		FiscalYear = 10,
		///<summary>
		/// HGQYDM : Member variable of <see cref="ts47_qyfqlsv_sbEntity.HGQYDM"/>.
		///</summary>
		[EnumTextValue("HGQYDM")]
		[ColumnEnum("HGQYDM", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
		CustomsEnterpriseCode = 11,
		///<summary>
		/// SBNY : Member variable of <see cref="ts47_qyfqlsv_sbEntity.SBNY"/>.
		///</summary>
		[EnumTextValue("SBNY")]
		[ColumnEnum("SBNY", typeof(System.String), System.Data.DbType.String, false, false, true, 6)]
		DeclareYearMonth = 12,
		///<summary>
		/// PC : Member variable of <see cref="ts47_qyfqlsv_sbEntity.PC"/>.
		///</summary>
		[EnumTextValue("PC")]
		[ColumnEnum("PC", typeof(System.String), System.Data.DbType.String, false, false, true, 2)]
		BatchNo = 13,
		///<summary>
		/// SBXH : Member variable of <see cref="ts47_qyfqlsv_sbEntity.SBXH"/>.
		///</summary>
		[EnumTextValue("SBXH")]
		[ColumnEnum("SBXH", typeof(System.String), System.Data.DbType.String, false, false, true, 6)]
		DeclareSerialNo = 14,
		///<summary>
		/// NSRSBH : Member variable of <see cref="ts47_qyfqlsv_sbEntity.NSRSBH"/>.
		///</summary>
		[EnumTextValue("NSRSBH")]
		[ColumnEnum("NSRSBH", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		TaxpayerId = 15,
		///<summary>
		/// NSRMC : Member variable of <see cref="ts47_qyfqlsv_sbEntity.NSRMC"/>.
		///</summary>
		[EnumTextValue("NSRMC")]
		[ColumnEnum("NSRMC", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		TaxpayerName = 16,
		///<summary>
		/// TSJGDM : Member variable of <see cref="ts47_qyfqlsv_sbEntity.TSJGDM"/>.
		///</summary>
		[EnumTextValue("TSJGDM")]
		[ColumnEnum("TSJGDM", typeof(System.String), System.Data.DbType.String, false, false, true, 6)]
		SupervisionAgencyCode = 17,
		///<summary>
		/// ZGSWMC : Member variable of <see cref="ts47_qyfqlsv_sbEntity.ZGSWMC"/>.
		///</summary>
		[EnumTextValue("ZGSWMC")]
		[ColumnEnum("ZGSWMC", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		CompetentTaxOfficeName = 18,
		///<summary>
		/// FQMSQYY : Member variable of <see cref="ts47_qyfqlsv_sbEntity.FQMSQYY"/>.
		///</summary>
		[EnumTextValue("FQMSQYY")]
		[ColumnEnum("FQMSQYY", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		InstallmentReason = 19,
		///<summary>
		/// YSLX : Member variable of <see cref="ts47_qyfqlsv_sbEntity.YSLX"/>.
		///</summary>
		[EnumTextValue("YSLX")]
		[ColumnEnum("YSLX", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		TaxType = 20,
		///<summary>
		/// yslx_mc : Member variable of <see cref="ts47_qyfqlsv_sbEntity.yslx_mc"/>.
		///</summary>
		[EnumTextValue("yslxmc")]
		[ColumnEnum("yslx_mc", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		TaxTypeName = 21,
		///<summary>
		/// FDDBR : Member variable of <see cref="ts47_qyfqlsv_sbEntity.FDDBR"/>.
		///</summary>
		[EnumTextValue("FDDBR")]
		[ColumnEnum("FDDBR", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		LegalRepresentative = 22,
		///<summary>
		/// SMRQ : Member variable of <see cref="ts47_qyfqlsv_sbEntity.SMRQ"/>.
		///</summary>
		[EnumTextValue("SMRQ")]
		[ColumnEnum("SMRQ", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		SignDate = 23,
		///<summary>
		/// BZ : Member variable of <see cref="ts47_qyfqlsv_sbEntity.BZ"/>.
		///</summary>
		[EnumTextValue("BZ")]
		[ColumnEnum("BZ", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		Remark = 24,
		///<summary>
		/// BLZD1 : Member variable of <see cref="ts47_qyfqlsv_sbEntity.BLZD1"/>.
		///</summary>
		[EnumTextValue("BLZD1")]
		[ColumnEnum("BLZD1", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		ReservedField1 = 25,
		///<summary>
		/// BLZD2 : Member variable of <see cref="ts47_qyfqlsv_sbEntity.BLZD2"/>.
		///</summary>
		[EnumTextValue("BLZD2")]
		[ColumnEnum("BLZD2", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		ReservedField2 = 26,
		///<summary>
		/// BLZD3 : Member variable of <see cref="ts47_qyfqlsv_sbEntity.BLZD3"/>.
		///</summary>
		[EnumTextValue("BLZD3")]
		[ColumnEnum("BLZD3", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		ReservedField3 = 27,
		///<summary>
		/// BLZD4 : Member variable of <see cref="ts47_qyfqlsv_sbEntity.BLZD4"/>.
		///</summary>
		[EnumTextValue("BLZD4")]
		[ColumnEnum("BLZD4", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		ReservedField4 = 28
	}//End enum

	 #endregion ts47_qyfqlsv_sbColumn
}
