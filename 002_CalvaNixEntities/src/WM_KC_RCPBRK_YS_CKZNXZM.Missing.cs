/*
 * WM_KC_RCPBRK_YS_CKZNXZM, the child record of WM_DZ_CKZNXZM that WM_DZ_CKZNXZMServiceBase's deep
 * load and deep save walk. No file, schema or provider defines this table, so the child holds
 * only the foreign key the deep save sets, and a parent's child collection starts empty.
 */
using System.Collections.Generic;

namespace CalvaNix.Entities
{
	/// <summary>A child record of WM_DZ_CKZNXZM (a table that exists nowhere in this program).</summary>
	[System.Serializable]
	public class WM_KC_RCPBRK_YS_CKZNXZM
	{
		/// <summary>The id of the parent WM_DZ_CKZNXZM record.</summary>
		public string FK_WM_KC_RCPBRK_YS_WM_DZ_ID { get; set; }
	}

	public abstract partial class WM_DZ_CKZNXZMBase
	{
		private List<WM_KC_RCPBRK_YS_CKZNXZM> _childCollection = new List<WM_KC_RCPBRK_YS_CKZNXZM>();

		/// <summary>The record's WM_KC_RCPBRK_YS_CKZNXZM children.</summary>
		public List<WM_KC_RCPBRK_YS_CKZNXZM> _WM_KC_RCPBRK_YS_CKZNXZMCollection
		{
			get { return _childCollection; }
		}
	}
}
