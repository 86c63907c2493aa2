/*
 * What the generic provider knows of a table: its name (the entity type's name) and its columns,
 * read from the [ColumnEnum(name, type, dbType, isPrimaryKey, isIdentity, allowDbNull[, length])]
 * attributes of the "<Table>Column" enum beside the entity, each joined to the entity property of
 * the enum member's name (or, failing that, the column's name). Entities without such an enum fall
 * back on their [DataObjectField] properties. Values are read from and written to the entity
 * through those properties, converted to the property's type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;

namespace CalvaNix.Data.Bases
{
	/// <summary>One column of a table and the property that holds it.</summary>
	public sealed class EntityColumnMap
	{
		public string Name;
		public string MemberName;
		public Type ClrType;
		public DbType DbType;
		public bool IsPrimaryKey;
		public bool IsIdentity;
		public PropertyInfo Property;

		public object GetValue(object entity)
		{
			return Property == null ? null : Property.GetValue(entity, null);
		}

		public void SetValue(object entity, object value)
		{
			if (Property == null || !Property.CanWrite) return;
			Property.SetValue(entity, EntityMap.ChangeType(value, Property.PropertyType), null);
		}
	}

	/// <summary>The table and columns of an entity type.</summary>
	public sealed class EntityMap
	{
		static readonly Dictionary<Type, EntityMap> maps = new Dictionary<Type, EntityMap>();

		public readonly string TableName;
		public readonly List<EntityColumnMap> Columns = new List<EntityColumnMap>();
		public readonly List<EntityColumnMap> Keys = new List<EntityColumnMap>();

		EntityMap(Type entityType)
		{
			TableName = entityType.Name;
			Type columnEnum = entityType.Assembly.GetType(entityType.Namespace + "." + entityType.Name + "Column", false);
			if (columnEnum != null && columnEnum.IsEnum)
				ReadColumnEnum(entityType, columnEnum);
			if (Columns.Count == 0)
				ReadDataObjectFields(entityType);
			foreach (EntityColumnMap column in Columns)
				if (column.IsPrimaryKey) Keys.Add(column);
		}

		public static EntityMap For(Type entityType)
		{
			lock (maps)
			{
				EntityMap map;
				if (!maps.TryGetValue(entityType, out map))
					maps[entityType] = map = new EntityMap(entityType);
				return map;
			}
		}

		void ReadColumnEnum(Type entityType, Type columnEnum)
		{
			foreach (FieldInfo field in columnEnum.GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				foreach (CustomAttributeData attribute in CustomAttributeData.GetCustomAttributes(field))
				{
					if (attribute.Constructor.DeclaringType.Name != "ColumnEnumAttribute") continue;
					IList<CustomAttributeTypedArgument> args = attribute.ConstructorArguments;
					EntityColumnMap column = new EntityColumnMap();
					column.Name = (string)args[0].Value;
					column.MemberName = field.Name;
					column.ClrType = args.Count > 1 ? args[1].Value as Type : null;
					column.DbType = args.Count > 2 ? (DbType)Convert.ToInt32(args[2].Value) : DbType.String;
					column.IsPrimaryKey = args.Count > 3 && (bool)args[3].Value;
					column.IsIdentity = args.Count > 4 && (bool)args[4].Value;
					column.Property = FindProperty(entityType, field.Name) ?? FindProperty(entityType, column.Name);
					Columns.Add(column);
				}
			}
		}

		void ReadDataObjectFields(Type entityType)
		{
			foreach (PropertyInfo property in entityType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
			{
				object[] fields = property.GetCustomAttributes(typeof(DataObjectFieldAttribute), true);
				if (fields.Length == 0) continue;
				DataObjectFieldAttribute field = (DataObjectFieldAttribute)fields[0];
				EntityColumnMap column = new EntityColumnMap();
				column.Name = column.MemberName = property.Name;
				column.ClrType = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
				column.DbType = DbType.Object;
				column.IsPrimaryKey = field.PrimaryKey;
				column.IsIdentity = field.IsIdentity;
				column.Property = property;
				Columns.Add(column);
			}
		}

		static PropertyInfo FindProperty(Type type, string name)
		{
			PropertyInfo exact = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
			if (exact != null && exact.GetIndexParameters().Length == 0) return exact;
			foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
				if (string.Equals(property.Name, name, StringComparison.OrdinalIgnoreCase) && property.GetIndexParameters().Length == 0)
					return property;
			return null;
		}

		public EntityColumnMap Find(string name)
		{
			foreach (EntityColumnMap column in Columns)
				if (string.Equals(column.Name, name, StringComparison.OrdinalIgnoreCase) || string.Equals(column.MemberName, name, StringComparison.OrdinalIgnoreCase))
					return column;
			return null;
		}

		/// <summary>The key values of a key object, one per key column, read from its properties.</summary>
		public object[] KeyValues(object key)
		{
			object[] values = new object[Keys.Count];
			for (int i = 0; i < Keys.Count; i++)
			{
				PropertyInfo property = FindProperty(key.GetType(), Keys[i].MemberName) ?? FindProperty(key.GetType(), Keys[i].Name);
				if (property == null && Keys[i].Property != null && Keys[i].Property.DeclaringType.IsInstanceOfType(key))
					property = Keys[i].Property;
				if (property == null)
					throw new DataAccessException("The key " + key.GetType().Name + " has no value for column " + Keys[i].Name + ".");
				values[i] = property.GetValue(key, null);
			}
			return values;
		}

		/// <summary>Converts a value read from the database to the given type.</summary>
		public static object ChangeType(object value, Type type)
		{
			if (value == null || value is DBNull)
				return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
			Type target = Nullable.GetUnderlyingType(type) ?? type;
			if (target.IsInstanceOfType(value)) return value;
			if (target.IsEnum) return Enum.ToObject(target, Convert.ToInt64(value));
			if (target == typeof(Guid)) return new Guid(value.ToString());
			if (target == typeof(bool) && value is string) return value.ToString() == "1" || bool.Parse(value.ToString());
			if (target == typeof(byte[])) return value;
			return Convert.ChangeType(value, target, System.Globalization.CultureInfo.InvariantCulture);
		}

		/// <summary>Converts a property value to what is stored.</summary>
		public static object ToDbValue(object value)
		{
			if (value == null) return DBNull.Value;
			if (value is Enum) return Convert.ToInt64(value);
			return value;
		}
	}
}
