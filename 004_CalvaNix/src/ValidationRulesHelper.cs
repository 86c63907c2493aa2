/*
 * Builds DevExpress validation rules for form editors. Condition rules cover required input and
 * lower bounds, and RegexValidationRule covers text formats. Every property getter and method
 * constructs a new rule on each call, so each editor gets its own instance and can change its
 * ErrorText without affecting other editors. Error texts come partly from ConstStrings and partly
 * from literals in this file. Regex rules accept blank input, so a required field also needs
 * RuleIsNotBlank.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;

namespace CalvaNix
{
	/// <summary>
	/// 控件验证规则
	/// </summary>
	public class ValidationRulesHelper
	{
		/// <summary>
		/// Overwritten on every read of RuleIsNotBlank, so it only holds the most recently returned
		/// rule, while each caller still receives a separate object.
		/// </summary>
		private static ConditionValidationRule _RuleIsNotBlank;
		/// <summary>
		/// 不为空
		/// </summary>
		public static ValidationRule RuleIsNotBlank
		{
			get
			{
				_RuleIsNotBlank = new ConditionValidationRule();
				_RuleIsNotBlank.ConditionOperator = ConditionOperator.IsNotBlank;
				_RuleIsNotBlank.ErrorText = ConstStrings.RuleIsNotBlankWarning;
				_RuleIsNotBlank.ErrorType = ErrorType.Critical;
				return _RuleIsNotBlank;
			}
		}

		private static ConditionValidationRule _RuleGreaterOrEqualZero;
		/// <summary>
		/// 大于等于0
		/// </summary>
		public static ValidationRule RuleGreaterOrEqualZero
		{
			get
			{
				_RuleGreaterOrEqualZero = new ConditionValidationRule();
				_RuleGreaterOrEqualZero.ConditionOperator = ConditionOperator.GreaterOrEqual;
				// The lower bound is the boxed int 0, so an input of 0 passes and only values
				// below it fail.
				_RuleGreaterOrEqualZero.Value1 = 0;
				_RuleGreaterOrEqualZero.ErrorText = ConstStrings.RuleGreaterOrEqualZeroWarning;
				_RuleGreaterOrEqualZero.ErrorType = ErrorType.Critical;
				return _RuleGreaterOrEqualZero;
			}
		}

		/// <summary>
		/// 大于等于某数
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static ValidationRule RuleGreaterOrEqual(int value)
		{
			return CreateGreaterOrEqualRule(value);
		}
		/// <summary>
		/// The decimal overload allows fractional bounds such as 0.01. Both overloads box the bound
		/// into object so that one builder can set Value1.
		/// </summary>
		public static ValidationRule RuleGreaterOrEqual(decimal value)
		{
			return CreateGreaterOrEqualRule(value);
		}

		/// <summary>
		/// 创建大于等于某值的规则
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		private static ValidationRule CreateGreaterOrEqualRule(object value)
		{
			ConditionValidationRule rule = new ConditionValidationRule();
			rule.ConditionOperator = ConditionOperator.GreaterOrEqual;
			rule.Value1 = value;
			// This literal has the same text as ConstStrings.NotEquals, so editing that constant
			// does not change this message.
			rule.ErrorText = "输入内容不符合规范";
			rule.ErrorType = ErrorType.Critical;
			return rule;
		}

		/// <summary>
		/// 员工姓名规则
		/// </summary>
		public static ValidationRule RuleEmployeeName
		{
			get
			{
				// Allows 1 to 8 characters from the CJK range U+4E00–U+9FA5 only. "张三" passes,
				// while Latin letters, spaces, dots or a ninth character fail.
				RegexValidationRule rule = new RegexValidationRule(@"^([\u4E00-\u9FA5]){1,8}$");
				rule.ErrorText = "这里支持本人姓名,不支持英文,如:张三及复姓如:诸葛";
				return rule;
			}
		}

		/// <summary>
		/// 电子邮件
		/// </summary>
		public static ValidationRule RuleEmail
		{
			get
			{
				// \w already includes underscore. The local part cannot contain dots or hyphens,
				// and at least one ".suffix" is required after the domain word.
				RegexValidationRule rule = new RegexValidationRule(@"^[\w_]+@[\w_]+(\.[\w_]+)+$");
				rule.ErrorText = "请输入正确的Email地址";
				return rule;
			}
		}

		/// <summary>
		/// 输入为数字
		/// </summary>
		public static ValidationRule RuleNum
		{
			get
			{
				// Allows 1 to 32 digits, so "-5" and "1.5" fail. In .NET, \d also matches other
				// Unicode decimal digits, such as full-width digits.
				RegexValidationRule rule = new RegexValidationRule(@"^([\d]){1,32}$");
				rule.ErrorText = ConstStrings.RuleIsNotNumber;
				return rule;
			}
		}

		/// <summary>
		/// 办公室电话
		/// </summary>
		public static ValidationRule RuleOfficeTel
		{
			get
			{
				// Accepts any mix of digits, hyphens and dots with no length limit, for example
				// "010-1234".
				RegexValidationRule rule = new RegexValidationRule(@"^[0-9\-\.]+$");
				rule.ErrorText = "请输入正确的电话";
				return rule;
			}
		}

		/// <summary>
		/// 输入为手机号码
		/// </summary>
		public static ValidationRule RuleMobile
		{
			get
			{
				// Requires exactly 11 digits, with 1 first and 3, 4, 5 or 8 second. A number
				// starting with 17 is rejected.
				RegexValidationRule rule = new RegexValidationRule(@"^1[3458][0-9]{9}$");
				rule.ErrorText = "请输入正确的手机号码";
				return rule;
			}
		}

		/// <summary>
		/// 输入为本企业
		/// </summary>
		public static ValidationRule RuleCpCode
		{
			get
			{
				// Requires exactly 10 ASCII letters or digits, so 9 or 11 characters fail.
				RegexValidationRule rule = new RegexValidationRule(@"^[0-9a-zA-Z]{10}$");
				rule.ErrorText = "请输入正确的本企业编码！";
				return rule;
			}
		}
	}

	/// <summary>
	/// 自定义正则表达式规则类
	/// </summary>
	public class RegexValidationRule : ValidationRule
	{
		/// <summary>
		/// Validate reads this field on every call, so setting Parttern after construction affects
		/// the next check.
		/// </summary>
		private string _Parttern;
		/// <summary>
		/// 正则表达式
		/// </summary>
		public string Parttern
		{
			get { return _Parttern; }
			set { _Parttern = value; }
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parttern">正则表达式</param>
		public RegexValidationRule(string parttern)
		{
			_Parttern = parttern;
		}

		/// <summary>
		/// 数据验证过滤事件
		/// </summary>
		/// <param name="control">数据源控件</param>
		/// <param name="value">输入值</param>
		/// <returns>验证规则</returns>
		public override bool Validate(Control control, object value)
		{
			// Null or empty input always counts as valid, so format rules only judge non-empty
			// text.
			if (value == null || value.ToString().Length == 0)
				return true;

			// The Regex is rebuilt on every call. An invalid pattern throws ArgumentException
			// here, at validation time, not in the constructor. IsMatch finds a match anywhere in
			// the text, so the patterns above rely on ^ and $ to force a whole-string match.
			System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(_Parttern);
			return regex.IsMatch(value.ToString());
		}
	}
}
