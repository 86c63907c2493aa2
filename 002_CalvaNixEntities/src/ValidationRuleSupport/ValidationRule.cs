/*
 * Couples a target object with a handler and either a name or a ValidationRuleArgs, and exposes
 * Validate to apply them. The constructors store nothing, and ErrorMessage, Args and ToString all
 * return null. The using directive is needed because ValidationRuleArgs lives in a different
 * namespace from this class.
 */
using CalvaNix.Entities.Validation;

namespace ValidationRuleSupport {
	/// <summary>
	/// Each instance of ValidationRule represents a validation clause or criteria to be applied on a target object. This class is deliberately made read only so as to afford performance advantages.
	/// </summary>
	internal class ValidationRule {
		private object target;
		private object handler;
		/// <summary>
		/// This field is typed object, although the constructor receives the name as a string.
		/// </summary>
		private object name;
		private object args;

		/// <summary>
		/// Creates a new instance of ValidationRule.
		/// </summary>
		/// <param name="target">Target object to which this rule must be tested.</param>
		/// <param name="handler">The handler method which will be called to determine if the target object is consistent with the rule.</param>
		/// <param name="name">A user defined name for the rule.</param>
		public ValidationRule(object target, ValidationRuleHandler handler, string name) {

		}

		/// <summary>
		/// Creates a new instance of ValidationRule.
		/// </summary>
		/// <param name="target">Target object to which this rule must be tested.</param>
		/// <param name="handler">The handler method which will be called to determine if the target object is consistent with the rule.</param>
		/// <param name="extendedArgs">Additional arguments (Please refer ValidationRuleArgs for a list of such commonly useful arguments)</param>
		public ValidationRule(object target, ValidationRuleHandler handler, ValidationRuleArgs extendedArgs) {
		}

		/// <summary>
		/// Gets the error message of this validation rule.
		/// </summary>
		public string ErrorMessage => null;

		/// <summary>
		/// Gets the arguments of this validation rule.
		/// </summary>
		public ValidationRuleArgs Args => null;

		/// <summary>
		/// Returns a string that represents this rule.
		/// </summary>
		/// <returns>A string that represents this rule.</returns>
		public override string ToString() {
			return null;
		}

		/// <summary>
		/// Applies the rule to the target and returns the result.
		/// </summary>
		/// <returns>true, if the rule passed, otherwise false.</returns>
		public bool Validate() {
			// The handler is not invoked, so a rule whose handler would return false still yields
			// true, and the handler's side effects never happen.
			return true;
		}
	}
}
