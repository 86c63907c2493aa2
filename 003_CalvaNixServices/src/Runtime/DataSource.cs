/*
 * A table described as a data source: the table text its select, update, insert and delete
 * statements are built on, and its columns (column text, property name, type), as
 * DZ_YQSBBAServiceBase.CreateDataSource fills it.
 */
using System;
using System.Collections.Generic;

namespace CalvaNix.Adapters
{
	/// <summary>A table described as a data source.</summary>
	public interface IDataSource
	{
		/// <summary>The table text of the select statement.</summary>
		string SelectQuery { get; set; }
		/// <summary>The table text of the update statement.</summary>
		string UpdateQuery { get; set; }
		/// <summary>The table text of the insert statement.</summary>
		string InsertQuery { get; set; }
		/// <summary>The table text of the delete statement.</summary>
		string DeleteQuery { get; set; }
		/// <summary>The table's columns.</summary>
		List<DataSource.ColumnData> Columns { get; }
	}

	/// <summary>The plain data source description.</summary>
	public class DataSource : IDataSource
	{
		/// <summary>One column: its text in SQL, the property it maps to and its type.</summary>
		public class ColumnData
		{
			/// <summary>Creates the column description.</summary>
			public ColumnData(string columnName, string propertyName, Type dataType)
			{
				ColumnName = columnName;
				PropertyName = propertyName;
				DataType = dataType;
			}

			/// <summary>The column's text in SQL.</summary>
			public string ColumnName { get; private set; }
			/// <summary>The property the column maps to.</summary>
			public string PropertyName { get; private set; }
			/// <summary>The column's type.</summary>
			public Type DataType { get; private set; }
		}

		private readonly List<ColumnData> _columns = new List<ColumnData>();

		public string SelectQuery { get; set; }
		public string UpdateQuery { get; set; }
		public string InsertQuery { get; set; }
		public string DeleteQuery { get; set; }
		public List<ColumnData> Columns { get { return _columns; } }
	}
}
