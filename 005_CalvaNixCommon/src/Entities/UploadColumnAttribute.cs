/*
 * Marks an entity property that is written when XML data is turned into INSERTs. ColName is the
 * column of the source data that fills it, where the names differ; ForeignCol names the code list
 * (MyConvert.ForeignKeys) its value is translated through.
 */
using System;

namespace CalvaNix.Entities
{
    [AttributeUsage(AttributeTargets.Property, Inherited = true)]
    public class UploadColumnAttribute : Attribute
    {
        public UploadColumnAttribute()
        {
        }

        public UploadColumnAttribute(string colName, string foreignCol = null)
        {
            ColName = colName;
            ForeignCol = foreignCol;
        }

        public string ColName { get; set; }

        public string ForeignCol { get; set; }
    }
}
