/*
 * Orders CheckableEntity5 records by one selectable column by passing each pair, with the stored
 * column, to the first record's CompareTo. Equals treats two nulls as equal and one null as
 * unequal, and otherwise defers to the record's own Equals. GetHashCode returns 0 for null;
 * otherwise it ORs this comparer's own hash with the hash of the record's lowercased ToString
 * text.
 */
namespace CalvaNix.Entities
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>
	/// Represents a comparer object for an ordered comparison of two <see cref="CheckableEntity5"/> objects.
	/// </summary>
	public class TS12_JTGS_SQBComparer : IComparer<TS12_JTGS_SQB>
	{
		/// <summary>
		/// Read on every Compare call, so setting WhichComparison changes the rule for every later
		/// comparison this instance makes.
		/// </summary>
		private TS12_JTGS_SQBColumn _whichComparison;
	
		/// <summary>
		/// Initializes a new instance of the <see cref="TS12_JTGS_SQBComparer"/> class.
		/// </summary>
		public TS12_JTGS_SQBComparer()
		{
			// Without a column argument, records are ordered by the Id column.
			this._whichComparison = TS12_JTGS_SQBColumn.Id;
		}
	
		///	<summary>
		///	Initializes a new instance of the <see cref="TS12_JTGS_SQBComparer"/> class.
		///	</summary>
		public TS12_JTGS_SQBComparer(TS12_JTGS_SQBColumn column)
		{
			// The column is stored without any check and handed unchanged to CompareTo on each
			// comparison.
			this._whichComparison = column;
		}
		
		#region IEquatable<CheckableEntity5> Members
		///	<summary>
		///	Determines whether the specified <see cref="CheckableEntity5">objects</see> are equal.
		///	</summary>
		///	<param name="a">The first object of type <see cref="CheckableEntity5"/> to compare.</param>
		///	<param name="b">The second object of type <see cref="CheckableEntity5"/> to compare.</param>
		///	<returns>true if the specified objects are equal; otherwise, false.</returns>
		public bool Equals(TS12_JTGS_SQB a, TS12_JTGS_SQB b) { if (a == null && b == null) return true; if (a == null || b == null) return false; return a.Equals(b); }
		#endregion
	
		#region IComparer<CheckableEntity5> Members
		///	<summary>
		/// Gets A hash code.
		///	</summary>
		///	<param name="entity">The object of type <see cref="CheckableEntity5">to hash.</see></param>
		///	<returns>A hash code.</returns>
		public int GetHashCode(TS12_JTGS_SQB entity) { if (entity == null) return 0; int a = entity.ToString().ToLower().GetHashCode(); return base.GetHashCode() | a; }
		///	<summary>
		///	The main comparer method.
		///	</summary>
		public int Compare(TS12_JTGS_SQB a, TS12_JTGS_SQB b) { return ColumnComparison.Compare(a, b, _whichComparison); }
		#endregion
		
		///	<summary>
		///	Gets the current comparison type.
		///	</summary>
		public TS12_JTGS_SQBColumn WhichComparison{get{return _whichComparison;}set{_whichComparison = value;}}
	}
}
