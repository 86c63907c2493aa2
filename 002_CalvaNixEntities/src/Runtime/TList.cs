/*
 * The bindable list of entities that services, providers and forms pass around. Removing an
 * entity marks it to be deleted and keeps it in DeletedItems until AcceptChanges, so a save can
 * still delete its row. Items added get the list as their ParentCollection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace CalvaNix.Entities
{
	/// <summary>
	/// A bindable list of entities of one type.
	/// </summary>
	[Serializable]
	public class TList<T> : BindingList<T>, IDeepLoadableCollection<T, object>
	{
		private List<T> _deletedItems = new List<T>();

		public TList()
		{
		}

		/// <summary>The entities of the list (an entity's AcceptChanges walks its parent's children).</summary>
		public TList<T> ChildEntityCollection
		{
			get { return this; }
		}

		public TList(IEnumerable<T> items)
			: this()
		{
			AddRange(items);
		}

		/// <summary>The index an entity being edited stood at (set by the entity's BeginEdit).</summary>
		public int CapturePosition { get; set; } = -1;

		/// <summary>Whether the entities of this list are tracked by the EntityManager.</summary>
		public bool IsEntityTracked { get; set; }

		/// <summary>Commits the pending new entity at the position (see BindingList.EndNew).</summary>
		public void EndEdit(int position)
		{
			if (position >= 0) EndNew(position);
		}

		/// <summary>Drops the pending new entity (see BindingList.CancelNew).</summary>
		public void CancelAddNew(T item)
		{
			int index = IndexOf(item);
			if (index >= 0) CancelNew(index);
		}

		/// <summary>Undoes the removal of the entity: it leaves DeletedItems, becomes Unchanged and returns to the list.</summary>
		public void CancelRemove(T item)
		{
			if (!_deletedItems.Remove(item)) return;
			IEntity entity = item as IEntity;
			if (entity != null && entity.EntityState == EntityState.Deleted)
				entity.EntityState = EntityState.Unchanged;
			Add(item);
		}

		/// <summary>
		/// The stored entity of the key, read through the entity's service (its GetById method,
		/// see EntityManager.LocateService); null when the service has none.
		/// </summary>
		public static T Fetch(object id)
		{
			object service = EntityManager.LocateService(typeof(T));
			System.Reflection.MethodInfo getById = service.GetType().GetMethods()
				.FirstOrDefault(m => m.Name == "GetById" && m.GetParameters().Length == 1
					&& (id == null || m.GetParameters()[0].ParameterType.IsInstanceOfType(id)));
			return getById == null ? default(T) : (T)getById.Invoke(service, new[] { id });
		}

		/// <summary>The entities removed from the list since the last AcceptChanges.</summary>
		public List<T> DeletedItems
		{
			get { return _deletedItems; }
		}

		/// <summary>True when an entity was removed or any entity is dirty.</summary>
		public bool IsDirty
		{
			get { return _deletedItems.Count > 0 || this.Any(e => e is IEntity x && x.IsDirty); }
		}

		/// <summary>True when every entity passes its rules.</summary>
		public bool IsValid
		{
			get { return this.All(e => !(e is IEntity x) || x.IsValid); }
		}

		/// <summary>The entities whose rules fail.</summary>
		public TList<T> InvalidItems
		{
			get { return new TList<T>(this.Where(e => e is IEntity x && !x.IsValid)); }
		}

		protected override void InsertItem(int index, T item)
		{
			if (item is IEntity entity)
				entity.ParentCollection = this;
			base.InsertItem(index, item);
		}

		protected override void RemoveItem(int index)
		{
			T item = this[index];
			base.RemoveItem(index);
			if (item is IEntity entity)
			{
				entity.ParentCollection = null;
				if (entity.EntityState != EntityState.Added && entity.EntityState != EntityState.Detached)
				{
					entity.MarkToDelete();
					_deletedItems.Add(item);
				}
			}
		}

		public void AddRange(IEnumerable<T> items)
		{
			if (items == null) return;
			bool raise = RaiseListChangedEvents;
			RaiseListChangedEvents = false;
			try
			{
				foreach (T item in items.ToList())
					Add(item);
			}
			finally
			{
				RaiseListChangedEvents = raise;
			}
			if (raise) ResetBindings();
		}

		public T Find(Predicate<T> match)
		{
			foreach (T item in this)
				if (match(item)) return item;
			return default(T);
		}

		public TList<T> FindAll(Predicate<T> match)
		{
			TList<T> result = new TList<T>();
			foreach (T item in this)
				if (match(item)) result.Items.Add(item);
			return result;
		}

		public int FindIndex(Predicate<T> match)
		{
			for (int i = 0; i < Count; i++)
				if (match(this[i])) return i;
			return -1;
		}

		public bool Exists(Predicate<T> match)
		{
			return FindIndex(match) >= 0;
		}

		public bool TrueForAll(Predicate<T> match)
		{
			foreach (T item in this)
				if (!match(item)) return false;
			return true;
		}

		public void ForEach(Action<T> action)
		{
			foreach (T item in this.ToList())
				action(item);
		}

		public int RemoveAll(Predicate<T> match)
		{
			int removed = 0;
			for (int i = Count - 1; i >= 0; i--)
			{
				if (match(this[i]))
				{
					RemoveAt(i);
					removed++;
				}
			}
			return removed;
		}

		/// <summary>Sorts the list in place with the comparer.</summary>
		public void Sort(IComparer<T> comparer)
		{
			List<T> sorted = this.ToList();
			sorted.Sort(comparer);
			Reorder(sorted);
		}

		/// <summary>Sorts the list in place with the comparison.</summary>
		public void Sort(Comparison<T> comparison)
		{
			Sort(Comparer<T>.Create(comparison));
		}

		private void Reorder(List<T> sorted)
		{
			bool raise = RaiseListChangedEvents;
			RaiseListChangedEvents = false;
			try
			{
				for (int i = 0; i < sorted.Count; i++)
					Items[i] = sorted[i];
			}
			finally
			{
				RaiseListChangedEvents = raise;
			}
			if (raise) ResetBindings();
		}

		public T[] ToArray()
		{
			return this.ToList().ToArray();
		}

		/// <summary>Accepts the changes of every entity and forgets the removed ones.</summary>
		public void AcceptChanges()
		{
			foreach (T item in this)
				(item as IEntity)?.AcceptChanges();
			_deletedItems.Clear();
		}

		/// <summary>A new list holding the same entities.</summary>
		public TList<T> Copy()
		{
			TList<T> copy = new TList<T>();
			foreach (T item in this)
				copy.Items.Add(item);
			return copy;
		}
	}
}
