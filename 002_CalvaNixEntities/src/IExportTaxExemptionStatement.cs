/*
 * Declares a record shape with long adder and moder, DateTime addtime and modtime, and string
 * identifiers such as nsrsbh, sbny, pc and sbxh. Clone returns Object.
 */
using System;
using  CalvaNix.Entities;
namespace CalvaNix.Entities{
	public  interface IExportTaxExemptionStatement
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
		long delstatus
		{get;set;}
		string datastatus
		{get;set;}
		/// <summary>
		/// ysbrq and zssbrq are non-nullable, so an unset value reads as DateTime.MinValue, whereas
		/// fqksrq and smrq below accept null.
		/// </summary>
		DateTime ysbrq
		{get;set;}
		DateTime zssbrq
		{get;set;}
		string nsrsbh
		{get;set;}
		string hgqydm
		{get;set;}
		string qymc
		{get;set;}
		string sbny
		{get;set;}
		string pc
		{get;set;}
		string sbxh
		{get;set;}
		string tsjgdm
		{get;set;}
		DateTime? fqksrq
		{get;set;}
		string syzc
		{get;set;}
		string syzcmc
		{get;set;}
		DateTime? smrq
		{get;set;}
		string bz
		{get;set;}
		string blzd1
		{get;set;}
		string blzd2
		{get;set;}
		decimal blzd3
		{get;set;}
		decimal blzd4
		{get;set;}
		Object Clone();
	}
}
