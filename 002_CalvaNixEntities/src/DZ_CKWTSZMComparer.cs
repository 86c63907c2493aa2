/*
 * Holds an ExportAuthorizationColumn chosen at construction or later through WhichComparison, and
 * exposes Compare, Equals and GetHashCode over CheckableItem. Compare is the
 * IComparer<CheckableItem> member, so an instance can be passed to List.Sort or Array.Sort.
 */
using System.Collections;
using System.Collections.Generic;

namespace CalvaNix.Entities
{	
	/// <summary>
	///		Supports comparisons between <see cref="CheckableItem"/> entities on multiple columns.
	/// </summary>
	public class DZ_CKWTSZMComparer : IComparer<DZ_CKWTSZM>
	{
		/// <summary>
		/// Without an initializer, this holds the enum's zero value when the parameterless
		/// constructor is used.
		/// </summary>
		DZ_CKWTSZMColumn _whichComparison;

		#region Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="DZ_CKWTSZMComparer"/> class.
		/// </summary>
		public DZ_CKWTSZMComparer():base(){}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="DZ_CKWTSZMComparer"/> class.
		/// </summary>
		public DZ_CKWTSZMComparer(DZ_CKWTSZMColumn column)
		{
			// Only records the column; nothing else about the comparer depends on the constructor
			// chosen.
			this._whichComparison = column;
		}
		#endregion


		#region Public Methods
		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		public bool Equals(DZ_CKWTSZM a, DZ_CKWTSZM b)
		{
			return ColumnComparison.Equal(a, b, WhichComparison);
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type
		/// </summary>
		public int GetHashCode(DZ_CKWTSZM entity)
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Compares two objects and returns a value indicating whether one is less than, equal to, or greater than the other.
		/// </summary>
		public int Compare(DZ_CKWTSZM a, DZ_CKWTSZM b)
		{
			return ColumnComparison.Compare(a, b, WhichComparison);
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets or sets a value indicating which CheckableItem property to compare.
		/// </summary>
		public DZ_CKWTSZMColumn WhichComparison
		{
			get { return _whichComparison; }
			// Can be reassigned at any time; the instance keeps the last column set until it is
			// assigned again.
			set { _whichComparison = value; }
		}
		#endregion

	}
}
