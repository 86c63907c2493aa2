/*
 * Holds one row of the dz_lljg_mszm table as an entity whose column values all live in a nested
 * data-holder object, so a whole set of values can be swapped or snapshotted in one assignment.
 * Three holders are kept: the current values that every property reads and writes, the values
 * captured by AcceptChanges that CancelChanges and GetOriginalEntity return to, and a snapshot
 * taken by BeginEdit that CancelEdit restores. The entity state is stored inside the holder too, so
 * every restore also brings back the state. Identity, equality, ordering, hashing and the tracking
 * key all come from the id column alone. A property setter tells its change through
 * SetModifiedState(name), which marks the entity Changed, records the column for IsPropertyChanged
 * and raises PropertyChanged and ColumnChanged; cancel-add and dispose events fire only when their
 * On... methods or Dispose are called.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Security;
using System.Security.Permissions;
using System.Xml;
using System.Xml.Serialization;
using CalvaNix.Entities;

namespace CalvaNix.Entities
{
	/// <summary>
	/// This class is the base class for the CheckableRow class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class DZ_LLJG_MSZMBase : EntityBase, IBondedProcessingCertificate, IEntityId< DZ_LLJG_MSZMKey >, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		#region DataPortal Members

			/// <summary>
			/// This field contains the data for all properties, and is serialized.
			/// </summary>
			private DZ_LLJG_MSZMEntityData _entityData;

			/// <summary>
			/// This field contains a deep copy clone of <see cref="_entityData" /> taken when changes were last accepted.
			/// </summary>
			private DZ_LLJG_MSZMEntityData _originalData;

			/// <summary>
			/// This field contains a copy of <see cref="_entityData" /> taken when BeginEdit is called.
			/// </summary>
			private DZ_LLJG_MSZMEntityData _cachedUneditedData;

			/// <summary>
			/// Names of the columns changed since the last save.
			/// </summary>
			private string _dirtyColumns;

		#endregion

		/// <summary>
		/// The collection this entity belongs to, if any.
		/// </summary>
		[NonSerialized]
		private TList<DZ_LLJG_MSZM> _parentCollection;

		/// <summary>
		/// Set while an edit started by BeginEdit is in progress.
		/// </summary>
		private bool _isEditing;

		/// <summary>
		/// ColumnChanging handlers are kept in this non-serialized field, so serializing the entity
		/// does not carry its subscribers along. OnColumnChanging reads the field directly.
		/// </summary>
		[NonSerialized]
		private DZ_LLJG_MSZMEventHandler _onColumnChanging;
		/// <summary>
		/// ColumnChanged handlers are kept out of serialization in the same way. Only
		/// OnColumnChanged reads them.
		/// </summary>
		[NonSerialized]
		private DZ_LLJG_MSZMEventHandler _onColumnChanged;
		/// <summary>
		/// CancelAddNew subscribers are excluded from serialization like the column handlers and
		/// are invoked only by OnCancelAddNew.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler _cancelAddNew;
		#region ISite & IComponent Members
		/// <summary>
		/// This is the backing store for the Site property. Copy passes it on unchanged, because
		/// MemberwiseClone copies it.
		/// </summary>
		private System.ComponentModel.ISite siteValue = null;
		/// <summary>
		/// Disposed subscribers are stored here. Dispose(bool) invokes them on every call.
		/// </summary>
		[NonSerialized]
		private System.EventHandler disposedValue;
		#endregion
		#region IEntityId Members
		private DZ_LLJG_MSZMKey _entityId;
		#endregion
		#endregion
		#region Events
		#region ColumnChanging
			/// <summary>
			/// Raised before a column of this entity changes.
			/// </summary>

			public event DZ_LLJG_MSZMEventHandler ColumnChanging
			{
				add
				{
					// Combine appends the handler to the invocation list. When the list is null,
					// the result is just the new handler, and adding the same handler twice makes
					// it run twice.
					_onColumnChanging = (DZ_LLJG_MSZMEventHandler)MulticastDelegate.Combine(_onColumnChanging, value);
				}
				remove
				{
					// Remove drops the last matching occurrence. When nothing is left the field
					// becomes null again, which OnColumnChanging treats as having no subscribers.
					_onColumnChanging =  (DZ_LLJG_MSZMEventHandler)MulticastDelegate.Remove(_onColumnChanging, value);
				}
			}
		#endregion
			
		#region ColumnChanged
			/// <summary>
			/// Raised after a column of this entity changed.
			/// </summary>

			public event DZ_LLJG_MSZMEventHandler ColumnChanged
			{
				add
				{
					// Appends to the ColumnChanged list the same way as ColumnChanging above. The
					// two lists are independent, so subscribing to one does not subscribe to the
					// other.
					_onColumnChanged = (DZ_LLJG_MSZMEventHandler)MulticastDelegate.Combine(_onColumnChanged, value);
				}
				remove
				{
					// Removing a handler that was never added leaves the list unchanged, with no
					// exception.
					_onColumnChanged =  (DZ_LLJG_MSZMEventHandler)MulticastDelegate.Remove(_onColumnChanged, value);
				}
			}
		#endregion
			
		#endregion

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CheckableRow"/> class.
		/// </summary>
		public DZ_LLJG_MSZMBase() 
		{
			// Only the current-values holder is created here, and _originalData stays null. Until
			// AcceptChanges runs, GetOriginalEntity returns null and CancelChanges leaves the
			// current values in place.
			this.ApplyDefaultValues();
		}

		
		/// <summary>
		/// Initializes a new instance of the <see cref="CheckableRow"/> class.
		/// </summary>
		/// <remarks>
		/// Constructor for CheckableRow that accepts all not null columns without default values and
		/// primary key columns.
		/// </remarks>	
		/// <param name="_id">Property value for column <see cref="id" /></param>
		/// <param name="_adder">Property value for column <see cref="adder" /></param>
		/// <param name="_addtime">Property value for column <see cref="addtime" /></param>
		/// <param name="_moder">Property value for column <see cref="moder" /></param>
		/// <param name="_modtime">Property value for column <see cref="modtime" /></param>
		/// <param name="_delstatus">Property value for column <see cref="delstatus" /></param>
		/// <param name="_datastatus">Property value for column <see cref="datastatus" /></param>
		/// <param name="_ysbrq">Property value for column <see cref="ysbrq" /></param>
		/// <param name="_zssbrq">Property value for column <see cref="zssbrq" /></param>
		/// <param name="_hgqydm">Property value for column <see cref="hgqydm" /></param>
		/// <param name="_sbny">Property value for column <see cref="sbny" /></param>
		/// <param name="_pc">Property value for column <see cref="pc" /></param>
		/// <param name="_sbxh">Property value for column <see cref="sbxh" /></param>
		/// <param name="_tsjgdm">Property value for column <see cref="tsjgdm" /></param>
		/// <param name="_zSJGMC">Property value for column <see cref="ZSJGMC" /></param>
		/// <param name="_wt_nsrsbh">Property value for column <see cref="wt_nsrsbh" /></param>
		/// <param name="_wt_qydm">Property value for column <see cref="wt_qydm" /></param>
		/// <param name="_wt_qymc">Property value for column <see cref="wt_qymc" /></param>
		/// <param name="_lldjsch">Property value for column <see cref="lldjsch" /></param>
		/// <param name="_jkbgd">Property value for column <see cref="jkbgd" /></param>
		/// <param name="_jkrq">Property value for column <see cref="jkrq" /></param>
		/// <param name="_llspdm">Property value for column <see cref="llspdm" /></param>
		/// <param name="_llspmc">Property value for column <see cref="llspmc" /></param>
		/// <param name="_jldw_mc">Property value for column <see cref="jldw_mc" /></param>
		/// <param name="_jldw">Property value for column <see cref="jldw" /></param>
		/// <param name="_lldcsl">Property value for column <see cref="lldcsl" /></param>
		/// <param name="_jkmyje">Property value for column <see cref="jkmyje" /></param>
		/// <param name="_ccl">Property value for column <see cref="ccl" /></param>
		/// <param name="_fckspdm">Property value for column <see cref="fckspdm" /></param>
		/// <param name="_fckspmc">Property value for column <see cref="fckspmc" /></param>
		/// <param name="_fckjldw_mc">Property value for column <see cref="fckjldw_mc" /></param>
		/// <param name="_fckjldw">Property value for column <see cref="fckjldw" /></param>
		/// <param name="_fcksl">Property value for column <see cref="fcksl" /></param>
		/// <param name="_jgffph">Property value for column <see cref="jgffph" /></param>
		/// <param name="_jgf_je">Property value for column <see cref="jgf_je" /></param>
		/// <param name="_bz">Property value for column <see cref="bz" /></param>
		/// <param name="_blzd1">Property value for column <see cref="blzd1" /></param>
		/// <param name="_blzd2">Property value for column <see cref="blzd2" /></param>
		/// <param name="_blzd3">Property value for column <see cref="blzd3" /></param>
		/// <param name="_blzd4">Property value for column <see cref="blzd4" /></param>
		/// <param name="_fk_hzb_id">Property value for column <see cref="fk_hzb_id" /></param>
		/// <param name="_sb_hzb_id">Property value for column <see cref="sb_hzb_id" /></param>
		/// <param name="_shrq">Property value for column <see cref="shrq" /></param>
		/// <param name="_fkrq">Property value for column <see cref="fkrq" /></param>
		/// <param name="_swjgyqbsqtzl">Property value for column <see cref="swjgyqbsqtzl" /></param>
		public DZ_LLJG_MSZMBase(string _id, long _adder, System.DateTime _addtime, long _moder, System.DateTime _modtime, long _delstatus, string _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, string _hgqydm, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _zSJGMC, string _wt_nsrsbh, string _wt_qydm, string _wt_qymc, string _lldjsch, string _jkbgd, System.Nullable<System.DateTime> _jkrq, string _llspdm, string _llspmc, string _jldw_mc, string _jldw, decimal _lldcsl, decimal _jkmyje, decimal _ccl, string _fckspdm, string _fckspmc, string _fckjldw_mc, string _fckjldw, decimal _fcksl, string _jgffph, decimal _jgf_je, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, System.Nullable<System.DateTime> _shrq, System.Nullable<System.DateTime> _fkrq, string _swjgyqbsqtzl)
		{
			#region Initialize Data

			// This constructor builds the current-values holder itself rather than calling
			// ApplyDefaultValues, so both holders start from type defaults.
			this._entityData = new DZ_LLJG_MSZMEntityData();
			// Unlike the parameterless constructor, an empty accepted-values holder exists from
			// the start. So before AcceptChanges, GetOriginalEntity returns an entity full of
			// defaults (null strings, zero decimals, DateTime.MinValue), and CancelChanges would
			// reset every value set below to those defaults.
			this._originalData = new DZ_LLJG_MSZMEntityData();

			#endregion
		
			#region Set Data

			// Each value goes through the public virtual setter, so a subclass override of any of
			// these properties also runs during construction. Each setter writes into the holder
			// created just above, which therefore has to exist first.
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
			this.pc = _pc;
			this.sbxh = _sbxh;
			this.tsjgdm = _tsjgdm;
			this.ZSJGMC = _zSJGMC;
			this.wt_nsrsbh = _wt_nsrsbh;
			this.wt_qydm = _wt_qydm;
			this.wt_qymc = _wt_qymc;
			this.lldjsch = _lldjsch;
			this.jkbgd = _jkbgd;
			// jkrq, shrq and fkrq are the only date parameters that accept null. The other date
			// and decimal parameters are plain value types, matching the nullable flags in the
			// DataObjectField attributes on the properties.
			this.jkrq = _jkrq;
			this.llspdm = _llspdm;
			this.llspmc = _llspmc;
			this.jldw_mc = _jldw_mc;
			this.jldw = _jldw;
			this.lldcsl = _lldcsl;
			this.jkmyje = _jkmyje;
			this.ccl = _ccl;
			this.fckspdm = _fckspdm;
			this.fckspmc = _fckspmc;
			this.fckjldw_mc = _fckjldw_mc;
			this.fckjldw = _fckjldw;
			this.fcksl = _fcksl;
			this.jgffph = _jgffph;
			this.jgf_je = _jgf_je;
			this.bz = _bz;
			this.blzd1 = _blzd1;
			this.blzd2 = _blzd2;
			this.blzd3 = _blzd3;
			this.blzd4 = _blzd4;
			this.fk_hzb_id = _fk_hzb_id;
			this.sb_hzb_id = _sb_hzb_id;
			this.shrq = _shrq;
			this.fkrq = _fkrq;
			this.swjgyqbsqtzl = _swjgyqbsqtzl;
			#endregion
		}
		#endregion

		#region Factory Methods

		/// <summary>
		/// Factory method for the CheckableRow entity.
		/// </summary>
		/// <remarks>
		/// When initialized in this way, the object is marked as New. 
		/// </remarks>
		public static DZ_LLJG_MSZM CreateDZ_LLJG_MSZM(string _id, long _adder, System.DateTime _addtime, long _moder, System.DateTime _modtime, long _delstatus, string _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, string _hgqydm, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _zSJGMC, string _wt_nsrsbh, string _wt_qydm, string _wt_qymc, string _lldjsch, string _jkbgd, System.Nullable<System.DateTime> _jkrq, string _llspdm, string _llspmc, string _jldw_mc, string _jldw, decimal _lldcsl, decimal _jkmyje, decimal _ccl, string _fckspdm, string _fckspmc, string _fckjldw_mc, string _fckjldw, decimal _fcksl, string _jgffph, decimal _jgf_je, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, System.Nullable<System.DateTime> _shrq, System.Nullable<System.DateTime> _fkrq, string _swjgyqbsqtzl)
		{
			// The full-argument CheckableRow constructor receives the parameters in exactly this
			// order. Many neighbouring parameters share the type string or decimal, so swapping
			// two of them would still compile and would put values into the wrong columns.
			var newDZ_LLJG_MSZM = new DZ_LLJG_MSZM(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hgqydm, _sbny, _pc, _sbxh, _tsjgdm, _zSJGMC, _wt_nsrsbh, _wt_qydm, _wt_qymc, _lldjsch, _jkbgd, _jkrq, _llspdm, _llspmc, _jldw_mc, _jldw, _lldcsl, _jkmyje, _ccl, _fckspdm, _fckspmc, _fckjldw_mc, _fckjldw, _fcksl, _jgffph, _jgf_je, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _fk_hzb_id, _sb_hzb_id, _shrq, _fkrq, _swjgyqbsqtzl);
			return newDZ_LLJG_MSZM;
		}
		#endregion

		#region Public Properties
		#region DB mapped
		#region id
		/// <summary>
		/// This property maps to the 'id' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(true,false,false,40)]
		[DescriptionAttribute("")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="id is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual string id
		{
			get
			{
				// Getters read the current holder, so during an edit started by BeginEdit they
				// return the edited value, not the snapshot.
				return _entityData.id;
			}
			
			set
			{
				// String != compares contents, so assigning an equal string skips the write. A
				// change is told through PropertyChanged and ColumnChanged (SetModifiedState),
				// and OnPropertyChanged records the column in _dirtyColumns.
				if (_entityData.id != value)
				{
					// Changing id changes the results of GetHashCode, Equals, CompareTo and
					// EntityTrackingKey. An entity stored in a hash-based collection would then
					// sit under its old hash code.
					_entityData.id = value; SetModifiedState("id");
				}
			}
		}
		#endregion
		#endregion

		#region Originalid
		/// <summary>
		/// Holds the id as read from the data source. It is not listed in TableColumns, and the id
		/// setter never updates it, so after id changes the two differ until Originalid is assigned
		/// directly.
		/// </summary>
		[Browsable(false)]
		public virtual string Originalid
		{
			get
			{
				return _entityData.Originalid;
			}
			
			set
			{
				// Assigns unconditionally, without the equality check the column setters use.
				_entityData.Originalid = value;
			}
		}
		#endregion
		#region adder
		/// <summary>
		/// This property maps to the 'adder' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is long
		///	</value>
		/// <returns>
		///		<see cref="long"/>
		/// </returns>
		[DataObjectField(false,false,false)]
		[DescriptionAttribute("")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="adder is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual long adder
		{
			get
			{
				return _entityData.adder;
			}
			
			set
			{
				// Like every column setter here, this writes only when the value differs. For long
				// and DateTime columns the comparison is by value.
				if (_entityData.adder != value)
				{
					_entityData.adder = value; SetModifiedState("adder");
				}
			}
		}
		#endregion
		#region addtime
		/// <summary>
		/// This property maps to the 'addtime' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is DateTime
		///	</value>
		/// <returns>
		///		<see cref="DateTime"/>
		/// </returns>
		[DataObjectField(false,false,false)]
		[DescriptionAttribute("")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="addtime is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.DateTime addtime
		{
			get
			{
				return _entityData.addtime;
			}
			
			set
			{
				// An addtime that was never set holds DateTime.MinValue. The Required attribute
				// does not reject it, because a boxed DateTime is never null.
				if (_entityData.addtime != value)
				{
					_entityData.addtime = value; SetModifiedState("addtime");
				}
			}
		}
		#endregion
		#region moder
		/// <summary>
		/// This property maps to the 'moder' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is long
		///	</value>
		/// <returns>
		///		<see cref="long"/>
		/// </returns>
		[DataObjectField(false,false,false)]
		[DescriptionAttribute("")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="moder is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual long moder
		{
			get
			{
				return _entityData.moder;
			}
			
			set
			{
				// moder, like adder and delstatus, is a non-nullable long that defaults to 0. A
				// value of 0 therefore satisfies the Required attribute as well.
				if (_entityData.moder != value)
				{
					_entityData.moder = value; SetModifiedState("moder");
				}
			}
		}
		#endregion
		#region modtime
		/// <summary>
		/// This property maps to the 'modtime' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is DateTime
		///	</value>
		/// <returns>
		///		<see cref="DateTime"/>
		/// </returns>
		[DataObjectField(false,false,false)]
		[DescriptionAttribute("")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="modtime is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.DateTime modtime
		{
			get
			{
				return _entityData.modtime;
			}
			
			set
			{
				// DateTime equality compares ticks only. Two values with the same ticks but a
				// different Kind count as equal, so the write is skipped and the stored Kind stays
				// as before.
				if (_entityData.modtime != value)
				{
					_entityData.modtime = value; SetModifiedState("modtime");
				}
			}
		}
		#endregion
		#region delstatus
		/// <summary>
		/// This property maps to the 'delstatus' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is long
		///	</value>
		/// <returns>
		///		<see cref="long"/>
		/// </returns>
		[DataObjectField(false,false,false)]
		[DescriptionAttribute("")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="delstatus is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual long delstatus
		{
			get
			{
				return _entityData.delstatus;
			}
			
			set
			{
				if (_entityData.delstatus != value)
				{
					// DataObjectField marks delstatus as neither key nor nullable. The setter
					// itself places no range on the long value.
					_entityData.delstatus = value; SetModifiedState("delstatus");
				}
			}
		}
		#endregion
		#region datastatus
		/// <summary>
		/// This property maps to the 'datastatus' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,false,20)]
		[DescriptionAttribute("")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="datastatus is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual string datastatus
		{
			get
			{
				return _entityData.datastatus;
			}
			
			set
			{
				// DataObjectField records a length of 20 only as metadata. The setter accepts
				// strings of any length, and it also accepts null even though Required rejects
				// null, empty and whitespace strings when validation runs.
				if (_entityData.datastatus != value)
				{
					_entityData.datastatus = value; SetModifiedState("datastatus");
				}
			}
		}
		#endregion
		#region ysbrq
		/// <summary>
		/// This property maps to the 'ysbrq' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is DateTime
		///	</value>
		/// <returns>
		///		<see cref="DateTime"/>
		/// </returns>
		[DataObjectField(false,false,false)]
		[DescriptionAttribute("")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ysbrq is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.DateTime ysbrq
		{
			get
			{
				return _entityData.ysbrq;
			}
			
			set
			{
				if (_entityData.ysbrq != value)
				{
					// ysbrq and zssbrq are required, non-nullable dates. Unlike jkrq, shrq and
					// fkrq, they cannot hold "no date".
					_entityData.ysbrq = value; SetModifiedState("ysbrq");
				}
			}
		}
		#endregion
		#region zssbrq
		/// <summary>
		/// This property maps to the 'zssbrq' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is DateTime
		///	</value>
		/// <returns>
		///		<see cref="DateTime"/>
		/// </returns>
		[DataObjectField(false,false,false)]
		[DescriptionAttribute("")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="zssbrq is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.DateTime zssbrq
		{
			get
			{
				return _entityData.zssbrq;
			}
			
			set
			{
				if (_entityData.zssbrq != value)
				{
					_entityData.zssbrq = value; SetModifiedState("zssbrq");
				}
			}
		}
		#endregion
		#region hgqydm
		/// <summary>
		/// This property maps to the 'hgqydm' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,false,16)]
		[DescriptionAttribute("")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="hgqydm is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual string hgqydm
		{
			get
			{
				return _entityData.hgqydm;
			}
			
			set
			{
				// The recorded length is 16. Nothing here checks the length of the assigned
				// string.
				if (_entityData.hgqydm != value)
				{
					_entityData.hgqydm = value; SetModifiedState("hgqydm");
				}
			}
		}
		#endregion
		#region sbny
		/// <summary>
		/// This property maps to the 'sbny' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,false,6)]
		[DescriptionAttribute("")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="sbny is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual string sbny
		{
			get
			{
				return _entityData.sbny;
			}
			
			set
			{
				if (_entityData.sbny != value)
				{
					// sbny and sbxh record a length of 6, and pc records 2. As with every string
					// column, the limit is metadata only and is not enforced on assignment.
					_entityData.sbny = value; SetModifiedState("sbny");
				}
			}
		}
		#endregion
		#region pc
		/// <summary>
		/// This property maps to the 'pc' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,false,2)]
		[DescriptionAttribute("")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="pc is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual string pc
		{
			get
			{
				return _entityData.pc;
			}
			
			set
			{
				if (_entityData.pc != value)
				{
					_entityData.pc = value; SetModifiedState("pc");
				}
			}
		}
		#endregion
		#region sbxh
		/// <summary>
		/// This property maps to the 'sbxh' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,false,6)]
		[DescriptionAttribute("")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="sbxh is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual string sbxh
		{
			get
			{
				return _entityData.sbxh;
			}
			
			set
			{
				if (_entityData.sbxh != value)
				{
					_entityData.sbxh = value; SetModifiedState("sbxh");
				}
			}
		}
		#endregion
		#region tsjgdm
		/// <summary>
		/// This property maps to the 'tsjgdm' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,false,6)]
		[DescriptionAttribute("")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="tsjgdm is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual string tsjgdm
		{
			get
			{
				return _entityData.tsjgdm;
			}
			
			set
			{
				if (_entityData.tsjgdm != value)
				{
					// tsjgdm is a required column of length 6, while the ZSJGMC column that
					// follows is optional. The two are set independently, and nothing here keeps
					// them consistent.
					_entityData.tsjgdm = value; SetModifiedState("tsjgdm");
				}
			}
		}
		#endregion
		#region ZSJGMC
		/// <summary>
		/// This property maps to the 'ZSJGMC' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,true,100)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ZSJGMC
		{
			// ZSJGMC is nullable. XmlElement(IsNullable = true) makes XmlSerializer write a nil
			// element for null instead of leaving the element out.
			get
			{
				return _entityData.ZSJGMC;
			}
			
			set
			{
				if (_entityData.ZSJGMC != value)
				{
					_entityData.ZSJGMC = value; SetModifiedState("ZSJGMC");
				}
			}
		}
		#endregion
		#region wt_nsrsbh
		/// <summary>
		/// This property maps to the 'wt_nsrsbh' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,true,20)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string wt_nsrsbh
		{
			get
			{
				return _entityData.wt_nsrsbh;
			}
			
			set
			{
				if (_entityData.wt_nsrsbh != value)
				{
					// wt_nsrsbh, wt_qydm and wt_qymc are all optional strings and can be null
					// independently of each other.
					_entityData.wt_nsrsbh = value; SetModifiedState("wt_nsrsbh");
				}
			}
		}
		#endregion
		#region wt_qydm
		/// <summary>
		/// This property maps to the 'wt_qydm' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,true,16)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string wt_qydm
		{
			get
			{
				return _entityData.wt_qydm;
			}
			
			set
			{
				if (_entityData.wt_qydm != value)
				{
					_entityData.wt_qydm = value; SetModifiedState("wt_qydm");
				}
			}
		}
		#endregion
		#region wt_qymc
		/// <summary>
		/// This property maps to the 'wt_qymc' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,true,50)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string wt_qymc
		{
			get
			{
				return _entityData.wt_qymc;
			}
			
			set
			{
				if (_entityData.wt_qymc != value)
				{
					_entityData.wt_qymc = value; SetModifiedState("wt_qymc");
				}
			}
		}
		#endregion
		#region lldjsch
		/// <summary>
		/// This property maps to the 'lldjsch' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,true,20)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string lldjsch
		{
			get
			{
				return _entityData.lldjsch;
			}
			
			set
			{
				if (_entityData.lldjsch != value)
				{
					// lldjsch and jkbgd are optional strings of recorded lengths 20 and 21. They
					// are stored as given, with no trimming.
					_entityData.lldjsch = value; SetModifiedState("lldjsch");
				}
			}
		}
		#endregion
		#region jkbgd
		/// <summary>
		/// This property maps to the 'jkbgd' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,true,21)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string jkbgd
		{
			get
			{
				return _entityData.jkbgd;
			}
			
			set
			{
				if (_entityData.jkbgd != value)
				{
					_entityData.jkbgd = value; SetModifiedState("jkbgd");
				}
			}
		}
		#endregion
		#region jkrq
		/// <summary>
		/// This property maps to the 'jkrq' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is DateTime
		///	</value>
		/// <returns>
		///		<see cref="DateTime"/>
		/// </returns>
		[DataObjectField(false,false,true)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> jkrq
		{
			get
			{
				return _entityData.jkrq;
			}
			
			set
			{
				// For Nullable<DateTime> the lifted != treats two nulls as equal and null against
				// any date as different. So assigning null over a stored date does clear it, and
				// assigning null to a null column is skipped.
				if (_entityData.jkrq != value)
				{
					_entityData.jkrq = value; SetModifiedState("jkrq");
				}
			}
		}
		#endregion
		#region llspdm
		/// <summary>
		/// This property maps to the 'llspdm' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,true,12)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string llspdm
		{
			get
			{
				return _entityData.llspdm;
			}
			
			set
			{
				if (_entityData.llspdm != value)
				{
					// llspdm records length 12, the same as fckspdm. Neither setter checks the
					// format of the code it receives.
					_entityData.llspdm = value; SetModifiedState("llspdm");
				}
			}
		}
		#endregion
		#region llspmc
		/// <summary>
		/// This property maps to the 'llspmc' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,true,50)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string llspmc
		{
			get
			{
				return _entityData.llspmc;
			}
			
			set
			{
				if (_entityData.llspmc != value)
				{
					_entityData.llspmc = value; SetModifiedState("llspmc");
				}
			}
		}
		#endregion
		#region jldw_mc
		/// <summary>
		/// This property maps to the 'jldw_mc' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,true,50)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string jldw_mc
		{
			get
			{
				return _entityData.jldw_mc;
			}
			
			set
			{
				if (_entityData.jldw_mc != value)
				{
					_entityData.jldw_mc = value; SetModifiedState("jldw_mc");
				}
			}
		}
		#endregion
		#region jldw
		/// <summary>
		/// This property maps to the 'jldw' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,true,8)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string jldw
		{
			get
			{
				return _entityData.jldw;
			}
			
			set
			{
				if (_entityData.jldw != value)
				{
					// jldw and fckjldw record length 8, while their _mc counterparts record length
					// 50. Each pair is stored separately and never synchronised here.
					_entityData.jldw = value; SetModifiedState("jldw");
				}
			}
		}
		#endregion
		#region lldcsl
		/// <summary>
		/// This property maps to the 'lldcsl' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is decimal
		///	</value>
		/// <returns>
		///		<see cref="decimal"/>
		/// </returns>
		[DataObjectField(false,false,false)]
		[DescriptionAttribute("")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="lldcsl is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal lldcsl
		{
			get
			{
				return _entityData.lldcsl;
			}
			
			set
			{
				// Decimal equality ignores scale, so if lldcsl holds 1.0m, assigning 1.00m
				// compares equal. The write is skipped, and the stored value keeps its earlier
				// scale of one digit.
				if (_entityData.lldcsl != value)
				{
					_entityData.lldcsl = value; SetModifiedState("lldcsl");
				}
			}
		}
		#endregion
		#region jkmyje
		/// <summary>
		/// This property maps to the 'jkmyje' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is decimal
		///	</value>
		/// <returns>
		///		<see cref="decimal"/>
		/// </returns>
		[DataObjectField(false,false,false)]
		[DescriptionAttribute("")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="jkmyje is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal jkmyje
		{
			get
			{
				return _entityData.jkmyje;
			}
			
			set
			{
				if (_entityData.jkmyje != value)
				{
					// jkmyje and ccl are required decimals that default to 0. No sign or range
					// check is made, so negative amounts are stored as given.
					_entityData.jkmyje = value; SetModifiedState("jkmyje");
				}
			}
		}
		#endregion
		#region ccl
		/// <summary>
		/// This property maps to the 'ccl' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is decimal
		///	</value>
		/// <returns>
		///		<see cref="decimal"/>
		/// </returns>
		[DataObjectField(false,false,false)]
		[DescriptionAttribute("")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ccl is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal ccl
		{
			get
			{
				return _entityData.ccl;
			}
			
			set
			{
				if (_entityData.ccl != value)
				{
					// Setting ccl does not recompute or validate lldcsl, jkmyje or any other
					// column. Each decimal column is an independent value here.
					_entityData.ccl = value; SetModifiedState("ccl");
				}
			}
		}
		#endregion
		#region fckspdm
		/// <summary>
		/// This property maps to the 'fckspdm' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,true,12)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string fckspdm
		{
			get
			{
				return _entityData.fckspdm;
			}
			
			set
			{
				if (_entityData.fckspdm != value)
				{
					// fckspdm, fckspmc, fckjldw_mc and fckjldw are all optional strings. A null in
					// one does not affect the others.
					_entityData.fckspdm = value; SetModifiedState("fckspdm");
				}
			}
		}
		#endregion
		#region fckspmc
		/// <summary>
		/// This property maps to the 'fckspmc' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,true,50)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string fckspmc
		{
			get
			{
				return _entityData.fckspmc;
			}
			
			set
			{
				if (_entityData.fckspmc != value)
				{
					_entityData.fckspmc = value; SetModifiedState("fckspmc");
				}
			}
		}
		#endregion
		#region fckjldw_mc
		/// <summary>
		/// This property maps to the 'fckjldw_mc' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,true,50)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string fckjldw_mc
		{
			get
			{
				return _entityData.fckjldw_mc;
			}
			
			set
			{
				if (_entityData.fckjldw_mc != value)
				{
					_entityData.fckjldw_mc = value; SetModifiedState("fckjldw_mc");
				}
			}
		}
		#endregion
		#region fckjldw
		/// <summary>
		/// This property maps to the 'fckjldw' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,true,8)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string fckjldw
		{
			get
			{
				return _entityData.fckjldw;
			}
			
			set
			{
				if (_entityData.fckjldw != value)
				{
					_entityData.fckjldw = value; SetModifiedState("fckjldw");
				}
			}
		}
		#endregion
		#region fcksl
		/// <summary>
		/// This property maps to the 'fcksl' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is decimal
		///	</value>
		/// <returns>
		///		<see cref="decimal"/>
		/// </returns>
		[DataObjectField(false,false,false)]
		[DescriptionAttribute("")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="fcksl is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal fcksl
		{
			get
			{
				return _entityData.fcksl;
			}
			
			set
			{
				if (_entityData.fcksl != value)
				{
					// fcksl is required and non-nullable like lldcsl, so a quantity that was never
					// set reads as 0 rather than as missing.
					_entityData.fcksl = value; SetModifiedState("fcksl");
				}
			}
		}
		#endregion
		#region jgffph
		/// <summary>
		/// This property maps to the 'jgffph' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,true,20)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string jgffph
		{
			get
			{
				return _entityData.jgffph;
			}
			
			set
			{
				if (_entityData.jgffph != value)
				{
					// jgffph is an optional string of recorded length 20. It is not checked
					// against the decimal jgf_je.
					_entityData.jgffph = value; SetModifiedState("jgffph");
				}
			}
		}
		#endregion
		#region jgf_je
		/// <summary>
		/// This property maps to the 'jgf_je' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is decimal
		///	</value>
		/// <returns>
		///		<see cref="decimal"/>
		/// </returns>
		[DataObjectField(false,false,false)]
		[DescriptionAttribute("")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="jgf_je is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal jgf_je
		{
			get
			{
				return _entityData.jgf_je;
			}
			
			set
			{
				if (_entityData.jgf_je != value)
				{
					// jgf_je follows the same decimal rule as lldcsl: a value that is numerically
					// equal but has a different scale does not replace the stored one.
					_entityData.jgf_je = value; SetModifiedState("jgf_je");
				}
			}
		}
		#endregion
		#region bz
		/// <summary>
		/// This property maps to the 'bz' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,true,100)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string bz
		{
			get
			{
				return _entityData.bz;
			}
			
			set
			{
				if (_entityData.bz != value)
				{
					// bz, blzd1 and blzd2 are nullable strings of recorded length 100.
					_entityData.bz = value; SetModifiedState("bz");
				}
			}
		}
		#endregion
		#region blzd1
		/// <summary>
		/// This property maps to the 'blzd1' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,true,100)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string blzd1
		{
			get
			{
				return _entityData.blzd1;
			}
			
			set
			{
				if (_entityData.blzd1 != value)
				{
					_entityData.blzd1 = value; SetModifiedState("blzd1");
				}
			}
		}
		#endregion
		#region blzd2
		/// <summary>
		/// This property maps to the 'blzd2' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,true,100)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string blzd2
		{
			get
			{
				return _entityData.blzd2;
			}
			
			set
			{
				if (_entityData.blzd2 != value)
				{
					_entityData.blzd2 = value; SetModifiedState("blzd2");
				}
			}
		}
		#endregion
		#region blzd3
		/// <summary>
		/// This property maps to the 'blzd3' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is decimal
		///	</value>
		/// <returns>
		///		<see cref="decimal"/>
		/// </returns>
		[DataObjectField(false,false,false)]
		[DescriptionAttribute("")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="blzd3 is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal blzd3
		{
			get
			{
				return _entityData.blzd3;
			}
			
			set
			{
				if (_entityData.blzd3 != value)
				{
					// blzd3 and blzd4 are required decimals defaulting to 0, unlike the nullable
					// string columns blzd1 and blzd2.
					_entityData.blzd3 = value; SetModifiedState("blzd3");
				}
			}
		}
		#endregion
		#region blzd4
		/// <summary>
		/// This property maps to the 'blzd4' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is decimal
		///	</value>
		/// <returns>
		///		<see cref="decimal"/>
		/// </returns>
		[DataObjectField(false,false,false)]
		[DescriptionAttribute("")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="blzd4 is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal blzd4
		{
			get
			{
				return _entityData.blzd4;
			}
			
			set
			{
				if (_entityData.blzd4 != value)
				{
					_entityData.blzd4 = value; SetModifiedState("blzd4");
				}
			}
		}
		#endregion
		#region fk_hzb_id
		/// <summary>
		/// This property maps to the 'fk_hzb_id' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,true,40)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string fk_hzb_id
		{
			get
			{
				return _entityData.fk_hzb_id;
			}
			
			set
			{
				if (_entityData.fk_hzb_id != value)
				{
					// fk_hzb_id and sb_hzb_id record length 40, the same as id. They are plain
					// strings here, and nothing resolves them to another entity.
					_entityData.fk_hzb_id = value; SetModifiedState("fk_hzb_id");
				}
			}
		}
		#endregion
		#region sb_hzb_id
		/// <summary>
		/// This property maps to the 'sb_hzb_id' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,true,40)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string sb_hzb_id
		{
			get
			{
				return _entityData.sb_hzb_id;
			}
			
			set
			{
				if (_entityData.sb_hzb_id != value)
				{
					_entityData.sb_hzb_id = value; SetModifiedState("sb_hzb_id");
				}
			}
		}
		#endregion
		#region shrq
		/// <summary>
		/// This property maps to the 'shrq' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is DateTime
		///	</value>
		/// <returns>
		///		<see cref="DateTime"/>
		/// </returns>
		[DataObjectField(false,false,true)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> shrq
		{
			get
			{
				return _entityData.shrq;
			}
			
			set
			{
				if (_entityData.shrq != value)
				{
					// shrq and fkrq follow the nullable comparison described for jkrq.
					_entityData.shrq = value; SetModifiedState("shrq");
				}
			}
		}
		#endregion
		#region fkrq
		/// <summary>
		/// This property maps to the 'fkrq' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is DateTime
		///	</value>
		/// <returns>
		///		<see cref="DateTime"/>
		/// </returns>
		[DataObjectField(false,false,true)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> fkrq
		{
			get
			{
				return _entityData.fkrq;
			}
			
			set
			{
				if (_entityData.fkrq != value)
				{
					_entityData.fkrq = value; SetModifiedState("fkrq");
				}
			}
		}
		#endregion
		#region swjgyqbsqtzl
		/// <summary>
		/// This property maps to the 'swjgyqbsqtzl' column in the 'dz_lljg_mszm' schema table.
		/// </summary>
		/// <value>
		/// This type is string
		///	</value>
		/// <returns>
		///		<see cref="string"/>
		/// </returns>
		[DataObjectField(false,false,true,200)]
		[XmlElement(IsNullable = true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string swjgyqbsqtzl
		{
			get
			{
				return _entityData.swjgyqbsqtzl;
			}
			
			set
			{
				// swjgyqbsqtzl is the longest string column, at a recorded 200 characters, and it
				// is optional.
				if (_entityData.swjgyqbsqtzl != value)
				{
					_entityData.swjgyqbsqtzl = value; SetModifiedState("swjgyqbsqtzl");
				}
			}
		}
		#endregion
		#endregion

		#region Validate
		
		/// <summary>
		/// Called by Validate method (in EntityBase) to get database table schema validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		
		#endregion

		#region TableName/TableColumns
			
		/// <summary>
		/// Table name property. 
		/// </summary>
		/// <value>
		/// Returns table name.
		/// </value>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get
			{
				// This is a fixed table name. The tracking key uses its own upper-case prefix
				// instead of this value, so the two strings are not interchangeable.
				return "dz_lljg_mszm";
			}
		}
		/// <summary>
		/// Table columns array property. 
		/// </summary>
		/// <value>
		/// Returns table columns.
		/// </value>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so callers can modify it without affecting
				// later reads. Its order matches the full constructor and the factory method, and
				// it does not include Originalid.
				return new string[] { "id", "adder", "addtime", "moder", "modtime", "delstatus", "datastatus", "ysbrq", "zssbrq", "hgqydm", "sbny", "pc", "sbxh", "tsjgdm", "ZSJGMC", "wt_nsrsbh", "wt_qydm", "wt_qymc", "lldjsch", "jkbgd", "jkrq", "llspdm", "llspmc", "jldw_mc", "jldw", "lldcsl", "jkmyje", "ccl", "fckspdm", "fckspmc", "fckjldw_mc", "fckjldw", "fcksl", "jgffph", "jgf_je", "bz", "blzd1", "blzd2", "blzd3", "blzd4", "fk_hzb_id", "sb_hzb_id", "shrq", "fkrq", "swjgyqbsqtzl" };
			}
		}
		#endregion

		#region IEditableObject

		#region CancelAddNew Event
		/// <summary>
		/// The delegate for the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Raised when adding this new entity is cancelled.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add
			{
				// Subscribers here are told when adding a new entity is cancelled, but only
				// through an explicit OnCancelAddNew call. No code in this class calls it.
				_cancelAddNew = (CancelAddNewEventHandler)MulticastDelegate.Combine(_cancelAddNew, value);
			}
			remove
			{
				_cancelAddNew = (CancelAddNewEventHandler)MulticastDelegate.Remove(_cancelAddNew, value);
			}
		}

		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Copying the field to a local first means a handler removed after the null check
			// cannot turn the call into a NullReferenceException.
			CancelAddNewEventHandler handler = _cancelAddNew;
			if (handler != null)
			{
				// Handlers receive this entity as sender and EventArgs.Empty as arguments.
				handler(this, EventArgs.Empty);
			}
		}
		#endregion

		/// <summary>
		/// Begins an edit on the object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit is ignored, so the snapshot always holds the values from the
			// first call of an edit, not from a later one.
			if (!_isEditing)
			{
				// Cloning gives the snapshot its own holder, so writes through the properties do
				// not reach it. The snapshot also captures the entity state at this moment.
				_cachedUneditedData = (DZ_LLJG_MSZMEntityData)_entityData.Clone();
				_isEditing = true;
			}
		}

		/// <summary>
		/// Discards changes made since the last BeginEdit call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			// Without a prior BeginEdit, this does nothing.
			if (_isEditing)
			{
				// The snapshot object itself becomes the current holder, with no further clone.
				// This also restores the entity state captured at BeginEdit.
				_entityData = _cachedUneditedData;
				_cachedUneditedData = null;
				_isEditing = false;
			}
		}

		/// <summary>
		/// Keeps changes made since the last BeginEdit call.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			// The edited values stay as they are. Because the snapshot is dropped, a later
			// CancelEdit does nothing until BeginEdit is called again.
			if (_isEditing)
			{
				_cachedUneditedData = null;
				_isEditing = false;
			}
		}

		/// <summary>
		/// Gets or sets the collection this entity belongs to, if any.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return _parentCollection;
			}
			set
			{
				// The as cast turns any value that is not a TList<CheckableRow> into null.
				// Assigning another collection type therefore leaves the entity with no parent
				// collection, and no exception is thrown.
				_parentCollection = value as TList<DZ_LLJG_MSZM>;
			}
		}

		/// <summary>
		/// Creates the data holder of a new entity.
		/// </summary>
		private void ApplyDefaultValues()
		{
			// Every column starts at its type default: null strings and nullable dates, zero for
			// numbers, DateTime.MinValue for required dates. The entity state starts at
			// Added.
			this._entityData = new DZ_LLJG_MSZMEntityData();
		}

		#endregion
	
		#region Methods

		#region Clone

        /// <summary>
        /// Helper method to perform the actual "copy" operation.
        /// </summary>
        /// <param name="existingCopies">Copies already made, may be null</param>
        /// <returns>The copy</returns>
		protected virtual DZ_LLJG_MSZM Copy(IDictionary existingCopies)
		{
			// MemberwiseClone copies every field of the entity, including Site and the reference
			// to _originalData; the fields reassigned below get values of their own.
			var copy = (DZ_LLJG_MSZM) this.MemberwiseClone();

			// The copy starts outside an edit and without its source's subscribers (a shared
			// BeginEdit snapshot became the current values of both on CancelEdit).
			copy._cachedUneditedData = null;
			copy._isEditing = false;
			copy._onColumnChanging = copy._onColumnChanged = null;
			copy._cancelAddNew = null;
			copy.disposedValue = null;
			copy.ClearCopiedHandlers();
				
			// The copy gets its own current-values holder, so later writes to either entity do not
			// show in the other.
			copy._entityData = (DZ_LLJG_MSZMEntityData) _entityData.Clone(existingCopies);
			
			// a copy does not belong to the collection of its source
			copy._parentCollection = null;
						
			//assure the proper state
			copy.EntityState = EntityState.New;
			// EntityState lives in the holder cloned above, so marking the copy New leaves the
			// source's state unchanged.
			return copy;
		}

        /// <summary>
        /// A simple copy is returned to caller.
        /// </summary>
        /// <returns></returns>
		public virtual DZ_LLJG_MSZM Copy()
		{
			// With a null dictionary, the holder's Clone makes the same memberwise copy it makes
			// when given one. Copy and DeepCopy therefore end with equal field values.
			return this.Copy(null);
		}
		
        /// <summary>
        /// Used to create a clone of this object.
        /// </summary>
        /// <returns>A clone of the current object</returns>
        public object Clone()
        {
			// Returns the CheckableRow from Copy as object, as the ICloneable contract requires.
			return Copy();
		}

        /// <summary>
        /// Creates a copy of this object, reusing the copies already made.
        /// </summary>
        /// <param name="existingCopies">The current set of copies</param>
        /// <returns>The copy</returns>
		public object Clone(IDictionary existingCopies)
		{
			// This is the ICloneableEx entry point that MakeCopyOf uses. It forwards the
			// dictionary unchanged to Copy.
			return Copy(existingCopies);
		}

        /// <summary>
        /// Returns a complete copy of object passed in.
        /// </summary>
        /// <param name="x">object to copy</param>
        /// <returns>copy of the object passed in</returns>
		public static object MakeCopyOf(object x)
		{
           	// Starts with no dictionary of earlier copies.
           	return MakeCopyOf(x, null);
 		}

        /// <summary>
        /// Form of MakeCopyOf that passes existingCopies - current collection of cloned objects.
        /// </summary>
        /// <param name="x">object to copy</param>
        /// <param name="existingCopies">All copies made so far</param>
        /// <returns>copy of the object passed in</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Anything that is not ICloneableEx, including null, yields null instead of an
			// exception, so callers must check the result.
			var source = x as ICloneableEx;
			return source == null ? null : source.Clone(existingCopies);
		}

		#endregion

		#region DeepCopy

        /// <summary>
        /// A complete copy of all property values is returned to caller.
        /// </summary>
        /// <returns></returns>
		public virtual DZ_LLJG_MSZM DeepCopy()
		{
			// Copy receives a fresh, empty Hashtable. The holder's Clone does not consult it, so
			// the result matches Copy().
			return this.Copy(new Hashtable());
		}		
		#endregion
		
		/// <summary>
		/// Cancels changes made. Reverts the data to the values of the last AcceptChanges.
		/// </summary>
		public override void CancelChanges() 
		{
			// When no accepted values exist, as after parameterless construction with no
			// AcceptChanges yet, the current values stay as they are. MarkOld runs either way.
			if (_originalData != null)
				_entityData = (DZ_LLJG_MSZMEntityData) _originalData.Clone();
			_dirtyColumns = null;
			// MarkOld runs after the holder swap, so any state it sets through EntityState lands
			// on the restored holder, not on the discarded one.
			MarkOld();
			base.CancelChanges();
		}

		#region accept changes
		/// <summary>
		/// Accepts changes - sets original object to the current, and marks IsDirty = false.
		/// Also clears object of previously deleted childs.
		/// </summary>
		public override void AcceptChanges()
		{
			// set originalData to current value
			_originalData = (DZ_LLJG_MSZMEntityData) _entityData.Clone();
			_dirtyColumns = null;

			// mark old
			MarkOld();

			// record is not dirty anymore
			this.MarkClean();

			// clear deleted objects
			ClearChildren();
		}
		#endregion

		/// <summary>
		/// Records the column a setter names through SetModifiedState in _dirtyColumns, once, then
		/// raises PropertyChanged.
		/// </summary>
		protected override void OnPropertyChanged(string propertyName)
		{
			if (!MiscUtil.IsPropertyChanged(this._dirtyColumns, propertyName))
				this._dirtyColumns += "," + propertyName;
			base.OnPropertyChanged(propertyName);
		}

        /// <summary>
        /// Determines whether the given property changed.
        /// </summary>
        /// <param name="column"><see cref="DZ_LLJG_MSZMColumn"/></param>
        /// <returns>true if changed</returns>
		public bool IsPropertyChanged(DZ_LLJG_MSZMColumn column)
		{
			// GetColumn turns the enum member into a column name, which MiscUtil then looks for in
			// _dirtyColumns, the same as the string overload.
			return MiscUtil.IsPropertyChanged(this._dirtyColumns, this.GetColumn(column));
		}

        /// <summary>
        /// Determines whether the given property changed.
        /// </summary>
        /// <param name="columnName">Name of the property to check</param>
        /// <returns>true if changed</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is passed through as given, so it must match the form in which columns are
			// recorded in _dirtyColumns.
			return MiscUtil.IsPropertyChanged(this._dirtyColumns, columnName);
		}

        /// <summary>
        /// Determines whether the current data differs from the accepted data.
        /// </summary>
        /// <returns>true if changed</returns>
        public bool HasDataChanged()
        {
			// Starts from the IsDirty flag kept by EntityBase.
			bool wasDirty = IsDirty;

			// When the entity is tracked, the EntityManager's recorded state can also report a
			// change. That check can only turn the answer to true, never back to false.
			if (IsEntityTracked)
			{
				// Reading EntityTrackingKey here assigns a new Guid id first if id is still null.
				if (EntityState.Changed == EntityManager.GetEntityState(EntityTrackingKey))
					wasDirty = true;
			}

			return wasDirty;
		}

        #region GetOriginalEntity

        /// <summary>
        /// Returns a copy of this object holding the values last accepted.
        /// </summary>
        /// <returns>The entity object if values were accepted, <c>null</c> otherwise</returns>
        public DZ_LLJG_MSZM GetOriginalEntity()
        {
			// The result is null only when the parameterless constructor was used and
			// AcceptChanges has not run yet.
			if (_originalData == null)
				return null;

			// Copy yields a detached entity marked New, sharing the handler lists and Site as
			// described in Copy.
			DZ_LLJG_MSZM original = this.Copy();
			// The copy's holder is then replaced with a clone of the accepted values. The returned
			// entity carries the entity state stored at AcceptChanges time, not New, and later
			// writes to it leave _originalData untouched.
			original._entityData = (DZ_LLJG_MSZMEntityData) _originalData.Clone();
			return original;
		}
		
		#endregion
		#endregion
		
		#region Equals methods
		
		/// <summary>
		/// Accepts System.Object and attempts to call appropriate comparison method,
		/// either CompareTo(object) or EntityBase.ValueEquals(Object, Object).
		/// </summary>
		/// <param name="Object1">Object to compare to this</param>
		/// <returns>True, if two objects represent the same database record</returns>
		public override bool Equals(object Object1)
		{
			// Any CheckableRow is compared by id through CompareTo. A DZ_LLJG_MSZMBase that is not
			// a CheckableRow, or any other object, goes to EntityBase.ValueEquals.
			if (Object1 is DZ_LLJG_MSZM)
			{
				// CompareOrdinal returns 0 for equal ids and also when both ids are null, so two
				// entities that have no id yet count as equal.
				return CompareTo((DZ_LLJG_MSZM) Object1) == 0;
			}
			else
			{
				// Non-entity values and null are left to EntityBase.ValueEquals to decide.
				return EntityBase.ValueEquals(this, Object1);
			}			
		}

        /// <summary>
        /// Overridden - see base for more info.
        /// </summary>
        /// <returns>int</returns>
		public override int GetHashCode()
		{
            unchecked
            {
				// Example: a null id gives 13 * 7 + 0 = 91; otherwise the result is 91 plus the
				// string's hash, wrapping on overflow inside unchecked. Only id feeds the hash,
				// which keeps it consistent with Equals.
				int hash = 13;
				hash = (hash * 7) + (_entityData.id == null ? 0 : _entityData.id.GetHashCode());
				
				return hash;	
            }
		}	

        /// <summary>
        /// Accepts strongly typed object and compares it with this object.
        /// </summary>
        /// <param name="toObject">Object2 to compare to this</param>
        /// <returns>True, if two objects represent the same database record</returns>
		public virtual bool Equals(DZ_LLJG_MSZMBase toObject)
		{
            // default to reference comparison
			if (toObject as DZ_LLJG_MSZM != null)
				return (this == (DZ_LLJG_MSZM) toObject);
			
			// default to value type comparison
			return EntityBase.ValueEquals(this, toObject);
		}
			
		/// <summary>
		/// Accepts two CheckableRow objects and compares them to return
		/// whether they represent the same database record.
		/// Also, if both objects are nulls, true is returned.
		/// </summary>
		/// <param name="Object1">First CheckableRow object (null is ok)</param>
		/// <param name="Object2">Second CheckableRow object (null is ok)</param>
		/// <returns>True if both objects are null or represent the same database record</returns>
		public static bool ValueEquals(DZ_LLJG_MSZMBase Object1, DZ_LLJG_MSZMBase Object2)
		{
			#region Null equality checks 

			if (Object1 == null && Object2 == null)
			{
				// both are nulls - they are value equal
				return true;
			}
			
			if (Object1 == null || Object2 == null)
			{
				// only one of them is null, other one is not
				return false;
			}
			#endregion
			
			// Only id is compared, and string == is ordinal and case-sensitive, so ids "a1" and
			// "A1" are treated as different records.
			return
				Object1.id == Object2.id;
		}
	
		/// <summary>
		/// Compares the current object with another object of the same type.
		/// </summary>
		/// <param name="obj">An object that is to be compared with this object.
		/// Must be same type as this, otherwise returns -1.</param>
		/// <returns>An integer that indicates whether the this instance is equal to other.
		/// Returns  0, if they have the same primary key.
		/// Returns  1, if this.primaryKey is greater than other.primaryKey.
		/// Returns -1, if this.primaryKey is less then other.primaryKey (or other is not the same type as this).</returns>
		public virtual int CompareTo(object obj)
		{
			// Any DZ_LLJG_MSZMBase is accepted, so a subclass other than CheckableRow still
			// compares by id here.
			DZ_LLJG_MSZMBase other = obj as DZ_LLJG_MSZMBase;
			if (other != null)
			{
				// CompareOrdinal compares character codes, so "B" sorts before "a", and a null id
				// sorts before any non-null id. Only the sign of the result matters; its size is
				// not limited to -1, 0 or 1.
				return string.CompareOrdinal(this.id, other.id);
			}
			else
			{
				// A null argument sorts before this entity; objects of other types give -1, so this
				// entity is reported as less than them.
				return obj == null ? 1 : -1;
			}
		}
		
		#endregion
		                    		                                                                                
		#region ISite and IComponent Members

		/// <summary>
		/// Gets or sets the ISite of this component.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get
			{
				return siteValue;
			}
			set
			{
				// The site is stored as given, and no code here reacts to the change.
				siteValue = value;
			}
		}
		#endregion

		#region IDisposable Members

		/// <summary>
		/// Raised when the object is disposed.
		/// </summary>
		public event System.EventHandler Disposed
		{
			add
			{
				// Disposed subscribers accumulate like the column handlers. Copy starts the copy
				// without them.
				disposedValue = (System.EventHandler)MulticastDelegate.Combine(disposedValue, value);
			}
			remove
			{
				disposedValue = (System.EventHandler)MulticastDelegate.Remove(disposedValue, value);
			}
		}

		/// <summary>
		/// Disposes the object.
		/// </summary>
		public virtual void Dispose()
		{
            // Dispose(true) raises Disposed. GC.SuppressFinalize follows the standard dispose
            // pattern.
            Dispose(true);
            GC.SuppressFinalize(this);
		}

		// Protected implementation of Dispose pattern. 
		protected virtual void Dispose(bool disposing)
		{
			// Subscribers are notified on every call, including repeated ones, whatever the
			// disposing flag says. The event arguments are null rather than EventArgs.Empty.
			if (disposedValue != null)
				disposedValue(this, null);
		}
		#endregion

		#region IEntityId Members
		/// <summary>
		/// Gets and sets IEntityKey key used by EntityManager to track and monitor the entity.
		/// </summary>
		[XmlIgnore]
		public virtual DZ_LLJG_MSZMKey EntityId
		{
			get
			{
				// A new key is built from the entity's current values on each read, so it reflects
				// a changed id at once.
				DZ_LLJG_MSZMKey returnDZ_LLJG_MSZMKey = new DZ_LLJG_MSZMKey();
				returnDZ_LLJG_MSZMKey.Load(this);
				return returnDZ_LLJG_MSZMKey;
			}
			set
			{
				_entityId = value;
			}
		}
		#endregion

		#region Misc
		#region EntityState

		/// <summary>
		/// Used to interact with the EntityManager.
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				// The state lives in the holder, so CancelEdit, CancelChanges and
				// GetOriginalEntity bring back the state together with the column values.
				return this._entityData.EntityState;
			}
			set
			{
				this._entityData.EntityState = value;
			}
		}
		#endregion

		#region EntityTrackingKey
		
		/// <summary>
		///	A public property that returns the tracking key for this entity.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Reading the key on an entity without an id gives it a new Guid string as its id.
				// So a ToString call or a debugger view can change the id, hash code and equality
				// of an unsaved entity.
				if (this.id == null)
					id = Guid.NewGuid().ToString();
				// Example: id "A1" yields "DZ_LLJG_MSZM_A1".
				return "DZ_LLJG_MSZM" + "_" + id;
			}
			set
			{
				// A null key is rejected before any splitting happens.
				if (value == null) throw new ArgumentNullException("value");
				
				// Each character of EntityManager.Separator acts as a delimiter on its own.
				var values = value.Split(EntityManager.Separator.ToCharArray());
				
				// update from duplicate
				if (values.Length == 3)	
				{
					// Only a key that splits into exactly three parts updates the id, taking the
					// third part. Any other shape leaves the entity unchanged.
					this.id = values[2];
				}
			}
		}
		#endregion
		
		#region ToString

		/// <summary>
		/// Return the tracking key for a string representation of this instance.
		/// </summary>
		/// <returns>A string with the full tracking key of this object.</returns>
		public override string ToString()
		{
			// Because this reads EntityTrackingKey, calling ToString can assign an id, as
			// described there.
			return EntityTrackingKey;
		}

		#endregion

		#region Column events

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		public virtual void OnColumnChanging(DZ_LLJG_MSZMColumn column)
		{
			// The overload without a value reports null as the proposed value.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		public virtual void OnColumnChanged(DZ_LLJG_MSZMColumn column)
		{
			// Like the ColumnChanging overload, this passes null, so handlers cannot tell it apart
			// from a change to null.
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		/// <param name="value">The proposed value.</param>
		public virtual void OnColumnChanging(DZ_LLJG_MSZMColumn column, object value)
		{
			// A local copy guards against a handler being removed between the null check and the
			// call.
			DZ_LLJG_MSZMEventHandler handler = _onColumnChanging;
			if (handler != null)
			{
				// A new args object is created per call, carrying the column and the proposed
				// value. Handlers run synchronously before this method returns, and their
				// exceptions reach the caller.
				handler(this, new DZ_LLJG_MSZMEventArgs(column, value));
			}
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		/// <param name="value">The new value.</param>
		public virtual void OnColumnChanged(DZ_LLJG_MSZMColumn column, object value)
		{
			// The handler list is read into a local once, so handlers removed during the call do
			// not change which handlers this call runs.
			DZ_LLJG_MSZMEventHandler handler = _onColumnChanged;
			if (handler != null)
			{
				// Handlers see the value passed in, not the holder's contents; the two agree only
				// if the caller passes the value it stored.
				handler(this, new DZ_LLJG_MSZMEventArgs(column, value));
			}
		}

		#endregion
		
		#region Inner data class
		
		/// <summary>
		/// Data members of the entity. Kept in a separate class so the current, accepted
		/// and unedited values can be copied as a whole.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class DZ_LLJG_MSZMEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			///  Field to hold the entity state value.
			/// </summary>
			private EntityState _cachedEntityState = EntityState.Added;

			/// <remarks>
			/// This corresponds to the value of the <c>id</c> column.
			/// </remarks>
			public string id;
			/// <remarks>
			/// The value of the <c>id</c> column as read from the data source.
			/// </remarks>
			public string Originalid;
			/// <remarks>
			/// This corresponds to the value of the <c>adder</c> column.
			/// </remarks>
			public long adder;
			/// <remarks>
			/// This corresponds to the value of the <c>addtime</c> column.
			/// </remarks>
			public System.DateTime addtime;
			/// <remarks>
			/// This corresponds to the value of the <c>moder</c> column.
			/// </remarks>
			public long moder;
			/// <remarks>
			/// This corresponds to the value of the <c>modtime</c> column.
			/// </remarks>
			public System.DateTime modtime;
			/// <remarks>
			/// This corresponds to the value of the <c>delstatus</c> column.
			/// </remarks>
			public long delstatus;
			/// <remarks>
			/// This corresponds to the value of the <c>datastatus</c> column.
			/// </remarks>
			public string datastatus;
			/// <remarks>
			/// This corresponds to the value of the <c>ysbrq</c> column.
			/// </remarks>
			public System.DateTime ysbrq;
			/// <remarks>
			/// This corresponds to the value of the <c>zssbrq</c> column.
			/// </remarks>
			public System.DateTime zssbrq;
			/// <remarks>
			/// This corresponds to the value of the <c>hgqydm</c> column.
			/// </remarks>
			public string hgqydm;
			/// <remarks>
			/// This corresponds to the value of the <c>sbny</c> column.
			/// </remarks>
			public string sbny;
			/// <remarks>
			/// This corresponds to the value of the <c>pc</c> column.
			/// </remarks>
			public string pc;
			/// <remarks>
			/// This corresponds to the value of the <c>sbxh</c> column.
			/// </remarks>
			public string sbxh;
			/// <remarks>
			/// This corresponds to the value of the <c>tsjgdm</c> column.
			/// </remarks>
			public string tsjgdm;
			/// <remarks>
			/// This corresponds to the value of the <c>ZSJGMC</c> column.
			/// </remarks>
			public string ZSJGMC;
			/// <remarks>
			/// This corresponds to the value of the <c>wt_nsrsbh</c> column.
			/// </remarks>
			public string wt_nsrsbh;
			/// <remarks>
			/// This corresponds to the value of the <c>wt_qydm</c> column.
			/// </remarks>
			public string wt_qydm;
			/// <remarks>
			/// This corresponds to the value of the <c>wt_qymc</c> column.
			/// </remarks>
			public string wt_qymc;
			/// <remarks>
			/// This corresponds to the value of the <c>lldjsch</c> column.
			/// </remarks>
			public string lldjsch;
			/// <remarks>
			/// This corresponds to the value of the <c>jkbgd</c> column.
			/// </remarks>
			public string jkbgd;
			/// <remarks>
			/// This corresponds to the value of the <c>jkrq</c> column.
			/// </remarks>
			public Nullable<System.DateTime> jkrq;
			/// <remarks>
			/// This corresponds to the value of the <c>llspdm</c> column.
			/// </remarks>
			public string llspdm;
			/// <remarks>
			/// This corresponds to the value of the <c>llspmc</c> column.
			/// </remarks>
			public string llspmc;
			/// <remarks>
			/// This corresponds to the value of the <c>jldw_mc</c> column.
			/// </remarks>
			public string jldw_mc;
			/// <remarks>
			/// This corresponds to the value of the <c>jldw</c> column.
			/// </remarks>
			public string jldw;
			/// <remarks>
			/// This corresponds to the value of the <c>lldcsl</c> column.
			/// </remarks>
			public decimal lldcsl;
			/// <remarks>
			/// This corresponds to the value of the <c>jkmyje</c> column.
			/// </remarks>
			public decimal jkmyje;
			/// <remarks>
			/// This corresponds to the value of the <c>ccl</c> column.
			/// </remarks>
			public decimal ccl;
			/// <remarks>
			/// This corresponds to the value of the <c>fckspdm</c> column.
			/// </remarks>
			public string fckspdm;
			/// <remarks>
			/// This corresponds to the value of the <c>fckspmc</c> column.
			/// </remarks>
			public string fckspmc;
			/// <remarks>
			/// This corresponds to the value of the <c>fckjldw_mc</c> column.
			/// </remarks>
			public string fckjldw_mc;
			/// <remarks>
			/// This corresponds to the value of the <c>fckjldw</c> column.
			/// </remarks>
			public string fckjldw;
			/// <remarks>
			/// This corresponds to the value of the <c>fcksl</c> column.
			/// </remarks>
			public decimal fcksl;
			/// <remarks>
			/// This corresponds to the value of the <c>jgffph</c> column.
			/// </remarks>
			public string jgffph;
			/// <remarks>
			/// This corresponds to the value of the <c>jgf_je</c> column.
			/// </remarks>
			public decimal jgf_je;
			/// <remarks>
			/// This corresponds to the value of the <c>bz</c> column.
			/// </remarks>
			public string bz;
			/// <remarks>
			/// This corresponds to the value of the <c>blzd1</c> column.
			/// </remarks>
			public string blzd1;
			/// <remarks>
			/// This corresponds to the value of the <c>blzd2</c> column.
			/// </remarks>
			public string blzd2;
			/// <remarks>
			/// This corresponds to the value of the <c>blzd3</c> column.
			/// </remarks>
			public decimal blzd3;
			/// <remarks>
			/// This corresponds to the value of the <c>blzd4</c> column.
			/// </remarks>
			public decimal blzd4;
			/// <remarks>
			/// This corresponds to the value of the <c>fk_hzb_id</c> column.
			/// </remarks>
			public string fk_hzb_id;
			/// <remarks>
			/// This corresponds to the value of the <c>sb_hzb_id</c> column.
			/// </remarks>
			public string sb_hzb_id;
			/// <remarks>
			/// This corresponds to the value of the <c>shrq</c> column.
			/// </remarks>
			public Nullable<System.DateTime> shrq;
			/// <remarks>
			/// This corresponds to the value of the <c>fkrq</c> column.
			/// </remarks>
			public Nullable<System.DateTime> fkrq;
			/// <remarks>
			/// This corresponds to the value of the <c>swjgyqbsqtzl</c> column.
			/// </remarks>
			public string swjgyqbsqtzl;

			/// <summary>
			/// Creates a copy of the data.
			/// </summary>
			public object Clone()
			{
				// Makes the same copy as the dictionary overload.
				return Clone(null);
			}

			/// <summary>
			/// Creates a copy of the data, reusing the copies already made.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{						
				// MemberwiseClone copies every field, including _cachedEntityState. All column
				// fields are immutable strings or value types, so the two holders share nothing
				// that can change in place. The existingCopies dictionary is not consulted.
				var data = (DZ_LLJG_MSZMEntityData) this.MemberwiseClone();

				return data;
			}
			
			/// <summary> 
			/// EntityState property
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				get
				{
					return this._cachedEntityState;
				}
				set
				{
					// Only the entity's EntityState property writes this, so the state always
					// travels with whichever holder is current.
					this._cachedEntityState = value;
				}
			}

			/// <summary>
			/// Creates an empty data holder.
			/// </summary>
			public DZ_LLJG_MSZMEntityData()
			{
			}
			
		} // EntityData

		#endregion
		
		#endregion
	} // BizBase

	#region EventArgs and EventHandler
	/// <summary>
	/// CheckableRow.ColumnChanged and ColumnChanging Event Delegate
	/// </summary>
	public delegate void DZ_LLJG_MSZMEventHandler(object sender, DZ_LLJG_MSZMEventArgs e);

	/// <summary>
	///  Change Event Argument Class 
	/// </summary>
	public partial class DZ_LLJG_MSZMEventArgs : EventArgs
	{
		///<summary>
		/// Name of the column that changed.
		///</summary>
		private DZ_LLJG_MSZMColumn column;
		/// <summary>
		/// Proposed value of the column.
		/// </summary>
		private object value;

		/// <summary>
		/// Name of the column that changed
		/// </summary>
		public DZ_LLJG_MSZMColumn Column {get {return column;}}

		/// <summary>
		/// Proposed value of the column.
		/// </summary>
		public object Value { get { return value; } }

		/// <summary>
		/// constructor
		/// </summary>
		public DZ_LLJG_MSZMEventArgs(DZ_LLJG_MSZMColumn column) : base()
		{
			// Value starts as null, the same as when the On... overloads without a value are used.
			this.column = column;
			this.value = null;
		}

		/// <summary>
		/// constructor
		/// </summary>
		public DZ_LLJG_MSZMEventArgs(DZ_LLJG_MSZMColumn column, object value) : base()
		{
			this.column = column;
			// Value is stored as the object given, boxed when it is a value type.
			this.value = value;
		}
	}
	#endregion

} // namespace
