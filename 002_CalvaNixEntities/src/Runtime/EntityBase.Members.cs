/*
 * The rest of EntityBase: the members that the generated bases of the tables call on their base
 * under their own names. Each table's base was generated against a slightly different runtime,
 * so several members are other names for one piece of work: marking the entity's state
 * (MarkOld, MarkClean, MarkAsDeleted, ...), editing with a snapshot (BeginEdit, CancelEdit,
 * EndEdit), snapshots of the last accepted state (OriginalCopy, OriginalVersion, OriginalData),
 * overloads of the change notifications, flags set while loading or deserializing, and small
 * value helpers (ObjectsEqual, CompareTo, CheckNullable, ...). Snapshots are deep copies made by
 * serialization, so an entity keeps working when a table's own data holders are not cloneable.
 * The column events every table shares live here too: SetModifiedState(name) for setters that
 * raise neither PropertyChanged nor ColumnChanged, the ColumnChanged that follows PropertyChanged
 * for tables whose setters raise only that, and ColumnEvents for bases that keep no handler field;
 * the column values kept at AcceptChanges are what CancelChanges brings back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CalvaNix.Entities.Validation;

namespace CalvaNix.Entities
{
	public abstract partial class EntityBaseCore
	{
		[NonSerialized]
		protected bool _isDeserializing;

		/// <summary>True while the entity is being deserialized.</summary>
		[XmlIgnore, Browsable(false)]
		protected bool IsDeserializing
		{
			get { return _isDeserializing; }
		}

		[OnDeserializing]
		private void OnDeserializingEntity(StreamingContext context)
		{
			_isDeserializing = true;
		}

		[OnDeserialized]
		private void OnDeserializedEntity(StreamingContext context)
		{
			_isDeserializing = false;
		}

		/// <summary>When false, property change notifications are not raised.</summary>
		[XmlIgnore, Browsable(false)]
		public bool ActiveNotification
		{
			get { return !SuppressEntityEvents; }
			set { SuppressEntityEvents = !value; }
		}

		/// <summary>Raises PropertyChanging for the property, the new value given.</summary>
		protected bool OnPropertyChanging(string propertyName, object newValue)
		{
			return OnPropertyChanging(propertyName);
		}

		/// <summary>Raises PropertyChanging for the column, old and new values given.</summary>
		protected bool OnPropertyChanging(Enum column, object oldValue, object newValue)
		{
			return OnPropertyChanging(column.ToString());
		}

		/// <summary>Raises PropertyChanging for the whole entity (empty property name).</summary>
		protected bool OnPropertyChanging()
		{
			return OnPropertyChanging(string.Empty);
		}

		/// <summary>Raises PropertyChanged for the whole entity (empty property name).</summary>
		protected void OnPropertyChanged()
		{
			OnPropertyChanged(string.Empty);
		}

		/// <summary>Raises PropertyChanged for the column, under the name of the column's property.</summary>
		protected void OnPropertyChanged(Enum column)
		{
			PropertyInfo property = ColumnComparison.PropertyOf(GetType(), column);
			OnPropertyChanged(property == null ? column.ToString() : property.Name);
		}

		/// <summary>Raises PropertyChanged for the property, old and new values given.</summary>
		protected void OnPropertyChanged(string propertyName, object oldValue, object newValue)
		{
			OnPropertyChanged(propertyName);
		}

		/// <summary>Raises PropertyChanged for a table's column event arguments (their Column names the property).</summary>
		protected void OnPropertyChanged(EventArgs e)
		{
			PropertyChangedEventArgs p = e as PropertyChangedEventArgs;
			if (p == null)
			{
				PropertyInfo column = e == null ? null : e.GetType().GetProperty("Column");
				object value = column == null ? null : column.GetValue(e, null);
				p = new PropertyChangedEventArgs(value == null ? string.Empty : value.ToString());
			}
			OnPropertyChanged(p);
		}

		/// <summary>Same as OnPropertyChanged.</summary>
		protected void OnPropertyChange(string propertyName)
		{
			OnPropertyChanged(propertyName);
		}

		/// <summary>This entity, as the sender of the notifications it raises.</summary>
		protected object Underived
		{
			get { return this; }
		}
	}

	public abstract partial class EntityBase
	{
		/// <summary>The separator between the parts of a tracking key.</summary>
		protected static readonly string Delimiter = EntityManager.Separator;
		protected static readonly string EntityKeyDelimiter = EntityManager.Separator;
		protected static readonly string ValueDelimiter = "=";

		[NonSerialized]
		private object _snapshot;
		[NonSerialized]
		private object _editSnapshot;
		[NonSerialized]
		private List<string> _callStack;
		[NonSerialized]
		private BreadcrumbList _breadcrumbs;
		[NonSerialized]
		protected bool _inTxn;
		[NonSerialized]
		protected bool _searching;
		[NonSerialized]
		protected bool disposed;
		protected bool _rowDeleted;
		protected bool _entityKeyModified;
		protected bool _entityTrackingKeyModified;
		/// <summary>The names of the changed properties, comma separated.</summary>
		protected string _changedPropertyNames = string.Empty;

		/// <summary>True while a BeginEdit is open.</summary>
		protected bool inTxn
		{
			get { return _inTxn; }
			set { _inTxn = value; }
		}

		/// <summary>True while the entity is filled from the database.</summary>
		[XmlIgnore, Browsable(false)]
		public bool IsLoading { get; set; }

		/// <summary>Same as IsLoading.</summary>
		protected bool isLoading
		{
			get { return IsLoading; }
			set { IsLoading = value; }
		}

		/// <summary>True while a constructor applies default values.</summary>
		protected bool ApplyingDefaults { get; set; }

		/// <summary>When true, CancelChanges keeps the current values.</summary>
		[XmlIgnore, Browsable(false)]
		public bool KeepChanges { get; set; }

		/// <summary>When true, a save writes only the changed columns.</summary>
		[XmlIgnore, Browsable(false)]
		public bool OnlyUpdateChangedProperties { get; set; }

		/// <summary>When true, setters check the length of the values.</summary>
		[XmlIgnore, Browsable(false)]
		public bool EnableErrorHandling { get; set; } = true;

		/// <summary>When true, the entity is registered with the EntityManager while it changes state.</summary>
		[XmlIgnore, Browsable(false)]
		public bool EnableEntityTracking { get; set; }

		/// <summary>When true, the setters refuse every write.</summary>
		[XmlIgnore, Browsable(false)]
		public bool IsReadOnly { get; set; }

		/// <summary>True once the entity was disposed.</summary>
		[XmlIgnore, Browsable(false)]
		public bool IsDisposed
		{
			get { return disposed; }
			protected set { disposed = value; }
		}

		/// <summary>True when the entity no longer takes part in the program (disposed or detached).</summary>
		[XmlIgnore, Browsable(false)]
		public bool IsDead
		{
			get { return disposed || EntityState == EntityState.Detached; }
		}

		/// <summary>True when the entity's row exists in the database.</summary>
		[XmlIgnore, Browsable(false)]
		public bool IsPersisted
		{
			get { return EntityState != EntityState.Added && EntityState != EntityState.Detached; }
		}

		/// <summary>The last change made to the entity.</summary>
		[XmlIgnore, Browsable(false)]
		public OperatorTypes LastOperator { get; set; }

		/// <summary>Whether the last CancelChanges / AcceptChanges happened.</summary>
		[XmlIgnore, Browsable(false)]
		public bool WasReverted { get; set; }
		[XmlIgnore, Browsable(false)]
		public bool WasAccepted { get; set; }

		/// <summary>True when a column was changed since the last accept (same as IsDirty).</summary>
		[XmlIgnore, Browsable(false)]
		public bool IsAnyColumnUpdated
		{
			get { return IsDirty; }
		}

		/// <summary>Same as IsDirty.</summary>
		[XmlIgnore, Browsable(false)]
		public bool IsChanged
		{
			get { return IsDirty; }
		}

		/// <summary>Same as IsDirty.</summary>
		[XmlIgnore, Browsable(false)]
		public bool IsEntityChanged
		{
			get { return IsDirty; }
			set { IsDirty = value; }
		}

		/// <summary>Same as IsDirty.</summary>
		[XmlIgnore, Browsable(false)]
		public bool Dirty
		{
			get { return IsDirty; }
			set { IsDirty = value; }
		}

		/// <summary>True when the entity is held by a list.</summary>
		[XmlIgnore, Browsable(false)]
		public bool HasParentCollection
		{
			get { return ParentCollection != null; }
		}

		/// <summary>The list that holds the entity.</summary>
		[XmlIgnore, Browsable(false)]
		public IList Collection
		{
			get { return ParentCollection as IList; }
		}

		/// <summary>The list (or parent) that holds the entity.</summary>
		[XmlIgnore, Browsable(false)]
		public dynamic Parent
		{
			get { return ParentCollection; }
			set { ParentCollection = value; }
		}

		/// <summary>The list that holds the entity, as a list.</summary>
		protected IList InnerList
		{
			get { return ParentCollection as IList; }
		}

		/// <summary>The calls on the stack now, one a line.</summary>
		protected string StackTrace
		{
			get { return new StackTrace().ToString(); }
		}

		/// <summary>Debug tracing of recursive calls (see CallStack and Breadcrumbs).</summary>
		protected bool DebugMode { get; set; }

		/// <summary>The methods being run, so a recursive call can stop.</summary>
		protected List<string> CallStack
		{
			get { return _callStack ?? (_callStack = new List<string>()); }
		}

		/// <summary>The methods traced while DebugMode is on.</summary>
		protected BreadcrumbList Breadcrumbs
		{
			get { return _breadcrumbs ?? (_breadcrumbs = new BreadcrumbList()); }
		}

		#region Data holder

		private object _data;
		private object _originalValues;

		/// <summary>
		/// The entity's current data holder, for tables whose base keeps its values in the base:
		/// an instance of the nested "...EntityData" class of the entity, made on first use.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		protected object Data
		{
			get
			{
				if (_data == null)
				{
					Type holder = null;
					for (Type t = GetType(); t != null && holder == null; t = t.BaseType)
						holder = t.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic)
							.FirstOrDefault(n => n.Name.EndsWith("EntityData", StringComparison.Ordinal) && !n.IsAbstract);
					if (holder == null) throw new InvalidOperationException(GetType().Name + " has no EntityData class.");
					_data = Activator.CreateInstance(holder, true);
				}
				return _data;
			}
			set { _data = value; }
		}

		private static object CloneHolder(object holder)
		{
			ICloneable c = holder as ICloneable;
			return c == null ? holder : c.Clone();
		}

		/// <summary>The value of the named field of the data holder as last accepted (the current one before any AcceptChanges).</summary>
		protected object Original(string name)
		{
			object holder = _originalValues ?? Data;
			FieldInfo f = holder.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (f != null) return f.GetValue(holder);
			PropertyInfo p = holder.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (p != null) return p.GetValue(holder, null);
			throw new ArgumentException("No column " + name + " in " + holder.GetType().Name + ".", "name");
		}

		/// <summary>The value converted to T.</summary>
		protected static T ConvertTo<T>(object value)
		{
			return (T)EntityUtil.ChangeType(value, typeof(T));
		}

		/// <summary>Makes the base-held data holder's values the accepted ones.</summary>
		private void AcceptData()
		{
			if (_data != null) _originalValues = CloneHolder(_data);
		}

		/// <summary>Puts back the base-held data holder's accepted values.</summary>
		private void CancelData()
		{
			if (_originalValues != null) _data = CloneHolder(_originalValues);
		}

		#endregion

		#region State

		/// <summary>Marks a new entity as stored.</summary>
		protected void MarkOld()
		{
			if (EntityState == EntityState.Added)
				EntityState = EntityState.Unchanged;
		}

		/// <summary>Clears the changes: the entity becomes Unchanged.</summary>
		protected void MarkClean()
		{
			EntityState = EntityState.Unchanged;
			_isDirty = false;
			_changedPropertyNames = string.Empty;
		}

		protected void MarkAsUnchanged()
		{
			MarkClean();
		}

		protected void MarkAsAdded()
		{
			EntityState = EntityState.Added;
		}

		protected void MarkAsDeleted()
		{
			EntityState = EntityState.Deleted;
		}

		protected void MarkAsDetached()
		{
			EntityState = EntityState.Detached;
		}

		/// <summary>Takes the flag of the state off: the entity returns to Unchanged.</summary>
		protected void RemoveState(EntityState state)
		{
			if (EntityState == state)
				EntityState = EntityState.Unchanged;
		}

		/// <summary>Refuses the moves between states that cannot happen (a detached entity cannot change state again).</summary>
		protected virtual void CheckStateChange(EntityState newState)
		{
			if (EntityState == EntityState.Detached && newState != EntityState.Added)
				throw new InvalidOperationException("A detached entity cannot become " + newState + ".");
		}

		/// <summary>Raised after the state changed.</summary>
		[field: NonSerialized]
		public event EventHandler EntityStateChanged;

		protected virtual void OnEntityStateChanged(EntityState oldState, EntityState newState)
		{
			_isDirty = newState != EntityState.Unchanged;
			if (IsEntityTracked) EntityManager.TrackingChanged(this);
			EventHandler handler = EntityStateChanged;
			if (handler != null && !SuppressEntityEvents) handler(this, EventArgs.Empty);
		}

		protected virtual void OnStateChange()
		{
			OnPropertyChanging("EntityState");
		}

		protected virtual void OnStateChanged()
		{
			OnPropertyChanged("EntityState");
		}

		/// <summary>Told the state before it changes.</summary>
		protected virtual void OnStateChange(EntityState oldState)
		{
			OnStateChange();
		}

		/// <summary>Told the state after it changed.</summary>
		protected virtual void OnStateChanged(EntityState newState)
		{
			_isDirty = newState != EntityState.Unchanged;
			if (IsEntityTracked) EntityManager.TrackingChanged(this);
			OnStateChanged();
		}

		/// <summary>Same as SuppressEntityEvents.</summary>
		[XmlIgnore, Browsable(false)]
		public bool SupressEntityEvents
		{
			get { return SuppressEntityEvents; }
			set { SuppressEntityEvents = value; }
		}

		/// <summary>Marks the entity changed and notifies the property.</summary>
		protected void ApplyPropertyChange(string propertyName)
		{
			AddChangedProperty(propertyName);
			SetModifiedState();
			_entityKeyModified = true;
			_entityTrackingKeyModified = true;
		}

		private void AddChangedProperty(string name)
		{
			if (!("," + _changedPropertyNames + ",").Contains("," + name + ","))
				_changedPropertyNames = _changedPropertyNames.Length == 0 ? name : _changedPropertyNames + "," + name;
		}

		/// <summary>Marks the entity as changed.</summary>
		public void MarkAsModified()
		{
			SetModifiedState();
		}

		/// <summary>Cancels a new entity: it is detached and leaves its list.</summary>
		public void CancelNew()
		{
			if (EntityState != EntityState.Added) return;
			IList list = ParentCollection as IList;
			if (list != null && list.Contains(this)) list.Remove(this);
			EntityState = EntityState.Detached;
		}

		[NonSerialized]
		private EventHandlerList _columnEvents;

		/// <summary>The ColumnChanging / ColumnChanged handlers of tables whose events keep no field of
		/// their own, under the event's name.</summary>
		protected EventHandlerList ColumnEvents
		{
			get { return _columnEvents ?? (_columnEvents = new EventHandlerList()); }
		}

		protected override void ClearCopiedHandlers()
		{
			base.ClearCopiedHandlers();
			EntityStateChanged = null;
			_columnEvents = null;
		}

		/// <summary>Calls the handlers kept in ColumnEvents under the event's name with the table's
		/// event arguments (the handler's second parameter) of the column and value.</summary>
		protected void RaiseColumnEvent(string eventName, Enum column, object value)
		{
			Delegate handler = _columnEvents == null ? null : _columnEvents[eventName];
			if (handler == null || SuppressEntityEvents) return;
			Type args = handler.GetType().GetMethod("Invoke").GetParameters()[1].ParameterType;
			handler.DynamicInvoke(this, Activator.CreateInstance(args, column, value));
		}

		/// <summary>Marks the entity changed after a setter wrote the property, and tells the change through
		/// PropertyChanged and the table's ColumnChanged (for setters that raise neither).</summary>
		protected void SetModifiedState(string propertyName)
		{
			SetModifiedState();
			OnPropertyChanged(propertyName);
			if (!ColumnChangedFollowsPropertyChanged) OnColumnChanged(propertyName);
		}

		/// <summary>True for tables whose setters tell a change only through PropertyChanged: each
		/// PropertyChanged of a column then runs the table's OnColumnChanged too, raising ColumnChanged.</summary>
		protected virtual bool ColumnChangedFollowsPropertyChanged
		{
			get { return false; }
		}

		protected override void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			base.OnPropertyChanged(e);
			if (ColumnChangedFollowsPropertyChanged && e != null) OnColumnChanged(e.PropertyName);
		}

		/// <summary>Runs the table's OnColumnChanged(column, value) for the column of the property (found
		/// by its database name or enum member name, case ignored), which raises the table's ColumnChanged.</summary>
		private void OnColumnChanged(string propertyName)
		{
			if (SuppressEntityEvents || string.IsNullOrEmpty(propertyName)) return;
			Dictionary<string, Tuple<MethodInfo, Enum, PropertyInfo>> columns;
			lock (ColumnsByProperty)
				if (!ColumnsByProperty.TryGetValue(GetType(), out columns))
					ColumnsByProperty[GetType()] = columns = FindColumns(GetType());
			Tuple<MethodInfo, Enum, PropertyInfo> c;
			if (columns.TryGetValue(propertyName, out c))
				c.Item1.Invoke(this, new object[] { c.Item2, c.Item3.GetValue(this, null) });
		}

		private static readonly Dictionary<Type, Dictionary<string, Tuple<MethodInfo, Enum, PropertyInfo>>> ColumnsByProperty
			= new Dictionary<Type, Dictionary<string, Tuple<MethodInfo, Enum, PropertyInfo>>>();

		/// <summary>The table's OnColumnChanged(column, value) with the column and property of each property name.</summary>
		private static Dictionary<string, Tuple<MethodInfo, Enum, PropertyInfo>> FindColumns(Type type)
		{
			Dictionary<string, Tuple<MethodInfo, Enum, PropertyInfo>> columns = new Dictionary<string, Tuple<MethodInfo, Enum, PropertyInfo>>(StringComparer.OrdinalIgnoreCase);
			MethodInfo raise = type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.FirstOrDefault(m => m.Name == "OnColumnChanged" && m.GetParameters().Length == 2 && m.GetParameters()[0].ParameterType.IsEnum);
			if (raise != null)
				foreach (Enum column in Enum.GetValues(raise.GetParameters()[0].ParameterType))
				{
					PropertyInfo property = ColumnComparison.PropertyOf(type, column);
					if (property != null && !columns.ContainsKey(property.Name))
						columns[property.Name] = Tuple.Create(raise, column, property);
				}
			return columns;
		}

		/// <summary>Undoes the changes; with resetState the entity also becomes Unchanged.</summary>
		public void CancelChanges(bool resetState)
		{
			CancelCore();
			if (resetState) EntityState = EntityState.Unchanged;
		}

		/// <summary>The entity's text in the given format: "G" (or null) gives the table and its column values.</summary>
		public string ToString(string format)
		{
			return string.IsNullOrEmpty(format) || format == "G" ? FormatToString() : ToString();
		}

		protected virtual void OnDirty()
		{
			_isDirty = EntityState != EntityState.Unchanged;
			if (IsEntityTracked) EntityManager.TrackingChanged(this);
		}

		/// <summary>Hooks around the steps of an entity's life; tables that need them override them.</summary>
		protected virtual void OnCreated() { }
		protected virtual void OnAccept() { WasAccepted = true; WasReverted = false; }
		protected virtual void OnDeleted() { _rowDeleted = true; }
		protected virtual void OnAcceptingChanges() { }
		protected virtual void OnAcceptedChanges() { WasAccepted = true; WasReverted = false; }
		protected virtual void OnCopy(IDictionary existingCopies) { }
		protected virtual void PrepareColumns() { _changedPropertyNames = string.Empty; }
		protected virtual void ApplyDefaults() { }
		protected virtual void ApplyDefaultValues() { ApplyDefaults(); }

		/// <summary>Makes the current values the stored state and takes a new snapshot.</summary>
		public virtual void CommitChanges()
		{
			AcceptCore();
			_snapshot = null;
			_changedPropertyNames = string.Empty;
		}

		/// <summary>Undoes the changes of the child lists the entity holds (lists of entities among its properties).</summary>
		protected void CancelChildChanges()
		{
			foreach (IList list in ChildLists())
				foreach (object item in list.Cast<object>().ToList())
					(item as IEntity)?.CancelChanges();
		}

		/// <summary>Forgets the removed entities of the child lists the entity holds.</summary>
		protected void ClearChildren()
		{
			foreach (IList list in ChildLists())
			{
				PropertyInfo deleted = list.GetType().GetProperty("DeletedItems");
				IList items = deleted == null ? null : deleted.GetValue(list, null) as IList;
				if (items != null) items.Clear();
			}
		}

		private IEnumerable<IList> ChildLists()
		{
			foreach (PropertyInfo p in GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
			{
				if (p.GetIndexParameters().Length > 0 || !typeof(IList).IsAssignableFrom(p.PropertyType) || p.Name == "Collection" || p.Name == "InnerList")
					continue;
				IList list = p.GetValue(this, null) as IList;
				if (list != null && list != ParentCollection) yield return list;
			}
		}

		/// <summary>True when the table left out columns when it was read (no column is left out here).</summary>
		protected bool IsColumnStripped()
		{
			return false;
		}

		/// <summary>Starts tracking the entity with the EntityManager.</summary>
		protected void AddToEntityTrackingService()
		{
			EntityManager.StartTracking(this);
		}

		/// <summary>Stops tracking the entity with the EntityManager.</summary>
		protected void RemoveFromEntityTrackingService()
		{
			EntityManager.StopTracking(this);
		}

		/// <summary>Tracks the entity again under its current key.</summary>
		protected void ResetTrackedEntity()
		{
			EntityManager.StopTracking(this);
			EntityManager.StartTracking(this);
		}

		/// <summary>Writes the message to the trace.</summary>
		protected void LogException(string message)
		{
			Trace.TraceError("{0}: {1}", GetType().Name, message);
		}

		#endregion

		#region Editing and snapshots

		private object TakeSnapshot()
		{
			bool suppress = SuppressEntityEvents;
			try
			{
				return EntityHelper.Clone(this);
			}
			finally
			{
				SuppressEntityEvents = suppress;
			}
		}

		private static IEnumerable<FieldInfo> DataFields(Type type)
		{
			for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (!f.IsNotSerialized && !typeof(Delegate).IsAssignableFrom(f.FieldType))
						yield return f;
		}

		private void RestoreFrom(object snapshot)
		{
			foreach (FieldInfo f in DataFields(GetType()))
				f.SetValue(this, f.GetValue(snapshot));
		}

		/// <summary>The column values as of the last AcceptChanges, by property name.</summary>
		[NonSerialized]
		private Dictionary<string, object> _accepted;

		/// <summary>Keeps the column values (DataObjectField properties) for CancelChanges.</summary>
		private void KeepAcceptedValues()
		{
			_accepted = ColumnProperties().Where(p => p.CanWrite).ToDictionary(p => p.Name, p => p.GetValue(this, null));
		}

		/// <summary>Sets each column that differs from its value at the last AcceptChanges back to that
		/// value, through the table's own setter (so whatever data holder the table keeps gets it); false
		/// when the entity was never accepted.</summary>
		private bool RestoreAcceptedValues()
		{
			if (_accepted == null) return false;
			object value;
			foreach (PropertyInfo p in ColumnProperties())
				if (_accepted.TryGetValue(p.Name, out value) && !ObjectsEqual(value, p.GetValue(this, null)))
					p.SetValue(this, value, null);
			return true;
		}

		/// <summary>Starts an edit: a snapshot of the entity is kept until EndEdit or CancelEdit.</summary>
		public virtual void BeginEdit()
		{
			if (_editSnapshot != null) return;
			_editSnapshot = TakeSnapshot();
			_inTxn = true;
			OnBeginEdit();
		}

		/// <summary>Ends the edit and drops the snapshot.</summary>
		public virtual void EndEdit()
		{
			_editSnapshot = null;
			_inTxn = false;
			OnEndEdit();
		}

		/// <summary>Ends the edit and puts back the values of the snapshot.</summary>
		public virtual void CancelEdit()
		{
			if (_editSnapshot != null)
			{
				RestoreFrom(_editSnapshot);
				_editSnapshot = null;
			}
			_inTxn = false;
			OnCancelEdit();
		}

		protected virtual void OnBeginEdit() { }
		protected virtual void OnBeginEdit(string backup) { OnBeginEdit(); }
		protected virtual void OnEndEdit() { }
		protected virtual void OnCancelEdit() { }

		/// <summary>A text of the entity's column values (name=value, comma separated).</summary>
		protected string BackupData()
		{
			return string.Join(",", ColumnProperties().Select(p => Util.ObjectToString(p.GetValue(this, null))));
		}

		/// <summary>The same text for the values as last accepted.</summary>
		protected string BackupOriginalData()
		{
			EntityBase original = OriginalCopy as EntityBase;
			return (original ?? this).BackupData();
		}

		/// <summary>A new entity of this type holding the values of a BackupData text.</summary>
		protected dynamic CreateEntityFromData(string[] values)
		{
			EntityBase entity = CreateInstanceOfType();
			PropertyInfo[] columns = ColumnProperties().ToArray();
			for (int i = 0; i < columns.Length && i < values.Length; i++)
			{
				if (!columns[i].CanWrite || values[i] == "null") continue;
				columns[i].SetValue(entity, EntityUtil.ChangeType(values[i], columns[i].PropertyType), null);
			}
			entity.AcceptChanges();
			return entity;
		}

		/// <summary>The public properties that map columns (DataObjectField), in declaration order.</summary>
		private IEnumerable<PropertyInfo> ColumnProperties()
		{
			PropertyInfo[] properties;
			lock (ColumnPropertiesByType)
				if (!ColumnPropertiesByType.TryGetValue(GetType(), out properties))
					ColumnPropertiesByType[GetType()] = properties = GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public)
						.Where(p => p.GetIndexParameters().Length == 0 && p.IsDefined(typeof(DataObjectFieldAttribute), true)).ToArray();
			return properties;
		}

		/// <summary>The column properties of each entity type, found once (every AcceptChanges reads them).</summary>
		private static readonly Dictionary<Type, PropertyInfo[]> ColumnPropertiesByType = new Dictionary<Type, PropertyInfo[]>();

		/// <summary>A snapshot of the entity, taken at its first read after the last base AcceptChanges.</summary>
		[XmlIgnore, Browsable(false), System.Runtime.Serialization.IgnoreDataMember]
		public dynamic OriginalCopy
		{
			get { return _snapshot ?? (_snapshot = TakeSnapshot()); }
		}

		/// <summary>Same as OriginalCopy.</summary>
		protected object OriginalVersion
		{
			get { return OriginalCopy; }
		}

		/// <summary>Same as OriginalCopy.</summary>
		protected object OriginalData
		{
			get { return OriginalCopy; }
		}

		/// <summary>The entity as last accepted; the option is not used.</summary>
		protected object GetOriginalEntity(object option)
		{
			return OriginalCopy;
		}

		protected object GetOriginalEntityInternal()
		{
			return OriginalCopy;
		}

		/// <summary>A new entity of this type whose values are copied from the data holder.</summary>
		protected dynamic CreateEntityWithAccessors(object data)
		{
			EntityBase entity = CreateInstanceOfType();
			foreach (FieldInfo f in data.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
			{
				PropertyInfo p = GetType().GetProperty(f.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.IgnoreCase);
				if (p != null && p.CanWrite && p.PropertyType.IsAssignableFrom(f.FieldType))
					p.SetValue(entity, f.GetValue(data), null);
			}
			entity.AcceptChanges();
			return entity;
		}

		/// <summary>Copies the public fields of the source holder into the destination (made when null).</summary>
		protected void CopyData<T>(ref T source, ref T destination) where T : class
		{
			if (source == null) return;
			ICloneable c = source as ICloneable;
			if (destination == null)
			{
				destination = c != null ? (T)c.Clone() : source;
				return;
			}
			foreach (FieldInfo f in typeof(T).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
				f.SetValue(destination, f.GetValue(source));
		}

		/// <summary>The entity as last accepted.</summary>
		protected static dynamic CreateOriginalEntity(EntityBase entity)
		{
			return entity.OriginalCopy;
		}

		/// <summary>The current value of the column (the property of its name, else the data holder's field).</summary>
		protected object GetCurrentValue(Enum column)
		{
			return ValueOf(this, column.ToString());
		}

		/// <summary>The value of the column as last accepted.</summary>
		protected object GetOldValue(Enum column)
		{
			return ValueOf(OriginalCopy, column.ToString());
		}

		private static object ValueOf(object entity, string name)
		{
			PropertyInfo p = entity.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.IgnoreCase);
			if (p != null && p.GetIndexParameters().Length == 0) return p.GetValue(entity, null);
			EntityBase e = entity as EntityBase;
			if (e != null && e._data != null)
			{
				FieldInfo f = e._data.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.IgnoreCase);
				if (f != null) return f.GetValue(e._data);
			}
			throw new ArgumentException("No column " + name + " in " + entity.GetType().Name + ".", "name");
		}

		/// <summary>The current value of the named column.</summary>
		public object GetColumn(string columnName)
		{
			return ValueOf(this, columnName);
		}

		/// <summary>A new, empty entity of this type.</summary>
		protected EntityBase CreateInstanceOfType()
		{
			return (EntityBase)Activator.CreateInstance(GetType(), true);
		}

		/// <summary>A deep copy of the entity (serialization), marked as new.</summary>
		public static EntityBase Copy(EntityBase entity)
		{
			if (entity == null) return null;
			EntityBase copy = (EntityBase)EntityHelper.Clone(entity);
			copy.ParentCollection = null;
			return copy;
		}

		/// <summary>A copy of the value (see CloneHelper.MakeCopyOf).</summary>
		protected static object Clone(object value, IDictionary existingCopies)
		{
			return CloneHelper.MakeCopyOf(value, existingCopies);
		}

		/// <summary>A copy of the entity, sharing this pass's copies (ICloneableEx when it has it).</summary>
		public virtual object Clone(IDictionary existingCopies)
		{
			ICloneableEx cloneable = this as ICloneableEx;
			if (cloneable != null) return cloneable.Clone(existingCopies);
			return EntityHelper.Clone(this);
		}

		/// <summary>A new entity of the entity type named by the text (in this assembly).</summary>
		public static EntityBase CreateInstance(string typeName)
		{
			return (EntityBase)EntityManager.LocateOrCreate(null, typeName, (Type)null, false);
		}

		#endregion

		#region Keys and text

		/// <summary>The text that starts the tracking key: the table name.</summary>
		[XmlIgnore, Browsable(false)]
		public virtual string Key
		{
			get { return TableName; }
		}

		/// <summary>The name of the first primary key property (DataObjectField(true, ...)).</summary>
		[XmlIgnore, Browsable(false)]
		public virtual string KeyProperty
		{
			get
			{
				foreach (PropertyInfo p in ColumnProperties())
				{
					DataObjectFieldAttribute a = (DataObjectFieldAttribute)Attribute.GetCustomAttribute(p, typeof(DataObjectFieldAttribute));
					if (a != null && a.PrimaryKey) return p.Name;
				}
				return null;
			}
		}

		/// <summary>The key of the entity: the values of its primary key properties.</summary>
		[XmlIgnore, Browsable(false)]
		protected string EntityKey
		{
			get
			{
				return string.Join(Delimiter, ColumnProperties()
					.Where(p => ((DataObjectFieldAttribute)Attribute.GetCustomAttribute(p, typeof(DataObjectFieldAttribute))).PrimaryKey)
					.Select(p => Util.ObjectToString(p.GetValue(this, null))));
			}
		}

		/// <summary>The key dictionary of the entity: its primary key properties by name.</summary>
		protected IEntityKey GetEntityKey()
		{
			PropertyInfo id = GetType().GetProperty("EntityId", BindingFlags.Instance | BindingFlags.Public);
			return id == null ? null : id.GetValue(this, null) as IEntityKey;
		}

		/// <summary>The table name as the entity's factory names it.</summary>
		protected EntityFactoryInfo GetEntityFactory()
		{
			return new EntityFactoryInfo(GetType());
		}

		/// <summary>The table name and its column values, as text.</summary>
		protected string FormatToString()
		{
			return TableName + " " + string.Join(", ", ColumnProperties().Select(p => p.Name + "=" + Util.ObjectToString(p.GetValue(this, null))));
		}

		/// <summary>The text of a value for a tracking key.</summary>
		public static string GetPropertyValueString(object value)
		{
			return value == null ? string.Empty : Util.ObjectToString(value);
		}

		/// <summary>Returns the value read by a getter.</summary>
		protected T Validate<T>(T value)
		{
			return value;
		}

		/// <summary>The member of the entity's Column enum ("&lt;Entity&gt;Column") named by the column name.</summary>
		protected dynamic FindByColumnName(string columnName)
		{
			string name = GetType().Name;
			if (name.EndsWith("Base", StringComparison.Ordinal)) name = name.Substring(0, name.Length - 4);
			Type columnType = GetType().Assembly.GetType(GetType().Namespace + "." + name + "Column")
				?? GetType().Assembly.GetType(GetType().Namespace + "." + TableName + "Column");
			if (columnType == null) throw new InvalidOperationException("No Column enum for " + GetType().Name + ".");
			MethodInfo get = typeof(EntityHelper).GetMethod("GetEntityColumn").MakeGenericMethod(columnType);
			return get.Invoke(null, new object[] { columnName });
		}

		#endregion

		#region Comparisons

		/// <summary>True when both are null or equal.</summary>
		protected static bool ObjectsEqual(object a, object b)
		{
			return Util.Reflection.ObjectsCompareEqual(a, b);
		}

		/// <summary>True when the value differs from the original one.</summary>
		protected static bool CheckNullable(object original, object current)
		{
			return !ObjectsEqual(original, current);
		}

		/// <summary>True when the two entities have the same type and the same column values.</summary>
		public static bool ValueEquals(EntityBase a, object b)
		{
			EntityBase other = b as EntityBase;
			if (a == null || other == null) return ReferenceEquals(a, b);
			if (a.GetType() != other.GetType()) return false;
			return a.ColumnProperties().All(p => ObjectsEqual(p.GetValue(a, null), p.GetValue(other, null)));
		}

		/// <summary>Compares two values: null first, then IComparable order.</summary>
		protected static int CompareTo(object a, object b)
		{
			if (a == null) return b == null ? 0 : -1;
			if (b == null) return 1;
			IComparable c = a as IComparable;
			if (c != null && a.GetType() == b.GetType()) return c.CompareTo(b);
			return string.CompareOrdinal(a.ToString(), b.ToString());
		}

		/// <summary>Compares an entity with another by their key text.</summary>
		public static int CompareTo(EntityBase a, object b)
		{
			EntityBase other = b as EntityBase;
			if (other == null) return a == null ? 0 : 1;
			return string.CompareOrdinal(a.EntityKey, other.EntityKey);
		}

		/// <summary>The hash code of an entity's column values.</summary>
		protected static int GetHashCode(EntityBase entity)
		{
			int hash = entity.GetType().GetHashCode();
			foreach (PropertyInfo p in entity.ColumnProperties())
			{
				object v = p.GetValue(entity, null);
				hash = hash * 31 + (v == null ? 0 : v.GetHashCode());
			}
			return hash;
		}

		/// <summary>True (and the column is recorded) when the value differs from the original.</summary>
		protected bool HasDataChanged(string columnName, object current, object original)
		{
			if (ObjectsEqual(current, original)) return false;
			AddChangedProperty(columnName);
			return true;
		}

		/// <summary>True when the entity has changes.</summary>
		public virtual bool HasDataChanged()
		{
			return IsDirty;
		}

		#endregion

		#region Rules

		/// <summary>Adds a rule that checks the column's value with a configuration validator.</summary>
		protected void AddRule(Enum column, ConfigurationValidatorBase validator, string description)
		{
			string property = column.ToString();
			ValidationRuleArgs args = new ValidationRuleArgs(property);
			args.Description = string.IsNullOrEmpty(description) ? null : description;
			ValidationRules.AddRule(delegate(object target, ValidationRuleArgs e)
			{
				PropertyInfo p = target.GetType().GetProperty(e.PropertyName);
				object value = p == null ? null : p.GetValue(target, null);
				try
				{
					if (value != null && validator.CanValidate(value.GetType()))
						validator.Validate(value);
					return true;
				}
				catch (ArgumentException ex)
				{
					if (e.Description == null) e.Description = ex.Message;
					return false;
				}
			}, args);
		}

		#endregion
	}

	/// <summary>The names an entity's factory creates it under.</summary>
	public class EntityFactoryInfo
	{
		public EntityFactoryInfo(Type entityType)
		{
			EntityName = entityType.Name.EndsWith("Base", StringComparison.Ordinal) ? entityType.Name.Substring(0, entityType.Name.Length - 4) : entityType.Name;
			EntityCreationKey = entityType.FullName;
		}

		/// <summary>The key the factory registers the type under.</summary>
		public string EntityCreationKey { get; private set; }
		/// <summary>The entity type's name.</summary>
		public string EntityName { get; private set; }
	}

	/// <summary>The methods traced in debug mode.</summary>
	public class BreadcrumbList : List<string>
	{
		/// <summary>The index of the method, -1 when absent.</summary>
		public int bcIndex(string methodName)
		{
			return IndexOf(methodName);
		}
	}

	/// <summary>A Clone of an ICloneableEx object that starts a fresh copy pass.</summary>
	public static class CloneableExExtensions
	{
		public static object Clone(this ICloneableEx value)
		{
			return value.Clone(new Hashtable());
		}

		/// <summary>A deep copy of the object with its children, made here (not through the object's own
		/// Clone, which calls back into this) and registered in the copy pass; the child type is not used to filter.</summary>
		public static object CreateCopyIncludingChildren(this ICloneableEx value, IDictionary existingCopies = null, Type childType = null)
		{
			if (existingCopies != null && existingCopies.Contains(value)) return existingCopies[value];
			object copy = EntityHelper.Clone(value);
			if (existingCopies != null) existingCopies[value] = copy;
			return copy;
		}

		public static object CreateCopyIncludingChildren(this ICloneableEx value, Type childType)
		{
			return CreateCopyIncludingChildren(value, null, childType);
		}
	}

	/// <summary>Names of the entity types, as the factory methods take them.</summary>
	public static class Constants
	{
		public const string WM_TSSB_HZB_FK = "WM_TSSB_HZB_FK";
	}

	/// <summary>Writes messages of the entities to the trace.</summary>
	public sealed class Log
	{
		public static readonly Log Instance = new Log();

		public void Info(string method, string message)
		{
			System.Diagnostics.Trace.TraceInformation("{0}: {1}", method, message);
		}

		public void Trace(string method, string message, object values, Exception ex)
		{
			System.Diagnostics.Trace.TraceWarning("{0}: {1} ({2}) {3}", method, message, values, ex);
		}
	}

	/// <summary>Helpers some tables call under the name Entity.</summary>
	public static class Entity
	{
		/// <summary>The separator between the parts of a tracking key.</summary>
		public static readonly string SepChar = EntityManager.Separator;

		/// <summary>True when the two values are equal (both null included).</summary>
		public static bool CompareObjects(object a, object b)
		{
			return Util.Reflection.ObjectsCompareEqual(a, b);
		}

		/// <summary>An entity that is disposed stops being tracked and leaves its list.</summary>
		public static void OnDispose(IEntity entity)
		{
			if (entity == null) return;
			EntityManager.StopTracking(entity);
			IList list = entity.ParentCollection as IList;
			if (list != null && list.Contains(entity)) list.Remove(entity);
		}
	}

	/// <summary>Keys made from a name.</summary>
	public static class KeyHelper
	{
		/// <summary>A key unique to this call: the name, the separator and a new Guid.</summary>
		public static string GenerateHashKey(string name)
		{
			return name + EntityManager.Separator + Guid.NewGuid().ToString("N");
		}
	}

	/// <summary>Deep copies of entities.</summary>
	public static class DeepCopyHelper
	{
		/// <summary>A deep copy of the entity (serialization); null gives null.</summary>
		public static T Copy<T>(T entity) where T : class
		{
			return EntityHelper.Clone(entity);
		}
	}

	/// <summary>Lookup of Column enum members by name.</summary>
	public static class EntityColumnHelper
	{
		/// <summary>See EntityHelper.GetEntityColumn.</summary>
		public static T GetColumn<T>(string columnName) where T : struct
		{
			return EntityHelper.GetEntityColumn<T>(columnName);
		}
	}

	/// <summary>Conversion of values to T.</summary>
	public static class ConvertUtil<T>
	{
		public static T Convert(object value)
		{
			return (T)EntityUtil.ChangeType(value, typeof(T));
		}
	}

	/// <summary>Thrown when an operation does not fit the entity's state.</summary>
	[Serializable]
	public class EntityException : InvalidOperationException
	{
		public EntityException(string message) : base(message) { }
	}

	/// <summary>JSON text of entities.</summary>
	public static class Json
	{
		/// <summary>The object's public readable properties (column values) as a JSON object.</summary>
		public static string Serialize(object value)
		{
			if (value == null) return "null";
			System.Text.StringBuilder sb = new System.Text.StringBuilder("{");
			bool first = true;
			foreach (PropertyInfo p in value.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
			{
				if (p.GetIndexParameters().Length > 0 || !p.IsDefined(typeof(DataObjectFieldAttribute), true)) continue;
				if (!first) sb.Append(',');
				first = false;
				sb.Append(Quote(p.Name)).Append(':').Append(Value(p.GetValue(value, null)));
			}
			return sb.Append('}').ToString();
		}

		private static string Value(object v)
		{
			if (v == null) return "null";
			if (v is bool) return (bool)v ? "true" : "false";
			if (v is DateTime) return Quote(((DateTime)v).ToString("o"));
			if (v is IFormattable && !(v is Enum)) return ((IFormattable)v).ToString(null, System.Globalization.CultureInfo.InvariantCulture);
			return Quote(v.ToString());
		}

		private static string Quote(string s)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder("\"");
			foreach (char c in s)
			{
				if (c == '"' || c == '\\') sb.Append('\\').Append(c);
				else if (c < ' ') sb.AppendFormat("\\u{0:x4}", (int)c);
				else sb.Append(c);
			}
			return sb.Append('"').ToString();
		}
	}
}
