/*
 * Declares a record with string codes and tax ids, nullable decimal Amount, TaxRate and TaxAmount,
 * and nullable dates. Clone returns Object, so callers must cast the copy. No member computes or
 * checks another, so nothing here derives TaxAmount from Amount and TaxRate. AddTime and
 * UpdateTime are strings rather than dates, so no date format is imposed on them.
 */
using System;
using  CalvaNix.Entities;
namespace CalvaNix.Entities{
	public  interface IXX_FPCODE
	{
		string fpcode_ID
		{get;set;}
		string Originalfpcode_ID
		{get;set;}
		string fp_no
		{get;set;}
		string fp_dm
		{get;set;}
		string ProvinceCode
		{get;set;}
		string CityCode
		{get;set;}
		string DistrictCode
		{get;set;}
		string InvoiceTypeCode
		{get;set;}
		decimal? Amount
		{get;set;}
		decimal? TaxRate
		{get;set;}
		decimal? TaxAmount
		{get;set;}
		string SellerTaxId
		{get;set;}
		string BuyerTaxId
		{get;set;}
		string ssyf
		{get;set;}
		DateTime? kprq
		{get;set;}
		string zsswjgbm
		{get;set;}
		DateTime? jhrq
		{get;set;}
		string jhyf
		{get;set;}
		string xjbm
		{get;set;}
		string jb
		{get;set;}
		string sjlyd
		{get;set;}
		string sb_ym_no
		{get;set;}
		string cx_flag
		{get;set;}
		string fj_flag
		{get;set;}
		decimal? yzjs_amt
		{get;set;}
		string rsv_flag
		{get;set;}
		string nx_flag
		{get;set;}
		DateTime? readin_da
		{get;set;}
		DateTime? expired_d
		{get;set;}
		string note
		{get;set;}
		string AddUserID
		{get;set;}
		string AddTime
		{get;set;}
		string UpdateUserID
		{get;set;}
		string UpdateTime
		{get;set;}
		Object Clone();
	}
}
