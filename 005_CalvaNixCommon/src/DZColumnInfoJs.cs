/*
 * A plain serializable record of settings for one table column. It holds no logic, so every rule
 * about these values lives in the code that reads them.
 */
using System;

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
	}
}
