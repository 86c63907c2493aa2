/*
 * Couples a target object with a handler and either a name or a ValidationRuleArgs, and exposes
 * Validate to apply them (Invoke applies the rule to a target given at the call). Two rules are
 * equal when they share handler, property and description. The using directive is needed because
 * ValidationRuleArgs lives in a different namespace from this class.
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
		public ValidationRule(object target, ValidationRuleHandler handler, string name)
			: this(target, handler, new ValidationRuleArgs(name)) {
			this.name = name;
		}

		/// <summary>
		/// Creates a new instance of ValidationRule.
		/// </summary>
		/// <param name="target">Target object to which this rule must be tested.</param>
		/// <param name="handler">The handler method which will be called to determine if the target object is consistent with the rule.</param>
		/// <param name="extendedArgs">Additional arguments (Please refer ValidationRuleArgs for a list of such commonly useful arguments)</param>
		public ValidationRule(object target, ValidationRuleHandler handler, ValidationRuleArgs extendedArgs) {
			this.target = target;
			this.handler = handler;
			this.args = extendedArgs;
			this.name = handler == null ? null : handler.Method.Name;
		}

		/// <summary>
		/// Creates a new instance of ValidationRule whose target is given when it is invoked.
		/// </summary>
		public ValidationRule(ValidationRuleHandler handler, ValidationRuleArgs extendedArgs)
			: this(null, handler, extendedArgs) {
		}

		/// <summary>
		/// Gets the name of the rule: the name given, else the handler method's name.
		/// </summary>
		public string RuleName => (string)name;

		/// <summary>
		/// Applies the rule to the given target.
		/// </summary>
		/// <returns>true, if the rule passed, otherwise false.</returns>
		public bool Invoke(object target) {
			return ((ValidationRuleHandler)handler)(target, Args);
		}

		public override bool Equals(object obj) {
			ValidationRule other = obj as ValidationRule;
			return other != null && Equals(handler, other.handler)
				&& Args?.PropertyName == other.Args?.PropertyName && ErrorMessage == other.ErrorMessage;
		}

		public override int GetHashCode() {
			return (handler == null ? 0 : handler.GetHashCode()) ^ (Args?.PropertyName ?? string.Empty).GetHashCode();
		}

		/// <summary>
		/// Gets the error message of this validation rule.
		/// </summary>
		public string ErrorMessage => Args == null ? null : Args.Description ?? (RuleName + " failed for " + (Args.FriendlyName ?? Args.PropertyName));

		/// <summary>
		/// Gets the arguments of this validation rule.
		/// </summary>
		public ValidationRuleArgs Args => (ValidationRuleArgs)args;

		/// <summary>
		/// Returns a string that represents this rule.
		/// </summary>
		/// <returns>A string that represents this rule.</returns>
		public override string ToString() {
			return RuleName + ": " + ErrorMessage;
		}

		/// <summary>
		/// Applies the rule to the target and returns the result.
		/// </summary>
		/// <returns>true, if the rule passed, otherwise false.</returns>
		public bool Validate() {
			return Invoke(target);
		}
	}
}
