/*
 * Keeps a code-list record as two snapshots of the same column values plus a tracking copy of the
 * id. The first, _current, is what every property reads and writes; the second, _original, holds
 * the last accepted values. Edits go through the property setters into _current. AcceptChanges
 * copies _current over _original, and CancelChanges copies _original back over _current and resets
 * the state to Unchanged. HasDataChanged compares the two snapshots field by field, while Equals,
 * GetHashCode and CompareTo look only at the current values. Copies are made either field by field
 * with a shared dictionary of already-copied objects, or by an XML serialization round trip.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Xml.Serialization;
using CalvaNix.Entities;

#region CATEGORYVALUEBase Class
namespace CalvaNix.Entities
{
	/// <summary>
	/// Represents a  object, a base class for CATEGORYVALUE.
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true)]
	public abstract partial class CATEGORYVALUEBase : EntityBase, ICATEGORYVALUE, IEntityId<CATEGORYVALUEKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Delegates and Events
		/// <summary>
		/// Handlers are kept in a NonSerialized delegate field, so subscribers are dropped when the
		/// record is serialized and are not carried into records made by Copy or DeepCopy.
		/// </summary>
		public event CATEGORYVALUEEventHandler ColumnChanging
		{
			add { onColumnChangingDelegate = (CATEGORYVALUEEventHandler)Delegate.Combine(onColumnChangingDelegate, value); }
			remove { onColumnChangingDelegate = (CATEGORYVALUEEventHandler)Delegate.Remove(onColumnChangingDelegate, value); }
		}
		/// <summary>
		/// Stored like ColumnChanging, in a NonSerialized delegate updated with Delegate.Combine
		/// and Delegate.Remove; removing a handler that was never added leaves the list as it was.
		/// </summary>
		public event CATEGORYVALUEEventHandler ColumnChanged
		{
			add { onColumnChangedDelegate = (CATEGORYVALUEEventHandler)Delegate.Combine(onColumnChangedDelegate, value); }
			remove { onColumnChangedDelegate = (CATEGORYVALUEEventHandler)Delegate.Remove(onColumnChangedDelegate, value); }
		}
		#endregion

		#region Private Members

		/// <summary>
		/// The last accepted values. They are filled by the full constructor and by AcceptChanges,
		/// and read by CancelChanges, HasDataChanged, GetOriginalEntity and EntityTrackingKey.
		/// </summary>
		CATEGORYVALUEEntityData _original;
		CATEGORYVALUEEntityData _tempload;
		/// <summary>
		/// The live values behind every public property; this snapshot also carries the EntityState
		/// that the entity reads and writes.
		/// </summary>
		CATEGORYVALUEEntityData _current;
		/// <summary>
		/// Cache for EntityTrackingKey; it stays null until that property is first read or set.
		/// </summary>
		string _uniqueDataKey;
		[NonSerialized]
		TList<CATEGORYVALUE> _parentCollection;
		/// <summary>
		/// Set true at the start of AcceptChanges and CancelChanges and false again at their end,
		/// so it is true only while values are being copied between the snapshots.
		/// </summary>
		bool _inAccept;
		[NonSerialized]
		CATEGORYVALUEEventHandler onColumnChangingDelegate;
		[NonSerialized]
		CATEGORYVALUEEventHandler onColumnChangedDelegate;
		[NonSerialized]
		CancelAddNewEventHandler onCancelAddNewDelegate;
		/// <summary>
		/// Built lazily by the EntityId getter and reused afterwards.
		/// </summary>
		private CATEGORYVALUEKey _entityId;

		#endregion

		#region Constructors

		/// <summary>
		/// Both snapshots start as fresh empty data objects, with null strings, zero numbers and
		/// DateTime.MinValue dates, so HasDataChanged returns false until a property is set.
		/// </summary>
		public CATEGORYVALUEBase()
		{
			this._current = new CATEGORYVALUEEntityData();
			this._original = new CATEGORYVALUEEntityData();
		}
		
		/// <summary>
		/// Fills _current and _original with identical values, so the new record reports no
		/// changes. Originalid is seeded from _id in both snapshots, which makes the tracking key
		/// reflect the loaded id. Fields are written directly, bypassing the property setters and
		/// OnPropertyChanging, and OnCreated runs only after both snapshots are complete.
		/// </summary>
		public CATEGORYVALUEBase(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _categoryid, string _parentid, string _itemkey, string _displayname, string _itemvalue, string _sortcode, long _indexid, string _remark)
		{
			this._original = new CATEGORYVALUEEntityData();
			this._tempload = null;
			this._current = new CATEGORYVALUEEntityData();
this._current.id = _id;
 this._original.id = _id;
this._current.Originalid = _id;
 this._original.Originalid = _id;
this._current.adder = _adder;
 this._original.adder = _adder;
this._current.addtime = _addtime;
 this._original.addtime = _addtime;
this._current.moder = _moder;
 this._original.moder = _moder;
this._current.modtime = _modtime;
 this._original.modtime = _modtime;
this._current.delstatus = _delstatus;
 this._original.delstatus = _delstatus;
this._current.categoryid = _categoryid;
 this._original.categoryid = _categoryid;
this._current.parentid = _parentid;
 this._original.parentid = _parentid;
this._current.itemkey = _itemkey;
 this._original.itemkey = _itemkey;
this._current.displayname = _displayname;
 this._original.displayname = _displayname;
this._current.itemvalue = _itemvalue;
 this._original.itemvalue = _itemvalue;
this._current.sortcode = _sortcode;
 this._original.sortcode = _sortcode;
this._current.indexid = _indexid;
 this._original.indexid = _indexid;
this._current.remark = _remark;
 this._original.remark = _remark;
			OnCreated();
		}
		
		/// <summary>
		/// Unlike the full constructor, this assigns through the property setters, so each value
		/// passes OnPropertyChanging and lands only in _current. _original is not touched here and
		/// Originalid is never assigned.
		/// </summary>
		public static CATEGORYVALUE CreateCATEGORYVALUE(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _categoryid, string _parentid, string _itemkey, string _displayname, string _itemvalue, string _sortcode, long _indexid, string _remark)
		{
			CATEGORYVALUE newCATEGORYVALUE = new CATEGORYVALUE();
			newCATEGORYVALUE.id = _id;
			newCATEGORYVALUE.adder = _adder;
			newCATEGORYVALUE.addtime = _addtime;
			newCATEGORYVALUE.moder = _moder;
			newCATEGORYVALUE.modtime = _modtime;
			newCATEGORYVALUE.delstatus = _delstatus;
			newCATEGORYVALUE.categoryid = _categoryid;
			newCATEGORYVALUE.parentid = _parentid;
			newCATEGORYVALUE.itemkey = _itemkey;
			newCATEGORYVALUE.displayname = _displayname;
			newCATEGORYVALUE.itemvalue = _itemvalue;
			newCATEGORYVALUE.sortcode = _sortcode;
			newCATEGORYVALUE.indexid = _indexid;
			newCATEGORYVALUE.remark = _remark;
			return newCATEGORYVALUE;
		}			
		#endregion
		
		#region Public Properties
			
		/// <summary>
		///  Not Nullable, PrimaryKey
		/// </summary>
		[Bindable(true), DataObjectField(true, false, false, 40)]
		[Description(""), Required(ErrorMessage="id is required")]
		public virtual string id
		{
			// Reads come from _current. The setter calls OnPropertyChanging with the new value
			// before storing it, so that hook still sees the old value in _current; every column
			// property below follows this pattern.
			get { return _current.id; }
			set { OnPropertyChanging("id", value);  this._current.id = value; SetModifiedState("id"); }
		}

		[Browsable(false)]
		public virtual string Originalid
		{
			// Holds the id the record had when loaded, and the full constructor sets it equal to
			// id. It is not among TableColumns, yet it takes part in EntityTrackingKey,
			// HasDataChanged, equality, hashing and ordering.
			get { return _current.Originalid; }
			set { OnPropertyChanging("Originalid", value);  this._current.Originalid = value; }
		}
		
		/// <summary>
		/// Not Nullable
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description(""), Required(ErrorMessage="adder is required"), Bindable(true)]
		public virtual long adder
		{
			get { return _current.adder; }
			set { OnPropertyChanging("adder", value);  this._current.adder = value; SetModifiedState("adder"); }
		}
		
		/// <summary>
		/// Not Nullable
		/// </summary>
		[Bindable(true), DataObjectField(false, false, false)]
		[Description(""), Required(ErrorMessage="addtime is required")]
		public virtual DateTime addtime
		{
			get { return _current.addtime; }
			set { OnPropertyChanging("addtime", value);  this._current.addtime = value; SetModifiedState("addtime"); }
		}
		
		/// <summary>
		/// Not Nullable
		/// </summary>
		[Bindable(true), DataObjectField(false, false, false)]
		[Description(""), Required(ErrorMessage="moder is required")]
		public virtual long moder
		{
			get { return _current.moder; }
			set { OnPropertyChanging("moder", value);  this._current.moder = value; SetModifiedState("moder"); }
		}
		
		/// <summary>
		/// Not Nullable
		/// </summary>
		[Bindable(true), DataObjectField(false, false, false)]
		[Description(""), Required(ErrorMessage="modtime is required")]
		public virtual DateTime modtime
		{
			get { return _current.modtime; }
			set { OnPropertyChanging("modtime", value);  this._current.modtime = value; SetModifiedState("modtime"); }
		}
		
		/// <summary>
		/// Not Nullable
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description(""), Required(ErrorMessage="delstatus is required"), Bindable(true)]
		public virtual long delstatus
		{
			get { return _current.delstatus; }
			set { OnPropertyChanging("delstatus", value);  this._current.delstatus = value; SetModifiedState("delstatus"); }
		}
		
		/// <summary>
		/// Not Nullable
		/// </summary>
		[Bindable(true), DataObjectField(false, false, false, 40)]
		[Description(""), Required(ErrorMessage="categoryid is required")]
		public virtual string categoryid
		{
			get { return _current.categoryid; }
			set { OnPropertyChanging("categoryid", value);  this._current.categoryid = value; SetModifiedState("categoryid"); }
		}

		/// <summary>
		/// Not Nullable
		/// </summary>
		[Bindable(true), DataObjectField(false, false, false, 40)]
		[Description(""), Required(ErrorMessage="parentid is required")]
		public virtual string parentid
		{
			get { return _current.parentid; }
			set { OnPropertyChanging("parentid", value);  this._current.parentid = value; SetModifiedState("parentid"); }
		}

		/// <summary>
		/// Not Nullable
		/// </summary>
		[Bindable(true), DataObjectField(false, false, false, 30)]
		[Description(""), Required(ErrorMessage="itemkey is required")]
		public virtual string itemkey
		{
			get { return _current.itemkey; }
			set { OnPropertyChanging("itemkey", value);  this._current.itemkey = value; SetModifiedState("itemkey"); }
		}

		/// <summary>
		/// Nullable
		/// </summary>
		[Bindable(true), DataObjectField(false, false, true, 1000)]
		[Description(""), XmlElement(IsNullable = true)]
		public virtual string displayname
		{
			get { return _current.displayname; }
			set { OnPropertyChanging("displayname", value);  this._current.displayname = value; SetModifiedState("displayname"); }
		}

		/// <summary>
		/// Not Nullable
		/// </summary>
		[Bindable(true), DataObjectField(false, false, false, 100)]
		[Description(""), Required(ErrorMessage="itemvalue is required")]
		public virtual string itemvalue
		{
			get { return _current.itemvalue; }
			set { OnPropertyChanging("itemvalue", value);  this._current.itemvalue = value; SetModifiedState("itemvalue"); }
		}

		/// <summary>
		/// Not Nullable
		/// </summary>
		[Bindable(true), DataObjectField(false, false, false, 40)]
		[Description(""), Required(ErrorMessage="sortcode is required")]
		public virtual string sortcode
		{
			get { return _current.sortcode; }
			set { OnPropertyChanging("sortcode", value);  this._current.sortcode = value; SetModifiedState("sortcode"); }
		}
		
		/// <summary>
		/// Not Nullable
		/// </summary>
		[Bindable(true), DataObjectField(false, false, false)]
		[Description(""), Required(ErrorMessage="indexid is required")]
		public virtual long indexid
		{
			get { return _current.indexid; }
			set { OnPropertyChanging("indexid", value);  this._current.indexid = value; SetModifiedState("indexid"); }
		}

		/// <summary>
		/// Nullable
		/// </summary>
		[Bindable(true), DataObjectField(false, false, true, 1000)]
		[Description(""), XmlElement(IsNullable = true)]
		public virtual string remark
		{
			get { return _current.remark; }
			set { OnPropertyChanging("remark", value);  this._current.remark = value; SetModifiedState("remark"); }
		}		
		
		#endregion
		
		#region Validation Rules
		
		/// <summary>
		/// Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
        {
        }
		#endregion

		#region TableMetadata
		
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// Returns the same constant for every instance.
			get { return "CATEGORYVALUE"; }	
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{
				// A new array is built on each call, so callers may change it freely. The order
				// matches the full constructor's parameters, and Originalid is not included.
				return new string[]
				{"id", 
"adder", 
"addtime", 
"moder", 
"modtime", 
"delstatus", 
"categoryid", 
"parentid", 
"itemkey", 
"displayname", 
"itemvalue", 
"sortcode", 
"indexid", 
"remark"};
	
			}
		}
		#endregion

		#region AcceptChanges

		/// <summary>
		/// Makes the current values the new baseline: afterwards HasDataChanged is false and
		/// CancelChanges can no longer restore the earlier values. EntityState is not changed here,
		/// because only _current's state is used. OnAccept runs after the copy and after _inAccept
		/// is reset, and the Deleted check reads the state as it stands after OnAccept.
		/// </summary>
		public override void AcceptChanges()
		{
			_inAccept = true;

			this._original.id = this._current.id;		
			this._original.Originalid = this._current.Originalid;		
			this._original.adder = this._current.adder;		
			this._original.addtime = this._current.addtime;		
			this._original.moder = this._current.moder;		
			this._original.modtime = this._current.modtime;		
			this._original.delstatus = this._current.delstatus;		
			this._original.categoryid = this._current.categoryid;		
			this._original.parentid = this._current.parentid;		
			this._original.itemkey = this._current.itemkey;		
			this._original.displayname = this._current.displayname;		
			this._original.itemvalue = this._current.itemvalue;		
			this._original.sortcode = this._current.sortcode;		
			this._original.indexid = this._current.indexid;		
			this._original.remark = this._current.remark;							
			_inAccept = false;
			OnAccept();
			
			if (EntityState == EntityState.Deleted)
				OnDeleted();
			base.AcceptChanges();
		}		
		#endregion AcceptChanges

		#region CancelChanges
		
		/// <summary>
		/// Does nothing when EntityState is Unchanged, even if HasDataChanged would report a
		/// difference between the snapshots, nor when it is Added: a new record, never accepted,
		/// keeps its values.
		/// </summary>
		public override void CancelChanges()
		{
			_inAccept = true;
	
			if (this.EntityState != EntityState.Unchanged && this.EntityState != EntityState.Added)
			{															
				// The state is saved before it is reset to Unchanged. Checking EntityState after
				// the reset would never see Deleted, so OnDeleted would be skipped.
				EntityState _state = EntityState;	

				this._current.id = this._original.id;				
				this._current.Originalid = this._original.Originalid;				
				this._current.adder = this._original.adder;				
				this._current.addtime = this._original.addtime;				
				this._current.moder = this._original.moder;				
				this._current.modtime = this._original.modtime;				
				this._current.delstatus = this._original.delstatus;				
				this._current.categoryid = this._original.categoryid;				
				this._current.parentid = this._original.parentid;				
				this._current.itemkey = this._original.itemkey;				
				this._current.displayname = this._original.displayname;				
				this._current.itemvalue = this._original.itemvalue;				
				this._current.sortcode = this._original.sortcode;				
				this._current.indexid = this._original.indexid;				
				this._current.remark = this._original.remark;																				
				EntityState = EntityState.Unchanged;
				
				if (_state == EntityState.Deleted)
					OnDeleted();
		
				// Runs last, after the values and state are restored and after any OnDeleted call.
				OnCancelEdit();
			}
			
			_inAccept = false;
			base.CancelChanges();
		}
		
		#endregion CancelChanges

		#region IsPropertyChanged
		
		public bool IsPropertyChanged(CATEGORYVALUEColumn column)
		{
			return true;
		}	

		public override bool IsPropertyChanged(string columnName)
		{
			if (_original != null)
			{
				// Parses the name case-insensitively, so "ID" and "id" both match the same column.
				// A name that is not a member of CATEGORYVALUEColumn makes Enum.Parse throw
				// ArgumentException; false is returned only when _original is null.
				return IsPropertyChanged((CATEGORYVALUEColumn)Enum.Parse(typeof(CATEGORYVALUEColumn), columnName, true));
			}
			else
				return false;
		}
		#endregion

		#region  HasDataChanged
		
		/// <summary>
		/// Compares every field of the two snapshots, including Originalid but not EntityState, and
		/// does not stop at the first difference. Strings use ==, which compares contents: a
		/// current displayname "Red" against an original "Red" counts as unchanged, while remark
		/// null against "" counts as changed. Dates go through the static object.Equals on boxed
		/// values.
		/// </summary>
		public bool HasDataChanged()
		{
			bool _hasDataChanged = false;

			if(_current.id != _original.id) { _hasDataChanged = true; }					
			if(_current.Originalid != _original.Originalid) { _hasDataChanged = true; }					
			if(_current.adder != _original.adder) { _hasDataChanged = true; }					
			if(!CATEGORYVALUEBase.Equals(_current.addtime, _original.addtime)) { _hasDataChanged = true; }					
			if(_current.moder != _original.moder) { _hasDataChanged = true; }					
			if(!CATEGORYVALUEBase.Equals(_current.modtime, _original.modtime)) { _hasDataChanged = true; }					
			if(_current.delstatus != _original.delstatus) { _hasDataChanged = true; }					
			if(_current.categoryid != _original.categoryid) { _hasDataChanged = true; }					
			if(_current.parentid != _original.parentid) { _hasDataChanged = true; }					
			if(_current.itemkey != _original.itemkey) { _hasDataChanged = true; }					
			if(_current.displayname != _original.displayname) { _hasDataChanged = true; }					
			if(_current.itemvalue != _original.itemvalue) { _hasDataChanged = true; }					
			if(_current.sortcode != _original.sortcode) { _hasDataChanged = true; }					
			if(_current.indexid != _original.indexid) { _hasDataChanged = true; }					
			if(_current.remark != _original.remark) { _hasDataChanged = true; }					
			
			return _hasDataChanged;		
		}		
		#endregion
		
		#region GetOriginalEntity
		
		/// <summary>
		/// Gets the original values of this object.
		/// </summary>
		/// <returns>A CATEGORYVALUE object.</returns>
		public CATEGORYVALUE GetOriginalEntity()
		{
			// Builds a new record from _original through its setters, Originalid included.
			// AcceptChanges then makes the new record's own snapshots match, so it reports no
			// changes, and later edits to either record do not affect the other.
			CATEGORYVALUE cloned = new CATEGORYVALUE();			
			cloned.id = this._original.id;
			cloned.Originalid = this._original.Originalid;
			cloned.adder = this._original.adder;
			cloned.addtime = this._original.addtime;
			cloned.moder = this._original.moder;
			cloned.modtime = this._original.modtime;
			cloned.delstatus = this._original.delstatus;
			cloned.categoryid = this._original.categoryid;
			cloned.parentid = this._original.parentid;
			cloned.itemkey = this._original.itemkey;
			cloned.displayname = this._original.displayname;
			cloned.itemvalue = this._original.itemvalue;
			cloned.sortcode = this._original.sortcode;
			cloned.indexid = this._original.indexid;
			cloned.remark = this._original.remark;
																					
			cloned.AcceptChanges();
			
			return cloned;
		}
		
		#endregion GetOriginalEntity
		
		#region Comparison Methods
		/// <summary>
		/// Value equality over current values. Any object that is not a CATEGORYVALUE gives false,
		/// including another subclass of CATEGORYVALUEBase.
		/// </summary>
		public override bool Equals(object Object1)
		{
			if (Object1 == null || !(Object1 is CATEGORYVALUE))
				return false;
			
			return ValueEquals(this, (CATEGORYVALUE)Object1);
		}

		/// <summary>
		/// Combines the hashes of all current values as hash = hash * 23 + fieldHash, starting from
		/// 17, with null strings counting as 0. After the first field the value is 17 * 23 +
		/// hash(id) = 391 + hash(id). The arithmetic runs in a long, and the final cast keeps its
		/// low 32 bits. The hash depends on editable fields, so editing a record that is a key in a
		/// hash-based collection changes its hash and lookups no longer find it.
		/// </summary>
		public override int GetHashCode()
		{
			long result = 17;			
			result = result * 23 + (_current.id == null ? 0 : _current.id.GetHashCode());			
			result = result * 23 + (_current.Originalid == null ? 0 : _current.Originalid.GetHashCode());			
			result = result * 23 + _current.adder.GetHashCode();			
			result = result * 23 + _current.addtime.GetHashCode();			
			result = result * 23 + _current.moder.GetHashCode();			
			result = result * 23 + _current.modtime.GetHashCode();			
			result = result * 23 + _current.delstatus.GetHashCode();			
			result = result * 23 + (_current.categoryid == null ? 0 : _current.categoryid.GetHashCode());			
			result = result * 23 + (_current.parentid == null ? 0 : _current.parentid.GetHashCode());			
			result = result * 23 + (_current.itemkey == null ? 0 : _current.itemkey.GetHashCode());			
			result = result * 23 + (_current.displayname == null ? 0 : _current.displayname.GetHashCode());			
			result = result * 23 + (_current.itemvalue == null ? 0 : _current.itemvalue.GetHashCode());			
			result = result * 23 + (_current.sortcode == null ? 0 : _current.sortcode.GetHashCode());			
			result = result * 23 + _current.indexid.GetHashCode();			
			result = result * 23 + (_current.remark == null ? 0 : _current.remark.GetHashCode());			
			return (int)result;
		}

		/// <summary>
		/// Typed overload: a null argument gives false; otherwise it runs the same field-by-field
		/// check as Equals(object), but it accepts any CATEGORYVALUEBase.
		/// </summary>
		public virtual bool Equals(CATEGORYVALUEBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return CATEGORYVALUEBase.ValueEquals(this , (CATEGORYVALUEBase)toObject);
		}

		/// <summary>
		/// A null equals only another null. Otherwise it
		/// compares the fifteen values in order and returns false at the first mismatch. The
		/// two-argument Equals here is the static object.Equals, which treats two null strings as
		/// equal.
		/// </summary>
		public static bool ValueEquals(CATEGORYVALUEBase Object1, CATEGORYVALUEBase Object2)
		{
			if (object.ReferenceEquals(Object1, null) || object.ReferenceEquals(Object2, null))
				return object.ReferenceEquals(Object1, Object2);
				
			if (!Equals(Object1.id, Object2.id)) return false;			
			if (!Equals(Object1.Originalid, Object2.Originalid)) return false;			
			if (!Equals(Object1.adder, Object2.adder)) return false;			
			if (!Equals(Object1.addtime, Object2.addtime)) return false;			
			if (!Equals(Object1.moder, Object2.moder)) return false;			
			if (!Equals(Object1.modtime, Object2.modtime)) return false;			
			if (!Equals(Object1.delstatus, Object2.delstatus)) return false;			
			if (!Equals(Object1.categoryid, Object2.categoryid)) return false;			
			if (!Equals(Object1.parentid, Object2.parentid)) return false;			
			if (!Equals(Object1.itemkey, Object2.itemkey)) return false;			
			if (!Equals(Object1.displayname, Object2.displayname)) return false;			
			if (!Equals(Object1.itemvalue, Object2.itemvalue)) return false;			
			if (!Equals(Object1.sortcode, Object2.sortcode)) return false;			
			if (!Equals(Object1.indexid, Object2.indexid)) return false;			
			if (!Equals(Object1.remark, Object2.remark)) return false;			
			return true;
		}

		/// <summary>
		/// Orders like a multi-column sort: id first, then Originalid, adder, addtime and so on to
		/// remark, returning at the first nonzero result. Strings use string.Compare, which is
		/// culture-sensitive and places null before any string. For example, ids "A1" and "A2"
		/// decide the order at once; with equal ids and Originalids, adder 5 against 9 gives a
		/// negative result. An argument that is not a CATEGORYVALUEBase throws
		/// InvalidCastException.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			CATEGORYVALUEBase toCompare = ((CATEGORYVALUEBase)obj);
			long result = 0;			
			result = string.Compare(this.id, toCompare.id);
			if(result != 0) return (int) result;			
			result = string.Compare(this.Originalid, toCompare.Originalid);
			if(result != 0) return (int) result;			
			result = this.adder.CompareTo(toCompare.adder);
			if(result != 0) return (int) result;			
			result = this.addtime.CompareTo(toCompare.addtime);
			if(result != 0) return (int) result;			
			result = this.moder.CompareTo(toCompare.moder);
			if(result != 0) return (int) result;			
			result = this.modtime.CompareTo(toCompare.modtime);
			if(result != 0) return (int) result;			
			result = this.delstatus.CompareTo(toCompare.delstatus);
			if(result != 0) return (int) result;			
			result = string.Compare(this.categoryid, toCompare.categoryid);
			if(result != 0) return (int) result;			
			result = string.Compare(this.parentid, toCompare.parentid);
			if(result != 0) return (int) result;			
			result = string.Compare(this.itemkey, toCompare.itemkey);
			if(result != 0) return (int) result;			
			result = string.Compare(this.displayname, toCompare.displayname);
			if(result != 0) return (int) result;			
			result = string.Compare(this.itemvalue, toCompare.itemvalue);
			if(result != 0) return (int) result;			
			result = string.Compare(this.sortcode, toCompare.sortcode);
			if(result != 0) return (int) result;			
			result = this.indexid.CompareTo(toCompare.indexid);
			if(result != 0) return (int) result;			
			result = string.Compare(this.remark, toCompare.remark);
			if(result != 0) return (int) result;
			return (int) result;
		}
		#endregion Comparison Methods
		
		#region Copy Methods		
		/// <summary>
		/// Deep copies the current CATEGORYVALUEBase object. 
		/// Note that this method is different from the Copy() method which creates a 
		/// new object and populates it based only on the values from the current object.
		/// </summary>
		/// <param name="existingCopies">A generic dictionary of existing copies of related objects to maintain bi-directional relationships and avoid stack overflows due to cyclical dependencies.</param>
		/// <returns>Returns a deep copy of the CATEGORYVALUE.</returns>
		protected virtual CATEGORYVALUE Copy(IDictionary existingCopies)
		{
			// If this record is already a key in existingCopies, the earlier copy is returned, so
			// shared references stay shared. The lookup uses the overridden Equals and
			// GetHashCode, so a different record with the same values also matches. A new copy is
			// registered before its fields are set and receives the fourteen TableColumns values
			// and Originalid through its setters. AcceptChanges then makes it report no changes.
			CATEGORYVALUE copy = null;
			if (existingCopies.Contains(this))
			{
				copy = existingCopies[this] as CATEGORYVALUE;
			}
			else
			{			
				copy = new CATEGORYVALUE();
				existingCopies.Add(this, copy);
				copy.id = this.id;
				copy.Originalid = this.Originalid;
				copy.adder = this.adder;
				copy.addtime = this.addtime;
				copy.moder = this.moder;
				copy.modtime = this.modtime;
				copy.delstatus = this.delstatus;
				copy.categoryid = this.categoryid;
				copy.parentid = this.parentid;
				copy.itemkey = this.itemkey;
				copy.displayname = this.displayname;
				copy.itemvalue = this.itemvalue;
				copy.sortcode = this.sortcode;
				copy.indexid = this.indexid;
				copy.remark = this.remark;
            	copy.AcceptChanges();
            }            
            return copy;
		}
		
		/// <summary>
		/// Deep copies the current CATEGORYVALUEBase object.
		/// </summary>
		/// <returns>Returns a deep copy of the CATEGORYVALUE.</returns>
		public virtual CATEGORYVALUE Copy()
		{
			// Starts with a fresh dictionary, so no earlier copies are reused.
			return this.Copy(new Dictionary<object, object>());
		}
		
		/// <summary>
		/// Deep copies the CATEGORYVALUEBase object.
		/// </summary>
		/// <returns>Returns a deep copy of the CATEGORYVALUE.</returns>
		public object Clone()
		{
			return this.Copy(new Dictionary<object, object>());
		}

		/// <summary>
		/// Deep copies the CATEGORYVALUEBase object.
		/// </summary>
		/// <param name="existingCopies">A generic dictionary of existing copies of related objects to maintain bi-directional relationships and avoid stack overflows due to cyclical dependencies.</param>
		/// <returns>Returns a deep copy of the CATEGORYVALUE.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Passing one dictionary to several Clone calls lets objects copied in one pass share
			// copies of records they have in common.
			return this.Copy(existingCopies);			
		}

		/// <summary>
		/// Creates a deep copy of the specified object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>The copied object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Returns null for null. It prefers ICloneableEx.Clone when available and otherwise
			// casts to ICloneable, which throws InvalidCastException for an object implementing
			// neither.
			if (x == null) return null;
			
			return ( x is ICloneableEx ) ?  ((ICloneableEx)x).Clone() : ((ICloneable)x).Clone();
        }
        
		/// <summary>
		/// Creates a deep copy of the specified object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <param name="existingCopies">A generic dictionary of existing copies of related objects to maintain bi-directional relationships and avoid stack overflows due to cyclical dependencies.</param>
		/// <returns>The copied object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Only the ICloneableEx path receives existingCopies; a plain ICloneable object is
			// cloned without it, so that copy is not recorded in the dictionary.
			if (x == null) return null;

			return (x is ICloneableEx) ? ((ICloneableEx)x).Clone(existingCopies) : ((ICloneable)x).Clone();
        }
        #endregion Copy Methods

		#region DeepCopy Method
	
		/// <summary>
		/// Deep copies the current CATEGORYVALUEBase object.
		/// </summary>
		/// <returns>Returns a deep copy of the CATEGORYVALUE.</returns>
		public virtual CATEGORYVALUE DeepCopy()
		{
			#pragma warning disable 612, 618
			// Round-trips the record through XmlSerializer in memory, so only public read-write
			// members without XmlIgnore survive. ParentCollection, EntityId, EntityTrackingKey and
			// event handlers are not carried over.
			using (MemoryStream stream = new MemoryStream())
			{
				// The serializer is built for the runtime type, so a subclass is written with its
				// own members.
				XmlSerializer serializer = new XmlSerializer(this.GetType());
				serializer.Serialize(stream, this);
				
				// Rewinds the stream after writing; otherwise Deserialize would start at the end
				// and find no XML to read.
				stream.Position = 0;
				return (CATEGORYVALUE) serializer.Deserialize(stream);
			}
			#pragma warning restore 612, 618
		}
		#endregion DeepCopy Method

		#region ParentCollection
		
		/// <summary>
		/// Parent Collection
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get	{ return _parentCollection; }
			// The setter casts to TList<CATEGORYVALUE>, so any other non-null type throws
			// InvalidCastException, while null clears the link.
			set { _parentCollection = (TList<CATEGORYVALUE>) value; }
		}
		#endregion

		#region EntityState
		
		[Browsable(false)]
		public override EntityState EntityState
		{
			// The state is stored only in _current, so the field copies in AcceptChanges and
			// CancelChanges do not carry it; CancelChanges sets it explicitly.
			get { return _current.EntityState; }
			set 
			{ 
				// Passes through OnPropertyChanging before storing, like the column properties.
				OnPropertyChanging("EntityState", value);
				_current.EntityState = value; 
			}
		}
		#endregion EntityState
		
		#region EntityId
		[XmlIgnore]
		public virtual CATEGORYVALUEKey EntityId
		{
	        get
	        {
	        	// Created once from this record on first read; the same key object is then
	        	// returned until the setter replaces it.
	        	if (_entityId == null)
	        		_entityId = new CATEGORYVALUEKey(this);
	        		
	            return _entityId;
	        }        
	        set
	        {
	        	_entityId = value;
	        }
		}
 		#endregion EntityId

		#region EntityKey
		
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{			
	            // Built once from the runtime type's full name, a bar, and the original id and
	            // Originalid joined without a separator, then cached. A type N.T with original id
	            // and Originalid both "A1" gives "N.T|A1A1", and null strings add nothing. Because
	            // it reads _original, edits to current values do not alter the key; after the
	            // first read even AcceptChanges leaves it unchanged unless the setter assigns a
	            // new one.
	            if (_uniqueDataKey == null)
	                _uniqueDataKey = this.GetType().FullName + "|" + _original.id + _original.Originalid;
	                
	            return _uniqueDataKey;
	        }
	        set { _uniqueDataKey = value; }
		}
		#endregion

		#region Column Changing/Changed Methods
        
		/// <summary>
        /// Called when a column is changing
        /// </summary>
        public virtual void OnColumnChanging(CATEGORYVALUEColumn column)
        {
        }
        
        /// <summary>
        /// Called when a column is changed.
        /// </summary>
   		public virtual void OnColumnChanged(CATEGORYVALUEColumn column)
        {
        }
        
        /// <summary>
        /// Called when a value has changed for a specific column.
        /// </summary>
   		public virtual void OnColumnChanging(CATEGORYVALUEColumn column, object value)
        {
        	if (onColumnChangingDelegate != null) onColumnChangingDelegate(this, new CATEGORYVALUEEventArgs(column, value));
        }
        
        /// <summary>
        /// Called when the value changed for a specific column.
        /// </summary>
   		public virtual void OnColumnChanged(CATEGORYVALUEColumn column, object value)
        {
        	if (onColumnChangedDelegate != null) onColumnChangedDelegate(this, new CATEGORYVALUEEventArgs(column, value));
        }
		#endregion Column Changing/Changed Methods

		#region CATEGORYVALUEEntityData

		/// <summary>
		/// Holds the column values of a CATEGORYVALUE.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class CATEGORYVALUEEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// One snapshot of the record: plain public fields with no logic, plus an EntityState
			/// that the entity reads only from its _current snapshot.
			/// </summary>
			private EntityState _entityState = EntityState.Added;
			public string id;
			public string Originalid;
			public long adder;
			public DateTime addtime;
			public long moder;
			public DateTime modtime;
			public long delstatus;
			public string categoryid;
			public string parentid;
			public string itemkey;
			public string displayname;
			public string itemvalue;
			public string sortcode;
			public long indexid;
			public string remark;

			public CATEGORYVALUEEntityData()
			{
			}

			public object Clone()
			{
				// Copies every field, including the state. Strings are immutable, so sharing their
				// references keeps the two snapshots independent.
				CATEGORYVALUEEntityData _tmp = new CATEGORYVALUEEntityData();
				_tmp._entityState = this._entityState;
				_tmp.id = this.id;
				_tmp.Originalid = this.Originalid;
				_tmp.adder = this.adder;
				_tmp.addtime = this.addtime;
				_tmp.moder = this.moder;
				_tmp.modtime = this.modtime;
				_tmp.delstatus = this.delstatus;
				_tmp.categoryid = this.categoryid;
				_tmp.parentid = this.parentid;
				_tmp.itemkey = this.itemkey;
				_tmp.displayname = this.displayname;
				_tmp.itemvalue = this.itemvalue;
				_tmp.sortcode = this.sortcode;
				_tmp.indexid = this.indexid;
				_tmp.remark = this.remark;
				return _tmp;
			}

			public object Clone(IDictionary existingCopies)
			{
				// This class does not override Equals, so the lookup uses reference equality and
				// only this exact snapshot maps to an earlier clone.
				if (existingCopies.Contains(this))
					return existingCopies[this];

				object _tmp = this.Clone();
				existingCopies.Add(this, _tmp);
				return _tmp;
			}

			[Browsable(false)]
			public EntityState EntityState
			{
				get { return _entityState; }
				set { _entityState = value; }
			}
		}
		#endregion CATEGORYVALUEEntityData
	}
}
#endregion
