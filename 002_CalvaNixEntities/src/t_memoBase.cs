/*
 * Holds the columns of one memo row (id, type, business number, text, add and update times) in a
 * t_memoEntityData snapshot held in _current, and routes every property write through
 * ColumnChanging/ColumnChanged notifications and length checks. Change tracking keeps a second
 * snapshot, _original, which AcceptChanges refreshes from _current and CancelChanges copies back;
 * IsPropertyChanged and HasDataChanged compare the two field by field. Data-binding edit sessions
 * use a third snapshot, _backup, taken by BeginEdit and restored by CancelEdit. Copying, equality,
 * ordering and hashing all read _current, so they reflect uncommitted edits. _original must have
 * been set by AcceptChanges before CancelChanges on a changed or deleted entity is used, since it
 * dereferences it without a null test.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Xml.Serialization;
using CalvaNix.Properties;

namespace CalvaNix.Entities
{

	/// <summary>
	///		Entity <see cref="t_memoBase"/> basic implementation
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public abstract partial class t_memoBase: EntityBase, It_memo, IEntityId<t_memoKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variables
		
		/// <summary>
		/// Snapshot of the values as last accepted; assigned only in AcceptChanges here, so it
		/// stays null until that first runs.
		/// </summary>
		private t_memoBase.t_memoEntityData _original;
		/// <summary>
		/// Live column values that every property getter and setter reads and writes; both
		/// constructors create it, and CancelChanges and CancelEdit replace it wholesale.
		/// </summary>
		private t_memoBase.t_memoEntityData _current;
		/// <summary>
		/// Copy of _current taken by BeginEdit; CancelEdit swaps it back in and EndEdit drops it.
		/// </summary>
		private t_memoBase.t_memoEntityData _backup;
		
		/// <summary>
		/// Cached tracking key string, built lazily from a t_memoKey on first read of
		/// EntityTrackingKey.
		/// </summary>
		private string _currentEntityTrackingKey;
		/// <summary>
		/// Excluded from serialization, so a deserialized entity has no parent collection until one
		/// is assigned.
		/// </summary>
		[System.NonSerialized]
		private TList<t_memo> _parentCollection;
		
		/// <summary>
		/// True between BeginEdit and EndEdit/CancelEdit; CancelEdit restores _backup only while
		/// this is set.
		/// </summary>
		private bool _inTxn;
		
		/// <summary>
		/// Container site backing the IComponent Site property; this class only stores it.
		/// </summary>
		private ISite _site;
		
		/// <summary>
		/// Cached key object, created on first read of EntityId or replaced by its setter.
		/// </summary>
		private t_memoKey _entityId;
		
		/// <summary>
		/// The field attribute keeps subscribers out of serialized data, so handlers must be
		/// reattached after deserialization.
		/// </summary>
		[field: NonSerialized]
		public event t_memoEventHandler ColumnChanging;
		
		/// <summary>
		/// Raised after a column's new value is stored in _current, never when the assigned value
		/// equals the current one.
		/// </summary>
		[field: NonSerialized]
		public event t_memoEventHandler ColumnChanged;
		#region event CancelAddNew
		/// <summary>
		///		Fires when <see cref="CancelAddNew"/> occurs.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		#endregion CancelAddNew
		
		#endregion

		#region Constructors

		
		/// <summary>
		///		Initializes a new instance of the <see cref="t_memoBase"/> class.
		/// </summary>
		public t_memoBase()
		{
			// Starts as a new (Added) entity with an empty value snapshot; _original stays null,
			// so HasDataChanged reports a change until AcceptChanges.
			_current = new t_memoBase.t_memoEntityData();
			this.EntityState = EntityState.Added;
		}


		/// <summary>
		///		Initializes a new instance of the <see cref="t_memoBase"/> class.
		/// </summary>
		public t_memoBase(System.String _memo_ID, System.Nullable<System.Int32> _type, System.String _yw_no, System.String _memos, System.Nullable<System.DateTime> _addTime, System.Nullable<System.DateTime> _updateTime)
		{
			// Values go through the property setters, so change events fire and length checks
			// apply; the entity is Added, which the memo_ID setter requires.
			_current = new t_memoBase.t_memoEntityData();
			this.EntityState = EntityState.Added;
			this.memo_ID = _memo_ID;

			this.type = _type;
			this.yw_no = _yw_no;
			this.memos = _memos;
			this.AddTime = _addTime;
			this.UpdateTime = _updateTime;
		}
		
        /// <summary>
		///		Creates and returns a new <see cref="t_memo"/> object.
		/// </summary>
		public static t_memo Createt_memo(System.String _memo_ID, System.Nullable<System.Int32> _type, System.String _yw_no, System.String _memos, System.Nullable<System.DateTime> _addTime, System.Nullable<System.DateTime> _updateTime)
		{
			// Builds a concrete t_memo through its property setters rather than the fields, so the
			// same events, key rule and length checks apply as for any caller.
			t_memo newInstance = new t_memo();
			
			newInstance.memo_ID = _memo_ID;
			newInstance.type = _type;
			newInstance.yw_no = _yw_no;
			newInstance.memos = _memos;
			newInstance.AddTime = _addTime;
			newInstance.UpdateTime = _updateTime;
			
			return newInstance;
		}
		#endregion Constructors

		#region Properties

		/// <summary>
		/// 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(true, false, false, 2147483647)]
		[Required(ErrorMessage="memo_ID is required")]
		[Description("")]
		public virtual System.String memo_ID
		{
			get
			{
				return base.Validate(_current.memo_ID);
			}
			set
			{
				// memo_ID is the primary key, so it can only be set while the entity is Added,
				// even when the new value equals the old one, because this check runs before the
				// equality test.
				if (EntityState != EntityState.Added)
				throw new ReadOnlyException("memo_ID cannot be changed. This is a Primary Key.");
				
				// Assigning the same value is a no-op: no events fire and no validation runs.
				if (_current.memo_ID != value)
				{
					try
	                {
						// ColumnChanging fires before the length check, so subscribers are
						// notified even for a value that is then rejected; in that case _current
						// keeps its old value and ColumnChanged does not fire.
						this.OnColumnChanging(t_memoColumn.memo_ID, value);
						
						if (EnableErrorHandling)
						{
						// Only enforced when EnableErrorHandling is on; for example a 51-character
						// id throws ArgumentOutOfRangeException, while a 50-character or null id
						// passes.
						if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("value", value, Resources.ExceptionMessages.LengthIsNotValid);
						}
						
						// Only _current changes here; EntityState, _original and Originalmemo_ID
						// are left to other code.
						this._current.memo_ID = value; SetModifiedState();
						this.OnColumnChanged(t_memoColumn.memo_ID,value);
	                }
                    finally
                    {
					
                    }
				}
			}
		}
		
		/// <summary>
		/// 
		/// </summary>
		[Browsable(false)]
		public virtual System.String Originalmemo_ID
        {
            // Stored in the same snapshot as the live values, so BeginEdit/CancelEdit, Copy and
            // CancelChanges carry it along; the setter raises no events and has no key check.
            get { return _current.Originalmemo_ID; }
            set { _current.Originalmemo_ID = value; }
        }
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> type
		{
			get
			{
				return base.Validate(_current.type);
			}
			set
			{
				// Nullable comparison is lifted: null to null counts as unchanged, while null to 5
				// or 5 to null counts as a change.
				if (_current.type != value)
				{
					try
	                {
						this.OnColumnChanging(t_memoColumn.type, value);
						
						
						this._current.type = value; SetModifiedState();
						this.OnColumnChanged(t_memoColumn.type,value);
	                }
                    finally
                    {
					
                    }
				}
			}
		}
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true, 21)]
		public virtual System.String yw_no
		{
			get
			{
				return base.Validate(_current.yw_no);
			}
			set
			{
				if (_current.yw_no != value)
				{
					try
	                {
						// The yw_no property reports itself under t_memoColumn.BusinessNo, so
						// subscribers and IsPropertyChanged use that column value for it.
						this.OnColumnChanging(t_memoColumn.BusinessNo, value);
						
						if (EnableErrorHandling)
						{
						// Business numbers are capped at 21 characters when EnableErrorHandling is
						// on, matching the length in the DataObjectField attribute.
						if (value != null && value.Length > 21)
						throw new ArgumentOutOfRangeException("value", value, Resources.ExceptionMessages.LengthIsNotValid);
						}
						
						this._current.yw_no = value; SetModifiedState();
						this.OnColumnChanged(t_memoColumn.BusinessNo,value);
	                }
                    finally
                    {
					
                    }
				}
			}
		}
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true, 500)]
		public virtual System.String memos
		{
			get
			{
				return base.Validate(_current.memos);
			}
			set
			{
				if (_current.memos != value)
				{
					try
	                {
						this.OnColumnChanging(t_memoColumn.memos, value);
						
						if (EnableErrorHandling)
						{
						// Memo text is capped at 500 characters; a 501-character value throws
						// after ColumnChanging has already fired.
						if (value != null && value.Length > 500)
						throw new ArgumentOutOfRangeException("value", value, Resources.ExceptionMessages.LengthIsNotValid);
						}
						
						this._current.memos = value; SetModifiedState();
						this.OnColumnChanged(t_memoColumn.memos,value);
	                }
                    finally
                    {
					
                    }
				}
			}
		}
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> AddTime
		{
			get
			{
				return base.Validate(_current.AddTime);
			}
			set
			{
				// The time columns have no length or range check; any value, including null, is
				// stored once it differs.
				if (_current.AddTime != value)
				{
					try
	                {
						this.OnColumnChanging(t_memoColumn.AddTime, value);
						
						
						this._current.AddTime = value; SetModifiedState();
						this.OnColumnChanged(t_memoColumn.AddTime,value);
	                }
                    finally
                    {
					
                    }
				}
			}
		}
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> UpdateTime
		{
			get
			{
				return base.Validate(_current.UpdateTime);
			}
			set
			{
				if (_current.UpdateTime != value)
				{
					try
	                {
						this.OnColumnChanging(t_memoColumn.UpdateTime, value);
						
						
						this._current.UpdateTime = value; SetModifiedState();
						this.OnColumnChanged(t_memoColumn.UpdateTime,value);
	                }
                    finally
                    {
					
                    }
				}
			}
		}
		

		#endregion
		
		#region Validation
		
		/// <summary>
		/// Add Validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			base.AddValidationRules();
		}
		#endregion Validation
	

		#region Source Table Information

		/// <summary>
		/// Represents the name of the DataSource that this Entity represents.
		/// </summary>
		/// <remarks>
		/// This is useful if you want to extract this out into a resource file, to facilitate localization.
		/// </remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "t_memo"; }
		}
		
		/// <summary>
		/// Represents the name of each Field in the DataSource that this Entity represents.
		/// </summary>
		/// <remarks>
		/// This is useful if you want to extract this out into a resource file, to facilitate localization.
		/// </remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is returned on every read, so callers may modify it without
				// affecting the entity.
				return new string[] {
					"memo_ID",
					"type",
					"yw_no",
					"memos",
					"AddTime",
					"UpdateTime"
				};
			}
		}
		#endregion Source Table Information
		

		#region Cancel AddNew Events
		/// <summary>
		///		Occurs when [cancel new] is called.
		/// </summary>
		/// <remarks>
		///		This event will get called when the object is writing.
		/// </remarks>
		public void OnCancelAddNew()
		{
			// The entity is passed as its It_memo interface so handlers receive it under that
			// type.
			It_memo entity = this as It_memo;
			CancelAddNewEventHandler handlers = CancelAddNew;
			if (handlers != null)
				handlers(entity, EventArgs.Empty);
		}
		#endregion Cancel AddNew Events

		#region IEditableObject members

		void System.ComponentModel.IEditableObject.BeginEdit() {
			// Takes a snapshot of the current values only; a second BeginEdit without EndEdit
			// keeps the earlier snapshot.
			if (_inTxn) return;
			_backup = (t_memoBase.t_memoEntityData)(_current.Clone());
			_inTxn = true;
		}

		void System.ComponentModel.IEditableObject.CancelEdit() {
			// Restores values by swapping the snapshot object, which raises no ColumnChanged
			// events and leaves EntityState as it was; outside an edit session it only clears the
			// flag.
			if (_inTxn) {
				_current = _backup;
			}
			_inTxn = false;
		}

		void System.ComponentModel.IEditableObject.EndEdit() {
			// Committing keeps _current as is; dropping the snapshot prevents a later CancelEdit
			// from rolling back.
			_backup = null;
			_inTxn = false;
		}
		#endregion IEditableObject members


		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return this._parentCollection; }
			// Any object that is not a TList<t_memo> is stored as null rather than rejected.
			set { this._parentCollection = (value as TList<t_memo>); }
		}

		#region Data Properties






		#endregion Data Properties
		
		#region Table Meta Data
		private void ApplyDefaultValuesForCollectionProperties()
		{
			// Apply all the Default values to the Child Collections
		}
		
		#endregion
		
		#region Object Members

		
		/// <summary>
		///		Makes a copy of this object.
		/// </summary>
		/// <returns></returns>
		protected virtual t_memo Copy(IDictionary existingCopies)
		{
			// A fresh map is made when none is passed; it links each original object to its copy
			// so shared references are copied once.
			if (existingCopies == null)
				existingCopies = new Hashtable();
				
			t_memo copy = new t_memo();
			
			
			// This entity is registered before its columns are copied, so a reference back to it
			// met during the copy maps to this same copy; adding an entity already in the map
			// throws ArgumentException from Hashtable.
			existingCopies.Add(this, copy);
			// Each column read from _current goes through Clone with the shared map and is written
			// through the copy's property setters, so the copy fires its own change events and
			// length checks.
			copy.memo_ID = _current == null ? null : Clone(_current.memo_ID, existingCopies) as System.String;
			copy.Originalmemo_ID = _current == null ? null :Clone(_current.Originalmemo_ID, existingCopies) as System.String;
			copy.type = _current == null ? null : Clone(_current.type, existingCopies) as System.Nullable<System.Int32>;
			copy.yw_no = _current == null ? null :Clone(_current.yw_no, existingCopies) as System.String;
			copy.memos = _current == null ? null :Clone(_current.memos, existingCopies) as System.String;
			copy.AddTime = _current == null ? null : Clone(_current.AddTime, existingCopies) as System.Nullable<System.DateTime>;
			copy.UpdateTime = _current == null ? null : Clone(_current.UpdateTime, existingCopies) as System.Nullable<System.DateTime>;
		
			// OnCopy runs after all columns are set and receives the same map, so extra state can
			// reuse copies already made.
			OnCopy(existingCopies);
			return copy;
		}
		
		/// <summary>
		///		Makes a copy of this object.
		/// </summary>
		/// <returns></returns>
		public virtual t_memo Copy()
		{
			return Copy(null);		
		}
		
		/// <summary>
		///		Makes a copy of this object.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		///		Makes a copy of this object, reusing the copies already made.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		///		Makes a copy of any object.
		/// </summary>
		public static object MakeCopyOf(object x)
        {
		    // A null map is passed on, so entity copies start a fresh map of their own.
		    return MakeCopyOf(x, null);
        }

		/// <summary>
		///		Makes a copy of any object.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
			if (x == null) return null;
			
			// Entities copy through Clone with the map so shared graphs stay shared; any other
			// non-null value must implement ICloneable or the cast throws InvalidCastException.
			if (x is EntityBase)
				return ((EntityBase)x).Clone(existingCopies);
			else
		        return ((ICloneable)x).Clone();
        }
		
		/// <summary>
		///		Makes a copy of this object.
		/// </summary>
		public virtual t_memo DeepCopy()
		{
			// Same as Copy: all columns are strings or nullable value types, so there is no deeper
			// graph to follow.
			return this.Copy();
		}
		#endregion
		#region Data Methods
		/// <summary>
		///		Cancels the changes made to this object since the last call to
		///		<see cref="EntityBase.AcceptChanges"/> was called.
		/// </summary>
		/// <remarks>
		///		This method will reset the properties for this object to their 
		///		original values (the values that the object was populated with).
		///		If the object is marked for deletion, the IsDeleted flag
		///		will be unmarked. If the object was added since the last call to
		///		<see cref="EntityBase.AcceptChanges"/>, this method will
		///		mark the object to be Detached.
		/// </remarks>
		public override void CancelChanges()
		{
			// Reverts according to the state; Detached and Unchanged have nothing to undo.
			switch (EntityState)
			{
				case EntityState.Detached:
				case EntityState.Unchanged:
					break;
				// A new entity has no accepted values, so it is detached rather than restored.
				case EntityState.Added:
					MarkAsDetached();
					break;
				// Undoing a delete restores the accepted values and returns the entity to
				// Unchanged; needs _original to be set.
				case EntityState.Deleted:
					MarkAsUnchanged();
					_current = (t_memoEntityData)_original.Clone();
					break;
				// Replaces _current with a copy of _original, so later edits cannot alter the
				// accepted snapshot.
				case EntityState.Changed:
					_current = (t_memoEntityData)_original.Clone();
					MarkAsUnchanged();
					break;
				default:
					break;
			}
			
			base.CancelChanges();
			
		}
		
		/// <summary>
		///		Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		///		After calling this method, properties for this object will
		///		the values that were populated, by changes potentially made,
		///		for example, while an instance is in edit mode.
		///		If the object was marked for deletion, it will become detached.
		///		After this method is called, the object is considered to be 
		///		not dirty (not changed).
		///	</remarks>
		public override void AcceptChanges()
		{
			// Commits according to the state; Detached and Unchanged are left as they are.
			switch (EntityState)
			{
				case  EntityState.Detached:
				case EntityState.Unchanged:
					// Do Nothing
					// There's nothing to do here
					break;
				// The current values become the new baseline: _original gets a separate copy, so
				// IsPropertyChanged and HasDataChanged report false until the next edit.
				case EntityState.Added:
				case EntityState.Changed:
					if (EnableEntityTracking) ResetTrackedEntity();
					_original = (t_memoEntityData)_current.Clone();
					MarkAsUnchanged();
					break;
				// An accepted delete leaves the entity Detached; _original is not refreshed.
				case EntityState.Deleted:
					MarkAsDetached();
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		///		Determines whether the specified column has been changed/modified
		///		since the last call to AcceptChanges().
		/// </summary>
		/// <param name="column">Column to check the status</param>
		/// <returns>Returns true if the value of the given property is changed.</returns>
		public bool IsPropertyChanged(t_memoColumn column)
		{
			// Compares the accepted and live value of one column; strings compare by content, so
			// 'a' to 'a' is unchanged, and nullable values are null-aware.
			// Without a snapshot from AcceptChanges there is no loaded value to compare with.
			if (_original == null) return true;
			switch (column)
			{
				case t_memoColumn.memo_ID :
					return _original.memo_ID != _current.memo_ID;
				case t_memoColumn.type :
					return _original.type != _current.type;
				case t_memoColumn.BusinessNo :
					return _original.yw_no != _current.yw_no;
				case t_memoColumn.memos :
					return _original.memos != _current.memos;
				case t_memoColumn.AddTime :
					return _original.AddTime != _current.AddTime;
				case t_memoColumn.UpdateTime :
					return _original.UpdateTime != _current.UpdateTime;
			}
			// Any column value not listed above is reported as changed.
			return true;
		}
		
		/// <summary>
		///		Determines whether the specified column has been changed/modified
		///		since the last call to AcceptChanges().
		/// </summary>
		/// <param name="columnName">Column name to check the status</param>
		/// <returns>Returns true if the value of the given property is changed.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is matched case-insensitively against the enum names, so 'MEMOS' finds
			// memos; an unknown name throws ArgumentException from Enum.Parse.
			t_memoColumn column = (t_memoColumn)Enum.Parse(typeof(t_memoColumn), columnName, true);
			return IsPropertyChanged(column);
		}

		/// <summary>
		///		Determines whether the data has been changed/modified since the
		/// 	last time we call AcceptChanges().
		/// </summary>
		/// <returns></returns>
		public bool HasDataChanged()
		{
			// Note: This is implemented for Change Tracking purposes
			// In the process of implementing action handlers, which
			// calls this method to check if it should write the action 
			// or not.
			// Without a snapshot from AcceptChanges there is no loaded value to compare with.
			if (_original == null) return true;
			return false
			|| _original.memo_ID != _current.memo_ID
			|| _original.type != _current.type
			|| _original.yw_no != _current.yw_no
			|| _original.memos != _current.memos
			|| _original.AddTime != _current.AddTime
			|| _original.UpdateTime != _current.UpdateTime
			;
		}

		/// <summary>
		///		Returns the original, unmodified copy of this object.
		/// </summary>
		/// <remarks>
		///		This method will return null if the object is new.
		///	</remarks>
		public t_memo GetOriginalEntity()
		{
			// A new entity, or one never accepted, has no original values, so null is returned
			// instead of a blank entity.
			if (EntityState == EntityState.Added || _original == null) return null;
			
			// Builds the copy through Createt_memo, so the original values pass the same setter
			// checks as any new t_memo.
			return Createt_memo(_original.memo_ID, _original.type, _original.yw_no, _original.memos, _original.AddTime, _original.UpdateTime);
		}
		#endregion

		#region Comparison Methods
		/// <summary>
		///		Compares if <paramref name="Object1"/> is equal to <paramref name="Object2"/>, using
		///		the <see cref="t_memoBase.Equals(t_memoBase)"/> method.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns>
		///		<see langword="true"/> if <paramref name="Object1"/> is equal to <paramref name="Object2"/>, 
		///		<para>otherwise, <see langword="false"/>.</para>
		///	</returns>
		public static bool ValueEquals(t_memoBase Object1, t_memoBase Object2)
		{
			// Uses object.Equals, so two nulls or the same reference are equal; otherwise the
			// column-by-column Equals of Object1 decides.
			return Equals(Object1, Object2);
		}
		
		/// <summary>
		///		Compares if this instance and the <paramref name="Object1"/> are equal.
		/// </summary>
		/// <param name="Object1"></param>
		/// <returns>
		///		<see langword="true"/> if <paramref name="Object1"/> is equal to this instance, 
		///		<para>otherwise, <see langword="false"/>.</para>
		///	</returns>
		public override bool Equals(object Object1)
		{
			return Equals(Object1 as t_memoBase);
		}
		
		/// <summary>
		///		Gets the hash code of this instance.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// Hashes the key text plus memo_ID; ToString returns an empty string during searches,
			// so the hash then rests on memo_ID alone.
			return (ToString() + _current.memo_ID).GetHashCode();
		}
		
		/// <summary>
		///		Compares if this instance and the <paramref name="toObject"/> are equal.
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns>
		///		<see langword="true"/> if this instance is equal to <paramref name="toObject"/>, 
		///		<para>otherwise, <see langword="false"/>.</para>
		///	</returns>
		public virtual bool Equals(t_memoBase toObject)
		{
			// Equality is by value across all six current columns, not by reference or key alone;
			// two memos with the same id but different text are not equal.
			if (toObject == null)
				return false;
				
			return 
				ObjectsEqual(_current.memo_ID, toObject._current.memo_ID)
			&& ObjectsEqual(_current.type, toObject._current.type)
			&& ObjectsEqual(_current.yw_no, toObject._current.yw_no)
			&& ObjectsEqual(_current.memos, toObject._current.memos)
			&& ObjectsEqual(_current.AddTime, toObject._current.AddTime)
			&& ObjectsEqual(_current.UpdateTime, toObject._current.UpdateTime)
			;
		}
		
		/// <summary>
		///		Performs a comparison of the value of each column of this object to the
		///		value of each column of the <paramref name="obj" />. 
		/// </summary>
		/// <param name="obj">An object to compare to this instance.</param>
		/// <returns>Returns an value that indicates the relative order of the objects being compared.</returns>
		public virtual int CompareTo(object obj)
		{
			// A null argument always sorts before this instance.
			if (obj == null) return 1;
			
			t_memoBase casted = obj as t_memoBase;
			
			// A non-null object that is not a memo entity throws ArgumentNullException carrying
			// the cast-failure message.
			if (casted == null)
				throw new ArgumentNullException(Resources.ExceptionMessages.CastedComparableFailed);
			
			int result = 0;
			
			// Columns are compared in a fixed order (memo_ID, type, yw_no, memos, AddTime,
			// UpdateTime) and the first difference decides; two memos with the same id and types 1
			// and 2 are ordered by type alone.
			if (result == 0)
			{
				// memo_ID
				result = CompareTo(_current.memo_ID, casted._current.memo_ID);
				if (result != 0) return result;
			}
			if (result == 0)
			{
				// type
				result = CompareTo(_current.type, casted._current.type);
				if (result != 0) return result;
			}
			if (result == 0)
			{
				// yw_no
				result = CompareTo(_current.yw_no, casted._current.yw_no);
				if (result != 0) return result;
			}
			if (result == 0)
			{
				// memos
				result = CompareTo(_current.memos, casted._current.memos);
				if (result != 0) return result;
			}
			if (result == 0)
			{
				// AddTime
				result = CompareTo(_current.AddTime, casted._current.AddTime);
				if (result != 0) return result;
			}
			if (result == 0)
			{
				// UpdateTime
				result = CompareTo(_current.UpdateTime, casted._current.UpdateTime);
				if (result != 0) return result;
			}
					
			// Reached only when every column compares equal.
			return 0;
		}
		#endregion

	#region IComponent Members

			
		/// <summary>
		///		Gets or sets the site of this <see cref="EntityBase"/> object.
		/// </summary>
		/// <remarks>
		///		The <see cref="ISite"/> that represents the site of this <see cref="EntityBase"/> object
		///		within a container, or a null reference if this <see cref="EntityBase"/> object is not
		///		encapsulated in a <see cref="IContainer"/> object.
		/// </remarks>
		[Browsable(false)]
		[SoapIgnore]
		[XmlIgnore]
		public ISite Site 
		{
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		///		Occurs when the component is disposed by a call to the <see cref="EntityBase.Dispose()"/>
		///		method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		///		Disposes the entity
		/// </summary>
		public virtual void Dispose()
		{
			// Finalization is suppressed before Dispose(true) runs, so no finalizer runs for this
			// object even if a Disposed handler throws.
			GC.SuppressFinalize(this);
			Dispose(true);
		}
		
		/// <summary>
		///		Releases the resources used by the entity.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is skipped while _searching is set; the disposing flag does not change what
			// happens.
			if (!this._searching)
				if (Disposed != null) Disposed(this, EventArgs.Empty);
		}
		#endregion

		#region EntityId
		/// <summary>
		///		Gets or sets the key of this instance.
		/// </summary>
		/// <returns>
		///		Returns the key built from memo_ID.
		/// </returns>
		[XmlIgnore]
		public virtual t_memoKey EntityId
		{
			get 
			{
				// Built once from this entity and cached; later reads return the same key object
				// until the setter replaces it.
				if (_entityId == null)
				{
					_entityId = new t_memoKey(this);
				}
				return _entityId;
			}
			set
			{
				// A null key is rejected before anything is changed.
				if (value == null)
				{
					throw new ArgumentNullException("EntityId");
				}
				
				// Goes through the memo_ID setter, so setting a key on an entity that is not Added
				// throws ReadOnlyException and the cached key is not replaced.
				memo_ID = value.memo_ID;
				_entityId = value;
			}
		}
		#endregion

		#region EntityState

		/// <summary>
		///		Gets the current <see cref="Entities.EntityState"/>.
		/// </summary>
		/// <value>The state of the entity.</value>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				return this._entityState;
			}
			set
			{
				// Any state other than Changed clears the base dirty flag, so marking Unchanged,
				// Added, Deleted or Detached leaves the entity not dirty.
				if (value != EntityState.Changed)
					base.ResetIsDirty();
				
				this._entityState = value;
			}
		}
		
		/// <summary>
		///		Gets or sets the EntityTrackingKey for this instance.
		/// </summary>
		/// <remarks>
		///		This key is used for indexing the EntityManager.TrackingList.
		/// </remarks>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				// Computed from a new key only when no key is cached; once set, later changes to
				// memo_ID do not alter the returned string.
				if (_currentEntityTrackingKey == null)
				{
					_currentEntityTrackingKey = new t_memoKey(this).ToString();
				}
				return _currentEntityTrackingKey;
			}
			
			set 
			{
				// Assigning null clears the cache, so the next read rebuilds the key from the
				// entity.
				if (_currentEntityTrackingKey != value)
				{
					_currentEntityTrackingKey =  value;
				}
			}
		}

		#endregion

		#region ToString Method

		/// <summary>
		///		Returns a <see cref="System.String"/> that represents this instance.
		/// </summary>
		/// <returns>
		///		Returns the output of <see cref="EntityId"/> converted to a <see cref="System.String"/>.
		/// </returns>
		public override string ToString()
		{
			// During a search an empty string is returned instead of building the key.
			if (_searching)
				return string.Empty;
			else
				return this.EntityId.ToString();
		}
		#endregion

		#region IEntityKey Interface

		#endregion

		#region Column Changed/Changing

		/// <summary>
		///	Raises the ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(t_memoColumn column)
		{
		}
		
		/// <summary>
		///	Raises the ColumnChanged event.
		/// </summary>
		public virtual void OnColumnChanged(t_memoColumn column)
		{
		}
		/// <summary>
		/// Copies nothing into a local before invoking, so the null test and the call each read the
		/// event field.
		/// </summary>
		private void RaiseColumnChanging(object sender, t_memoEventArgs e)
		{
			if (ColumnChanging != null)
					ColumnChanging(sender, e);
		}
		
		private void RaiseColumnChanged(object sender, t_memoEventArgs e)
		{
			if (ColumnChanged != null)
				ColumnChanged(sender, e);
		}
		/// <summary>
		///	Raises the ColumnChanging event.
		/// </summary>
		/// <remarks>
		///	Can be used to keep a reference for easy modification of code.
		/// </remarks>
		/// <param name="column">Column that is changing</param>
		/// <param name="value">Value that the column is being set to</param>
	    public virtual void OnColumnChanging(t_memoColumn column, object value)
		{
			// The parameterless hook runs before subscribers, so a subclass override sees the
			// change first; both run before the setter stores the value.
			t_memoEventArgs e = new t_memoEventArgs(column, value);
			OnColumnChanging(column);
			RaiseColumnChanging(this, e);
		}
		
		/// <summary>
		///	Raises the ColumnChanged event.
		/// </summary>
		/// <remarks>
		///	Can be used to keep a reference for easy modification of code.
		/// </remarks>
		/// <param name="column">Column that is changing</param>
		/// <param name="value">Value that the column is being set to</param>
		public virtual void OnColumnChanged(t_memoColumn column, object value)
		{
			// Called only after the new value is stored in _current, so handlers reading the
			// property see the new value.
			t_memoEventArgs e = new t_memoEventArgs(column, value);
			OnColumnChanged(column);
			RaiseColumnChanged(this, e);
			OnPropertyChanged(column);
		}
		#endregion

		#region t_memoEntityData

		/// <summary>
		///		Holds the column values of a <see cref="t_memoBase"/>.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class t_memoEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// State carried with the values; copied by Clone but not read by the entity code
			/// shown.
			/// </summary>
			private EntityState _entityState;

			/// <summary>
			/// Public fields so the entity can read and write values directly without going back
			/// through its own setters.
			/// </summary>
			public System.String memo_ID;
			public System.String Originalmemo_ID;
			public System.Nullable<System.Int32> type;
			public System.String yw_no;
			public System.String memos;
			public System.Nullable<System.DateTime> AddTime;
			public System.Nullable<System.DateTime> UpdateTime;

			/// <summary>
			///		Initializes a new instance of the <see cref="t_memoEntityData"/> class.
			/// </summary>
			public t_memoEntityData()
			{
			}

			/// <summary>
			///		Makes a copy of the column values.
			/// </summary>
			public object Clone()
			{
				// Field-by-field copy; strings are immutable and the rest are value types, so the
				// copy shares no state that can change under it.
				t_memoEntityData copy = new t_memoEntityData();
				copy.memo_ID = this.memo_ID;
				copy.Originalmemo_ID = this.Originalmemo_ID;
				copy.type = this.type;
				copy.yw_no = this.yw_no;
				copy.memos = this.memos;
				copy.AddTime = this.AddTime;
				copy.UpdateTime = this.UpdateTime;
				copy._entityState = this._entityState;
				return copy;
			}

			/// <summary>
			///		Makes a copy of the column values, reusing the copies already made.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// Returns the copy already made for this snapshot so that one snapshot shared by
				// two holders yields one shared copy; otherwise a new copy is made and registered.
				if (existingCopies != null && existingCopies.Contains(this))
					return existingCopies[this];

				object copy = Clone();
				if (existingCopies != null)
					existingCopies.Add(this, copy);
				return copy;
			}

			/// <summary>
			///		Gets or sets the state of the values.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return _entityState; }
				set { _entityState = value; }
			}
		}

		#endregion t_memoEntityData
	}
}
