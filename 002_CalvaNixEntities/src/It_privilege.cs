/*
 * Declares a record holding FormName, FormControlName, nullable ValidationType and IsPrivilege,
 * the ValidationControlName and ValidationControlValue strings, and Msg. Clone returns Object.
 */
using System;
using  CalvaNix.Entities;
namespace CalvaNix.Entities{
	public  interface It_privilege
	{
		string ID
		{get;set;}
		string OriginalID
		{get;set;}
		string FormName
		{get;set;}
		string FormControlName
		{get;set;}
		int? ValidationType
		{get;set;}
		bool? IsPrivilege
		{get;set;}
		string ValidationControlName
		{get;set;}
		string ValidationControlValue
		{get;set;}
		string Msg
		{get;set;}
		Object Clone();
	}
}
