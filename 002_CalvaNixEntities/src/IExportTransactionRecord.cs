/*
 * Declares a line record with header identifiers, jsjg- and xf-prefixed party fields, goods fields
 * and decimal quantities, prices and tax amounts. Clone returns Object.
 */
using System;
using  CalvaNix.Entities;
namespace CalvaNix.Entities{
	public  interface IExportTransactionRecord
	{
		string id
		{get;set;}
		string Originalid
		{get;set;}
		/// <summary>
		/// adder, addtime, moder and modtime are nullable here, unlike in the other records, so
		/// readers must handle null before using them.
		/// </summary>
		long? adder
		{get;set;}
		DateTime? addtime
		{get;set;}
		long? moder
		{get;set;}
		DateTime? modtime
		{get;set;}
		DateTime ysbrq
		{get;set;}
		DateTime zssbrq
		{get;set;}
		string datastatus
		{get;set;}
		long delstatus
		{get;set;}
		string nsrsbh
		{get;set;}
		string nsrmc
		{get;set;}
		string hgqydm
		{get;set;}
		string sbny
		{get;set;}
		string pc
		{get;set;}
		string sbxh
		{get;set;}
		string tsjgdm
		{get;set;}
		string jsjgdm
		{get;set;}
		string jsjgmc
		{get;set;}
		string xfnsrsbh
		{get;set;}
		string xfnsrmc
		{get;set;}
		string spmc
		{get;set;}
		string ph
		{get;set;}
		string jldw
		{get;set;}
		/// <summary>
		/// sl, dj and je and the zzse and xfse pairs are independent non-nullable decimals. Unset
		/// values read as zero, and nothing here computes one value from another.
		/// </summary>
		decimal sl
		{get;set;}
		decimal dj
		{get;set;}
		decimal je
		{get;set;}
		decimal zzsedj
		{get;set;}
		decimal zzse
		{get;set;}
		decimal xfsedj
		{get;set;}
		decimal xfse
		{get;set;}
		string fphm
		{get;set;}
		string zygjzmh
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
