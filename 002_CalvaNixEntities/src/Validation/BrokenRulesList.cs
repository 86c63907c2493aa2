/*
 * Keeps a bindable list of broken rules, so bound controls get ListChanged notices on adds and
 * removes. It looks rules up by property name with a case-sensitive string comparison. Only this
 * assembly can create the list.
 */
using System;
using System.Text;
using ValidationRuleSupport;

namespace CalvaNix.Entities.Validation
{
    /// <summary>
    /// A list of <see cref="BrokenRule"/> objects.
    /// </summary>
    [Serializable()]
    public class BrokenRulesList : System.ComponentModel.BindingList<BrokenRule>
    {
        internal BrokenRulesList()
        {
        }

        /// <summary>
        /// Gets a string of error descriptions for a specific property about.
        /// </summary>
        /// <param name="propertyName">The name of the property.</param>
        /// <returns>A string with multiple descriptions of all <see cref="BrokenRule"/> that were found in the property.</returns>
        public String GetPropertyErrorDescriptions(String propertyName)
        {
            // Each matching description is followed by "\n". For example, two rules on "Name"
            // described as "Required" and "Too long" give "Required\nToo long\n". With no match,
            // the result is an empty string.
            StringBuilder errorList = new StringBuilder();

            foreach (BrokenRule currentRule in Items)
            {
                if (currentRule.Property == propertyName)
                {
                    errorList.AppendFormat("{0}\n", currentRule.Description);
                }
            }

            return errorList.ToString();
        }

        /// <summary>
        /// Gets the first broken rule for a specific property.
        /// </summary>
        /// <param name="property">The name of the property to check for boken rules.</param>
        /// <returns>A <see cref="BrokenRule"/> object.</returns>
        public BrokenRule GetFirstBrokenRule(String property)
        {
            // Shortcut for an empty list; the loop below would also return null.
            if (Count == 0)
            {
                return null;
            }

            // Returns the first match in list order, so when several rules break on one property,
            // the one added earliest wins.
            foreach (BrokenRule currentRule in Items)
            {
                if (currentRule.Property == property)
                {
                    return currentRule;
                }
            }

            return null;
        }

        /// <summary>
        /// Causes an object to produce a human-readable representation of itself.
        /// This can be used by the debugger and various tracing utilities.
        /// </summary>
        /// <returns>A string representing the state of the object.</returns>
        public override string ToString()
        {
            StringBuilder result = new StringBuilder();

            foreach (BrokenRule currentRule in Items)
            {
                // One line per rule. The hash code is BrokenRule's inherited object hash, which
                // helps tell apart rules that share a name.
                result.AppendFormat("{0} - {1}, Rule: {2}, Description: {3}\n",
                    currentRule.GetType(), currentRule.GetHashCode(), currentRule.RuleName, currentRule.Description);
            }

            return result.ToString();
        }

        internal void AddRule(ValidationRule rule)
        {
            RemoveRule(rule);
            Add(new BrokenRule(rule));
        }

        internal void RemoveRule(ValidationRule rule)
        {
            // A broken rule is matched by rule name and property.
            string property = rule.Args == null ? null : rule.Args.PropertyName;
            for (int i = Count - 1; i >= 0; i--)
            {
                if (this[i].RuleName == rule.RuleName && this[i].Property == property)
                {
                    RemoveAt(i);
                }
            }
        }
    }
}
