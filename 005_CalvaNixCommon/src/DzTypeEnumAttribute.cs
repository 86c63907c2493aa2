/*
 * The settings of one electronic form type, read from its DzType member: table, key field, title,
 * code, letter, flag, the three field names and the report file.
 */
using System;

namespace CalvaNix.Common
{
    [AttributeUsage(AttributeTargets.Field)]
    public class DzTypeEnumAttribute : Attribute
    {
        public DzTypeEnumAttribute(string tableName, string keyField, string title, string code, string letter, bool isZm, string field1, string field2, string field3, string reportFile)
        {
            TableName = tableName;
            KeyField = keyField;
            Title = title;
            Code = code;
            Letter = letter;
            IsZm = isZm;
            Field1 = field1;
            Field2 = field2;
            Field3 = field3;
            ReportFile = reportFile;
        }

        public string TableName { get; private set; }
        public string KeyField { get; private set; }
        public string Title { get; private set; }
        public string Code { get; private set; }
        public string Letter { get; private set; }
        public bool IsZm { get; private set; }
        public string Field1 { get; private set; }
        public string Field2 { get; private set; }
        public string Field3 { get; private set; }
        public string ReportFile { get; private set; }
    }
}
