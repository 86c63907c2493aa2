/*
 * Orders records by the value of one chosen column so lists of them can be sorted. Compare reads
 * that column from each record through GetColumnValue and passes both values to a culture-aware
 * System.Collections.Comparer. Equals reuses Compare, while GetHashCode comes from the record's
 * string text. The column can be given in the constructor or changed later through
 * WhichComparison, and the next comparison uses the new column.
 */
namespace CalvaNix.Entities
{
	#region Using directives
	
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;
	using Microsoft.Practices.EnterpriseLibrary.Caching;

    using CalvaNix.Entities;
	#endregion
	
	/// <summary>
	/// <see cref="CheckableEntity9"/> Comparer
	/// </summary>
	public class WM_DZ_MSGJ_CKJYComparer : System.Collections.Generic.IComparer<WM_DZ_MSGJ_CKJY>
		{	
		/// <summary>
		/// This is the column to compare on. When it is WM_DZ_MSGJ_CKJYColumn.all, every non-null
		/// pair compares as equal.
		/// </summary>
		WM_DZ_MSGJ_CKJYColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WM_DZ_MSGJ_CKJYComparer"/> class.
		/// </summary>
		public WM_DZ_MSGJ_CKJYComparer()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WM_DZ_MSGJ_CKJYComparer"/> class.
		/// </summary>		
		public WM_DZ_MSGJ_CKJYComparer(WM_DZ_MSGJ_CKJYColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Determines whether the specified <see cref="CalvaNix.Entities.CheckableEntity9"/>s are equal.
		/// </summary>
		public bool Equals(WM_DZ_MSGJ_CKJY a, WM_DZ_MSGJ_CKJY b)
		{
			// Equality means the same sort position for the chosen column, so two records with the
			// same value there are equal even if other columns differ.
			return Compare(a,b) == 0;		
		}
		
		/// <summary>
		/// Serves as a hash function for a particular <see cref="T:CalvaNix.Entities.CheckableEntity9"/> instance.
		/// </summary>
		public int GetHashCode(WM_DZ_MSGJ_CKJY entity)
		{
			// Calls ToString on the record, so a null entity throws here.
			return entity.ToString().GetHashCode();
		}
		
		/// <summary>
		/// Compares two <see cref="CalvaNix.Entities.CheckableEntity9"/> instances. <br/>
		/// If <c>WhichComparison</c> has been set, then this is the property that is used for comparison.  <br/>
		/// Otherwise the instances are treated as equal.
		/// </summary>
		public int Compare(WM_DZ_MSGJ_CKJY a, WM_DZ_MSGJ_CKJY b)
		{
			// A null first argument sorts before a non-null one, and two nulls compare as
			// equal.
			if (null == a)
				return (null == b) ? 0 : -1;
			if (null == b)
				return 1;

			object o1, o2;

			//---- create a comparison
			Comparer c = new Comparer( System.Globalization.CultureInfo.CurrentCulture );

			if (System.Enum.IsDefined(typeof(WM_DZ_MSGJ_CKJYColumn), WhichComparison))
			{
				//---- get the properties for comparing
				o1 = ColumnComparison.ValueOf(a, WhichComparison);
				o2 = ColumnComparison.ValueOf(b, WhichComparison);


				// The sign gives the order. A value of 3 in a against 5 in b returns a negative
				// number, so a sorts first.
				return c.Compare(o1, o2);
			}
			
			
			//---- no comparison was specified
			return 0;
		}
		
		/// <summary>
		/// Gets or sets the <see cref="WM_DZ_MSGJ_CKJYColumn"/> to use when comparing two <see cref="CheckableEntity9"/> instances.
		/// </summary>
		public WM_DZ_MSGJ_CKJYColumn WhichComparison 
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
