/*
 * Represents one WM_DZ_MSGJ_CKJY record as a bindable, change-aware entity whose column values
 * live in private data holders, not in the entity itself. Each property setter writes only to the
 * current holder. When the value really changes, it raises ColumnChanging before the write and
 * ColumnChanged after it. The original holder keeps a baseline that Originalid, CancelChanges and
 * GetOriginalEntity read, and AcceptChanges makes that baseline a copy of the current values.
 * Copying runs through the setters and a dictionary of copies already made;
 * equality tests the tracking key first, then all columns or the id alone, depending on which
 * Equals overload the call binds to.
 */
using System;
using System.Security.Permissions;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using System.ComponentModel.DataAnnotations;
using CalvaNix.Entities;


namespace CalvaNix.Entities
{
	#region WM_DZ_MSGJ_CKJYBase class
	/// <summary>
	/// This class is the base class for the CheckableEntity9 class.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
    [DataObject]
	public abstract class WM_DZ_MSGJ_CKJYBase : EntityBase, IExportTradeRecord, IEntityId<WM_DZ_MSGJ_CKJYKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

			/// <summary>
			/// Baseline values read by Originalid, CancelChanges and GetOriginalEntity. It starts
			/// as an empty holder and becomes a copy of the current values at each AcceptChanges.
			/// </summary>
			private WM_DZ_MSGJ_CKJYEntityData _original;
			private WM_DZ_MSGJ_CKJYEntityData _backup;
			/// <summary>
			/// Live column values behind every public getter and setter. This holder also carries
			/// the EntityState the entity reports, so replacing this reference changes the values
			/// and the reported state at once.
			/// </summary>
			private WM_DZ_MSGJ_CKJYEntityData _current;

			///<summary>
			/// The entity tracking key backing field.
			///</summary>
			private string _entityTrackingKey;
			
			///<summary>
			/// The parent collection backing field.
			///</summary>
			[NonSerialized]
			private TList<WM_DZ_MSGJ_CKJY> _parentCollection;
			
			private bool _enableLazyLoading;
			
			#region Event handlers declaration
		    // occurs when changing property value
		    [NonSerialized]
		    private WM_DZ_MSGJ_CKJYEventHandler WM_DZ_MSGJ_CKJYChanging;
	        /// <summary>
	        /// Backs ColumnChanged. Like the changing delegate it is not serialized, so a
	        /// deserialized entity raises its column events to nobody until handlers are attached
	        /// again.
	        /// </summary>
	        [NonSerialized]
		    private WM_DZ_MSGJ_CKJYEventHandler WM_DZ_MSGJ_CKJYChanged;
	        /// <summary>
	        /// Backs CancelAddNew, is raised only by OnCancelAddNew and is also dropped on
	        /// serialization.
	        /// </summary>
	        [NonSerialized]
		    private WM_DZ_MSGJ_CKJYBase.CancelAddNewEventHandler WM_DZ_MSGJ_CKJYCancelAddNew;
        	
			#endregion
			
			///<summary>
			/// The ISite backing field.
			///</summary>
			private System.ComponentModel.ISite _site = null;
			
			///<summary>
			/// The Site of the component.
			///</summary>
			[SoapIgnore()]
			[XmlIgnore()]
            [Browsable(false)]
			public System.ComponentModel.ISite Site
			{
				get { return _site; }
				set { _site = value; }
			}
			
			/// <summary>
			/// Disposed handlers are also left out of serialization; Dispose(bool) invokes them at
			/// its end whether or not disposing is true.
			/// </summary>
			[NonSerialized]
			private EventHandler _onDisposed;
			/// <summary>
			/// Occurs when the component is disposed by a call to the System.ComponentModel.IComponent.Dispose() method.
			/// </summary>
			public event EventHandler Disposed 
			{
				add
				{
					// Delegates combine as a multicast list, so a handler added twice runs twice
					// when the entity is disposed.
					_onDisposed += value;
				}
				remove
				{
					// Removal takes out the last matching subscription only; removing a handler
					// that was never added leaves the list as it is.
					this._onDisposed -= value; 
				}
			}

			/// <summary>
			/// The EntityId backing field.
			/// </summary>
			private WM_DZ_MSGJ_CKJYKey _entityId;

		#endregion

		#region Events

		/// <summary>
		/// Occurs before a column value changes.
		/// </summary>
		public event WM_DZ_MSGJ_CKJYEventHandler ColumnChanging
		{
			add
			{
				// Handlers receive only the column in the event args. Because setters raise this
				// before storing, a handler that throws leaves the old value in place.
				WM_DZ_MSGJ_CKJYChanging += value;
			}
			remove
			{
				WM_DZ_MSGJ_CKJYChanging -= value;
			}
		}

		/// <summary>
		/// Occurs after a column value has changed.
		/// </summary>
		public event WM_DZ_MSGJ_CKJYEventHandler ColumnChanged
		{
			add
			{
				// Handlers run after the new value is already in the current holder, so reading
				// the property inside a handler returns the new value.
				WM_DZ_MSGJ_CKJYChanged += value;
			}
			remove
			{
				WM_DZ_MSGJ_CKJYChanged -= value;
			}
		}

		#endregion

		#region Constructors

		///<summary>
		/// Creates a new <see cref="WM_DZ_MSGJ_CKJYBase"/> instance.
		///</summary>
		public WM_DZ_MSGJ_CKJYBase()
		{
			// Both holders start as separate empty objects in the New state, with null strings,
			// zero numbers, DateTime.MinValue for the required dates and null for the nullable
			// dates.
			this._current = new WM_DZ_MSGJ_CKJYEntityData();
			// The baseline is a different object from the live holder, so setter writes never
			// reach it.
			this._original = new WM_DZ_MSGJ_CKJYEntityData();
		}

		///<summary>
		/// Creates a new <see cref="WM_DZ_MSGJ_CKJYBase"/> instance with all column values.
		///</summary>
		public WM_DZ_MSGJ_CKJYBase(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, System.String _hgqydm, System.String _tsjgdm, System.String _zsjgmc, System.String _sbny, System.String _pc, System.String _sbxh, System.String _wt_qydm, System.String _wt_qymc, System.String _wt_swdjh, System.String _wt_zsjgmc, System.String _spdm, System.String _spmc, System.String _jldw_mc, System.String _jldw, System.String _ph, System.Decimal _sl, System.Decimal _je_dj, System.Decimal _je_zj, System.Decimal _jnckjy_sljh, System.Decimal _jnygjjy_sl, System.String _bz, System.String _blzd1, System.String _blzd2, System.Decimal _blzd3, System.Decimal _blzd4, System.String _fk_hzb_id, System.String _sb_hzb_id, System.Nullable<System.DateTime> _shrq, System.Nullable<System.DateTime> _fkrq)
			: this()
		{
			// Each value goes through its public setter after this() has created empty holders, so
			// a value equal to the holder default is skipped without events. For example, _id null
			// or _sl 0m leaves the field untouched, while _id "A1" raises ColumnChanging and
			// ColumnChanged for id. The setters and event routers are virtual, so an override in a
			// derived class runs here before that class's own constructor body. The baseline
			// holder receives nothing, so Originalid stays null.
			this.id = _id;
			this.adder = _adder;
			this.addtime = _addtime;
			this.moder = _moder;
			this.modtime = _modtime;
			this.delstatus = _delstatus;
			this.datastatus = _datastatus;
			// Parameters keep the column names while the properties use descriptive ones, and
			// their order follows the TableColumns list. Callers passing values by position must
			// keep that order; for example _ysbrq feeds DueDeclarationDate and _zssbrq feeds
			// CollectionDeclarationDate.
			this.DueDeclarationDate = _ysbrq;
			this.CollectionDeclarationDate = _zssbrq;
			this.CustomsEnterpriseCode = _hgqydm;
			this.TaxAuthorityCode = _tsjgdm;
			this.CollectionAuthorityName = _zsjgmc;
			this.DeclarationYearMonth = _sbny;
			this.BatchNo = _pc;
			this.DeclarationSerialNo = _sbxh;
			this.PrincipalCode = _wt_qydm;
			this.PrincipalName = _wt_qymc;
			this.PrincipalTaxRegistrationNo = _wt_swdjh;
			this.PrincipalCollectionAuthorityName = _wt_zsjgmc;
			this.GoodsCode = _spdm;
			this.GoodsName = _spmc;
			this.UnitName = _jldw_mc;
			this.Unit = _jldw;
			this.LotNo = _ph;
			// The four decimal parameters are stored as given. Nothing here checks sign or derives
			// one amount from another.
			this.Quantity = _sl;
			this.UnitAmount = _je_dj;
			this.TotalAmount = _je_zj;
			this.ExportTradeQuantityPlan = _jnckjy_sljh;
			this.ProcessingTradeQuantity = _jnygjjy_sl;
			this.Remark = _bz;
			this.ReservedField1 = _blzd1;
			this.ReservedField2 = _blzd2;
			this.ReservedAmount3 = _blzd3;
			this.ReservedAmount4 = _blzd4;
			this.PaymentSlipId = _fk_hzb_id;
			this.DeclarationSlipId = _sb_hzb_id;
			// ReviewDate and PaymentDate accept null; a null matches the empty holder and raises
			// nothing.
			this.ReviewDate = _shrq;
			this.PaymentDate = _fkrq;
		}

