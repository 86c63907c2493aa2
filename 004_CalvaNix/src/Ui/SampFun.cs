/*
 * Helpers of the incoming-batch window (frmCKTS_TSJH): SampFun derives production batch and lot
 * numbers, reads prices from the system keys and shows its messages; QRMessageBox asks questions;
 * Authority tells whether the current user holds a right (from the loaded privilege rules,
 * Global.PrivilegeList: a rule naming the right as its control, with IsPrivilege set; none loaded,
 * none held); RandomExtensions.Next hands back the drawn number also through an out parameter.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using CalvaNix.Common;
using CalvaNix.Entities;
using CalvaNix.Services;

namespace CalvaNix
{
    public static class SampFun
    {
        /// <summary>Production batch: the enterprise code, the year and the month within a period of the given months.</summary>
        public static string GetSCPC(string bm1, int period)
        {
            DateTime now = DateTime.Now;
            int month = period > 0 ? (now.Month - 1) % period + 1 : now.Month;
            return string.Format("{0}{1}{2}", bm1, now.Year, month.ToString("d2"));
        }

        /// <summary>Lot number: the enterprise code followed by the submission number.</summary>
        public static string GetPH(string bm1, string submitNo)
        {
            return string.Format("{0}{1}", bm1, submitNo);
        }

        /// <summary>Whether the text is one punctuation or separator character.</summary>
        public static bool IsPuncList(string text)
        {
            return !string.IsNullOrEmpty(text) && text.All(c => char.IsPunctuation(c) || char.IsSeparator(c) || char.IsSymbol(c));
        }

        /// <summary>Whether the text is a date.</summary>
        public static bool CheckString(string text)
        {
            DateTime date;
            return DateTime.TryParseExact(text, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }

        /// <summary>The value (Remark) of a system key, "0" when the key is not set.</summary>
        public static string GetPriceFromSYS_KEYVALUE(string key)
        {
            SYS_KEYVALUE value = new WM_TSSB_JHService().GetSYS_KEYVALUE(d => d.key == key);
            return value == null || string.IsNullOrWhiteSpace(value.Remark) ? "0" : value.Remark;
        }

        public static void ShowWarning(IWin32Window owner, string text)
        {
            MessageBox.Show(owner, text, UICommon.TipsTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void ShowInformation(IWin32Window owner, string text)
        {
            MessageBox.Show(owner, text, UICommon.TipsTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static DialogResult ShowAsk(IWin32Window owner, string text)
        {
            return MessageBox.Show(owner, text, UICommon.TipsTitle, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
        }
    }

    public static class QRMessageBox
    {
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(owner, text, caption, buttons, icon);
        }

        public static DialogResult ShowDialog(IWin32Window owner, string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(owner, text, caption, buttons, MessageBoxIcon.Question);
        }
    }

    public static class Authority
    {
        public static bool VerificationAuthority(string right)
        {
            return Global.PrivilegeList != null
                && Global.PrivilegeList.Any(p => p.FormControlName == right && p.IsPrivilege == true);
        }
    }

    public static class RandomExtensions
    {
        public static int Next(this Random random, out int value, int minValue, int maxValue)
        {
            value = random.Next(minValue, maxValue);
            return value;
        }
    }
}
