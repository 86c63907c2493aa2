/*
 * Declares a user account made up of audit columns, deptid, chinaname, loginname, Password,
 * permstring and remark. Unlike the record interfaces, id is a long, and there is no Originalid or
 * datastatus member.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
	public interface IUser
	{
		#region 属性接口

		/// <summary>
		/// ID
		/// </summary>
		long id{get;set;}
		/// <summary>
		/// Adder
		/// </summary>
		long adder{get;set;}
		/// <summary>
		/// AddTime
		/// </summary>
		DateTime addtime{get;set;}
		/// <summary>
		/// Moder
		/// </summary>
		long moder{get;set;}
		/// <summary>
		/// ModTime
		/// </summary>
		DateTime modtime{get;set;}
		/// <summary>
		/// DelStatus
		/// </summary>
		long delstatus{get;set;}
		/// <summary>
		/// deptid
		/// </summary>
		string deptid{get;set;}
		/// <summary>
		/// chinaname
		/// </summary>
		string chinaname{get;set;}
		/// <summary>
		/// loginname
		/// </summary>
		string loginname{get;set;}
		/// <summary>
		/// pwd
		/// </summary>
		string Password{get;set;}
		/// <summary>
		/// permstring
		/// </summary>
		string permstring{get;set;}
		/// <summary>
		/// remark
		/// </summary>
		string remark{get;set;}

		#endregion

		/// <summary>
		/// Returns object, so callers must cast it to IUser. The contract fixes no format for
		/// Password or permstring.
		/// </summary>
		object Clone();
	}
}
