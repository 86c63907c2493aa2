/*
 * The field hints of one table: column name -> explanation text.
 */
using System.Collections.Generic;

namespace CalvaNix.Common
{
    public class ColumnExplainCollcition : Dictionary<string, string>
    {
        public string TableName { get; set; }
    }
}
