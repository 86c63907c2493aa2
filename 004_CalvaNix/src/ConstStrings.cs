/*
 * Holds the fixed interface texts as public constants: window and field captions, message-box
 * prompts, validation warnings, dialog captions, the Excel export title and file filter, the
 * import failure heading and result messages. CheckRuleUniqueName and RuleLengthWrong contain a
 * {0} placeholder, so they are meant to be filled with string.Format before display. ExportFilter
 * uses the Windows Forms "description|pattern" filter syntax. ValidationRulesHelper reads
 * RuleIsNotBlankWarning, RuleGreaterOrEqualZeroWarning and RuleIsNotNumber as error texts. Because
 * these are const fields, their values are copied into each calling assembly at compile time, so a
 * changed text only appears once those callers are rebuilt.
 */
namespace CalvaNix
{
	/// <summary>
	/// 提示性文字定义
	/// </summary>   
	public class ConstStrings
	{
		//UpdatePwdForm
		#region string
		/// <summary>
		/// 修改密码窗体标题
		/// </summary>
		public const string UpdatePwdFormTitle = "修改密码";

		/// <summary>
		/// 旧密码
		/// </summary>
		public const string OldPwd = "旧密码";

		/// <summary>
		/// 新密码
		/// </summary>
		public const string NewPwd = "新密码";

		/// <summary>
		/// 确认密码
		/// </summary>
		public const string NewPwd2 = "确认密码";

		/// <summary>
		/// 打印按钮的文字
		/// </summary>
		public const string ButtonPrintText = "打印";
		#endregion
		/// <summary>
		/// Has no summary and sits outside the regions, but it is still a const, so callers hold a
		/// compiled-in copy of this text.
		/// </summary>
		public const string PassWordWrong = "密码不正确";
		#region MessageBox
		/// <summary>
		/// 请选择一条记录来编辑
		/// </summary>
		public const string SelectOneRecord = "请选择一条记录进行编辑。";
		/// <summary>
		/// 删除询问
		/// </summary>
		public const string QuestionForDeleteRecord = "确定要删除当前选择的数据吗？";
		/// <summary>
		/// 输入必须为数字
		/// </summary>
		public const string RuleIsNotNumber = "输入必须为数字！";
		/// <summary>
		/// 输入的内容已经存在
		/// </summary>
		public const string RuleUniqueName = "输入的数值已经存在，请更换另外一个";
		/// <summary>
		/// 输入的信息已经存在
		/// </summary>
		public const string CheckRuleUniqueName = "输入的{0}已经存在，请更换另外一个";
		/// <summary>
		/// 文本框必须输入
		/// </summary>
		public const string RuleIsNotBlankWarning = "必须输入";
		/// <summary>
		/// 文本框必须为日期型
		/// </summary>
		public const string RuleIsNotDate = "必须为日期格式";
		/// <summary>
		/// 文本框必须为日期加数字型
		/// </summary>
		public const string RuleDateAndNumber = "必须的格式为：4位数字的年加2位数字的月加2位数字的批次，如：正确格式为”20080101“表示2008年01月01批次";
		/// <summary>
		/// 输入的长度不正确
		/// </summary>
		public const string RuleLengthWrong = "必须长度为{0}的内容";
		/// <summary>
		/// 输入的数字不能为负数
		/// </summary>
		public const string RuleGreaterOrEqualZeroWarning = "不能输入负数";
		/// <summary>
		/// 不等于某些值
		/// </summary>
		public const string NotEquals = "输入内容不符合规范";
		#endregion MessageBox

		#region PopShowResult
		/// <summary>
		/// 信息
		/// </summary>
		public const string Information = "信息";
		/// <summary>
		/// 错误
		/// </summary>
		public const string Error = "错误";
		/// <summary>
		/// 询问
		/// </summary>
		public const string Question = "询问";
		#endregion

		#region Export
		/// <summary>
		/// Excel导出标题
		/// </summary>
		public const string ExportTitle = "导出Excel";
		/// <summary>
		/// Excel导出文件过滤器
		/// </summary>
		public const string ExportFilter = "Excel文件(*.xls)|*.xls";
		#endregion

		#region Import
		/// <summary>
		/// 商品导入失败的行数
		/// </summary>
		public const string ImportFail = "本次导入失败商品有：";
		#endregion

		#region Message
		/// <summary>
		/// 操作成功提示信息
		/// </summary>
		public const string ShowResultMsg = "操作成功！";

		/// <summary>
		/// 操作失败信息
		/// </summary>
		public const string ShowFailMsg = "保存失败！";

		/// <summary>
		/// 提示“资料号格式不正确！”
		/// </summary>
		public const string RuleRuleWmZlbmWarning = "输入的资料编号格式不正确，正确的格式应该为（年度+月份+批次；如：20130219）";

		/// <summary>
		/// 提示“企业信息不存在或已注销！”
		/// </summary>
		public const string CheckCpcodeMsg = "企业信息不存在或已注销！";
		#endregion
	}

}
