/*
 * Holds one row's column values in a nested data object and exposes each column as a property. On
 * a real change, each property's setter marks the entity as changed, raises ColumnChanging with
 * the old value, stores the new value, then raises ColumnChanged and a property-change
 * notification that carries both values. Property reads and writes go through _value, which starts
 * as the same object as _current. _original, once something fills it, supplies the baseline that
 * IsPropertyChanged compares against, and AcceptChanges and CancelChanges both run one routine
 * that points _value back at _current and clears the change flag. Copy, Clone and MakeCopyOf share
 * an identity dictionary so each instance is copied once per operation, while Equals, CompareTo
 * and ToString all work over the column subset that TableColumns lists.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlTypes;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data.SqlClient;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
	#region WM_TSSB_YTS_CKBase
	/// <summary>
	/// This is the abstract base used to create entity objects which sync with the WM_TSSB_YTS_CK table.
	/// </summary>
	[CLSCompliant(true), DataObject(true), SuppressMessage("Microsoft.Performance", "CA1815", Justification = "Equals and == don't work with LinqDataSources, so we're going to ignore the warning (two entities are identical if all of their values match).")]
	[Serializable]
	public abstract partial class WM_TSSB_YTS_CKBase : EntityBase, ICkEntity, IEntityId<WM_TSSB_YTS_CKKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Change Notification Code: IPrimaryKeyProvider

		/// <summary>
		/// Key wrapper for this entity's primary key. It stays null until the first id assignment
		/// on an entity without an original snapshot creates it, or until OnColumnChanging sees the
		/// original id differ from the current one.
		/// </summary>
		private WM_TSSB_YTS_CKKey _entityId = null;

		#endregion

		#region Change Notification Code: IEntityId

		/// <summary>The entity's key (its EntityId), as the services hand it to Delete.</summary>
		[XmlIgnore, Browsable(false)]
		public new WM_TSSB_YTS_CKKey Key { get { return EntityId; } }

		/// <summary>
		/// The EntityId property is a strongly-typed wrapper around the primary key for this object. If the primary 
		/// key is comprised of a single identity column, it will be the same  as the PrimaryKeyId property.
		/// </summary>
		[XmlIgnore]
		public virtual CalvaNix.Entities.WM_TSSB_YTS_CKKey EntityId
		{
			get
			{
				return _entityId;
			}
			set
			{
				// Assigning the key that is already held raises nothing. The comparison uses
				// whatever != means for WM_TSSB_YTS_CKKey.
				if (value != _entityId)
				{
					// The old key is captured before the field is overwritten, so the notification
					// can report both the old and the new key.
					WM_TSSB_YTS_CKKey oldValue = _entityId;
					_entityId = value;
					this.OnPropertyChanged("EntityId", oldValue, value);
				}
			}
		}

		#endregion

		#region Constants

		/// <summary>
		/// Snapshot of the values the entity started from. Both constructors leave it null. While
		/// it is null, GetOriginalValue returns null or a type default and Originalid reads null.
		/// </summary>
		private WM_TSSB_YTS_CKEntityData _original;
		/// <summary>
		/// Data object holding the current values. The constructors create it, and
		/// RaiseWM_TSSB_YTS_CKEvents points _value back at it.
		/// </summary>
		private WM_TSSB_YTS_CKEntityData _current;
		/// <summary>
		/// The data object that every property getter and setter reads and writes, and the source
		/// of the EntityState the entity reports. It starts as the very same object as _current, so
		/// writes through the properties land in _current.
		/// </summary>
		private WM_TSSB_YTS_CKEntityData _value;
		private string _tableName;

		/// <summary>
		/// Not serialized, so a deserialized entity has no parent collection. It is assigned
		/// through ParentCollection, which accepts only a TList&lt;CheckEntry&gt; or null.
		/// </summary>
		[NonSerialized]
		private TList<WM_TSSB_YTS_CK> _parentCollection;
		/// <summary>
		/// Set to true by OnColumnChanging on every actual value change, and cleared by
		/// RaiseWM_TSSB_YTS_CKEvents. While it is false, GetOriginalEntity returns the instance
		/// itself and the accept and cancel routine does nothing.
		/// </summary>
		private bool _hasTrackingChanges;
		/// <summary>
		/// Component site handed in by a designer or container, stored as given.
		/// </summary>
		private ISite _site;

		#endregion

		#region Events

		/// <summary>
		/// Occurs before a value is changed for a specified column in an entity.
		/// </summary>
		[field: NonSerialized]
		public event WM_TSSB_YTS_CKEventHandler ColumnChanging = null;


		/// <summary>
		/// Occurs after a value has been changed for a specified column in an entity.
		/// </summary>
		/// <remarks>The changed value can be retrieved from the associated <see cref="WM_TSSB_YTS_CKEventArgs"/>.</remarks>
		[field: NonSerialized]
		public event WM_TSSB_YTS_CKEventHandler ColumnChanged = null;

		#endregion

		#region Constructors

		/// <summary>
		/// Creates a new <see cref="WM_TSSB_YTS_CKBase"/> instance.
		/// </summary>
		public WM_TSSB_YTS_CKBase()
		{
			// With no original snapshot, this entity has no baseline. IsPropertyChanged therefore
			// compares against type defaults until _original is filled.
			this._original = null;
			this._current = new WM_TSSB_YTS_CKEntityData();
			// _value and _current are the same object from here on, so a property write is
			// immediately the current value.
			this._value = this._current;
			// Starts unchanged. The first setter call that actually alters a value turns this on.
			this._hasTrackingChanges = false;
		}

		/// <summary>
		/// Creates a new <see cref="WM_TSSB_YTS_CKBase"/> instance.
		/// </summary>
		public WM_TSSB_YTS_CKBase(
			string _id,
			Int64 _adder,
			System.DateTime _addtime,
			Int64 _moder,
			System.DateTime _modtime,
			Int64 _delstatus,
			string _datastatus,
			System.DateTime _ysbrq,
			System.DateTime _zssbrq,
			string _hgqydm,
			string _sbny,
			string _bmdm,
			string _pc,
			string _glh,
			string _sbxh,
			string _tsjgdm,
			string _ckfph,
			string _bgdh,
			System.Nullable<System.DateTime> _ckrq,
			string _hxdh,
			string _spdm,
			string _spmc,
			string _jldw_mc,
			string _jldw,
			decimal _cksl,
			decimal _mylaj,
			decimal _ckjhje,
			decimal _tsl,
			decimal _ytzzsse,
			decimal _ytxfsse,
			string _dlzmh,
			string _dzbqbz,
			string _tztslx,
			string _tztslx_mc,
			string _yqshzmh,
			string _bahth,
			string _bz,
			string _blzd1,
			string _blzd2,
			decimal _blzd3,
			decimal _blzd4,
			string _fk_hzb_id,
			string _sb_hzb_id,
			Nullable<System.DateTime> _shrq,
			Nullable<System.DateTime> _fkrq,
			string _sbspdm
		)
		{
			// Establishes the same initial state as the parameterless constructor before any
			// property assignment, so the setters find _value ready to write.
			this._original = null;
			this._current = new WM_TSSB_YTS_CKEntityData();
			this._value = this._current;
			this._hasTrackingChanges = false;

			// Values go through the public setters rather than straight into _current. Every
			// argument that differs from its type default raises the change events and sets
			// _hasTrackingChanges. A non-null _id, for example, marks the entity changed and also
			// creates _entityId, because _original is still null.
			this.id = _id;
			this.adder = _adder;
			this.addtime = _addtime;
			this.moder = _moder;
			this.modtime = _modtime;
			this.delstatus = _delstatus;
			this.datastatus = _datastatus;
			this.ysbrq = _ysbrq;
			this.zssbrq = _zssbrq;
			this.hgqydm = _hgqydm;
			this.sbny = _sbny;
			this.bmdm = _bmdm;
			this.pc = _pc;
			this.glh = _glh;
			this.sbxh = _sbxh;
			this.tsjgdm = _tsjgdm;
			this.ckfph = _ckfph;
			this.bgdh = _bgdh;
			// A null _ckrq equals the field's initial null, so no events fire for it and ckrq
			// stays null.
			this.ckrq = _ckrq;
			this.hxdh = _hxdh;
			this.spdm = _spdm;
			this.spmc = _spmc;
			this.jldw_mc = _jldw_mc;
			this.jldw = _jldw;
			// A _cksl of 0 matches the decimal default and is skipped without any events, while
			// 12.5 fires ColumnChanging, ColumnChanged and the property notification.
			this.cksl = _cksl;
			this.mylaj = _mylaj;
			this.ckjhje = _ckjhje;
			this.tsl = _tsl;
			this.ytzzsse = _ytzzsse;
			this.ytxfsse = _ytxfsse;
			this.dlzmh = _dlzmh;
			this.dzbqbz = _dzbqbz;
			this.tztslx = _tztslx;
			this.tztslx_mc = _tztslx_mc;
			this.yqshzmh = _yqshzmh;
			this.bahth = _bahth;
			this.bz = _bz;
			this.blzd1 = _blzd1;
			this.blzd2 = _blzd2;
			this.blzd3 = _blzd3;
			this.blzd4 = _blzd4;
			this.fk_hzb_id = _fk_hzb_id;
			this.sb_hzb_id = _sb_hzb_id;
			this.shrq = _shrq;
			this.fkrq = _fkrq;
			this.sbspdm = _sbspdm;
		}
		#endregion

		#region Factory Methods

		/// <summary>
		/// Creates a new <see cref="CheckEntry"/> instance.
		/// </summary>
		public static WM_TSSB_YTS_CK CreateWM_TSSB_YTS_CK(
			string _id,
			Int64 _adder,
			System.DateTime _addtime,
			Int64 _moder,
			System.DateTime _modtime,
			Int64 _delstatus,
			string _datastatus,
			System.DateTime _ysbrq,
			System.DateTime _zssbrq,
			string _hgqydm,
			string _sbny,
			string _bmdm,
			string _pc,
			string _glh,
			string _sbxh,
			string _tsjgdm,
			string _ckfph,
			string _bgdh,
			Nullable<System.DateTime> _ckrq,
			string _hxdh,
			string _spdm,
			string _spmc,
			string _jldw_mc,
			string _jldw,
			decimal _cksl,
			decimal _mylaj,
			decimal _ckjhje,
			decimal _tsl,
			decimal _ytzzsse,
			decimal _ytxfsse,
			string _dlzmh,
			string _dzbqbz,
			string _tztslx,
			string _tztslx_mc,
			string _yqshzmh,
			string _bahth,
			string _bz,
			string _blzd1,
			string _blzd2,
			decimal _blzd3,
			decimal _blzd4,
			string _fk_hzb_id,
			string _sb_hzb_id,
			Nullable<System.DateTime> _shrq,
			Nullable<System.DateTime> _fkrq,
			string _sbspdm
		)
		{
			// Builds the instance through CheckEntry's parameterless constructor and then its
			// setters. The result therefore has _original null and _hasTrackingChanges true
			// whenever any argument differs from its default. No Required attribute is checked
			// here.
			var newInstance = new WM_TSSB_YTS_CK();
			// Assigning id first on a fresh instance creates its _entityId key from that id.
			newInstance.id = _id;
			newInstance.adder = _adder;
			newInstance.addtime = _addtime;
			newInstance.moder = _moder;
			newInstance.modtime = _modtime;
			newInstance.delstatus = _delstatus;
			newInstance.datastatus = _datastatus;
			newInstance.ysbrq = _ysbrq;
			newInstance.zssbrq = _zssbrq;
			newInstance.hgqydm = _hgqydm;
			newInstance.sbny = _sbny;
			newInstance.bmdm = _bmdm;
			newInstance.pc = _pc;
			newInstance.glh = _glh;
			newInstance.sbxh = _sbxh;
			newInstance.tsjgdm = _tsjgdm;
			newInstance.ckfph = _ckfph;
			newInstance.bgdh = _bgdh;
			newInstance.ckrq = _ckrq;
			newInstance.hxdh = _hxdh;
			newInstance.spdm = _spdm;
			newInstance.spmc = _spmc;
			newInstance.jldw_mc = _jldw_mc;
			newInstance.jldw = _jldw;
			newInstance.cksl = _cksl;
			newInstance.mylaj = _mylaj;
			newInstance.ckjhje = _ckjhje;
			newInstance.tsl = _tsl;
			newInstance.ytzzsse = _ytzzsse;
			newInstance.ytxfsse = _ytxfsse;
			newInstance.dlzmh = _dlzmh;
			newInstance.dzbqbz = _dzbqbz;
			newInstance.tztslx = _tztslx;
			newInstance.tztslx_mc = _tztslx_mc;
			newInstance.yqshzmh = _yqshzmh;
			newInstance.bahth = _bahth;
			newInstance.bz = _bz;
			newInstance.blzd1 = _blzd1;
			newInstance.blzd2 = _blzd2;
			newInstance.blzd3 = _blzd3;
			newInstance.blzd4 = _blzd4;
			newInstance.fk_hzb_id = _fk_hzb_id;
			newInstance.sb_hzb_id = _sb_hzb_id;
			newInstance.shrq = _shrq;
			newInstance.fkrq = _fkrq;
			newInstance.sbspdm = _sbspdm;
			// The new instance has no parent collection and no site, and its ColumnChanging and
			// ColumnChanged events have no subscribers.
			return newInstance;
		}
		#endregion
	
		#region DB Properties
				
		#region id
		/// <summary>
		/// This property provides access to the DB column with the name 'id'.
		/// </summary>
		/// <value>This type is string.</value>
		[Description(""), Bindable(true), DataObjectField(true, false, false, 40), Required(ErrorMessage="id is required")]
		public virtual string id
		{
		get
		{
			return _value.id;
		}
		set
		{
			// String != compares contents, so assigning an equal string raises nothing. Going from
			// null to a value, or back, counts as a change.
			if (_value.id != value)
			{
				string oldvalue = _value.id;
				// OnColumnChanging runs before the store. ColumnChanging handlers therefore
				// receive the old id, and _hasTrackingChanges is already true when the new id
				// lands.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.id, _value.id);
				_value.id = value; SetModifiedState();
				// Creates the key only for an entity with no original snapshot and no key yet, and
				// only after the new id is stored, so the key is built from an instance that
				// already holds it. This branch never replaces an existing key.
				if (this._original == null && this._entityId == null)
				    this._entityId = new WM_TSSB_YTS_CKKey(this);
				// ColumnChanged receives the new id, and OnPropertyChanged then receives both the
				// old and the new id.
				OnColumnChanged(WM_TSSB_YTS_CKColumn.id, _value.id);
				OnPropertyChanged("id", oldvalue, value);
			}
		}
		}
		#endregion		

		#region Originalid

		/// <summary>
		/// Reads and writes the id inside _original, not the Originalid field of the data object.
		/// It is hidden from property grids.
		/// </summary>
		[Browsable(false)]
		public virtual string Originalid
		{
		get
		{
			// Null whenever _original is null, whatever the current id is.
			return (_original != null) ? _original.id : null;
		}
		set
		{
			// Without a snapshot the assignment is dropped silently: no events fire and tracking
			// is unchanged.
			if (_original != null)
			{
				_original.id = value;
			}
		}
		}
		#endregion

		#region adder
		/// <summary>
		/// This property provides access to the DB column with the name 'adder'.
		/// </summary>
		/// <value>This type is Int64.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="adder is required")]
		public virtual long adder
		{
		get
		{
			return _value.adder;
		}
		set
		{
			if (_value.adder != value)
			{
				long oldvalue = _value.adder;
				// The enum member here has the same name as the property, so the column-level and
				// property-level notifications both say 'adder'.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.adder, _value.adder);
				_value.adder = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.adder, _value.adder);
				OnPropertyChanged("adder", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region addtime
		/// <summary>
		/// This property provides access to the DB column with the name 'addtime'.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="addtime is required")]
		public virtual DateTime addtime
		{
		get
		{
			return _value.addtime;
		}
		set
		{
			// DateTime != compares ticks only. Two values with equal ticks but a different Kind
			// count as the same and raise nothing.
			if (_value.addtime != value)
			{
				DateTime oldvalue = _value.addtime;
				OnColumnChanging(WM_TSSB_YTS_CKColumn.addtime, _value.addtime);
				_value.addtime = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.addtime, _value.addtime);
				OnPropertyChanged("addtime", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region moder
		/// <summary>
		/// This property provides access to the DB column with the name 'moder'.
		/// </summary>
		/// <value>This type is Int64.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="moder is required")]
		public virtual long moder
		{
		get
		{
			return _value.moder;
		}
		set
		{
			if (_value.moder != value)
			{
				// The old value is captured before the store because the field is overwritten on
				// the next line but one. OnPropertyChanged needs both values.
				long oldvalue = _value.moder;
				OnColumnChanging(WM_TSSB_YTS_CKColumn.moder, _value.moder);
				_value.moder = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.moder, _value.moder);
				OnPropertyChanged("moder", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region modtime
		/// <summary>
		/// This property provides access to the DB column with the name 'modtime'.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="modtime is required")]
		public virtual DateTime modtime
		{
		get
		{
			return _value.modtime;
		}
		set
		{
			// modtime is outside the column subset used by Equals, CompareTo, ToString and
			// TableColumns. An entity differing from another only here still compares equal.
			if (_value.modtime != value)
			{
				DateTime oldvalue = _value.modtime;
				OnColumnChanging(WM_TSSB_YTS_CKColumn.modtime, _value.modtime);
				_value.modtime = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.modtime, _value.modtime);
				OnPropertyChanged("modtime", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region delstatus
		/// <summary>
		/// This property provides access to the DB column with the name 'delstatus'.
		/// </summary>
		/// <value>This type is Int64.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="delstatus is required")]
		public virtual long delstatus
		{
		get
		{
			return _value.delstatus;
		}
		set
		{
			if (_value.delstatus != value)
			{
				long oldvalue = _value.delstatus;
				// Changing delstatus does not touch EntityState; the two are held and set
				// separately.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.delstatus, _value.delstatus);
				_value.delstatus = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.delstatus, _value.delstatus);
				OnPropertyChanged("delstatus", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region datastatus
		/// <summary>
		/// This property provides access to the DB column with the name 'datastatus'.
		/// </summary>
		/// <value>This type is string.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false, 20), Required(ErrorMessage="datastatus is required")]
		public virtual string datastatus
		{
		get
		{
			return _value.datastatus;
		}
		set
		{
			// A required column, but the setter itself accepts null. Null-to-value and
			// value-to-null both count as changes.
			if (_value.datastatus != value)
			{
				string oldvalue = _value.datastatus;
				OnColumnChanging(WM_TSSB_YTS_CKColumn.datastatus, _value.datastatus);
				_value.datastatus = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.datastatus, _value.datastatus);
				OnPropertyChanged("datastatus", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region ysbrq
		/// <summary>
		/// This property provides access to the DB column with the name 'ysbrq'.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="ysbrq is required")]
		public virtual DateTime ysbrq
		{
		get
		{
			return _value.ysbrq;
		}
		set
		{
			if (_value.ysbrq != value)
			{
				DateTime oldvalue = _value.ysbrq;
				// The column enum member for ysbrq is DueDeclarationDate. ColumnChanging,
				// ColumnChanged and the base notification from OnColumnChanged carry that name,
				// while OnPropertyChanged carries 'ysbrq', so a listener filtering by name sees
				// this change under both.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.DueDeclarationDate, _value.ysbrq);
				_value.ysbrq = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.DueDeclarationDate, _value.ysbrq);
				OnPropertyChanged("ysbrq", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region zssbrq
		/// <summary>
		/// This property provides access to the DB column with the name 'zssbrq'.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="zssbrq is required")]
		public virtual DateTime zssbrq
		{
		get
		{
			return _value.zssbrq;
		}
		set
		{
			if (_value.zssbrq != value)
			{
				DateTime oldvalue = _value.zssbrq;
				// Tracked under the enum member ActualDeclarationDate. GetOriginalValue and
				// GetCurrentValue look up this column by that member.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.ActualDeclarationDate, _value.zssbrq);
				_value.zssbrq = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.ActualDeclarationDate, _value.zssbrq);
				OnPropertyChanged("zssbrq", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region hgqydm
		/// <summary>
		/// This property provides access to the DB column with the name 'hgqydm'.
		/// </summary>
		/// <value>This type is string.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false, 16), Required(ErrorMessage="hgqydm is required")]
		public virtual string hgqydm
		{
		get
		{
			return _value.hgqydm;
		}
		set
		{
			if (_value.hgqydm != value)
			{
				string oldvalue = _value.hgqydm;
				// IsPropertyChanged(string) parses enum member names, so this column is queried as
				// CertifyingRegionCode, with the letter case ignored.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.CertifyingRegionCode, _value.hgqydm);
				_value.hgqydm = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.CertifyingRegionCode, _value.hgqydm);
				OnPropertyChanged("hgqydm", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region sbny
		/// <summary>
		/// This property provides access to the DB column with the name 'sbny'.
		/// </summary>
		/// <value>This type is string.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false, 6), Required(ErrorMessage="sbny is required")]
		public virtual string sbny
		{
		get
		{
			return _value.sbny;
		}
		set
		{
			if (_value.sbny != value)
			{
				string oldvalue = _value.sbny;
				// Reported to column-level listeners as DeclarationPeriod. The setter does not
				// check the text's length or format.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.DeclarationPeriod, _value.sbny);
				_value.sbny = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.DeclarationPeriod, _value.sbny);
				OnPropertyChanged("sbny", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region bmdm
		/// <summary>
		/// This property provides access to the DB column with the name 'bmdm'.
		/// </summary>
		/// <value>This type is string.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false, 4), Required(ErrorMessage="bmdm is required")]
		public virtual string bmdm
		{
		get
		{
			return _value.bmdm;
		}
		set
		{
			if (_value.bmdm != value)
			{
				string oldvalue = _value.bmdm;
				// Reported as DepartmentCode. The DataObjectField length is metadata only; a
				// longer string is stored unchanged.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.DepartmentCode, _value.bmdm);
				_value.bmdm = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.DepartmentCode, _value.bmdm);
				OnPropertyChanged("bmdm", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region pc
		/// <summary>
		/// This property provides access to the DB column with the name 'pc'.
		/// </summary>
		/// <value>This type is string.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false, 2), Required(ErrorMessage="pc is required")]
		public virtual string pc
		{
		get
		{
			return _value.pc;
		}
		set
		{
			if (_value.pc != value)
			{
				string oldvalue = _value.pc;
				// Reported as BatchNo in the column events and base notification.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.BatchNo, _value.pc);
				_value.pc = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.BatchNo, _value.pc);
				OnPropertyChanged("pc", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region glh
		/// <summary>
		/// This property provides access to the DB column with the name 'glh'.
		/// </summary>
		/// <value>This type is string.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false, 15), Required(ErrorMessage="glh is required")]
		public virtual string glh
		{
		get
		{
			return _value.glh;
		}
		set
		{
			if (_value.glh != value)
			{
				string oldvalue = _value.glh;
				// Reported as ManagementNo in the column events and base notification.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.ManagementNo, _value.glh);
				_value.glh = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.ManagementNo, _value.glh);
				OnPropertyChanged("glh", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region sbxh
		/// <summary>
		/// This property provides access to the DB column with the name 'sbxh'.
		/// </summary>
		/// <value>This type is string.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false, 6), Required(ErrorMessage="sbxh is required")]
		public virtual string sbxh
		{
		get
		{
			return _value.sbxh;
		}
		set
		{
			if (_value.sbxh != value)
			{
				string oldvalue = _value.sbxh;
				// Reported as DeclarationSerial in the column events and base notification.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.DeclarationSerial, _value.sbxh);
				_value.sbxh = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.DeclarationSerial, _value.sbxh);
				OnPropertyChanged("sbxh", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region tsjgdm
		/// <summary>
		/// This property provides access to the DB column with the name 'tsjgdm'.
		/// </summary>
		/// <value>This type is string.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false, 6), Required(ErrorMessage="tsjgdm is required")]
		public virtual string tsjgdm
		{
		get
		{
			return _value.tsjgdm;
		}
		set
		{
			if (_value.tsjgdm != value)
			{
				string oldvalue = _value.tsjgdm;
				// Like adder through sbxh, tsjgdm is not among the columns that Equals, CompareTo
				// and ToString read, although Copy and IsPropertyChanged do cover it.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.TaxAuthorityCode, _value.tsjgdm);
				_value.tsjgdm = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.TaxAuthorityCode, _value.tsjgdm);
				OnPropertyChanged("tsjgdm", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region ckfph
		/// <summary>
		/// This property provides access to the DB column with the name 'ckfph'.
		/// </summary>
		/// <value>This type is string.</value>
		[XmlElement(IsNullable=true), Description(""), Bindable(true), DataObjectField(false, false, true, 30)]
		public virtual string ckfph
		{
		get
		{
			return _value.ckfph;
		}
		set
		{
			// First of the optional text columns: there is no Required attribute, and null is
			// stored and reported like any other value. Assigning null over null is not a change.
			if (_value.ckfph != value)
			{
				string oldvalue = _value.ckfph;
				OnColumnChanging(WM_TSSB_YTS_CKColumn.OutboundInvoiceNo, _value.ckfph);
				_value.ckfph = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.OutboundInvoiceNo, _value.ckfph);
				OnPropertyChanged("ckfph", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region bgdh
		/// <summary>
		/// This property provides access to the DB column with the name 'bgdh'.
		/// </summary>
		/// <value>This type is string.</value>
		[XmlElement(IsNullable=true), Description(""), Bindable(true), DataObjectField(false, false, true, 21)]
		public virtual string bgdh
		{
		get
		{
			return _value.bgdh;
		}
		set
		{
			if (_value.bgdh != value)
			{
				string oldvalue = _value.bgdh;
				// Reported as ChangeNo in the column events and base notification.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.ChangeNo, _value.bgdh);
				_value.bgdh = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.ChangeNo, _value.bgdh);
				OnPropertyChanged("bgdh", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region ckrq
		/// <summary>
		/// This property provides access to the DB column with the name 'ckrq'.
		/// </summary>
		/// <value>This type is Nullable<System.DateTime>.</value>
		[XmlElement(IsNullable=true), Description(""), Bindable(true), DataObjectField(false, false, true)]
		public virtual Nullable<DateTime> ckrq
		{
		get
		{
			return _value.ckrq;
		}
		set
		{
			// != on Nullable<DateTime> treats null against null as equal, null against a date as
			// unequal, and two dates by ticks. Clearing a set date therefore gives ColumnChanging
			// the old date and ColumnChanged null.
			if (_value.ckrq != value)
			{
				Nullable<DateTime> oldvalue = _value.ckrq;
				OnColumnChanging(WM_TSSB_YTS_CKColumn.OutboundDate, _value.ckrq);
				_value.ckrq = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.OutboundDate, _value.ckrq);
				OnPropertyChanged("ckrq", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region hxdh
		/// <summary>
		/// This property provides access to the DB column with the name 'hxdh'.
		/// </summary>
		/// <value>This type is string.</value>
		[XmlElement(IsNullable=true), Description(""), Bindable(true), DataObjectField(false, false, true, 10)]
		public virtual string hxdh
		{
		get
		{
			return _value.hxdh;
		}
		set
		{
			if (_value.hxdh != value)
			{
				string oldvalue = _value.hxdh;
				// Reported as WriteOffNo in the column events and base notification.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.WriteOffNo, _value.hxdh);
				_value.hxdh = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.WriteOffNo, _value.hxdh);
				OnPropertyChanged("hxdh", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region spdm
		/// <summary>
		/// This property provides access to the DB column with the name 'spdm'.
		/// </summary>
		/// <value>This type is string.</value>
		[XmlElement(IsNullable=true), Description(""), Bindable(true), DataObjectField(false, false, true, 12)]
		public virtual string spdm
		{
		get
		{
			return _value.spdm;
		}
		set
		{
			if (_value.spdm != value)
			{
				string oldvalue = _value.spdm;
				// Reported as GoodsCode. It is separate from sbspdm, and setting one never updates
				// the other.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.GoodsCode, _value.spdm);
				_value.spdm = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.GoodsCode, _value.spdm);
				OnPropertyChanged("spdm", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region spmc
		/// <summary>
		/// This property provides access to the DB column with the name 'spmc'.
		/// </summary>
		/// <value>This type is string.</value>
		[XmlElement(IsNullable=true), Description(""), Bindable(true), DataObjectField(false, false, true, 50)]
		public virtual string spmc
		{
		get
		{
			return _value.spmc;
		}
		set
		{
			if (_value.spmc != value)
			{
				string oldvalue = _value.spmc;
				// Reported as GoodsName in the column events and base notification.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.GoodsName, _value.spmc);
				_value.spmc = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.GoodsName, _value.spmc);
				OnPropertyChanged("spmc", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region jldw_mc
		/// <summary>
		/// This property provides access to the DB column with the name 'jldw_mc'.
		/// </summary>
		/// <value>This type is string.</value>
		[XmlElement(IsNullable=true), Description(""), Bindable(true), DataObjectField(false, false, true, 50)]
		public virtual string jldw_mc
		{
		get
		{
			return _value.jldw_mc;
		}
		set
		{
			if (_value.jldw_mc != value)
			{
				string oldvalue = _value.jldw_mc;
				// Reported as UnitName. It is stored independently of jldw; nothing here keeps the
				// name and the code in step.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.UnitName, _value.jldw_mc);
				_value.jldw_mc = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.UnitName, _value.jldw_mc);
				OnPropertyChanged("jldw_mc", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region jldw
		/// <summary>
		/// This property provides access to the DB column with the name 'jldw'.
		/// </summary>
		/// <value>This type is string.</value>
		[XmlElement(IsNullable=true), Description(""), Bindable(true), DataObjectField(false, false, true, 8)]
		public virtual string jldw
		{
		get
		{
			return _value.jldw;
		}
		set
		{
			if (_value.jldw != value)
			{
				string oldvalue = _value.jldw;
				// Reported as Unit in the column events and base notification.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.Unit, _value.jldw);
				_value.jldw = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.Unit, _value.jldw);
				OnPropertyChanged("jldw", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region cksl
		/// <summary>
		/// This property provides access to the DB column with the name 'cksl'.
		/// </summary>
		/// <value>This type is decimal.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="cksl is required")]
		public virtual decimal cksl
		{
		get
		{
			return _value.cksl;
		}
		set
		{
			// decimal != compares numeric value and ignores scale. Replacing 2.5 with 2.50 fires
			// nothing and keeps the stored 2.5, while going from 2.5 to 2.6 fires all three
			// notifications.
			if (_value.cksl != value)
			{
				decimal oldvalue = _value.cksl;
				OnColumnChanging(WM_TSSB_YTS_CKColumn.OutboundQuantity, _value.cksl);
				_value.cksl = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.OutboundQuantity, _value.cksl);
				OnPropertyChanged("cksl", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region mylaj
		/// <summary>
		/// This property provides access to the DB column with the name 'mylaj'.
		/// </summary>
		/// <value>This type is decimal.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="mylaj is required")]
		public virtual decimal mylaj
		{
		get
		{
			return _value.mylaj;
		}
		set
		{
			if (_value.mylaj != value)
			{
				decimal oldvalue = _value.mylaj;
				// Reported as ExemptAmount. Like every amount here, the value is stored without
				// rounding or range checks.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.ExemptAmount, _value.mylaj);
				_value.mylaj = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.ExemptAmount, _value.mylaj);
				OnPropertyChanged("mylaj", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region ckjhje
		/// <summary>
		/// This property provides access to the DB column with the name 'ckjhje'.
		/// </summary>
		/// <value>This type is decimal.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="ckjhje is required")]
		public virtual decimal ckjhje
		{
		get
		{
			return _value.ckjhje;
		}
		set
		{
			if (_value.ckjhje != value)
			{
				decimal oldvalue = _value.ckjhje;
				// Reported as OutboundPlanAmount in the column events and base notification.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.OutboundPlanAmount, _value.ckjhje);
				_value.ckjhje = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.OutboundPlanAmount, _value.ckjhje);
				OnPropertyChanged("ckjhje", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region tsl
		/// <summary>
		/// This property provides access to the DB column with the name 'tsl'.
		/// </summary>
		/// <value>This type is decimal.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="tsl is required")]
		public virtual decimal tsl
		{
		get
		{
			return _value.tsl;
		}
		set
		{
			if (_value.tsl != value)
			{
				decimal oldvalue = _value.tsl;
				// Reported as TaxRate. The setter applies no range check, so any decimal, negative
				// or above 1, is stored as given.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.TaxRate, _value.tsl);
				_value.tsl = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.TaxRate, _value.tsl);
				OnPropertyChanged("tsl", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region ytzzsse
		/// <summary>
		/// This property provides access to the DB column with the name 'ytzzsse'.
		/// </summary>
		/// <value>This type is decimal.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="ytzzsse is required")]
		public virtual decimal ytzzsse
		{
		get
		{
			return _value.ytzzsse;
		}
		set
		{
			if (_value.ytzzsse != value)
			{
				decimal oldvalue = _value.ytzzsse;
				// The old value is boxed to object for the WM_TSSB_YTS_CKEventArgs, so handlers
				// unbox it as decimal.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.DeductedVatAmount, _value.ytzzsse);
				_value.ytzzsse = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.DeductedVatAmount, _value.ytzzsse);
				OnPropertyChanged("ytzzsse", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region ytxfsse
		/// <summary>
		/// This property provides access to the DB column with the name 'ytxfsse'.
		/// </summary>
		/// <value>This type is decimal.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="ytxfsse is required")]
		public virtual decimal ytxfsse
		{
		get
		{
			return _value.ytxfsse;
		}
		set
		{
			if (_value.ytxfsse != value)
			{
				decimal oldvalue = _value.ytxfsse;
				// Reported as DeductedConsumptionTax in the column events and base notification.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.DeductedConsumptionTax, _value.ytxfsse);
				_value.ytxfsse = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.DeductedConsumptionTax, _value.ytxfsse);
				OnPropertyChanged("ytxfsse", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region dlzmh
		/// <summary>
		/// This property provides access to the DB column with the name 'dlzmh'.
		/// </summary>
		/// <value>This type is string.</value>
		[XmlElement(IsNullable=true), Description(""), Bindable(true), DataObjectField(false, false, true, 21)]
		public virtual string dlzmh
		{
		get
		{
			return _value.dlzmh;
		}
		set
		{
			if (_value.dlzmh != value)
			{
				string oldvalue = _value.dlzmh;
				// Reported as AgencyLicenseNo in the column events and base notification.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.AgencyLicenseNo, _value.dlzmh);
				_value.dlzmh = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.AgencyLicenseNo, _value.dlzmh);
				OnPropertyChanged("dlzmh", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region dzbqbz
		/// <summary>
		/// This property provides access to the DB column with the name 'dzbqbz'.
		/// </summary>
		/// <value>This type is string.</value>
		[XmlElement(IsNullable=true), Description(""), Bindable(true), DataObjectField(false, false, true, 2)]
		public virtual string dzbqbz
		{
		get
		{
			return _value.dzbqbz;
		}
		set
		{
			if (_value.dzbqbz != value)
			{
				string oldvalue = _value.dzbqbz;
				// Reported as ElectronicMark in the column events and base notification.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.ElectronicMark, _value.dzbqbz);
				_value.dzbqbz = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.ElectronicMark, _value.dzbqbz);
				OnPropertyChanged("dzbqbz", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region tztslx
		/// <summary>
		/// This property provides access to the DB column with the name 'tztslx'.
		/// </summary>
		/// <value>This type is string.</value>
		[XmlElement(IsNullable=true), Description(""), Bindable(true), DataObjectField(false, false, true, 6)]
		public virtual string tztslx
		{
		get
		{
			return _value.tztslx;
		}
		set
		{
			if (_value.tztslx != value)
			{
				string oldvalue = _value.tztslx;
				// Reported as AdjustmentType. Setting it leaves tztslx_mc unchanged.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.AdjustmentType, _value.tztslx);
				_value.tztslx = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.AdjustmentType, _value.tztslx);
				OnPropertyChanged("tztslx", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region tztslx_mc
		/// <summary>
		/// This property provides access to the DB column with the name 'tztslx_mc'.
		/// </summary>
		/// <value>This type is string.</value>
		[XmlElement(IsNullable=true), Description(""), Bindable(true), DataObjectField(false, false, true, 100)]
		public virtual string tztslx_mc
		{
		get
		{
			return _value.tztslx_mc;
		}
		set
		{
			if (_value.tztslx_mc != value)
			{
				string oldvalue = _value.tztslx_mc;
				// Reported as AdjustmentTypeName in the column events and base notification.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.AdjustmentTypeName, _value.tztslx_mc);
				_value.tztslx_mc = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.AdjustmentTypeName, _value.tztslx_mc);
				OnPropertyChanged("tztslx_mc", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region yqshzmh
		/// <summary>
		/// This property provides access to the DB column with the name 'yqshzmh'.
		/// </summary>
		/// <value>This type is string.</value>
		[XmlElement(IsNullable=true), Description(""), Bindable(true), DataObjectField(false, false, true, 21)]
		public virtual string yqshzmh
		{
		get
		{
			return _value.yqshzmh;
		}
		set
		{
			if (_value.yqshzmh != value)
			{
				string oldvalue = _value.yqshzmh;
				// Reported as ImportCertNo in the column events and base notification.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.ImportCertNo, _value.yqshzmh);
				_value.yqshzmh = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.ImportCertNo, _value.yqshzmh);
				OnPropertyChanged("yqshzmh", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region bahth
		/// <summary>
		/// This property provides access to the DB column with the name 'bahth'.
		/// </summary>
		/// <value>This type is string.</value>
		[XmlElement(IsNullable=true), Description(""), Bindable(true), DataObjectField(false, false, true, 21)]
		public virtual string bahth
		{
		get
		{
			return _value.bahth;
		}
		set
		{
			if (_value.bahth != value)
			{
				string oldvalue = _value.bahth;
				// One of the few columns whose enum member shares the property name, so every
				// notification says 'bahth'.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.bahth, _value.bahth);
				_value.bahth = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.bahth, _value.bahth);
				OnPropertyChanged("bahth", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region bz
		/// <summary>
		/// This property provides access to the DB column with the name 'bz'.
		/// </summary>
		/// <value>This type is string.</value>
		[XmlElement(IsNullable=true), Description(""), Bindable(true), DataObjectField(false, false, true, 100)]
		public virtual string bz
		{
		get
		{
			return _value.bz;
		}
		set
		{
			if (_value.bz != value)
			{
				string oldvalue = _value.bz;
				// Reported as Remark in the column events and base notification.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.Remark, _value.bz);
				_value.bz = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.Remark, _value.bz);
				OnPropertyChanged("bz", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region blzd1
		/// <summary>
		/// This property provides access to the DB column with the name 'blzd1'.
		/// </summary>
		/// <value>This type is string.</value>
		[XmlElement(IsNullable=true), Description(""), Bindable(true), DataObjectField(false, false, true, 100)]
		public virtual string blzd1
		{
		get
		{
			return _value.blzd1;
		}
		set
		{
			if (_value.blzd1 != value)
			{
				string oldvalue = _value.blzd1;
				// Reported as SpareText1 in the column events and base notification.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.SpareText1, _value.blzd1);
				_value.blzd1 = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.SpareText1, _value.blzd1);
				OnPropertyChanged("blzd1", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region blzd2
		/// <summary>
		/// This property provides access to the DB column with the name 'blzd2'.
		/// </summary>
		/// <value>This type is string.</value>
		[XmlElement(IsNullable=true), Description(""), Bindable(true), DataObjectField(false, false, true, 100)]
		public virtual string blzd2
		{
		get
		{
			return _value.blzd2;
		}
		set
		{
			if (_value.blzd2 != value)
			{
				string oldvalue = _value.blzd2;
				// Reported as SpareText2 in the column events and base notification.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.SpareText2, _value.blzd2);
				_value.blzd2 = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.SpareText2, _value.blzd2);
				OnPropertyChanged("blzd2", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region blzd3
		/// <summary>
		/// This property provides access to the DB column with the name 'blzd3'.
		/// </summary>
		/// <value>This type is decimal.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="blzd3 is required")]
		public virtual decimal blzd3
		{
		get
		{
			return _value.blzd3;
		}
		set
		{
			if (_value.blzd3 != value)
			{
				decimal oldvalue = _value.blzd3;
				// Unlike the spare text columns, this spare column is a required non-null decimal
				// whose initial value is 0.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.SpareAmount3, _value.blzd3);
				_value.blzd3 = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.SpareAmount3, _value.blzd3);
				OnPropertyChanged("blzd3", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region blzd4
		/// <summary>
		/// This property provides access to the DB column with the name 'blzd4'.
		/// </summary>
		/// <value>This type is decimal.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="blzd4 is required")]
		public virtual decimal blzd4
		{
		get
		{
			return _value.blzd4;
		}
		set
		{
			if (_value.blzd4 != value)
			{
				decimal oldvalue = _value.blzd4;
				// Reported as SpareAmount4 in the column events and base notification.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.SpareAmount4, _value.blzd4);
				_value.blzd4 = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.SpareAmount4, _value.blzd4);
				OnPropertyChanged("blzd4", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region fk_hzb_id
		/// <summary>
		/// This property provides access to the DB column with the name 'fk_hzb_id'.
		/// </summary>
		/// <value>This type is string.</value>
		[XmlElement(IsNullable=true), Description(""), Bindable(true), DataObjectField(false, false, true, 40)]
		public virtual string fk_hzb_id
		{
		get
		{
			return _value.fk_hzb_id;
		}
		set
		{
			if (_value.fk_hzb_id != value)
			{
				string oldvalue = _value.fk_hzb_id;
				// Holds only an id string. Setting it neither loads nor checks any related record.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.InvoiceRefId, _value.fk_hzb_id);
				_value.fk_hzb_id = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.InvoiceRefId, _value.fk_hzb_id);
				OnPropertyChanged("fk_hzb_id", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region sb_hzb_id
		/// <summary>
		/// This property provides access to the DB column with the name 'sb_hzb_id'.
		/// </summary>
		/// <value>This type is string.</value>
		[XmlElement(IsNullable=true), Description(""), Bindable(true), DataObjectField(false, false, true, 40)]
		public virtual string sb_hzb_id
		{
		get
		{
			return _value.sb_hzb_id;
		}
		set
		{
			if (_value.sb_hzb_id != value)
			{
				string oldvalue = _value.sb_hzb_id;
				// Reported as DeclarationRefId in the column events and base notification.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.DeclarationRefId, _value.sb_hzb_id);
				_value.sb_hzb_id = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.DeclarationRefId, _value.sb_hzb_id);
				OnPropertyChanged("sb_hzb_id", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region shrq
		/// <summary>
		/// This property provides access to the DB column with the name 'shrq'.
		/// </summary>
		/// <value>This type is Nullable<System.DateTime>.</value>
		[XmlElement(IsNullable=true), Description(""), Bindable(true), DataObjectField(false, false, true)]
		public virtual Nullable<DateTime> shrq
		{
		get
		{
			return _value.shrq;
		}
		set
		{
			if (_value.shrq != value)
			{
				Nullable<DateTime> oldvalue = _value.shrq;
				// Nullable like ckrq, so assigning null over a set date is a change, and null over
				// null is not.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.AuditDate, _value.shrq);
				_value.shrq = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.AuditDate, _value.shrq);
				OnPropertyChanged("shrq", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region fkrq
		/// <summary>
		/// This property provides access to the DB column with the name 'fkrq'.
		/// </summary>
		/// <value>This type is Nullable<System.DateTime>.</value>
		[XmlElement(IsNullable=true), Description(""), Bindable(true), DataObjectField(false, false, true)]
		public virtual Nullable<DateTime> fkrq
		{
		get
		{
			return _value.fkrq;
		}
		set
		{
			if (_value.fkrq != value)
			{
				Nullable<DateTime> oldvalue = _value.fkrq;
				// Reported as PaymentDate in the column events and base notification.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.PaymentDate, _value.fkrq);
				_value.fkrq = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.PaymentDate, _value.fkrq);
				OnPropertyChanged("fkrq", oldvalue, value);
			}
		}
		}
		#endregion		
		
		#region sbspdm
		/// <summary>
		/// This property provides access to the DB column with the name 'sbspdm'.
		/// </summary>
		/// <value>This type is string.</value>
		[XmlElement(IsNullable=true), Description(""), Bindable(true), DataObjectField(false, false, true, 20)]
		public virtual string sbspdm
		{
		get
		{
			return _value.sbspdm;
		}
		set
		{
			if (_value.sbspdm != value)
			{
				string oldvalue = _value.sbspdm;
				// Reported as DeclaredGoodsCode. It is the last column in TableColumns, ToString,
				// Equals and CompareTo.
				OnColumnChanging(WM_TSSB_YTS_CKColumn.DeclaredGoodsCode, _value.sbspdm);
				_value.sbspdm = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_YTS_CKColumn.DeclaredGoodsCode, _value.sbspdm);
				OnPropertyChanged("sbspdm", oldvalue, value);
			}
		}
		}
		#endregion		
		#endregion	
			
		#region Source Foreign Key and Index Properties

		/// <summary>
		/// Adds nothing beyond the base class's rules. The Required attributes on the properties
		/// are not turned into rules here.
		/// </summary>
		protected override void AddValidationRules()
		{
			base.AddValidationRules();
		}

		#endregion
		
		#region Table Name

		/// <summary>
		/// Returns the same literal for every instance, independent of the _tableName field. It is
		/// hidden from grids and XML output.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
		get
		{
			return "WM_TSSB_YTS_CK";
		}
		}

		
		#endregion

		#region Table Columns

		/// <summary>
		/// Each call builds a new array, so a caller that changes it affects no other caller. It
		/// holds 31 names, id followed by ckfph through sbspdm in declaration order. adder through
		/// tsjgdm are not listed, and ToString, Equals and CompareTo use this same subset.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
		get
		{
			return new string[] {
				"id",
				"ckfph",
				"bgdh",
				"ckrq",
				"hxdh",
				"spdm",
				"spmc",
				"jldw_mc",
				"jldw",
				"cksl",
				"mylaj",
				"ckjhje",
				"tsl",
				"ytzzsse",
				"ytxfsse",
				"dlzmh",
				"dzbqbz",
				"tztslx",
				"tztslx_mc",
				"yqshzmh",
				"bahth",
				"bz",
				"blzd1",
				"blzd2",
				"blzd3",
				"blzd4",
				"fk_hzb_id",
				"sb_hzb_id",
				"shrq",
				"fkrq",
				"sbspdm"};
		}
		}
		#endregion

		#region ICloneable Members

		#region CancelAddNew

		/// <summary>
		/// Not serialized, so subscribers are lost when the entity is serialized and restored.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises CancelAddNew with empty arguments when there are subscribers. Nothing in the
		/// entity's own state is undone here.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (CancelAddNew != null)
			{
				CancelAddNew(this, System.EventArgs.Empty);
			}
		}

		#endregion

		#region IEditableObject Members

		/// <summary>
		/// All three IEditableObject members are empty. A binding control that calls BeginEdit and
		/// then CancelEdit gets no snapshot and no rollback, because every setter call has already
		/// been written to _value.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
		}

		/// <summary>
		/// Discards nothing. The values set since BeginEdit remain, and _hasTrackingChanges keeps
		/// whatever state the setters left.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
		}

		void IEditableObject.EndEdit()
		{
		}

		#endregion

		/// <summary>
		/// Exposed as object for the base class and hidden from grids and XML. The stored value is
		/// always a TList&lt;CheckEntry&gt; or null.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return _parentCollection;
			}
			set
			{
				// A value of any other type fails the as-cast and is ignored, keeping the previous
				// collection. Null passes the test and clears it.
				TList<WM_TSSB_YTS_CK> _collection = value as TList<WM_TSSB_YTS_CK>;
				if (value == null || _collection != null)
					_parentCollection = _collection;
			}
		}

		#region Changed Event
		/// <summary>
		/// Commits the changes to this object.
		/// </summary>
		private void RaiseWM_TSSB_YTS_CKEvents()
		{
			TList<WM_TSSB_YTS_CK> _parentCol = _parentCollection;
			// Does nothing unless a setter has recorded a change since the last call.
			if (_hasTrackingChanges)
			{
				// A tracked change requires the current data object; without it it throws
				// NullReferenceException and leaves the flag set. _original is not needed here, so
				// a record never accepted can still be cancelled.

				if (_current == null)
					throw new NullReferenceException(@"WM_TSSB_YTS_CK object is corrupt. Unknown error.");
	
				WM_TSSB_YTS_CKEntityData _temp = (WM_TSSB_YTS_CKEntityData)_value;
				// Points _value back at _current, so later property reads and writes go to the
				// current data.
				_value = _current;
	
				// Cleared only after the reset succeeds, so a throw above leaves the entity still
				// marked as changed.
				_hasTrackingChanges = false;
			}
		}

		#endregion

		/// <summary>
		/// Creates and returns a new deep copy of the object.
		/// </summary>
		/// <returns>A new system.object that is a deep copy of this instance.</returns>
		protected virtual WM_TSSB_YTS_CK Copy(IDictionary existingCopies)
		{
			// When the dictionary is a Hashtable, as Copy() and Clone() create, lookup uses this
			// type's GetHashCode and Equals overrides. An entry stored for another instance with
			// the same id and matching compared columns is therefore returned as this instance's
			// copy.
			WM_TSSB_YTS_CK copy = (WM_TSSB_YTS_CK)existingCopies[this];
			if (copy != null)
				return copy;
				
			copy = new WM_TSSB_YTS_CK();
			// Registered before the fields are filled, so a copy reached again during the same
			// operation is reused rather than rebuilt.
			existingCopies.Add(this, copy);
			// Fields go through the copy's setters, so the copy gets its own _entityId from id and
			// ends with _hasTrackingChanges true. EntityState, ParentCollection, Site and event
			// subscribers are not carried across; the source's snapshot, and with it Originalid,
			// is copied below.
			copy.id = this.id;
			copy.adder = this.adder;
			copy.addtime = this.addtime;
			copy.moder = this.moder;
			copy.modtime = this.modtime;
			copy.delstatus = this.delstatus;
			copy.datastatus = this.datastatus;
			copy.ysbrq = this.ysbrq;
			copy.zssbrq = this.zssbrq;
			copy.hgqydm = this.hgqydm;
			copy.sbny = this.sbny;
			copy.bmdm = this.bmdm;
			copy.pc = this.pc;
			copy.glh = this.glh;
			copy.sbxh = this.sbxh;
			copy.tsjgdm = this.tsjgdm;
			copy.ckfph = this.ckfph;
			copy.bgdh = this.bgdh;
			copy.ckrq = this.ckrq;
			copy.hxdh = this.hxdh;
			copy.spdm = this.spdm;
			copy.spmc = this.spmc;
			copy.jldw_mc = this.jldw_mc;
			copy.jldw = this.jldw;
			copy.cksl = this.cksl;
			copy.mylaj = this.mylaj;
			copy.ckjhje = this.ckjhje;
			copy.tsl = this.tsl;
			copy.ytzzsse = this.ytzzsse;
			copy.ytxfsse = this.ytxfsse;
			copy.dlzmh = this.dlzmh;
			copy.dzbqbz = this.dzbqbz;
			copy.tztslx = this.tztslx;
			copy.tztslx_mc = this.tztslx_mc;
			copy.yqshzmh = this.yqshzmh;
			copy.bahth = this.bahth;
			copy.bz = this.bz;
			copy.blzd1 = this.blzd1;
			copy.blzd2 = this.blzd2;
			copy.blzd3 = this.blzd3;
			copy.blzd4 = this.blzd4;
			copy.fk_hzb_id = this.fk_hzb_id;
			copy.sb_hzb_id = this.sb_hzb_id;
			copy.shrq = this.shrq;
			copy.fkrq = this.fkrq;
			copy.sbspdm = this.sbspdm;
			if (this._original != null)
				copy._original = (WM_TSSB_YTS_CKEntityData)((ICloneable)this._original).Clone();
			// Every column, including adder through tsjgdm, has been copied from the current
			// values.
			return copy;
		}
		
		/// <summary>
		/// Creates and returns a new deep copy of the object.
		/// </summary>
		/// <returns>A new <see cref="CheckEntry"/> object that is a deep copy of this instance.</returns>
		public virtual WM_TSSB_YTS_CK Copy()
		{
			// A fresh dictionary per call, so two calls return two distinct copies.
			IDictionary existingCopies = new Hashtable();
			return this.Copy(existingCopies);
		}

		/// <summary>
		///  This method provides a deep copy of the Entity.
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			// The result of Copy() is registered under this instance first.
			IDictionary existingCopies = new Hashtable();
			existingCopies.Add(this, this.Copy());
			// This call finds the entry just added and returns it unchanged, so the result is the
			// same object the Copy() above produced.
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Returns a new object which is a deep copy of the current instance.
		/// </summary>
		/// <param name="existingCopies"></param>
		/// <returns></returns>
		public object Clone(IDictionary existingCopies)
		{
			// Lets an outer copy operation share its dictionary, so an entity reached twice in one
			// graph is copied once.
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Returns a copy of x.
		/// </summary>
		/// <param name="x">The object to be copied.</param>
		/// <returns>If x is a cloneable type a clone of x, otherwise x.</returns>
		public static object MakeCopyOf(object x)
		{
		    // Starts a new identity dictionary for a single top-level copy.
		    return MakeCopyOf(x, new Hashtable());
		}

		/// <summary>
		/// Returns a copy of x.
		/// </summary>
		/// <param name="x">The object to be copied.</param>
		/// <param name="existingCopies"></param>
		/// <returns>If x is a cloneable type a clone of x, otherwise x.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Objects that do not implement ICloneableEx, strings and boxed values included, come
			// back as the same reference.
			if (x is ICloneableEx)
			{
				// The dictionary is checked before cloning, so an object already copied in this
				// operation maps to its existing copy.
				object o = existingCopies[x];
				if (o != null)
					return o;
				return ((ICloneableEx) x).Clone(existingCopies);
			}
			else
				return x;
		}

		/// <summary>
		/// This method provides a deep copy of the Entity.
		/// </summary>
		/// <returns></returns>
		public virtual WM_TSSB_YTS_CK DeepCopy()
		{
			// Goes through Clone, so the result matches what Copy() returns. The cast succeeds
			// because Copy builds a CheckEntry.
			return (WM_TSSB_YTS_CK)this.Clone();
		}
		#endregion

		#region IChangeTracking Members

		/// <summary>
		/// cancelchanges for this instance
		/// </summary>
		public override void CancelChanges()
		{
			// Runs the same routine as AcceptChanges: _value is pointed at _current and the flag
			// is cleared. No field value is restored from _original.
			RaiseWM_TSSB_YTS_CKEvents();
			base.CancelChanges();
		}

		/// <summary>
		/// acceptchanges for this instance
		/// </summary>
		public override void AcceptChanges()
		{
			// The current values become the original ones that IsPropertyChanged compares with.
			this._original = (WM_TSSB_YTS_CKEntityData)((ICloneable)this._current).Clone();
			RaiseWM_TSSB_YTS_CKEvents();
			base.AcceptChanges();

		}

		/// <summary>
		/// Determines whether the specified column value has changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column value did change; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(WM_TSSB_YTS_CKColumn column)
		{
			// With two arguments, WM_TSSB_YTS_CKBase.Equals resolves to the static object.Equals,
			// which treats two nulls as equal and otherwise compares the boxed values. With no
			// _original, cksl at 0 reports unchanged and cksl at 12.5 reports changed; boxed 2.5
			// and 2.50 count as equal.
			return !WM_TSSB_YTS_CKBase.Equals(this.GetOriginalValue(column), this.GetCurrentValue(column));
		}

		/// <summary>
		/// Determines whether the specified column value has changed.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column value has changed; otherwise, <c>false</c>.
		/// </returns>
		/// <exception cref="ArgumentException">DbTableColumn name is unknown.</exception>
		public override bool IsPropertyChanged(string columnName)
		{
			// Parses the enum member name ignoring case, so 'taxrate' selects TaxRate. A name
			// matching no member makes Enum.Parse throw ArgumentException. A numeric string is
			// cast to the enum and falls into the default branches when no member has that value.
			return IsPropertyChanged((WM_TSSB_YTS_CKColumn)Enum.Parse(typeof(WM_TSSB_YTS_CKColumn), columnName, true));
		}

		/// <summary>
		/// Determines whether this instance has changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// For an entity with no tracked change this returns the instance itself.
			WM_TSSB_YTS_CK orig = this.GetOriginalEntity();
			// The double cast only changes the static type. Equals is virtual, so the override in
			// this class still runs; when orig is this instance the comparison is with itself and
			// the result is false.
			bool result = ((EntityBase)(object)this).Equals(orig);			
			return (!result);
		}
		#endregion

		/// <summary>
		/// Gets the original entity object with the original values that were in the database.
		/// </summary>
		/// <returns>A clone of this instance with the original values.</returns>
		public WM_TSSB_YTS_CK GetOriginalEntity()
		{
			// Returns this instance itself when no change has been tracked or the two data objects
			// are the same. Otherwise it returns Clone() with its data swapped for a copy of
			// _original, so it reads the accepted values (the current ones before any accept).
			if (!_hasTrackingChanges || _original == _current) 
				return this as WM_TSSB_YTS_CK;

			WM_TSSB_YTS_CK original = (WM_TSSB_YTS_CK)this.Clone();
			if (this._original != null)
				original._current = original._value = (WM_TSSB_YTS_CKEntityData)((ICloneable)this._original).Clone();
			return original;
		}

		/// <summary>
		/// Provides a human readable value.
		/// </summary>
		/// <returns></returns>
		public override string ToString() 
		{
			// Joins the TableColumns subset in that order with Delimiter between the values. A
			// null string or date adds nothing, so a missing bgdh shows as two adjacent
			// delimiters. Decimals and dates format under the current culture, so the separators
			// can differ between machines.
			return String.Concat(
				this.id,
				Delimiter,
				this.ckfph,
				Delimiter,
				this.bgdh,
				Delimiter,
				this.ckrq,
				Delimiter,
				this.hxdh,
				Delimiter,
				this.spdm,
				Delimiter,
				this.spmc,
				Delimiter,
				this.jldw_mc,
				Delimiter,
				this.jldw,
				Delimiter,
				this.cksl.ToString(),
				Delimiter,
				this.mylaj.ToString(),
				Delimiter,
				this.ckjhje.ToString(),
				Delimiter,
				this.tsl.ToString(),
				Delimiter,
				this.ytzzsse.ToString(),
				Delimiter,
				this.ytxfsse.ToString(),
				Delimiter,
				this.dlzmh,
				Delimiter,
				this.dzbqbz,
				Delimiter,
				this.tztslx,
				Delimiter,
				this.tztslx_mc,
				Delimiter,
				this.yqshzmh,
				Delimiter,
				this.bahth,
				Delimiter,
				this.bz,
				Delimiter,
				this.blzd1,
				Delimiter,
				this.blzd2,
				Delimiter,
				this.blzd3.ToString(),
				Delimiter,
				this.blzd4.ToString(),
				Delimiter,
				this.fk_hzb_id,
				Delimiter,
				this.sb_hzb_id,
				Delimiter,
				this.shrq,
				Delimiter,
				this.fkrq,
				Delimiter,
				this.sbspdm);
		}
		
		#region Comparison Members

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="Object1"> An object to compare with this instance.</param>
		/// <returns>true if the object's fields match the fields of this object</returns>
		public override bool Equals(object Object1)
		{
			// Anything that is not of this base type, including null, is unequal.
			WM_TSSB_YTS_CKBase toObject = Object1 as WM_TSSB_YTS_CKBase;
			if ((toObject == null))
			{
				return false;
			}
			
		    // When comparing inherited objects, check the inherited type before the compare
			if (this.GetType() != toObject.GetType())
			{
				// For a different runtime type, the decision goes to the other object's Equals, so
				// a derived class's override governs mixed comparisons.
				return ((object)toObject).Equals(this);
			}

			// Each column is compared with the static object.Equals, so two nulls match and boxed
			// decimals compare by value (1.0 equals 1.00). adder through tsjgdm are not compared.
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.id, this.id))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.ckfph, this.ckfph))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.bgdh, this.bgdh))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.ckrq, this.ckrq))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.hxdh, this.hxdh))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.spdm, this.spdm))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.spmc, this.spmc))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.jldw_mc, this.jldw_mc))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.jldw, this.jldw))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.cksl, this.cksl))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.mylaj, this.mylaj))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.ckjhje, this.ckjhje))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.tsl, this.tsl))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.ytzzsse, this.ytzzsse))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.ytxfsse, this.ytxfsse))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.dlzmh, this.dlzmh))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.dzbqbz, this.dzbqbz))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.tztslx, this.tztslx))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.tztslx_mc, this.tztslx_mc))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.yqshzmh, this.yqshzmh))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.bahth, this.bahth))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.bz, this.bz))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.blzd1, this.blzd1))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.blzd2, this.blzd2))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.blzd3, this.blzd3))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.blzd4, this.blzd4))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.fk_hzb_id, this.fk_hzb_id))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.sb_hzb_id, this.sb_hzb_id))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.shrq, this.shrq))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.fkrq, this.fkrq))
			{
				return false;
			}
			if (!WM_TSSB_YTS_CKBase.Equals(toObject.sbspdm, this.sbspdm))
			{
				return false;
			}
			// All 31 listed columns matched. _entityId, EntityState and the tracking flag play no
			// part.
			return true;
		}

		/// <summary>
		/// Compares the current instance with another entity of the same type.
		/// </summary>
		/// <param name="toObject"> An entity to compare with this instance.</param>
		/// <returns>true if the entity's fields match the fields of this object</returns>
		public virtual bool Equals(WM_TSSB_YTS_CKBase toObject)
		{
			// The cast to object makes overload resolution pick Equals(object); without it, this
			// call would resolve to this same method and recurse.
			return this.Equals((object)toObject);
		}

		/// <summary>
		/// A convenient static version of <see cref="WM_TSSB_YTS_CKBase.Equals(object)"/>
		/// </summary>
		/// <param name="Object1"> An object to compare with this instance.</param>
		/// <param name="Object2"> An object to compare with this instance.</param>
		/// <returns>true if the object's fields match the fields of this object</returns>
		public static bool ValueEquals(WM_TSSB_YTS_CKBase Object1, WM_TSSB_YTS_CKBase Object2)
		{
			// The static object.Equals against null acts as a null test. If Object1 exists, its
			// own Equals decides.
			if ((!WM_TSSB_YTS_CKBase.Equals(Object1, null)))
			{
				return Object1.Equals(Object2);
			}
			// Only Object2 exists here, and Object2.Equals(null) returns false.
			if ((!WM_TSSB_YTS_CKBase.Equals(Object2, null)))
			{
				return Object2.Equals(Object1);
			}
			// Both are null, which counts as equal.
			return true;
		}

		/// <summary>
		/// As long as all of the columns of the two entities match, the entities will be considered
		/// to be the same.
		/// </summary>
		/// <param name="obj"> An object to compare with this instance.</param>
		/// <returns>0 if all columns match; otherwise a non-zero value.</returns>
		public virtual int CompareTo(object obj)
		{
			// When comparing inherited objects, check the inherited type before the compare
			WM_TSSB_YTS_CKBase toCompare = obj as WM_TSSB_YTS_CKBase;
			// A null or unrelated argument sorts before this instance.
			if (toCompare == null)
			{
				return 1;
			}
			if (this.GetType() != toCompare.GetType())
			{
				// Mismatched runtime types defer to the argument's CompareTo, with this instance
				// as the input.
				return toCompare.CompareTo(this);
			}

			// Differing ids give their order, a null value sorting first. With equal ids every
			// differing column returns 1, never -1, so the result then signals equal or not equal
			// and gives no sort order.
			if (Comparer.Default.Compare(this.id, toCompare.id) != 0)
			{
				return Comparer.Default.Compare(this.id, toCompare.id);
			}

			if (Comparer.Default.Compare(this.ckfph, toCompare.ckfph) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.bgdh, toCompare.bgdh) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.ckrq, toCompare.ckrq) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.hxdh, toCompare.hxdh) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.spdm, toCompare.spdm) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.spmc, toCompare.spmc) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.jldw_mc, toCompare.jldw_mc) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.jldw, toCompare.jldw) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.cksl, toCompare.cksl) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.mylaj, toCompare.mylaj) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.ckjhje, toCompare.ckjhje) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.tsl, toCompare.tsl) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.ytzzsse, toCompare.ytzzsse) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.ytxfsse, toCompare.ytxfsse) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.dlzmh, toCompare.dlzmh) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.dzbqbz, toCompare.dzbqbz) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.tztslx, toCompare.tztslx) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.tztslx_mc, toCompare.tztslx_mc) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.yqshzmh, toCompare.yqshzmh) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.bahth, toCompare.bahth) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.bz, toCompare.bz) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.blzd1, toCompare.blzd1) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.blzd2, toCompare.blzd2) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.blzd3, toCompare.blzd3) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.blzd4, toCompare.blzd4) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.fk_hzb_id, toCompare.fk_hzb_id) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.sb_hzb_id, toCompare.sb_hzb_id) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.shrq, toCompare.shrq) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.fkrq, toCompare.fkrq) != 0)
			{
				return 1;
			}

			if (Comparer.Default.Compare(this.sbspdm, toCompare.sbspdm) != 0)
			{
				return 1;
			}
			// 0 only when all 31 listed columns compared equal.
			return 0;
		}


		/// <summary>
		/// Returns the hash code of the primary key.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// key=id (0 while it is null)
			return this.id == null ? 0 : this.id.GetHashCode();

		}

		#endregion

		#region IDisposable Members
		#region Attributes

		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		/// <value></value>
		/// <returns>A <see cref="T:System.ComponentModel.ISite"></see> object representing the site of the component. The default is null.</returns>
		[Browsable(false), SoapIgnore, XmlIgnore]
		public ISite Site
		{
			// Returns whatever was last assigned; null by default.
			get
			{
				return _site;
			}
			set
			{
				// Stored as given. Nothing here reacts to a site being set or cleared.
				_site = value;
			}
		}

		#endregion

		#region Events

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.Component.Dispose"></see> method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		#endregion

		/// <summary>
		/// Call this method to dispose an object if needed, instead of using the Garbage Collector
		/// </summary>
		public virtual void Dispose()
		{
			// Passes true so that Disposed is raised. Nothing records that disposal happened, so a
			// second call raises Disposed again.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// You can override this method with your own custom behavior.
		/// </summary>
		/// <param name="disposing">Are you disposing this object?</param>
		protected virtual void Dispose(bool disposing)
		{
			// Only the explicit path raises Disposed; a call with false does nothing.
			if (disposing)
			{
				if (Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		}

		#endregion

		#region IEntity Members

		[Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				// Read from the data object, so the reported state follows _value when
				// RaiseWM_TSSB_YTS_CKEvents repoints it.
				return _value.EntityState;
			}
			set
			{
				// Written to both the base class and the data object, and reading returns the data
				// object's copy. EntityData.Clone does not copy this state.
				base.EntityState = value;
				_value.EntityState = value;
			}
		}
		#endregion

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			// The override changes nothing but adds XmlIgnore to the base property.
			get
			{
				return base.EntityTrackingKey;
			}
			set
			{
				base.EntityTrackingKey = value;
			}
		}
		#region IColumn Members

		/// <summary>
		/// Gets the value of the column as it was in the database.
		/// </summary>
		/// <param name="column"></param>
		/// <returns></returns>
		private object GetOriginalValue( WM_TSSB_YTS_CKColumn column )
		{
			// Maps each column enum member to its field in _original. With no snapshot, reference
			// and nullable columns yield null, and value columns give a boxed default: 0 for longs
			// and decimals, DateTime.MinValue for new DateTime().
			switch ( column )
			{
				case WM_TSSB_YTS_CKColumn.id:
				    return (_original != null) ? _original.id : null;
				case WM_TSSB_YTS_CKColumn.adder:
				    return (_original != null) ? _original.adder : new Int64();
				case WM_TSSB_YTS_CKColumn.addtime:
				    return (_original != null) ? _original.addtime : new DateTime();
				case WM_TSSB_YTS_CKColumn.moder:
				    return (_original != null) ? _original.moder : new Int64();
				case WM_TSSB_YTS_CKColumn.modtime:
				    return (_original != null) ? _original.modtime : new DateTime();
				case WM_TSSB_YTS_CKColumn.delstatus:
				    return (_original != null) ? _original.delstatus : new Int64();
				case WM_TSSB_YTS_CKColumn.datastatus:
				    return (_original != null) ? _original.datastatus : null;
				case WM_TSSB_YTS_CKColumn.DueDeclarationDate:
				    return (_original != null) ? _original.ysbrq : new DateTime();
				case WM_TSSB_YTS_CKColumn.ActualDeclarationDate:
				    return (_original != null) ? _original.zssbrq : new DateTime();
				case WM_TSSB_YTS_CKColumn.CertifyingRegionCode:
				    return (_original != null) ? _original.hgqydm : null;
				case WM_TSSB_YTS_CKColumn.DeclarationPeriod:
				    return (_original != null) ? _original.sbny : null;
				case WM_TSSB_YTS_CKColumn.DepartmentCode:
				    return (_original != null) ? _original.bmdm : null;
				case WM_TSSB_YTS_CKColumn.BatchNo:
				    return (_original != null) ? _original.pc : null;
				case WM_TSSB_YTS_CKColumn.ManagementNo:
				    return (_original != null) ? _original.glh : null;
				case WM_TSSB_YTS_CKColumn.DeclarationSerial:
				    return (_original != null) ? _original.sbxh : null;
				case WM_TSSB_YTS_CKColumn.TaxAuthorityCode:
				    return (_original != null) ? _original.tsjgdm : null;
				case WM_TSSB_YTS_CKColumn.OutboundInvoiceNo:
				    return (_original != null) ? _original.ckfph : null;
				case WM_TSSB_YTS_CKColumn.ChangeNo:
				    return (_original != null) ? _original.bgdh : null;
				case WM_TSSB_YTS_CKColumn.OutboundDate:
				    // The conditional has type Nullable<DateTime>, so a missing or empty date
				    // boxes to null rather than to a struct.
				    return (_original != null) ? _original.ckrq : null;
				case WM_TSSB_YTS_CKColumn.WriteOffNo:
				    return (_original != null) ? _original.hxdh : null;
				case WM_TSSB_YTS_CKColumn.GoodsCode:
				    return (_original != null) ? _original.spdm : null;
				case WM_TSSB_YTS_CKColumn.GoodsName:
				    return (_original != null) ? _original.spmc : null;
				case WM_TSSB_YTS_CKColumn.UnitName:
				    return (_original != null) ? _original.jldw_mc : null;
				case WM_TSSB_YTS_CKColumn.Unit:
				    return (_original != null) ? _original.jldw : null;
				case WM_TSSB_YTS_CKColumn.OutboundQuantity:
				    return (_original != null) ? _original.cksl : new decimal();
				case WM_TSSB_YTS_CKColumn.ExemptAmount:
				    return (_original != null) ? _original.mylaj : new decimal();
				case WM_TSSB_YTS_CKColumn.OutboundPlanAmount:
				    return (_original != null) ? _original.ckjhje : new decimal();
				case WM_TSSB_YTS_CKColumn.TaxRate:
				    return (_original != null) ? _original.tsl : new decimal();
				case WM_TSSB_YTS_CKColumn.DeductedVatAmount:
				    return (_original != null) ? _original.ytzzsse : new decimal();
				case WM_TSSB_YTS_CKColumn.DeductedConsumptionTax:
				    return (_original != null) ? _original.ytxfsse : new decimal();
				case WM_TSSB_YTS_CKColumn.AgencyLicenseNo:
				    return (_original != null) ? _original.dlzmh : null;
				case WM_TSSB_YTS_CKColumn.ElectronicMark:
				    return (_original != null) ? _original.dzbqbz : null;
				case WM_TSSB_YTS_CKColumn.AdjustmentType:
				    return (_original != null) ? _original.tztslx : null;
				case WM_TSSB_YTS_CKColumn.AdjustmentTypeName:
				    return (_original != null) ? _original.tztslx_mc : null;
				case WM_TSSB_YTS_CKColumn.ImportCertNo:
				    return (_original != null) ? _original.yqshzmh : null;
				case WM_TSSB_YTS_CKColumn.bahth:
				    return (_original != null) ? _original.bahth : null;
				case WM_TSSB_YTS_CKColumn.Remark:
				    return (_original != null) ? _original.bz : null;
				case WM_TSSB_YTS_CKColumn.SpareText1:
				    return (_original != null) ? _original.blzd1 : null;
				case WM_TSSB_YTS_CKColumn.SpareText2:
				    return (_original != null) ? _original.blzd2 : null;
				case WM_TSSB_YTS_CKColumn.SpareAmount3:
				    return (_original != null) ? _original.blzd3 : new decimal();
				case WM_TSSB_YTS_CKColumn.SpareAmount4:
				    return (_original != null) ? _original.blzd4 : new decimal();
				case WM_TSSB_YTS_CKColumn.InvoiceRefId:
				    return (_original != null) ? _original.fk_hzb_id : null;
				case WM_TSSB_YTS_CKColumn.DeclarationRefId:
				    return (_original != null) ? _original.sb_hzb_id : null;
				case WM_TSSB_YTS_CKColumn.AuditDate:
				    return (_original != null) ? _original.shrq : null;
				case WM_TSSB_YTS_CKColumn.PaymentDate:
				    return (_original != null) ? _original.fkrq : null;
				case WM_TSSB_YTS_CKColumn.DeclaredGoodsCode:
				    return (_original != null) ? _original.sbspdm : null;
				// An enum value with no case, such as a number cast to the enum, returns null.
				default:
					return null;
			}
		}

		/// <summary>
		/// Gets only the current property value. This method MUST return the object value that is in the current
		/// property (object), not in the database.
		/// </summary>
		/// <param name="column"></param>
		/// <returns></returns>
		private object GetCurrentValue( WM_TSSB_YTS_CKColumn column )
		{
			// Mirrors GetOriginalValue but reads _value. The null checks cover a _value that is
			// null, a state neither constructor leaves it in.
			switch ( column )
			{
				case WM_TSSB_YTS_CKColumn.id:
				    return (_value != null) ? _value.id : null;
				case WM_TSSB_YTS_CKColumn.adder:
				    return (_value != null) ? _value.adder : new Int64();
				case WM_TSSB_YTS_CKColumn.addtime:
				    return (_value != null) ? _value.addtime : new DateTime();
				case WM_TSSB_YTS_CKColumn.moder:
				    return (_value != null) ? _value.moder : new Int64();
				case WM_TSSB_YTS_CKColumn.modtime:
				    return (_value != null) ? _value.modtime : new DateTime();
				case WM_TSSB_YTS_CKColumn.delstatus:
				    return (_value != null) ? _value.delstatus : new Int64();
				case WM_TSSB_YTS_CKColumn.datastatus:
				    return (_value != null) ? _value.datastatus : null;
				case WM_TSSB_YTS_CKColumn.DueDeclarationDate:
				    return (_value != null) ? _value.ysbrq : new DateTime();
				case WM_TSSB_YTS_CKColumn.ActualDeclarationDate:
				    return (_value != null) ? _value.zssbrq : new DateTime();
				case WM_TSSB_YTS_CKColumn.CertifyingRegionCode:
				    return (_value != null) ? _value.hgqydm : null;
				case WM_TSSB_YTS_CKColumn.DeclarationPeriod:
				    return (_value != null) ? _value.sbny : null;
				case WM_TSSB_YTS_CKColumn.DepartmentCode:
				    return (_value != null) ? _value.bmdm : null;
				case WM_TSSB_YTS_CKColumn.BatchNo:
				    return (_value != null) ? _value.pc : null;
				case WM_TSSB_YTS_CKColumn.ManagementNo:
				    return (_value != null) ? _value.glh : null;
				case WM_TSSB_YTS_CKColumn.DeclarationSerial:
				    return (_value != null) ? _value.sbxh : null;
				case WM_TSSB_YTS_CKColumn.TaxAuthorityCode:
				    return (_value != null) ? _value.tsjgdm : null;
				case WM_TSSB_YTS_CKColumn.OutboundInvoiceNo:
				    return (_value != null) ? _value.ckfph : null;
				case WM_TSSB_YTS_CKColumn.ChangeNo:
				    return (_value != null) ? _value.bgdh : null;
				case WM_TSSB_YTS_CKColumn.OutboundDate:
				    return (_value != null) ? _value.ckrq : null;
				case WM_TSSB_YTS_CKColumn.WriteOffNo:
				    return (_value != null) ? _value.hxdh : null;
				case WM_TSSB_YTS_CKColumn.GoodsCode:
				    return (_value != null) ? _value.spdm : null;
				case WM_TSSB_YTS_CKColumn.GoodsName:
				    return (_value != null) ? _value.spmc : null;
				case WM_TSSB_YTS_CKColumn.UnitName:
				    return (_value != null) ? _value.jldw_mc : null;
				case WM_TSSB_YTS_CKColumn.Unit:
				    return (_value != null) ? _value.jldw : null;
				case WM_TSSB_YTS_CKColumn.OutboundQuantity:
				    return (_value != null) ? _value.cksl : new decimal();
				case WM_TSSB_YTS_CKColumn.ExemptAmount:
				    return (_value != null) ? _value.mylaj : new decimal();
				case WM_TSSB_YTS_CKColumn.OutboundPlanAmount:
				    return (_value != null) ? _value.ckjhje : new decimal();
				case WM_TSSB_YTS_CKColumn.TaxRate:
				    return (_value != null) ? _value.tsl : new decimal();
				case WM_TSSB_YTS_CKColumn.DeductedVatAmount:
				    return (_value != null) ? _value.ytzzsse : new decimal();
				case WM_TSSB_YTS_CKColumn.DeductedConsumptionTax:
				    return (_value != null) ? _value.ytxfsse : new decimal();
				case WM_TSSB_YTS_CKColumn.AgencyLicenseNo:
				    return (_value != null) ? _value.dlzmh : null;
				case WM_TSSB_YTS_CKColumn.ElectronicMark:
				    return (_value != null) ? _value.dzbqbz : null;
				case WM_TSSB_YTS_CKColumn.AdjustmentType:
				    return (_value != null) ? _value.tztslx : null;
				case WM_TSSB_YTS_CKColumn.AdjustmentTypeName:
				    return (_value != null) ? _value.tztslx_mc : null;
				case WM_TSSB_YTS_CKColumn.ImportCertNo:
				    return (_value != null) ? _value.yqshzmh : null;
				case WM_TSSB_YTS_CKColumn.bahth:
				    return (_value != null) ? _value.bahth : null;
				case WM_TSSB_YTS_CKColumn.Remark:
				    return (_value != null) ? _value.bz : null;
				case WM_TSSB_YTS_CKColumn.SpareText1:
				    return (_value != null) ? _value.blzd1 : null;
				case WM_TSSB_YTS_CKColumn.SpareText2:
				    return (_value != null) ? _value.blzd2 : null;
				case WM_TSSB_YTS_CKColumn.SpareAmount3:
				    return (_value != null) ? _value.blzd3 : new decimal();
				case WM_TSSB_YTS_CKColumn.SpareAmount4:
				    return (_value != null) ? _value.blzd4 : new decimal();
				case WM_TSSB_YTS_CKColumn.InvoiceRefId:
				    return (_value != null) ? _value.fk_hzb_id : null;
				case WM_TSSB_YTS_CKColumn.DeclarationRefId:
				    return (_value != null) ? _value.sb_hzb_id : null;
				case WM_TSSB_YTS_CKColumn.AuditDate:
				    return (_value != null) ? _value.shrq : null;
				case WM_TSSB_YTS_CKColumn.PaymentDate:
				    return (_value != null) ? _value.fkrq : null;
				case WM_TSSB_YTS_CKColumn.DeclaredGoodsCode:
				    return (_value != null) ? _value.sbspdm : null;
				default:
					return null;
			}
		}
		#endregion
		
		#region Abstract/Virtual Methods

		/// <summary>
		/// Fires the OnColumnChanging events
		/// </summary>
		/// <param name="column"></param>
		public virtual void OnColumnChanging(WM_TSSB_YTS_CKColumn column)
		{
			// Marks the entity as changed before any handler runs, so a ColumnChanging handler
			// already sees the flag set.
			_hasTrackingChanges = true;
			// Creates a key only when none exists and an original snapshot holds a different id
			// from _current. During the id setter this runs before the new id is stored, so the
			// comparison sees the id as it was before that assignment.
			if (this._entityId == null)
			{
				if (_original != null && _original.id != _current.id)
					this._entityId = new WM_TSSB_YTS_CKKey(this);
			}
		}

		/// <summary>
		/// Fires the OnColumnChanged events
		/// </summary>
		/// <param name="column"></param>
		public virtual void OnColumnChanged(WM_TSSB_YTS_CKColumn column)
		{
            try
            {
                // Raises the base notification under the enum member's name, such as TaxRate for
                // tsl. This comes in addition to the setter's own OnPropertyChanged call under the
                // property name.
                base.OnPropertyChanged(this.Underived, new System.ComponentModel.PropertyChangedEventArgs(column.ToString()));
            }
            catch (Exception)
            { }
		}

		/// <summary>
		/// Fires the OnColumnChanging events
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public virtual void OnColumnChanging(WM_TSSB_YTS_CKColumn column, object value)
		{
			// Tracking runs before the event is raised. Handlers get value, which the setters pass
			// as the column's content before the assignment.
			this.OnColumnChanging(column);
			if (this.ColumnChanging != null)
			{
				this.ColumnChanging(this, new WM_TSSB_YTS_CKEventArgs(column, value));
			}
		}

		/// <summary>
		/// Fires the OnColumnChanged events
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public virtual void OnColumnChanged(WM_TSSB_YTS_CKColumn column, object value)
		{
			// Base notification first, then ColumnChanged with the new value. An exception from a
			// ColumnChanged handler is not caught: the setter stops before OnPropertyChanged, with
			// the new value already stored.
			OnColumnChanged(column);
			if (ColumnChanged != null)
			{
				this.ColumnChanged(this, new WM_TSSB_YTS_CKEventArgs(column, value));
			}
		}
		#endregion

		#region WM_TSSB_YTS_CKEntityData Class
		/// <summary>
		/// Specifies the original and current version of a <see cref='CalvaNix.Entities.CheckEntry'/> instance.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class WM_TSSB_YTS_CKEntityData : ICloneable, ICloneableEx
		{
			#region Constructors

			/// <summary>
			/// Every field starts at its type default: null strings and nullable dates, 0 for
			/// numbers, DateTime.MinValue for dates, and the default EntityState.
			/// </summary>
			public WM_TSSB_YTS_CKEntityData()
			{}
			#endregion
			
			#region Object Model

			/// <summary>
			/// Backing field for EntityState; the entity's EntityState setter writes it alongside
			/// the base class value.
			/// </summary>
			private EntityState _entityState = EntityState.Added;
			
			#region EntityState

			[Browsable(false)]
			public EntityState EntityState
			{
				get { return _entityState; }
				set 
				{ 
					_entityState = value;
				}
			}
			#endregion
			/// <summary>
			/// Public fields rather than properties, so the entity's setters write them directly
			/// and nothing is notified at this level.
			/// </summary>
			public string id;
			/// <summary>
			/// Copied by Clone. The entity's Originalid property reads _original.id, not this
			/// field.
			/// </summary>
			public string Originalid;
			public long adder;
			public System.DateTime addtime;
			public long moder;
			public System.DateTime modtime;
			public long delstatus;
			public string datastatus;
			public System.DateTime ysbrq;
			public System.DateTime zssbrq;
			public string hgqydm;
			public string sbny;
			public string bmdm;
			public string pc;
			public string glh;
			public string sbxh;
			public string tsjgdm;
			public string ckfph;
			public string bgdh;
			public System.Nullable<System.DateTime> ckrq;
			public string hxdh;
			public string spdm;
			public string spmc;
			public string jldw_mc;
			public string jldw;
			public decimal cksl;
			public decimal mylaj;
			public decimal ckjhje;
			public decimal tsl;
			public decimal ytzzsse;
			public decimal ytxfsse;
			public string dlzmh;
			public string dzbqbz;
			public string tztslx;
			public string tztslx_mc;
			public string yqshzmh;
			public string bahth;
			public string bz;
			public string blzd1;
			public string blzd2;
			public decimal blzd3;
			public decimal blzd4;
			public string fk_hzb_id;
			public string sb_hzb_id;
			public Nullable<System.DateTime> shrq;
			public Nullable<System.DateTime> fkrq;
			public string sbspdm;
			
			#endregion	
			
			#region ICloneable Members

			/// <summary>
			/// Creates and returns a new copy of this instance.
			/// </summary>
			/// <returns>A new object which is a deep copy of this instance.</returns>
			public object Clone()
			{
				// A fresh dictionary, so each call yields a new copy.
				IDictionary existingCopies = new Hashtable();
				return Clone(existingCopies);
			}

			/// <summary>
			/// Returns a new object which is a deep copy of the current instance.
			/// </summary>
			/// <param name="existingCopies"></param>
			/// <returns></returns>
			public object Clone(IDictionary existingCopies)
			{
				// Returns the copy already mapped to this instance if the caller's dictionary
				// holds one; otherwise it builds a new copy field by field.
				WM_TSSB_YTS_CKEntityData copy = (WM_TSSB_YTS_CKEntityData)existingCopies[this];
				if (copy != null)
					return copy;

				// Plain assignments: strings are immutable and the other fields are value types or
				// nullable value types, so the copy shares nothing that can change under it.
				// _entityState is not assigned and starts at its default.
				copy = new WM_TSSB_YTS_CKEntityData();
				WM_TSSB_YTS_CKEntityData d = copy;
				d.id = this.id;
				d.Originalid = this.Originalid;
				d.adder = this.adder;
				d.addtime = this.addtime;
				d.moder = this.moder;
				d.modtime = this.modtime;
				d.delstatus = this.delstatus;
				d.datastatus = this.datastatus;
				d.ysbrq = this.ysbrq;
				d.zssbrq = this.zssbrq;
				d.hgqydm = this.hgqydm;
				d.sbny = this.sbny;
				d.bmdm = this.bmdm;
				d.pc = this.pc;
				d.glh = this.glh;
				d.sbxh = this.sbxh;
				d.tsjgdm = this.tsjgdm;
				d.ckfph = this.ckfph;
				d.bgdh = this.bgdh;
				d.ckrq = this.ckrq;
				d.hxdh = this.hxdh;
				d.spdm = this.spdm;
				d.spmc = this.spmc;
				d.jldw_mc = this.jldw_mc;
				d.jldw = this.jldw;
				d.cksl = this.cksl;
				d.mylaj = this.mylaj;
				d.ckjhje = this.ckjhje;
				d.tsl = this.tsl;
				d.ytzzsse = this.ytzzsse;
				d.ytxfsse = this.ytxfsse;
				d.dlzmh = this.dlzmh;
				d.dzbqbz = this.dzbqbz;
				d.tztslx = this.tztslx;
				d.tztslx_mc = this.tztslx_mc;
				d.yqshzmh = this.yqshzmh;
				d.bahth = this.bahth;
				d.bz = this.bz;
				d.blzd1 = this.blzd1;
				d.blzd2 = this.blzd2;
				d.blzd3 = this.blzd3;
				d.blzd4 = this.blzd4;
				d.fk_hzb_id = this.fk_hzb_id;
				d.sb_hzb_id = this.sb_hzb_id;
				d.shrq = this.shrq;
				d.fkrq = this.fkrq;
				d.sbspdm = this.sbspdm;
				// The new copy is returned without being added to existingCopies.
				return copy;
			}
			#endregion
		}
		#endregion
	} // End Base Class
	#endregion
}
