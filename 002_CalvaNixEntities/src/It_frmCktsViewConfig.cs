/*
 * Declares a per-control record in which ControlName comes with nullable IsShow and TssbStatus, so
 * either can be left unset. Clone returns Object.
 */
using System;
using  CalvaNix.Entities;
namespace CalvaNix.Entities{
	public  interface It_frmCktsViewConfig
	{
		string ID
		{get;set;}
		string OriginalID
		{get;set;}
		string ControlName
		{get;set;}
		bool? IsShow
		{get;set;}
		int? TssbStatus
		{get;set;}
		string Memo
		{get;set;}
		Object Clone();
	}
}
