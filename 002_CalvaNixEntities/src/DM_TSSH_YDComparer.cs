/*
 * Orders or matches DataRecord instances by the column held in WhichComparison. Either constructor
 * or the property setter can set that column; the parameterless constructor leaves it at its
 * default value.
 */
using System.Collections;
using System.Collections.Generic;
namespace CalvaNix.Entities
{
    /// <summary>
	///		Summary description for DM_TSSH_YDComparer.
	/// </summary>
    public class DM_TSSH_YDComparer : IComparer<DM_TSSH_YD>
	{
        private DM_TSSH_YDColumn _which;

        #region Constructors
        public DM_TSSH_YDComparer() {}
        public DM_TSSH_YDComparer(DM_TSSH_YDColumn column) { _which = column; }
        #endregion

        #region Equality members
        public bool Equals(DM_TSSH_YD a, DM_TSSH_YD b)
        {
          return ColumnComparison.Equal(a, b, WhichComparison);
        }
        
        public int GetHashCode(DM_TSSH_YD entity)
        {
            return base.GetHashCode();
        }
        #endregion
        #region IComparer<DataRecord> members
        public int Compare(DM_TSSH_YD a, DM_TSSH_YD b)
        {
            return ColumnComparison.Compare(a, b, WhichComparison);
        }
							
		/// <summary>
		/// Because this has a setter, one comparer instance can be pointed at a different column
		/// between uses instead of constructing a new one.
		/// </summary>
		public DM_TSSH_YDColumn WhichComparison
		{
		  get { return _which;}
		  set { _which = value; }
		}
        #endregion

	}
}
