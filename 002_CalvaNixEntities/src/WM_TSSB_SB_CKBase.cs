/*
 * Holds one outbound goods row of the WM_TSSB_SB_CK table as an abstract, bindable base for
 * CheckboxEntity. All column values live in a nested data object, `_entity`, and every property
 * reads and writes through it. Each setter that sees a different value first raises ColumnChanging
 * with the old value, then stores the new one. Edit support keeps up to two extra data objects: a
 * snapshot taken by BeginEdit and restored by CancelEdit, and a backup made by AcceptChanges and
 * restored by CancelChanges. EntityState is stored inside the data object, so swapping that object
 * in or out also swaps the state. Copies are made by cloning the data object into a new
 * CheckboxEntity marked New.
 */
namespace CalvaNix.Entities
{
	#region Using Directives
	using System;
	using System.Data;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Data.SqlTypes;
	using System.Collections;

	#endregion
	
	#region WM_TSSB_SB_CKBase	
	/// <summary>
	/// This class is the base class for the CheckboxEntity class, it encapsulates all the logic and properties of the entity.
	/// </summary>
	[DataObject, Serializable, CLSCompliant(true)]
	public abstract partial class WM_TSSB_SB_CKBase : EntityBase, IWM_TSSB_SB_CK, IEntityId<WM_TSSB_SB_CKKey>, IEntity, System.IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
	
		#region WM_TSSB_SB_CKEntityData class
		/// <summary>
		/// This class is the entity data class, it contains all the fields of the WM_TSSB_SB_CK table
		/// It will be contained by the CheckboxEntity class
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class WM_TSSB_SB_CKEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
			/// <summary>
			/// The state is kept beside the column values so that restoring a snapshot or backup
			/// object also restores the state. Clone below does not copy this field, so every
			/// caller that clones sets EntityState on the result itself.
			/// </summary>
			private EntityState entityState = EntityState.Added;
			
			/// <summary>
			/// The primary key value. Its property marks it as key, not identity and not nullable,
			/// with length 40.
			/// </summary>
			public string id;
			/// <summary>
			/// Written only through the Originalid property. No constructor here sets it, but Clone
			/// carries it into every copy.
			/// </summary>
			public string Originalid;
			public long adder;
			/// <summary>
			/// Non-nullable DateTime fields such as this one hold DateTime.MinValue until a value
			/// is assigned.
			/// </summary>
			public DateTime addtime;
			public long moder;
			public DateTime modtime;
			public long delstatus;
			public string datastatus;
			public DateTime ysbrq;
			public DateTime zssbrq;
			public string hgqydm;
			public string sbny;
			public string bmdm;
			public string pc;
			public string glh;
			public string sbxh;
			public string tsjgdm;
			public string ckfph;
			public string bgdh;
			/// <summary>
			/// Nullable dates use null to mean no date, unlike the plain DateTime fields above,
			/// which always hold some value.
			/// </summary>
			public Nullable<DateTime> ckrq;
			public string hxdh;
			public string spdm;
			public string spmc;
			public string jldw_mc;
			public string jldw;
			/// <summary>
			/// Decimal amounts start at 0. The setters compare decimals numerically, so 1.0 and
			/// 1.00 count as the same value.
			/// </summary>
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
			/// <summary>
			/// The two reference ids below share the 40-character length of id in their
			/// DataObjectField declarations and may be null.
			/// </summary>
			public string fk_hzb_id;
			public string sb_hzb_id;
			public Nullable<DateTime> shrq;
			public Nullable<DateTime> fkrq;
			public string sbspdm;
			#endregion

			#region Clone() Methods 

			/// <summary>
			/// This clone method will clone all the property if it is value type or IClonable type
			/// </summary>
			public object Clone()
			{
				// Forwards to the dictionary overload with no dictionary of earlier copies; the
				// field-by-field copy is the same either way.
				return this.Clone( null );
			}

