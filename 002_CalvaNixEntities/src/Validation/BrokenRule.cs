/*
 * Holds the rule name, description and property name of one failed validation rule. The values are
 * exposed through getters only, and the class is serializable so lists of broken rules can be
 * serialized with it.
 */
using System;
using System.Linq;
using ValidationRuleSupport;

namespace CalvaNix.Entities.Validation
{
    /// <summary>
    /// This object represents a broken rule that occured as the result of a validation rule that inherits from <see cref="ValidationRule"/>.
    /// </summary>
    [Serializable()]
    public class BrokenRule
    {
        #region Private Members

        /// <summary>
        /// Backing fields for the read-only properties below; the class has no setters, so nothing
        /// outside it can change them.
        /// </summary>
        private String _ruleName;
        private String _description;
        private String _property;

        #endregion

        #region Constructors

        /// <summary>
        /// Private, so code outside the class cannot create an empty instance; inside the assembly
        /// the internal constructor taking a ValidationRule is the only other way to build one.
        /// </summary>
        private BrokenRule()
        { }

        internal BrokenRule(ValidationRule rule)
        {
            _ruleName = rule.RuleName;
            _description = rule.ErrorMessage;
            _property = rule.Args == null ? null : rule.Args.PropertyName;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The name of the <see cref="ValidationRule"/> that was broken.
        /// </summary>
        public String RuleName
        {
            get { return _ruleName; }
        }

        /// <summary>
        /// The description of the broken rule.
        /// </summary>
        public String Description
        {
            get { return _description; }
        }

        /// <summary>
        /// The property that acssociated with this broken rule.
        /// </summary>
        public String Property
        {
            get { return _property; }
        }

        #endregion
    }
}
