/*
 * Plain settable properties let XmlSerializer write and read one table export mapping as XML.
 */
using System;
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
    }
}
