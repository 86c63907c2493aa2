/*
 * Common helpers of the windows: the next filing month and batch for a batch change, and the first
 * four characters of the enterprise's tax authority code.
 */
using System;
using System.Globalization;
using CalvaNix.Common;

namespace CalvaNix
{
    public static class CommonFunction
    {
        /// <summary>
        /// The filing month (yyyyMM) a batch change moves to: the given month when it is valid,
        /// otherwise the current month.
        /// </summary>
        public static string GetSbnyText(string sbny)
        {
            DateTime month;
            if (DateTime.TryParseExact(sbny, "yyyyMM", CultureInfo.InvariantCulture, DateTimeStyles.None, out month))
            {
                return sbny;
            }
            return DateTime.Now.ToString("yyyyMM");
        }

        /// <summary>
        /// The next batch number, as wide as the given one (at least three digits): "001" gives
        /// "002"; an empty or non-numeric batch gives "001".
        /// </summary>
        public static string GetPcText(string pc)
        {
            int number;
            if (!int.TryParse(pc, out number))
            {
                number = 0;
            }
            return (number + 1).ToString().PadLeft(Math.Max(3, (pc ?? "").Length), '0');
        }

        /// <summary>
        /// The first four characters of the enterprise's tax authority code (empty when the
        /// enterprise's settings are not loaded).
        /// </summary>
        public static string GetFirstI3FourCom()
        {
            string code = Global.Sysin == null ? null : Global.Sysin.TaxAuthorityCode;
            if (string.IsNullOrEmpty(code))
            {
                return string.Empty;
            }
            return code.Length > 4 ? code.Substring(0, 4) : code;
        }
    }
}
