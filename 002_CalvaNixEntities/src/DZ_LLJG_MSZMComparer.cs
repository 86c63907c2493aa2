/*
 * Compares CheckableRow entities through IComparer, with the column to compare by held in
 * WhichComparison. The one-argument constructor sets that column, and the parameterless one leaves
 * it at its type's default. Equals and GetHashCode belong to this class alone, because only
 * IComparer<CheckableRow> is declared and not an equality-comparer interface.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
namespace CalvaNix.Entities
{
	///<summary>
	///This class is used to compare two entities to determine if they are the same entity or how they should be sorted.
	///</summary>
	public class DZ_LLJG_MSZMComparer : IComparer<DZ_LLJG_MSZM>
	{

		///<summary>
		///Constructs a generic comparer used for equality, not sorting.
		///</summary>
		public DZ_LLJG_MSZMComparer()
		{
		}

		///<summary>
		///Constructs a comparer used for sorting specifying how each property should be compared.
		///</summary>
		public DZ_LLJG_MSZMComparer(DZ_LLJG_MSZMColumn column)
		{
			// The column chosen here can still be replaced later, because WhichComparison has a
			// public setter.
			WhichComparison = column;
		}

		///<summary>
		///Performs Equal comparison of two entities
		///</summary>
		public bool Equals(DZ_LLJG_MSZM a, DZ_LLJG_MSZM b)
		{return ColumnComparison.Equal(a, b, WhichComparison);
		}

		///<summary>
		///Gets the hash code of an entity.
		///</summary>
		public int GetHashCode(DZ_LLJG_MSZM entity)
		{return ColumnComparison.Hash(entity, WhichComparison);
		}

		///<summary>
		///Compares two entities to determine how they should be sorted.
		///</summary>
		public int Compare(DZ_LLJG_MSZM a, DZ_LLJG_MSZM b)
		{return ColumnComparison.Compare(a, b, WhichComparison);
		}

		///<summary>
		///The comparison performed.
		///</summary>
		public DZ_LLJG_MSZMColumn WhichComparison
		{
			// After the parameterless constructor this holds the default value of
			// DZ_LLJG_MSZMColumn, since nothing assigns it there.
			get;
			set;
		}
	}
}
