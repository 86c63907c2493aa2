/*
 * Helpers of the data-entry window (DzOperate, frmt_dz_info, PrintDz): the entry kind's settings
 * (BGZDAL.MethodHelp.GetDzType), the cache of code-list tables with their default values
 * (BGZDAL.SysCache, MethodHelper.YSKM_ColObjKey), loading a column's default list into a lookup
 * editor, and setting a record's key.
 */
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using CalvaNix.Common;
using DevExpress.XtraEditors;

namespace BGZDAL
{
    public static class MethodHelp
    {
        /// <summary>
        /// The settings of the entry kind of that name (its DzTypeEnum attribute), or null.
        /// </summary>
        public static DzTypeEnumAttribute GetDzType(string dzTypeName)
        {
            FieldInfo field = typeof(DzType).GetField(dzTypeName ?? "");
            return field == null ? null : (DzTypeEnumAttribute)field.GetCustomAttribute(typeof(DzTypeEnumAttribute));
        }
    }

    /// <summary>
    /// A cached code-list table; CachesPool holds them by key (see MethodHelper.YSKM_ColObjKey).
    /// </summary>
    public class SysCache
    {
        public static readonly Dictionary<string, object> CachesPool = new Dictionary<string, object>();

        /// <summary>
        /// The rows (DATA_COLNAME, DEFAULT_VALUE, IS_DEFAULT, ...).
        /// </summary>
        public DataTable DATATABLE { get; set; }
    }
}

namespace CalvaNix.Common
{
    public static class MethodHelper
    {
        /// <summary>
        /// The CachesPool key of a column's code list ("{column}类集数据").
        /// </summary>
        public static string YSKM_ColObjKey(string colName)
        {
            return colName + "类集数据";
        }
    }
}

namespace CalvaNix
{
    public static class EntityIdExtensions
    {
        /// <summary>
        /// Sets the record's key (DzOperate's primary-key column); null gives it an empty key.
        /// </summary>
        public static void SetPrimaryKeyValue<K>(this CalvaNix.Entities.IEntityId<K> entity, CalvaNix.Entities.IEntityKey key) where K : CalvaNix.Entities.IEntityKey, new()
        {
            entity.EntityId = key == null ? new K() : (K)key;
        }
    }

    public static class LookUpEditExtensions
    {
        /// <summary>
        /// Binds the editor to a column's default list: the first column is the value, the second
        /// (or the first, when there is one) is shown.
        /// </summary>
        public static void LoadDzDefault(this LookUpEdit edit, DataTable dzDefault)
        {
            if (dzDefault == null || dzDefault.Columns.Count == 0)
            {
                return;
            }
            edit.Properties.DataSource = dzDefault;
            edit.Properties.ValueMember = dzDefault.Columns[0].ColumnName;
            edit.Properties.DisplayMember = dzDefault.Columns[dzDefault.Columns.Count > 1 ? 1 : 0].ColumnName;
        }
    }
}

namespace PixelService.Service_Layout
{
    /// <summary>
    /// Where a field container's first group sits.
    /// </summary>
    public enum LayoutGroupType
    {
        ParentTop,
        ParentLeft
    }
}
