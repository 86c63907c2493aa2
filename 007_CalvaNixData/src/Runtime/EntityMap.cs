/*
 * What the generic provider knows of a table: its name (the entity type's name) and its columns,
 * read from the [ColumnEnum(name, type, dbType, isPrimaryKey, isIdentity, allowDbNull[, length])]
 * attributes of the "<Table>Column" enum beside the entity, each joined to the entity property of
 * the enum member's name, else of the column's name, else the property renamed from the column
 * (its getter reads a field of the column's name, its [Required] message names the column, or its
 * setter reports the column to OnColumnChanging). Entities without such an enum fall back on their
 * [DataObjectField] properties. Values are read from and written to the entity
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
					column.Property = FindProperty(entityType, field.Name) ?? FindProperty(entityType, column.Name) ?? PropertyReading(entityType, column.Name) ?? PropertyNaming(entityType, columnEnum, column.Name);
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

		Dictionary<string, List<PropertyInfo>> readers;

		/// <summary>
		/// The property whose getter reads a field named as the column (properties renamed from
		/// their column, such as DeclarationDate returning _rowData.ysbrq); a writable property
		/// with [DataObjectField] is preferred where several read it.
		/// </summary>
		PropertyInfo PropertyReading(Type entityType, string columnName)
		{
			if (readers == null)
			{
				readers = new Dictionary<string, List<PropertyInfo>>(StringComparer.OrdinalIgnoreCase);
				foreach (PropertyInfo property in entityType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
				{
					string field = LastFieldRead(property);
					if (field == null) continue;
					List<PropertyInfo> list;
					if (!readers.TryGetValue(field, out list)) readers[field] = list = new List<PropertyInfo>();
					list.Add(property);
				}
			}
			List<PropertyInfo> candidates;
			if (!readers.TryGetValue(columnName, out candidates)) return null;
			PropertyInfo best = null;
			foreach (PropertyInfo candidate in candidates)
				if (best == null || Rank(candidate) > Rank(best)) best = candidate;
			return best;
		}

		/// <summary>
		/// The property that names the column itself: in its [Required] message ("X is required")
		/// or in the column enum value its setter passes to OnColumnChanging.
		/// </summary>
		static PropertyInfo PropertyNaming(Type entityType, Type columnEnum, string columnName)
		{
			foreach (PropertyInfo property in entityType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
			{
				foreach (Attribute attribute in property.GetCustomAttributes(true))
				{
					if (attribute.GetType().Name != "RequiredAttribute") continue;
					PropertyInfo message = attribute.GetType().GetProperty("ErrorMessage");
					string text = message == null ? null : message.GetValue(attribute, null) as string;
					if (text != null && string.Equals(text, columnName + " is required", StringComparison.OrdinalIgnoreCase))
						return property;
				}
				if (columnEnum != null && string.Equals(ColumnChangedBySetter(property, columnEnum), columnName, StringComparison.OrdinalIgnoreCase))
					return property;
			}
			return null;
		}

		/// <summary>
		/// The column (by its ColumnEnum name) whose enum value the setter loads just before calling
		/// OnColumnChanging, or null.
		/// </summary>
		static string ColumnChangedBySetter(PropertyInfo property, Type columnEnum)
		{
			MethodInfo setter = property.GetSetMethod();
			MethodBody body = setter == null ? null : setter.GetMethodBody();
			byte[] il = body == null ? null : body.GetILAsByteArray();
			if (il == null) return null;
			int? value = null;
			for (int i = 0; i < il.Length; i++)
			{
				byte op = il[i];
				if (op >= 0x16 && op <= 0x1E) value = op - 0x16;
				else if (op == 0x1F && i + 1 < il.Length) { value = (sbyte)il[i + 1]; i += 1; }
				else if (op == 0x20 && i + 4 < il.Length) { value = BitConverter.ToInt32(il, i + 1); i += 4; }
				else if ((op == 0x28 || op == 0x6F) && i + 4 < il.Length && value.HasValue)
				{
					try
					{
						MethodBase called = setter.Module.ResolveMethod(BitConverter.ToInt32(il, i + 1));
						if (called.Name == "OnColumnChanging")
						{
							object member = Enum.ToObject(columnEnum, value.Value);
							FieldInfo field = columnEnum.GetField(member.ToString());
							if (field == null) return null;
							foreach (CustomAttributeData attribute in CustomAttributeData.GetCustomAttributes(field))
								if (attribute.Constructor.DeclaringType.Name == "ColumnEnumAttribute")
									return (string)attribute.ConstructorArguments[0].Value;
							return null;
						}
					}
					catch (ArgumentException) { }
					i += 4;
				}
			}
			return null;
		}

		static int Rank(PropertyInfo property)
		{
			return (property.CanWrite ? 2 : 0) + (property.IsDefined(typeof(DataObjectFieldAttribute), true) ? 1 : 0);
		}

		/// <summary>The name of the last field the property's getter loads (IL ldfld), or null.</summary>
		static string LastFieldRead(PropertyInfo property)
		{
			MethodInfo getter = property.GetGetMethod();
			if (getter == null || property.GetIndexParameters().Length > 0) return null;
			MethodBody body = getter.GetMethodBody();
			byte[] il = body == null ? null : body.GetILAsByteArray();
			if (il == null) return null;
			string name = null;
			for (int i = 0; i + 4 < il.Length; i++)
			{
				if (il[i] != 0x7B) continue;
				int token = BitConverter.ToInt32(il, i + 1);
				int table = token >> 24;
				if (table != 0x04 && table != 0x0A) continue;
				try
				{
					Type[] typeArguments = getter.DeclaringType.IsGenericType ? getter.DeclaringType.GetGenericArguments() : null;
					FieldInfo field = getter.Module.ResolveField(token, typeArguments, null);
					name = field.Name;
					i += 4;
				}
				catch (ArgumentException) { }
			}
			return name;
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
				// The key's property has the column's name, its member's name, or the column's without
				// underscores (XX_CKBGDKey.BgdNo for bgd_no).
				PropertyInfo property = FindProperty(key.GetType(), Keys[i].MemberName) ?? FindProperty(key.GetType(), Keys[i].Name)
					?? FindProperty(key.GetType(), Keys[i].Name.Replace("_", ""));
				if (property == null && Keys[i].Property != null && Keys[i].Property.DeclaringType.IsInstanceOfType(key))
					property = Keys[i].Property;
				if (property == null)
					throw new DataAccessException("The key " + key.GetType().Name + " has no value for column " + Keys[i].Name + ".");
				values[i] = property.GetValue(key, null);
				// A key made from its entity may hold only the entity: read the column there.
				PropertyInfo owner = values[i] == null ? key.GetType().GetProperty("Entity") : null;
				object entity = owner == null ? null : owner.GetValue(key, null);
				if (entity != null && Keys[i].Property != null && Keys[i].Property.DeclaringType.IsInstanceOfType(entity))
					values[i] = Keys[i].GetValue(entity);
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
