/*
 * Sorting comparer for DataRecord3 records that implements the generic IComparer, so it can be
 * passed to List.Sort and similar calls. It also declares Equals and GetHashCode with
 * equality-comparer signatures and keeps a chosen column in WhichComparison.
 */
using System.Collections;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Compares rows of the 'RDXX' table.
	/// </summary>
	public class RDXXComparer:System.Collections.Generic.IComparer<RDXX>	{
		/// <summary>
		/// The chosen column, returned by WhichComparison.
		/// </summary>
		private RDXXColumn _whichComparison;

		#region Constructors

		public RDXXComparer() {
		}
		public RDXXComparer(RDXXColumn column){
			_whichComparison = column;
		}
		#endregion //Constructors

		#region Methods

		public bool Equals(RDXX a, RDXX b) {
			return ColumnComparison.Equal(a, b, WhichComparison);
		}
		public int GetHashCode(RDXX entity) {
			return ColumnComparison.Hash(entity, WhichComparison);
		}
		public int Compare(RDXX a, RDXX b) {
			return ColumnComparison.Compare(a, b, WhichComparison);
		}
		#endregion //Methods
		
		#region Public Properties

		/// <summary>
		/// The column to use for the comparison
		/// </summary>
		public RDXXColumn WhichComparison {
			get {return _whichComparison;} 
			set {_whichComparison = value;} 
		}
		#endregion //Public Properties

	} //End of RDXXComparer

} //End of namespace