		///<summary>
		/// Creates a new <see cref="CheckableEntity9"/> instance with all column values.
		///</summary>
		public static WM_DZ_MSGJ_CKJY CreateWM_DZ_MSGJ_CKJY(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, System.String _hgqydm, System.String _tsjgdm, System.String _zsjgmc, System.String _sbny, System.String _pc, System.String _sbxh, System.String _wt_qydm, System.String _wt_qymc, System.String _wt_swdjh, System.String _wt_zsjgmc, System.String _spdm, System.String _spmc, System.String _jldw_mc, System.String _jldw, System.String _ph, System.Decimal _sl, System.Decimal _je_dj, System.Decimal _je_zj, System.Decimal _jnckjy_sljh, System.Decimal _jnygjjy_sl, System.String _bz, System.String _blzd1, System.String _blzd2, System.Decimal _blzd3, System.Decimal _blzd4, System.String _fk_hzb_id, System.String _sb_hzb_id, System.Nullable<System.DateTime> _shrq, System.Nullable<System.DateTime> _fkrq)
		{
			// Builds the entity with the parameterless constructor, then runs the same setter
			// sequence as the all-values constructor, so default-skipping and events behave the
			// same. The difference is that the result is typed as the concrete CheckableEntity9.
			WM_DZ_MSGJ_CKJY newEntity = new WM_DZ_MSGJ_CKJY();
			newEntity.id = _id;
			newEntity.adder = _adder;
			newEntity.addtime = _addtime;
			newEntity.moder = _moder;
			newEntity.modtime = _modtime;
			newEntity.delstatus = _delstatus;
			newEntity.datastatus = _datastatus;
			newEntity.DueDeclarationDate = _ysbrq;
			newEntity.CollectionDeclarationDate = _zssbrq;
			newEntity.CustomsEnterpriseCode = _hgqydm;
			newEntity.TaxAuthorityCode = _tsjgdm;
			newEntity.CollectionAuthorityName = _zsjgmc;
			newEntity.DeclarationYearMonth = _sbny;
			newEntity.BatchNo = _pc;
			newEntity.DeclarationSerialNo = _sbxh;
			newEntity.PrincipalCode = _wt_qydm;
			newEntity.PrincipalName = _wt_qymc;
			newEntity.PrincipalTaxRegistrationNo = _wt_swdjh;
			newEntity.PrincipalCollectionAuthorityName = _wt_zsjgmc;
			newEntity.GoodsCode = _spdm;
			newEntity.GoodsName = _spmc;
			newEntity.UnitName = _jldw_mc;
			newEntity.Unit = _jldw;
			newEntity.LotNo = _ph;
			newEntity.Quantity = _sl;
			newEntity.UnitAmount = _je_dj;
			newEntity.TotalAmount = _je_zj;
			newEntity.ExportTradeQuantityPlan = _jnckjy_sljh;
			newEntity.ProcessingTradeQuantity = _jnygjjy_sl;
			newEntity.Remark = _bz;
			newEntity.ReservedField1 = _blzd1;
			newEntity.ReservedField2 = _blzd2;
			newEntity.ReservedAmount3 = _blzd3;
			newEntity.ReservedAmount4 = _blzd4;
			newEntity.PaymentSlipId = _fk_hzb_id;
			newEntity.DeclarationSlipId = _sb_hzb_id;
			newEntity.ReviewDate = _shrq;
			newEntity.PaymentDate = _fkrq;
			return newEntity;
		}

		#endregion

        #region Events trigger
        /// <summary>
        /// Raises the ColumnChanging event.
        /// </summary>
        /// <remarks>
        /// This allows for validation of changing properties,  You can throw an exception to cancel the change if needed.
        /// </remarks>
        public virtual void OnColumnChanging(WM_DZ_MSGJ_CKJYColumn column)
        {
            // With no subscribers nothing happens. A new args object carrying only the column is
            // built on every call, so handlers cannot read the proposed value from it.
            if (WM_DZ_MSGJ_CKJYChanging != null)
            {
                WM_DZ_MSGJ_CKJYChanging(this, new WM_DZ_MSGJ_CKJYEventArgs(column));
            }
        }

        /// <summary>
        /// Raises the ColumnChanged event. 
        /// </summary>
        public virtual void OnColumnChanged(WM_DZ_MSGJ_CKJYColumn column)
        {
            if (WM_DZ_MSGJ_CKJYChanged != null)
            {
                // Every setter calls this after the store; with no subscribers the call has no
                // effect.
                WM_DZ_MSGJ_CKJYChanged(this, new WM_DZ_MSGJ_CKJYEventArgs(column));
            }
        }

        /// <summary>
        /// A simple event router for performing logic on property changing.
        /// </summary>
        /// <remarks>
        /// This allows for validation of changing properties,  You can throw an exception to cancel the change if needed.
        /// </remarks>
        public virtual void OnColumnChanging(WM_DZ_MSGJ_CKJYColumn column, object value)
        {
            // The value argument is dropped. Setters pass the old current value here, but handlers
            // see only the column and must read the property themselves.
            this.OnColumnChanging(column);
        }

        /// <summary>
        /// A simple eventrouter for performing logic on property changed.
        /// </summary>
        public virtual void OnColumnChanged(WM_DZ_MSGJ_CKJYColumn column, object value)
        {
            // Here too the value is dropped: setters pass the matching baseline value, and it
            // never reaches the ColumnChanged handlers.
            this.OnColumnChanged(column);
        	OnPropertyChanged(column);
        }
        #endregion

		#region Methods

        #region id

