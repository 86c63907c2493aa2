/*
 * DataRepository.WM_KC_RCPBRK_YS_CKZNXZMProvider, the provider of WM_DZ_CKZNXZM's child table
 * WM_KC_RCPBRK_YS_CKZNXZM. That table exists nowhere (no schema, entity or provider in any file):
 * a deep load finds no child rows to add, and saving a child is refused, as there is no table to
 * write it to.
 */
using System;
using System.Collections.Generic;
using CalvaNix.Entities;

namespace CalvaNix.Data
{
	public sealed partial class DataRepository
	{
		private static readonly WM_KC_RCPBRK_YS_CKZNXZMProvider _wm_kc_rcpbrk_ys_ckznxzmProvider = new WM_KC_RCPBRK_YS_CKZNXZMProvider();

		/// <summary>The provider of the WM_KC_RCPBRK_YS_CKZNXZM child records.</summary>
		public static WM_KC_RCPBRK_YS_CKZNXZMProvider WM_KC_RCPBRK_YS_CKZNXZMProvider
		{
			get { return _wm_kc_rcpbrk_ys_ckznxzmProvider; }
		}
	}

	/// <summary>Reads and writes WM_KC_RCPBRK_YS_CKZNXZM records, a table the database does not hold.</summary>
	public class WM_KC_RCPBRK_YS_CKZNXZMProvider
	{
		/// <summary>Loads the children of the collection; the table holds none, so it stays as it is.</summary>
		public void DeepLoad(List<WM_KC_RCPBRK_YS_CKZNXZM> entities, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
		}

		/// <summary>Refuses the save: no WM_KC_RCPBRK_YS_CKZNXZM table exists to write to.</summary>
		public bool Save(WM_KC_RCPBRK_YS_CKZNXZM entity)
		{
			throw new NotSupportedException("No WM_KC_RCPBRK_YS_CKZNXZM table exists in this program's database.");
		}
	}
}
