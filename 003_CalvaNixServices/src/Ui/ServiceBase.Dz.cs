/*
 * The record the data-entry window (004 DzOperate, frmt_dz_info) enters through a service: each
 * entered value is written by column name into DzEntity, a new record of the service's table;
 * the columns entered as keys and their code lists are remembered.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using CalvaNix.Entities;

namespace CalvaNix.Services
{
	public abstract partial class ServiceBase<Entity, EntityKey>
	{
		private Entity dzEntity;
		private readonly List<string> dzKeyColumns = new List<string>();
		private readonly Dictionary<string, string> dzCodeTypes = new Dictionary<string, string>();

		/// <summary>
		/// The record being entered.
		/// </summary>
		public Entity DzEntity
		{
			get
			{
				if (dzEntity == null)
				{
					dzEntity = new Entity();
				}
				return dzEntity;
			}
			set { dzEntity = value; }
		}

		/// <summary>
		/// The columns entered as keys of the record.
		/// </summary>
		public List<string> DzKeyColumns
		{
			get { return dzKeyColumns; }
		}

		/// <summary>
		/// The code list (代码类型) of each entered column that has one.
		/// </summary>
		public Dictionary<string, string> DzCodeTypes
		{
			get { return dzCodeTypes; }
		}

		/// <summary>
		/// Writes the value into the record's column of that name (any case), converted to the
		/// column's type; null or an empty text clears it. A name the record has no column for is
		/// ignored.
		/// </summary>
		public void DZSetValue(string columnName, object value)
		{
			PropertyInfo column = typeof(Entity).GetProperty(columnName ?? "", BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
			if (column == null || !column.CanWrite)
			{
				return;
			}
			Type type = Nullable.GetUnderlyingType(column.PropertyType) ?? column.PropertyType;
			if (value == null || value == DBNull.Value || (value is string && (string)value == "" && type != typeof(string)))
			{
				column.SetValue(DzEntity, null, null);
			}
			else
			{
				column.SetValue(DzEntity, type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type), null);
			}
		}

		/// <summary>
		/// Writes the value as above and remembers whether the column is a key and its code list.
		/// </summary>
		public void DZSetValue(string columnName, object value, string dataType, bool isKey, string dmlx)
		{
			DZSetValue(columnName, value);
			if (isKey && !dzKeyColumns.Contains(columnName))
			{
				dzKeyColumns.Add(columnName);
			}
			if (!string.IsNullOrEmpty(dmlx))
			{
				dzCodeTypes[columnName] = dmlx;
			}
		}
	}
}
