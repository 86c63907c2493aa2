/*
 * Metadata carried by each member of a table's Column enum (the database column name, its .NET
 * type and DbType, key, identity and null flags and its length), and the display text of an enum
 * member. EntityHelper reads them back.
 */
using System;
using System.Data;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Describes the database column behind a Column enum member.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public sealed class ColumnEnumAttribute : Attribute
	{
		public ColumnEnumAttribute(string name, Type systemType, DbType dbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull)
			: this(name, systemType, dbType, isPrimaryKey, isIdentity, allowDbNull, -1)
		{
		}

		public ColumnEnumAttribute(string name, Type systemType, DbType dbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull, int length)
		{
			Name = name;
			SystemType = systemType;
			DbType = dbType;
			IsPrimaryKey = isPrimaryKey;
			IsIdentity = isIdentity;
			AllowDbNull = allowDbNull;
			Length = length;
		}

		/// <summary>The database column name.</summary>
		public string Name { get; private set; }
		/// <summary>The .NET type of the column's values.</summary>
		public Type SystemType { get; private set; }
		/// <summary>The column's database type.</summary>
		public DbType DbType { get; private set; }
		public bool IsPrimaryKey { get; private set; }
		public bool IsIdentity { get; private set; }
		public bool AllowDbNull { get; private set; }
		/// <summary>The column's maximum length, -1 when none is given.</summary>
		public int Length { get; private set; }
	}

	/// <summary>
	/// The text shown for an enum member.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public sealed class EnumTextValueAttribute : Attribute
	{
		public EnumTextValueAttribute(string text)
		{
			Text = text;
		}

		/// <summary>The text of the member.</summary>
		public string Text { get; private set; }
	}
}
