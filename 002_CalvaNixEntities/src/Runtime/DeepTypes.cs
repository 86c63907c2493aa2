/*
 * The session that remembers which parts of an object graph a deep load or save has already
 * visited, so a cycle in the graph ends the walk. (The deep load/save options are the data
 * layer's: CalvaNix.Data.DeepLoadType / DeepSaveType.) Also the deep-load interfaces that a
 * service may require of an entity or list before it deep loads or saves it.
 */
using System;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
	/// <summary>An entity that can be deep loaded and saved through its service (t_memo's service requires it).</summary>
	public interface IDeepLoadable<T>
	{
	}

	/// <summary>A list that can be deep loaded and saved through the service: every TList, whatever its key type.</summary>
	public interface IDeepLoadableCollection<T, in K>
	{
	}

	/// <summary>
	/// Remembers the keys ("entity key|property") a deep load or save has already handled.
	/// </summary>
	[Serializable]
	public partial class DeepSession
	{
		private readonly HashSet<string> _visited = new HashSet<string>(StringComparer.Ordinal);

		/// <summary>The number of keys visited so far.</summary>
		public int Count { get { return _visited.Count; } }

		/// <summary>Marks the key as visited; returns false when it had been visited already.</summary>
		public bool Add(string key)
		{
			return _visited.Add(key);
		}

		/// <summary>Whether the key has been visited.</summary>
		public bool Contains(string key)
		{
			return _visited.Contains(key);
		}

		/// <summary>Forgets the key, so it can be visited again.</summary>
		public bool Remove(string key)
		{
			return _visited.Remove(key);
		}

		/// <summary>
		/// Whether the property of the entity should be walked for the given type and options;
		/// each entity/property pair is walked once per session.
		/// </summary>
		public bool CanDeep(object entity, string property, bool include, Type[] childTypes, Type childType)
		{
			bool listed = childTypes != null && childType != null && Array.IndexOf(childTypes, childType) >= 0;
			if (include != listed)
				return false;
			string key = (entity is IEntity e && !string.IsNullOrEmpty(e.EntityTrackingKey) ? e.EntityTrackingKey
				: System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(entity).ToString()) + "|" + property;
			return Add(key);
		}
	}
}
