/*
 * Declares a record whose header uses upper-case names (SSND, HGQYDM, SBNY, PC, SBXH, NSRSBH,
 * NSRMC, TSJGDM), plus strings such as FQMSQYY, YSLX and FDDBR. Clone returns Object.
 */
using System;
using  CalvaNix.Entities;
namespace CalvaNix.Entities{
	public  interface IEnterpriseWaiverDeclaration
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
		/// ysbrq and zssbrq cannot be null and read DateTime.MinValue when unset, while SMRQ below
		/// is nullable.
		/// </summary>
		DateTime ysbrq
		{get;set;}
		DateTime zssbrq
		{get;set;}
		string SSND
		{get;set;}
		string HGQYDM
		{get;set;}
		string SBNY
		{get;set;}
		string PC
		{get;set;}
		string SBXH
		{get;set;}
		string NSRSBH
		{get;set;}
		string NSRMC
		{get;set;}
		string TSJGDM
		{get;set;}
		string ZGSWMC
		{get;set;}
		string FQMSQYY
		{get;set;}
		string YSLX
		{get;set;}
		string yslx_mc
		{get;set;}
		string FDDBR
		{get;set;}
		DateTime? SMRQ
		{get;set;}
		string BZ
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
