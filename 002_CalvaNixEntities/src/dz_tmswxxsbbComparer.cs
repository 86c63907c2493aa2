/*
 * Implements IComparer for CheckableEntity13 so lists of records can be sorted, keeping the
 * TaxReportColumn to compare by in WhichComparison, set by the constructor or later through the
 * property.
 */
#region Using directives

using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using CalvaNix.Entities;

#endregion

namespace CalvaNix.Entities
{
	#region dz_tmswxxsbbComparer Class
	
	/// <summary>
	/// Compares two CheckableEntity13 objects
	/// </summary>
	public class dz_tmswxxsbbComparer : IComparer<dz_tmswxxsbb>
	{	
		private dz_tmswxxsbbColumn whichComparison;
		
		#region Constructors		
		/// <summary>
		/// Leaves WhichComparison at the enum's default value.
		/// </summary>
		public dz_tmswxxsbbComparer() : base()
		{
		}
		
		public dz_tmswxxsbbComparer(dz_tmswxxsbbColumn column) : base()
		{
			this.WhichComparison = column;
		}
		#endregion
		
		/// <summary>
		/// True when the two hold the same value in the chosen column; GetHashCode hashes that
		/// value, so the two agree.
		/// </summary>
		public bool Equals(dz_tmswxxsbb a, dz_tmswxxsbb b)
		{
			return ColumnComparison.Equal(a, b, WhichComparison);
		}
		
		public int GetHashCode(dz_tmswxxsbb entity)
		{
			return ColumnComparison.Hash(entity, WhichComparison);
		}

		///<summary>
		///Compares entities
		///</summary>
		public int Compare(dz_tmswxxsbb a, dz_tmswxxsbb b)
		{
			// Orders by the value of the column WhichComparison holds.
			return ColumnComparison.Compare(a, b, WhichComparison);
		}
		
		#region Comparision Properties
		public dz_tmswxxsbbColumn WhichComparison
		{
		get{return this.whichComparison;}
		set{this.whichComparison = value;}
		}
		#endregion
	}
	#endregion
}
