/*
 * Holds one line of the `_kf_WM_TSSB_CK_FK` table as two snapshots of the same fields: a working
 * snapshot that the public properties read and write, and an original snapshot that serves as the
 * baseline for change detection. Property setters skip equal values, raise ColumnChanging, store
 * into the working snapshot and then tell the change through PropertyChanged and ColumnChanged.
 * AcceptChanges and CancelChanges copy one snapshot over the other. IsPropertyChanged and
 * HasDataChanged compare the two snapshots column by column. Copy, Clone and MakeCopyOf build new
 * ForeignKeyRecord instances through the property setters, using a shared dictionary so that an
 * instance is copied at most once per operation. EntityState lives inside the snapshots, so moving
 * snapshots also moves the state.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.DataAnnotations;
using CalvaNix.Entities;

namespace CalvaNix.Entities
{
    /// <summary>
    /// This is the base class for <see cref="ForeignKeyRecord"/>.
    /// </summary>
    [Serializable]
    [System.ComponentModel.DataObject]
    [CLSCompliant(true)]
    public abstract partial class WM_TSSB_CK_FKBase : EntityBase, IWM_TSSB_CK_FK, IEntityId<WM_TSSB_CK_FKKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
    {
    
        #region Variable Declarations
        /// <summary>
        /// Baseline snapshot. IsPropertyChanged compares each working field against this one,
        /// AcceptChanges replaces it with a clone of the working data, and CancelChanges clones it
        /// back over the working data. A parameterless instance starts with a blank snapshot: null
        /// strings, zero numbers and default dates.
        /// </summary>
        private WM_TSSB_CK_FKEntityData _original_data = new WM_TSSB_CK_FKEntityData();
        private WM_TSSB_CK_FKEntityData _backup_data;
        /// <summary>
        /// Current values behind every public property getter and setter, and the holder of the
        /// EntityState that the EntityState getter reports. Constructors and CancelChanges replace
        /// or fill it; setters change one field at a time.
        /// </summary>
        private WM_TSSB_CK_FKEntityData _working_data = new WM_TSSB_CK_FKEntityData();
        /// <summary>
        /// Lazily built cache for EntityTrackingKey. Once it is set, later changes to id do not
        /// alter it, which keeps GetHashCode stable for the life of the instance.
        /// </summary>
        private string _entityTrackingKey;
        /// <summary>
        /// Collection this entry was placed in, set through ParentCollection. It is excluded from
        /// serialization, so a deserialized instance comes back with no parent until one is
        /// assigned again.
        /// </summary>
        [NonSerialized]
        private TList<WM_TSSB_CK_FK> parentWM_TSSB_CK_FKCollection;
        private bool _deleted = false;
		/// <summary>
		/// Subscriber list behind the ColumnChanging event. It is not serialized, so handlers are
		/// dropped when an instance is serialized, and OnColumnChanging checks it for null before
		/// invoking.
		/// </summary>
		[NonSerialized]
		private WM_TSSB_CK_FKEventHandler onColumnChangingDelegate;

		[NonSerialized]
		private WM_TSSB_CK_FKEventHandler onColumnChangedDelegate;
        /// <summary>
        /// Subscriber list behind CancelAddNew, invoked by OnCancelAddNew with this instance as the
        /// only argument; like the other delegates it is skipped during serialization.
        /// </summary>
        [NonSerialized]
        WM_TSSB_CK_FKBase.CancelAddNewEventHandler oCancelAddNewDelegate;
        /// <summary>
        /// Site assigned through the IComponent Site property; nothing else in this class reads it.
        /// </summary>
        private ISite _site;
        [NonSerialized]
        private System.EventHandler disposed;
    #endregion
        /// <summary>
        /// Key object exposed as EntityId. It is stored independently of the id property, so
        /// changing id does not update it and Copy does not carry it to the new instance.
        /// </summary>
        WM_TSSB_CK_FKKey _entityId;
        #region Events
        #region ColumnChanging Event
		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		[field:NonSerialized]
		public event WM_TSSB_CK_FKEventHandler ColumnChanging
		{
			// Every property setter fires this before writing a new value to the working snapshot.
			// A handler that reads the property therefore still sees the old value.
			add { onColumnChangingDelegate += value; }
			remove { onColumnChangingDelegate -= value; }
		}
        #endregion
        #region ColumnChanged Event
        /// <summary>
        /// Occurs after a column value is changed.
        /// </summary>
		[field:NonSerialized]
		public event WM_TSSB_CK_FKEventHandler ColumnChanged
		{
			// Fired through OnColumnChanged, which the property setters reach through
			// SetModifiedState(name).
			add { onColumnChangedDelegate += value; }
			remove { onColumnChangedDelegate -= value; }
		}
        #endregion
        #endregion Events

        #region Constructors
        #region Default
        /// <summary>
        /// Initializes a new instance of the <see cref="WM_TSSB_CK_FKBase"/> class.
        /// Using a constructor to create a new instance is the preferred method when creating
        /// a new business object. 
        /// For databinding in ObjectDataSource scenarios, please use the parameterless constructor.
        /// </summary>
        public WM_TSSB_CK_FKBase()
        {
        }
        #endregion Default

        #region Key Fields
        /// <summary>
        /// Initializes a new instance of the <see cref="WM_TSSB_CK_FKBase"/> class
        /// and loads it with the given property values.
        /// </summary>
        /// <param name="_id"></param>
        /// <param name="_adder"></param>
        /// <param name="_addtime"></param>
        /// <param name="_moder"></param>
        /// <param name="_modtime"></param>
        /// <param name="_delstatus"></param>
        /// <param name="_datastatus"></param>
        /// <param name="_ysbrq"></param>
        /// <param name="_zssbrq"></param>
        /// <param name="_hgqydm"></param>
        /// <param name="_sbny"></param>
        /// <param name="_bmdm"></param>
        /// <param name="_pc"></param>
        /// <param name="_glh"></param>
        /// <param name="_sbxh"></param>
        /// <param name="_tsjgdm"></param>
        /// <param name="_ckfph"></param>
        /// <param name="_bgdh"></param>
        /// <param name="_ckrq"></param>
        /// <param name="_hxdh"></param>
        /// <param name="_spdm"></param>
        /// <param name="_spmc"></param>
        /// <param name="_jldw_mc"></param>
        /// <param name="_jldw"></param>
        /// <param name="_cksl"></param>
        /// <param name="_mylaj"></param>
        /// <param name="_ckjhje"></param>
        /// <param name="_tsl"></param>
        /// <param name="_ytzzsse"></param>
        /// <param name="_ytxfsse"></param>
        /// <param name="_dlzmh"></param>
        /// <param name="_dzbqbz"></param>
        /// <param name="_tztslx"></param>
        /// <param name="_tztslx_mc"></param>
        /// <param name="_yqshzmh"></param>
        /// <param name="_bahth"></param>
        /// <param name="_bz"></param>
        /// <param name="_blzd1"></param>
        /// <param name="_blzd2"></param>
        /// <param name="_blzd3"></param>
        /// <param name="_blzd4"></param>
        /// <param name="_fk_hzb_id"></param>
        /// <param name="_sb_hzb_id"></param>
        /// <param name="_shrq"></param>
        /// <param name="_fkrq"></param>
        /// <param name="_sbspdm"></param>
        public WM_TSSB_CK_FKBase(
            string _id,
            long _adder,
            DateTime _addtime,
            long _moder,
            DateTime _modtime,
            long _delstatus,
            string _datastatus,
            DateTime _ysbrq,
            DateTime _zssbrq,
            string _hgqydm,
            string _sbny,
            string _bmdm,
            string _pc,
            string _glh,
            string _sbxh,
            string _tsjgdm,
            string _ckfph,
            string _bgdh,
            Nullable<DateTime> _ckrq,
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
            Nullable<DateTime> _shrq,
            Nullable<DateTime> _fkrq,
            string _sbspdm)
        {

            // Writes straight into the working snapshot instead of going through the setters, so
            // no ColumnChanging handlers run and no equality checks are made while the instance is
            // being filled.
            this._working_data.id = _id;
            this._working_data.adder = _adder;
            this._working_data.addtime = _addtime;
            this._working_data.moder = _moder;
            this._working_data.modtime = _modtime;
            this._working_data.delstatus = _delstatus;
            this._working_data.datastatus = _datastatus;
            this._working_data.ysbrq = _ysbrq;
            this._working_data.zssbrq = _zssbrq;
            this._working_data.hgqydm = _hgqydm;
            this._working_data.sbny = _sbny;
            this._working_data.bmdm = _bmdm;
            this._working_data.pc = _pc;
            this._working_data.glh = _glh;
            this._working_data.sbxh = _sbxh;
            this._working_data.tsjgdm = _tsjgdm;
            this._working_data.ckfph = _ckfph;
            this._working_data.bgdh = _bgdh;
            // The three nullable dates (ckrq, shrq, fkrq) may be passed as null; all other dates
            // are plain DateTime and always hold a value.
            this._working_data.ckrq = _ckrq;
            this._working_data.hxdh = _hxdh;
            this._working_data.spdm = _spdm;
            this._working_data.spmc = _spmc;
            this._working_data.jldw_mc = _jldw_mc;
            this._working_data.jldw = _jldw;
            // Amounts and quantities are stored exactly as given; nothing here derives ckjhje,
            // ytzzsse or ytxfsse from cksl, mylaj or tsl, or checks that they agree.
            this._working_data.cksl = _cksl;
            this._working_data.mylaj = _mylaj;
            this._working_data.ckjhje = _ckjhje;
            this._working_data.tsl = _tsl;
            this._working_data.ytzzsse = _ytzzsse;
            this._working_data.ytxfsse = _ytxfsse;
            this._working_data.dlzmh = _dlzmh;
            this._working_data.dzbqbz = _dzbqbz;
            this._working_data.tztslx = _tztslx;
            this._working_data.tztslx_mc = _tztslx_mc;
            this._working_data.yqshzmh = _yqshzmh;
            this._working_data.bahth = _bahth;
            this._working_data.bz = _bz;
            this._working_data.blzd1 = _blzd1;
            this._working_data.blzd2 = _blzd2;
            this._working_data.blzd3 = _blzd3;
            this._working_data.blzd4 = _blzd4;
            this._working_data.fk_hzb_id = _fk_hzb_id;
            this._working_data.sb_hzb_id = _sb_hzb_id;
            this._working_data.shrq = _shrq;
            this._working_data.fkrq = _fkrq;
            this._working_data.sbspdm = _sbspdm;

            // Makes the baseline a separate copy of the working data, so the new instance reports
            // no changed columns. If both fields pointed at one object, every later edit would
            // also land in the baseline and no change could ever be detected.
            this._original_data = this._working_data.Clone() as WM_TSSB_CK_FKEntityData;
        }

        /// <summary>
        /// Builds a new instance of the <see cref="ForeignKeyRecord"/> type.
        /// </summary>
        public static WM_TSSB_CK_FK CreateWM_TSSB_CK_FK(
            string _id,
            long _adder,
            DateTime _addtime,
            long _moder,
            DateTime _modtime,
            long _delstatus,
            string _datastatus,
            DateTime _ysbrq,
            DateTime _zssbrq,
            string _hgqydm,
            string _sbny,
            string _bmdm,
            string _pc,
            string _glh,
            string _sbxh,
            string _tsjgdm,
            string _ckfph,
            string _bgdh,
            Nullable<DateTime> _ckrq,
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
            Nullable<DateTime> _shrq,
            Nullable<DateTime> _fkrq,
            string _sbspdm
        )
        {
            // Unlike the constructor, this factory fills the fields through the property setters,
            // so ColumnChanging is raised for each value that differs from the current one. The
            // baseline keeps whatever the new instance started with, so afterwards
            // IsPropertyChanged returns true for every column whose value differs from that
            // starting state.
            WM_TSSB_CK_FK newWM_TSSB_CK_FK = new WM_TSSB_CK_FK();
            // On a blank instance, id starts as null, so passing a null id here is a no-op and
            // raises no event; a non-null id counts as a change against the baseline.
            newWM_TSSB_CK_FK.id = _id;
            newWM_TSSB_CK_FK.adder = _adder;
            newWM_TSSB_CK_FK.addtime = _addtime;
            newWM_TSSB_CK_FK.moder = _moder;
            newWM_TSSB_CK_FK.modtime = _modtime;
            newWM_TSSB_CK_FK.delstatus = _delstatus;
            newWM_TSSB_CK_FK.datastatus = _datastatus;
            newWM_TSSB_CK_FK.ysbrq = _ysbrq;
            newWM_TSSB_CK_FK.zssbrq = _zssbrq;
            newWM_TSSB_CK_FK.hgqydm = _hgqydm;
            newWM_TSSB_CK_FK.sbny = _sbny;
            newWM_TSSB_CK_FK.bmdm = _bmdm;
            newWM_TSSB_CK_FK.pc = _pc;
            newWM_TSSB_CK_FK.glh = _glh;
            newWM_TSSB_CK_FK.sbxh = _sbxh;
            newWM_TSSB_CK_FK.tsjgdm = _tsjgdm;
            newWM_TSSB_CK_FK.ckfph = _ckfph;
            newWM_TSSB_CK_FK.bgdh = _bgdh;
            newWM_TSSB_CK_FK.ckrq = _ckrq;
            newWM_TSSB_CK_FK.hxdh = _hxdh;
            newWM_TSSB_CK_FK.spdm = _spdm;
            newWM_TSSB_CK_FK.spmc = _spmc;
            newWM_TSSB_CK_FK.jldw_mc = _jldw_mc;
            newWM_TSSB_CK_FK.jldw = _jldw;
            newWM_TSSB_CK_FK.cksl = _cksl;
            newWM_TSSB_CK_FK.mylaj = _mylaj;
            newWM_TSSB_CK_FK.ckjhje = _ckjhje;
            newWM_TSSB_CK_FK.tsl = _tsl;
            newWM_TSSB_CK_FK.ytzzsse = _ytzzsse;
            newWM_TSSB_CK_FK.ytxfsse = _ytxfsse;
            newWM_TSSB_CK_FK.dlzmh = _dlzmh;
            newWM_TSSB_CK_FK.dzbqbz = _dzbqbz;
            newWM_TSSB_CK_FK.tztslx = _tztslx;
            newWM_TSSB_CK_FK.tztslx_mc = _tztslx_mc;
            newWM_TSSB_CK_FK.yqshzmh = _yqshzmh;
            newWM_TSSB_CK_FK.bahth = _bahth;
            newWM_TSSB_CK_FK.bz = _bz;
            newWM_TSSB_CK_FK.blzd1 = _blzd1;
            newWM_TSSB_CK_FK.blzd2 = _blzd2;
            newWM_TSSB_CK_FK.blzd3 = _blzd3;
            newWM_TSSB_CK_FK.blzd4 = _blzd4;
            newWM_TSSB_CK_FK.fk_hzb_id = _fk_hzb_id;
            newWM_TSSB_CK_FK.sb_hzb_id = _sb_hzb_id;
            newWM_TSSB_CK_FK.shrq = _shrq;
            newWM_TSSB_CK_FK.fkrq = _fkrq;
            newWM_TSSB_CK_FK.sbspdm = _sbspdm;
            // The returned record has not had AcceptChanges called; callers that need a clean
            // baseline call it themselves.
            return newWM_TSSB_CK_FK;
        }
        #endregion Key Fields
        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// 
        /// </summary>
        /// <value>This type is varchar.</value>
        [DataObjectField(true, false, false, 40)]
        [Bindable(true)]
        [Description("")]
        [Required(ErrorMessage="id is required")]
        public virtual System.String id
        {
            get
            {
                return _working_data.id;
            }
            // Every property setter follows the same steps: return early when the value is
            // unchanged, raise ColumnChanging, store into the working snapshot, then mark the
            // entity changed. The baseline snapshot is never touched here.
            set
            {
                // String == compares values ordinally, so assigning an equal string held in a
                // different object is still a no-op. "AB" and "ab" are different, so that
                // assignment would count as a change.
                if(value == _working_data.id)
                    return;
                
                // Only the one-argument OnColumnChanging is called; SetModifiedState after the
                // write moves EntityState from Unchanged to Changed.
                OnColumnChanging(WM_TSSB_CK_FKColumn.Id);
                
                // id is the key column (DataObjectField primary key flag true, length 40). The
                // setter does not check the length, and EntityTrackingKey keeps whatever id it saw
                // first.
                _working_data.id = value; SetModifiedState("id");
            }
        }

        /// <summary>
        /// Reads and writes the id held in the baseline snapshot. The setter raises no event and
        /// does not touch EntityState. Changing it moves what IsPropertyChanged("id") compares
        /// against, and GetOriginalEntity returns this instance itself while it is null.
        /// </summary>
        [Browsable(false)]
        public virtual System.String Originalid
        {
            get
            {
                return _original_data.id;
            }
            set
            {
                if(value == _original_data.id)
                    return;
                
                // Writing the baseline directly means IsPropertyChanged("id") becomes false
                // whenever the new value equals the working id, even if the working id was edited.
                _original_data.id = value;
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <value>This type is int8.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage="adder is required")]
        public virtual System.Int64 adder
        {
            get
            {
                return _working_data.adder;
            }
            set
            {
                // Int64 comparison; for example, setting adder from 5 to 5 returns here without
                // raising ColumnChanging.
                if(value == _working_data.adder)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.adder);
                
                _working_data.adder = value; SetModifiedState("adder");
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <value>This type is timestamp.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage="addtime is required")]
        public virtual System.DateTime addtime
        {
            get
            {
                return _working_data.addtime;
            }
            set
            {
                // DateTime == compares ticks only, so two values with the same ticks but a
                // different Kind (local versus UTC) are treated as equal and the assignment is
                // skipped.
                if(value == _working_data.addtime)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.addtime);
                
                _working_data.addtime = value; SetModifiedState("addtime");
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <value>This type is int8.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage="moder is required")]
        public virtual System.Int64 moder
        {
            get
            {
                return _working_data.moder;
            }
            set
            {
                if(value == _working_data.moder)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.moder);
                
                _working_data.moder = value; SetModifiedState("moder");
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <value>This type is timestamp.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage="modtime is required")]
        public virtual System.DateTime modtime
        {
            get
            {
                return _working_data.modtime;
            }
            set
            {
                if(value == _working_data.modtime)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.modtime);
                
                _working_data.modtime = value; SetModifiedState("modtime");
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <value>This type is int8.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage="delstatus is required")]
        public virtual System.Int64 delstatus
        {
            get
            {
                return _working_data.delstatus;
            }
            set
            {
                if(value == _working_data.delstatus)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.delstatus);
                
                _working_data.delstatus = value; SetModifiedState("delstatus");
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <value>This type is varchar.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false, 20)]
        [Description("")]
        [Required(ErrorMessage="datastatus is required")]
        public virtual System.String datastatus
        {
            get
            {
                return _working_data.datastatus;
            }
            set
            {
                if(value == _working_data.datastatus)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.datastatus);
                
                _working_data.datastatus = value; SetModifiedState("datastatus");
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <value>This type is date.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage="ysbrq is required")]
        public virtual System.DateTime ysbrq
        {
            get
            {
                return _working_data.ysbrq;
            }
            set
            {
                // ysbrq and zssbrq are non-nullable dates; an instance made by the parameterless
                // constructor holds DateTime.MinValue in both until they are set.
                if(value == _working_data.ysbrq)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.ysbrq);
                
                _working_data.ysbrq = value; SetModifiedState("ysbrq");
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <value>This type is date.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage="zssbrq is required")]
        public virtual System.DateTime zssbrq
        {
            get
            {
                return _working_data.zssbrq;
            }
            set
            {
                if(value == _working_data.zssbrq)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.zssbrq);
                
                _working_data.zssbrq = value; SetModifiedState("zssbrq");
            }
        }

        /// <summary>
        /// 海关企业代码
        /// </summary>
        /// <value>This type is varchar.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false, 16)]
        [Description("海关企业代码")]
        [Required(ErrorMessage="hgqydm is required")]
        public virtual System.String hgqydm
        {
            get
            {
                return _working_data.hgqydm;
            }
            set
            {
                // Declared as a 16-character required varchar. Neither the length nor Required is
                // checked by this setter; both are attribute metadata only.
                if(value == _working_data.hgqydm)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.Hgqydm);
                
                _working_data.hgqydm = value; SetModifiedState("hgqydm");
            }
        }

        /// <summary>
        /// 申报年月
        /// </summary>
        /// <value>This type is bpchar.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false, 6)]
        [Description("申报年月")]
        [Required(ErrorMessage="sbny is required")]
        public virtual System.String sbny
        {
            get
            {
                return _working_data.sbny;
            }
            set
            {
                // The column is fixed-length bpchar(6). Comparison is ordinal, so "1234" and "1234
                // " (with trailing spaces) are different values and the second assignment counts
                // as a change.
                if(value == _working_data.sbny)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.Sbny);
                
                _working_data.sbny = value; SetModifiedState("sbny");
            }
        }

        /// <summary>
        /// 部门代码
        /// </summary>
        /// <value>This type is bpchar.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false, 4)]
        [Description("部门代码")]
        [Required(ErrorMessage="bmdm is required")]
        public virtual System.String bmdm
        {
            get
            {
                return _working_data.bmdm;
            }
            set
            {
                if(value == _working_data.bmdm)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.bmdm);
                
                _working_data.bmdm = value; SetModifiedState("bmdm");
            }
        }

        /// <summary>
        /// 批次
        /// </summary>
        /// <value>This type is varchar.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false, 2)]
        [Description("批次")]
        [Required(ErrorMessage="pc is required")]
        public virtual System.String pc
        {
            get
            {
                return _working_data.pc;
            }
            set
            {
                // Declared length is 2; longer strings are still stored as given.
                if(value == _working_data.pc)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.Pc);
                
                _working_data.pc = value; SetModifiedState("pc");
            }
        }

        /// <summary>
        /// 工单号
        /// </summary>
        /// <value>This type is varchar.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false, 15)]
        [Description("工单号")]
        [Required(ErrorMessage="glh is required")]
        public virtual System.String glh
        {
            get
            {
                return _working_data.glh;
            }
            set
            {
                if(value == _working_data.glh)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.Glh);
                
                _working_data.glh = value; SetModifiedState("glh");
            }
        }

        /// <summary>
        /// 申报序号
        /// </summary>
        /// <value>This type is bpchar.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false, 6)]
        [Description("申报序号")]
        [Required(ErrorMessage="sbxh is required")]
        public virtual System.String sbxh
        {
            get
            {
                return _working_data.sbxh;
            }
            set
            {
                if(value == _working_data.sbxh)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.Sbxh);
                
                _working_data.sbxh = value; SetModifiedState("sbxh");
            }
        }

        /// <summary>
        /// 投输机构代码
        /// </summary>
        /// <value>This type is bpchar.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false, 6)]
        [Description("投输机构代码")]
        [Required(ErrorMessage="tsjgdm is required")]
        public virtual System.String tsjgdm
        {
            get
            {
                return _working_data.tsjgdm;
            }
            set
            {
                if(value == _working_data.tsjgdm)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.tsjgdm);
                
                _working_data.tsjgdm = value; SetModifiedState("tsjgdm");
            }
        }

        /// <summary>
        /// 出口发票号
        /// </summary>
        /// <value>This type is varchar.</value>
        [XmlElement(IsNullable = true)]
        [Bindable(true)]
        [DataObjectField(false, false, true, 30)]
        [Description("出口发票号")]
        public virtual System.String ckfph
        {
            get
            {
                return _working_data.ckfph;
            }
            set
            {
                // ckfph is nullable. Null and an empty string are different values here, so
                // replacing null with "" raises ColumnChanging and later shows as a changed
                // column.
                if(value == _working_data.ckfph)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.ckfph);
                
                _working_data.ckfph = value; SetModifiedState("ckfph");
            }
        }

        /// <summary>
        /// 报关单号
        /// </summary>
        /// <value>This type is varchar.</value>
        [XmlElement(IsNullable = true)]
        [Bindable(true)]
        [DataObjectField(false, false, true, 21)]
        [Description("报关单号")]
        public virtual System.String bgdh
        {
            get
            {
                return _working_data.bgdh;
            }
            set
            {
                if(value == _working_data.bgdh)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.bgdh);
                
                _working_data.bgdh = value; SetModifiedState("bgdh");
            }
        }

        /// <summary>
        /// 出口日期
        /// </summary>
        /// <value>This type is date.</value>
        [XmlElement(IsNullable = true)]
        [Bindable(true)]
        [DataObjectField(false, false, true)]
        [Description("出口日期")]
        public virtual System.Nullable<System.DateTime> ckrq
        {
            get
            {
                return _working_data.ckrq;
            }
            set
            {
                // Lifted == on Nullable<DateTime>: null equals null, null never equals a date, and
                // two dates compare by ticks. Clearing a set ckrq to null therefore counts as a
                // change.
                if(value == _working_data.ckrq)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.ckrq);
                
                _working_data.ckrq = value; SetModifiedState("ckrq");
            }
        }

        /// <summary>
        /// 核销单号
        /// </summary>
        /// <value>This type is varchar.</value>
        [XmlElement(IsNullable = true)]
        [Bindable(true)]
        [DataObjectField(false, false, true, 10)]
        [Description("核销单号")]
        public virtual System.String hxdh
        {
            get
            {
                return _working_data.hxdh;
            }
            set
            {
                if(value == _working_data.hxdh)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.hxdh);
                
                _working_data.hxdh = value; SetModifiedState("hxdh");
            }
        }

        /// <summary>
        /// 商品代码
        /// </summary>
        /// <value>This type is varchar.</value>
        [XmlElement(IsNullable = true)]
        [Bindable(true)]
        [DataObjectField(false, false, true, 12)]
        [Description("商品代码")]
        public virtual System.String spdm
        {
            get
            {
                return _working_data.spdm;
            }
            set
            {
                if(value == _working_data.spdm)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.spdm);
                
                _working_data.spdm = value; SetModifiedState("spdm");
            }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        /// <value>This type is varchar.</value>
        [XmlElement(IsNullable = true)]
        [Bindable(true)]
        [DataObjectField(false, false, true, 50)]
        [Description("商品名称")]
        public virtual System.String spmc
        {
            get
            {
                return _working_data.spmc;
            }
            set
            {
                if(value == _working_data.spmc)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.spmc);
                
                _working_data.spmc = value; SetModifiedState("spmc");
            }
        }

        /// <summary>
        /// 计量单位名称
        /// </summary>
        /// <value>This type is varchar.</value>
        [XmlElement(IsNullable = true)]
        [Bindable(true)]
        [DataObjectField(false, false, true, 50)]
        [Description("计量单位名称")]
        public virtual System.String jldw_mc
        {
            get
            {
                return _working_data.jldw_mc;
            }
            set
            {
                if(value == _working_data.jldw_mc)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.jldw_mc);
                
                _working_data.jldw_mc = value; SetModifiedState("jldw_mc");
            }
        }

        /// <summary>
        /// 计量单位
        /// </summary>
        /// <value>This type is bpchar.</value>
        [XmlElement(IsNullable = true)]
        [Bindable(true)]
        [DataObjectField(false, false, true, 8)]
        [Description("计量单位")]
        public virtual System.String jldw
        {
            get
            {
                return _working_data.jldw;
            }
            set
            {
                if(value == _working_data.jldw)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.jldw);
                
                _working_data.jldw = value; SetModifiedState("jldw");
            }
        }

        /// <summary>
        /// 出口数量
        /// </summary>
        /// <value>This type is numeric.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false)]
        [Description("出口数量")]
        [Required(ErrorMessage="cksl is required")]
        public virtual System.Decimal cksl
        {
            get
            {
                return _working_data.cksl;
            }
            set
            {
                // Decimal equality ignores scale, so setting 1.00 when 1.0 is stored returns
                // early; the stored value keeps its old scale of one decimal place.
                if(value == _working_data.cksl)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.cksl);
                
                _working_data.cksl = value; SetModifiedState("cksl");
            }
        }

        /// <summary>
        /// 美元离岸价
        /// </summary>
        /// <value>This type is numeric.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false)]
        [Description("美元离岸价")]
        [Required(ErrorMessage="mylaj is required")]
        public virtual System.Decimal mylaj
        {
            get
            {
                return _working_data.mylaj;
            }
            set
            {
                if(value == _working_data.mylaj)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.mylaj);
                
                _working_data.mylaj = value; SetModifiedState("mylaj");
            }
        }

        /// <summary>
        /// 出口总价
        /// </summary>
        /// <value>This type is numeric.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false)]
        [Description("出口总价")]
        [Required(ErrorMessage="ckjhje is required")]
        public virtual System.Decimal ckjhje
        {
            get
            {
                return _working_data.ckjhje;
            }
            set
            {
                // Stored as given; changing cksl or mylaj does not recompute this total.
                if(value == _working_data.ckjhje)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.ckjhje);
                
                _working_data.ckjhje = value; SetModifiedState("ckjhje");
            }
        }

        /// <summary>
        /// 退税率
        /// </summary>
        /// <value>This type is numeric.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false)]
        [Description("退税率")]
        [Required(ErrorMessage="tsl is required")]
        public virtual System.Decimal tsl
        {
            get
            {
                return _working_data.tsl;
            }
            set
            {
                // The refund rate is stored without any range check; any decimal, including
                // negative values, is accepted.
                if(value == _working_data.tsl)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.tsl);
                
                _working_data.tsl = value; SetModifiedState("tsl");
            }
        }

        /// <summary>
        /// 预付增值税额
        /// </summary>
        /// <value>This type is numeric.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false)]
        [Description("预付增值税额")]
        [Required(ErrorMessage="ytzzsse is required")]
        public virtual System.Decimal ytzzsse
        {
            get
            {
                return _working_data.ytzzsse;
            }
            set
            {
                // Like the other tax amounts, this is a required decimal; on a new instance it
                // starts at 0, so setting 0 is a no-op.
                if(value == _working_data.ytzzsse)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.ytzzsse);
                
                _working_data.ytzzsse = value; SetModifiedState("ytzzsse");
            }
        }

        /// <summary>
        /// 预退消费税额
        /// </summary>
        /// <value>This type is numeric.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false)]
        [Description("预退消费税额")]
        [Required(ErrorMessage="ytxfsse is required")]
        public virtual System.Decimal ytxfsse
        {
            get
            {
                return _working_data.ytxfsse;
            }
            set
            {
                if(value == _working_data.ytxfsse)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.ytxfsse);
                
                _working_data.ytxfsse = value; SetModifiedState("ytxfsse");
            }
        }

        /// <summary>
        /// 代理证明号
        /// </summary>
        /// <value>This type is varchar.</value>
        [XmlElement(IsNullable = true)]
        [Bindable(true)]
        [DataObjectField(false, false, true, 21)]
        [Description("代理证明号")]
        public virtual System.String dlzmh
        {
            get
            {
                return _working_data.dlzmh;
            }
            set
            {
                if(value == _working_data.dlzmh)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.dlzmh);
                
                _working_data.dlzmh = value; SetModifiedState("dlzmh");
            }
        }

        /// <summary>
        /// 代理证标签
        /// </summary>
        /// <value>This type is varchar.</value>
        [XmlElement(IsNullable = true)]
        [Bindable(true)]
        [DataObjectField(false, false, true, 2)]
        [Description("代理证标签")]
        public virtual System.String dzbqbz
        {
            get
            {
                return _working_data.dzbqbz;
            }
            set
            {
                if(value == _working_data.dzbqbz)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.dzbqbz);
                
                _working_data.dzbqbz = value; SetModifiedState("dzbqbz");
            }
        }

        /// <summary>
        /// 退税类型
        /// </summary>
        /// <value>This type is bpchar.</value>
        [XmlElement(IsNullable = true)]
        [Bindable(true)]
        [DataObjectField(false, false, true, 4)]
        [Description("退税类型")]
        public virtual System.String tztslx
        {
            get
            {
                return _working_data.tztslx;
            }
            set
            {
                if(value == _working_data.tztslx)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.tztslx);
                
                _working_data.tztslx = value; SetModifiedState("tztslx");
            }
        }

        /// <summary>
        /// 退免类型名称
        /// </summary>
        /// <value>This type is varchar.</value>
        [XmlElement(IsNullable = true)]
        [Bindable(true)]
        [DataObjectField(false, false, true, 100)]
        [Description("退免类型名称")]
        public virtual System.String tztslx_mc
        {
            get
            {
                return _working_data.tztslx_mc;
            }
            set
            {
                if(value == _working_data.tztslx_mc)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.tztslx_mc);
                
                _working_data.tztslx_mc = value; SetModifiedState("tztslx_mc");
            }
        }

        /// <summary>
        /// 原签收证明号
        /// </summary>
        /// <value>This type is varchar.</value>
        [XmlElement(IsNullable = true)]
        [Bindable(true)]
        [DataObjectField(false, false, true, 21)]
        [Description("原签收证明号")]
        public virtual System.String yqshzmh
        {
            get
            {
                return _working_data.yqshzmh;
            }
            set
            {
                if(value == _working_data.yqshzmh)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.yqshzmh);
                
                _working_data.yqshzmh = value; SetModifiedState("yqshzmh");
            }
        }

        /// <summary>
        /// 备案单证号
        /// </summary>
        /// <value>This type is varchar.</value>
        [XmlElement(IsNullable = true)]
        [Bindable(true)]
        [DataObjectField(false, false, true, 21)]
        [Description("备案单证号")]
        public virtual System.String bahth
        {
            get
            {
                return _working_data.bahth;
            }
            set
            {
                if(value == _working_data.bahth)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.bahth);
                
                _working_data.bahth = value; SetModifiedState("bahth");
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        /// <value>This type is varchar.</value>
        [XmlElement(IsNullable = true)]
        [Bindable(true)]
        [DataObjectField(false, false, true, 100)]
        [Description("备注")]
        public virtual System.String bz
        {
            get
            {
                return _working_data.bz;
            }
            set
            {
                if(value == _working_data.bz)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.bz);
                
                _working_data.bz = value; SetModifiedState("bz");
            }
        }

        /// <summary>
        /// 保留字段1
        /// </summary>
        /// <value>This type is varchar.</value>
        [XmlElement(IsNullable = true)]
        [Bindable(true)]
        [DataObjectField(false, false, true, 100)]
        [Description("保留字段1")]
        public virtual System.String blzd1
        {
            get
            {
                return _working_data.blzd1;
            }
            set
            {
                if(value == _working_data.blzd1)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.blzd1);
                
                _working_data.blzd1 = value; SetModifiedState("blzd1");
            }
        }

        /// <summary>
        /// 保留字段2
        /// </summary>
        /// <value>This type is varchar.</value>
        [XmlElement(IsNullable = true)]
        [Bindable(true)]
        [DataObjectField(false, false, true, 100)]
        [Description("保留字段2")]
        public virtual System.String blzd2
        {
            get
            {
                return _working_data.blzd2;
            }
            set
            {
                if(value == _working_data.blzd2)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.blzd2);
                
                _working_data.blzd2 = value; SetModifiedState("blzd2");
            }
        }

        /// <summary>
        /// 保留字段3
        /// </summary>
        /// <value>This type is numeric.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false)]
        [Description("保留字段3")]
        [Required(ErrorMessage="blzd3 is required")]
        public virtual System.Decimal blzd3
        {
            get
            {
                return _working_data.blzd3;
            }
            set
            {
                // blzd3 and blzd4 are the only numeric fields among the blzd columns and are
                // marked required; blzd1 and blzd2 are nullable strings.
                if(value == _working_data.blzd3)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.blzd3);
                
                _working_data.blzd3 = value; SetModifiedState("blzd3");
            }
        }

        /// <summary>
        /// 保留字段4
        /// </summary>
        /// <value>This type is numeric.</value>
        [Bindable(true)]
        [DataObjectField(false, false, false)]
        [Description("保留字段4")]
        [Required(ErrorMessage="blzd4 is required")]
        public virtual System.Decimal blzd4
        {
            get
            {
                return _working_data.blzd4;
            }
            set
            {
                if(value == _working_data.blzd4)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.blzd4);
                
                _working_data.blzd4 = value; SetModifiedState("blzd4");
            }
        }

        /// <summary>
        /// 复核单据头ID
        /// </summary>
        /// <value>This type is varchar.</value>
        [XmlElement(IsNullable = true)]
        [Bindable(true)]
        [DataObjectField(false, false, true, 40)]
        [Description("复核单据头ID")]
        public virtual System.String fk_hzb_id
        {
            get
            {
                return _working_data.fk_hzb_id;
            }
            set
            {
                // Holds the id of a related header as plain text; nothing here checks that the
                // header exists.
                if(value == _working_data.fk_hzb_id)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.fk_hzb_id);
                
                _working_data.fk_hzb_id = value; SetModifiedState("fk_hzb_id");
            }
        }

        /// <summary>
        /// 申报单据头ID
        /// </summary>
        /// <value>This type is varchar.</value>
        [XmlElement(IsNullable = true)]
        [Bindable(true)]
        [DataObjectField(false, false, true, 40)]
        [Description("申报单据头ID")]
        public virtual System.String sb_hzb_id
        {
            get
            {
                return _working_data.sb_hzb_id;
            }
            set
            {
                if(value == _working_data.sb_hzb_id)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.sb_hzb_id);
                
                _working_data.sb_hzb_id = value; SetModifiedState("sb_hzb_id");
            }
        }

        /// <summary>
        /// 审核日期
        /// </summary>
        /// <value>This type is date.</value>
        [XmlElement(IsNullable = true)]
        [Bindable(true)]
        [DataObjectField(false, false, true)]
        [Description("审核日期")]
        public virtual System.Nullable<System.DateTime> shrq
        {
            get
            {
                return _working_data.shrq;
            }
            set
            {
                // shrq and fkrq follow the same nullable-date rules as ckrq, and IsPropertyChanged
                // compares them with object.Equals.
                if(value == _working_data.shrq)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.shrq);
                
                _working_data.shrq = value; SetModifiedState("shrq");
            }
        }

        /// <summary>
        /// 复核日期
        /// </summary>
        /// <value>This type is date.</value>
        [XmlElement(IsNullable = true)]
        [Bindable(true)]
        [DataObjectField(false, false, true)]
        [Description("复核日期")]
        public virtual System.Nullable<System.DateTime> fkrq
        {
            get
            {
                return _working_data.fkrq;
            }
            set
            {
                if(value == _working_data.fkrq)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.fkrq);
                
                _working_data.fkrq = value; SetModifiedState("fkrq");
            }
        }

        /// <summary>
        /// 申报单商品代码
        /// </summary>
        /// <value>This type is varchar.</value>
        [XmlElement(IsNullable = true)]
        [Bindable(true)]
        [DataObjectField(false, false, true, 20)]
        [Description("申报单商品代码")]
        public virtual System.String sbspdm
        {
            get
            {
                return _working_data.sbspdm;
            }
            set
            {
                // Last field in column order. TableColumns, the constructors, Copy and both
                // IsPropertyChanged switches all list the fields in this same sequence.
                if(value == _working_data.sbspdm)
                    return;
                
                OnColumnChanging(WM_TSSB_CK_FKColumn.sbspdm);
                
                _working_data.sbspdm = value; SetModifiedState("sbspdm");
            }
        }
        #endregion

        #region Validation Methods

        #region AddValidationRules
        /// <summary>
        /// Adds any object validation rules for the <see cref="ForeignKeyRecord"/> object.
        /// </summary>
        protected override void AddValidationRules()
        {
            // Only the base rules are registered. The Required and DataObjectField attributes on
            // the properties are not turned into rules here.
            base.AddValidationRules();
        }
        #endregion AddValidationRules

        #endregion Validation Methods

        #region Table Meta Data
        /// <summary>
        /// Returns the name of the underlying database table.
        /// </summary>
		[Browsable(false)]
		[XmlIgnore]
        public override string TableName
        {
            // Table name returned to callers as a fixed literal; the leading underscore prefix is
            // part of the name.
            get { return "_kf_WM_TSSB_CK_FK"; }
        }
        
        /// <summary>
        /// Returns the names of the columns.
        /// </summary>
		[Browsable(false)]
		[XmlIgnore]
        public override string[] TableColumns
        {
            get
            {
                // Builds a new array on every call, so callers may change the result freely.
                // HasDataChanged feeds each name to IsPropertyChanged(string), so a name listed
                // here without a matching case there would always read as unchanged.
                return new string[]
                {
                    "id",
                    "adder",
                    "addtime",
                    "moder",
                    "modtime",
                    "delstatus",
                    "datastatus",
                    "ysbrq",
                    "zssbrq",
                    "hgqydm",
                    "sbny",
                    "bmdm",
                    "pc",
                    "glh",
                    "sbxh",
                    "tsjgdm",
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
                    "sbspdm"
                };
            }
        }
        #endregion
        #region IEditableObject Members
        /// <summary>
        /// Custom accessors store subscribers in the non-serialized oCancelAddNewDelegate field.
        /// </summary>
        public event CancelAddNewEventHandler CancelAddNew
        {
            add
            {
                oCancelAddNewDelegate += value;
            }
            remove
            {
                oCancelAddNewDelegate -= value;
            }
        }
        public void OnCancelAddNew()
        {
            // The null check keeps this call harmless when no handler is attached; each handler
            // receives this instance.
            if (oCancelAddNewDelegate != null) oCancelAddNewDelegate(this);
        }
        void IEditableObject.BeginEdit()
        {
        }
        void IEditableObject.CancelEdit()
        {
        }
        void IEditableObject.EndEdit()
        {
        }
        [Browsable(false)]
        [XmlIgnore]
        public override object ParentCollection
        {
            // Returns the stored collection typed as object, or null if none was assigned or the
            // assigned value had another type.
            get
            {
                return parentWM_TSSB_CK_FKCollection;
            }
            set
            {
                // The as cast turns any value that is not a TList<ForeignKeyRecord> into null, so
                // assigning some other collection clears the parent instead of throwing.
                parentWM_TSSB_CK_FKCollection = value as TList<WM_TSSB_CK_FK>;
            }
        }
        #endregion
        #region Delete Methods
        private void MarkAsDeleted()
        {
            _deleted = true;
            // The EntityState setter's Deleted branch writes Deleted into both snapshots, so a
            // later CancelChanges still leaves the instance Deleted.
            this.EntityState = EntityState.Deleted;
        }
        #endregion Delete Methods

        #region Copy Methods
        
        protected virtual WM_TSSB_CK_FK Copy(IDictionary existingCopies)
        {
            // A dictionary is always required because it records which instances have already been
            // copied during one copy operation.
            if (existingCopies == null)
                throw new ArgumentNullException("existingCopies");
            // Returns the copy already made for this instance, if any, so the same source yields
            // the same copy when it is reached more than once. HybridDictionary finds the key
            // through this class's Equals and GetHashCode overrides.
            WM_TSSB_CK_FK copy = (WM_TSSB_CK_FK)existingCopies[this];

            if (copy != null)
                return copy;

            // CreateInstanceOfType supplies the blank target; its baseline snapshot stays blank
            // because only working values are copied below.
            copy = CreateInstanceOfType() as WM_TSSB_CK_FK;
            // The instance is registered before its fields are filled, so any re-entrant lookup
            // for the same source during the copy finds this copy instead of creating another.
            existingCopies.Add(this, copy);

            // Values go through the copy's setters, so ColumnChanging fires on the copy for each
            // differing value. The baseline, EntityState, tracking key, EntityId, Site, parent
            // collection and event handlers are not carried over.
            copy.id = this.id;
            copy.Originalid = this.Originalid;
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
            // Strings are immutable and the other fields are value types, so the copy shares no
            // mutable data with the source.
            return copy;
		}

        /// <summary>
        /// Creates a new instance of the <see cref="ForeignKeyRecord"/> class
        /// and copies the property values into it.
        /// </summary>
        public virtual WM_TSSB_CK_FK Copy()
        {
			// A fresh dictionary per call means each top-level Copy starts with no remembered
			// copies.
			IDictionary existingCopies = new HybridDictionary();
			return this.Copy(existingCopies);
        }
        
        /// <summary>
        /// Creates a new instance of the <see cref="ForeignKeyRecord"/> class
        /// and copies the property values into it.
        /// </summary>
        public object Clone()
        {
			IDictionary existingCopies = new HybridDictionary();
			// Same result as Copy(), returned as object to satisfy ICloneable.
			return (WM_TSSB_CK_FK)this.Copy(existingCopies);
        }

        /// <summary>
        /// Clone Method Overload that Accepts an existing copies 
        /// </summary>
        /// <param name="existingCopies"></param>
        /// <returns></returns>
        public object Clone(IDictionary existingCopies)
        {
            // Passes the caller's dictionary through so that a larger graph copy can reuse copies
            // it has already made.
            return (WM_TSSB_CK_FK)this.Copy(existingCopies);
        }

        /// <summary>
        /// Static method to clone an object to another type if they are both subtypes of EntityBase
        /// Both Types having the same Property Names, It will match the properties with the same name
        /// and auto clone the object. It's limited to Property Members only, as properties based upon fields copy
        /// the field value when it shares the same name. 
        /// </summary>
        /// <param name="x">Object to Copy</param>
        /// <returns>Copy/Cloned Object</returns>        
        public static object MakeCopyOf(object x)
        {
            IDictionary existingCopies = new HybridDictionary();
            return WM_TSSB_CK_FKBase.MakeCopyOf(x, existingCopies);
        }

        /// <summary>
        /// Static method to clone an object to another type if they are both subtypes of EntityBase
        /// Both Types having the same Property Names, It will match the properties with the same name
        /// and auto clone the object. It's limited to Property Members only, as properties based upon fields copy
        /// the field value when it shares the same name. 
        /// </summary>
        /// <param name="x">Object to Copy</param>
        /// <param name="existingCopies">Pass in a Hashtable to do  Lookups so when you clone recursively you don't recreate the same object.</param>
        /// <returns>Copy/Cloned Object</returns>        
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            // A null source gives a null copy rather than an exception.
            if (x == null) return null;

            if (x is WM_TSSB_CK_FK)
            {
                // For a ForeignKeyRecord, the clone keeps its baseline from the fresh instance, so
                // IsPropertyChanged on the result reports every column that differs from a blank
                // record.
                return (WM_TSSB_CK_FK)(((WM_TSSB_CK_FK)x).Clone(existingCopies));
            }

            WM_TSSB_CK_FK result = null;
            if (x is WM_TSSB_CK_FKBase)
            {
                WM_TSSB_CK_FKBase entityOfTypeBase = x as WM_TSSB_CK_FKBase;
                IDictionary innerExistingCopies = (IDictionary)existingCopies;
                // Instances of other types derived from this base are cloned the same way through
                // the shared dictionary.
                result = (WM_TSSB_CK_FK)((EntityBase)(entityOfTypeBase.Clone(innerExistingCopies)));
                // Accepting changes makes the copy's baseline equal its copied values, so this
                // branch returns a record that reports no changed columns.
                result.AcceptChanges();
                return result;
            }
            else
            {
                // Objects that are not derived from this base are not converted; the caller gets
                // null.
                return null;
            }
        }

        /// <summary>
        /// Makes the deep copy.
        /// </summary>
        /// <returns></returns>
        public virtual WM_TSSB_CK_FK DeepCopy()
        {
            // Goes through MakeCopyOf with a fresh dictionary, so which branch runs depends on the
            // runtime type of this instance.
            return (WM_TSSB_CK_FK)MakeCopyOf(this);
        }

        #endregion Copy Methods

        #region Misc

        /// <summary>
        /// Cancel all changes. This is only useful for business objects and has no affect on the actual row in the database. This method does not change values read from the database.
        /// </summary>
        public override void CancelChanges()
        {
            // Clones rather than assigns, so the two snapshots stay separate objects. The
            // EntityState stored in the baseline comes back with it: a working state of Changed
            // over an Unchanged baseline becomes Unchanged again.
            _working_data = _original_data.Clone() as WM_TSSB_CK_FKEntityData;
        	base.CancelChanges();
        }

        /// <summary>
        /// Accepts all changes. This is only useful for business objects and has no affect on the actual row
        /// in the database. This method does not change values read from the database.
        /// </summary>
        public override void AcceptChanges()
        {
            // The working EntityState is copied into the baseline along with the values; the base
            // then sets Unchanged, which the EntityState setter writes to both snapshots.
            this._original_data = this._working_data.Clone() as WM_TSSB_CK_FKEntityData;
        	base.AcceptChanges();
        }

        public bool IsPropertyChanged(WM_TSSB_CK_FKColumn column)
        {
            // Converts the enum to its member name so that one string switch can serve both
            // overloads. A value with no defined name yields null, falls to the default branch and
            // is reported as unchanged.
            string columnName = Enum.GetName(typeof(WM_TSSB_CK_FKColumn), column);
        #region Property Checker
            switch(columnName)
            {
				case "id":
					// String inequality is ordinal, so a change in case alone (for example "a1" to
					// "A1") counts as a change.
					return _original_data.id != _working_data.id;
				case "adder":
					return _original_data.adder != _working_data.adder;
				case "addtime":
					return _original_data.addtime != _working_data.addtime;
				case "moder":
					return _original_data.moder != _working_data.moder;
				case "modtime":
					return _original_data.modtime != _working_data.modtime;
				case "delstatus":
					return _original_data.delstatus != _working_data.delstatus;
				case "datastatus":
					return _original_data.datastatus != _working_data.datastatus;
				case "ysbrq":
					return _original_data.ysbrq != _working_data.ysbrq;
				case "zssbrq":
					return _original_data.zssbrq != _working_data.zssbrq;
				case "hgqydm":
					return _original_data.hgqydm != _working_data.hgqydm;
				case "sbny":
					return _original_data.sbny != _working_data.sbny;
				case "bmdm":
					return _original_data.bmdm != _working_data.bmdm;
				case "pc":
					return _original_data.pc != _working_data.pc;
				case "glh":
					return _original_data.glh != _working_data.glh;
				case "sbxh":
					return _original_data.sbxh != _working_data.sbxh;
				case "tsjgdm":
					return _original_data.tsjgdm != _working_data.tsjgdm;
				case "ckfph":
					return _original_data.ckfph != _working_data.ckfph;
				case "bgdh":
					return _original_data.bgdh != _working_data.bgdh;
                case "ckrq":
                    // object.Equals on the nullable dates boxes them. Two nulls are equal, null
                    // against a date is not, and two dates compare by ticks; this gives the same
                    // answer as the lifted operator.
                    return !object.Equals(_original_data.ckrq , _working_data.ckrq);
				case "hxdh":
					return _original_data.hxdh != _working_data.hxdh;
				case "spdm":
					return _original_data.spdm != _working_data.spdm;
				case "spmc":
					return _original_data.spmc != _working_data.spmc;
				case "jldw_mc":
					return _original_data.jldw_mc != _working_data.jldw_mc;
				case "jldw":
					return _original_data.jldw != _working_data.jldw;
				case "cksl":
					// Decimal inequality ignores scale, so 2.50 against 2.5 is reported as
					// unchanged.
					return _original_data.cksl != _working_data.cksl;
				case "mylaj":
					return _original_data.mylaj != _working_data.mylaj;
				case "ckjhje":
					return _original_data.ckjhje != _working_data.ckjhje;
				case "tsl":
					return _original_data.tsl != _working_data.tsl;
				case "ytzzsse":
					return _original_data.ytzzsse != _working_data.ytzzsse;
				case "ytxfsse":
					return _original_data.ytxfsse != _working_data.ytxfsse;
				case "dlzmh":
					return _original_data.dlzmh != _working_data.dlzmh;
				case "dzbqbz":
					return _original_data.dzbqbz != _working_data.dzbqbz;
				case "tztslx":
					return _original_data.tztslx != _working_data.tztslx;
				case "tztslx_mc":
					return _original_data.tztslx_mc != _working_data.tztslx_mc;
				case "yqshzmh":
					return _original_data.yqshzmh != _working_data.yqshzmh;
				case "bahth":
					return _original_data.bahth != _working_data.bahth;
				case "bz":
					return _original_data.bz != _working_data.bz;
				case "blzd1":
					return _original_data.blzd1 != _working_data.blzd1;
				case "blzd2":
					return _original_data.blzd2 != _working_data.blzd2;
				case "blzd3":
					return _original_data.blzd3 != _working_data.blzd3;
				case "blzd4":
					return _original_data.blzd4 != _working_data.blzd4;
				case "fk_hzb_id":
					return _original_data.fk_hzb_id != _working_data.fk_hzb_id;
				case "sb_hzb_id":
					return _original_data.sb_hzb_id != _working_data.sb_hzb_id;
                case "shrq":
                    return !object.Equals(_original_data.shrq , _working_data.shrq);
                case "fkrq":
                    return !object.Equals(_original_data.fkrq , _working_data.fkrq);
				case "sbspdm":
					return _original_data.sbspdm != _working_data.sbspdm;
            	// Unknown names fall through to the shared false below rather than throwing.
            	default:
                	break;
            }
        #endregion
            return false;
        }
        /// <summary>
        /// Matching is case-sensitive: "ID" or "Id" hits the default branch and returns false, even
        /// when id really changed.
        /// </summary>
        public override bool IsPropertyChanged(string columnName)
        {
        #region Property Checker
            switch(columnName)
            {
				case "id":
					return _original_data.id != _working_data.id;
				case "adder":
					return _original_data.adder != _working_data.adder;
				case "addtime":
					return _original_data.addtime != _working_data.addtime;
				case "moder":
					return _original_data.moder != _working_data.moder;
				case "modtime":
					return _original_data.modtime != _working_data.modtime;
				case "delstatus":
					return _original_data.delstatus != _working_data.delstatus;
				case "datastatus":
					return _original_data.datastatus != _working_data.datastatus;
				case "ysbrq":
					return _original_data.ysbrq != _working_data.ysbrq;
				case "zssbrq":
					return _original_data.zssbrq != _working_data.zssbrq;
				case "hgqydm":
					return _original_data.hgqydm != _working_data.hgqydm;
				case "sbny":
					return _original_data.sbny != _working_data.sbny;
				case "bmdm":
					return _original_data.bmdm != _working_data.bmdm;
				case "pc":
					return _original_data.pc != _working_data.pc;
				case "glh":
					return _original_data.glh != _working_data.glh;
				case "sbxh":
					return _original_data.sbxh != _working_data.sbxh;
				case "tsjgdm":
					return _original_data.tsjgdm != _working_data.tsjgdm;
				case "ckfph":
					return _original_data.ckfph != _working_data.ckfph;
				case "bgdh":
					return _original_data.bgdh != _working_data.bgdh;
                case "ckrq":
                    return !object.Equals(_original_data.ckrq , _working_data.ckrq);
				case "hxdh":
					return _original_data.hxdh != _working_data.hxdh;
				case "spdm":
					return _original_data.spdm != _working_data.spdm;
				case "spmc":
					return _original_data.spmc != _working_data.spmc;
				case "jldw_mc":
					return _original_data.jldw_mc != _working_data.jldw_mc;
				case "jldw":
					return _original_data.jldw != _working_data.jldw;
				case "cksl":
					return _original_data.cksl != _working_data.cksl;
				case "mylaj":
					return _original_data.mylaj != _working_data.mylaj;
				case "ckjhje":
					return _original_data.ckjhje != _working_data.ckjhje;
				case "tsl":
					return _original_data.tsl != _working_data.tsl;
				case "ytzzsse":
					return _original_data.ytzzsse != _working_data.ytzzsse;
				case "ytxfsse":
					return _original_data.ytxfsse != _working_data.ytxfsse;
				case "dlzmh":
					return _original_data.dlzmh != _working_data.dlzmh;
				case "dzbqbz":
					return _original_data.dzbqbz != _working_data.dzbqbz;
				case "tztslx":
					return _original_data.tztslx != _working_data.tztslx;
				case "tztslx_mc":
					return _original_data.tztslx_mc != _working_data.tztslx_mc;
				case "yqshzmh":
					return _original_data.yqshzmh != _working_data.yqshzmh;
				case "bahth":
					return _original_data.bahth != _working_data.bahth;
				case "bz":
					return _original_data.bz != _working_data.bz;
				case "blzd1":
					return _original_data.blzd1 != _working_data.blzd1;
				case "blzd2":
					return _original_data.blzd2 != _working_data.blzd2;
				case "blzd3":
					return _original_data.blzd3 != _working_data.blzd3;
				case "blzd4":
					return _original_data.blzd4 != _working_data.blzd4;
				case "fk_hzb_id":
					return _original_data.fk_hzb_id != _working_data.fk_hzb_id;
				case "sb_hzb_id":
					return _original_data.sb_hzb_id != _working_data.sb_hzb_id;
                case "shrq":
                    return !object.Equals(_original_data.shrq , _working_data.shrq);
                case "fkrq":
                    return !object.Equals(_original_data.fkrq , _working_data.fkrq);
				case "sbspdm":
					return _original_data.sbspdm != _working_data.sbspdm;
            	default:
                	break;
            }
        #endregion
            return false;
        }
        public bool HasDataChanged()
        {
            // Stops at the first changed column. An instance whose snapshots match in every listed
            // field returns false.
            foreach (string column in TableColumns)
            {
                if (IsPropertyChanged(column))
                    return true;
            }
            return false;
        }

        public WM_TSSB_CK_FK GetOriginalEntity()
        {
			// When the baseline has no id (for example, a record built with the parameterless
			// constructor), this instance itself is returned, not a copy, so edits to the result
			// affect this record.
			if (Originalid == null) return this as WM_TSSB_CK_FK;
            // Copies the working values first, then replaces the copy's working snapshot with a
            // clone of this record's baseline. The result reads the baseline values, while its own
            // baseline is still that of a fresh instance.
            WM_TSSB_CK_FK original = this.Copy();
            ((WM_TSSB_CK_FKBase)original)._working_data = this._original_data.Clone() as WM_TSSB_CK_FKEntityData;
            return original;
        }

        #endregion Misc
        #region Equals Method

        /// <summary>
        ///		Compares this object to another and returns whether they are equal or not.
        /// </summary>
        /// <param name="Object1">
        ///		Object to compare to.
        /// </param>
        /// <returns>
        ///		Boolean indicating whether the two objects are equal (true)
        ///		or not equal (false).
        ///	</returns>
        public override bool Equals(Object Object1)
        {
            // True only when the other object has the same runtime type and holds the very same
            // two snapshot objects. The snapshot class defines no == operator, so the snapshots
            // are compared by reference, not by field values.
            WM_TSSB_CK_FKBase Dest = Object1 as WM_TSSB_CK_FKBase;
            return Dest != null &&
            (this.GetType() == Dest.GetType()) &&
            this._original_data == Dest._original_data &&
            this._working_data == Dest._working_data;
        }
        

        public override int GetHashCode()
        {
        	// Uses the tracking key, which is fixed once first read. Changing id after that does
        	// not move the instance to a different hash bucket.
        	return this.EntityTrackingKey.GetHashCode();
        }
        

		public virtual bool Equals(WM_TSSB_CK_FKBase toObject)
		{
			// This overload compares working values field by field, plus the baseline id through
			// Originalid. EntityState, the tracking key and EntityId are not compared.
			return (bool) (
                (toObject != null) &&
                (this.id == toObject.id) &&
                (this.Originalid == toObject.Originalid) &&
                (this.adder == toObject.adder) &&
                (this.addtime == toObject.addtime) &&
                (this.moder == toObject.moder) &&
                (this.modtime == toObject.modtime) &&
                (this.delstatus == toObject.delstatus) &&
                (this.datastatus == toObject.datastatus) &&
                (this.ysbrq == toObject.ysbrq) &&
                (this.zssbrq == toObject.zssbrq) &&
                (this.hgqydm == toObject.hgqydm) &&
                (this.sbny == toObject.sbny) &&
                (this.bmdm == toObject.bmdm) &&
                (this.pc == toObject.pc) &&
                (this.glh == toObject.glh) &&
                (this.sbxh == toObject.sbxh) &&
                (this.tsjgdm == toObject.tsjgdm) &&
                (this.ckfph == toObject.ckfph) &&
                (this.bgdh == toObject.bgdh) &&
                (this.ckrq == toObject.ckrq) &&
                (this.hxdh == toObject.hxdh) &&
                (this.spdm == toObject.spdm) &&
                (this.spmc == toObject.spmc) &&
                (this.jldw_mc == toObject.jldw_mc) &&
                (this.jldw == toObject.jldw) &&
                (this.cksl == toObject.cksl) &&
                (this.mylaj == toObject.mylaj) &&
                (this.ckjhje == toObject.ckjhje) &&
                (this.tsl == toObject.tsl) &&
                (this.ytzzsse == toObject.ytzzsse) &&
                (this.ytxfsse == toObject.ytxfsse) &&
                (this.dlzmh == toObject.dlzmh) &&
                (this.dzbqbz == toObject.dzbqbz) &&
                (this.tztslx == toObject.tztslx) &&
                (this.tztslx_mc == toObject.tztslx_mc) &&
                (this.yqshzmh == toObject.yqshzmh) &&
                (this.bahth == toObject.bahth) &&
                (this.bz == toObject.bz) &&
                (this.blzd1 == toObject.blzd1) &&
                (this.blzd2 == toObject.blzd2) &&
                (this.blzd3 == toObject.blzd3) &&
                (this.blzd4 == toObject.blzd4) &&
                (this.fk_hzb_id == toObject.fk_hzb_id) &&
                (this.sb_hzb_id == toObject.sb_hzb_id) &&
                (this.shrq == toObject.shrq) &&
                (this.fkrq == toObject.fkrq) &&
                (this.sbspdm == toObject.sbspdm) 
                );
		}
		
		#endregion

		#region CompareTo Method (IComparable Interface)
        public static bool ValueEquals(WM_TSSB_CK_FKBase Object1, WM_TSSB_CK_FKBase Object2)
        {
            // A null equals only another null.
            if (Object1 == null || Object2 == null)
            {
                return Object1 == Object2;
            }
            // Object2 is typed as this base class, so overload resolution picks the field-by-field
            // Equals(WM_TSSB_CK_FKBase), not Equals(Object).
            return Object1.Equals(Object2);
        }

        public virtual int CompareTo(object obj)
        {
            // A null or unrelated object sorts before this instance, because 1 is returned without
            // comparing any field.
            WM_TSSB_CK_FKBase other = obj as WM_TSSB_CK_FKBase;
            if (other == null)
                return 1;
            // Ordinal comparison by char code: "a1" against "B1" is positive because 'a' (97) is
            // greater than 'B' (66). A null id sorts before any non-null id, and two null ids
            // compare equal.
            return string.Compare(this.id, other.id, StringComparison.Ordinal);
        }
		#endregion
		#region IComponent Members
		
		/// <summary>
		/// The ISite associated with the Component
		/// </summary>
		[Browsable(false)][XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public ISite Site
		{
			// Plain storage of the site; assigning it changes nothing else on the entity.
			get{ return _site; }
			
			set{ _site = value; }
		}
		
		#endregion
		
			
		#region IDisposable Members
		
		public event System.EventHandler Disposed
		{
			// Subscribers are kept in the non-serialized disposed field.
			add{disposed += value;}
			
			remove{disposed -= value;}
		}
		
		/// <summary>
		/// Clean Up
		/// </summary>
		public virtual void Dispose()
		{
		    // Finalization is suppressed before Dispose(true) runs; the virtual Dispose(bool) is
		    // where derived types release anything they own.
		    GC.SuppressFinalize(this);
			Dispose(true);
		}
		
		/// <summary>
		/// Clean up Resources
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			System.EventHandler handler = this.disposed;
			if (disposing && handler != null) handler(this, EventArgs.Empty);
		}
		#endregion
		
		[System.Xml.Serialization.XmlIgnore]
		public virtual WM_TSSB_CK_FKKey EntityId
		{
			get
			{
				// Returns the stored key, or one built from id when none was set.
				return _entityId ?? new WM_TSSB_CK_FKKey(this.id);
			}
			set
			{
				_entityId = value;
			}
		}

		[Browsable(false)]
        public override EntityState EntityState
        {
            // State is read from the working snapshot, so CancelChanges and GetOriginalEntity
            // carry the baseline's state into what this getter reports.
            get { return _working_data.EntityState; }
            set
            {
                // Deleted is the only state written to both snapshots, so neither AcceptChanges
                // nor CancelChanges can bring the instance back from it.
                if (value == EntityState.Deleted)
                {
                    _working_data.EntityState = value;
                    _original_data.EntityState = value;
                }
                else if (value == EntityState.New)
                {
                    // New and Changed touch only the working snapshot; the baseline keeps its
                    // state until AcceptChanges copies the working state over it.
                    _working_data.EntityState = value;
                }
                else if (value == EntityState.Changed)
                {
                    _working_data.EntityState = value;
                }
                else
                {
                    // Any other value, including Unchanged, resets both snapshots to Unchanged
                    // rather than storing that value.
                    _original_data.EntityState = EntityState.Unchanged;
                    _working_data.EntityState = EntityState.Unchanged;
                }
            }
        }

		[System.Xml.Serialization.XmlIgnore]
        public override string EntityTrackingKey
        {
            get
            {
                // Built on first read and cached. For an id of "A1" the key is "WM_TSSB_CK_FKId:
                // A1"; a null id is treated as empty text and gives "WM_TSSB_CK_FKId: ".
                return _entityTrackingKey ?? (_entityTrackingKey =
                                              string.Concat("WM_TSSB_CK_FK",
                                                            "Id: ", this.id

								));
            }
            set
            {
                _entityTrackingKey = value;
            }
        }

        /// <summary>
        /// Returns a Json string representation of this instance
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
			// The text comes from Json.Serialize applied to this whole instance.
			return Json.Serialize(this);
        }

		/// <summary>
		/// Called when a named column value is changing.
		/// </summary>
		/// <param name="column">The column.</param>
        public virtual void OnColumnChanging(WM_TSSB_CK_FKColumn column)
        {
            // Raises the event with a new argument object for each call; with no subscribers
            // nothing happens.
            if (onColumnChangingDelegate != null)
            {
                onColumnChangingDelegate(this, new WM_TSSB_CK_FKEventArgs(column));
            }
        }
		
		/// <summary>
		/// Called after a named column value is changed.
		/// </summary>
		/// <param name="column">The column.</param>
        public virtual void OnColumnChanged(WM_TSSB_CK_FKColumn column)
        {
            if (onColumnChangedDelegate != null)
            {
                // Same pattern as OnColumnChanging; this is the only place in the shown code that
                // raises ColumnChanged.
                onColumnChangedDelegate(this, new WM_TSSB_CK_FKEventArgs(column));
            }
        }
		
		/// <summary>
		/// Called when a named column value is changing.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The proposed value</param>
        public virtual void OnColumnChanging(WM_TSSB_CK_FKColumn column, object value)
        {
            // Handlers run first, so they observe the state before any Unchanged-to-Changed move
            // below.
            this.OnColumnChanging(column);

            // When the base reports IsColumnStripped, the state is left alone and only the event
            // has been raised.
            if (this.IsColumnStripped())
                return;

            // Only an Unchanged entity moves to Changed; New and Deleted entities keep their
            // state, so a record awaiting insert is not turned into an update.
            if (this.EntityState == EntityState.Unchanged)
                this.EntityState = EntityState.Changed;
        }
        
        /// <summary>
        /// Called after a named column value is changed.
        /// </summary>
        /// <param name="column">The column.</param>
        /// <param name="value">The (proposed) value assigned to the column (that is this.ProjectID = 5 would invoke this method with 5).</param>
        public virtual void OnColumnChanged(WM_TSSB_CK_FKColumn column, object value)
        {
            // Mirrors the changing overload: raise ColumnChanged first, then mark an Unchanged
            // entity as Changed unless IsColumnStripped says otherwise.
            this.OnColumnChanged(column);
            if (this.IsColumnStripped())
            return;

            if (this.EntityState == EntityState.Unchanged)
            this.EntityState = EntityState.Changed;
        }
        #region Database Dependent Methods
        #endregion Database Dependent Methods

        #region WM_TSSB_CK_FKEntityData
        /// <summary>
        /// Plain field holder used for both the working and the baseline snapshot. It is
        /// serializable, so both snapshots travel with the entity when it is serialized.
        /// </summary>
        [Serializable]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal class WM_TSSB_CK_FKEntityData : ICloneable, ICloneableEx
        {
            /// <summary>
            /// Each snapshot keeps its own EntityState; the outer EntityState property decides
            /// which snapshots a new state is written to.
            /// </summary>
            private EntityState _state = EntityState.Added;
            public System.String id;
            public System.String Originalid;
            public System.Int64 adder;
            public System.DateTime addtime;
            public System.Int64 moder;
            public System.DateTime modtime;
            public System.Int64 delstatus;
            public System.String datastatus;
            public System.DateTime ysbrq;
            public System.DateTime zssbrq;
            public System.String hgqydm;
            public System.String sbny;
            public System.String bmdm;
            public System.String pc;
            public System.String glh;
            public System.String sbxh;
            public System.String tsjgdm;
            public System.String ckfph;
            public System.String bgdh;
            public Nullable<System.DateTime> ckrq;
            public System.String hxdh;
            public System.String spdm;
            public System.String spmc;
            public System.String jldw_mc;
            public System.String jldw;
            public System.Decimal cksl;
            public System.Decimal mylaj;
            public System.Decimal ckjhje;
            public System.Decimal tsl;
            public System.Decimal ytzzsse;
            public System.Decimal ytxfsse;
            public System.String dlzmh;
            public System.String dzbqbz;
            public System.String tztslx;
            public System.String tztslx_mc;
            public System.String yqshzmh;
            public System.String bahth;
            public System.String bz;
            public System.String blzd1;
            public System.String blzd2;
            public System.Decimal blzd3;
            public System.Decimal blzd4;
            public System.String fk_hzb_id;
            public System.String sb_hzb_id;
            public Nullable<System.DateTime> shrq;
            public Nullable<System.DateTime> fkrq;
            public System.String sbspdm;
            #region ICloneable Members

            public object Clone()
            {
                // A shallow member copy is a full copy here: every field is a string (immutable),
                // a value type or a nullable value type, so the clone shares nothing that can be
                // changed.
                return this.MemberwiseClone();
            }

            public object Clone(IDictionary existingCopies)
            {
                // There are no nested entities to look up, so the dictionary is passed over and a
                // plain clone is returned.
                return this.Clone();
            }

            [Browsable(false)]
            public EntityState EntityState
            {
                get { return _state; }
                // Stores any state as given; the mapping rules live in the outer EntityState
                // setter, not here.
                set { _state = value; }
            }
            #endregion
        }
        #endregion
	}
}
