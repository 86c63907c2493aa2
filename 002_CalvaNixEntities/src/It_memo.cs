/*
 * Declares a record with memo_ID, a nullable int type, yw_no, memos and nullable AddTime and
 * UpdateTime. Clone returns Object.
 */
using System;
using  CalvaNix.Entities;
namespace CalvaNix.Entities{
	public  interface It_memo
	{
		string memo_ID
		{get;set;}
		string Originalmemo_ID
		{get;set;}
		int? type
		{get;set;}
		string yw_no
		{get;set;}
		string memos
		{get;set;}
		DateTime? AddTime
		{get;set;}
		DateTime? UpdateTime
		{get;set;}
		Object Clone();
	}
}