			/// <summary>
			/// This clone method will clone all the property if it is value type or IClonable type
			/// </summary>
			public object Clone( IDictionary existingCopies )
			{
				// Builds a fresh data object and copies each column field across. Strings are
				// immutable, and the other fields are value types or nullable dates, so the clone
				// and its source share nothing that either can change. entityState is not copied
				// and keeps its default.
				WM_TSSB_SB_CKBase.WM_TSSB_SB_CKEntityData _tmp = new WM_TSSB_SB_CKBase.WM_TSSB_SB_CKEntityData();
				_tmp.id = this.id ;
				_tmp.Originalid = this.Originalid ;
				_tmp.adder = this.adder ;
				_tmp.addtime = this.addtime ;
				_tmp.moder = this.moder ;
				_tmp.modtime = this.modtime ;
				_tmp.delstatus = this.delstatus ;
				_tmp.datastatus = this.datastatus ;
				_tmp.ysbrq = this.ysbrq ;
				_tmp.zssbrq = this.zssbrq ;
				_tmp.hgqydm = this.hgqydm ;
				_tmp.sbny = this.sbny ;
				_tmp.bmdm = this.bmdm ;
				_tmp.pc = this.pc ;
				_tmp.glh = this.glh ;
				_tmp.sbxh = this.sbxh ;
				_tmp.tsjgdm = this.tsjgdm ;
				_tmp.ckfph = this.ckfph ;
				_tmp.bgdh = this.bgdh ;
				_tmp.ckrq = this.ckrq ;
				_tmp.hxdh = this.hxdh ;
				_tmp.spdm = this.spdm ;
				_tmp.spmc = this.spmc ;
				_tmp.jldw_mc = this.jldw_mc ;
				_tmp.jldw = this.jldw ;
				_tmp.cksl = this.cksl ;
				_tmp.mylaj = this.mylaj ;
				_tmp.ckjhje = this.ckjhje ;
				_tmp.tsl = this.tsl ;
				_tmp.ytzzsse = this.ytzzsse ;
				_tmp.ytxfsse = this.ytxfsse ;
				_tmp.dlzmh = this.dlzmh ;
				_tmp.dzbqbz = this.dzbqbz ;
				_tmp.tztslx = this.tztslx ;
				_tmp.tztslx_mc = this.tztslx_mc ;
				_tmp.yqshzmh = this.yqshzmh ;
				_tmp.bahth = this.bahth ;
				_tmp.bz = this.bz ;
				_tmp.blzd1 = this.blzd1 ;
				_tmp.blzd2 = this.blzd2 ;
				_tmp.blzd3 = this.blzd3 ;
				_tmp.blzd4 = this.blzd4 ;
				_tmp.fk_hzb_id = this.fk_hzb_id ;
				_tmp.sb_hzb_id = this.sb_hzb_id ;
				_tmp.shrq = this.shrq ;
				_tmp.fkrq = this.fkrq ;
				_tmp.sbspdm = this.sbspdm ;
				// Returned as object to satisfy ICloneable; callers here cast it back to
				// WM_TSSB_SB_CKEntityData.
				return _tmp;
			}
			#endregion Clone() Methods 
			#region Properties Methods
			/// <summary>
			/// 缓存当前的ENTITY状态。
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState {
				get { return this.entityState; }
				set { this.entityState = value; } 
			} 
			#endregion
		}
		#endregion WM_TSSB_SB_CKEntityData class
	
		#region Private Members
		
		/// <summary>
		/// Holds the live column values. Every property goes through this reference, and
		/// CancelEdit, CancelChanges and Copy replace the whole object rather than single fields.
		/// </summary>
		private WM_TSSB_SB_CKBase.WM_TSSB_SB_CKEntityData _entity;
		
		// backup variable used for the transactional support of the entity, and the tracking and updating of the dirty properties.
		private WM_TSSB_SB_CKBase.WM_TSSB_SB_CKEntityData entityBackup;

		// save entity data when the BeginEdit is called
		private WM_TSSB_SB_CKBase.WM_TSSB_SB_CKEntityData entityTrackingData;
		
		/// <summary>
		/// Storage for the EntityTrackingKey property; this class only stores the value and returns
		/// it.
		/// </summary>
		private string entityTrackingKey;
		[NonSerialized] 
		private TList<WM_TSSB_SB_CK> parentCollection = null;
		/// <summary>
		/// Cleared by CancelChanges and by AcceptChanges. AcceptChanges takes a new backup only
		/// while this flag is true.
		/// </summary>
		private bool innerChanged = false;
		/// <summary>
		/// The event handler lists are NonSerialized, so an instance restored from a serialized
		/// stream starts with no subscribers and must be wired again.
		/// </summary>
		[NonSerialized] 
		WM_TSSB_SB_CKEventHandler onColumnChanging;
		[NonSerialized] 
		WM_TSSB_SB_CKEventHandler onColumnChanged;
		[NonSerialized]
		CancelAddNewEventHandler onCancelAddNew;
		/// <summary>
		/// The designer site for IComponent. It is only stored and returned.
		/// </summary>
		ISite site = null;
		[NonSerialized] 
		EventHandler onDispose;
		/// <summary>
		/// The key object for IEntityId, kept apart from the id column, so changing id does not
		/// update it and setting it does not change id.
		/// </summary>
		WM_TSSB_SB_CKKey entityId;

		#endregion Private Members

		#region Public Events

		/// <summary>
		/// Occurs before a change is being made to a property value.
		/// </summary>
		public event WM_TSSB_SB_CKEventHandler ColumnChanging
		{
			add 
			{ 
				// Delegate.Combine on a null list returns the new handler alone, so the first
				// subscription needs no special case.
				onColumnChanging = (WM_TSSB_SB_CKEventHandler)Delegate.Combine(onColumnChanging, value); 
			}
			remove 
			{ 
				// Removing the last handler leaves null, which OnColumnChanging tests before
				// raising the event.
				onColumnChanging = (WM_TSSB_SB_CKEventHandler)Delegate.Remove(onColumnChanging, value); 
			}
		}
		
		/// <summary>
		/// Occurs after a change has been made to a property value.
		/// </summary>
		public event WM_TSSB_SB_CKEventHandler ColumnChanged
		{
			add 
			{ 
				// Same pattern as ColumnChanging, but for notifications sent after a value is
				// stored.
				onColumnChanged = (WM_TSSB_SB_CKEventHandler)Delegate.Combine(onColumnChanged, value); 
			}
			remove 
			{ 
				// After the last handler is removed the list becomes null, and OnColumnChanged
				// then raises nothing.
				onColumnChanged = (WM_TSSB_SB_CKEventHandler)Delegate.Remove(onColumnChanged, value); 
			}
		}

		#endregion Public Events

		#region Constructors
		/// <summary>
		/// WM_TSSB_SB_CKBase Constructor
		/// </summary>
		public WM_TSSB_SB_CKBase()
		{
			// A fresh data object has null strings, zero numbers, DateTime.MinValue dates and null
			// nullable dates.
			this._entity = new WM_TSSB_SB_CKBase.WM_TSSB_SB_CKEntityData();
			// No backup exists until AcceptChanges takes one, so calling CancelChanges before that
			// keeps the current values.
			this.entityBackup = null;
		}
		
		/// <summary>
		/// WM_TSSB_SB_CKBase Constructor
		/// </summary>
		public WM_TSSB_SB_CKBase(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hgqydm, string _sbny, string _bmdm, string _pc, string _glh, string _sbxh, string _tsjgdm, string _ckfph, string _bgdh, Nullable<DateTime> _ckrq, string _hxdh, string _spdm, string _spmc, string _jldw_mc, string _jldw, decimal _cksl, decimal _mylaj, decimal _ckjhje, decimal _tsl, decimal _ytzzsse, decimal _ytxfsse, string _dlzmh, string _dzbqbz, string _tztslx, string _tztslx_mc, string _yqshzmh, string _bahth, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, Nullable<DateTime> _shrq, Nullable<DateTime> _fkrq, string _sbspdm)
		{
			// The data object must exist before the assignments below, because each one runs a
			// property setter that reads `_entity` first.
			this._entity = new WM_TSSB_SB_CKBase.WM_TSSB_SB_CKEntityData();
			this.entityBackup = null;
			
			// These assignments go through the virtual setters, so derived overrides run during
			// construction. A value equal to the field default raises nothing: _adder = 0 matches
			// the initial 0 and skips ColumnChanging, while _adder = 5 raises it with old value 0.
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
			this.ckrq = _ckrq;
			this.hxdh = _hxdh;
			this.spdm = _spdm;
			this.spmc = _spmc;
			this.jldw_mc = _jldw_mc;
			this.jldw = _jldw;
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

		/// <summary>
		/// Create by a new instance of the CheckboxEntity class after initialize all the properties.
		/// </summary>
		public static WM_TSSB_SB_CK CreateWM_TSSB_SB_CK(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hgqydm, string _sbny, string _bmdm, string _pc, string _glh, string _sbxh, string _tsjgdm, string _ckfph, string _bgdh, Nullable<DateTime> _ckrq, string _hxdh, string _spdm, string _spmc, string _jldw_mc, string _jldw, decimal _cksl, decimal _mylaj, decimal _ckjhje, decimal _tsl, decimal _ytzzsse, decimal _ytxfsse, string _dlzmh, string _dzbqbz, string _tztslx, string _tztslx_mc, string _yqshzmh, string _bahth, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, Nullable<DateTime> _shrq, Nullable<DateTime> _fkrq, string _sbspdm)
		{
			// Uses the parameterless constructor and then sets each value through its property
			// setter, as the full constructor does. Originalid and EntityState are not set here.
			WM_TSSB_SB_CK newWM_TSSB_SB_CK = new WM_TSSB_SB_CK();
			newWM_TSSB_SB_CK.id = _id;
			newWM_TSSB_SB_CK.adder = _adder;
			newWM_TSSB_SB_CK.addtime = _addtime;
			newWM_TSSB_SB_CK.moder = _moder;
			newWM_TSSB_SB_CK.modtime = _modtime;
			newWM_TSSB_SB_CK.delstatus = _delstatus;
			newWM_TSSB_SB_CK.datastatus = _datastatus;
			newWM_TSSB_SB_CK.ysbrq = _ysbrq;
			newWM_TSSB_SB_CK.zssbrq = _zssbrq;
			newWM_TSSB_SB_CK.hgqydm = _hgqydm;
			newWM_TSSB_SB_CK.sbny = _sbny;
			newWM_TSSB_SB_CK.bmdm = _bmdm;
			newWM_TSSB_SB_CK.pc = _pc;
			newWM_TSSB_SB_CK.glh = _glh;
			newWM_TSSB_SB_CK.sbxh = _sbxh;
			newWM_TSSB_SB_CK.tsjgdm = _tsjgdm;
			newWM_TSSB_SB_CK.ckfph = _ckfph;
			newWM_TSSB_SB_CK.bgdh = _bgdh;
			newWM_TSSB_SB_CK.ckrq = _ckrq;
			newWM_TSSB_SB_CK.hxdh = _hxdh;
			newWM_TSSB_SB_CK.spdm = _spdm;
			newWM_TSSB_SB_CK.spmc = _spmc;
			newWM_TSSB_SB_CK.jldw_mc = _jldw_mc;
			newWM_TSSB_SB_CK.jldw = _jldw;
			newWM_TSSB_SB_CK.cksl = _cksl;
			newWM_TSSB_SB_CK.mylaj = _mylaj;
			newWM_TSSB_SB_CK.ckjhje = _ckjhje;
			newWM_TSSB_SB_CK.tsl = _tsl;
			newWM_TSSB_SB_CK.ytzzsse = _ytzzsse;
			newWM_TSSB_SB_CK.ytxfsse = _ytxfsse;
			newWM_TSSB_SB_CK.dlzmh = _dlzmh;
			newWM_TSSB_SB_CK.dzbqbz = _dzbqbz;
			newWM_TSSB_SB_CK.tztslx = _tztslx;
			newWM_TSSB_SB_CK.tztslx_mc = _tztslx_mc;
			newWM_TSSB_SB_CK.yqshzmh = _yqshzmh;
			newWM_TSSB_SB_CK.bahth = _bahth;
			newWM_TSSB_SB_CK.bz = _bz;
			newWM_TSSB_SB_CK.blzd1 = _blzd1;
			newWM_TSSB_SB_CK.blzd2 = _blzd2;
			newWM_TSSB_SB_CK.blzd3 = _blzd3;
			newWM_TSSB_SB_CK.blzd4 = _blzd4;
			newWM_TSSB_SB_CK.fk_hzb_id = _fk_hzb_id;
			newWM_TSSB_SB_CK.sb_hzb_id = _sb_hzb_id;
			newWM_TSSB_SB_CK.shrq = _shrq;
			newWM_TSSB_SB_CK.fkrq = _fkrq;
			newWM_TSSB_SB_CK.sbspdm = _sbspdm;
			return newWM_TSSB_SB_CK;
		}
		#endregion  Constructors

		#region Public Properties
		
		/// <summary>
		/// The key property. Setting it leaves Originalid and EntityId untouched, so code that
		/// needs the original key must keep Originalid itself.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(true, false, false, 40)]
		[Required(ErrorMessage = "id is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual string id
		{
			get
			{
				return this._entity.id;
			}
			set
			{
				// String != compares contents, so assigning an equal string from another source
				// raises no events. Null and any non-null string count as different.
				if(this._entity.id != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.id, this._entity.id);
					
					// The value is stored only after ColumnChanging subscribers have seen the old
					// one. If a subscriber throws, the assignment is skipped and the old value
					// stays.
					this._entity.id = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.id);
				}
			}
		}
	
		/// <summary>
		/// 主键 id 的原始值。
		/// </summary>
		[Browsable(false)]
		public virtual string Originalid
		{
			// A plain pass-through with no change events, so writes to Originalid never reach
			// ColumnChanging subscribers.
			get{ return this._entity.Originalid ;}
			set{ this._entity.Originalid = value; }
		}
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "adder is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual long adder
		{
			get
			{
				return this._entity.adder;
			}
			set
			{
				// Compares long values. Every setter in this class raises events only when the
				// stored value really differs, so setting the same number twice notifies once.
				if(this._entity.adder != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.adder, this._entity.adder);
					
					this._entity.adder = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.adder);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "addtime is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime addtime
		{
			get
			{
				return this._entity.addtime;
			}
			set
			{
				// DateTime != compares ticks only. Two values with the same ticks but different
				// Kind are equal here and raise nothing.
				if(this._entity.addtime != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.addtime, this._entity.addtime);
					
					this._entity.addtime = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.addtime);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "moder is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual long moder
		{
			get
			{
				return this._entity.moder;
			}
			set
			{
				// Like adder, this long setter reports under a column member with the same name as
				// the property.
				if(this._entity.moder != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.moder, this._entity.moder);
					
					this._entity.moder = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.moder);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "modtime is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime modtime
		{
			get
			{
				return this._entity.modtime;
			}
			set
			{
				if(this._entity.modtime != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.modtime, this._entity.modtime);
					
					this._entity.modtime = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.modtime);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "delstatus is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual long delstatus
		{
			get
			{
				return this._entity.delstatus;
			}
			set
			{
				if(this._entity.delstatus != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.delstatus, this._entity.delstatus);
					
					this._entity.delstatus = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.delstatus);
				}
			}
		}
	
		/// <summary>
		/// DataObjectField declares at most 20 characters and Required declares a value, but the
		/// setter itself checks neither length nor null.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false, 20)]
		[Required(ErrorMessage = "datastatus is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual string datastatus
		{
			get
			{
				return this._entity.datastatus;
			}
			set
			{
				if(this._entity.datastatus != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.datastatus, this._entity.datastatus);
					
					this._entity.datastatus = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.datastatus);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "ysbrq is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime ysbrq
		{
			get
			{
				return this._entity.ysbrq;
			}
			set
			{
				// The change is reported under DueDeclarationDate, not a member named ysbrq. Most
				// setters below use such differently named column members, so subscribers must
				// match on the column value each setter passes.
				if(this._entity.ysbrq != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.DueDeclarationDate, this._entity.ysbrq);
					
					this._entity.ysbrq = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.DueDeclarationDate);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "zssbrq is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime zssbrq
		{
			get
			{
				return this._entity.zssbrq;
			}
			set
			{
				// Reported under ActualDeclarationDate. Like ysbrq, this is a plain DateTime, so
				// clearing it means assigning some date, never null.
				if(this._entity.zssbrq != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.ActualDeclarationDate, this._entity.zssbrq);
					
					this._entity.zssbrq = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.ActualDeclarationDate);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false, 16)]
		[Required(ErrorMessage = "hgqydm is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual string hgqydm
		{
			get
			{
				return this._entity.hgqydm;
			}
			set
			{
				// Reported under CertifyingRegionCode; the declared length is 16 characters, and
				// no length is enforced here.
				if(this._entity.hgqydm != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.CertifyingRegionCode, this._entity.hgqydm);
					
					this._entity.hgqydm = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.CertifyingRegionCode);
				}
			}
		}
	
		/// <summary>
		/// The declared length is 6 characters. No format or length check is made when the value is
		/// set.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false, 6)]
		[Required(ErrorMessage = "sbny is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual string sbny
		{
			get
			{
				return this._entity.sbny;
			}
			set
			{
				if(this._entity.sbny != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.DeclarationPeriod, this._entity.sbny);
					
					this._entity.sbny = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.DeclarationPeriod);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false, 4)]
		[Required(ErrorMessage = "bmdm is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual string bmdm
		{
			get
			{
				return this._entity.bmdm;
			}
			set
			{
				if(this._entity.bmdm != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.DepartmentCode, this._entity.bmdm);
					
					this._entity.bmdm = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.DepartmentCode);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false, 2)]
		[Required(ErrorMessage = "pc is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual string pc
		{
			get
			{
				return this._entity.pc;
			}
			set
			{
				// The declared length is 2 characters and the value is reported under BatchNo.
				if(this._entity.pc != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.BatchNo, this._entity.pc);
					
					this._entity.pc = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.BatchNo);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false, 15)]
		[Required(ErrorMessage = "glh is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual string glh
		{
			get
			{
				return this._entity.glh;
			}
			set
			{
				if(this._entity.glh != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.ManagementNo, this._entity.glh);
					
					this._entity.glh = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.ManagementNo);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false, 6)]
		[Required(ErrorMessage = "sbxh is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual string sbxh
		{
			get
			{
				return this._entity.sbxh;
			}
			set
			{
				// Reported under DeclarationSerial; the declared length is 6 and it is required.
				if(this._entity.sbxh != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.DeclarationSerial, this._entity.sbxh);
					
					this._entity.sbxh = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.DeclarationSerial);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false, 6)]
		[Required(ErrorMessage = "tsjgdm is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual string tsjgdm
		{
			get
			{
				return this._entity.tsjgdm;
			}
			set
			{
				if(this._entity.tsjgdm != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.TaxAuthorityCode, this._entity.tsjgdm);
					
					this._entity.tsjgdm = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.TaxAuthorityCode);
				}
			}
		}
	
		/// <summary>
		/// A nullable string column. DataObjectField marks it nullable, and XmlElement(IsNullable =
		/// true) makes XmlSerializer write a nil element for null instead of leaving the element
		/// out.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 30)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual string ckfph
		{
			get
			{
				return this._entity.ckfph;
			}
			set
			{
				if(this._entity.ckfph != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.OutboundInvoiceNo, this._entity.ckfph);
					
					this._entity.ckfph = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.OutboundInvoiceNo);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 21)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual string bgdh
		{
			get
			{
				return this._entity.bgdh;
			}
			set
			{
				// Reported under ChangeNo, a member whose name does not follow the property name,
				// so handlers must look for ChangeNo when bgdh changes.
				if(this._entity.bgdh != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.ChangeNo, this._entity.bgdh);
					
					this._entity.bgdh = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.ChangeNo);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual Nullable<DateTime> ckrq
		{
			get
			{
				return this._entity.ckrq;
			}
			set
			{
				// Uses the lifted comparison on Nullable<DateTime>. Null to null raises nothing,
				// null to a date or a date to null raises events, and two dates compare by ticks.
				if(this._entity.ckrq != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.OutboundDate, this._entity.ckrq);
					
					this._entity.ckrq = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.OutboundDate);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 10)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual string hxdh
		{
			get
			{
				return this._entity.hxdh;
			}
			set
			{
				if(this._entity.hxdh != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.WriteOffNo, this._entity.hxdh);
					
					this._entity.hxdh = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.WriteOffNo);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 12)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual string spdm
		{
			get
			{
				return this._entity.spdm;
			}
			set
			{
				// Reported under GoodsCode. A separate property, sbspdm, reports under
				// DeclaredGoodsCode, so the two codes are tracked independently.
				if(this._entity.spdm != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.GoodsCode, this._entity.spdm);
					
					this._entity.spdm = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.GoodsCode);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 50)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual string spmc
		{
			get
			{
				return this._entity.spmc;
			}
			set
			{
				if(this._entity.spmc != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.GoodsName, this._entity.spmc);
					
					this._entity.spmc = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.GoodsName);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 50)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual string jldw_mc
		{
			get
			{
				return this._entity.jldw_mc;
			}
			set
			{
				if(this._entity.jldw_mc != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.UnitName, this._entity.jldw_mc);
					
					this._entity.jldw_mc = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.UnitName);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 8)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual string jldw
		{
			get
			{
				return this._entity.jldw;
			}
			set
			{
				// Reported under Unit. Its companion jldw_mc reports under UnitName, and no setter
				// keeps the two in step.
				if(this._entity.jldw != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.Unit, this._entity.jldw);
					
					this._entity.jldw = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.Unit);
				}
			}
		}
	
		/// <summary>
		/// Required never fails for a decimal, because a value type cannot be null; 0 passes it.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "cksl is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal cksl
		{
			get
			{
				return this._entity.cksl;
			}
			set
			{
				// Decimal != is numeric. Assigning 10.00 when the field holds 10 raises nothing,
				// and the field keeps 10.
				if(this._entity.cksl != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.OutboundQuantity, this._entity.cksl);
					
					this._entity.cksl = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.OutboundQuantity);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "mylaj is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal mylaj
		{
			get
			{
				return this._entity.mylaj;
			}
			set
			{
				if(this._entity.mylaj != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.ExemptAmount, this._entity.mylaj);
					
					this._entity.mylaj = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.ExemptAmount);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "ckjhje is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal ckjhje
		{
			get
			{
				return this._entity.ckjhje;
			}
			set
			{
				if(this._entity.ckjhje != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.OutboundPlanAmount, this._entity.ckjhje);
					
					this._entity.ckjhje = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.OutboundPlanAmount);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "tsl is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal tsl
		{
			get
			{
				return this._entity.tsl;
			}
			set
			{
				// The rate is stored as given, with no range check. A value like 0.13 and one like
				// 13 are both accepted.
				if(this._entity.tsl != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.TaxRate, this._entity.tsl);
					
					this._entity.tsl = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.TaxRate);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "ytzzsse is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal ytzzsse
		{
			get
			{
				return this._entity.ytzzsse;
			}
			set
			{
				// Reported under DeductedVatAmount. No setter here recomputes this from cksl, tsl
				// or any other amount.
				if(this._entity.ytzzsse != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.DeductedVatAmount, this._entity.ytzzsse);
					
					this._entity.ytzzsse = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.DeductedVatAmount);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "ytxfsse is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal ytxfsse
		{
			get
			{
				return this._entity.ytxfsse;
			}
			set
			{
				// Reported under DeductedConsumptionTax; it changes independently of ytzzsse.
				if(this._entity.ytxfsse != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.DeductedConsumptionTax, this._entity.ytxfsse);
					
					this._entity.ytxfsse = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.DeductedConsumptionTax);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 21)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual string dlzmh
		{
			get
			{
				return this._entity.dlzmh;
			}
			set
			{
				if(this._entity.dlzmh != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.AgencyLicenseNo, this._entity.dlzmh);
					
					this._entity.dlzmh = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.AgencyLicenseNo);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 2)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual string dzbqbz
		{
			get
			{
				return this._entity.dzbqbz;
			}
			set
			{
				if(this._entity.dzbqbz != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.ElectronicMark, this._entity.dzbqbz);
					
					this._entity.dzbqbz = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.ElectronicMark);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 6)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual string tztslx
		{
			get
			{
				return this._entity.tztslx;
			}
			set
			{
				// Reported under AdjustmentType. tztslx_mc is set separately and is not derived
				// from this code.
				if(this._entity.tztslx != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.AdjustmentType, this._entity.tztslx);
					
					this._entity.tztslx = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.AdjustmentType);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual string tztslx_mc
		{
			get
			{
				return this._entity.tztslx_mc;
			}
			set
			{
				if(this._entity.tztslx_mc != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.AdjustmentTypeName, this._entity.tztslx_mc);
					
					this._entity.tztslx_mc = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.AdjustmentTypeName);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 21)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual string yqshzmh
		{
			get
			{
				return this._entity.yqshzmh;
			}
			set
			{
				if(this._entity.yqshzmh != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.ImportCertNo, this._entity.yqshzmh);
					
					this._entity.yqshzmh = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.ImportCertNo);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 21)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual string bahth
		{
			get
			{
				return this._entity.bahth;
			}
			set
			{
				// Unlike most columns from ysbrq on, this one reports under a member with the same
				// name as the property.
				if(this._entity.bahth != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.bahth, this._entity.bahth);
					
					this._entity.bahth = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.bahth);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual string bz
		{
			get
			{
				return this._entity.bz;
			}
			set
			{
				// Reported under Remark; the declared length is 100 characters.
				if(this._entity.bz != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.Remark, this._entity.bz);
					
					this._entity.bz = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.Remark);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual string blzd1
		{
			get
			{
				return this._entity.blzd1;
			}
			set
			{
				if(this._entity.blzd1 != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.SpareText1, this._entity.blzd1);
					
					this._entity.blzd1 = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.SpareText1);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual string blzd2
		{
			get
			{
				return this._entity.blzd2;
			}
			set
			{
				if(this._entity.blzd2 != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.SpareText2, this._entity.blzd2);
					
					this._entity.blzd2 = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.SpareText2);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "blzd3 is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal blzd3
		{
			get
			{
				return this._entity.blzd3;
			}
			set
			{
				// Required declares a value, but like every decimal here it cannot be null, so the
				// default 0 satisfies it.
				if(this._entity.blzd3 != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.SpareAmount3, this._entity.blzd3);
					
					this._entity.blzd3 = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.SpareAmount3);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "blzd4 is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal blzd4
		{
			get
			{
				return this._entity.blzd4;
			}
			set
			{
				if(this._entity.blzd4 != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.SpareAmount4, this._entity.blzd4);
					
					this._entity.blzd4 = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.SpareAmount4);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 40)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual string fk_hzb_id
		{
			get
			{
				return this._entity.fk_hzb_id;
			}
			set
			{
				// Reported under InvoiceRefId. Only the string is stored; nothing here loads or
				// checks the row it names.
				if(this._entity.fk_hzb_id != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.InvoiceRefId, this._entity.fk_hzb_id);
					
					this._entity.fk_hzb_id = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.InvoiceRefId);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 40)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual string sb_hzb_id
		{
			get
			{
				return this._entity.sb_hzb_id;
			}
			set
			{
				// Reported under DeclarationRefId. It is set independently of fk_hzb_id.
				if(this._entity.sb_hzb_id != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.DeclarationRefId, this._entity.sb_hzb_id);
					
					this._entity.sb_hzb_id = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.DeclarationRefId);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual Nullable<DateTime> shrq
		{
			get
			{
				return this._entity.shrq;
			}
			set
			{
				// A nullable date reported under AuditDate. It compares the same way as ckrq, so
				// clearing it to null raises events only if it held a date.
				if(this._entity.shrq != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.AuditDate, this._entity.shrq);
					
					this._entity.shrq = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.AuditDate);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual Nullable<DateTime> fkrq
		{
			get
			{
				return this._entity.fkrq;
			}
			set
			{
				// Reported under PaymentDate, with the same null handling as shrq.
				if(this._entity.fkrq != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.PaymentDate, this._entity.fkrq);
					
					this._entity.fkrq = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.PaymentDate);
				}
			}
		}
	
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 20)]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual string sbspdm
		{
			get
			{
				return this._entity.sbspdm;
			}
			set
			{
				// Reported under DeclaredGoodsCode; the declared length is 20 characters.
				if(this._entity.sbspdm != value)
				{
					// set the original value,  before change it
					OnColumnChanging(WM_TSSB_SB_CKColumn.DeclaredGoodsCode, this._entity.sbspdm);
					
					this._entity.sbspdm = value; SetModifiedState();

					// invoke the OnColumnChanged method
					OnColumnChanged(WM_TSSB_SB_CKColumn.DeclaredGoodsCode);
				}
			}
		}
		#endregion

		#region Validation Methods
		
		/// <summary>
		/// Only defers to the base class; this override registers no rules of its own for any
		/// column.
		/// </summary>
		protected override void AddValidationRules() 
		{
			base.AddValidationRules();
		}

		#endregion

		#region ITableRecord Partial Method Declarations
		/// <summary>
		/// 所对应用数据库中的表格的名称。
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName { get { return "WM_TSSB_SB_CK"; } } 
	
		/// <summary>
		/// 所对应的表格的列名称列表。
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns { get { return new string[] {"id", "adder", "addtime", "moder", "modtime", "delstatus", "datastatus", "ysbrq", "zssbrq", "hgqydm", "sbny", "bmdm", "pc", "glh", "sbxh", "tsjgdm", "ckfph", "bgdh", "ckrq", "hxdh", "spdm", "spmc", "jldw_mc", "jldw", "cksl", "mylaj", "ckjhje", "tsl", "ytzzsse", "ytxfsse", "dlzmh", "dzbqbz", "tztslx", "tztslx_mc", "yqshzmh", "bahth", "bz", "blzd1", "blzd2", "blzd3", "blzd4", "fk_hzb_id", "sb_hzb_id", "shrq", "fkrq", "sbspdm"}; } } 
		#endregion

		#region Public Methods

		#region Event firing method
		
		/// <summary>
		/// Occurs when the adding of a new entity is cancelled.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew 
		{
			add 
			{ 
				// Handlers combine the same way as for the column events, so the first handler
				// needs no special case.
				onCancelAddNew = (CancelAddNewEventHandler)Delegate.Combine(onCancelAddNew, value); 
			}
			remove 
			{ 
				onCancelAddNew = (CancelAddNewEventHandler)Delegate.Remove(onCancelAddNew, value); 
			}
		}		
		
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised with EventArgs.Empty. With no handler attached, nothing happens.
			if(onCancelAddNew != null)
			{
				onCancelAddNew(this, EventArgs.Empty);
			}
		}
		
		#endregion

		#region System.ComponentModel.IEditableObject Members
		
		/// <summary>
		/// Takes a snapshot of the current data for IEditableObject. Calling BeginEdit again
		/// while an edit is open keeps the first snapshot.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (null != this.entityTrackingData) return;
			
			// create a new backup object
			this.entityTrackingData = new WM_TSSB_SB_CKBase.WM_TSSB_SB_CKEntityData();
			
			// copy all data from the _entity into entityTrackingData
			this.entityTrackingData = (WM_TSSB_SB_CKBase.WM_TSSB_SB_CKEntityData)this._entity.Clone();
			// Needed because Clone does not copy entityState. Without this line, CancelEdit would
			// bring back the default state instead of the one held when the edit began.
			this.entityTrackingData.EntityState = this._entity.EntityState;
		}
		
		/// <summary>
		/// Meant to follow BeginEdit. The snapshot object itself becomes the live data, which
		/// restores EntityState too. The snapshot field is then cleared; without an open edit
		/// nothing changes.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (null == this.entityTrackingData) return;
			// go back to the origianl values from the temporary object
			this._entity = this.entityTrackingData;
			this.entityTrackingData = null;
		}
		
		void IEditableObject.EndEdit()
		{
			// Keeps the edited values. With the snapshot gone, Copy reads from `_entity` again.
			this.entityTrackingData = null;
		}

		#endregion
		
		#region Operations, includes CancelChanges, AcceptChanges, ApplyDefaultValue and other methods
		/// <summary>
		/// 包含该实体的集合。
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection 
		{ 
			get { return parentCollection; } 
			set
			{ 
				// A direct cast: null is accepted, and any object that is not a
				// TList<CheckboxEntity> throws InvalidCastException.
				parentCollection = (TList<WM_TSSB_SB_CK>)value;
			} 
		}

		/// <summary>
		/// Called on each new copy after its data object is set; it does nothing in this class.
		/// </summary>
		void PrepareCopy()
		{
		}
		
		/// <summary>
		/// 创建一个存储当前实体的拷贝
		/// </summary>
		protected virtual WM_TSSB_SB_CK Copy(IDictionary existingCopies)
		{
			WM_TSSB_SB_CKBase.WM_TSSB_SB_CKEntityData _tmp;
			// While an edit is open, the snapshot holds the values from before BeginEdit, so a
			// copy taken mid-edit leaves out the pending edits.
			if (null == this.entityTrackingData)
			{
				_tmp = (WM_TSSB_SB_CKBase.WM_TSSB_SB_CKEntityData)this._entity.Clone(existingCopies);
			}
			else
			{
				// copy from the original values instead
				_tmp = (WM_TSSB_SB_CKBase.WM_TSSB_SB_CKEntityData)this.entityTrackingData.Clone(existingCopies);
			}
			
			// as this is a new copy, explicitly set the state to New
			_tmp.EntityState = EntityState.New;
			// Only the data object moves into the copy. Its backup, snapshot, parent collection,
			// handlers, site, key and tracking key are whatever a new CheckboxEntity starts with.
			WM_TSSB_SB_CK copy = new WM_TSSB_SB_CK();
			((WM_TSSB_SB_CKBase)copy)._entity = _tmp;

			((WM_TSSB_SB_CKBase)copy).PrepareCopy();
			// The copy is marked New whatever state the source had; for example, a source in state
			// Changed yields a New copy.
			return copy;
		}
		
		/// <summary>
		/// 创建一个存储当前实体的拷贝
		/// </summary>
		public virtual WM_TSSB_SB_CK Copy()
		{
			// Each top-level copy gets its own Hashtable of earlier copies, which is passed down
			// to the dictionary overload.
			IDictionary existingCopies = new Hashtable();
			
			WM_TSSB_SB_CK copy = this.Copy(existingCopies);
			return copy;
		}
		
		/// <summary>
		/// 创建该实体的一个复制品。
		/// </summary>
		public object Clone()
		{
			// The ICloneable entry point, giving the same result as Copy().
			return this.Copy();
		}

		/// <summary>
		/// 创建该实体的一个深度复制品。
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// It is a static method that creates the copy of the given entity
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			WM_TSSB_SB_CK _entity = x as WM_TSSB_SB_CK;
			// `as` yields null for null input or any other type, so those inputs return null
			// instead of throwing.
			if (null != _entity) return _entity.Copy();

	
			return null;
		}
		
		/// <summary>
		/// It is a static method that creates the copy of the given entity
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			WM_TSSB_SB_CK _entity = x as WM_TSSB_SB_CK;
			// Same null-or-wrong-type rule as the single-argument overload, with the caller's
			// dictionary passed on.
			if (null != _entity) return _entity.Copy(existingCopies);
			
			return null;
		}

		/// <summary>
		/// Creates a copy of the current entity.
		/// </summary>
		public virtual WM_TSSB_SB_CK DeepCopy()
		{
			// Same as Copy(). Every column field is a value type, a nullable date or an immutable
			// string, so the result already shares nothing mutable.
			WM_TSSB_SB_CK copy = this.Copy();
			return copy;
		}
		
		/// <summary>
		/// 取消自从最后一次 AcceptChanges 以来的任何未经提交的改动。
		/// </summary>
		public override void CancelChanges()
		{
			// With no backup, the current values stay. Once AcceptChanges has taken a backup, that
			// backup object becomes the live data, along with the EntityState stored in it.
			if( null != this.entityBackup )
			{

				// 改变实体数据
				this._entity = this.entityBackup;

			}

			// Cleared whether or not a backup was restored.
			this.innerChanged = false;

			// isLoading comes from the base class. While loading, or when the state is anything
			// but Changed, the state is left as it is.
			if (!this.isLoading && this.EntityState == EntityState.Changed)
				this.EntityState = EntityState.Unchanged;
			base.CancelChanges();
		}
		
		/// <summary>
		/// 主动提交实体数据的变化。调用该方法后 IsDirty 属性将会变为 false，直到数据的值发生变化（此次调用后产生了变化）。
		/// </summary>
		public override void AcceptChanges()
		{
			
			// The backup comes from Copy(), so it is a separate data object stamped New. Edits
			// made to `_entity` after this point do not reach it.
			if(this.innerChanged)
			{
				// 如果在这之后又发生了改变，就要创建一个新的entityBackup
				this.entityBackup = ((WM_TSSB_SB_CKBase)this.Copy())._entity;
				this.innerChanged = false;
			}
			// The base commit runs on every call, whether or not a new backup was taken.
			base.CommitChanges();
		}
		
		#endregion
		
		#region IsPropertyChanged Methods

		/// <summary>
		/// 确定指定的列是否已被改变。
		/// </summary>
		public bool IsPropertyChanged(WM_TSSB_SB_CKColumn column)
		{
			return true;
		}
	
	
		/// <summary>
		/// 确定指定的列是否已被改变。
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			return true;
		}

		/// <summary>
		/// 确定实体的数据是否有改变。
		/// </summary>
		public bool HasDataChanged()
		{
			return true;
		}
		/// <summary>
		/// 返回未改变实体
		/// </summary>
		public WM_TSSB_SB_CK GetOriginalEntity()
		{
			// Uses an as-cast, so the result is null when OriginalData is null or is not a
			// CheckboxEntity.
			return OriginalData as WM_TSSB_SB_CK;
		}
		#endregion

		#region ObjectSet related methods

		#region Equals() logic

		/// <summary>
		/// 确定指定的对象是否与本实例相等。
		/// </summary>
		public override bool Equals(object Object1)
		{
			return EntityBase.ValueEquals(this, Object1);
		}


		/// <summary>
		/// 返回hash值
		/// </summary>
		public override int GetHashCode()
		{
			return 0;
		}

		/// <summary>
		/// 比较其他的实例是否和本对象相等。
		/// </summary>
		public virtual bool Equals(WM_TSSB_SB_CKBase toObject)
		{
			return EntityBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// 比较两个实例是否相等。
		/// </summary>
		public static bool ValueEquals(WM_TSSB_SB_CKBase Object1, WM_TSSB_SB_CKBase Object2)
		{
			return EntityBase.ValueEquals(Object1, Object2);
		}

		#endregion

		#region CompareTo
		/// <summary>
		/// CompareTo：比较本实例与另一个实例
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			return 0;
		}
		#endregion

		#endregion
	
		#endregion

		#region Public  Properties

		/// <summary>
		/// 组件所在的 site。
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site 
		{
			get 
			{ 
				return site;
			}
			set 
			{ 
				// Stored as given; null is allowed.
				site = value; 
			}
		}

		/// <summary>
		/// 实体被释放时发生。
		/// </summary>
		public event EventHandler Disposed
		{
			add 
			{ 
				// Disposed handlers combine the same way as the column events.
				onDispose = (EventHandler)Delegate.Combine(onDispose, value); 
			}
			remove 
			{ 
				// Removing the last handler leaves null, which Dispose(bool) checks before
				// raising.
				onDispose = (EventHandler)Delegate.Remove(onDispose, value); 
			}
		}
		
		/// <summary>
		/// 所有实体都包含的方法来处理内存。
		/// </summary>
		public virtual void Dispose()
		{
			// Raises Disposed through Dispose(true), then calls SuppressFinalize so the runtime
			// skips any finalizer for this object.
			Dispose(true);

			// This object will be cleaned up by the Dispose method. 
			// Therefore, you should call GC.SupressFinalize to 
			// take this object off the finalization queue 
			// and prevent finalization code for this object 
			// from executing a second time.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// 由实体对象所含有的 dispose 方法所调用。
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{

			// Only the explicit path notifies subscribers; Dispose(false) does nothing. Nothing is
			// released or cleared here, so properties still read and write normally afterwards.
			if ( disposing ) 
			{
				// 通知 Disposed 事件的订阅者
				if(onDispose != null)
					onDispose(this, EventArgs.Empty);

			}


		}

		#endregion

		#region Public Interface
		/// <summary>
		/// 为了得到数据库中与数值相对应的数据行，对于当前实例而言，需要设置EntityId的值。
		/// </summary>
		[XmlIgnore]
		public virtual WM_TSSB_SB_CKKey EntityId
		{
			get
			{
				return entityId ?? new WM_TSSB_SB_CKKey(this.id);
			}
			set
			{
				// Stored as given. Nothing here checks it against the id column.
				entityId = value;
			}
		}
		
		/// <summary>
		/// 实体的当前状态。
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState 
		{
			set
			{ 
				// The state lives in the data object, so replacing `_entity` through CancelEdit,
				// CancelChanges or Copy also replaces the state read here.
				this._entity.EntityState = value; 
			}
			get
			{ 
				return this._entity.EntityState; 
			}
		}

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				return entityTrackingKey;
			}
			set
			{
				entityTrackingKey = value;
			}
		}

		/// <summary>
		/// 用来显示这个实体当前值的字符串。
		/// </summary>
		public override string ToString()
		{
			// Passes this instance to StringUtil.ToXmlString and returns its result.
			return StringUtil.ToXmlString(this);
		}
		#endregion
		
		#region Protected Helper Method

		/// <summary>
		/// The one-argument OnColumnChanging is not called by any setter here. The one-argument
		/// OnColumnChanged below is called by every setter; it raises ColumnChanged and then
		/// PropertyChanged for the column.
		/// </summary>
		public virtual void OnColumnChanging(WM_TSSB_SB_CKColumn column)
		{
			if (onColumnChanging != null) onColumnChanging(this, new WM_TSSB_SB_CKEventArgs(column));
		}

		public virtual void OnColumnChanged(WM_TSSB_SB_CKColumn column)
		{
			if (onColumnChanged != null) onColumnChanged(this, new WM_TSSB_SB_CKEventArgs(column));
			OnPropertyChanged(column);
		}

		/// <summary>
		/// Called by every setter with the old value, before the field changes. It builds a
		/// WM_TSSB_SB_CKEventArgs only when at least one handler is attached.
		/// </summary>
		public virtual void OnColumnChanging(WM_TSSB_SB_CKColumn column, object value)
		{
			this.innerChanged = true;
			if(onColumnChanging != null)
			{
				onColumnChanging(this, new WM_TSSB_SB_CKEventArgs(column, value));
			}
		}

		/// <summary>
		/// Raises ColumnChanged with the value. The setters call the one-argument overload, which
		/// raises ColumnChanged too.
		/// </summary>
		public virtual void OnColumnChanged(WM_TSSB_SB_CKColumn column, object value)
		{
			if(onColumnChanged != null)
			{
				onColumnChanged(this, new WM_TSSB_SB_CKEventArgs(column, value));
			}
		}

		#endregion
    }
	
	#endregion
}
