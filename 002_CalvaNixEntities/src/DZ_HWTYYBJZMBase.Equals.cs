/*
 * The two-way Equals that DZ_HWTYYBJZMBase's Equals overloads and ValueEquals call: by value it
 * compares every column of DZ_HWTYYBJZMColumn, otherwise the key column id alone.
 */
using System;

namespace CalvaNix.Entities
{
	public abstract partial class DZ_HWTYYBJZMBase
	{
		public virtual bool Equals(DZ_HWTYYBJZMBase toObject, bool compareByValue)
		{
			if (toObject == null)
				return false;
			if (!compareByValue)
				return object.Equals(this.id, toObject.id);
			foreach (DZ_HWTYYBJZMColumn column in Enum.GetValues(typeof(DZ_HWTYYBJZMColumn)))
			{
				if (!object.Equals(ColumnComparison.ValueOf(this, column), ColumnComparison.ValueOf(toObject, column)))
					return false;
			}
			return true;
		}
	}
}
