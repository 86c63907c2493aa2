/*
 * Declares a small record of id, Originalid, cmcode, fpcmname and fpdwcode, with a Clone that
 * returns Object.
 */
using System;
using  CalvaNix.Entities;
namespace CalvaNix.Entities{
	public  interface IfpSpdy
	{
		string id
		{get;set;}
		string Originalid
		{get;set;}
		string cmcode
		{get;set;}
		string fpcmname
		{get;set;}
		string fpdwcode
		{get;set;}
		Object Clone();
	}
}
