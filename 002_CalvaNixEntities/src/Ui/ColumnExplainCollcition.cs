/*
 * The field hints (字段说明) of one window: the explanation of each of its fields by control name.
 * Global.ColumnExplainList holds one per window; frmWinBase shows a field's hint when it is entered.
 */
using System;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
    [Serializable]
    public partial class ColumnExplainCollcition
    {
        private readonly Dictionary<string, string> explains = new Dictionary<string, string>();

        /// <summary>
        /// The Name of the window the hints belong to.
        /// </summary>
        public string FormName { get; set; }

        public Dictionary<string, string> Explains
        {
            get { return explains; }
        }

        /// <summary>
        /// The hint of the named field, or null when it has none.
        /// </summary>
        public string GetExplain(string colName)
        {
            string explain;
            return colName != null && explains.TryGetValue(colName, out explain) ? explain : null;
        }
    }
}
