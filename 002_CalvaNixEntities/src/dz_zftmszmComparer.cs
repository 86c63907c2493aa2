/*
 * Orders CheckableEntity16 records by the column held in WhichComparison, which is set through the
 * constructor or the property. Compare reads that setting on every call, and Equals is built on
 * Compare, so both follow any change to it between calls. The id column orders records with
 * String.Compare; any other column goes by its value.
 */
namespace CalvaNix.Entities
{
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// A Comparer class that allows us to compare any set of CheckableEntity16 
	/// Entities based on any specific field in that Entity.
	/// </summary>
	public class dz_zftmszmComparer : IComparer<dz_zftmszm>
	{
		/// <summary>
		/// Holds the enum's zero value when the parameterless constructor is used.
		/// </summary>
		private dz_zftmszmColumn column;

		/// <summary>
		/// Initializes a new instance of the <see cref="dz_zftmszmComparer"/> class.
		/// </summary>
		public dz_zftmszmComparer()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="dz_zftmszmComparer"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public dz_zftmszmComparer(dz_zftmszmColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Determines whether the specified <see cref="object"/> is equal to this instance.
		/// </summary>
		/// <param name="a">The first <see cref="CheckableEntity16"/> to compare.</param>
		/// <param name="b">The second <see cref="CheckableEntity16"/> to compare.</param>
		/// <returns><c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
		public bool Equals(dz_zftmszm a, dz_zftmszm b)
		{
			// Two records count as equal when their ids compare equal, for example when both ids
			// are "A1".
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Serves as a hash function for a particular type. <see cref="object.GetHashCode"/> is suitable 
		/// for use in hashing algorithms and data structures such as a hash table.
		/// </summary>
		/// <returns>A hash code for this instance.</returns>
		public int GetHashCode(dz_zftmszm entity)
		{
			// A null entity throws here.
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compare method.
		/// </summary>
		/// <param name="a">The first <see cref="CheckableEntity16"/> to compare.</param>
		/// <param name="b">The second <see cref="CheckableEntity16"/> to compare.</param>
		/// <returns></returns>
		public int Compare(dz_zftmszm a, dz_zftmszm b)
		{
			// A null a or b throws. Null ids sort before any string. Because ids compare as text,
			// "10" sorts before "9": String.Compare("10", "9") is negative.
			switch(this.WhichComparison)
			{
				case dz_zftmszmColumn.id:
					return String.Compare(a.id, b.id);
				default:
					// Any other column goes by its value.
					return ColumnComparison.Compare(a, b, WhichComparison);
			}
		}

		/// <summary>
		/// Gets or sets which comparison will be made when the Compare method
		/// is called on this instance of the <see cref="dz_zftmszmComparer"/> class.
		/// </summary>
		/// <value>The comparison.</value>
		public dz_zftmszmColumn WhichComparison
		{
			get { return this.column; }
			set { this.column = value; }
		}
	} // End Class Comparer.
} // End Namespace.
