/*
 * Orders CheckedEntity instances by a selectable ExportEnterpriseQueryColumn, and Compare goes by
 * the chosen column's value. Equals and GetHashCode go by the same value, and the column can be set
 * through the constructor or WhichComparison.
 */
using System.Collections.Generic;
using CalvaNix.Entities;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Class used for sorting and OrderBy logic in DZ_CKQYXXCXSQBCollection.
	/// </summary>
	public class DZ_CKQYXXCXSQBComparer : System.Collections.Generic.IComparer<DZ_CKQYXXCXSQB>
	{
		#region Members

		/// <summary>
		/// Holds the enum's zero value when the parameterless constructor is used.
		/// </summary>
		private DZ_CKQYXXCXSQBColumn _column;

		#endregion
		
		/// <summary>
		/// CTor
		/// </summary>
		public DZ_CKQYXXCXSQBComparer() : base()
		{}
		/// <summary>
		/// CTor, specifying the column to activate the comparison on
		/// </summary>
		/// <param name="column">column for comparison</param>
		public DZ_CKQYXXCXSQBComparer(DZ_CKQYXXCXSQBColumn column) : base()
		{
			this._column = column;
		}
		
		/// <summary>
		/// Equals implementation.
		/// </summary>
		/// <param name="a">left param</param>
		/// <param name="b">right param</param>
		/// <returns>true on equals, false otherwise</returns>
		public bool Equals(DZ_CKQYXXCXSQB a, DZ_CKQYXXCXSQB b)
		{
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Hash of the chosen column's value.
		/// </summary>
		/// <param name="entity">entity to get a hash code for.</param>
		/// <returns>0</returns>
		public int GetHashCode(DZ_CKQYXXCXSQB entity)
		{
			// The hash of the chosen column's value, consistent with Equals.
			return ColumnComparison.Hash(entity, WhichComparison);
		}
		
		/// <summary>
		/// Actual comparer. Will compare on the field _column.
		/// </summary>
		public int Compare(DZ_CKQYXXCXSQB a, DZ_CKQYXXCXSQB b)
		{
			// Only the default branch exists: any _column value goes by that column's value.
			switch(_column)
			{ 
				default:
					return ColumnComparison.Compare(a, b, WhichComparison);
			}
		}

		/// <summary>
		/// Property to set / get which field to compare on.
		/// </summary>
		public DZ_CKQYXXCXSQBColumn WhichComparison
		{
			get { return _column; }
			set { _column = value; }
		}
	}
}
