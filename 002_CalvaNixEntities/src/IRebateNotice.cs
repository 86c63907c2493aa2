/*
 * Declares a record with header fields, ZB- and ZBD_-prefixed fields and goods line fields, with a
 * Clone that returns Object. Casing is mixed, as with HGQYDM beside nsrmc and bz beside BLZD1, so
 * name matching must be exact.
 */
using System;
using  CalvaNix.Entities;
namespace CalvaNix.Entities{
	public  interface IRebateNotice
	{
		string id
		{get;set;}
		string Originalid
		{get;set;}
		long adder
		{get;set;}
		DateTime addtime
		{get;set;}
		long moder
		{get;set;}
		DateTime modtime
		{get;set;}
		string datastatus
		{get;set;}
		long delstatus
		{get;set;}
		/// <summary>
		/// ysbrq and zssbrq are nullable here. ZBRQ and ZBD_SHRQ below are not nullable and read
		/// DateTime.MinValue when unset.
		/// </summary>
		DateTime? ysbrq
		{get;set;}
		DateTime? zssbrq
		{get;set;}
		string HGQYDM
		{get;set;}
		string nsrmc
		{get;set;}
		string SBNY
		{get;set;}
		string PC
		{get;set;}
		string SBXH
		{get;set;}
		string NSRSBH
		{get;set;}
		string TSJGDM
		{get;set;}
		string TZSBH
		{get;set;}
		DateTime ZBRQ
		{get;set;}
		string ZBWJBH
		{get;set;}
		string ZBXMMC
		{get;set;}
		decimal ZBJE
		{get;set;}
		decimal ZBSL
		{get;set;}
		string JKGJJ
		{get;set;}
		decimal YHMYZE
		{get;set;}
		string ZBJGMC
		{get;set;}
		string ZBD_TSJGDM
		{get;set;}
		string ZBD_TSJGMC
		{get;set;}
		string ZBD_SHYJ
		{get;set;}
		DateTime ZBD_SHRQ
		{get;set;}
		string SBMC
		{get;set;}
		string GGXH
		{get;set;}
		/// <summary>
		/// SL, DJ, YHMY and ZJ are stored separately, and the contract derives none of them from
		/// the others.
		/// </summary>
		decimal SL
		{get;set;}
		decimal DJ
		{get;set;}
		decimal YHMY
		{get;set;}
		string SPDM
		{get;set;}
		string SPMC
		{get;set;}
		decimal ZJ
		{get;set;}
		string SBLX
		{get;set;}
		string BTSYY
		{get;set;}
		string bz
		{get;set;}
		string BLZD1
		{get;set;}
		string BLZD2
		{get;set;}
		decimal BLZD3
		{get;set;}
		decimal BLZD4
		{get;set;}
		Object Clone();
	}
}
