/*
 * Declares a record with the shared header fields (id, the long and DateTime audit pairs, nsrsbh,
 * sbny, pc, sbxh and tsjgdm), plus dzzl, dzmc, dzhm and dzrq. Clone returns Object.
 */
using System;
using  CalvaNix.Entities;
namespace CalvaNix.Entities{
	public  interface IElectronicCertificateReport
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
		string dzzl
		{get;set;}
		string dzmc
		{get;set;}
		string dzhm
		{get;set;}
		/// <summary>
		/// dzrq is the only nullable date here; ysbrq and zssbrq read DateTime.MinValue when unset.
		/// </summary>
		DateTime? dzrq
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
