/*
 * Provides sorting for lists of T_HLCODE records through IComparer<T_HLCODE>. It also has Equals
 * and GetHashCode methods that take two records or one. The class declares only
 * IComparer<T_HLCODE>, so those two methods are ordinary public methods and a caller must invoke
 * them directly. The class also records, in WhichComparison, which column a sort refers to.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;

namespace CalvaNix.Entities 
{
	/// <summary>
	/// The sorting object for T_HLCODE items.
	/// </summary>
	public class T_HLCODEComparer : IComparer<T_HLCODE>
	{
		#region Constructors
		public T_HLCODEComparer() { }

		/// <summary>
		/// A constructor representing the column to sort on.
		/// </summary>
		public T_HLCODEComparer(T_HLCODEColumn column)
		{
			m_column = column;
		} //T_HLCODEComparer
		#endregion

		#region Equals
		/// <summary>
		/// Returns true of the entities are equal.
		/// </summary>
		/// <returns>This method is used internally by the .Contains(), .Except(), .Intersect(), .Union(), and .Distinct() methods.
		/// It wouldn't normally be called in your code.</returns>
		public bool Equals(T_HLCODE a, T_HLCODE b)
		{
			return ColumnComparison.Equal(a, b, WhichComparison);
		} //Equals
		#endregion

		#region GetHashCode
		/// <summary>
		/// Returns a hash code for the entity.
		/// </summary>
		/// <returns>The hash code.</returns>
		/// <remarks>This method is used internally by the.Contains(), .Except(), .Intersect(), .Union(), and .Distinct() methods.
		/// It wouldn't normally be called in your code.</remarks>
		public int GetHashCode(T_HLCODE entity)
		{
			return ColumnComparison.Hash(entity, WhichComparison);
		} //GetHashCode
		#endregion

		/// <summary>
		/// This is the sorting method of the class.  It handles the rules of sorting the entities.
		/// </summary>
		/// <param name="a">a.</param>
		/// <param name="b">b.</param>
		/// <returns>-1 if a less than b.  0 if a equals b.  1 if a greater than b.</returns>
		public int Compare(T_HLCODE a, T_HLCODE b)
		{
			return ColumnComparison.Compare(a, b, WhichComparison);
		} //Compare
		
		#region Properties
		/// <summary>
		/// Specifies the column that was last sorted on, either ASC or DESC.
		/// <para>Get the status of the sorting.  Use SortDirection to control
		/// the way this class sorts.  WhichComparison informs the consumer of
		/// the current state of the comparer.</para>
		/// </summary>
		/// <value>The which comparison.</value>
		public T_HLCODEColumn WhichComparison
		{
			get { return m_column; }
			set { m_column = value; }
		} //WhichComparison
		#endregion

		#region Fields
		/// <summary>
		/// Defaults to hlcode_ID, so a comparer made with the parameterless constructor reports
		/// that column until WhichComparison is assigned.
		/// </summary>
		T_HLCODEColumn m_column = T_HLCODEColumn.hlcode_ID;
		#endregion
	} //End Class
} //End 
