/*
 * Base argument type from which every rule-specific argument class derives. It names the property
 * a rule applies to, along with a friendly name, a description and a free-form Tag.
 */
using System.Xml.Serialization;

namespace CalvaNix.Entities.Validation {
	/// <summary>
	/// Encapsulates validation rule arguments.
	/// </summary>
	public class ValidationRuleArgs {
		private string propertyName;
		private string description;
		private object tag;
		private string friendlyName;

		/// <summary>
		/// For derived argument types that set no property name.
		/// </summary>
		protected ValidationRuleArgs() {
		}

		/// <summary>
		/// Creates a new instance of ValidationRuleArgs.
		/// </summary>
		/// <param name="propertyName">Property to which this rule applies.</param>
		public ValidationRuleArgs(string propertyName) {
			this.propertyName = propertyName;
		}

		/// <summary>
		/// Creates a new instance of ValidationRuleArgs.
		/// </summary>
		/// <param name="propertyName">Property to which this rule applies.</param>
		/// <param name="friendlyName">A friendly name (display name) for the property.</param>
		public ValidationRuleArgs(string propertyName, string friendlyName) {
			this.propertyName = propertyName;
			this.friendlyName = friendlyName;
		}

		/// <summary>
		/// Can be used to couple some object with the ValidationRuleArgs object.
		/// </summary>
		[XmlIgnore]
		public object Tag {
			get {
				return tag;
			}
			set {
				tag = value;
			}
		}

		/// <summary>
		/// Gets the property to which this rule is attached.
		/// </summary>
		public string PropertyName {
			// This property has only a getter, so XmlSerializer writes Description and
			// FriendlyName but not this one; XmlIgnore keeps Tag out as well.
			get {
				return propertyName;
			}
		}

		/// <summary>
		/// Gets or sets the description representing this rule.
		/// </summary>
		public string Description {
			get {
				return description;
			}
			set {
				description = value;
			}
		}

		/// <summary>
		/// Gets or sets a friendly name (display name) for the PropertyName.
		/// </summary>
		public string FriendlyName {
			get {
				return friendlyName;
			}
			set {
				friendlyName = value;
			}
		}

		/// <summary>
		/// Returns a friendly string about the ValidationRuleArgs.
		/// </summary>
		/// <returns>A friendly descriptive string for the ValidationRuleArgs object</returns>
		public override string ToString() {
			return (friendlyName ?? propertyName) + (description == null ? string.Empty : ": " + description);
		}
	}
}
