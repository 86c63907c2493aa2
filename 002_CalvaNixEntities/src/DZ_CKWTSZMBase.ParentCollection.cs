/*
 * What DZ_CKWTSZMBase keeps to tell repeated unsaved copies of one new entity apart in its parent
 * list (providerKey, nameKey and the temporary number tmpKey, which its EntityId carries), and the
 * list operations its parentCollectionChanged calls: find the entries with the same three keys,
 * drop those repeats in favour of the entity, or give the entry the entity's key.
 */
using System;

namespace CalvaNix.Entities
{
	public abstract partial class DZ_CKWTSZMBase
	{
		internal string providerKey;
		internal string nameKey;
		internal int tmpKey;
	}

	internal static class DZ_CKWTSZMListExtensions
	{
		/// <summary>The entries of the list with the given keys, or null when there are none.</summary>
		public static TList<DZ_CKWTSZM> FindParentCollection(this TList<DZ_CKWTSZM> list, string providerKey, string nameKey, int tmpKey)
		{
			TList<DZ_CKWTSZM> found = new TList<DZ_CKWTSZM>();
			foreach (DZ_CKWTSZM item in list)
			{
				if (item.providerKey == providerKey && item.nameKey == nameKey && item.tmpKey == tmpKey)
					found.Add(item);
			}
			return found.Count == 0 ? null : found;
		}

		/// <summary>Removes the matched entries other than the entity from the list, and adds the entity when it is missing.</summary>
		public static void MoveUnKeyedEntityToSource(this TList<DZ_CKWTSZM> list, TList<DZ_CKWTSZM> matches, DZ_CKWTSZMBase entity)
		{
			foreach (DZ_CKWTSZM item in matches)
			{
				if (!object.ReferenceEquals(item, entity))
					list.Remove(item);
			}
			DZ_CKWTSZM own = entity as DZ_CKWTSZM;
			if (own != null && !list.Contains(own))
				list.Add(own);
		}

		/// <summary>Gives the list's entry the key.</summary>
		public static void Replace(this TList<DZ_CKWTSZM> list, DZ_CKWTSZM entity, DZ_CKWTSZMKey key)
		{
			if (list.Contains(entity))
				entity.EntityId = key;
		}
	}
}
