// Stand-in for DevExpress.XtraEditors.DXErrorProvider (the DevExpress WinForms validation
// provider): rules judge an editor's value, and the provider checks the rules it holds for its
// controls, marking each refused control with the rule's ErrorText through an ErrorProvider.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { Default, Critical }

    public enum ConditionOperator { None, GreaterOrEqual, IsNotBlank }

    /// <summary>A check of one control's value; Validate says whether the value is accepted.</summary>
    public abstract class ValidationRule
    {
        public string ErrorText { get; set; } = "";
        public ErrorType ErrorType { get; set; }
        public abstract bool Validate(Control control, object value);
    }

    /// <summary>Accepts a value that meets ConditionOperator against Value1.</summary>
    public class ConditionValidationRule : ValidationRule
    {
        public ConditionOperator ConditionOperator { get; set; }
        public object Value1 { get; set; }

        public override bool Validate(Control control, object value)
        {
            bool blank = value == null || value == DBNull.Value || value.ToString().Trim().Length == 0;
            switch (ConditionOperator)
            {
                case ConditionOperator.IsNotBlank:
                    return !blank;
                case ConditionOperator.GreaterOrEqual:
                    decimal a, b;
                    return !blank && TryNumber(value, out a) && TryNumber(Value1, out b) && a >= b;
                default:
                    return true;
            }
        }

        private static bool TryNumber(object value, out decimal d)
        {
            d = 0;
            if (value == null) return false;
            if (value is IConvertible && !(value is string))
            {
                try { d = Convert.ToDecimal(value, CultureInfo.InvariantCulture); return true; }
                catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) { return false; }
            }
            return decimal.TryParse(value.ToString().Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out d);
        }
    }

    public class DXValidationProvider : Component
    {
        private readonly Dictionary<Control, ValidationRule> rules = new Dictionary<Control, ValidationRule>();
        private readonly ErrorProvider errors = new ErrorProvider();

        public DXValidationProvider() { }

        public DXValidationProvider(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        /// <summary>Gives a control its rule; null removes it.</summary>
        public void SetValidationRule(Control control, ValidationRule rule)
        {
            if (rule == null) rules.Remove(control);
            else rules[control] = rule;
            errors.SetError(control, "");
        }

        private ValidationRule GetValidationRule(Control control)
        {
            ValidationRule r;
            return rules.TryGetValue(control, out r) ? r : null;
        }

        /// <summary>Checks one control against its rule and marks or clears its error.</summary>
        public bool Validate(Control control)
        {
            ValidationRule rule = GetValidationRule(control);
            bool ok = rule == null || rule.Validate(control, EditorHelper.GetValue(control));
            errors.SetError(control, ok ? "" : rule.ErrorText);
            return ok;
        }

        /// <summary>Checks every control that has a rule; true when all are accepted.</summary>
        public bool Validate()
        {
            bool ok = true;
            foreach (Control c in new List<Control>(rules.Keys))
                ok &= Validate(c);
            return ok;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) errors.Dispose();
            base.Dispose(disposing);
        }
    }
}
