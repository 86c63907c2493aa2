/*
 * Compares two invoice code records by a chosen column's value, with Equals built on Compare.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace CalvaNix.Entities
{
	/// <summary>
	/// A custom IComparer for the XX_FPCODE object
	/// </summary>
	public class XX_FPCODEComparer : System.Collections.Generic.IComparer<XX_FPCODE>
	{
		/// <summary>
		/// Compares by ID unless another column is given or set later.
		/// </summary>
		XX_FPCODEColumn wc = XX_FPCODEColumn.fpcode_ID;
		/// <summary>
		/// Constructor
		/// </summary>
		public XX_FPCODEComparer()
		{
		}
		/// <summary>
		/// Specific Comparison
		/// </summary>
		public XX_FPCODEComparer(XX_FPCODEColumn column)
		{
			this.wc = column;
		}
		/// <summary>
		/// Equality check based on the comparison
		/// </summary>
		public bool Equals(XX_FPCODE a, XX_FPCODE b)
		{
			return this.Compare(a, b) == 0;
		}
		public int GetHashCode(XX_FPCODE entity)
		{
            // The hash of the chosen column's value, so items Equals matches hash alike.
            return ColumnComparison.Hash(entity, WhichComparison);
		}
		public int Compare(XX_FPCODE a, XX_FPCODE b)
		{
			int returnValue = -1;
			switch (this.WhichComparison)
			{
				default:
					returnValue = ColumnComparison.Compare(a, b, WhichComparison);
					break;		
			}
			return returnValue;
		}
		/// <summary>
		/// Gets or sets which comparison technique will be used
		/// </summary>
		public XX_FPCODEColumn WhichComparison
		{
			get{ return this.wc; }
			set{ this.wc = value; }
		}
	}
}
