/*
 * Describes one table for packing table data: its id, name, alias, ordering fields, XSD schema
 * carried as a CData XsdContent element, column list (also under the name Columns) and the layout
 * of its data-entry form, marked serializable for whole-object serialization.
 */
using System;
using System.Collections.Generic;
using CalvaNix.Common;
using CalvaNix.Entities;

namespace CalvaNix.Common
{
    /// <summary>
    /// 内嵌表信息的工具类，要求指定表名称和表内容的XSD
    /// </summary>
    [Serializable]
    public class DZTableInfoJs
    {
        public int ID { get; set; }
        public string TableName { get; set; }
        public string TableAlias { get; set; }
        public string OrderField { get; set; }

        [System.Xml.Serialization.XmlElement("XsdContent", typeof(CData))]
        public CData XsdContent { get; set; }

        public string ReOrder { get; set; }

        public List<DZColumnInfoJs> CList { get; set; }

        /// <summary>
        /// The column list under the name the data-entry window reads (CList).
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public List<DZColumnInfoJs> Columns { get { return CList; } set { CList = value; } }

        public DZFormInfo DZFormInfo { get; set; }
    }
}
