/*
 * The editor settings records of the data-entry window (DzOperate): the editor kinds, the form's
 * layout mode and alignment, the form's origin, a column's sizes and a column's data settings.
 */
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace CalvaNix.Common
{
    /// <summary>
    /// 录入控件类别
    /// </summary>
    public enum DzEditType
    {
        dzedtbase,
        dzeditdatetime,
        dzeditselect,
        dzeditselectCompare,
        dzedtQuery,
        dzedtaccount
    }

    /// <summary>
    /// 表单分组方式
    /// </summary>
    public enum EnumGroupType
    {
        自定义,
        兼容
    }

    /// <summary>
    /// 容器对齐方式
    /// </summary>
    public enum EnumContainerAligenType
    {
        Custom,
        Left,
        Top
    }

    /// <summary>
    /// 表单的位置与分组
    /// </summary>
    [Serializable]
    public class DZFormInfo
    {
        public int Filed_Left { get; set; }
        public int Filed_Top { get; set; }
        public EnumGroupType Filed_GroupFlag { get; set; }
    }

    /// <summary>
    /// 一列的控件与标签尺寸
    /// </summary>
    [Serializable]
    public class DZColumnSize
    {
        public Size EditControlSize { get; set; }
        public Size ColControlSize { get; set; }
        public bool LabelVisible { get; set; } = true;
        public Locations LabelSite { get; set; }
        public Point LabelLocation { get; set; }
        public Padding Padding { get; set; }
        public string LabelName { get; set; } = "";
    }

    /// <summary>
    /// 一列的数据设置
    /// </summary>
    [Serializable]
    public class DZColumnData
    {
        public string Name { get; set; }
        public string ColumnName { get; set; }
        public string DataType { get; set; }
        public bool IsPrimaryKey { get; set; }
        public bool IsKey { get; set; }
        /// <summary>
        /// 代码类型
        /// </summary>
        public string Dmlx { get; set; }
    }
}
