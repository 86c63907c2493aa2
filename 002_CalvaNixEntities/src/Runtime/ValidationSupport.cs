/*
 * The signature of a validation rule's check, and the rule argument that carries a value to
 * compare the property with.
 */
namespace CalvaNix.Entities.Validation
{
	/// <summary>
	/// A rule check: true when the target passes the rule that the arguments describe.
	/// </summary>
	public delegate bool ValidationRuleHandler(object target, ValidationRuleArgs e);
}

namespace CalvaNix.Entities
{
	using CalvaNix.Entities.Validation;

	/// <summary>
	/// Rule arguments carrying the value that the property is compared with.
	/// </summary>
	public class ValueArgument : ValidationRuleArgs
	{
		public ValueArgument(string propertyName, object value)
			: base(propertyName)
		{
			Value = value;
		}

		/// <summary>The value to compare with.</summary>
		public object Value { get; private set; }

		public override string ToString()
		{
			return base.ToString() + " (" + Value + ")";
		}
	}
}
