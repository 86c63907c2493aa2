/*
 * Holds one export declaration record as three snapshots of a nested value holder: the values last
 * accepted, the live values that every property reads and writes, and a backup taken when an
 * in-place edit starts. Each property setter skips a value equal to the stored one. Otherwise it
 * raises ColumnChanging, stores into the live snapshot, then raises ColumnChanged and a
 * property-changed notification. AcceptChanges copies the live snapshot into the accepted one,
 * while CancelChanges and the IEditableObject methods restore from the accepted or backup
 * snapshot, and the change checks compare accepted against live. Copying and ValueEquals work from
 * property values, while hashing and ordering use a per-instance tracking key. Dispose clears
 * every snapshot, so no property may be touched after it.
 */
namespace CalvaNix.Entities
{
	#region Using Directives

	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel;
	using System.Text;
	using System.Xml;
	using System.Xml.Serialization;

	#endregion

	/// <summary>
	/// This class is the base for the CheckableEntity12 class.
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true)]
	public abstract partial class dz_lljg_ckbgdbaBase : EntityBase, IExportCustomsRecord, IEntityId<dz_lljg_ckbgdbaKey>, IEntity, IComparable, ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{

		#region Variable Declarations

		/// <summary>
		/// Values as they were when the changes were last accepted.
		/// </summary>
		private dz_lljg_ckbgdbaEntityData _original;
		
		/// <summary>
		/// Current values.
		/// </summary>
		private dz_lljg_ckbgdbaEntityData _current;
		
		/// <summary>
		/// Values saved when an edit was started.
		/// </summary>
		private dz_lljg_ckbgdbaEntityData _backup;
		
		/// <summary>
		/// Unique key used to track this entity.
		/// </summary>
		private string _selfTrackingGuid;
		
		/// <summary>
		/// The collection that holds this entity.
		/// </summary>
		[NonSerialized]
		private TList<dz_lljg_ckbgdba> _parentCollection;

		/// <summary>
		/// Indicates whether an edit started by BeginEdit is in progress.
		/// </summary>
		private bool _holdingChanges = false;

		/// <summary>
		/// Handlers of the ColumnChanged event.
		/// </summary>
		[NonSerialized]
		private dz_lljg_ckbgdbaEventHandler _columnChanged;

		/// <summary>
		/// Handlers of the ColumnChanging event.
		/// </summary>
		[NonSerialized]
		private dz_lljg_ckbgdbaEventHandler _columnChanging;
		
		[NonSerialized]
		private CancelAddNewEventHandler _cancelAddNew;
		
		/// <summary>
		/// Site assigned through IComponent; when it is set and has a container, Dispose removes
		/// this entity from that container.
		/// </summary>
		private ISite _site = null;
	
		/// <summary>
		/// Handlers of the Disposed event; the field is NonSerialized, so a deserialized entity
		/// starts with none, and Dispose invokes them only when called with disposing true.
		/// </summary>
		[NonSerialized]
		private EventHandler _onDispose;
	
		/// <summary>
		/// Key object built lazily by EntityId from this entity and kept until the setter replaces
		/// it or Dispose sets it back to null, after which the next read builds a new one.
		/// </summary>
		private dz_lljg_ckbgdbaKey _entityId;
		#endregion Variable Declarations
		
		/// <summary>
		/// Occurs before the value of a column changes.
		/// </summary>
		public event dz_lljg_ckbgdbaEventHandler ColumnChanging
		{
			// Handlers are stored in a NonSerialized field, so subscriptions do not survive
			// serialization; every property setter invokes them through OnColumnChanging before a
			// differing value is stored.
			add { _columnChanging += value; }
			remove { _columnChanging -= value; }
		}
		
		/// <summary>
		/// Occurs after the value of a column has changed.
		/// </summary>
		public event dz_lljg_ckbgdbaEventHandler ColumnChanged
		{
			// Invoked through OnColumnChanged after a differing value has been stored in the live
			// snapshot.
			add { _columnChanged += value; }
			remove { _columnChanged -= value; }
		}
		
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the <see cref="dz_lljg_ckbgdbaBase"/> class.
        /// </summary>
        public dz_lljg_ckbgdbaBase()
		{
			// A new entity has no accepted snapshot, so IsPropertyChanged and HasDataChanged
			// report it as changed until AcceptChanges is called.
			this._original = null;
			// Every property getter reads this snapshot, so it must exist before any property is
			// touched; its fields start at their defaults: null strings, zero numbers,
			// DateTime.MinValue dates.
			this._current = new dz_lljg_ckbgdbaEntityData();
			this._backup = null;
			// Each instance gets its own random tracking key, which GetHashCode and CompareTo are
			// based on.
			this.InitializeTrackingGuid();
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="dz_lljg_ckbgdbaBase"/> class.
        /// </summary>
        /// <param name="_id"> Value.</param>
		/// <param name="_adder"> Value.</param>
		/// <param name="_addtime"> Value.</param>
		/// <param name="_moder"> Value.</param>
		/// <param name="_modtime"> Value.</param>
		/// <param name="_datastatus"> Value.</param>
		/// <param name="_delstatus"> Value.</param>
		/// <param name="_hgqydm"> Value.</param>
		/// <param name="_sbny"> Value.</param>
		/// <param name="_pc"> Value.</param>
		/// <param name="_sbxh"> Value.</param>
		/// <param name="_nsrsbh"> Value.</param>
		/// <param name="_tsjgdm"> Value.</param>
		/// <param name="_lldjsch"> Value.</param>
		/// <param name="_ckbgdh"> Value.</param>
		/// <param name="_ckrq"> Value.</param>
		/// <param name="_dlckzmh"> Value.</param>
		/// <param name="_ckfph"> Value.</param>
		/// <param name="_spdm"> Value.</param>
		/// <param name="_spmc"> Value.</param>
		/// <param name="_jldw"> Value.</param>
		/// <param name="_jldwdm"> Value.</param>
		/// <param name="_sl"> Value.</param>
		/// <param name="_hgdm"> Value.</param>
		/// <param name="_hgmc"> Value.</param>
		/// <param name="_ckxse_my"> Value.</param>
		/// <param name="_ckxse_rmb"> Value.</param>
		/// <param name="_jgfje"> Value.</param>
		/// <param name="_stqysh"> Value.</param>
		/// <param name="_stqymc"> Value.</param>
		/// <param name="_bz"> Value.</param>
		/// <param name="_bLZD1"> Value.</param>
		/// <param name="_bLZD2"> Value.</param>
		/// <param name="_bLZD3"> Value.</param>
		/// <param name="_bLZD4"> Value.</param>
		/// <param name="_ysbrq"> Value.</param>
		/// <param name="_zssbrq"> Value.</param>
        public dz_lljg_ckbgdbaBase(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, string _datastatus, long _delstatus, string _hgqydm, string _sbny, string _pc, string _sbxh, string _nsrsbh, string _tsjgdm, string _lldjsch, string _ckbgdh, DateTime _ckrq, string _dlckzmh, string _ckfph, string _spdm, string _spmc, string _jldw, string _jldwdm, decimal _sl, string _hgdm, string _hgmc, decimal _ckxse_my, decimal _ckxse_rmb, decimal _jgfje, string _stqysh, string _stqymc, string _bz, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4, DateTime _ysbrq, DateTime _zssbrq)
		{
			// Same starting state as the parameterless constructor: no accepted snapshot, so the
			// entity counts as changed until AcceptChanges.
			this._original = null;
			this._backup = null;
			this._current = new dz_lljg_ckbgdbaEntityData();
			this.InitializeTrackingGuid();
			// Values are written straight into the live snapshot, bypassing the property setters,
			// so no ColumnChanging, ColumnChanged or property-changed notifications are raised
			// during construction.
			this._current.id = _id;
			this._current.adder = _adder;
			this._current.addtime = _addtime;
			this._current.moder = _moder;
			this._current.modtime = _modtime;
			this._current.datastatus = _datastatus;
			this._current.delstatus = _delstatus;
			this._current.hgqydm = _hgqydm;
			this._current.sbny = _sbny;
			this._current.pc = _pc;
			this._current.sbxh = _sbxh;
			this._current.nsrsbh = _nsrsbh;
			this._current.tsjgdm = _tsjgdm;
			this._current.lldjsch = _lldjsch;
			this._current.ckbgdh = _ckbgdh;
			this._current.ckrq = _ckrq;
			this._current.dlckzmh = _dlckzmh;
			this._current.ckfph = _ckfph;
			this._current.spdm = _spdm;
			this._current.spmc = _spmc;
			this._current.jldw = _jldw;
			this._current.jldwdm = _jldwdm;
			this._current.sl = _sl;
			this._current.hgdm = _hgdm;
			this._current.hgmc = _hgmc;
			this._current.ckxse_my = _ckxse_my;
			this._current.ckxse_rmb = _ckxse_rmb;
			this._current.jgfje = _jgfje;
			this._current.stqysh = _stqysh;
			this._current.stqymc = _stqymc;
			this._current.bz = _bz;
			this._current.BLZD1 = _bLZD1;
			this._current.BLZD2 = _bLZD2;
			this._current.BLZD3 = _bLZD3;
			this._current.BLZD4 = _bLZD4;
			this._current.ysbrq = _ysbrq;
			this._current.zssbrq = _zssbrq;
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="CheckableEntity12"/> class.
		/// </summary>
		/// <param name="_id"> Value.</param>
		/// <param name="_adder"> Value.</param>
		/// <param name="_addtime"> Value.</param>
		/// <param name="_moder"> Value.</param>
		/// <param name="_modtime"> Value.</param>
		/// <param name="_datastatus"> Value.</param>
		/// <param name="_delstatus"> Value.</param>
		/// <param name="_hgqydm"> Value.</param>
		/// <param name="_sbny"> Value.</param>
		/// <param name="_pc"> Value.</param>
		/// <param name="_sbxh"> Value.</param>
		/// <param name="_nsrsbh"> Value.</param>
		/// <param name="_tsjgdm"> Value.</param>
		/// <param name="_lldjsch"> Value.</param>
		/// <param name="_ckbgdh"> Value.</param>
		/// <param name="_ckrq"> Value.</param>
		/// <param name="_dlckzmh"> Value.</param>
		/// <param name="_ckfph"> Value.</param>
		/// <param name="_spdm"> Value.</param>
		/// <param name="_spmc"> Value.</param>
		/// <param name="_jldw"> Value.</param>
		/// <param name="_jldwdm"> Value.</param>
		/// <param name="_sl"> Value.</param>
		/// <param name="_hgdm"> Value.</param>
		/// <param name="_hgmc"> Value.</param>
		/// <param name="_ckxse_my"> Value.</param>
		/// <param name="_ckxse_rmb"> Value.</param>
		/// <param name="_jgfje"> Value.</param>
		/// <param name="_stqysh"> Value.</param>
		/// <param name="_stqymc"> Value.</param>
		/// <param name="_bz"> Value.</param>
		/// <param name="_bLZD1"> Value.</param>
		/// <param name="_bLZD2"> Value.</param>
		/// <param name="_bLZD3"> Value.</param>
		/// <param name="_bLZD4"> Value.</param>
		/// <param name="_ysbrq"> Value.</param>
		/// <param name="_zssbrq"> Value.</param>
		public static dz_lljg_ckbgdba Createdz_lljg_ckbgdba(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, string _datastatus, long _delstatus, string _hgqydm, string _sbny, string _pc, string _sbxh, string _nsrsbh, string _tsjgdm, string _lldjsch, string _ckbgdh, DateTime _ckrq, string _dlckzmh, string _ckfph, string _spdm, string _spmc, string _jldw, string _jldwdm, decimal _sl, string _hgdm, string _hgmc, decimal _ckxse_my, decimal _ckxse_rmb, decimal _jgfje, string _stqysh, string _stqymc, string _bz, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4, DateTime _ysbrq, DateTime _zssbrq)
		{
			// Unlike the base constructor, the values below go through the public setters, so any
			// handlers on the new instance see a notification for each value that differs from its
			// default; a value equal to the default, such as 0 for sl, raises nothing.
			dz_lljg_ckbgdba newdz_lljg_ckbgdba = new dz_lljg_ckbgdba();
			newdz_lljg_ckbgdba.id = _id;
			newdz_lljg_ckbgdba.adder = _adder;
			newdz_lljg_ckbgdba.addtime = _addtime;
			newdz_lljg_ckbgdba.moder = _moder;
			newdz_lljg_ckbgdba.modtime = _modtime;
			newdz_lljg_ckbgdba.datastatus = _datastatus;
			newdz_lljg_ckbgdba.delstatus = _delstatus;
			newdz_lljg_ckbgdba.hgqydm = _hgqydm;
			newdz_lljg_ckbgdba.sbny = _sbny;
			newdz_lljg_ckbgdba.pc = _pc;
			newdz_lljg_ckbgdba.sbxh = _sbxh;
			newdz_lljg_ckbgdba.nsrsbh = _nsrsbh;
			newdz_lljg_ckbgdba.tsjgdm = _tsjgdm;
			newdz_lljg_ckbgdba.lldjsch = _lldjsch;
			newdz_lljg_ckbgdba.ckbgdh = _ckbgdh;
			newdz_lljg_ckbgdba.ckrq = _ckrq;
			newdz_lljg_ckbgdba.dlckzmh = _dlckzmh;
			newdz_lljg_ckbgdba.ckfph = _ckfph;
			newdz_lljg_ckbgdba.spdm = _spdm;
			newdz_lljg_ckbgdba.spmc = _spmc;
			newdz_lljg_ckbgdba.jldw = _jldw;
			newdz_lljg_ckbgdba.jldwdm = _jldwdm;
			newdz_lljg_ckbgdba.sl = _sl;
			newdz_lljg_ckbgdba.hgdm = _hgdm;
			newdz_lljg_ckbgdba.hgmc = _hgmc;
			newdz_lljg_ckbgdba.ckxse_my = _ckxse_my;
			newdz_lljg_ckbgdba.ckxse_rmb = _ckxse_rmb;
			newdz_lljg_ckbgdba.jgfje = _jgfje;
			newdz_lljg_ckbgdba.stqysh = _stqysh;
			newdz_lljg_ckbgdba.stqymc = _stqymc;
			newdz_lljg_ckbgdba.bz = _bz;
			newdz_lljg_ckbgdba.BLZD1 = _bLZD1;
			newdz_lljg_ckbgdba.BLZD2 = _bLZD2;
			newdz_lljg_ckbgdba.BLZD3 = _bLZD3;
			newdz_lljg_ckbgdba.BLZD4 = _bLZD4;
			newdz_lljg_ckbgdba.ysbrq = _ysbrq;
			newdz_lljg_ckbgdba.zssbrq = _zssbrq;
			// Originalid is left unset, and the returned entity has no accepted snapshot, so it
			// reports every column as changed until AcceptChanges.
			return newdz_lljg_ckbgdba;
		}

		#endregion Constructors
		
		#region Public Properties
		
		/// <summary>
		/// DataObjectField marks id as the key column, non-identity, non-nullable, length 40;
		/// Required makes a null, empty or whitespace id fail DataAnnotations validation.
		/// </summary>
		[Required(ErrorMessage = "id is required")]
		[DataObjectField(true, false, false, 40)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string id
		{
			get
			{
				return this._current.id;
			}
			
			set
			{
				// Returning early on an equal value means that reassigning the same value raises
				// no events and leaves change tracking untouched. Strings compare by ordinal
				// content; numbers and dates compare by value.
				if (this._current.id == value)
					return;
				
				// ColumnChanging fires before the store, so handlers still read the old value
				// through the getter. The setter ignores anything the handlers do, so they cannot
				// veto the assignment, though an exception thrown by one stops the store.
				OnColumnChanging(dz_lljg_ckbgdbaColumn.id, value);
				this._current.id = value; SetModifiedState();
				// ColumnChanged fires after the store, so handlers read the new value; the
				// property-changed notification comes last.
				OnColumnChanged(dz_lljg_ckbgdbaColumn.id, value);
				OnPropertyChanged("id");
			}
		}
		
		/// <summary>
		/// This property is mainly used for the PK value if the Primary Key is changed.
		/// </summary>
		[Browsable(false)]
		public virtual string Originalid
		{
			// Stored in the live snapshot, so BeginEdit, AcceptChanges and CancelChanges back it
			// up and restore it with the other values. Yet the setter raises no events, and
			// neither HasDataChanged nor IsPropertyChanged compares it.
			get { return this._current.Originalid; }
			set { this._current.Originalid = value; }
		}
			
		/// <summary>
		/// Numeric, date and decimal columns follow the same setter pattern as id; Required cannot
		/// fail for these value types, because they always hold a value.
		/// </summary>
		[Required(ErrorMessage = "adder is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual long adder
		{
			get
			{
				return this._current.adder;
			}
			
			set
			{
				if (this._current.adder == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.adder, value);
				this._current.adder = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.adder, value);
				OnPropertyChanged("adder");
			}
		}
			
		/// <summary>
		/// An unset date holds DateTime.MinValue, which ToString prints as an empty string.
		/// </summary>
		[Required(ErrorMessage = "addtime is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual DateTime addtime
		{
			get
			{
				return this._current.addtime;
			}
			
			set
			{
				if (this._current.addtime == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.addtime, value);
				this._current.addtime = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.addtime, value);
				OnPropertyChanged("addtime");
			}
		}
			
		[Required(ErrorMessage = "moder is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual long moder
		{
			get
			{
				return this._current.moder;
			}
			
			set
			{
				if (this._current.moder == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.moder, value);
				this._current.moder = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.moder, value);
				OnPropertyChanged("moder");
			}
		}
			
		[Required(ErrorMessage = "modtime is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual DateTime modtime
		{
			get
			{
				return this._current.modtime;
			}
			
			set
			{
				if (this._current.modtime == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.modtime, value);
				this._current.modtime = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.modtime, value);
				OnPropertyChanged("modtime");
			}
		}
			
		/// <summary>
		/// The length of 20 in DataObjectField is metadata only; the setter does not check length,
		/// so a longer string is stored as given.
		/// </summary>
		[Required(ErrorMessage = "datastatus is required")]
		[DataObjectField(false, false, false, 20)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string datastatus
		{
			get
			{
				return this._current.datastatus;
			}
			
			set
			{
				if (this._current.datastatus == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.datastatus, value);
				this._current.datastatus = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.datastatus, value);
				OnPropertyChanged("datastatus");
			}
		}
			
		[Required(ErrorMessage = "delstatus is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual long delstatus
		{
			get
			{
				return this._current.delstatus;
			}
			
			set
			{
				if (this._current.delstatus == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.delstatus, value);
				this._current.delstatus = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.delstatus, value);
				OnPropertyChanged("delstatus");
			}
		}
			
		[Required(ErrorMessage = "hgqydm is required")]
		[DataObjectField(false, false, false, 50)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string hgqydm
		{
			get
			{
				return this._current.hgqydm;
			}
			
			set
			{
				if (this._current.hgqydm == value)
					return;
				
				// From here on, the column enum member is named differently from the property
				// (EnterpriseCode for hgqydm). IsPropertyChanged(column) must keep the same
				// pairing, or a changed column would be looked up under the wrong name.
				OnColumnChanging(dz_lljg_ckbgdbaColumn.EnterpriseCode, value);
				this._current.hgqydm = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.EnterpriseCode, value);
				OnPropertyChanged("hgqydm");
			}
		}
			
		[Required(ErrorMessage = "sbny is required")]
		[DataObjectField(false, false, false, 50)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string sbny
		{
			get
			{
				return this._current.sbny;
			}
			
			set
			{
				if (this._current.sbny == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.DeclarationMonth, value);
				this._current.sbny = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.DeclarationMonth, value);
				OnPropertyChanged("sbny");
			}
		}
			
		[Required(ErrorMessage = "pc is required")]
		[DataObjectField(false, false, false, 50)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string pc
		{
			get
			{
				return this._current.pc;
			}
			
			set
			{
				if (this._current.pc == value)
					return;
				
				// Column handlers receive BatchNo as the column, while the property-changed
				// notification carries the name pc, so code listening to both must map between
				// them.
				OnColumnChanging(dz_lljg_ckbgdbaColumn.BatchNo, value);
				this._current.pc = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.BatchNo, value);
				OnPropertyChanged("pc");
			}
		}
			
		[Required(ErrorMessage = "sbxh is required")]
		[DataObjectField(false, false, false, 50)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string sbxh
		{
			get
			{
				return this._current.sbxh;
			}
			
			set
			{
				if (this._current.sbxh == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.DeclarationSerial, value);
				this._current.sbxh = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.DeclarationSerial, value);
				OnPropertyChanged("sbxh");
			}
		}
			
		[Required(ErrorMessage = "nsrsbh is required")]
		[DataObjectField(false, false, false, 50)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string nsrsbh
		{
			get
			{
				return this._current.nsrsbh;
			}
			
			set
			{
				if (this._current.nsrsbh == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.TaxpayerId, value);
				this._current.nsrsbh = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.TaxpayerId, value);
				OnPropertyChanged("nsrsbh");
			}
		}
			
		[Required(ErrorMessage = "tsjgdm is required")]
		[DataObjectField(false, false, false, 50)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string tsjgdm
		{
			get
			{
				return this._current.tsjgdm;
			}
			
			set
			{
				if (this._current.tsjgdm == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.SupervisorCode, value);
				this._current.tsjgdm = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.SupervisorCode, value);
				OnPropertyChanged("tsjgdm");
			}
		}
			
		[Required(ErrorMessage = "lldjsch is required")]
		[DataObjectField(false, false, false, 50)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string lldjsch
		{
			get
			{
				return this._current.lldjsch;
			}
			
			set
			{
				if (this._current.lldjsch == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.FlowRegisterNo, value);
				this._current.lldjsch = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.FlowRegisterNo, value);
				OnPropertyChanged("lldjsch");
			}
		}
			
		[Required(ErrorMessage = "ckbgdh is required")]
		[DataObjectField(false, false, false, 21)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ckbgdh
		{
			get
			{
				return this._current.ckbgdh;
			}
			
			set
			{
				if (this._current.ckbgdh == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.ExportReportNo, value);
				this._current.ckbgdh = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.ExportReportNo, value);
				OnPropertyChanged("ckbgdh");
			}
		}
			
		/// <summary>
		/// Like the other dates, an unset export date holds DateTime.MinValue rather than null,
		/// since DateTime cannot be null here.
		/// </summary>
		[Required(ErrorMessage = "ckrq is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual DateTime ckrq
		{
			get
			{
				return this._current.ckrq;
			}
			
			set
			{
				if (this._current.ckrq == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.ExportDate, value);
				this._current.ckrq = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.ExportDate, value);
				OnPropertyChanged("ckrq");
			}
		}
			
		[Required(ErrorMessage = "dlckzmh is required")]
		[DataObjectField(false, false, false, 21)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string dlckzmh
		{
			get
			{
				return this._current.dlckzmh;
			}
			
			set
			{
				if (this._current.dlckzmh == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.CustomsCertNo, value);
				this._current.dlckzmh = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.CustomsCertNo, value);
				OnPropertyChanged("dlckzmh");
			}
		}
			
		/// <summary>
		/// The third DataObjectField argument marks this column nullable. XmlElement(IsNullable =
		/// true) makes XmlSerializer write a null as an element marked xsi:nil instead of leaving
		/// the element out.
		/// </summary>
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 30)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ckfph
		{
			get
			{
				return this._current.ckfph;
			}
			
			set
			{
				if (this._current.ckfph == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.ExportInvoiceNo, value);
				this._current.ckfph = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.ExportInvoiceNo, value);
				OnPropertyChanged("ckfph");
			}
		}
			
		[Required(ErrorMessage = "spdm is required")]
		[DataObjectField(false, false, false, 50)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string spdm
		{
			get
			{
				return this._current.spdm;
			}
			
			set
			{
				if (this._current.spdm == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.GoodsCode, value);
				this._current.spdm = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.GoodsCode, value);
				OnPropertyChanged("spdm");
			}
		}
			
		[Required(ErrorMessage = "spmc is required")]
		[DataObjectField(false, false, false, 50)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string spmc
		{
			get
			{
				return this._current.spmc;
			}
			
			set
			{
				if (this._current.spmc == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.GoodsName, value);
				this._current.spmc = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.GoodsName, value);
				OnPropertyChanged("spmc");
			}
		}
			
		[Required(ErrorMessage = "jldw is required")]
		[DataObjectField(false, false, false, 8)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string jldw
		{
			get
			{
				return this._current.jldw;
			}
			
			set
			{
				if (this._current.jldw == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.MeasureUnit, value);
				this._current.jldw = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.MeasureUnit, value);
				OnPropertyChanged("jldw");
			}
		}
			
		[Required(ErrorMessage = "jldwdm is required")]
		[DataObjectField(false, false, false, 50)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string jldwdm
		{
			get
			{
				return this._current.jldwdm;
			}
			
			set
			{
				if (this._current.jldwdm == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.MeasureUnitCode, value);
				this._current.jldwdm = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.MeasureUnitCode, value);
				OnPropertyChanged("jldwdm");
			}
		}
			
		/// <summary>
		/// Decimal equality ignores scale: setting 5.00 when 5.0 is stored counts as equal, so no
		/// events fire and the stored value keeps its scale of 5.0.
		/// </summary>
		[Required(ErrorMessage = "sl is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual decimal sl
		{
			get
			{
				return this._current.sl;
			}
			
			set
			{
				if (this._current.sl == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.Quantity, value);
				this._current.sl = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.Quantity, value);
				OnPropertyChanged("sl");
			}
		}
			
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 20)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string hgdm
		{
			get
			{
				return this._current.hgdm;
			}
			
			set
			{
				if (this._current.hgdm == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.CustomsCode, value);
				this._current.hgdm = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.CustomsCode, value);
				OnPropertyChanged("hgdm");
			}
		}
			
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 100)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string hgmc
		{
			get
			{
				return this._current.hgmc;
			}
			
			set
			{
				if (this._current.hgmc == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.CustomsName, value);
				this._current.hgmc = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.CustomsName, value);
				OnPropertyChanged("hgmc");
			}
		}
			
		[Required(ErrorMessage = "ckxse_my is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual decimal ckxse_my
		{
			get
			{
				return this._current.ckxse_my;
			}
			
			set
			{
				if (this._current.ckxse_my == value)
					return;
				
				// Here the column enum member shares the property name, unlike most of the renamed
				// columns around it.
				OnColumnChanging(dz_lljg_ckbgdbaColumn.ckxse_my, value);
				this._current.ckxse_my = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.ckxse_my, value);
				OnPropertyChanged("ckxse_my");
			}
		}
			
		[Required(ErrorMessage = "ckxse_rmb is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual decimal ckxse_rmb
		{
			get
			{
				return this._current.ckxse_rmb;
			}
			
			set
			{
				if (this._current.ckxse_rmb == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.ckxse_rmb, value);
				this._current.ckxse_rmb = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.ckxse_rmb, value);
				OnPropertyChanged("ckxse_rmb");
			}
		}
			
		[Required(ErrorMessage = "jgfje is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual decimal jgfje
		{
			get
			{
				return this._current.jgfje;
			}
			
			set
			{
				if (this._current.jgfje == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.SettlementAmount, value);
				this._current.jgfje = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.SettlementAmount, value);
				OnPropertyChanged("jgfje");
			}
		}
			
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string stqysh
		{
			get
			{
				return this._current.stqysh;
			}
			
			set
			{
				if (this._current.stqysh == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.ShareholderTaxId, value);
				this._current.stqysh = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.ShareholderTaxId, value);
				OnPropertyChanged("stqysh");
			}
		}
			
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 100)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string stqymc
		{
			get
			{
				return this._current.stqymc;
			}
			
			set
			{
				if (this._current.stqymc == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.ShareholderName, value);
				this._current.stqymc = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.ShareholderName, value);
				OnPropertyChanged("stqymc");
			}
		}
			
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 100)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string bz
		{
			get
			{
				return this._current.bz;
			}
			
			set
			{
				if (this._current.bz == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.Remark, value);
				this._current.bz = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.Remark, value);
				OnPropertyChanged("bz");
			}
		}
			
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 100)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string BLZD1
		{
			get
			{
				return this._current.BLZD1;
			}
			
			set
			{
				if (this._current.BLZD1 == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.ReserveField1, value);
				this._current.BLZD1 = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.ReserveField1, value);
				OnPropertyChanged("BLZD1");
			}
		}
			
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 100)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string BLZD2
		{
			get
			{
				return this._current.BLZD2;
			}
			
			set
			{
				if (this._current.BLZD2 == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.ReserveField2, value);
				this._current.BLZD2 = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.ReserveField2, value);
				OnPropertyChanged("BLZD2");
			}
		}
			
		/// <summary>
		/// Unlike BLZD1 and BLZD2, these two columns are decimals marked required and non-nullable,
		/// so they always carry a value, 0 by default.
		/// </summary>
		[Required(ErrorMessage = "BLZD3 is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual decimal BLZD3
		{
			get
			{
				return this._current.BLZD3;
			}
			
			set
			{
				if (this._current.BLZD3 == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.ReserveAmount1, value);
				this._current.BLZD3 = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.ReserveAmount1, value);
				OnPropertyChanged("BLZD3");
			}
		}
			
		[Required(ErrorMessage = "BLZD4 is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual decimal BLZD4
		{
			get
			{
				return this._current.BLZD4;
			}
			
			set
			{
				if (this._current.BLZD4 == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.ReserveAmount2, value);
				this._current.BLZD4 = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.ReserveAmount2, value);
				OnPropertyChanged("BLZD4");
			}
		}
			
		[Required(ErrorMessage = "ysbrq is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual DateTime ysbrq
		{
			get
			{
				return this._current.ysbrq;
			}
			
			set
			{
				if (this._current.ysbrq == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.DeclarationDate, value);
				this._current.ysbrq = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.DeclarationDate, value);
				OnPropertyChanged("ysbrq");
			}
		}
			
		[Required(ErrorMessage = "zssbrq is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual DateTime zssbrq
		{
			get
			{
				return this._current.zssbrq;
			}
			
			set
			{
				if (this._current.zssbrq == value)
					return;
				
				OnColumnChanging(dz_lljg_ckbgdbaColumn.FinalDeclareDate, value);
				this._current.zssbrq = value; SetModifiedState();
				OnColumnChanged(dz_lljg_ckbgdbaColumn.FinalDeclareDate, value);
				OnPropertyChanged("zssbrq");
			}
		}
	
		#endregion Public Properties
		
		#region Methods
		
		#region Column Attributes
		///<summary>
		/// To get the attribute information for a property, use the following syntax:
		/// System.Reflection.MemberInfo info = typeof(CheckableEntity12).GetProperty("Property");
		/// AttributeCollection attributes = TypeDescriptor.GetProperties(this)["Property"].Attributes;
		/// </summary>
		protected override void AddValidationRules()
		{
			// No column rules are added at this level; only those registered by the base class
			// apply.
			base.AddValidationRules();
		}
		#endregion Column Attributes
		
		/// <summary>
		/// Gets the name of the database table that stores the entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				// Table name used for persistence, paired with the column names in TableColumns,
				// which are the same strings GetColumnValue accepts.
				return "dz_lljg_ckbgdba";
			}
		}
		
		/// <summary>
		/// Provides the name of which table columns should be retrieved from when getting data for the entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get { 
				// A new array is built on every read, so callers may change it without affecting
				// later reads. The order follows the constructor parameters, and Originalid is
				// absent.
				string[] strings = {"id", "adder", "addtime", "moder", "modtime", "datastatus", "delstatus", "hgqydm", "sbny", "pc", "sbxh", "nsrsbh", "tsjgdm", "lldjsch", "ckbgdh", "ckrq", "dlckzmh", "ckfph", "spdm", "spmc", "jldw", "jldwdm", "sl", "hgdm", "hgmc", "ckxse_my", "ckxse_rmb", "jgfje", "stqysh", "stqymc", "bz", "BLZD1", "BLZD2", "BLZD3", "BLZD4", "ysbrq", "zssbrq"}; 
				return strings;
			}
		}
		
		#region IEditableObject Members
		/// <summary>
		/// Occurs when adding a new entity is canceled.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
		    add
			{
			}
			remove
			{
			}
		}
		
		/// <summary>
		/// Called when adding a new entity is canceled.
		/// </summary>
    	public void OnCancelAddNew()
    	{
    	}
		
		/// <summary>
		/// Begins an edit; the current values are saved so that the edit can be undone.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open is ignored, so the backup keeps the values
			// from the first call.
			if (!_holdingChanges)
			{
				// Clone is a member-wise copy. The snapshot holds only strings, numbers, dates and
				// the entity state, and strings cannot be changed in place, so later edits to the
				// live snapshot cannot alter the backup.
				this._backup = (dz_lljg_ckbgdbaEntityData)this._current.Clone();
				_holdingChanges = true;
			}
		}
		
		/// <summary>
		/// Undoes the changes made since the edit began.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			// Without an open edit there is no backup to restore, and the call does nothing.
			if (_holdingChanges)
			{
				// The backup replaces the live snapshot outright, restoring every value and the
				// entity state as they stood at BeginEdit; no column or property-changed
				// notifications are raised for the restored values.
				this._current = this._backup;
				this._backup = null;
				_holdingChanges = false;
			}
		}
		
		/// <summary>
		/// Keeps the changes made since the edit began.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (_holdingChanges)
			{
				// Edits stay in the live snapshot and the accepted snapshot is not touched, so the
				// entity still reports these columns as changed until AcceptChanges.
				this._backup = null;
				_holdingChanges = false;
			}
		}
		#endregion IEditableObject Members
		
		/// <summary>
		/// Gets or sets the collection that holds this entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return this._parentCollection; }
			// The as cast stores null for any object that is not a TList<CheckableEntity12>; the
			// field is NonSerialized, so a deserialized entity has no parent collection.
			set { this._parentCollection = value as TList<dz_lljg_ckbgdba>; }
		}
		
		/// <summary>
		/// Called by both constructors; a fresh GUID string per instance keeps tracking keys
		/// distinct even for entities with identical values.
		/// </summary>
		private void InitializeTrackingGuid() 
		{
			// By default the entity itself is tracked
			_selfTrackingGuid = System.Guid.NewGuid().ToString();
		}
		
		/// <summary>
		/// Deep copy of the current CheckableEntity12
		/// </summary>
		/// <returns>Copy of <see cref="T:CheckableEntity12"/></returns>
		protected virtual dz_lljg_ckbgdba Copy(IDictionary existingCopies)
		{
			// The map from each source entity to its copy lets Clone(existingCopies) and
			// MakeCopyOf share copies across one object graph; a null map starts a new one.
			if (existingCopies == null)
			    existingCopies = new Hashtable();
			// The copy is built before the lookup, so when this entity is already in the map the
			// new instance is discarded and the earlier copy is returned.
			dz_lljg_ckbgdba copy = new dz_lljg_ckbgdba();

			if ( existingCopies.Contains( this ) )
				return (dz_lljg_ckbgdba) existingCopies[ this ];
			else
				existingCopies.Add( this, copy );
			
			// Values go through the copy's setters, which raise its column events for each value
			// that differs from the default. The copy keeps its own tracking key and has no
			// accepted snapshot, so it reports every column as changed.
			copy.id = this.id;
			// Originalid is carried over too, so the copy still knows the key value it was loaded
			// with.
			copy.Originalid = this.Originalid;
			copy.adder = this.adder;
			copy.addtime = this.addtime;
			copy.moder = this.moder;
			copy.modtime = this.modtime;
			copy.datastatus = this.datastatus;
			copy.delstatus = this.delstatus;
			copy.hgqydm = this.hgqydm;
			copy.sbny = this.sbny;
			copy.pc = this.pc;
			copy.sbxh = this.sbxh;
			copy.nsrsbh = this.nsrsbh;
			copy.tsjgdm = this.tsjgdm;
			copy.lldjsch = this.lldjsch;
			copy.ckbgdh = this.ckbgdh;
			copy.ckrq = this.ckrq;
			copy.dlckzmh = this.dlckzmh;
			copy.ckfph = this.ckfph;
			copy.spdm = this.spdm;
			copy.spmc = this.spmc;
			copy.jldw = this.jldw;
			copy.jldwdm = this.jldwdm;
			copy.sl = this.sl;
			copy.hgdm = this.hgdm;
			copy.hgmc = this.hgmc;
			copy.ckxse_my = this.ckxse_my;
			copy.ckxse_rmb = this.ckxse_rmb;
			copy.jgfje = this.jgfje;
			copy.stqysh = this.stqysh;
			copy.stqymc = this.stqymc;
			copy.bz = this.bz;
			copy.BLZD1 = this.BLZD1;
			copy.BLZD2 = this.BLZD2;
			copy.BLZD3 = this.BLZD3;
			copy.BLZD4 = this.BLZD4;
			copy.ysbrq = this.ysbrq;
			copy.zssbrq = this.zssbrq;
		
			// EntityState, Site and ParentCollection are not copied; the copy keeps whatever the
			// new instance had for them.
			return copy;
		}
		
		#region ICloneable Members
		/// <summary>
		/// Creates a new CheckableEntity12 that is a copy of the current instance.
		/// </summary>
		/// <returns>A new CheckableEntity12 that is a copy of this instance.</returns>
		public virtual dz_lljg_ckbgdba Copy()
    	{
    		// Passing null makes Copy start a fresh map, so nothing is shared with earlier copies.
    		return this.Copy(null);
    	}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A copy of this instance.</returns>
		public object Clone()
		{
			// Returns the CheckableEntity12 copy typed as object, as ICloneable requires.
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns></returns>
		public object Clone(IDictionary existingCopies)
		{
			// Reuses the caller's map, so an entity already copied in this pass returns the same
			// copy.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Create a casted copy of clone result.
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// A null input yields null; any other value must be a CheckableEntity12, or the cast
			// throws InvalidCastException.
			if (x == null)
        		return null;
			return ((dz_lljg_ckbgdba) x).Copy();
		}
		
		/// <summary>
		/// Create a casted copy of the clone result.
		/// </summary>
		/// <param name="x">An object of the Type that needs to be copied.</param>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
        		return null;
			// Same cast rule as above, with copies shared through the given map.
			return ((dz_lljg_ckbgdba) x).Copy(existingCopies);
		}
		
		/// <summary>
		/// Creates a deep copy of the current CheckableEntity12.
		/// </summary>
		/// <returns>A new CheckableEntity12 that is a copy of this instance.</returns>
		public virtual dz_lljg_ckbgdba DeepCopy()
		{
			// Produces the same result as Copy(), which also starts with a new, empty map.
			return this.Copy(new Hashtable());
		}
		#endregion ICloneable Members

		/// <summary>
		/// Revert all changes and restore original values.
		/// </summary>
		public override void CancelChanges()
		{
			// Without an accepted snapshot nothing is restored and the live values stay as they
			// are. Otherwise a clone is used, so later edits do not alter the accepted values.
			if (this._original != null)
				this._current = (dz_lljg_ckbgdbaEntityData)this._original.Clone();
			// Any backup from an open edit is dropped as well, so a later CancelEdit has nothing
			// from before this call to return to.
			this._backup = null;
			_holdingChanges = false;
			base.CancelChanges();
		}

		/// <summary>
		/// Accept changes and make new values as original values.
		/// </summary>
		public override void AcceptChanges()
		{
			if(this._current != null)
			{
				// The accepted snapshot becomes an independent clone, so later edits make
				// HasDataChanged true again.
				this._original = (dz_lljg_ckbgdbaEntityData)this._current.Clone();
				this._backup = null;
				_holdingChanges = false;
				// The tracking key is kept (a new one only when none is set), so EntityTrackingKey,
				// GetHashCode and CompareTo give the same results before and after this call and a
				// hash-keyed collection holding the entity still finds it.
				if (this._selfTrackingGuid == null)
					this._selfTrackingGuid = System.Guid.NewGuid().ToString();
			}
			base.AcceptChanges();
		}
		
		/// <summary>
		/// To Check if the column was changed since last loaded.
		/// </summary>
		public bool IsPropertyChanged(dz_lljg_ckbgdbaColumn column)
		{
			// Maps each column enum member to the property name used by the string overload; for
			// example, Quantity becomes sl and EnterpriseCode becomes hgqydm.
			switch(column)
			{
				case dz_lljg_ckbgdbaColumn.id:
					return IsPropertyChanged("id");
				case dz_lljg_ckbgdbaColumn.adder:
					return IsPropertyChanged("adder");
				case dz_lljg_ckbgdbaColumn.addtime:
					return IsPropertyChanged("addtime");
				case dz_lljg_ckbgdbaColumn.moder:
					return IsPropertyChanged("moder");
				case dz_lljg_ckbgdbaColumn.modtime:
					return IsPropertyChanged("modtime");
				case dz_lljg_ckbgdbaColumn.datastatus:
					return IsPropertyChanged("datastatus");
				case dz_lljg_ckbgdbaColumn.delstatus:
					return IsPropertyChanged("delstatus");
				case dz_lljg_ckbgdbaColumn.EnterpriseCode:
					return IsPropertyChanged("hgqydm");
				case dz_lljg_ckbgdbaColumn.DeclarationMonth:
					return IsPropertyChanged("sbny");
				case dz_lljg_ckbgdbaColumn.BatchNo:
					return IsPropertyChanged("pc");
				case dz_lljg_ckbgdbaColumn.DeclarationSerial:
					return IsPropertyChanged("sbxh");
				case dz_lljg_ckbgdbaColumn.TaxpayerId:
					return IsPropertyChanged("nsrsbh");
				case dz_lljg_ckbgdbaColumn.SupervisorCode:
					return IsPropertyChanged("tsjgdm");
				case dz_lljg_ckbgdbaColumn.FlowRegisterNo:
					return IsPropertyChanged("lldjsch");
				case dz_lljg_ckbgdbaColumn.ExportReportNo:
					return IsPropertyChanged("ckbgdh");
				case dz_lljg_ckbgdbaColumn.ExportDate:
					return IsPropertyChanged("ckrq");
				case dz_lljg_ckbgdbaColumn.CustomsCertNo:
					return IsPropertyChanged("dlckzmh");
				case dz_lljg_ckbgdbaColumn.ExportInvoiceNo:
					return IsPropertyChanged("ckfph");
				case dz_lljg_ckbgdbaColumn.GoodsCode:
					return IsPropertyChanged("spdm");
				case dz_lljg_ckbgdbaColumn.GoodsName:
					return IsPropertyChanged("spmc");
				case dz_lljg_ckbgdbaColumn.MeasureUnit:
					return IsPropertyChanged("jldw");
				case dz_lljg_ckbgdbaColumn.MeasureUnitCode:
					return IsPropertyChanged("jldwdm");
				case dz_lljg_ckbgdbaColumn.Quantity:
					return IsPropertyChanged("sl");
				case dz_lljg_ckbgdbaColumn.CustomsCode:
					return IsPropertyChanged("hgdm");
				case dz_lljg_ckbgdbaColumn.CustomsName:
					return IsPropertyChanged("hgmc");
				case dz_lljg_ckbgdbaColumn.ckxse_my:
					return IsPropertyChanged("ckxse_my");
				case dz_lljg_ckbgdbaColumn.ckxse_rmb:
					return IsPropertyChanged("ckxse_rmb");
				case dz_lljg_ckbgdbaColumn.SettlementAmount:
					return IsPropertyChanged("jgfje");
				case dz_lljg_ckbgdbaColumn.ShareholderTaxId:
					return IsPropertyChanged("stqysh");
				case dz_lljg_ckbgdbaColumn.ShareholderName:
					return IsPropertyChanged("stqymc");
				case dz_lljg_ckbgdbaColumn.Remark:
					return IsPropertyChanged("bz");
				case dz_lljg_ckbgdbaColumn.ReserveField1:
					return IsPropertyChanged("BLZD1");
				case dz_lljg_ckbgdbaColumn.ReserveField2:
					return IsPropertyChanged("BLZD2");
				case dz_lljg_ckbgdbaColumn.ReserveAmount1:
					return IsPropertyChanged("BLZD3");
				case dz_lljg_ckbgdbaColumn.ReserveAmount2:
					return IsPropertyChanged("BLZD4");
				case dz_lljg_ckbgdbaColumn.DeclarationDate:
					return IsPropertyChanged("ysbrq");
				case dz_lljg_ckbgdbaColumn.FinalDeclareDate:
					return IsPropertyChanged("zssbrq");
			}
			// An enum value with no case, such as an integer cast outside the defined members,
			// reports unchanged.
			return false;
		}
		
		/// <summary>
		/// To check if the given column was changed since last loaded.
		/// </summary>
		/// <remarks>Use the non-strongly typed overload if you need to access custom fields that does not have a defined property in the object.</remarks>
		/// <param name="columnName">The name of the column.</param>
		/// <returns>Column was changed</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Without an accepted snapshot, as on a new or copied entity, every name reports
			// changed, even one that matches no column. Once changes are accepted, an unknown name
			// maps to null on both sides and reports unchanged.
			if (this._original == null || this._current == null)
				return true;
			// object.Equals compares the boxed values: accepted sl 5 and live sl 7 are unequal, so
			// the column reports changed; accepted 5.0 and live 5.00 are equal decimals and report
			// unchanged. Strings compare by content.
			return !object.Equals(GetColumnValue(this._original, columnName), GetColumnValue(this._current, columnName));
		}
		
		/// <summary>
		/// Returns the named field boxed; Originalid has no case and falls to the default null,
		/// like any unknown name.
		/// </summary>
		private static object GetColumnValue(dz_lljg_ckbgdbaEntityData data, string columnName)
		{
			switch (columnName)
			{
				case "id": return data.id;
				case "adder": return data.adder;
				case "addtime": return data.addtime;
				case "moder": return data.moder;
				case "modtime": return data.modtime;
				case "datastatus": return data.datastatus;
				case "delstatus": return data.delstatus;
				case "hgqydm": return data.hgqydm;
				case "sbny": return data.sbny;
				case "pc": return data.pc;
				case "sbxh": return data.sbxh;
				case "nsrsbh": return data.nsrsbh;
				case "tsjgdm": return data.tsjgdm;
				case "lldjsch": return data.lldjsch;
				case "ckbgdh": return data.ckbgdh;
				case "ckrq": return data.ckrq;
				case "dlckzmh": return data.dlckzmh;
				case "ckfph": return data.ckfph;
				case "spdm": return data.spdm;
				case "spmc": return data.spmc;
				case "jldw": return data.jldw;
				case "jldwdm": return data.jldwdm;
				case "sl": return data.sl;
				case "hgdm": return data.hgdm;
				case "hgmc": return data.hgmc;
				case "ckxse_my": return data.ckxse_my;
				case "ckxse_rmb": return data.ckxse_rmb;
				case "jgfje": return data.jgfje;
				case "stqysh": return data.stqysh;
				case "stqymc": return data.stqymc;
				case "bz": return data.bz;
				case "BLZD1": return data.BLZD1;
				case "BLZD2": return data.BLZD2;
				case "BLZD3": return data.BLZD3;
				case "BLZD4": return data.BLZD4;
				case "ysbrq": return data.ysbrq;
				case "zssbrq": return data.zssbrq;
				default: return null;
			}
		}
		
		/// <summary>
		/// Check if the entity was changed since last loaded.
		/// </summary>
		/// <returns>Entity was changed</returns>
		public bool HasDataChanged()
		{
			// Compares field by field with the typed != operators and stops at the first
			// difference. Originalid and EntityState are not compared, so once changes are
			// accepted, changing only those leaves the result false.
			return
				 this._original == null || this._current == null
				|| this._original.id != this._current.id
				|| this._original.adder != this._current.adder
				|| this._original.addtime != this._current.addtime
				|| this._original.moder != this._current.moder
				|| this._original.modtime != this._current.modtime
				|| this._original.datastatus != this._current.datastatus
				|| this._original.delstatus != this._current.delstatus
				|| this._original.hgqydm != this._current.hgqydm
				|| this._original.sbny != this._current.sbny
				|| this._original.pc != this._current.pc
				|| this._original.sbxh != this._current.sbxh
				|| this._original.nsrsbh != this._current.nsrsbh
				|| this._original.tsjgdm != this._current.tsjgdm
				|| this._original.lldjsch != this._current.lldjsch
				|| this._original.ckbgdh != this._current.ckbgdh
				|| this._original.ckrq != this._current.ckrq
				|| this._original.dlckzmh != this._current.dlckzmh
				|| this._original.ckfph != this._current.ckfph
				|| this._original.spdm != this._current.spdm
				|| this._original.spmc != this._current.spmc
				|| this._original.jldw != this._current.jldw
				|| this._original.jldwdm != this._current.jldwdm
				|| this._original.sl != this._current.sl
				|| this._original.hgdm != this._current.hgdm
				|| this._original.hgmc != this._current.hgmc
				|| this._original.ckxse_my != this._current.ckxse_my
				|| this._original.ckxse_rmb != this._current.ckxse_rmb
				|| this._original.jgfje != this._current.jgfje
				|| this._original.stqysh != this._current.stqysh
				|| this._original.stqymc != this._current.stqymc
				|| this._original.bz != this._current.bz
				|| this._original.BLZD1 != this._current.BLZD1
				|| this._original.BLZD2 != this._current.BLZD2
				|| this._original.BLZD3 != this._current.BLZD3
				|| this._original.BLZD4 != this._current.BLZD4
				|| this._original.ysbrq != this._current.ysbrq
				|| this._original.zssbrq != this._current.zssbrq;
	    }
		
		/// <summary>
		/// Gets the original then entity.
		/// </summary>
		/// <remarks>The original, unaltered version of the entity is returned.</remarks>
		/// <returns>Returns <see cref="T:CheckableEntity12"/> object.</returns>
		public dz_lljg_ckbgdba GetOriginalEntity()
		{
			// Without an accepted snapshot the live values are the only ones there are, so a copy
			// of them is returned.
			if (this._original == null)
			    return this.Copy();
			
			// Built through setters from the accepted snapshot; the result is a separate entity
			// with its own tracking key and no accepted snapshot of its own.
			dz_lljg_ckbgdba original = new dz_lljg_ckbgdba();
			
			original.id = this._original.id;
			original.adder = this._original.adder;
			original.addtime = this._original.addtime;
			original.moder = this._original.moder;
			original.modtime = this._original.modtime;
			original.datastatus = this._original.datastatus;
			original.delstatus = this._original.delstatus;
			original.hgqydm = this._original.hgqydm;
			original.sbny = this._original.sbny;
			original.pc = this._original.pc;
			original.sbxh = this._original.sbxh;
			original.nsrsbh = this._original.nsrsbh;
			original.tsjgdm = this._original.tsjgdm;
			original.lldjsch = this._original.lldjsch;
			original.ckbgdh = this._original.ckbgdh;
			original.ckrq = this._original.ckrq;
			original.dlckzmh = this._original.dlckzmh;
			original.ckfph = this._original.ckfph;
			original.spdm = this._original.spdm;
			original.spmc = this._original.spmc;
			original.jldw = this._original.jldw;
			original.jldwdm = this._original.jldwdm;
			original.sl = this._original.sl;
			original.hgdm = this._original.hgdm;
			original.hgmc = this._original.hgmc;
			original.ckxse_my = this._original.ckxse_my;
			original.ckxse_rmb = this._original.ckxse_rmb;
			original.jgfje = this._original.jgfje;
			original.stqysh = this._original.stqysh;
			original.stqymc = this._original.stqymc;
			original.bz = this._original.bz;
			original.BLZD1 = this._original.BLZD1;
			original.BLZD2 = this._original.BLZD2;
			original.BLZD3 = this._original.BLZD3;
			original.BLZD4 = this._original.BLZD4;
			original.ysbrq = this._original.ysbrq;
			original.zssbrq = this._original.zssbrq;
			
			return original;
		}
		
		#region System.Object Overrides
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="Object1"> An object to compare, or null.</param>
		/// <returns>True, if obj is a CheckableEntity12 and its value is the same as this instance.</returns>
		public override bool Equals(object Object1)
		{
			// Any other type, including null, gives false. For a dz_lljg_ckbgdbaBase the result is
			// whatever the == operator for that type returns; ValueEquals takes no part in it.
			if (Object1 is dz_lljg_ckbgdbaBase)
			{
			    return ((dz_lljg_ckbgdbaBase) Object1) == this;
			}
				
			return false;
		}
		
		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>A 32-bit signed integer hash code.</returns>
		public override int GetHashCode()
		{
			unchecked
			{
				// The hash comes from the tracking key, not the values, so two entities with
				// identical values normally hash differently; only setting EntityTrackingKey
				// changes the hash.
				return EntityTrackingKey.GetHashCode();
			}
		}
		
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="toObject"> An object to compare, or null.</param>
		/// <returns>True, if obj is a CheckableEntity12 and its value is the same as this instance.</returns>
		public virtual bool Equals(dz_lljg_ckbgdbaBase toObject)
		{
			// A null argument gives false before the == comparison is reached.
			if (toObject == null)
				return false;
			return this == toObject;
		}
		
		/// <summary>
		/// Compares to objects by value equality and not by reference.
		/// </summary>
		/// <param name="Object1">CheckableEntity12 Object 1</param>
		/// <param name="Object2">CheckableEntity12 Object 2</param>
		/// <returns>True, if both entities has the same values.</returns>
		public static bool ValueEquals(dz_lljg_ckbgdbaBase Object1, dz_lljg_ckbgdbaBase Object2)
		{
			// A null equals only another null.
			// Comparison stops at the first differing field; tracking key, Originalid and
			// EntityState are ignored, so a copy made by Copy() compares equal to its source.
			if (Object1 == null || Object2 == null) return Object1 == Object2;
			if ( Object1.id != Object2.id ) return false;
			if ( Object1.adder != Object2.adder ) return false;
			if ( Object1.addtime != Object2.addtime ) return false;
			if ( Object1.moder != Object2.moder ) return false;
			if ( Object1.modtime != Object2.modtime ) return false;
			if ( Object1.datastatus != Object2.datastatus ) return false;
			if ( Object1.delstatus != Object2.delstatus ) return false;
			if ( Object1.hgqydm != Object2.hgqydm ) return false;
			if ( Object1.sbny != Object2.sbny ) return false;
			if ( Object1.pc != Object2.pc ) return false;
			if ( Object1.sbxh != Object2.sbxh ) return false;
			if ( Object1.nsrsbh != Object2.nsrsbh ) return false;
			if ( Object1.tsjgdm != Object2.tsjgdm ) return false;
			if ( Object1.lldjsch != Object2.lldjsch ) return false;
			if ( Object1.ckbgdh != Object2.ckbgdh ) return false;
			if ( Object1.ckrq != Object2.ckrq ) return false;
			if ( Object1.dlckzmh != Object2.dlckzmh ) return false;
			if ( Object1.ckfph != Object2.ckfph ) return false;
			if ( Object1.spdm != Object2.spdm ) return false;
			if ( Object1.spmc != Object2.spmc ) return false;
			if ( Object1.jldw != Object2.jldw ) return false;
			if ( Object1.jldwdm != Object2.jldwdm ) return false;
			if ( Object1.sl != Object2.sl ) return false;
			if ( Object1.hgdm != Object2.hgdm ) return false;
			if ( Object1.hgmc != Object2.hgmc ) return false;
			if ( Object1.ckxse_my != Object2.ckxse_my ) return false;
			if ( Object1.ckxse_rmb != Object2.ckxse_rmb ) return false;
			if ( Object1.jgfje != Object2.jgfje ) return false;
			if ( Object1.stqysh != Object2.stqysh ) return false;
			if ( Object1.stqymc != Object2.stqymc ) return false;
			if ( Object1.bz != Object2.bz ) return false;
			if ( Object1.BLZD1 != Object2.BLZD1 ) return false;
			if ( Object1.BLZD2 != Object2.BLZD2 ) return false;
			if ( Object1.BLZD3 != Object2.BLZD3 ) return false;
			if ( Object1.BLZD4 != Object2.BLZD4 ) return false;
			if ( Object1.ysbrq != Object2.ysbrq ) return false;
			if ( Object1.zssbrq != Object2.zssbrq ) return false;

			return true;
		}
		#endregion
		
		#region IComparable Members
		
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="obj">An object to compare, or null.</param>
		/// <returns>A signed number indicating the relative values of this instance and the value parameter.</returns>		
		public virtual int CompareTo(object obj)
		{
			// Ordering is by the tracking key string, a random GUID, so the order between entities
			// is arbitrary but stable until the setter changes the key. obj must be
			// a non-null IEntity, or the cast or member access throws.
			return this.EntityTrackingKey.CompareTo(((IEntity)obj).EntityTrackingKey);
		}
		#endregion

		#region IComponent Members
		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		/// Occurs when the entity is disposed.
		/// </summary>
		public event EventHandler Disposed
		{
			add { _onDispose += value; }
			remove { _onDispose -= value; }
		}
		
		/// <summary>
		/// Disposes of this instance and it's resources.
		/// </summary>
		public virtual void Dispose()
		{
			// Dispose(true) runs the container removal and the Disposed event before the snapshots
			// are cleared; finalization is then suppressed for this object.
			Dispose( true );
			GC.SuppressFinalize( this );
		}
		
		/// <summary>
		/// Disposes of this object's resources.
		/// </summary>
		/// <param name="disposing">
		/// <c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.
		/// </param>
		protected virtual void Dispose( bool disposing )
		{
			if ( disposing )
			{	
				// The entity leaves its container before the Disposed handlers run.
				if ( _site != null  && _site.Container != null)
				    _site.Container.Remove( this );
					
				// Disposed handlers still see the values, because the snapshots are cleared only
				// after this point.
				if ( _onDispose != null )
				    _onDispose( this, EventArgs.Empty );
			}
			
			// These fields are cleared whether or not disposing is true. With the live snapshot
			// null, every property getter and setter, EntityState and ToString throw
			// NullReferenceException afterwards.
			_site = null;
			_entityId = null;
			
			_original = null;
			_current = null;
			_backup = null;
		}
		#endregion

		#region IEntityId<dz_lljg_ckbgdbaKey> Members

		/// <summary>
		/// Entity's primary key
		/// </summary>
		[XmlIgnore]
		public virtual dz_lljg_ckbgdbaKey EntityId
		{
			get
			{
				// Created on first read and then reused, so later reads return the same key object
				// until the setter replaces it or Dispose clears it.
				if (_entityId == null) 
					_entityId = new dz_lljg_ckbgdbaKey(this);				
				
				return _entityId;
			}
			
			set
			{
				_entityId = value;
			}
		}
	
		#endregion

		/// <summary>
		/// Gets or sets the state of the entity.
		/// </summary>
		[Browsable(false)]	
		public override EntityState EntityState 
		{ 
			get
			{ 
				// The state lives in the live snapshot, so CancelEdit and CancelChanges restore it
				// along with the values, and AcceptChanges copies it into the accepted snapshot.
				return this._current.EntityState;
			}
			set
			{
				this._current.EntityState = value;
			}
		}  
		
		/// <summary>
		/// To get or set the unique identifier for an object entity. 
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{ 
			get
			{
				// Both constructors set a key, so this branch runs only after the setter stored
				// null; a new random key is then made and kept.
				if(_selfTrackingGuid == null)
						_selfTrackingGuid = System.Guid.NewGuid().ToString();
				return _selfTrackingGuid;
			}
			set
			{
				// Setting the key changes the GetHashCode and CompareTo results for this entity.
				_selfTrackingGuid = value;
			}
		}

		/// <summary>
		/// To Convert this object into a string representation of itself
		/// </summary>
		public override string ToString()
		{
			StringBuilder value = new StringBuilder();
			
			// Each line is the name, a colon and the value. Convert.ToString uses the current
			// culture for numbers and dates, and a null string appends nothing after the colon.
			value.Append("id: ").Append(Convert.ToString(id)).Append(Environment.NewLine);
			value.Append("adder: ").Append(Convert.ToString(adder)).Append(Environment.NewLine);
			// A date equal to DateTime.MinValue, the default for an unset date, is printed as
			// empty instead of as the minimum date.
			value.Append("addtime: ").Append(addtime == System.DateTime.MinValue ? "" : Convert.ToString(addtime)).Append(Environment.NewLine);
			value.Append("moder: ").Append(Convert.ToString(moder)).Append(Environment.NewLine);
			value.Append("modtime: ").Append(modtime == System.DateTime.MinValue ? "" : Convert.ToString(modtime)).Append(Environment.NewLine);
			value.Append("datastatus: ").Append(Convert.ToString(datastatus)).Append(Environment.NewLine);
			value.Append("delstatus: ").Append(Convert.ToString(delstatus)).Append(Environment.NewLine);
			value.Append("hgqydm: ").Append(Convert.ToString(hgqydm)).Append(Environment.NewLine);
			value.Append("sbny: ").Append(Convert.ToString(sbny)).Append(Environment.NewLine);
			value.Append("pc: ").Append(Convert.ToString(pc)).Append(Environment.NewLine);
			value.Append("sbxh: ").Append(Convert.ToString(sbxh)).Append(Environment.NewLine);
			value.Append("nsrsbh: ").Append(Convert.ToString(nsrsbh)).Append(Environment.NewLine);
			value.Append("tsjgdm: ").Append(Convert.ToString(tsjgdm)).Append(Environment.NewLine);
			value.Append("lldjsch: ").Append(Convert.ToString(lldjsch)).Append(Environment.NewLine);
			value.Append("ckbgdh: ").Append(Convert.ToString(ckbgdh)).Append(Environment.NewLine);
			value.Append("ckrq: ").Append(ckrq == System.DateTime.MinValue ? "" : Convert.ToString(ckrq)).Append(Environment.NewLine);
			value.Append("dlckzmh: ").Append(Convert.ToString(dlckzmh)).Append(Environment.NewLine);
			value.Append("ckfph: ").Append(Convert.ToString(ckfph)).Append(Environment.NewLine);
			value.Append("spdm: ").Append(Convert.ToString(spdm)).Append(Environment.NewLine);
			value.Append("spmc: ").Append(Convert.ToString(spmc)).Append(Environment.NewLine);
			value.Append("jldw: ").Append(Convert.ToString(jldw)).Append(Environment.NewLine);
			value.Append("jldwdm: ").Append(Convert.ToString(jldwdm)).Append(Environment.NewLine);
			value.Append("sl: ").Append(Convert.ToString(sl)).Append(Environment.NewLine);
			value.Append("hgdm: ").Append(Convert.ToString(hgdm)).Append(Environment.NewLine);
			value.Append("hgmc: ").Append(Convert.ToString(hgmc)).Append(Environment.NewLine);
			value.Append("ckxse_my: ").Append(Convert.ToString(ckxse_my)).Append(Environment.NewLine);
			value.Append("ckxse_rmb: ").Append(Convert.ToString(ckxse_rmb)).Append(Environment.NewLine);
			value.Append("jgfje: ").Append(Convert.ToString(jgfje)).Append(Environment.NewLine);
			value.Append("stqysh: ").Append(Convert.ToString(stqysh)).Append(Environment.NewLine);
			value.Append("stqymc: ").Append(Convert.ToString(stqymc)).Append(Environment.NewLine);
			value.Append("bz: ").Append(Convert.ToString(bz)).Append(Environment.NewLine);
			value.Append("BLZD1: ").Append(Convert.ToString(BLZD1)).Append(Environment.NewLine);
			value.Append("BLZD2: ").Append(Convert.ToString(BLZD2)).Append(Environment.NewLine);
			value.Append("BLZD3: ").Append(Convert.ToString(BLZD3)).Append(Environment.NewLine);
			value.Append("BLZD4: ").Append(Convert.ToString(BLZD4)).Append(Environment.NewLine);
			value.Append("ysbrq: ").Append(ysbrq == System.DateTime.MinValue ? "" : Convert.ToString(ysbrq)).Append(Environment.NewLine);
			value.Append("zssbrq: ").Append(zssbrq == System.DateTime.MinValue ? "" : Convert.ToString(zssbrq)).Append(Environment.NewLine);
			return value.ToString();
		}
		
		#region ColumnChanging and ColumnChanged
		/// <summary>
		/// Occurs before the value of the given column changes.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(dz_lljg_ckbgdbaColumn column)
		{
			// Passes null as the value, so handlers called through this overload cannot learn the
			// new value from the event args.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Occurs after the value of the given column has changed.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(dz_lljg_ckbgdbaColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Occurs before the value of the given column changes to the given value.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value to be assigned.</param>
		public virtual void OnColumnChanging(dz_lljg_ckbgdbaColumn column, object value)
		{
			// The sender is this entity cast with as, so handlers receive null as sender if the
			// runtime type is not CheckableEntity12. A new event args object is built for each
			// call, and an exception from a handler leaves the value unchanged.
			if (_columnChanging != null)
			{
				_columnChanging(this as dz_lljg_ckbgdba, new dz_lljg_ckbgdbaEventArgs(column, value));
			}
		}
		
		/// <summary>
		/// Occurs after the value of the given column has changed to the given value.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value that was assigned.</param>
		public virtual void OnColumnChanged(dz_lljg_ckbgdbaColumn column, object value)
		{
			// Handlers run synchronously, so an exception from one propagates out of the property
			// setter after the value has already been stored.
			if (_columnChanged != null)
			{
				_columnChanged(this as dz_lljg_ckbgdba, new dz_lljg_ckbgdbaEventArgs(column, value));
			}
		}
		
		#endregion

		#endregion Methods
		
		/// <summary>
		/// Holds the values of the entity.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class dz_lljg_ckbgdbaEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Kept with the values, so cloning a snapshot also copies the entity state.
			/// </summary>
			private EntityState _entityState = EntityState.Added;
			
			/// <summary>
			/// Public fields let the entity read and write values without notifications; only the
			/// outer properties raise events.
			/// </summary>
			public string id;
			public string Originalid;
			public long adder;
			public DateTime addtime;
			public long moder;
			public DateTime modtime;
			public string datastatus;
			public long delstatus;
			public string hgqydm;
			public string sbny;
			public string pc;
			public string sbxh;
			public string nsrsbh;
			public string tsjgdm;
			public string lldjsch;
			public string ckbgdh;
			public DateTime ckrq;
			public string dlckzmh;
			public string ckfph;
			public string spdm;
			public string spmc;
			public string jldw;
			public string jldwdm;
			public decimal sl;
			public string hgdm;
			public string hgmc;
			public decimal ckxse_my;
			public decimal ckxse_rmb;
			public decimal jgfje;
			public string stqysh;
			public string stqymc;
			public string bz;
			public string BLZD1;
			public string BLZD2;
			public decimal BLZD3;
			public decimal BLZD4;
			public DateTime ysbrq;
			public DateTime zssbrq;
			
			/// <summary>
			/// Creates a copy of the values.
			/// </summary>
			public object Clone()
			{
				// MemberwiseClone copies every field, including the entity state; strings are
				// shared, but they cannot be changed in place, so the copy is independent in
				// effect.
				return this.MemberwiseClone();
			}
			
			/// <summary>
			/// Creates a copy of the values, reusing an existing copy if there is one.
			/// </summary>
			/// <param name="existingCopies">The existing copies.</param>
			public object Clone(IDictionary existingCopies)
			{
				// Uses the same memo pattern as the entity's Copy: a snapshot already in the map
				// returns its earlier clone, and a new clone is recorded before it is returned.
				if (existingCopies == null)
					existingCopies = new Hashtable();
				if (existingCopies.Contains(this))
					return existingCopies[this];
				
				object copy = this.Clone();
				existingCopies.Add(this, copy);
				return copy;
			}
			
			/// <summary>
			/// Gets or sets the state of the entity.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return _entityState; }
				set { _entityState = value; }
			}
			
			/// <summary>
			/// Fields keep their defaults: null strings, zero numbers, DateTime.MinValue dates and
			/// the default EntityState.
			/// </summary>
			public dz_lljg_ckbgdbaEntityData()
			{
			}
		}
	}
}
