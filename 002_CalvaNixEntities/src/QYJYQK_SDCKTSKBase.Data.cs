/*
 * The two helpers of QYJYQK_SDCKTSKBase that its getters and copy methods call: CurrentEntityData,
 * the values the entity shows (the current copy while one exists, else the original snapshot, else
 * a new empty holder), and CloneHelper, which gives a copy its own clones of the data holders.
 */
using System.Collections;

namespace CalvaNix.Entities
{
	public abstract partial class QYJYQK_SDCKTSKBase
	{
		private QYJYQK_SDCKTSKEntityData CurrentEntityData
		{
			get
			{
				if (_current == null && _original == null)
					_current = new QYJYQK_SDCKTSKEntityData();
				return _current ?? _original;
			}
		}

		private static void CloneHelper(QYJYQK_SDCKTSKBase copy, QYJYQK_SDCKTSKBase source, IDictionary existingCopies)
		{
			copy._original = source._original == null ? null : CloneEntityData(source._original);
			copy._current = source._current == null ? null : CloneEntityData(source._current);
			copy._underChange = source._underChange == null ? null : CloneEntityData(source._underChange);
		}
	}
}
