/*
 * Declares a record with the shared header fields, a second set of st_qydm, st_qymc and st_nsrsbh,
 * document numbers, goods codes and an amount. Clone returns Object.
 */
using System;
using  CalvaNix.Entities;
namespace CalvaNix.Entities{
	public  interface IEntrustedExportCertificate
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
		string st_qydm
		{get;set;}
		string st_qymc
		{get;set;}
		string st_nsrsbh
		{get;set;}
		string dlckxyh
		{get;set;}
		string bgdh
		{get;set;}
		string spdm
		{get;set;}
		string spmc
		{get;set;}
		/// <summary>
		/// je is a plain non-nullable decimal, so an unset amount reads as zero. bb beside it is an
		/// unconstrained string.
		/// </summary>
		string bb
		{get;set;}
		decimal je
		{get;set;}
		string st_swjgmc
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