        /// <summary>
        /// Gets or sets the  id property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[id]
	    /// </para>
	    /// </summary>
		[Description("")]
		[Required(ErrorMessage = "id is required")]
		[DataObjectField(true, false, false, 40)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.String id
		{
			// DataObjectField marks id as primary key, not identity, not nullable, with length 40.
			// That metadata is for data-source tooling only, and nothing in this setter trims or
			// rejects a longer string.
			get
			{
				// Reads the live holder, not the baseline, so it returns the latest assigned value
				// before any save.
				return this._current.id;
			}
			
			set
			{
				// String != compares by ordinal value. An equal string from another instance
				// raises no events, while null versus "" and "a" versus "A" both count as changes.
				if (this._current.id != value)
				{
					// The event is raised before the write, so a handler that throws leaves
					// _current.id as it was and ColumnChanged never fires.
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.id, this._current.id);
					this._current.id = value; SetModifiedState();
					// SetModifiedState marks the entity Changed; an EntityTrackingKey already cached
					// from the old id stays as it was.
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.id,this._original.id);
				}
			}
		}

        /// <summary>
        /// Gets or sets the Original  id property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[id]
	    /// </para>
	    /// </summary>
		[Browsable(false)]
        public virtual System.String Originalid
		{
			// Reads the baseline id. It is null on a new entity until AcceptChanges copies the
			// current values into the baseline holder.
			get { return this._original.id; }
			// Writes straight into the baseline holder with no events and no state change;
			// CopyExtendedProperties uses it to carry the baseline id to a copy.
			set { this._original.id = value; }
		}

        #endregion

        #region adder

        /// <summary>
        /// Gets or sets the  adder property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[adder]
	    /// </para>
	    /// </summary>
		[Description("")]
		[Required(ErrorMessage = "adder is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.Int64 adder
		{
			get
			{
				return this._current.adder;
			}
			
			set
			{
				// Long values compare exactly. The Required attribute can never fail on this
				// Int64, because a boxed value type is never null, so an adder of 0 passes
				// validation.
				if (this._current.adder != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.adder, this._current.adder);
					this._current.adder = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.adder,this._original.adder);
				}
			}
		}

        #endregion

        #region addtime

        /// <summary>
        /// Gets or sets the  addtime property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[addtime]
	    /// </para>
	    /// </summary>
		[Description("")]
		[Required(ErrorMessage = "addtime is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.DateTime addtime
		{
			get
			{
				return this._current.addtime;
			}
			
			set
			{
				// DateTime != compares ticks only. A value at the same instant but with a
				// different Kind counts as unchanged, and the old Kind is kept.
				if (this._current.addtime != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.addtime, this._current.addtime);
					this._current.addtime = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.addtime,this._original.addtime);
				}
			}
		}

        #endregion

        #region moder

        /// <summary>
        /// Gets or sets the  moder property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[moder]
	    /// </para>
	    /// </summary>
		[Description("")]
		[Required(ErrorMessage = "moder is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.Int64 moder
		{
			get
			{
				return this._current.moder;
			}
			
			set
			{
				if (this._current.moder != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.moder, this._current.moder);
					this._current.moder = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.moder,this._original.moder);
				}
			}
		}

        #endregion

        #region modtime

        /// <summary>
        /// Gets or sets the  modtime property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[modtime]
	    /// </para>
	    /// </summary>
		[Description("")]
		[Required(ErrorMessage = "modtime is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.DateTime modtime
		{
			get
			{
				return this._current.modtime;
			}
			
			set
			{
				if (this._current.modtime != value)
				{
					// Nothing stamps modtime automatically; writing any other property leaves it
					// as it was.
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.modtime, this._current.modtime);
					this._current.modtime = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.modtime,this._original.modtime);
				}
			}
		}

        #endregion

        #region delstatus

        /// <summary>
        /// Gets or sets the  delstatus property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[delstatus]
	    /// </para>
	    /// </summary>
		[Description("")]
		[Required(ErrorMessage = "delstatus is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.Int64 delstatus
		{
			get
			{
				return this._current.delstatus;
			}
			
			set
			{
				if (this._current.delstatus != value)
				{
					// Setting delstatus only stores the number. Leaving the tracking service and
					// the parent collection happens through the EntityState setter when it
					// receives Deleted.
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.delstatus, this._current.delstatus);
					this._current.delstatus = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.delstatus,this._original.delstatus);
				}
			}
		}

        #endregion

        #region datastatus

        /// <summary>
        /// Gets or sets the  datastatus property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[datastatus]
	    /// </para>
	    /// </summary>
		[Description("")]
		[Required(ErrorMessage = "datastatus is required")]
		[DataObjectField(false, false, false, 20)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.String datastatus
		{
			get
			{
				return this._current.datastatus;
			}
			
			set
			{
				if (this._current.datastatus != value)
				{
					// The length of 20 in the attribute is descriptive only, and longer text is
					// stored as given. When DataAnnotations validation runs, Required rejects
					// null, empty and whitespace-only strings.
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.datastatus, this._current.datastatus);
					this._current.datastatus = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.datastatus,this._original.datastatus);
				}
			}
		}

        #endregion

        #region ysbrq

        /// <summary>
        /// Gets or sets the DueDeclarationDate property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[ysbrq]
	    /// </para>
	    /// </summary>
		[Description("预申报日期")]
		[Required(ErrorMessage = "ysbrq is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.DateTime DueDeclarationDate
		{
			get
			{
				return this._current.ysbrq;
			}
			
			set
			{
				if (this._current.ysbrq != value)
				{
					// A new entity reads DateTime.MinValue here until a date is set, and Required
					// cannot reject that value because a DateTime is never null.
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.ysbrq, this._current.ysbrq);
					this._current.ysbrq = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.ysbrq,this._original.ysbrq);
				}
			}
		}

        #endregion

        #region zssbrq

        /// <summary>
        /// Gets or sets the CollectionDeclarationDate property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[zssbrq]
	    /// </para>
	    /// </summary>
		[Description("正式申报日期")]
		[Required(ErrorMessage = "zssbrq is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.DateTime CollectionDeclarationDate
		{
			get
			{
				return this._current.zssbrq;
			}
			
			set
			{
				if (this._current.zssbrq != value)
				{
					// No order between DueDeclarationDate and CollectionDeclarationDate is
					// checked; each setter looks only at its own field.
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.zssbrq, this._current.zssbrq);
					this._current.zssbrq = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.zssbrq,this._original.zssbrq);
				}
			}
		}

        #endregion

        #region hgqydm

        /// <summary>
        /// Gets or sets the CustomsEnterpriseCode property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[hgqydm]
	    /// </para>
	    /// </summary>
		[Description("海关企业代码")]
		[Required(ErrorMessage = "hgqydm is required")]
		[DataObjectField(false, false, false, 16)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.String CustomsEnterpriseCode
		{
			get
			{
				return this._current.hgqydm;
			}
			
			set
			{
				if (this._current.hgqydm != value)
				{
					// Codes compare case-sensitively, so re-entering a code in different letter
					// case raises both events and replaces the stored text.
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.hgqydm, this._current.hgqydm);
					this._current.hgqydm = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.hgqydm,this._original.hgqydm);
				}
			}
		}

        #endregion

        #region tsjgdm

        /// <summary>
        /// Gets or sets the TaxAuthorityCode property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[tsjgdm]
	    /// </para>
	    /// </summary>
		[Description("通殊机关代码")]
		[Required(ErrorMessage = "tsjgdm is required")]
		[DataObjectField(false, false, false, 6)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.String TaxAuthorityCode
		{
			get
			{
				return this._current.tsjgdm;
			}
			
			set
			{
				if (this._current.tsjgdm != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.tsjgdm, this._current.tsjgdm);
					this._current.tsjgdm = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.tsjgdm,this._original.tsjgdm);
				}
			}
		}

        #endregion

        #region zsjgmc

        /// <summary>
        /// Gets or sets the CollectionAuthorityName property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[zsjgmc]
	    /// </para>
	    /// </summary>
		[Description("征收机关名称")]
		[Required(ErrorMessage = "zsjgmc is required")]
		[DataObjectField(false, false, false, 100)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.String CollectionAuthorityName
		{
			get
			{
				return this._current.zsjgmc;
			}
			
			set
			{
				if (this._current.zsjgmc != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.zsjgmc, this._current.zsjgmc);
					this._current.zsjgmc = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.zsjgmc,this._original.zsjgmc);
				}
			}
		}

        #endregion

        #region sbny

        /// <summary>
        /// Gets or sets the DeclarationYearMonth property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[sbny]
	    /// </para>
	    /// </summary>
		[Description("申报年月")]
		[Required(ErrorMessage = "sbny is required")]
		[DataObjectField(false, false, false, 6)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.String DeclarationYearMonth
		{
			get
			{
				return this._current.sbny;
			}
			
			set
			{
				if (this._current.sbny != value)
				{
					// Stored as a plain string. No year-month parsing happens here, so any text is
					// accepted, including text longer than the declared length of 6.
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.sbny, this._current.sbny);
					this._current.sbny = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.sbny,this._original.sbny);
				}
			}
		}

        #endregion

        #region pc

        /// <summary>
        /// Gets or sets the BatchNo property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[pc]
	    /// </para>
	    /// </summary>
		[Description("批次")]
		[Required(ErrorMessage = "pc is required")]
		[DataObjectField(false, false, false, 2)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.String BatchNo
		{
			get
			{
				return this._current.pc;
			}
			
			set
			{
				if (this._current.pc != value)
				{
					// The declared length of 2 is metadata; a three-character batch value is
					// stored unchanged.
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.pc, this._current.pc);
					this._current.pc = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.pc,this._original.pc);
				}
			}
		}

        #endregion

        #region sbxh

        /// <summary>
        /// Gets or sets the DeclarationSerialNo property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[sbxh]
	    /// </para>
	    /// </summary>
		[Description("申报序号")]
		[Required(ErrorMessage = "sbxh is required")]
		[DataObjectField(false, false, false, 6)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.String DeclarationSerialNo
		{
			get
			{
				return this._current.sbxh;
			}
			
			set
			{
				if (this._current.sbxh != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.sbxh, this._current.sbxh);
					this._current.sbxh = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.sbxh,this._original.sbxh);
				}
			}
		}

        #endregion

        #region wt_qydm

        /// <summary>
        /// Gets or sets the PrincipalCode property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[wt_qydm]
	    /// </para>
	    /// </summary>
		[XmlElement(IsNullable=true)]
		[Description("委托企业代码")]
		[DataObjectField(false, false, true, 16)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.String PrincipalCode
		{
			get
			{
				return this._current.wt_qydm;
			}
			
			set
			{
				// This is the first optional string column: it has no Required attribute.
				// XmlElement IsNullable makes XmlSerializer write a null value as an element
				// marked xsi:nil instead of leaving the element out.
				if (this._current.wt_qydm != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.wt_qydm, this._current.wt_qydm);
					this._current.wt_qydm = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.wt_qydm,this._original.wt_qydm);
				}
			}
		}

        #endregion

        #region wt_qymc

        /// <summary>
        /// Gets or sets the PrincipalName property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[wt_qymc]
	    /// </para>
	    /// </summary>
		[XmlElement(IsNullable=true)]
		[Description("委托企业名称")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.String PrincipalName
		{
			get
			{
				return this._current.wt_qymc;
			}
			
			set
			{
				if (this._current.wt_qymc != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.wt_qymc, this._current.wt_qymc);
					this._current.wt_qymc = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.wt_qymc,this._original.wt_qymc);
				}
			}
		}

        #endregion

        #region wt_swdjh

        /// <summary>
        /// Gets or sets the PrincipalTaxRegistrationNo property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[wt_swdjh]
	    /// </para>
	    /// </summary>
		[XmlElement(IsNullable=true)]
		[Description("委托税务登记号")]
		[DataObjectField(false, false, true, 20)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.String PrincipalTaxRegistrationNo
		{
			get
			{
				return this._current.wt_swdjh;
			}
			
			set
			{
				if (this._current.wt_swdjh != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.wt_swdjh, this._current.wt_swdjh);
					this._current.wt_swdjh = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.wt_swdjh,this._original.wt_swdjh);
				}
			}
		}

        #endregion

        #region wt_zsjgmc

        /// <summary>
        /// Gets or sets the PrincipalCollectionAuthorityName property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[wt_zsjgmc]
	    /// </para>
	    /// </summary>
		[XmlElement(IsNullable=true)]
		[Description("委托征收机关名称")]
		[DataObjectField(false, false, true, 100)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.String PrincipalCollectionAuthorityName
		{
			get
			{
				return this._current.wt_zsjgmc;
			}
			
			set
			{
				if (this._current.wt_zsjgmc != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.wt_zsjgmc, this._current.wt_zsjgmc);
					this._current.wt_zsjgmc = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.wt_zsjgmc,this._original.wt_zsjgmc);
				}
			}
		}

        #endregion

        #region spdm

        /// <summary>
        /// Gets or sets the GoodsCode property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[spdm]
	    /// </para>
	    /// </summary>
		[XmlElement(IsNullable=true)]
		[Description("商品代码")]
		[DataObjectField(false, false, true, 12)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.String GoodsCode
		{
			get
			{
				return this._current.spdm;
			}
			
			set
			{
				if (this._current.spdm != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.spdm, this._current.spdm);
					this._current.spdm = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.spdm,this._original.spdm);
				}
			}
		}

        #endregion

        #region spmc

        /// <summary>
        /// Gets or sets the GoodsName property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[spmc]
	    /// </para>
	    /// </summary>
		[XmlElement(IsNullable=true)]
		[Description("商品名称")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.String GoodsName
		{
			get
			{
				return this._current.spmc;
			}
			
			set
			{
				if (this._current.spmc != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.spmc, this._current.spmc);
					this._current.spmc = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.spmc,this._original.spmc);
				}
			}
		}

        #endregion

        #region jldw_mc

        /// <summary>
        /// Gets or sets the UnitName property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[jldw_mc]
	    /// </para>
	    /// </summary>
		[XmlElement(IsNullable=true)]
		[Description("计量单位名称")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.String UnitName
		{
			get
			{
				return this._current.jldw_mc;
			}
			
			set
			{
				if (this._current.jldw_mc != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.jldw_mc, this._current.jldw_mc);
					this._current.jldw_mc = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.jldw_mc,this._original.jldw_mc);
				}
			}
		}

        #endregion

        #region jldw

        /// <summary>
        /// Gets or sets the Unit property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[jldw]
	    /// </para>
	    /// </summary>
		[XmlElement(IsNullable=true)]
		[Description("计量单位")]
		[DataObjectField(false, false, true, 8)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.String Unit
		{
			get
			{
				return this._current.jldw;
			}
			
			set
			{
				if (this._current.jldw != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.jldw, this._current.jldw);
					this._current.jldw = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.jldw,this._original.jldw);
				}
			}
		}

        #endregion

        #region ph

        /// <summary>
        /// Gets or sets the LotNo property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[ph]
	    /// </para>
	    /// </summary>
		[XmlElement(IsNullable=true)]
		[Description("批号")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.String LotNo
		{
			get
			{
				return this._current.ph;
			}
			
			set
			{
				if (this._current.ph != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.ph, this._current.ph);
					this._current.ph = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.ph,this._original.ph);
				}
			}
		}

        #endregion

        #region sl

        /// <summary>
        /// Gets or sets the Quantity property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[sl]
	    /// </para>
	    /// </summary>
		[Description("数量")]
		[Required(ErrorMessage = "sl is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.Decimal Quantity
		{
			get
			{
				return this._current.sl;
			}
			
			set
			{
				// Decimal != compares numeric value and ignores scale, so changing 1.0m to 1.00m
				// raises no events and keeps 1.0m.
				if (this._current.sl != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.sl, this._current.sl);
					this._current.sl = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.sl,this._original.sl);
				}
			}
		}

        #endregion

        #region je_dj

        /// <summary>
        /// Gets or sets the UnitAmount property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[je_dj]
	    /// </para>
	    /// </summary>
		[Description("金额单价")]
		[Required(ErrorMessage = "je_dj is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.Decimal UnitAmount
		{
			get
			{
				return this._current.je_dj;
			}
			
			set
			{
				// Each amount setter touches only its own field. With Quantity 10 and UnitAmount
				// 2.5, TotalAmount keeps whatever was last assigned rather than becoming 25.
				if (this._current.je_dj != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.je_dj, this._current.je_dj);
					this._current.je_dj = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.je_dj,this._original.je_dj);
				}
			}
		}

        #endregion

        #region je_zj

        /// <summary>
        /// Gets or sets the TotalAmount property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[je_zj]
	    /// </para>
	    /// </summary>
		[Description("金额总计")]
		[Required(ErrorMessage = "je_zj is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.Decimal TotalAmount
		{
			get
			{
				return this._current.je_zj;
			}
			
			set
			{
				if (this._current.je_zj != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.je_zj, this._current.je_zj);
					this._current.je_zj = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.je_zj,this._original.je_zj);
				}
			}
		}

        #endregion

        #region jnckjy_sljh

        /// <summary>
        /// Gets or sets the ExportTradeQuantityPlan property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[jnckjy_sljh]
	    /// </para>
	    /// </summary>
		[Description("计内出口加工采用计划减耗法时的净耗量")]
		[Required(ErrorMessage = "jnckjy_sljh is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.Decimal ExportTradeQuantityPlan
		{
			get
			{
				return this._current.jnckjy_sljh;
			}
			
			set
			{
				if (this._current.jnckjy_sljh != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.jnckjy_sljh, this._current.jnckjy_sljh);
					this._current.jnckjy_sljh = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.jnckjy_sljh,this._original.jnckjy_sljh);
				}
			}
		}

        #endregion

        #region jnygjjy_sl

        /// <summary>
        /// Gets or sets the ProcessingTradeQuantity property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[jnygjjy_sl]
	    /// </para>
	    /// </summary>
		[Description("计内来料加工累计结余数量")]
		[Required(ErrorMessage = "jnygjjy_sl is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.Decimal ProcessingTradeQuantity
		{
			get
			{
				return this._current.jnygjjy_sl;
			}
			
			set
			{
				if (this._current.jnygjjy_sl != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.jnygjjy_sl, this._current.jnygjjy_sl);
					this._current.jnygjjy_sl = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.jnygjjy_sl,this._original.jnygjjy_sl);
				}
			}
		}

        #endregion

        #region bz

        /// <summary>
        /// Gets or sets the Remark property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[bz]
	    /// </para>
	    /// </summary>
		[XmlElement(IsNullable=true)]
		[Description("备注")]
		[DataObjectField(false, false, true, 100)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.String Remark
		{
			get
			{
				return this._current.bz;
			}
			
			set
			{
				if (this._current.bz != value)
				{
					// A null remark and an empty one are different values here, so replacing null
					// with "" raises both events.
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.bz, this._current.bz);
					this._current.bz = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.bz,this._original.bz);
				}
			}
		}

        #endregion

        #region blzd1

        /// <summary>
        /// Gets or sets the ReservedField1 property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[blzd1]
	    /// </para>
	    /// </summary>
		[XmlElement(IsNullable=true)]
		[Description("备用字段1")]
		[DataObjectField(false, false, true, 100)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.String ReservedField1
		{
			get
			{
				return this._current.blzd1;
			}
			
			set
			{
				if (this._current.blzd1 != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.blzd1, this._current.blzd1);
					this._current.blzd1 = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.blzd1,this._original.blzd1);
				}
			}
		}

        #endregion

        #region blzd2

        /// <summary>
        /// Gets or sets the ReservedField2 property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[blzd2]
	    /// </para>
	    /// </summary>
		[XmlElement(IsNullable=true)]
		[Description("备用字段2")]
		[DataObjectField(false, false, true, 100)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.String ReservedField2
		{
			get
			{
				return this._current.blzd2;
			}
			
			set
			{
				if (this._current.blzd2 != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.blzd2, this._current.blzd2);
					this._current.blzd2 = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.blzd2,this._original.blzd2);
				}
			}
		}

        #endregion

        #region blzd3

        /// <summary>
        /// Gets or sets the ReservedAmount3 property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[blzd3]
	    /// </para>
	    /// </summary>
		[Description("备用字段3")]
		[Required(ErrorMessage = "blzd3 is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.Decimal ReservedAmount3
		{
			get
			{
				return this._current.blzd3;
			}
			
			set
			{
				// Required is present but, as with every decimal column, always passes; a new
				// entity reads 0 here.
				if (this._current.blzd3 != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.blzd3, this._current.blzd3);
					this._current.blzd3 = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.blzd3,this._original.blzd3);
				}
			}
		}

        #endregion

        #region blzd4

        /// <summary>
        /// Gets or sets the ReservedAmount4 property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[blzd4]
	    /// </para>
	    /// </summary>
		[Description("备用字段4")]
		[Required(ErrorMessage = "blzd4 is required")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.Decimal ReservedAmount4
		{
			get
			{
				return this._current.blzd4;
			}
			
			set
			{
				if (this._current.blzd4 != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.blzd4, this._current.blzd4);
					this._current.blzd4 = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.blzd4,this._original.blzd4);
				}
			}
		}

        #endregion

        #region fk_hzb_id

        /// <summary>
        /// Gets or sets the PaymentSlipId property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[fk_hzb_id]
	    /// </para>
	    /// </summary>
		[XmlElement(IsNullable=true)]
		[Description("清单外键")]
		[DataObjectField(false, false, true, 40)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.String PaymentSlipId
		{
			get
			{
				return this._current.fk_hzb_id;
			}
			
			set
			{
				if (this._current.fk_hzb_id != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.fk_hzb_id, this._current.fk_hzb_id);
					this._current.fk_hzb_id = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.fk_hzb_id,this._original.fk_hzb_id);
				}
			}
		}

        #endregion

        #region sb_hzb_id

        /// <summary>
        /// Gets or sets the DeclarationSlipId property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[sb_hzb_id]
	    /// </para>
	    /// </summary>
		[XmlElement(IsNullable=true)]
		[Description("申报外键")]
		[DataObjectField(false, false, true, 40)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.String DeclarationSlipId
		{
			get
			{
				return this._current.sb_hzb_id;
			}
			
			set
			{
				if (this._current.sb_hzb_id != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.sb_hzb_id, this._current.sb_hzb_id);
					this._current.sb_hzb_id = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.sb_hzb_id,this._original.sb_hzb_id);
				}
			}
		}

        #endregion

        #region shrq

        /// <summary>
        /// Gets or sets the ReviewDate property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[shrq]
	    /// </para>
	    /// </summary>
		[XmlElement(IsNullable=true)]
		[Description("审核日期")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.Nullable<System.DateTime> ReviewDate
		{
			get
			{
				return this._current.shrq;
			}
			
			set
			{
				// Lifted != on Nullable<DateTime>: null to null is no change, null to a date or a
				// date to null raises events, and two dates compare by ticks.
				if (this._current.shrq != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.shrq, this._current.shrq);
					this._current.shrq = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.shrq,this._original.shrq);
				}
			}
		}

        #endregion

        #region fkrq

        /// <summary>
        /// Gets or sets the PaymentDate property.
	    /// <para>
	    /// Maps to database column: [WM_DZ_MSGJ_CKJY].[fkrq]
	    /// </para>
	    /// </summary>
		[XmlElement(IsNullable=true)]
		[Description("反馈日期")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
        public virtual System.Nullable<System.DateTime> PaymentDate
		{
			get
			{
				return this._current.fkrq;
			}
			
			set
			{
				if (this._current.fkrq != value)
				{
					this.OnColumnChanging(WM_DZ_MSGJ_CKJYColumn.fkrq, this._current.fkrq);
					this._current.fkrq = value; SetModifiedState();
					this.OnColumnChanged(WM_DZ_MSGJ_CKJYColumn.fkrq,this._original.fkrq);
				}
			}
		}

        #endregion

		///<summary>
		/// Adds the validations.
		///</summary>
		protected override void AddValidationRules()
		{
			// Adds no rules of its own; the Required attributes on the properties are not
			// registered from here.
			base.AddValidationRules();
		}
		
		///<summary>
		/// Gets the table name.
		///</summary>
		[XmlIgnore()]

        [Browsable(false)]
		public override String TableName
		{
			get
			{
				// A constant table name, the same for every subclass.
				return "WM_DZ_MSGJ_CKJY";
			}
		}

		///<summary>
		/// Gets the columns.
		///</summary>
		[XmlIgnore()]

        [Browsable(false)]
		public override String[] TableColumns
		{
		get			{
					// A new array is built on every read, so callers may change or sort it without
					// affecting later reads. The order matches the all-values constructor and the
					// data holder fields, and Originalid is not in it.
					String[] cols = {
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
"tsjgdm",
"zsjgmc",
"sbny",
"pc",
"sbxh",
"wt_qydm",
"wt_qymc",
"wt_swdjh",
"wt_zsjgmc",
"spdm",
"spmc",
"jldw_mc",
"jldw",
"ph",
"sl",
"je_dj",
"je_zj",
"jnckjy_sljh",
"jnygjjy_sl",
"bz",
"blzd1",
"blzd2",
"blzd3",
"blzd4",
"fk_hzb_id",
"sb_hzb_id",
"shrq",
"fkrq"
					};
					return cols;
				}
		}
		#endregion

        #region IEditableObject members
        

		/// <summary>
		/// Raised when CancelNew is called on the collection that implements a cancelable add operation for new items.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add
			{
				WM_DZ_MSGJ_CKJYCancelAddNew += value;
			}
			
			remove
			{
				WM_DZ_MSGJ_CKJYCancelAddNew -= value;
			}
		}

		/// <summary>
		/// Called by the collection when you invoke CancelNew.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised with EventArgs.Empty. The entity does nothing else here, so any removal from
			// a list is left to the handlers.
			if (WM_DZ_MSGJ_CKJYCancelAddNew != null)
			{
				WM_DZ_MSGJ_CKJYCancelAddNew(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Begins an edit on the object.
		/// </summary>
		void IEditableObject.BeginEdit() 
		{ 
		}

		/// <summary>
		/// Called by the collection when you invoke CancelEdit.
		/// </summary>		
		void IEditableObject.CancelEdit() 
		{ 
		}

		/// <summary>
		/// Ends an edit on the object.
		/// </summary>
		void IEditableObject.EndEdit() 
	    { 
		}

        /// <summary>
        /// the internal parent collection based on generics
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public override object ParentCollection {
            get { return _parentCollection; }
            // The as-cast turns any value that is not a TList<CheckableEntity9> into null, so
            // assigning another collection type clears the parent.
            set { _parentCollection = value as TList<WM_DZ_MSGJ_CKJY>; }
        }
		#endregion
		
		#region Copy

		/// <summary>
		/// Copies every column through the target's public setters, so the target raises its own
		/// column events for each value that differs from its current one. It also copies the
		/// baseline id and the state.
		/// </summary>
		private void CopyExtendedProperties( WM_DZ_MSGJ_CKJYBase target)
		{
			//Make sure to explicitly copy the individual value types from one 
			//object graph to another to avoid and overwriting of the entity's state.
			target.id = this.id;
			// The baseline id goes through Originalid into the target's baseline holder; no other
			// baseline value is copied.
			target.Originalid = this.Originalid; 
			// The setters compare against the target's current values, so a column equal to a
			// fresh target's default, such as adder 0, raises no event on the target.
			target.adder = this.adder;
			target.addtime = this.addtime;
			target.moder = this.moder;
			target.modtime = this.modtime;
			target.delstatus = this.delstatus;
			target.datastatus = this.datastatus;
			target.DueDeclarationDate = this.DueDeclarationDate;
			target.CollectionDeclarationDate = this.CollectionDeclarationDate;
			target.CustomsEnterpriseCode = this.CustomsEnterpriseCode;
			target.TaxAuthorityCode = this.TaxAuthorityCode;
			target.CollectionAuthorityName = this.CollectionAuthorityName;
			target.DeclarationYearMonth = this.DeclarationYearMonth;
			target.BatchNo = this.BatchNo;
			target.DeclarationSerialNo = this.DeclarationSerialNo;
			target.PrincipalCode = this.PrincipalCode;
			target.PrincipalName = this.PrincipalName;
			target.PrincipalTaxRegistrationNo = this.PrincipalTaxRegistrationNo;
			target.PrincipalCollectionAuthorityName = this.PrincipalCollectionAuthorityName;
			target.GoodsCode = this.GoodsCode;
			target.GoodsName = this.GoodsName;
			target.UnitName = this.UnitName;
			target.Unit = this.Unit;
			target.LotNo = this.LotNo;
			target.Quantity = this.Quantity;
			target.UnitAmount = this.UnitAmount;
			target.TotalAmount = this.TotalAmount;
			target.ExportTradeQuantityPlan = this.ExportTradeQuantityPlan;
			target.ProcessingTradeQuantity = this.ProcessingTradeQuantity;
			target.Remark = this.Remark;
			target.ReservedField1 = this.ReservedField1;
			target.ReservedField2 = this.ReservedField2;
			target.ReservedAmount3 = this.ReservedAmount3;
			target.ReservedAmount4 = this.ReservedAmount4;
			target.PaymentSlipId = this.PaymentSlipId;
			target.DeclarationSlipId = this.DeclarationSlipId;
			target.ReviewDate = this.ReviewDate;
			target.PaymentDate = this.PaymentDate;
			// State is assigned last. When it differs from the target's state, the target's
			// EntityState setter runs the Deleted handling if needed, and may add the target to
			// the tracking service.
			target.EntityState = this.EntityState;
			}
		
		/// <summary>
		///A simple deep copy the current WM_DZ_MSGJ_CKJY
		/// </summary>
		/// <param name="existingCopies">The copies already made.</param>
		/// <returns>WM_DZ_MSGJ_CKJY</returns>
		protected virtual WM_DZ_MSGJ_CKJY Copy(IDictionary existingCopies)
		{
			// A null dictionary is replaced by a local one, so the caller keeps no record of the
			// copies.
			if (existingCopies == null)
            {
				existingCopies = new Hashtable();
            }
            // A read-only dictionary is copied into a writable Hashtable so the new entry can be
            // added; the caller's dictionary is not updated.
            if (existingCopies.IsReadOnly)
			{
				existingCopies = new Hashtable(existingCopies);
			}
			WM_DZ_MSGJ_CKJY copy;
			// The lookup uses this type's Equals and GetHashCode, not reference identity. Two
			// distinct entities with id "A1" and default tracking keys hash alike and compare
			// equal, so the second receives the copy already made for the first.
			if (existingCopies.Contains(this))
			{
				copy = ((WM_DZ_MSGJ_CKJY)(existingCopies[this]));
			}
			else
			{
				// The copy is created, filled and then registered, so any later request for this
				// entity with the same dictionary returns this copy.
				copy = new WM_DZ_MSGJ_CKJY();
				CopyExtendedProperties(copy);
				existingCopies[this] = copy;
			}
			return copy;
			
		}

		/// <summary>
		/// A simple clone the current WM_DZ_MSGJ_CKJY.
		///</summary>
		public virtual WM_DZ_MSGJ_CKJY Copy()
		{
			// A fresh dictionary each call, so copies from earlier calls are never reused.
			return Copy(new Hashtable());
		}
    
	    /// <summary>
	    /// Clones the current WM_DZ_MSGJ_CKJY.
	    ///</summary>
	    public object Clone()
	    {
	    	// Same as Copy(), typed as object to satisfy ICloneable.
	    	return Copy(new Hashtable());
	    }
	    
		/// <summary>
		///A simple clone the current WM_DZ_MSGJ_CKJY.
		///</summary>
	    public object Clone(IDictionary existingCopies)
	    {
	    	return Copy(existingCopies);
	    }
	    
	    /// <summary>
	    /// Creates a new copy of the sent WM_DZ_MSGJ_CKJY
	    /// </summary>
	    public static object MakeCopyOf(object x)
	    {
	    	return MakeCopyOf(x, new Hashtable());
	    }
	    
		/// <summary>
		///A simple clone the current WM_DZ_MSGJ_CKJY.
		///</summary>
	    public static object MakeCopyOf(object x, IDictionary existingCopies)
	    {
	    	// An entity is copied with the shared dictionary; for any other input the type tests
	    	// below decide.
	    	if (x is WM_DZ_MSGJ_CKJYBase)
			{
				return ((WM_DZ_MSGJ_CKJYBase)x).Copy(existingCopies);
			}
			else if (x is ICloneable)
	    	{
		    	// The dictionary is not passed on here, so copies made inside that Clone are not
		    	// shared with this call's copies.
		    	return ((ICloneable)x).Clone();
	    	}
	    	else
	    	{
		    	// Anything else, including null, yields null instead of an exception.
		    	return null;
	    	}
	    }
	    

		/// <summary>
		///A simple deep copy the current WM_DZ_MSGJ_CKJY
		/// </summary>
        public virtual WM_DZ_MSGJ_CKJY DeepCopy()
		{
			// The result of EntityHelper.Clone is cast to CheckableEntity9, so any other result
			// type throws InvalidCastException here.
			return (WM_DZ_MSGJ_CKJY)EntityHelper.Clone(this);
		}		
		#endregion

		#region Methods

        /// <summary>
        /// Cancels pending changes and restore original values if possible
        /// </summary>
		public override void CancelChanges()
		{
			// A reference test. The Changed branch below puts back a copy of the baseline, so the
			// two fields point to one holder only if something else made them share it.
			if (_original == this._current)
				{ base.CancelChanges(); return; }
			// For a New entity, each column is written back from the baseline through the setters,
			// raising events for every column that differs; the state itself is not touched. For
			// example, a new entity with Quantity 5 and an untouched baseline goes back to 0. For
			// a Changed entity a copy of the baseline holder becomes the current one, with no
			// events, and the entity then reports that holder's state. Unchanged and Deleted
			// entities are left as they are.
			if (this.EntityState == EntityState.New)
			{
				// Columns are restored one at a time, so a ColumnChanged handler may see a mix of
				// restored and not-yet-restored columns.
				this.id = this._original.id;
				this.adder = this._original.adder;
				this.addtime = this._original.addtime;
				this.moder = this._original.moder;
				this.modtime = this._original.modtime;
				this.delstatus = this._original.delstatus;
				this.datastatus = this._original.datastatus;
				this.DueDeclarationDate = this._original.ysbrq;
				this.CollectionDeclarationDate = this._original.zssbrq;
				this.CustomsEnterpriseCode = this._original.hgqydm;
				this.TaxAuthorityCode = this._original.tsjgdm;
				this.CollectionAuthorityName = this._original.zsjgmc;
				this.DeclarationYearMonth = this._original.sbny;
				this.BatchNo = this._original.pc;
				this.DeclarationSerialNo = this._original.sbxh;
				this.PrincipalCode = this._original.wt_qydm;
				this.PrincipalName = this._original.wt_qymc;
				this.PrincipalTaxRegistrationNo = this._original.wt_swdjh;
				this.PrincipalCollectionAuthorityName = this._original.wt_zsjgmc;
				this.GoodsCode = this._original.spdm;
				this.GoodsName = this._original.spmc;
				this.UnitName = this._original.jldw_mc;
				this.Unit = this._original.jldw;
				this.LotNo = this._original.ph;
				this.Quantity = this._original.sl;
				this.UnitAmount = this._original.je_dj;
				this.TotalAmount = this._original.je_zj;
				this.ExportTradeQuantityPlan = this._original.jnckjy_sljh;
				this.ProcessingTradeQuantity = this._original.jnygjjy_sl;
				this.Remark = this._original.bz;
				this.ReservedField1 = this._original.blzd1;
				this.ReservedField2 = this._original.blzd2;
				this.ReservedAmount3 = this._original.blzd3;
				this.ReservedAmount4 = this._original.blzd4;
				this.PaymentSlipId = this._original.fk_hzb_id;
				this.DeclarationSlipId = this._original.sb_hzb_id;
				this.ReviewDate = this._original.shrq;
				this.PaymentDate = this._original.fkrq;
			}
			else if (this.EntityState == EntityState.Changed)
				this._current = (WM_DZ_MSGJ_CKJYEntityData)this._original.Clone();
			base.CancelChanges();
		}
		
        /// <summary>
        /// Push all changes
        /// </summary>
		public override void AcceptChanges()
		{
			// After the base makes the state Unchanged, the accepted values become the baseline.
			base.AcceptChanges();
			this._original = (WM_DZ_MSGJ_CKJYEntityData)this._current.Clone();
		}

        #region TrackChanges methods
    
        /// <summary>
        /// Returns true if the specified column is present on the list of changed properties.
        /// </summary>
	    public bool IsPropertyChanged(WM_DZ_MSGJ_CKJYColumn column)
	    {
           // The column enum is turned into its name and checked by the string overload, which
           // defers to the base list of changed properties.
           return this.IsPropertyChanged(EntityHelper.GetColumnName(column));
	    }     
        
        /// <summary>
        /// Returns true if the column is present on the list of changed properties.
        /// </summary>
        public override bool IsPropertyChanged(string columnName)
        {
            return base.IsPropertyChanged(columnName);
        }
        
        /// <summary>
        /// Determines if data has changed.
        /// </summary>
        /// <returns>true if data has changed, false otherwise</returns>
        /// <remarks>
        ///		This method is useful only for Data-bound (typed/non-typed) DataSet,
        ///		You can call this method before calling the update method to determine
        ///		if there are data to be updated in the database.
        /// </remarks>
        public bool HasDataChanged()
        {
            // Only the Changed state counts; New and Deleted entities return false.
            return this.EntityState == EntityState.Changed;
        }

        /// <summary>
        /// Get the Original (unmodified) version of the WM_DZ_MSGJ_CKJY object
        /// </summary>
		public WM_DZ_MSGJ_CKJY GetOriginalEntity()
		{
			// For a Changed entity, a separate entity is built from the baseline holder. In any
			// other state the live entity itself comes back, so edits to the result change this
			// entity.
			if (EntityState == EntityState.Changed)
            {
                WM_DZ_MSGJ_CKJY reference = new WM_DZ_MSGJ_CKJY();
			    // Values go through the new entity's setters. Originalid and EntityState are not
			    // copied from this entity.
			    reference.id = this._original.id;
			    reference.adder = this._original.adder;
			    reference.addtime = this._original.addtime;
			    reference.moder = this._original.moder;
			    reference.modtime = this._original.modtime;
			    reference.delstatus = this._original.delstatus;
			    reference.datastatus = this._original.datastatus;
			    reference.DueDeclarationDate = this._original.ysbrq;
			    reference.CollectionDeclarationDate = this._original.zssbrq;
			    reference.CustomsEnterpriseCode = this._original.hgqydm;
			    reference.TaxAuthorityCode = this._original.tsjgdm;
			    reference.CollectionAuthorityName = this._original.zsjgmc;
			    reference.DeclarationYearMonth = this._original.sbny;
			    reference.BatchNo = this._original.pc;
			    reference.DeclarationSerialNo = this._original.sbxh;
			    reference.PrincipalCode = this._original.wt_qydm;
			    reference.PrincipalName = this._original.wt_qymc;
			    reference.PrincipalTaxRegistrationNo = this._original.wt_swdjh;
			    reference.PrincipalCollectionAuthorityName = this._original.wt_zsjgmc;
			    reference.GoodsCode = this._original.spdm;
			    reference.GoodsName = this._original.spmc;
			    reference.UnitName = this._original.jldw_mc;
			    reference.Unit = this._original.jldw;
			    reference.LotNo = this._original.ph;
			    reference.Quantity = this._original.sl;
			    reference.UnitAmount = this._original.je_dj;
			    reference.TotalAmount = this._original.je_zj;
			    reference.ExportTradeQuantityPlan = this._original.jnckjy_sljh;
			    reference.ProcessingTradeQuantity = this._original.jnygjjy_sl;
			    reference.Remark = this._original.bz;
			    reference.ReservedField1 = this._original.blzd1;
			    reference.ReservedField2 = this._original.blzd2;
			    reference.ReservedAmount3 = this._original.blzd3;
			    reference.ReservedAmount4 = this._original.blzd4;
			    reference.PaymentSlipId = this._original.fk_hzb_id;
			    reference.DeclarationSlipId = this._original.sb_hzb_id;
			    reference.ReviewDate = this._original.shrq;
			    reference.PaymentDate = this._original.fkrq;
				return reference;
			}
			// The cast throws InvalidCastException if this object is some other subclass of the
			// base.
			return (WM_DZ_MSGJ_CKJY)this;
		}
		#endregion
		
        /// <summary>
        /// Test for equality on the values in all fields, aside from the primary 
        /// key and added columns  ...and any object that WM_DZ_MSGJ_CKJY is a descendant of
        /// <para>
        ///  Entity.Object1 is the current object, Object2 is the previous
        /// </para>
        /// </summary>
        /// <param name="Object1" type="object">
        ///     <para>
        ///    The object to check equality for</para>
        /// </param>
        /// <returns>
        /// True if equal, otherwise false
        /// </returns>
        public override bool Equals(object Object1)
        {
            WM_DZ_MSGJ_CKJYBase Entity = this;
            WM_DZ_MSGJ_CKJYBase Object2 = Object1 as WM_DZ_MSGJ_CKJYBase;
            
            // The as-cast makes null and every other type compare unequal; this is never null, so
            // only Object2 decides.
            if( Entity != null && Object2 != null)
            {
                // Matching tracking keys end the test without looking at any column. With default
                // keys, two entities with id "42" are equal even if their quantities differ.
                if(Entity.EntityTrackingKey == Object2.EntityTrackingKey)
                {
                    return true;
                }
                else
                {
                    // Object.Equals treats two nulls as equal, so null remarks on both sides
                    // match. Boxed decimals compare by value, so 2.0m equals 2.00m, and dates
                    // compare by ticks.
                    return ( 
							System.Object.Equals(Entity.id, Object2.id) && 
							System.Object.Equals(Entity.adder, Object2.adder) && 
							System.Object.Equals(Entity.addtime, Object2.addtime) && 
							System.Object.Equals(Entity.moder, Object2.moder) && 
							System.Object.Equals(Entity.modtime, Object2.modtime) && 
							System.Object.Equals(Entity.delstatus, Object2.delstatus) && 
							System.Object.Equals(Entity.datastatus, Object2.datastatus) && 
							System.Object.Equals(Entity.DueDeclarationDate, Object2.DueDeclarationDate) && 
							System.Object.Equals(Entity.CollectionDeclarationDate, Object2.CollectionDeclarationDate) && 
							System.Object.Equals(Entity.CustomsEnterpriseCode, Object2.CustomsEnterpriseCode) && 
							System.Object.Equals(Entity.TaxAuthorityCode, Object2.TaxAuthorityCode) && 
							System.Object.Equals(Entity.CollectionAuthorityName, Object2.CollectionAuthorityName) && 
							System.Object.Equals(Entity.DeclarationYearMonth, Object2.DeclarationYearMonth) && 
							System.Object.Equals(Entity.BatchNo, Object2.BatchNo) && 
							System.Object.Equals(Entity.DeclarationSerialNo, Object2.DeclarationSerialNo) && 
							System.Object.Equals(Entity.PrincipalCode, Object2.PrincipalCode) && 
							System.Object.Equals(Entity.PrincipalName, Object2.PrincipalName) && 
							System.Object.Equals(Entity.PrincipalTaxRegistrationNo, Object2.PrincipalTaxRegistrationNo) && 
							System.Object.Equals(Entity.PrincipalCollectionAuthorityName, Object2.PrincipalCollectionAuthorityName) && 
							System.Object.Equals(Entity.GoodsCode, Object2.GoodsCode) && 
							System.Object.Equals(Entity.GoodsName, Object2.GoodsName) && 
							System.Object.Equals(Entity.UnitName, Object2.UnitName) && 
							System.Object.Equals(Entity.Unit, Object2.Unit) && 
							System.Object.Equals(Entity.LotNo, Object2.LotNo) && 
							System.Object.Equals(Entity.Quantity, Object2.Quantity) && 
							System.Object.Equals(Entity.UnitAmount, Object2.UnitAmount) && 
							System.Object.Equals(Entity.TotalAmount, Object2.TotalAmount) && 
							System.Object.Equals(Entity.ExportTradeQuantityPlan, Object2.ExportTradeQuantityPlan) && 
							System.Object.Equals(Entity.ProcessingTradeQuantity, Object2.ProcessingTradeQuantity) && 
							System.Object.Equals(Entity.Remark, Object2.Remark) && 
							System.Object.Equals(Entity.ReservedField1, Object2.ReservedField1) && 
							System.Object.Equals(Entity.ReservedField2, Object2.ReservedField2) && 
							System.Object.Equals(Entity.ReservedAmount3, Object2.ReservedAmount3) && 
							System.Object.Equals(Entity.ReservedAmount4, Object2.ReservedAmount4) && 
							System.Object.Equals(Entity.PaymentSlipId, Object2.PaymentSlipId) && 
							System.Object.Equals(Entity.DeclarationSlipId, Object2.DeclarationSlipId) && 
							System.Object.Equals(Entity.ReviewDate, Object2.ReviewDate) && 
							System.Object.Equals(Entity.PaymentDate, Object2.PaymentDate) && 
							System.Object.Equals(this.id, Object2.id)
						);
                }
            }
            return false;
        }
        
        /// <summary>
        /// Get hash code for this object.
        /// </summary>
        /// <returns>A hash code for the current System.Object.</returns>
        public override int GetHashCode()
	    {
	    	// Based on id alone, so the hash changes when id changes; an entity used as a
	    	// Hashtable key, as in Copy, must keep its id while stored. With a null id the base
	    	// hash is used instead.
	    	return (this.id == null) ? base.GetHashCode() : this.id.GetHashCode();
	    }
	    
        /// <summary>
        /// Test for equality on the values in and primary key field only.
        /// <para>
        ///  Entity.Object1 is the current object, Object2 is the previous
        /// </para>
        /// </summary>
        /// <param name="toObject" type="CalvaNix.Entities.WM_DZ_MSGJ_CKJYBase">
        ///     <para>
        ///    The object to to check equality for</para>
        /// </param>
        /// <returns>
        /// True if equal, otherwise false
        /// </returns>
        public virtual bool Equals(WM_DZ_MSGJ_CKJYBase toObject)
        {
            // This type declares no == operator, so this is a reference test.
            if (this == toObject) 
            {
                return true;            
            }
            // The cast to object keeps this a plain null test.
            if ((object)toObject == null)
            {
                return false;
            }
            // Only id is compared, so two entities with id "7" are equal here whatever their other
            // columns hold, and two null ids are equal too.
            return (

				(this.id == toObject.id)
			);
        }

        /// <summary>
        /// Tests if all the properties on two <see cref="WM_DZ_MSGJ_CKJYBase" /> instances are equal.
        /// </summary>
        /// <param name="Object1" type="CalvaNix.Entities.WM_DZ_MSGJ_CKJYBase">
        ///		The first <see cref="WM_DZ_MSGJ_CKJYBase" /> to test.
        /// </param>
        /// <param name="Object2" type="CalvaNix.Entities.WM_DZ_MSGJ_CKJYBase">
        ///		The second <see cref="WM_DZ_MSGJ_CKJYBase" /> to test.
        /// </param>
        /// <remarks>
        ///		<para>
        ///		This method calls <see cref="EntityBase.ValueEquals(EntityBase, object)" />.
        ///		</para>
        /// </remarks>
        /// <returns>
        ///		<para>
        ///		<see langword="true" /> if all of the properties are equal;
        ///		otherwise, <see langword="false" />.
        ///		</para>
        /// </returns>
        public static bool ValueEquals(WM_DZ_MSGJ_CKJYBase Object1, WM_DZ_MSGJ_CKJYBase Object2)
        {
            // A null equals only another null.
            if (Object1 == null || Object2 == null)
            {
                return Object1 == Object2;
            }
            else
            {
                // Every column is compared (EntityBase.ValueEquals); Equals(WM_DZ_MSGJ_CKJYBase)
                // compares id only, and Equals(object) ends at matching tracking keys, which two
                // records with the same id have.
                return (EntityBase.ValueEquals(Object1, Object2));
            }
        }

        /// <summary>
        /// Compares this instance to a specified object and returns an indication of their relative values.
        /// </summary>
        /// <param name="obj">An object to compare, or a null reference (Nothing in Visual Basic).</param>
        /// <returns>A signed number indicating the relative values of this instance and value.
        /// Less than 0-This instance is less than value. 
        /// Zero-This instance is equal to value.  
        /// Greater than 0-This instance is greater than value, or value is a null reference (Nothing in Visual Basic).</returns>
		public virtual int CompareTo(object obj)
        {
            return 0;
		}

		/// <summary>
		/// Returns a string that represents the current entity.
		/// </summary>
		public override string ToString()
		{
			// For a CheckableEntity9 with id "A1" in state New this gives "CheckableEntity9",
			// newline, "- id: A1", newline, "- EntityState: New", newline. The runtime type name
			// is used, and the invariant culture keeps the text independent of the current
			// culture.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- id: {2}{1}- EntityState: {3}{1}",
				this.GetType().Name, Environment.NewLine, this.id, this.EntityState);
		}
		#endregion

		#region Shortcut properties to access Entity state
		/// <summary>
		/// Indicates state of the entity.
		/// </summary>
        [Browsable(false)]
	    public override EntityState EntityState 
	    { 
	        get
	        {
		        // The state lives in the current holder, so replacing _current, as CancelChanges
		        // does, also replaces the reported state.
		        return _current.EntityState;
	        }
	        set
	        {
	            // Assigning the state the entity already has does nothing.
	            if (_current.EntityState != value)
	            {
		            // The baseline values are kept, so Originalid, CancelChanges and
		            // GetOriginalEntity still read the accepted ones after Unchanged becomes Changed.
		            _current.EntityState = value;
		            // The baseline holder is marked Changed for every target state except Deleted.
		            _original.EntityState = EntityState.Changed;
		            // Deleted marks the baseline Unchanged, then leaves the tracking service, then
		            // leaves the parent collection, in that order.
		            if (value == EntityState.Deleted)
		            {
			            _original.EntityState = EntityState.Unchanged;
			            this.RemoveFromEntityTrackingService();
			            if (this._parentCollection != null)
                        {
				            this._parentCollection.Remove((WM_DZ_MSGJ_CKJY)this);
                        }
		            }
		            // Evaluated after the new state is stored, so EntityState here reads the
		            // assigned value. An untracked entity outside any collection is added to
		            // tracking for any state except New.
		            if(this.IsEntityTracked == false && this.ParentCollection == null && EntityState != EntityState.New)
		            {
			            this.AddToEntityTrackingService();
		            }
	            }
	        }
	    }			

		#endregion
		#region EntityTrackingKey

		/// <summary>
		/// Gets or sets the key used by the entity tracking service.
		/// </summary>
        [XmlIgnore()]
	    public override string EntityTrackingKey
	    {
		    get
		    {
			    // Built once from id and cached, so a later id change does not alter it. For
			    // example, id "A1" gives WM_DZ_MSGJ_CKJY|A1, and the key stays that way after id
			    // becomes "B2".
			    if (_entityTrackingKey == null)
			    {
				    _entityTrackingKey = "WM_DZ_MSGJ_CKJY|" + this.id;
			    }
			    return _entityTrackingKey;
		    }
		    set
		    {
			    // An explicit key replaces the cached one; assigning null makes the next read
			    // rebuild the key from the current id.
			    _entityTrackingKey = value;
		    }
	    }
		
		#endregion

		/// <summary>
		/// The EntityId for this Entity.
		/// </summary>
		[XmlIgnore()]
        public virtual WM_DZ_MSGJ_CKJYKey EntityId
		{
		    get
		    {
                // A new key object is built from the current id on every read, so changing the
                // returned key never alters the entity.
                WM_DZ_MSGJ_CKJYKey toReturn = new WM_DZ_MSGJ_CKJYKey();

			toReturn.id = this.id;

                return toReturn;
		    }
			set
			{
				_entityId = value;
			}
		}
		
		/// <summary>
		/// Releases all resources used by this entity.
		/// </summary>
		public virtual void Dispose()
		{
			// Removing the entity from tracking here needs all three of IsDirty, IsPersisted and
			// IsEntityTracked to be true.
			if (!this.IsDisposed)
			{		
				if (this.IsDirty && IsPersisted)
				{
					if (this.IsEntityTracked)
						this.RemoveFromEntityTrackingService();
				}
				// Leaving the collection and raising Disposed happen inside Dispose(true); the
				// finalizer is suppressed afterwards.
				Dispose(true);
				GC.SuppressFinalize(this);
			}
		}
		
		/// <summary>
		/// Releases the resources used by the entity object.
		/// </summary>
		/// <remarks>This called by Dispose method. </remarks>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// With disposing true, the entity leaves its parent collection if it is still a
			// member; the Contains check avoids calling Remove for an entity that is not there.
			if (disposing)
			{
				// get out of the collection (if present).
				if (this._parentCollection != null 
					&& this._parentCollection.Contains((WM_DZ_MSGJ_CKJY)this))
				{
					this._parentCollection.Remove((WM_DZ_MSGJ_CKJY)this);
				}
			}
			// Raised whether or not disposing is true, after the collection removal.
			if (this._onDisposed != null)
			{
				this._onDisposed(this, EventArgs.Empty);
			}
		}
		
		#region WM_DZ_MSGJ_CKJYEntityData class

		/// <summary>
		/// Holds the column values of one WM_DZ_MSGJ_CKJY row.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class WM_DZ_MSGJ_CKJYEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Each holder carries its own state, but the entity reports only the current holder's.
			/// </summary>
			private EntityState _entityState;

			/// <summary>
			/// Plain public fields, one per column, so the entity's setters store into them
			/// directly and the holder itself raises nothing.
			/// </summary>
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
			public System.String tsjgdm;
			public System.String zsjgmc;
			public System.String sbny;
			public System.String pc;
			public System.String sbxh;
			public System.String wt_qydm;
			public System.String wt_qymc;
			public System.String wt_swdjh;
			public System.String wt_zsjgmc;
			public System.String spdm;
			public System.String spmc;
			public System.String jldw_mc;
			public System.String jldw;
			public System.String ph;
			public System.Decimal sl;
			public System.Decimal je_dj;
			public System.Decimal je_zj;
			public System.Decimal jnckjy_sljh;
			public System.Decimal jnygjjy_sl;
			public System.String bz;
			public System.String blzd1;
			public System.String blzd2;
			public System.Decimal blzd3;
			public System.Decimal blzd4;
			public System.String fk_hzb_id;
			public System.String sb_hzb_id;
			public System.Nullable<System.DateTime> shrq;
			public System.Nullable<System.DateTime> fkrq;

			/// <summary>
			/// Creates a new, empty data holder.
			/// </summary>
			public WM_DZ_MSGJ_CKJYEntityData()
			{
				// Holders start New, so an entity reports New until its state is set.
				this._entityState = EntityState.New;
			}

			/// <summary>
			/// Creates a shallow copy of the column values.
			/// </summary>
			public object Clone()
			{
				// MemberwiseClone copies every field, including the state. The fields are strings,
				// longs, decimals and dates, so the copy shares no changeable data with the
				// source.
				return this.MemberwiseClone();
			}

			/// <summary>
			/// Creates a copy of the column values, reusing copies already made.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// A null dictionary is replaced by a local one. Unlike the entity's Copy, a
				// dictionary passed in is written to as given, so the caller sees the new entry.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				// The holder does not override Equals, so the dictionary finds it by reference:
				// two holders with identical values get separate copies.
				if (existingCopies.Contains(this))
				{
					return existingCopies[this];
				}
				object copy = this.Clone();
				existingCopies[this] = copy;
				return copy;
			}

			/// <summary>
			/// Indicates state of the data.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return _entityState; }
				set { _entityState = value; }
			}
		}

		#endregion
	} // End Class
	
	#endregion
} // End Namespace
