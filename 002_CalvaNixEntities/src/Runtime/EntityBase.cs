/*
 * The base of every entity: change state (EntityState, IsDirty, IsNew, IsDeleted), property change
 * notification, validation through Validation/ValidationRules, accept / cancel of changes, and the
 * link to the list that holds the entity. EntityBaseCore carries what does not depend on the
 * table; EntityBase adds the table metadata that each generated base overrides.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using CalvaNix.Entities.Validation;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Notification, validation and state shared by all entities.
	/// </summary>
	[Serializable]
	public abstract partial class EntityBaseCore : INotifyPropertyChanged, INotifyPropertyChanging, IDataErrorInfo
	{
		[NonSerialized]
		private ValidationRules _validationRules;
		[NonSerialized]
		private object _tag;
		[NonSerialized]
		private bool _suppressEntityEvents;
		private bool _isEntityTracked;

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>Free data attached by the caller.</summary>
		[XmlIgnore, Browsable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set { _tag = value; }
		}

		/// <summary>When true, no property change events are raised.</summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool SuppressEntityEvents
		{
			get { return _suppressEntityEvents; }
			set { _suppressEntityEvents = value; }
		}

		/// <summary>Same switch as SuppressEntityEvents, under the name the copy methods use.</summary>
		[XmlIgnore, Browsable(false)]
		public bool DisableChangedEvent
		{
			get { return SuppressEntityEvents; }
			set { SuppressEntityEvents = value; }
		}

		/// <summary>Whether the EntityManager tracks this instance.</summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsEntityTracked
		{
			get { return _isEntityTracked; }
			set { _isEntityTracked = value; }
		}

		#region Notification

		/// <summary>Raises PropertyChanging; false when a handler cancelled the change.</summary>
		protected virtual bool OnPropertyChanging(string propertyName)
		{
			if (_suppressEntityEvents) return true;
			PropertyChangingEventHandler handler = PropertyChanging;
			if (handler == null) return true;
			CancelPropertyChangingEventArgs e = new CancelPropertyChangingEventArgs(propertyName);
			handler(this, e);
			return !e.Cancel;
		}

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (_suppressEntityEvents) return;
			if (e != null && !string.IsNullOrEmpty(e.PropertyName) && _validationRules != null)
				_validationRules.ValidateRules(e.PropertyName);
			PropertyChangedEventHandler handler = PropertyChanged;
			if (handler != null)
				handler(this, e);
		}

		/// <summary>Raises PropertyChanged as if sent by the given object.</summary>
		protected virtual void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (_suppressEntityEvents) return;
			PropertyChangedEventHandler handler = PropertyChanged;
			if (handler != null)
				handler(sender ?? this, e);
		}

		/// <summary>Same as OnPropertyChanged.</summary>
		protected void NotifyPropertyChanged(string propertyName)
		{
			OnPropertyChanged(propertyName);
		}

		/// <summary>Drops the handlers kept in the base, which a memberwise copy shares with its
		/// source, so the copy starts without subscribers.</summary>
		protected virtual void ClearCopiedHandlers()
		{
			PropertyChanging = null;
			PropertyChanged = null;
		}

		#endregion

		#region Validation

		/// <summary>The rules of this entity, created and filled by AddValidationRules on first use.</summary>
		[XmlIgnore, Browsable(false)]
		protected ValidationRules ValidationRules
		{
			get
			{
				if (_validationRules == null)
				{
					_validationRules = new ValidationRules(this);
					AddValidationRules();
				}
				return _validationRules;
			}
		}

		/// <summary>Overridden by each entity to register its rules on ValidationRules.</summary>
		protected virtual void AddValidationRules()
		{
		}

		/// <summary>Runs every rule.</summary>
		public virtual void Validate()
		{
			ValidationRules.ValidateRules();
		}

		/// <summary>True when no rule is broken, after running them all.</summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsValid
		{
			get
			{
				Validate();
				return ValidationRules.IsValid;
			}
		}

		/// <summary>The rules that failed in the last validation.</summary>
		[XmlIgnore, Browsable(false)]
		public virtual BrokenRulesList BrokenRulesList
		{
			get { return ValidationRules.GetBrokenRules(); }
		}

		/// <summary>The descriptions of all broken rules, one a line.</summary>
		[XmlIgnore, Browsable(false)]
		public virtual string Error
		{
			get
			{
				if (IsValid) return string.Empty;
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				foreach (BrokenRule rule in BrokenRulesList)
					sb.Append(rule.Description).Append('\n');
				return sb.ToString().TrimEnd('\n');
			}
		}

		/// <summary>The descriptions of the broken rules of one property.</summary>
		[XmlIgnore, Browsable(false)]
		public virtual string this[string columnName]
		{
			get
			{
				ValidationRules.ValidateRules(columnName);
				return BrokenRulesList.GetPropertyErrorDescriptions(columnName).TrimEnd('\n');
			}
		}

		#endregion
	}

	/// <summary>
	/// The base of every table entity.
	/// </summary>
	[Serializable]
	public abstract partial class EntityBase : EntityBaseCore, IEntity
	{
		/// <summary>Handles the cancelling of a newly added entity.</summary>
		public delegate void CancelAddNewEventHandler(object sender = null, EventArgs e = null);

		protected EntityState _entityState = EntityState.Added;
		protected string _entityTrackingKey;
		[NonSerialized]
		protected object _parentCollection;
		[NonSerialized]
		protected bool _isDirty;

		/// <summary>The database table of the entity.</summary>
		[XmlIgnore, Browsable(false)]
		public abstract string TableName { get; }

		/// <summary>The database columns of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public abstract string[] TableColumns { get; }

		/// <summary>The change state of the entity.</summary>
		[XmlIgnore, Browsable(false)]
		public virtual EntityState EntityState
		{
			get { return _entityState; }
			set
			{
				if (_entityState == value) return;
				_entityState = value;
				_isDirty = value != EntityState.Unchanged;
				_rowDeleted = value == EntityState.Deleted;
				if (IsEntityTracked)
					EntityManager.TrackingChanged(this);
			}
		}

		/// <summary>The key under which the EntityManager tracks the entity.</summary>
		[XmlIgnore, Browsable(false)]
		public virtual string EntityTrackingKey
		{
			get { return _entityTrackingKey; }
			set { _entityTrackingKey = value; }
		}

		/// <summary>The list that holds the entity.</summary>
		[XmlIgnore, Browsable(false)]
		public virtual object ParentCollection
		{
			get { return _parentCollection; }
			set { _parentCollection = value; }
		}

		/// <summary>True when the entity differs from its stored state.</summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty || EntityState != EntityState.Unchanged; }
			set
			{
				if (value) SetModifiedState();
				else _isDirty = false;
			}
		}

		/// <summary>True when the entity has not been stored yet.</summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsNew
		{
			get { return EntityState == EntityState.Added; }
			set
			{
				if (value) EntityState = EntityState.Added;
				else if (EntityState == EntityState.Added) EntityState = EntityState.Unchanged;
			}
		}

		/// <summary>True when the entity is marked to be deleted.</summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return EntityState == EntityState.Deleted; }
		}

		/// <summary>Marks the entity as changed.</summary>
		protected void SetModifiedState()
		{
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
			_isDirty = true;
		}

		/// <summary>Clears the dirty flag without touching the state.</summary>
		protected void ResetIsDirty()
		{
			_isDirty = false;
		}

		/// <summary>Marks the entity to be deleted; a new entity is dropped instead.</summary>
		public virtual void MarkToDelete()
		{
			if (EntityState == EntityState.Added)
				EntityState = EntityState.Detached;
			else
				EntityState = EntityState.Deleted;
		}

		/// <summary>Removes the entity from the list that holds it.</summary>
		public virtual void RemoveEntity()
		{
			IList list = ParentCollection as IList;
			if (list != null && list.Contains(this))
				list.Remove(this);
			else
				MarkToDelete();
		}

		/// <summary>Makes the current values the stored state.</summary>
		public virtual void AcceptChanges()
		{
			AcceptCore();
		}

		/// <summary>EntityBase's own accept, which table overrides of AcceptChanges may reach through CommitChanges.</summary>
		protected void AcceptCore()
		{
			AcceptData();
			_snapshot = null;
			EntityState = EntityState.Unchanged;
			_isDirty = false;
			KeepAcceptedValues();
		}

		/// <summary>Undoes the changes since the last AcceptChanges.</summary>
		public virtual void CancelChanges()
		{
			CancelCore();
		}

		/// <summary>EntityBase's own cancel, which table overrides of CancelChanges may reach through CancelChanges(bool).</summary>
		protected void CancelCore()
		{
			CancelData();
			if (RestoreAcceptedValues() || EntityState == EntityState.Deleted || EntityState == EntityState.Changed)
				EntityState = EntityState.Unchanged;
			_isDirty = false;
		}

		/// <summary>Whether the column differs from its stored value; each table overrides it.</summary>
		public virtual bool IsPropertyChanged(string columnName)
		{
			return IsDirty && Array.IndexOf(TableColumns ?? new string[0], columnName) >= 0;
		}

		/// <summary>The database column name of a member of the entity's Column enum.</summary>
		public string GetColumn(Enum column)
		{
			return EntityHelper.GetColumnName(column);
		}

		/// <summary>Compares two values, null equal to null.</summary>
		protected static bool CheckEquals(object a, object b)
		{
			return a == null ? b == null : a.Equals(b);
		}

		/// <summary>A text of the table name and the tracking key.</summary>
		public override string ToString()
		{
			return string.Format("{0}: {1} ({2})", TableName, EntityTrackingKey, EntityState);
		}
	}
}

namespace CalvaNix.Entities
{
	/// <summary>PropertyChanging arguments that a handler can cancel.</summary>
	public class CancelPropertyChangingEventArgs : PropertyChangingEventArgs
	{
		public CancelPropertyChangingEventArgs(string propertyName) : base(propertyName) { }

		/// <summary>Set by a handler to refuse the change.</summary>
		public bool Cancel { get; set; }
	}

	/// <summary>The arguments of the event raised when a newly added entity is cancelled.</summary>
	public class CancelAddNewEventArgs : EventArgs
	{
	}
}
