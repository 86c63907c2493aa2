// Stand-in for DevExpress.XtraEditors.DXErrorProvider (the DevExpress WinForms validation
// provider): rules judge an editor's value, and the provider checks the rules it holds for its
// controls, marking each refused control with an error mark that shows the rule's ErrorText.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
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
        // Like DevExpress's, the mark sits inside the editor at its right end, so it stays in view
        // however wide the editor is laid out; the rule's text is its tool tip.
        private readonly Dictionary<Control, PictureBox> marks = new Dictionary<Control, PictureBox>();
        private readonly ToolTip tips = new ToolTip { ShowAlways = true };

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
            SetError(control, "");
        }

        private void SetError(Control control, string text)
        {
            PictureBox mark;
            if (!marks.TryGetValue(control, out mark))
            {
                if (text.Length == 0) return;
                mark = new PictureBox { Image = SystemIcons.Error.ToBitmap(), SizeMode = PictureBoxSizeMode.Zoom, Width = 16, Dock = DockStyle.Right, Cursor = Cursors.Default };
                control.Controls.Add(mark);
                marks[control] = mark;
            }
            mark.Visible = text.Length > 0;
            tips.SetToolTip(mark, text);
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
            SetError(control, ok ? "" : rule.ErrorText);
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
            if (disposing) tips.Dispose();
            base.Dispose(disposing);
        }
    }
}
