/*
 * Represents one row of the WM_DZ_DLCKHWZM table as a bindable entity. Its column values live in a
 * nested data object, and whole copies of that object are swapped to track edits. Every bindable
 * property reads and writes the _current data object, and each setter marks it Changed and
 * brackets the store with OnPropertyChanging and OnPropertyChanged. AcceptChanges snapshots
 * _current into _original and CancelChanges restores from it; BeginEdit, CancelEdit and EndEdit do
 * the same with _backup for a single binding edit. Copy, Clone and MakeCopyOf copy through a
 * dictionary of objects already copied, while DeepCopy and GetOriginalEntity fill a new
 * ToggleEntity through its property setters.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

namespace CalvaNix.Entities
{	
	#region DeclarationRecordBase Class

	/// <summary>
	/// Encapsulates the 'WM_DZ_DLCKHWZM' table
	/// </summary>
	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public abstract partial class WM_DZ_DLCKHWZMBase : EntityBase, IAgentExportGoodsCertificate, IEntityId<WM_DZ_DLCKHWZMKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region WM_DZ_DLCKHWZMEntityData class
		
		/// Data class to hold the actual data for WM_DZ_DLCKHWZM
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class WM_DZ_DLCKHWZMEntityData : ICloneable, ICloneableEx
		{
			#region Member Variables
			/// <summary>
			/// State of this data set. It travels with the data, so swapping _current for a clone
			/// of _original or _backup also swaps the state that the entity's EntityState property
			/// reports.
			/// </summary>
			private EntityState _entityState = EntityState.Added;
			
			/// <summary>
			/// These are public fields rather than properties. The entity's properties,
			/// constructors and copy routines read and write them directly, and Clone copies each
			/// one by value.
			/// </summary>
			public System.String id;
			/// <summary>
			/// Holds the key recorded at the last AcceptChanges. GetOriginalEntity reports it as
			/// the id of the original row. It is not listed in TableColumns and is not passed to
			/// any constructor.
			/// </summary>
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
			public System.String pc;
			public System.String sbxh;
			public System.String tsjgdm;
			public System.String wt_qydm;
			public System.String wt_qymc;
			public System.String wt_nsrsbh;
			public System.String xh;
			public System.String bgdh;
			/// <summary>
			/// ljrq, shrq and fkrq are the only nullable dates. The other DateTime fields cannot
			/// hold null and stay at DateTime.MinValue until something assigns them.
			/// </summary>
			public System.Nullable<System.DateTime> ljrq;
			public System.String hxdh;
			public System.String spdm;
			public System.String spmc;
			public System.String jldw_mc;
			public System.String jldw;
			public System.Decimal sl;
			public System.String JYPH;
			public System.String WSDW;
			public System.String CKGJDQ;
			public System.Decimal mylaj;
			public System.String wtckhth;
			public System.String dzbqbz;
			public System.String yqshzmh;
			public System.String bz;
			public System.String blzd1;
			public System.String blzd2;
			public System.Decimal blzd3;
			public System.Decimal blzd4;
			public System.String fk_hzb_id;
			public System.String sb_hzb_id;
			public System.Nullable<System.DateTime> shrq;
			public System.Nullable<System.DateTime> fkrq;
            #endregion
            
            #region Clone Method

            /// <summary>
            /// Creates a new <see cref="WM_DZ_DLCKHWZMEntityData"/> object that is a copy of the current instance.
            /// </summary>
            /// <returns>A new <see cref="WM_DZ_DLCKHWZMEntityData"/> object that is a copy of this instance.</returns>
            public object Clone()
			{
                // Copies every field, the state included, into a new object. The strings are
                // immutable and every other field is a value type or Nullable, so nothing changed
                // through the copy can show up in this instance or the reverse.
                return new WM_DZ_DLCKHWZMEntityData
				{
					_entityState = this._entityState,
					id = this.id,
					Originalid = this.Originalid,
					adder = this.adder,
					addtime = this.addtime,
					moder = this.moder,
					modtime = this.modtime,
					delstatus = this.delstatus,
					datastatus = this.datastatus,
					ysbrq = this.ysbrq,
					zssbrq = this.zssbrq,
					hgqydm = this.hgqydm,
					sbny = this.sbny,
					pc = this.pc,
					sbxh = this.sbxh,
					tsjgdm = this.tsjgdm,
					wt_qydm = this.wt_qydm,
					wt_qymc = this.wt_qymc,
					wt_nsrsbh = this.wt_nsrsbh,
					xh = this.xh,
					bgdh = this.bgdh,
					ljrq = this.ljrq,
					hxdh = this.hxdh,
					spdm = this.spdm,
					spmc = this.spmc,
					jldw_mc = this.jldw_mc,
					jldw = this.jldw,
					sl = this.sl,
					JYPH = this.JYPH,
					WSDW = this.WSDW,
					CKGJDQ = this.CKGJDQ,
					mylaj = this.mylaj,
					wtckhth = this.wtckhth,
					dzbqbz = this.dzbqbz,
					yqshzmh = this.yqshzmh,
					bz = this.bz,
					blzd1 = this.blzd1,
					blzd2 = this.blzd2,
					blzd3 = this.blzd3,
					blzd4 = this.blzd4,
					fk_hzb_id = this.fk_hzb_id,
					sb_hzb_id = this.sb_hzb_id,
					shrq = this.shrq,
					fkrq = this.fkrq,
				};
			}
			
			/// <summary>
			///  Returns a new <see cref="WM_DZ_DLCKHWZMEntityData"/> object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new <see cref="WM_DZ_DLCKHWZMEntityData"/> object that is a copy of this instance.</returns>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
                // Builds the same field-by-field copy as the parameterless overload. MakeCopyOf
                // calls this overload when an entity's _original, _current and _backup are copied.
                return new WM_DZ_DLCKHWZMEntityData
				{
					_entityState = this._entityState,
					id = this.id,
					Originalid = this.Originalid,
					adder = this.adder,
					addtime = this.addtime,
					moder = this.moder,
					modtime = this.modtime,
					delstatus = this.delstatus,
					datastatus = this.datastatus,
					ysbrq = this.ysbrq,
					zssbrq = this.zssbrq,
					hgqydm = this.hgqydm,
					sbny = this.sbny,
					pc = this.pc,
					sbxh = this.sbxh,
					tsjgdm = this.tsjgdm,
					wt_qydm = this.wt_qydm,
					wt_qymc = this.wt_qymc,
					wt_nsrsbh = this.wt_nsrsbh,
					xh = this.xh,
					bgdh = this.bgdh,
					ljrq = this.ljrq,
					hxdh = this.hxdh,
					spdm = this.spdm,
					spmc = this.spmc,
					jldw_mc = this.jldw_mc,
					jldw = this.jldw,
					sl = this.sl,
					JYPH = this.JYPH,
					WSDW = this.WSDW,
					CKGJDQ = this.CKGJDQ,
					mylaj = this.mylaj,
					wtckhth = this.wtckhth,
					dzbqbz = this.dzbqbz,
					yqshzmh = this.yqshzmh,
					bz = this.bz,
					blzd1 = this.blzd1,
					blzd2 = this.blzd2,
					blzd3 = this.blzd3,
					blzd4 = this.blzd4,
					fk_hzb_id = this.fk_hzb_id,
					sb_hzb_id = this.sb_hzb_id,
					shrq = this.shrq,
					fkrq = this.fkrq,
				};
			}
			#endregion Clone Method
			
			#region EntityState
			
			/// <summary>
			/// Gets or sets the entity state.
			/// </summary>
			/// <value>The state of the entity; a new (Added) record stays Added when a setter marks it Changed.</value>
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return _entityState; }
				set { if (_entityState != EntityState.Added || value != EntityState.Changed) _entityState = value; }
			}
			#endregion EntityState
		}
		#endregion WM_DZ_DLCKHWZMEntityData class
		
		#region Variable Declarations
		/// <summary>
		/// Values captured by the last AcceptChanges. The field stays null until then, so
		/// CancelChanges does nothing before the first accept, and GetOriginalEntity fills it with
		/// a default data object when it is read first.
		/// </summary>
		private WM_DZ_DLCKHWZMEntityData _original;

        /// <summary>
        /// Live data that every bindable property reads and writes. Both constructors set it, and
        /// CancelEdit and CancelChanges replace it outright, so a reference to it taken before
        /// those calls no longer reflects the entity afterwards.
        /// </summary>
        private WM_DZ_DLCKHWZMEntityData _current;
		
		/// <summary>
		/// Snapshot that BeginEdit takes of _current for one IEditableObject edit. CancelEdit
		/// restores from it, and EndEdit replaces it with an empty data object once the edit ends.
		/// </summary>
		private WM_DZ_DLCKHWZMEntityData _backup;
		
		/// <summary>
		/// The tracking key set from outside, if any.
		/// </summary>
		private string _entityTrackingKey;
		
		/// <summary>
		/// Marked NonSerialized, so a deserialized entity comes back with no parent collection.
		/// Copy also leaves it null on the copy, and only the ParentCollection setter fills it.
		/// </summary>
		[NonSerialized]
		private TList<WM_DZ_DLCKHWZM> _parentCollection;
		
		// flag indicating cancel call
		private bool isCancelCall = false;
		
		/// <summary>
		/// The field: target puts NonSerialized on the delegate field that backs the event, so
		/// subscribed handlers are not serialized along with the entity.
		/// </summary>
		[field: NonSerialized()]
		public event WM_DZ_DLCKHWZMEventHandler ColumnChanging;
		
		/// <summary>
		/// ColumnChanged is handled the same way. Copy also clears both column events on the copy,
		/// so handlers never follow an entity into a copy.
		/// </summary>
		[field: NonSerialized()]
		public event WM_DZ_DLCKHWZMEventHandler ColumnChanged;

		/// <summary>The setters tell a change through PropertyChanged alone; ColumnChanged follows it.</summary>
		protected override bool ColumnChangedFollowsPropertyChanged { get { return true; } }
		
		/// <summary>
		/// Backing delegate for the CancelAddNew event. It is an explicit field so the event's add
		/// and remove accessors can also set isCancelCall.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler _cancelAddNew;

		/// <summary>
		///  The site.
		/// </summary>
		private ISite _site = null;
		
		/// <summary>
		/// Backing delegate for the Disposed event. Dispose(true) is the only place in this class
		/// that invokes it.
		/// </summary>
		[field:NonSerialized]
		private EventHandler _Disposed;
		
		/// <summary>
		/// The entity key.
		/// </summary>
		private WM_DZ_DLCKHWZMKey _entityId;
		
		#endregion Variable Declarations

		#region Dialog Box Properties
		
		/// <c>id</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 40</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(true, false, false, 40)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "id is required")]
		public virtual System.String id
		{
			get
			{
				return this._current.id;
			}
			
			set
			{
				// Marks the data Changed first, on every assignment, even when the new value
				// equals the old one. Handlers called next therefore already see the Changed
				// state.
				this._current.EntityState = EntityState.Changed;
				// Called while _current.id still holds the old value, so both the old and the new
				// value can be passed. Moving the store above this call would pass the new value
				// twice.
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.id, this._current.id, value);
				this._current.id = value;
				// Raised after the store, so a listener that reads id from inside the notification
				// gets the new value.
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.id);
			}
		}

		/// <value>Type string, Allow Null Max DB Len length 40</value>
		[Browsable(false)]
		public virtual System.String Originalid
		{
			// Originalid reads and writes the data directly. Unlike the bindable properties, it
			// changes no state and raises no notification. AcceptChanges is what sets it in this
			// class.
			get { return this._current.Originalid; }
			set { this._current.Originalid = value; }
		}
		
		/// <c>adder</c> Property.
		/// <value>Type long, Allow Null Max DB Len length 8</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "adder is required")]
		public virtual System.Int64 adder
		{
			get
			{
				return this._current.adder;
			}
			
			set
			{
				// adder follows the same fixed order as id: set the state, call OnPropertyChanging
				// with old and new values, store, then call OnPropertyChanged. Every bindable
				// setter below repeats this order with its own column.
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.adder, this._current.adder, value);
				this._current.adder = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.adder);
			}
		}
		
		/// <c>addtime</c> Property.
		/// <value>Type DateTime, Allow Null Max DB Len length 8</value>
		[System.ComponentModel.Description("* * ：度 ：分 ：秒 空表示该区域无平移数据")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "addtime is required")]
		public virtual System.DateTime addtime
		{
			get
			{
				return this._current.addtime;
			}
			
			set
			{
				// A DateTime is stored as given, including DateTime.MinValue. Nothing here checks
				// that the time is later than any other date on the row.
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.addtime, this._current.addtime, value);
				this._current.addtime = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.addtime);
			}
		}
		
		/// <c>moder</c> Property.
		/// <value>Type long, Allow Null Max DB Len length 8</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "moder is required")]
		public virtual System.Int64 moder
		{
			get
			{
				return this._current.moder;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.moder, this._current.moder, value);
				this._current.moder = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.moder);
			}
		}
		
		/// <c>modtime</c> Property.
		/// <value>Type DateTime, Allow Null Max DB Len length 8</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "modtime is required")]
		public virtual System.DateTime modtime
		{
			get
			{
				return this._current.modtime;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.modtime, this._current.modtime, value);
				this._current.modtime = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.modtime);
			}
		}
		
		/// <c>delstatus</c> Property.
		/// <value>Type long, Allow Null Max DB Len length 8</value>
		[System.ComponentModel.Description("数据状态 0 草稿数据 1 上报数据 2 初次验证失败数据 3 初次验证通过数据 4 入库数据 99 失效数据")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "delstatus is required")]
		public virtual System.Int64 delstatus
		{
			get
			{
				return this._current.delstatus;
			}
			
			set
			{
				// The long is stored as given. The setter applies no range or allowed-value check,
				// so any Int64 is accepted and marks the row Changed.
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.delstatus, this._current.delstatus, value);
				this._current.delstatus = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.delstatus);
			}
		}
		
		/// <c>datastatus</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 20</value>
		[System.ComponentModel.Description("数据状态描述 数据状态分类 201：已定案 301：通过验证 401：报检待审核 501：报检待入库 601：已出具ERP检疫处理通知单 701：已反馈 801：已回写至CIQ2000 901：退单")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false, 20)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "datastatus is required")]
		public virtual System.String datastatus
		{
			get
			{
				return this._current.datastatus;
			}
			
			set
			{
				// The string is stored with no length check and no null check here, even though
				// the property carries Required and a declared length. Those attributes only take
				// effect where something evaluates them.
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.datastatus, this._current.datastatus, value);
				this._current.datastatus = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.datastatus);
			}
		}
		
		/// <c>DueDeclarationDate</c> Property.
		/// <value>Type DateTime, Allow Null Max DB Len length 8</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ysbrq is required")]
		public virtual System.DateTime DueDeclarationDate
		{
			get
			{
				// The property name differs from the column it maps to: DueDeclarationDate reads
				// and writes field ysbrq, and its setter reports DeclarationRecordColumn.ysbrq.
				// Code that listens for column events must use the column name, not the property
				// name.
				return this._current.ysbrq;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.ysbrq, this._current.ysbrq, value);
				this._current.ysbrq = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.ysbrq);
			}
		}
		
		/// <c>CollectionDeclarationDate</c> Property.
		/// <value>Type DateTime, Allow Null Max DB Len length 8</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "zssbrq is required")]
		public virtual System.DateTime CollectionDeclarationDate
		{
			get
			{
				// CollectionDeclarationDate is the property over field zssbrq. Like the other
				// non-nullable dates, it holds DateTime.MinValue until it is assigned.
				return this._current.zssbrq;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.zssbrq, this._current.zssbrq, value);
				this._current.zssbrq = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.zssbrq);
			}
		}
		
		/// <c>CustomsEnterpriseCode</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 16</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false, 16)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "hgqydm is required")]
		public virtual System.String CustomsEnterpriseCode
		{
			get
			{
				return this._current.hgqydm;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.hgqydm, this._current.hgqydm, value);
				this._current.hgqydm = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.hgqydm);
			}
		}
		
		/// <c>DeclarationYearMonth</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 6</value>
		[System.ComponentModel.Description("口岸电子检验检疫申报单编号 YYYY：代表年份，NN：代表月份 由系统算法生成")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false, 6)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "sbny is required")]
		public virtual System.String DeclarationYearMonth
		{
			get
			{
				return this._current.sbny;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.sbny, this._current.sbny, value);
				// DeclarationYearMonth keeps sbny as a plain string. Nothing here parses it or
				// checks its format, so any text, including null, is stored.
				this._current.sbny = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.sbny);
			}
		}
		
		/// <c>BatchNo</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 2</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false, 2)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "pc is required")]
		public virtual System.String BatchNo
		{
			get
			{
				return this._current.pc;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.pc, this._current.pc, value);
				this._current.pc = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.pc);
			}
		}
		
		/// <c>DeclarationSerialNo</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 6</value>
		[System.ComponentModel.DataObjectField(false, false, false, 6)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "sbxh is required")]
		public virtual System.String DeclarationSerialNo
		{
			get
			{
				return this._current.sbxh;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.sbxh, this._current.sbxh, value);
				this._current.sbxh = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.sbxh);
			}
		}
		
		/// <c>TaxAuthorityCode</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 6</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false, 6)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "tsjgdm is required")]
		public virtual System.String TaxAuthorityCode
		{
			get
			{
				return this._current.tsjgdm;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.tsjgdm, this._current.tsjgdm, value);
				this._current.tsjgdm = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.tsjgdm);
			}
		}
		
		/// <c>PrincipalCode</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 16</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true, 16)]
		public virtual System.String PrincipalCode
		{
			get
			{
				// PrincipalCode and most properties after it allow null and carry
				// XmlElement(IsNullable=true). XmlSerializer therefore writes a null value as an
				// explicit nil element instead of leaving the element out.
				return this._current.wt_qydm;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.wt_qydm, this._current.wt_qydm, value);
				this._current.wt_qydm = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.wt_qydm);
			}
		}
		
		/// <c>PrincipalName</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 50</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String PrincipalName
		{
			get
			{
				return this._current.wt_qymc;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.wt_qymc, this._current.wt_qymc, value);
				this._current.wt_qymc = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.wt_qymc);
			}
		}
		
		/// <c>PrincipalTaxpayerId</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 20</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true, 20)]
		public virtual System.String PrincipalTaxpayerId
		{
			get
			{
				return this._current.wt_nsrsbh;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.wt_nsrsbh, this._current.wt_nsrsbh, value);
				this._current.wt_nsrsbh = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.wt_nsrsbh);
			}
		}
		
		/// <c>SerialNo</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 3</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true, 3)]
		public virtual System.String SerialNo
		{
			get
			{
				return this._current.xh;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.xh, this._current.xh, value);
				this._current.xh = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.xh);
			}
		}
		
		/// <c>ReportNo</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 21</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true, 21)]
		public virtual System.String ReportNo
		{
			get
			{
				return this._current.bgdh;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.bgdh, this._current.bgdh, value);
				this._current.bgdh = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.bgdh);
			}
		}
		
		/// <c>CumulativeDate</c> Property.
		/// <value>Type DateTime, Allow Null Max DB Len length 8</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> CumulativeDate
		{
			get
			{
				// CumulativeDate is nullable. Assigning null still marks the row Changed and
				// passes null to OnPropertyChanging as the new value.
				return this._current.ljrq;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.ljrq, this._current.ljrq, value);
				this._current.ljrq = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.ljrq);
			}
		}
		
		/// <c>VerificationNo</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 10</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true, 10)]
		public virtual System.String VerificationNo
		{
			get
			{
				return this._current.hxdh;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.hxdh, this._current.hxdh, value);
				this._current.hxdh = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.hxdh);
			}
		}
		
		/// <c>GoodsCode</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 12</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true, 12)]
		public virtual System.String GoodsCode
		{
			get
			{
				return this._current.spdm;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.spdm, this._current.spdm, value);
				this._current.spdm = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.spdm);
			}
		}
		
		/// <c>GoodsName</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 50</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String GoodsName
		{
			get
			{
				return this._current.spmc;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.spmc, this._current.spmc, value);
				this._current.spmc = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.spmc);
			}
		}
		
		/// <c>UnitName</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 50</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String UnitName
		{
			get
			{
				return this._current.jldw_mc;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.jldw_mc, this._current.jldw_mc, value);
				this._current.jldw_mc = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.jldw_mc);
			}
		}
		
		/// <c>Unit</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 8</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true, 8)]
		public virtual System.String Unit
		{
			get
			{
				return this._current.jldw;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.jldw, this._current.jldw, value);
				this._current.jldw = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.jldw);
			}
		}
		
		/// <c>Quantity</c> Property.
		/// <value>Type decimal, Allow Null Max DB Len length 17</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "sl is required")]
		public virtual System.Decimal Quantity
		{
			// Quantity exposes a non-nullable decimal, so a default entity reports 0. The setter
			// applies no scale, sign or range check.
			get
			{
				return this._current.sl;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.sl, this._current.sl, value);
				this._current.sl = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.sl);
			}
		}
		
		/// <c>TradeBatchNo</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 50</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String TradeBatchNo
		{
			get
			{
				return this._current.JYPH;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.JYPH, this._current.JYPH, value);
				this._current.JYPH = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.JYPH);
			}
		}
		
		/// <c>ForeignUnit</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 50</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String ForeignUnit
		{
			get
			{
				return this._current.WSDW;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.WSDW, this._current.WSDW, value);
				this._current.WSDW = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.WSDW);
			}
		}
		
		/// <c>ExportCountryRegion</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 50</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String ExportCountryRegion
		{
			get
			{
				return this._current.CKGJDQ;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.CKGJDQ, this._current.CKGJDQ, value);
				this._current.CKGJDQ = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.CKGJDQ);
			}
		}
		
		/// <c>ExchangeAmount</c> Property.
		/// <value>Type decimal, Allow Null Max DB Len length 17</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "mylaj is required")]
		public virtual System.Decimal ExchangeAmount
		{
			get
			{
				// mylaj is stored exactly as assigned. Nothing in this class ties it to Quantity
				// or rounds it to the column's precision.
				return this._current.mylaj;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.mylaj, this._current.mylaj, value);
				this._current.mylaj = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.mylaj);
			}
		}
		
		/// <c>AgencyExportContractNo</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 14</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true, 14)]
		public virtual System.String AgencyExportContractNo
		{
			get
			{
				return this._current.wtckhth;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.wtckhth, this._current.wtckhth, value);
				this._current.wtckhth = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.wtckhth);
			}
		}
		
		/// <c>ElectronicMarkFlag</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 2</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true, 2)]
		public virtual System.String ElectronicMarkFlag
		{
			get
			{
				return this._current.dzbqbz;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.dzbqbz, this._current.dzbqbz, value);
				this._current.dzbqbz = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.dzbqbz);
			}
		}
		
		/// <c>ApprovalCertificateNo</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 21</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true, 21)]
		public virtual System.String ApprovalCertificateNo
		{
			get
			{
				return this._current.yqshzmh;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.yqshzmh, this._current.yqshzmh, value);
				this._current.yqshzmh = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.yqshzmh);
			}
		}
		
		/// <c>Remark</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 100</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true, 100)]
		public virtual System.String Remark
		{
			get
			{
				return this._current.bz;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.bz, this._current.bz, value);
				this._current.bz = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.bz);
			}
		}
		
		/// <c>ReservedField1</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 100</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true, 100)]
		public virtual System.String ReservedField1
		{
			get
			{
				return this._current.blzd1;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.blzd1, this._current.blzd1, value);
				this._current.blzd1 = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.blzd1);
			}
		}
		
		/// <c>ReservedField2</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 100</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true, 100)]
		public virtual System.String ReservedField2
		{
			get
			{
				return this._current.blzd2;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.blzd2, this._current.blzd2, value);
				this._current.blzd2 = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.blzd2);
			}
		}
		
		/// <c>ReservedAmount3</c> Property.
		/// <value>Type decimal, Allow Null Max DB Len length 8</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "blzd3 is required")]
		public virtual System.Decimal ReservedAmount3
		{
			// ReservedAmount3 maps to blzd3, a non-nullable decimal column. It always carries a
			// value, 0 by default, unlike the nullable string fields blzd1 and blzd2.
			get
			{
				return this._current.blzd3;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.blzd3, this._current.blzd3, value);
				this._current.blzd3 = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.blzd3);
			}
		}
		
		/// <c>ReservedAmount4</c> Property.
		/// <value>Type decimal, Allow Null Max DB Len length 8</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "blzd4 is required")]
		public virtual System.Decimal ReservedAmount4
		{
			get
			{
				return this._current.blzd4;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.blzd4, this._current.blzd4, value);
				this._current.blzd4 = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.blzd4);
			}
		}
		
		/// <c>PaymentSlipId</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 40</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true, 40)]
		public virtual System.String PaymentSlipId
		{
			get
			{
				// fk_hzb_id is held as a plain string. Nothing in this class looks up or loads
				// another entity from it.
				return this._current.fk_hzb_id;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.fk_hzb_id, this._current.fk_hzb_id, value);
				this._current.fk_hzb_id = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.fk_hzb_id);
			}
		}
		
		/// <c>DeclarationSlipId</c> Property.
		/// <value>Type string, Allow Null Max DB Len length 40</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true, 40)]
		public virtual System.String DeclarationSlipId
		{
			get
			{
				return this._current.sb_hzb_id;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.sb_hzb_id, this._current.sb_hzb_id, value);
				this._current.sb_hzb_id = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.sb_hzb_id);
			}
		}
		
		/// <c>ReviewDate</c> Property.
		/// <value>Type DateTime, Allow Null Max DB Len length 8</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> ReviewDate
		{
			get
			{
				// ReviewDate and PaymentDate both wrap nullable dates, so null is a valid stored
				// value for them, as with CumulativeDate.
				return this._current.shrq;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.shrq, this._current.shrq, value);
				this._current.shrq = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.shrq);
			}
		}
		
		/// <c>PaymentDate</c> Property.
		/// <value>Type DateTime, Allow Null Max DB Len length 8</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> PaymentDate
		{
			get
			{
				return this._current.fkrq;
			}
			
			set
			{
				this._current.EntityState = EntityState.Changed;
				this.OnPropertyChanging(WM_DZ_DLCKHWZMColumn.fkrq, this._current.fkrq, value);
				this._current.fkrq = value;
				this.OnPropertyChanged(WM_DZ_DLCKHWZMColumn.fkrq);
			}
		}

		#endregion Dialog Box Properties

		#region Validation Methods
		
		/// <summary>
		/// Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules() {

		}
		
		/// <summary>
		/// Gets the name of the table.
		/// </summary>
		/// <value>The name of the table.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// Returns a fixed table name for this entity, whatever property names map onto its
			// columns.
			get { return "WM_DZ_DLCKHWZM"; }
		}
		
		/// <summary>
		/// Gets the table columns.
		/// </summary>
		/// <value>The table columns</value>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Builds a new array on every call, so a caller may alter it freely. It lists the
				// 42 stored columns qualified by table name, in data-class field order, and leaves
				// out Originalid, which is not a column.
				return new string[] {
				
 "WM_DZ_DLCKHWZM.id",
 "WM_DZ_DLCKHWZM.adder",
 "WM_DZ_DLCKHWZM.addtime",
 "WM_DZ_DLCKHWZM.moder",
 "WM_DZ_DLCKHWZM.modtime",
 "WM_DZ_DLCKHWZM.delstatus",
 "WM_DZ_DLCKHWZM.datastatus",
 "WM_DZ_DLCKHWZM.ysbrq",
 "WM_DZ_DLCKHWZM.zssbrq",
 "WM_DZ_DLCKHWZM.hgqydm",
 "WM_DZ_DLCKHWZM.sbny",
 "WM_DZ_DLCKHWZM.pc",
 "WM_DZ_DLCKHWZM.sbxh",
 "WM_DZ_DLCKHWZM.tsjgdm",
 "WM_DZ_DLCKHWZM.wt_qydm",
 "WM_DZ_DLCKHWZM.wt_qymc",
 "WM_DZ_DLCKHWZM.wt_nsrsbh",
 "WM_DZ_DLCKHWZM.xh",
 "WM_DZ_DLCKHWZM.bgdh",
 "WM_DZ_DLCKHWZM.ljrq",
 "WM_DZ_DLCKHWZM.hxdh",
 "WM_DZ_DLCKHWZM.spdm",
 "WM_DZ_DLCKHWZM.spmc",
 "WM_DZ_DLCKHWZM.jldw_mc",
 "WM_DZ_DLCKHWZM.jldw",
 "WM_DZ_DLCKHWZM.sl",
 "WM_DZ_DLCKHWZM.JYPH",
 "WM_DZ_DLCKHWZM.WSDW",
 "WM_DZ_DLCKHWZM.CKGJDQ",
 "WM_DZ_DLCKHWZM.mylaj",
 "WM_DZ_DLCKHWZM.wtckhth",
 "WM_DZ_DLCKHWZM.dzbqbz",
 "WM_DZ_DLCKHWZM.yqshzmh",
 "WM_DZ_DLCKHWZM.bz",
 "WM_DZ_DLCKHWZM.blzd1",
 "WM_DZ_DLCKHWZM.blzd2",
 "WM_DZ_DLCKHWZM.blzd3",
 "WM_DZ_DLCKHWZM.blzd4",
 "WM_DZ_DLCKHWZM.fk_hzb_id",
 "WM_DZ_DLCKHWZM.sb_hzb_id",
 "WM_DZ_DLCKHWZM.shrq",
 "WM_DZ_DLCKHWZM.fkrq"
				};
			}
		}		
		#endregion Validation Methods
		
		#region Cancel Event
		/// <summary>
		/// Occurs when CancelAddNew method is called.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			// Subscribing to CancelAddNew sets isCancelCall. That makes the next CancelEdit inside
			// an edit hand the entity to the parent collection's CancelRemove instead of restoring
			// values.
			add
			{
				// flag indicating cancel call
				this.isCancelCall = true;

				// handle it
				this._cancelAddNew += value;
			}
			// Unsubscribing sets the same flag, so any change to the handler list, not only adding
			// one, arms the CancelRemove path of CancelEdit.
			remove
			{
				// flag indicating cancel call
				this.isCancelCall = true;

				// handle it
				this._cancelAddNew -= value;
			}
		}
		
		/// <summary>
		/// Raises CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// raise the event
			if (this._cancelAddNew != null)
				this._cancelAddNew(this, EventArgs.Empty);

			// Cleared after the handlers run, even when none are attached. A later CancelEdit then
			// takes the restore path unless a handler is added or removed again.
			this.isCancelCall = false;
		}
		#endregion Cancel Event

		#region IEditableObject members
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot. A repeated call while inTxn is set keeps
			// the earlier snapshot, so CancelEdit returns to the values that existed before the
			// first BeginEdit.
			if (!inTxn)
			{
				// Takes a clone, not a reference, so setter writes to _current during the edit
				// cannot alter the snapshot.
				this._backup = (WM_DZ_DLCKHWZMEntityData)this._current.Clone();
				this.inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last call to <see cref="IEditableObject.BeginEdit"/>.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			// Outside an edit, meaning no BeginEdit yet or after EndEdit, CancelEdit does nothing
			// at all.
			if (this.inTxn)
			{

				// if this is a cancel due to user calling "Cancel Add New" 
				// then we need to call RemoveNew on the parent collection
				if (this.isCancelCall)
				{
					// we don't need to cancel again
					this.isCancelCall = false;

					// Remove from collection if present
					if (this._parentCollection != null)
					{
						// The parent collection's CancelRemove receives this entity. The flag was
						// cleared just above, so a second CancelEdit in the same edit takes the
						// restore path instead.
						this._parentCollection.CancelRemove((WM_DZ_DLCKHWZM)this);
					}

					// Returning here skips the restore below, so in this branch _current keeps
					// whatever values were set during the edit.
					return;
				}

				// Clones the backup rather than assigning it, so _current and _backup never share
				// one data object. The restored data also brings back the EntityState that was
				// current when BeginEdit ran.
				this._current = (WM_DZ_DLCKHWZMEntityData)this._backup.Clone();
				this.inTxn = false;
			}
		}

		/// <summary>
		/// Pushes changes since the last <see cref="IEditableObject.BeginEdit"/> or <see cref="IBindingList.AddNew"/> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			// Ending an edit that was never begun does nothing, so the CancelAddNew handlers run
			// at most once per BeginEdit.
			if (this.inTxn)
			{

				// raise event
				OnCancelAddNew();

				// Replaces the snapshot with a fresh data object instead of null, so _backup is
				// never null after an edit ends.
				this._backup = new WM_DZ_DLCKHWZMEntityData();
				this.inTxn = false;
			}
		}

		#endregion

		#region Interface IBindingList Support
		// The only reason we need to implement any of the IBindingList members is so that
		// the CancelNew method of the BindingList<T> doesn't throw an error.

		/// <summary>
		/// Gets or sets the parent list.
		/// </summary>
		/// <value>The parent list.</value>
		[Browsable(false), XmlIgnore()]
		public override Object ParentCollection
		{
		    get { return this._parentCollection; }
		    set
            {
                // The as cast stores null for any object that is not a TList<ToggleEntity>.
                // Assigning another list type therefore leaves CancelEdit with no parent
                // collection to call.
                this._parentCollection = value as TList<WM_DZ_DLCKHWZM>;
            }
		}
		
		#endregion
		
		#region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DeclarationRecordBase"/> class.
        /// </summary>
        public WM_DZ_DLCKHWZMBase()
        {
            // Starts with a default data object: strings are null, numbers are 0 and non-nullable
            // dates are DateTime.MinValue. _original and _backup stay null until AcceptChanges and
            // BeginEdit fill them.
            this._current = new WM_DZ_DLCKHWZMEntityData();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeclarationRecordBase"/> class with the given column values.
        /// </summary>
        public WM_DZ_DLCKHWZMBase(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, System.String _tsjgdm, System.String _wt_qydm, System.String _wt_qymc, System.String _wt_nsrsbh, System.String _xh, System.String _bgdh, System.Nullable<System.DateTime> _ljrq, System.String _hxdh, System.String _spdm, System.String _spmc, System.String _jldw_mc, System.String _jldw, System.Decimal _sl, System.String _jYPH, System.String _wSDW, System.String _cKGJDQ, System.Decimal _mylaj, System.String _wtckhth, System.String _dzbqbz, System.String _yqshzmh, System.String _bz, System.String _blzd1, System.String _blzd2, System.Decimal _blzd3, System.Decimal _blzd4, System.String _fk_hzb_id, System.String _sb_hzb_id, System.Nullable<System.DateTime> _shrq, System.Nullable<System.DateTime> _fkrq)
        {
            // Writes the values straight into the data fields and bypasses the setters.
            // Construction therefore raises no change notifications and does not set the state to
            // Changed. Originalid stays null until AcceptChanges.
            this._current = new WM_DZ_DLCKHWZMEntityData();
            this._current.id = _id;
            this._current.adder = _adder;
            this._current.addtime = _addtime;
            this._current.moder = _moder;
            this._current.modtime = _modtime;
            this._current.delstatus = _delstatus;
            this._current.datastatus = _datastatus;
            this._current.ysbrq = _ysbrq;
            this._current.zssbrq = _zssbrq;
            this._current.hgqydm = _hgqydm;
            this._current.sbny = _sbny;
            this._current.pc = _pc;
            this._current.sbxh = _sbxh;
            this._current.tsjgdm = _tsjgdm;
            this._current.wt_qydm = _wt_qydm;
            this._current.wt_qymc = _wt_qymc;
            this._current.wt_nsrsbh = _wt_nsrsbh;
            this._current.xh = _xh;
            this._current.bgdh = _bgdh;
            this._current.ljrq = _ljrq;
            this._current.hxdh = _hxdh;
            this._current.spdm = _spdm;
            this._current.spmc = _spmc;
            this._current.jldw_mc = _jldw_mc;
            this._current.jldw = _jldw;
            this._current.sl = _sl;
            this._current.JYPH = _jYPH;
            this._current.WSDW = _wSDW;
            this._current.CKGJDQ = _cKGJDQ;
            this._current.mylaj = _mylaj;
            this._current.wtckhth = _wtckhth;
            this._current.dzbqbz = _dzbqbz;
            this._current.yqshzmh = _yqshzmh;
            this._current.bz = _bz;
            this._current.blzd1 = _blzd1;
            this._current.blzd2 = _blzd2;
            this._current.blzd3 = _blzd3;
            this._current.blzd4 = _blzd4;
            this._current.fk_hzb_id = _fk_hzb_id;
            this._current.sb_hzb_id = _sb_hzb_id;
            this._current.shrq = _shrq;
            this._current.fkrq = _fkrq;
        }
        #region static properties

        /// <summary>
        ///   return a new <see cref="DeclarationRecordBase">ToggleEntity</see> ,call by reflection
        /// </summary>
        public static WM_DZ_DLCKHWZM CreateWM_DZ_DLCKHWZM(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, System.String _tsjgdm, System.String _wt_qydm, System.String _wt_qymc, System.String _wt_nsrsbh, System.String _xh, System.String _bgdh, System.Nullable<System.DateTime> _ljrq, System.String _hxdh, System.String _spdm, System.String _spmc, System.String _jldw_mc, System.String _jldw, System.Decimal _sl, System.String _jYPH, System.String _wSDW, System.String _cKGJDQ, System.Decimal _mylaj, System.String _wtckhth, System.String _dzbqbz, System.String _yqshzmh, System.String _bz, System.String _blzd1, System.String _blzd2, System.Decimal _blzd3, System.Decimal _blzd4, System.String _fk_hzb_id, System.String _sb_hzb_id, System.Nullable<System.DateTime> _shrq, System.Nullable<System.DateTime> _fkrq)
        {
            // Unlike the constructor, this fills a new ToggleEntity through its property setters.
            // Each assignment marks the entity Changed and runs the property change calls, and
            // Originalid is never set.
            WM_DZ_DLCKHWZM Tmp_WM_DZ_DLCKHWZM = new WM_DZ_DLCKHWZM();
            Tmp_WM_DZ_DLCKHWZM.id = _id;
            Tmp_WM_DZ_DLCKHWZM.adder = _adder;
            Tmp_WM_DZ_DLCKHWZM.addtime = _addtime;
            Tmp_WM_DZ_DLCKHWZM.moder = _moder;
            Tmp_WM_DZ_DLCKHWZM.modtime = _modtime;
            Tmp_WM_DZ_DLCKHWZM.delstatus = _delstatus;
            Tmp_WM_DZ_DLCKHWZM.datastatus = _datastatus;
            Tmp_WM_DZ_DLCKHWZM.DueDeclarationDate = _ysbrq;
            Tmp_WM_DZ_DLCKHWZM.CollectionDeclarationDate = _zssbrq;
            Tmp_WM_DZ_DLCKHWZM.CustomsEnterpriseCode = _hgqydm;
            Tmp_WM_DZ_DLCKHWZM.DeclarationYearMonth = _sbny;
            Tmp_WM_DZ_DLCKHWZM.BatchNo = _pc;
            Tmp_WM_DZ_DLCKHWZM.DeclarationSerialNo = _sbxh;
            Tmp_WM_DZ_DLCKHWZM.TaxAuthorityCode = _tsjgdm;
            Tmp_WM_DZ_DLCKHWZM.PrincipalCode = _wt_qydm;
            Tmp_WM_DZ_DLCKHWZM.PrincipalName = _wt_qymc;
            Tmp_WM_DZ_DLCKHWZM.PrincipalTaxpayerId = _wt_nsrsbh;
            Tmp_WM_DZ_DLCKHWZM.SerialNo = _xh;
            Tmp_WM_DZ_DLCKHWZM.ReportNo = _bgdh;
            Tmp_WM_DZ_DLCKHWZM.CumulativeDate = _ljrq;
            Tmp_WM_DZ_DLCKHWZM.VerificationNo = _hxdh;
            Tmp_WM_DZ_DLCKHWZM.GoodsCode = _spdm;
            Tmp_WM_DZ_DLCKHWZM.GoodsName = _spmc;
            Tmp_WM_DZ_DLCKHWZM.UnitName = _jldw_mc;
            Tmp_WM_DZ_DLCKHWZM.Unit = _jldw;
            Tmp_WM_DZ_DLCKHWZM.Quantity = _sl;
            Tmp_WM_DZ_DLCKHWZM.TradeBatchNo = _jYPH;
            Tmp_WM_DZ_DLCKHWZM.ForeignUnit = _wSDW;
            Tmp_WM_DZ_DLCKHWZM.ExportCountryRegion = _cKGJDQ;
            Tmp_WM_DZ_DLCKHWZM.ExchangeAmount = _mylaj;
            Tmp_WM_DZ_DLCKHWZM.AgencyExportContractNo = _wtckhth;
            Tmp_WM_DZ_DLCKHWZM.ElectronicMarkFlag = _dzbqbz;
            Tmp_WM_DZ_DLCKHWZM.ApprovalCertificateNo = _yqshzmh;
            Tmp_WM_DZ_DLCKHWZM.Remark = _bz;
            Tmp_WM_DZ_DLCKHWZM.ReservedField1 = _blzd1;
            Tmp_WM_DZ_DLCKHWZM.ReservedField2 = _blzd2;
            Tmp_WM_DZ_DLCKHWZM.ReservedAmount3 = _blzd3;
            Tmp_WM_DZ_DLCKHWZM.ReservedAmount4 = _blzd4;
            Tmp_WM_DZ_DLCKHWZM.PaymentSlipId = _fk_hzb_id;
            Tmp_WM_DZ_DLCKHWZM.DeclarationSlipId = _sb_hzb_id;
            Tmp_WM_DZ_DLCKHWZM.ReviewDate = _shrq;
            Tmp_WM_DZ_DLCKHWZM.PaymentDate = _fkrq;
            return Tmp_WM_DZ_DLCKHWZM;
        }
        #endregion Static Methods
		
		#endregion Constructors

		#region MakeCopy
        /// <summary>
        /// Returns a copy of the current instance.
        /// </summary>
        /// <returns>A <see cref="DeclarationRecordBase"/> object that is a copy of the current instance.</returns>
		protected virtual WM_DZ_DLCKHWZM Copy(IDictionary existingCopies)
		{
			WM_DZ_DLCKHWZM tmp;
			// existingCopies maps each source object to its copy. An entity reached twice during
			// one copy operation therefore yields one shared copy instead of two separate ones.
			if (existingCopies.Contains(this))
				tmp = (WM_DZ_DLCKHWZM)existingCopies[this];
			else
			{
                tmp = new WM_DZ_DLCKHWZM();
				// The entry is added before the data objects are copied, so any nested copy that
				// reaches this entity again finds the copy already registered and does not
				// recurse.
				existingCopies.Add(this, tmp);

				// Each data slot is copied only when present. A null _original or _backup stays
				// null on the copy, and MakeCopyOf gives a field-by-field clone of each data
				// object present.
				tmp._original = null == this._original ? null : (WM_DZ_DLCKHWZMEntityData)MakeCopyOf(this._original, existingCopies);
				tmp._current = null == this._current ? null : (WM_DZ_DLCKHWZMEntityData)MakeCopyOf(this._current, existingCopies);				
				tmp._backup = null == this._backup ? null : (WM_DZ_DLCKHWZMEntityData)MakeCopyOf(this._backup, existingCopies);
				// The parent collection and all three event handler lists are cleared on the copy.
				// The copy belongs to no list and notifies no one until new handlers subscribe.
				tmp._parentCollection = null;
				tmp.ColumnChanging = null;
				tmp.ColumnChanged = null;
				tmp._cancelAddNew = null;
				// inTxn is carried over with _backup, so a copy made during an edit can still be
				// cancelled back to the copied snapshot.
				tmp.inTxn = this.inTxn;
	
			}
			return tmp;
		}

        /// <summary>
        /// Returns a copy of the current instance.
        /// </summary>
        /// <returns>A <see cref="DeclarationRecordBase"/> object that is a copy of the current instance.</returns>
		public virtual WM_DZ_DLCKHWZM Copy()
		{
		    // A fresh Hashtable starts a new copy operation with no earlier copies to reuse.
		    return this.Copy(new Hashtable());
		}
		#endregion MakeCopy

		#region ICloneable Members

		/// <summary>
		/// Returns a new <see cref="DeclarationRecordBase"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="DeclarationRecordBase"/> object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Gives the same result as Copy() and returns it typed as object to satisfy
			// ICloneable.
			return this.Copy(new Hashtable());
		}
		
		/// <summary>
		/// Returns a new <see cref="DeclarationRecordBase"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="DeclarationRecordBase"/> object that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Passes the caller's dictionary through, so an enclosing copy operation can share
			// already-made copies with this one. The dictionary must not be null, because Copy
			// calls Contains on it.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns a copy the object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A new instance of the object with equal propery values.</returns>
		/// <exception cref="System.ArgumentNullException">if x is null.</exception>
		public static object MakeCopyOf(object x) {
			// Starts its own copy operation with an empty table. Repeated calls therefore never
			// share copies with each other.
			return MakeCopyOf(x, new Hashtable());
		}
		
		/// <summary>
		/// Returns a copy the object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <param name="existingCopies">A list of existing copies.</param>
		/// <returns>A new instance of the object with equal propery values.</returns>
		/// <exception cref="System.ArgumentNullException">if x is null.</exception>
		public static object MakeCopyOf(object x, IDictionary existingCopies) {

			// Null is rejected with ArgumentNullException rather than copied. This is why Copy
			// tests each data slot for null before calling here.
			if (x == null) throw new ArgumentNullException("x");

			// Only this entity's data objects are cloned. Any other object comes back as the same
			// reference, not a copy.
			if (x is WM_DZ_DLCKHWZMEntityData) {
			    WM_DZ_DLCKHWZMEntityData t = (WM_DZ_DLCKHWZMEntityData)x;
				return t.Clone(existingCopies);
			}
			return x;
		}
		#endregion ICloneable Members

		#region copy
		/// <summary>
		/// Returns a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public virtual WM_DZ_DLCKHWZM DeepCopy()
		{
		    // Copies through the public properties, so the copy's setters run and leave it marked
		    // Changed. Only current values and Originalid are transferred; edit snapshots, the
		    // parent collection and handlers are not.
		    WM_DZ_DLCKHWZM copy = new WM_DZ_DLCKHWZM(); // Copy to this object
		    copy.id = this.id;
			// Originalid is copied as well, so GetOriginalEntity on the copy reports the same
			// original key as this instance.
			copy.Originalid = this.Originalid;
			copy.adder = this.adder;
			copy.addtime = this.addtime;
			copy.moder = this.moder;
			copy.modtime = this.modtime;
			copy.delstatus = this.delstatus;
			copy.datastatus = this.datastatus;
			copy.DueDeclarationDate = this.DueDeclarationDate;
			copy.CollectionDeclarationDate = this.CollectionDeclarationDate;
			copy.CustomsEnterpriseCode = this.CustomsEnterpriseCode;
			copy.DeclarationYearMonth = this.DeclarationYearMonth;
			copy.BatchNo = this.BatchNo;
			copy.DeclarationSerialNo = this.DeclarationSerialNo;
			copy.TaxAuthorityCode = this.TaxAuthorityCode;
			copy.PrincipalCode = this.PrincipalCode;
			copy.PrincipalName = this.PrincipalName;
			copy.PrincipalTaxpayerId = this.PrincipalTaxpayerId;
			copy.SerialNo = this.SerialNo;
			copy.ReportNo = this.ReportNo;
			copy.CumulativeDate = this.CumulativeDate;
			copy.VerificationNo = this.VerificationNo;
			copy.GoodsCode = this.GoodsCode;
			copy.GoodsName = this.GoodsName;
			copy.UnitName = this.UnitName;
			copy.Unit = this.Unit;
			copy.Quantity = this.Quantity;
			copy.TradeBatchNo = this.TradeBatchNo;
			copy.ForeignUnit = this.ForeignUnit;
			copy.ExportCountryRegion = this.ExportCountryRegion;
			copy.ExchangeAmount = this.ExchangeAmount;
			copy.AgencyExportContractNo = this.AgencyExportContractNo;
			copy.ElectronicMarkFlag = this.ElectronicMarkFlag;
			copy.ApprovalCertificateNo = this.ApprovalCertificateNo;
			copy.Remark = this.Remark;
			copy.ReservedField1 = this.ReservedField1;
			copy.ReservedField2 = this.ReservedField2;
			copy.ReservedAmount3 = this.ReservedAmount3;
			copy.ReservedAmount4 = this.ReservedAmount4;
			copy.PaymentSlipId = this.PaymentSlipId;
			copy.DeclarationSlipId = this.DeclarationSlipId;
			copy.ReviewDate = this.ReviewDate;
			copy.PaymentDate = this.PaymentDate;
			return copy;
		}
		#endregion

		#region Methods

		#region Changes
		/// <summary>
		/// Restores the current values from the original values.
		/// </summary>
		public override void CancelChanges()
		{
			// Before the first AcceptChanges there is nothing to restore, so the call leaves
			// _current and its state untouched.
			if (this._original != null)
			{
				// Restores a clone, which keeps _original intact for later cancels. The state
				// comes back as Unchanged, because AcceptChanges set it before taking the
				// snapshot.
				this._current = (WM_DZ_DLCKHWZMEntityData)this._original.Clone();
			}
			base.CancelChanges();
		}

		/// <summary>
		/// Takes the current values as the original values.
		/// </summary>
		public override void AcceptChanges()
		{
			// Order matters: Originalid and the Unchanged state are set on _current before the
			// clone, so the snapshot carries both. For example, changing id from A to B and then
			// accepting leaves Originalid B in both _current and _original.
			this._current.Originalid = this._current.id;
			this._current.EntityState = EntityState.Unchanged;
			// Takes a clone, so later setter writes to _current leave the accepted values in
			// _original untouched until the next AcceptChanges.
			this._original = (WM_DZ_DLCKHWZMEntityData)this._current.Clone();
		}
		#endregion Changes

		#region IsPropertyChanged
		/// <summary>
        /// 判断指定的列是否已经被修改。
        /// </summary>
        /// <param name="column">指定检查的列</param>
		/// <returns>判断结果</returns>
		public bool IsPropertyChanged(WM_DZ_DLCKHWZMColumn column)
		{
		    return true;
		}
		
        /// <summary>
        /// 判断指定名称的列是否已经被修改。
        /// </summary>
        /// <param name="columnName">指定检查的列名</param>
        /// <returns>判断结果</returns>
		public override bool IsPropertyChanged(string columnName)
		{
		    return true;
		}
		
		/// <summary>
		/// 判断数据是否已修改。
		/// </summary>
		/// <returns>判断结果</returns>
		public bool HasDataChanged()
		{
		    return true;
		}
		#endregion IsPropertyChanged

		#region GetOriginalEntity
		/// <summary>
		/// Gets the instance of the original entity.
		/// </summary>
		/// <returns></returns>
		public WM_DZ_DLCKHWZM GetOriginalEntity()
		{
			// Without a prior AcceptChanges, an empty data object is created here and kept in
			// _original. The returned entity then holds defaults, and a later CancelChanges
			// restores from that default data.
			if (this._original == null)
			{
				this._original = new WM_DZ_DLCKHWZMEntityData();
			}

			// The result is filled through the setters of a new ToggleEntity, so it is itself
			// marked Changed and has no Originalid of its own.
			WM_DZ_DLCKHWZM retEntity = new WM_DZ_DLCKHWZM();
			// The id comes from Originalid on _current, not from _original.id, so it is the key
			// recorded at the last accept. All other values come from _original.
			retEntity.id = this.Originalid;
			retEntity.adder = this._original.adder;
			retEntity.addtime = this._original.addtime;
			retEntity.moder = this._original.moder;
			retEntity.modtime = this._original.modtime;
			retEntity.delstatus = this._original.delstatus;
			retEntity.datastatus = this._original.datastatus;
			retEntity.DueDeclarationDate = this._original.ysbrq;
			retEntity.CollectionDeclarationDate = this._original.zssbrq;
			retEntity.CustomsEnterpriseCode = this._original.hgqydm;
			retEntity.DeclarationYearMonth = this._original.sbny;
			retEntity.BatchNo = this._original.pc;
			retEntity.DeclarationSerialNo = this._original.sbxh;
			retEntity.TaxAuthorityCode = this._original.tsjgdm;
			retEntity.PrincipalCode = this._original.wt_qydm;
			retEntity.PrincipalName = this._original.wt_qymc;
			retEntity.PrincipalTaxpayerId = this._original.wt_nsrsbh;
			retEntity.SerialNo = this._original.xh;
			retEntity.ReportNo = this._original.bgdh;
			retEntity.CumulativeDate = this._original.ljrq;
			retEntity.VerificationNo = this._original.hxdh;
			retEntity.GoodsCode = this._original.spdm;
			retEntity.GoodsName = this._original.spmc;
			retEntity.UnitName = this._original.jldw_mc;
			retEntity.Unit = this._original.jldw;
			retEntity.Quantity = this._original.sl;
			retEntity.TradeBatchNo = this._original.JYPH;
			retEntity.ForeignUnit = this._original.WSDW;
			retEntity.ExportCountryRegion = this._original.CKGJDQ;
			retEntity.ExchangeAmount = this._original.mylaj;
			retEntity.AgencyExportContractNo = this._original.wtckhth;
			retEntity.ElectronicMarkFlag = this._original.dzbqbz;
			retEntity.ApprovalCertificateNo = this._original.yqshzmh;
			retEntity.Remark = this._original.bz;
			retEntity.ReservedField1 = this._original.blzd1;
			retEntity.ReservedField2 = this._original.blzd2;
			retEntity.ReservedAmount3 = this._original.blzd3;
			retEntity.ReservedAmount4 = this._original.blzd4;
			retEntity.PaymentSlipId = this._original.fk_hzb_id;
			retEntity.DeclarationSlipId = this._original.sb_hzb_id;
			retEntity.ReviewDate = this._original.shrq;
			retEntity.PaymentDate = this._original.fkrq;
			return retEntity;
		}
		#endregion

		#region Equals

        /// <summary>
        /// 判断当前对象是否等于特定的object对象。
        /// </summary>
        /// <param name="Object1">需要比较的对象。</param>
        ///<returns>如果对象相等返回True，否则返回False。</returns>
        public override bool Equals(object Object1)
		{
            return object.ReferenceEquals(this, Object1);
		}
		
        /// <summary>
        /// 返回当前的实例的hash code。
        /// </summary>
        /// <returns>返回一个32位的带符号整数。</returns>
        public override int GetHashCode()
		{
            return base.GetHashCode();
		}
		#region Static Methods
        /// <summary>
        /// Determines whether the specified DeclarationRecordBase instances are considered equal.
        /// </summary>
        /// <param name="toObject"></param>
        ///<returns>如果对象相等返回True，否则返回False。</returns>
		public virtual bool Equals(WM_DZ_DLCKHWZMBase toObject)
		{
            return object.ReferenceEquals(this, toObject);
		}
		
        /// <summary>
        /// Determines whether the specified DeclarationRecordBase instances are considered equal. (Same as
        /// the Equals method).
        /// </summary>
        /// <param name="Object1">The first DeclarationRecordBase to compare.</param>
        /// <param name="Object2">The second DeclarationRecordBase to compare.</param>
		/// <returns>如果对象相等返回True，否则返回False。</returns>
        public static bool ValueEquals(WM_DZ_DLCKHWZMBase Object1, WM_DZ_DLCKHWZMBase Object2)
		{
            return object.Equals(Object1, Object2);
		}
		#endregion Static Methods
		
		#endregion Equals

		#region IComparable Members

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared. The return value has these meanings: Value Meaning Less than zero This instance is less than obj. Zero This instance is equal to obj. Greater than zero This instance is greater than obj.</returns>
        /// <exception cref="System.ArgumentException"><c>obj</c> is not the same type as this instance.</exception>
		public virtual int CompareTo(object obj)
		{
			// If the passed object is null, this is bigger.
			if (obj == null) return 1;
			// Null was already answered with 1 above, so only non-null objects of another type
			// reach this ArgumentException.
			if (!(obj is WM_DZ_DLCKHWZMBase))
				throw (new ArgumentException("obj is not the same type as this instance."));

		    return 0;
		}
		#endregion

		#region ToString
		///<summary>
		/// 返回当前对象的  WM_DZ_DLCKHWZM 属性。
		///</summary>
		///<returns> WM_DZ_DLCKHWZM 属性。</returns>
		///<remarks><para>Returns <see cref="String"/>.</para>
		/// <para>
		/// Returns a String which represents the object instance.
		/// </para>
		/// </remarks>
		public override string ToString()
		{
			// Builds an HTML-style listing in TableColumns order. For each column it writes the
			// column name with a fixed suffix and <br>, then the value and another <br>.
			StringBuilder builder = new StringBuilder();
			builder.Append("id数据库中<br>");
			// Convert.ToString of a null string returns null, and Append adds nothing for it, so
			// an unset text column shows an empty value between the line breaks.
			builder.Append(Convert.ToString(this.id));
			builder.Append("<br>");
			builder.Append("adder数据库中<br>");
			builder.Append(Convert.ToString(this.adder));
			builder.Append("<br>");
			builder.Append("addtime数据库中<br>");
			// DateTime values are formatted with the current culture, so the same entity produces
			// different text on machines with different regional settings.
			builder.Append(Convert.ToString(this.addtime));
			builder.Append("<br>");
			builder.Append("moder数据库中<br>");
			builder.Append(Convert.ToString(this.moder));
			builder.Append("<br>");
			builder.Append("modtime数据库中<br>");
			builder.Append(Convert.ToString(this.modtime));
			builder.Append("<br>");
			builder.Append("delstatus数据库中<br>");
			builder.Append(Convert.ToString(this.delstatus));
			builder.Append("<br>");
			builder.Append("datastatus数据库中<br>");
			builder.Append(Convert.ToString(this.datastatus));
			builder.Append("<br>");
			builder.Append("ysbrq数据库中<br>");
			builder.Append(Convert.ToString(this.DueDeclarationDate));
			builder.Append("<br>");
			builder.Append("zssbrq数据库中<br>");
			builder.Append(Convert.ToString(this.CollectionDeclarationDate));
			builder.Append("<br>");
			builder.Append("hgqydm数据库中<br>");
			builder.Append(Convert.ToString(this.CustomsEnterpriseCode));
			builder.Append("<br>");
			builder.Append("sbny数据库中<br>");
			builder.Append(Convert.ToString(this.DeclarationYearMonth));
			builder.Append("<br>");
			builder.Append("pc数据库中<br>");
			builder.Append(Convert.ToString(this.BatchNo));
			builder.Append("<br>");
			builder.Append("sbxh数据库中<br>");
			builder.Append(Convert.ToString(this.DeclarationSerialNo));
			builder.Append("<br>");
			builder.Append("tsjgdm数据库中<br>");
			builder.Append(Convert.ToString(this.TaxAuthorityCode));
			builder.Append("<br>");
			builder.Append("wt_qydm数据库中<br>");
			builder.Append(Convert.ToString(this.PrincipalCode));
			builder.Append("<br>");
			builder.Append("wt_qymc数据库中<br>");
			builder.Append(Convert.ToString(this.PrincipalName));
			builder.Append("<br>");
			builder.Append("wt_nsrsbh数据库中<br>");
			builder.Append(Convert.ToString(this.PrincipalTaxpayerId));
			builder.Append("<br>");
			builder.Append("xh数据库中<br>");
			builder.Append(Convert.ToString(this.SerialNo));
			builder.Append("<br>");
			builder.Append("bgdh数据库中<br>");
			builder.Append(Convert.ToString(this.ReportNo));
			builder.Append("<br>");
			builder.Append("ljrq数据库中<br>");
			// A null nullable date is boxed to null, and Convert.ToString(object) returns an empty
			// string for it, so an unset CumulativeDate prints as empty.
			builder.Append(Convert.ToString(this.CumulativeDate));
			builder.Append("<br>");
			builder.Append("hxdh数据库中<br>");
			builder.Append(Convert.ToString(this.VerificationNo));
			builder.Append("<br>");
			builder.Append("spdm数据库中<br>");
			builder.Append(Convert.ToString(this.GoodsCode));
			builder.Append("<br>");
			builder.Append("spmc数据库中<br>");
			builder.Append(Convert.ToString(this.GoodsName));
			builder.Append("<br>");
			builder.Append("jldw_mc数据库中<br>");
			builder.Append(Convert.ToString(this.UnitName));
			builder.Append("<br>");
			builder.Append("jldw数据库中<br>");
			builder.Append(Convert.ToString(this.Unit));
			builder.Append("<br>");
			builder.Append("sl数据库中<br>");
			// Decimals are also formatted with the current culture, so the decimal separator in
			// the listing depends on the locale.
			builder.Append(Convert.ToString(this.Quantity));
			builder.Append("<br>");
			builder.Append("JYPH数据库中<br>");
			builder.Append(Convert.ToString(this.TradeBatchNo));
			builder.Append("<br>");
			builder.Append("WSDW数据库中<br>");
			builder.Append(Convert.ToString(this.ForeignUnit));
			builder.Append("<br>");
			builder.Append("CKGJDQ数据库中<br>");
			builder.Append(Convert.ToString(this.ExportCountryRegion));
			builder.Append("<br>");
			builder.Append("mylaj数据库中<br>");
			builder.Append(Convert.ToString(this.ExchangeAmount));
			builder.Append("<br>");
			builder.Append("wtckhth数据库中<br>");
			builder.Append(Convert.ToString(this.AgencyExportContractNo));
			builder.Append("<br>");
			builder.Append("dzbqbz数据库中<br>");
			builder.Append(Convert.ToString(this.ElectronicMarkFlag));
			builder.Append("<br>");
			builder.Append("yqshzmh数据库中<br>");
			builder.Append(Convert.ToString(this.ApprovalCertificateNo));
			builder.Append("<br>");
			builder.Append("bz数据库中<br>");
			builder.Append(Convert.ToString(this.Remark));
			builder.Append("<br>");
			builder.Append("blzd1数据库中<br>");
			builder.Append(Convert.ToString(this.ReservedField1));
			builder.Append("<br>");
			builder.Append("blzd2数据库中<br>");
			builder.Append(Convert.ToString(this.ReservedField2));
			builder.Append("<br>");
			builder.Append("blzd3数据库中<br>");
			builder.Append(Convert.ToString(this.ReservedAmount3));
			builder.Append("<br>");
			builder.Append("blzd4数据库中<br>");
			builder.Append(Convert.ToString(this.ReservedAmount4));
			builder.Append("<br>");
			builder.Append("fk_hzb_id数据库中<br>");
			builder.Append(Convert.ToString(this.PaymentSlipId));
			builder.Append("<br>");
			builder.Append("sb_hzb_id数据库中<br>");
			builder.Append(Convert.ToString(this.DeclarationSlipId));
			builder.Append("<br>");
			builder.Append("shrq数据库中<br>");
			builder.Append(Convert.ToString(this.ReviewDate));
			builder.Append("<br>");
			builder.Append("fkrq数据库中<br>");
			builder.Append(Convert.ToString(this.PaymentDate));
			builder.Append("<br>");
			return builder.ToString();
		}
		#endregion

		#region BaseOnPropertyChange Methods

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">Name of the column that is changing.</param>
		public virtual void OnColumnChanging(WM_DZ_DLCKHWZMColumn column)
		{
			// Checks for subscribers first, because invoking an event field that has no handlers
			// would throw NullReferenceException.
			if (this.ColumnChanging != null)
			{
				// The args carry only the column. The overloads below also pass a value for
				// handlers that need it.
				this.ColumnChanging(this, new WM_DZ_DLCKHWZMEventArgs(column));
			}
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">Name of the column that changed.</param>
		public virtual void OnColumnChanged(WM_DZ_DLCKHWZMColumn column)
		{
			if (this.ColumnChanged != null)
			{
				this.ColumnChanged(this, new WM_DZ_DLCKHWZMEventArgs(column));
			}
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">Name of the column that is changing.</param>
        /// <param name="value">The value of the indicated column.</param>
		public virtual void OnColumnChanging(WM_DZ_DLCKHWZMColumn column, object value)
		{
			if (this.ColumnChanging != null)
			{
				// This overload adds the given value to the event args. The caller decides whether
				// that value is the old one or the new one.
				this.ColumnChanging(this, new WM_DZ_DLCKHWZMEventArgs(column, value));
			}
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">Name of the column that changed.</param>
        /// <param name="value">The value of the indicated column.</param>
		public virtual void OnColumnChanged(WM_DZ_DLCKHWZMColumn column, object value)
		{
			if (this.ColumnChanged != null)
			{
				this.ColumnChanged(this, new WM_DZ_DLCKHWZMEventArgs(column, value));
			}
		}
  
		#endregion BaseOnPropertyChange Methods
		#endregion Methods

		#region ISite Members

		/// <summary>
		/// The Site in which this entity lives within
		/// </summary>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get
			{return this._site;}
			
			// Stores whatever site a container assigns, including null, with no other effect on
			// the entity.
			set
			{this._site = value;}
		}
		#endregion

		#region Events

		/// <summary>
		/// Occurs when the entity is disposed.
		/// </summary>
		public event System.EventHandler Disposed
		{
			// Explicit accessors over the _Disposed field, which Dispose(true) reads and invokes.
			add
			{this._Disposed += value;}

			remove
			{this._Disposed -= value;}
		}
		#endregion

		#region Dispose
		/// <summary>
		/// Releases the entity.
		/// </summary>
		public virtual void Dispose()
		{
			// Dispose(true) raises Disposed. SuppressFinalize then tells the runtime not to run a
			// finalizer for this object.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the entity.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// Dispose(false) does nothing, so Disposed is raised only by the public Dispose call.
			if (disposing)
			{
				// Copies the delegate to a local first, so a handler removed between the null
				// check and the call cannot make the invoked reference null.
				EventHandler handler = this._Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region Entity Primary Key

		/// <summary>
		/// Gets or sets the entity EntityId.
		/// </summary>
		/// <value>EntityId is a ToggleEntityKey</value>
		[XmlIgnore]
		public virtual WM_DZ_DLCKHWZMKey EntityId
		{
			get
			{
				// Created on first read from this entity and then cached. Setting EntityId to null
				// makes the next read build a new key.
				if (this._entityId == null)
					this._entityId = new WM_DZ_DLCKHWZMKey(this);

				return this._entityId;
			}
			set
			{
				this._entityId = value;
			}
		}
		#endregion

		#region EntityState

		/// <summary>
		/// Gets or sets the entity state.
		/// </summary>
		/// <value>The state of the entity.</value>
		[Browsable(false)]
        public override EntityState EntityState
		{
			// This is a new record, usually
			get
			{return this._current.EntityState;}

			// The state lives on the _current data. CancelEdit and CancelChanges replace _current,
			// so they change what this property returns as well.
			set
			
			{this._current.EntityState = value;}
		}
		#endregion

		#region EntityTrackingKey

		/// <summary>
		/// Gets or sets the entity Tracking key.
		/// </summary>
		/// <value>The Tracking key is of type string</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
			   // An explicitly set key takes precedence. Setting it back to null makes the key
			   // fall back to the string form of EntityId.
			   if (this._entityTrackingKey != null)
			       return this._entityTrackingKey;

			   // Reading the tracking key this way may create EntityId as a side effect, through
			   // its lazy getter.
			   return this.EntityId.ToString();
			}
			set
			{
				this._entityTrackingKey = value;
			}
		}
		#endregion

	} // End Class
	#endregion DeclarationRecordBase Class

}
