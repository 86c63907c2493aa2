/*
 * Declares a record of identifiers, goods fields and non-nullable decimal amounts, with a Clone
 * that returns Object. Every date here, including ckrq, is non-nullable, so an unset value reads
 * as DateTime.MinValue rather than null.
 */
using System;
using  CalvaNix.Entities;
namespace CalvaNix.Entities{
	public  interface IExportCustomsRecord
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
		string hgqydm
		{get;set;}
		string sbny
		{get;set;}
		string pc
		{get;set;}
		string sbxh
		{get;set;}
		string nsrsbh
		{get;set;}
		string tsjgdm
		{get;set;}
		string lldjsch
		{get;set;}
		string ckbgdh
		{get;set;}
		DateTime ckrq
		{get;set;}
		string dlckzmh
		{get;set;}
		string ckfph
		{get;set;}
		string spdm
		{get;set;}
		string spmc
		{get;set;}
		string jldw
		{get;set;}
		string jldwdm
		{get;set;}
		decimal sl
		{get;set;}
		string hgdm
		{get;set;}
		string hgmc
		{get;set;}
		decimal ckxse_my
		{get;set;}
		decimal ckxse_rmb
		{get;set;}
		decimal jgfje
		{get;set;}
		string stqysh
		{get;set;}
		string stqymc
		{get;set;}
		string bz
		{get;set;}
		/// <summary>
		/// BLZD1 to BLZD4 are upper-case here while other interfaces use blzd1 to blzd4. C# names
		/// are case-sensitive, so code that matches members by name must handle both spellings.
		/// </summary>
		string BLZD1
		{get;set;}
		string BLZD2
		{get;set;}
		decimal BLZD3
		{get;set;}
		decimal BLZD4
		{get;set;}
		DateTime ysbrq
		{get;set;}
		DateTime zssbrq
		{get;set;}
		Object Clone();
	}
}
