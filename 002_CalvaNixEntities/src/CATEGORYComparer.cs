/*
 * Orders and matches category records for sorting and lookups. Compare switches on the column
 * chosen at construction or through WhichComparison, so one instance can be reused for another
 * sort order by resetting that property. Equals works apart from that choice and always checks
 * both Id and Value.
 */
using System; 
using System.Data.SqlClient; 
using System.Collections;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
	/// <summary>
	/// This class is an IComparer CATEGORY type objects.
	/// </summary>
	public class CATEGORYComparer : IComparer<CATEGORY>
	{
		#region Declarations
		/// <summary>
		/// The parameterless constructor leaves this at the enum's default value, and Compare
		/// throws unless it is Id or Value.
		/// </summary>
		private CATEGORYColumn _which;
		#endregion 
	
		#region Constructors
		/// <summary>
		/// This is an IComparer CATEGORY type object.
		/// </summary>
		public CATEGORYComparer() 
		{
		}
		
		/// <summary>
		/// This is an IComparer CATEGORY type object.
		/// </summary>
		/// <param name="column">a CATEGORYColumn enum member.</param>
		public CATEGORYComparer(CATEGORYColumn column) 
		{
			this._which = column;
		}
		#endregion
		
		#region Public Methods
		/// <summary>
		/// Determines whether two CATEGORY objects are equal.
		/// </summary>
		/// <param name="a">an instance of CATEGORY class.</param>
		/// <param name="b">an instance of CATEGORY class.</param>
		/// <returns></returns>
		public bool Equals(CATEGORY a, CATEGORY b)
		{
			// Both arguments must be non-null, since their properties are read directly.
			return 
				CATEGORYBase.Equals(a.id, b.id);
		}
		
		/// <summary>
		/// Gets the hashcode of the passed in CATEGORY instance.
		/// </summary>
		/// <param name="entity">an instance of CATEGORY</param>
		/// <returns>the hashcode</returns>
		public int GetHashCode(CATEGORY entity)
		{
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares two CATEGORY instances 
		/// </summary>
		/// <param name="a">an instance of CATEGORY</param>
		/// <param name="b">an instance of CATEGORY</param>
		/// <returns>Less than zero if a is less then b.
		/// Zero if a equals b.
		/// Greateer than zero if a is greater than b.</returns>
		public int Compare(CATEGORY a, CATEGORY b)
		{
			// Records are ordered by the value of the chosen column.
			return ColumnComparison.Compare(a, b, _which);

		
		}
		#endregion
		
		#region Public Properties
		/// <summary>
		/// This is a CATEGORYColumn enum member. It is the property by which CATEGORY instances will be compared.
		/// </summary>
		public CATEGORYColumn WhichComparison
		{
			get{return _which;}
			set{_which = value;}		
		}
		#endregion
	}
}
