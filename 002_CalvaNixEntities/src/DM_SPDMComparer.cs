/*
 * Orders SpdmEntity records when sorting collections. It keeps the chosen DM_SPDMColumn in
 * WhichComparison, which callers set either through the constructor or later through the property.
 */
namespace CalvaNix.Entities
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// This object represents a comparer of a single SpdmEntity.
	///	This allows for custom ordering of a collection.
	///	By implementing IComparer, you can define a custom comparison
	///	of two SpdmEntity objects.
	/// </summary>
	public class DM_SPDMComparer : IComparer<DM_SPDM>
	{
		private DM_SPDMColumn _WhichComparison;

		/// <summary>
		/// Leaves WhichComparison at the enum's default value until the property is set.
		/// </summary>
		public DM_SPDMComparer()
		{
		}

		public DM_SPDMComparer(DM_SPDMColumn column)
		{
			_WhichComparison = column;
		}

		public Boolean Equals(DM_SPDM a, DM_SPDM b)
		{
			return ColumnComparison.Equal(a, b, WhichComparison);
		}

		public Int32 GetHashCode(DM_SPDM entity)
		{
			return ColumnComparison.Hash(entity, WhichComparison);
		}

		public Int32 Compare(DM_SPDM a, DM_SPDM b)
		{
			return ColumnComparison.Compare(a, b, WhichComparison);
		}

		public DM_SPDMColumn WhichComparison
		{
			get { return _WhichComparison; }
			set { _WhichComparison = value; }
		}
	}
}
