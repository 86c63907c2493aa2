/*
 * Orders DZ_BAHT_TSSB rows by the chosen column and matches them by id. Compare satisfies IComparer, so an
 * instance can be passed to List.Sort and similar sorting calls; Equals and GetHashCode offer
 * matching by key and by text. WhichComparison holds a column chosen through the constructor or
 * the property.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;


namespace CalvaNix.Entities
{	
	/// <summary>
	/// Compares instances of <see cref="DZ_BAHT_TSSB"/> based on a sort column.
	/// </summary>
	public class DZ_BAHT_TSSBComparer : IComparer<DZ_BAHT_TSSB>
	{
		#region Constructors

		/// <summary>
		/// Compares instances of <see cref="DZ_BAHT_TSSB"/> based on a sort column.
		/// Creates a new <see cref="DZ_BAHT_TSSBComparer"/> object.
		/// </summary>
		public DZ_BAHT_TSSBComparer() 
		{
		}

		/// <summary>
		/// Compares instances of <see cref="DZ_BAHT_TSSB"/> based on a sort column.		
		/// Creates a new <see cref="DZ_BAHT_TSSBComparer"/> object.
		/// </summary>
		public DZ_BAHT_TSSBComparer( DZ_BAHT_TSSBColumn column ) 
		{
			_whichComparison = column;
		}
		#endregion
		
		#region IEqualityComparer<DZ_BAHT_TSSB> Members

		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">An <see cref="DZ_BAHT_TSSB"/> object to compare to b.</param>
		/// <param name="b">An <see cref="DZ_BAHT_TSSB"/> object to compare to a.</param>
		/// <returns>True if the specified objects are equal, otherwise false.</returns>
		public bool Equals( DZ_BAHT_TSSB a, DZ_BAHT_TSSB b )
		{
			// Rows are equal when their keys (id) are; a null a or b throws NullReferenceException.
			return a.id == b.id;
		}

		/// <summary>
		/// Returns a hash code for the specified <see cref="DZ_BAHT_TSSB"/> object.
		/// </summary>
		/// <param name="entity"> An <see cref="DZ_BAHT_TSSB"/> object.</param>
		/// <returns>A hash code for the specified <see cref="DZ_BAHT_TSSB"/> object.</returns>
		public int GetHashCode( DZ_BAHT_TSSB entity )
		{
			// Hashes the lowercased ToString text, so two rows whose text differs only in letter
			// case get the same hash; a null entity throws.
			return entity.ToString().ToLower().GetHashCode();
		}

		#endregion

		#region IComparer<DZ_BAHT_TSSB> Members
		
		/// <summary>
		/// Compares two <see cref="DZ_BAHT_TSSB"/> instances based on a column value.
		/// </summary>
		/// <param name="a">The first <see cref="DZ_BAHT_TSSB"/> instance to compare. </param>
		/// <param name="b">The second <see cref="DZ_BAHT_TSSB"/> instance to compare. </param>
		/// <returns>
		/// <para>Less Than Zero - The first object is less than the second object.</para>
		///	<para>Zero - Both objects are equal.</para>
		///	<para>Greater Than Zero - The first object is greater than the second object.</para>
		/// </returns>
		public int Compare( DZ_BAHT_TSSB a, DZ_BAHT_TSSB b )
		{
			// Rows are ordered by the value of the chosen column.
			return ColumnComparison.Compare( a, b, _whichComparison );

		}

		#endregion

		#region Public Properties

		/// <value>Gets or sets the column to use for comparison in the compare method.</value>
		public DZ_BAHT_TSSBColumn WhichComparison
		{
			get	{ return _whichComparison; }
			set	{ _whichComparison = value; }
		}
		private DZ_BAHT_TSSBColumn _whichComparison;
		
		#endregion
	}	
}
