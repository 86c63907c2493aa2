/*
 * A plain serializable record of settings for one table column, with its editor settings for the
 * data-entry window (editor kind, caption, sizes, column data, default and query settings). It holds
 * no logic, so every rule about these values lives in the code that reads them.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace CalvaNix.Common
{
	/// <summary>
	/// This attribute lets binary serialization copy an instance, including the backing field of
	/// every auto-property below.
	/// </summary>
	[Serializable]
	public class DZColumnInfoJs
	{
		public int ID
		{
			get;
			set;
		}

		public string TableName
		{
			get;
			set;
		}

		public string ColName
		{
			get;
			set;
		}

		public string ColAlias
		{
			get;
			set;
		}

		public int OrderBy
		{
			get;
			set;
		}

		public int ListOrderBy
		{
			get;
			set;
		}

		public bool IsVisible
		{
			get;
			set;
		}

		public bool IsEnabled
		{
			get;
			set;
		}

		public bool IsAllowEmpty
		{
			get;
			set;
		}

		/// <summary>
		/// The pattern is stored as a string with no checks here, and nothing in this class applies
		/// it to a value.
		/// </summary>
		public string RegularValidationStr
		{
			get;
			set;
		}

		public int ColType
		{
			get;
			set;
		}

		public int MaxLength
		{
			get;
			set;
		}

		public string DataType
		{
			get;
			set;
		}

		public int Precision
		{
			get;
			set;
		}

		public int Scale
		{
			get;
			set;
		}

		public string CategoryId
		{
			get;
			set;
		}

		public string DependentCol
		{
			get;
			set;
		}

		public string Expression
		{
			get;
			set;
		}

		public bool IsLeftCol
		{
			get;
			set;
		}

		public bool ListIsVisible
		{
			get;
			set;
		}

		public string Format
		{
			get;
			set;
		}

		public string IncrementDependenCol
		{
			get;
			set;
		}

		/// <summary>
		/// IsVisible under the name the data-entry window reads.
		/// </summary>
		public bool Visable
		{
			get { return IsVisible; }
			set { IsVisible = value; }
		}

		public DzEditType Dzitem { get; set; }

		public string EditName { get; set; } = "";

		/// <summary>
		/// The value is computed by a formula (read-only editor).
		/// </summary>
		public bool Formula { get; set; }

		public DZColumnSize ColSize { get; set; } = new DZColumnSize();

		public DZColumnData ColumnData { get; set; }

		/// <summary>
		/// Rows of the fixed choices shown in a disabled lookup editor; null when there are none.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public DataTable dzDefault { get; set; }

		/// <summary>
		/// Editor settings: each entry gives a Properties member name under 集合名 and its value
		/// under 集合值.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public List<Dictionary<string, object>> dzQuery { get; set; } = new List<Dictionary<string, object>>();
	}
}
