/*
 * Plain settable properties let XmlSerializer write and read one table export mapping as XML:
 * the kind it maps, the table it is bound to and the mappings below it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CalvaNix.Common
{
    [Serializable]
    public class TssbMapping
    {
        public string TableName { get; set; }

        public string Alias { get; set; }

        public string OrderCols { get; set; }

        public string DataSourceSql { get; set; }

        public string FileName { get; set; }

        /// <summary>
        /// Serializes under element name XmlContent, expecting a CData instance.
        /// </summary>
        [XmlElement("XmlContent", typeof(CData))]
        public CData XmlContent { get; set; }

        public SbType MappingType { get; set; }

        public DZTableInfoJs BindTable { get; set; }

        public List<TssbMapping> Submaps { get; set; }

        /// <summary>
        /// The description of the kind it maps (the table name its rules are read from).
        /// </summary>
        public string ToDescription()
        {
            return MappingType.ToDescription();
        }
    }
}
