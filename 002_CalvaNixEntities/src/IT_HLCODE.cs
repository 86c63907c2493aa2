/*
 * Declares one exchange-rate entry keyed by hlcode_ID, with bicode, biname and a declaration
 * year-month. ExchangeRate is decimal? and may be null, and the add and update stamps are strings
 * rather than DateTime.
 */
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
	public interface IT_HLCODE
	{
		#region 属性接口

		/// <summary>
		/// hlcode_ID
		/// </summary>
		string hlcode_ID{get;set;}
		/// <summary>
		/// OriginalID
		/// </summary>
		string Originalhlcode_ID{get;set;}
		/// <summary>
		/// bicode
		/// </summary>
		string bicode{get;set;}
		/// <summary>
		/// biname
		/// </summary>
		string biname{get;set;}
		/// <summary>
		/// 申报年月
		/// </summary>
		string DeclarationYearMonth{get;set;}
		/// <summary>
		/// 汇率
		/// </summary>
		decimal? ExchangeRate{get;set;}
		/// <summary>
		/// 添加人ID
		/// </summary>
		string AddUserID{get;set;}
		/// <summary>
		/// 添加时间
		/// </summary>
		string AddTime{get;set;}
		/// <summary>
		/// 修改人ID
		/// </summary>
		string UpdateUserID{get;set;}
		/// <summary>
		/// 修改时间
		/// </summary>
		string UpdateTime{get;set;}

		#endregion

		/// <summary>
		/// Returns object, so callers must cast it to IT_HLCODE.
		/// </summary>
		object Clone();
	}
}
