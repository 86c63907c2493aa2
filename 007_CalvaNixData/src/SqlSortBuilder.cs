/*
 * Collects ORDER BY columns for an entity's column enum through fluent Append calls and renders
 * them as an SQL ORDER BY clause. Each appended enum is checked by name against EntityColumn,
 * turned into the column its ColumnEnum attribute names, wrapped in square brackets and stored in a collection that is created on first use. ToString and
 * GetSortColumns read that same collection, so the clause reflects every append made so far.
 */
#region Using Directives
using System;
using System.Data.Common;
using System.Text;
#endregion

namespace CalvaNix.Data 
{
	#region SqlSortBuilder
	/// <summary>
	/// Provides fluent builder implementation for SortColumns.
	/// </summary>
	/// <typeparam name="EntityColumn"></typeparam>
	[CLSCompliant(true)]
	public class SqlSortBuilder<EntityColumn> : ISortColumnCollection
	{
		#region Private/Protected Fields

		/// <summary>
		/// Stays null until the first append or an assignment through SortColumns, so
		/// GetSortColumns returns null on a fresh builder.
		/// </summary>
		private SqlSortColumnCollection sortColumns;
		private bool useParameterizedQueries = true;
		
		#endregion Private/Protected Fields

		/// <summary>
		/// Creates a new instance of the current ISortBuilder class using ParameterizedQueries.
		/// </summary>
		public SqlSortBuilder() { }

		/// <summary>
		/// Adds the Enum value to the sort order collection, the Enum will be autoconverted to the proper type.
		/// </summary>
		/// <param name="column">Enum valued column to sort on.</param>
		/// <param name="sortDirection">SqlSortDirection valued sort order.</param>
		public virtual void Append(Enum column, SqlSortDirection sortDirection)
		{
			AddSortColumn(column, sortDirection);
		}

		/// <summary>
		/// Appends the column and SqlSortDirection.Acending to the end of the Sort order being built.
		/// </summary>
		/// <param name="column">Enum valued column to sort on.</param>
		public virtual void AppendASC(Enum column)
		{
			this.Append(column, SqlSortDirection.Ascending);
		}
		
		/// <summary>
		/// Appends the column and SqlSortDirection.Descending to the end of the Sort order being built.
		/// </summary>
		/// <param name="column">Enum valued column to sort on.</param>
		public virtual void AppendDESC(Enum column)
		{
			this.Append(column, SqlSortDirection.Descending);
		}

		/// <summary>
		/// Gets or sets the SortColumns collection containing the built Sort Order.
		/// </summary>
		public virtual SqlSortColumnCollection SortColumns
		{
			get { return this.GetSortColumns(); }
			set { this.sortColumns = value; }
		}
		
		/// <summary>
		/// Converts the Enum value to the proper column type and adds it to the sort order collection.
		/// </summary>
		/// <param name="column">Enum valued column to sort on.</param>
		/// <param name="sortDirection">SqlSortDirection valued sort order.</param>
		private void AddSortColumn(Enum column, SqlSortDirection sortDirection)
		{
			string columnName = column.ToString();

			// The check is by member name, so an enum value of any type passes if EntityColumn has
			// a member with the same name, and it is then re-parsed as EntityColumn; an unknown
			// name throws ArgumentException.
			if (!Enum.IsDefined(typeof(EntityColumn), column.ToString()))
			{
				throw new ArgumentException(columnName + " not defined for " + typeof(EntityColumn).Name, "column");
			}

			// Parse the Enum value into the proper typed Enum then it can be used.
			EntityColumn persedValue = (EntityColumn)Enum.Parse(typeof(EntityColumn), column.ToString());

			if (sortColumns == null)
			{
				// The collection is created even when the direction is NotSet, so after such a
				// call GetSortColumns returns an empty collection instead of null, even though no
				// entry is added.
				sortColumns = new SqlSortColumnCollection();
			}

			// Pass the values into the internal SqlSortColumnCollection
			if (sortDirection != SqlSortDirection.NotSet)
				sortColumns.Add(new SqlSortColumn ("[" + GetColumnName(persedValue) + "]", sortDirection));
		}

		/// <summary>
		/// Returns a string containing a built Sort ORDER BY expression.
		/// </summary>
		public override string ToString()
		{
			StringBuilder clause = new StringBuilder();
			
			if (sortColumns != null)
			{
				foreach (SqlSortColumn c in sortColumns)
				{
					// Each entry contributes its own text followed by a comma and a space.
					clause.Append(c.ToString() + ", ");
				}

				if (clause.Length > 0)
				{
					// Removes the trailing comma and space and then adds the keyword in front, so
					// two entries give " ORDER BY " followed by both entries separated by one
					// comma; with no entries the result is an empty string.
					clause.Length = clause.Length - 2;
					clause.Insert(0, " ORDER BY ");
				}
			}
			
			return clause.ToString();
		}
		
		/// <summary>
		/// Returns the column name of the column donated in the passed column object.
		/// </summary>
		/// <param name="column"></param>
		/// <returns></returns>
		protected virtual string GetColumnName(EntityColumn column)
		{
			// Derived builders can override this to map an enum member to another column name; by
			// default the column its ColumnEnum attribute names is used (a member without one gives
			// its own name), and AddSortColumn wraps it in brackets, so a member A of column a
			// becomes [a].
			return CalvaNix.Entities.EntityHelper.GetColumnName((Enum)(object)column);
 		}
   		
		/// <summary>
		/// Returns a SortColumnsCollection from the Builder.
		/// </summary>
		/// <returns></returns>
		public virtual SqlSortColumnCollection GetSortColumns()
		{
			return this.sortColumns;
		}

	    #region ISortColumnCollection Members

	    SqlSortColumnCollection ISortColumnCollection.GetSortColumns()
	    {
	        // The explicit interface member reads the field directly, so an override of the
	        // virtual GetSortColumns does not affect callers that go through
	        // ISortColumnCollection.
	        return this.sortColumns;
	    }

	    #endregion
    }
    #endregion
}
