/*
 * Holds one row of the dz_wtckhwzm table as an abstract, bindable record whose column values live
 * in a nested dz_wtckhwzmEntityData object and are read and written only through the public
 * properties. Every property setter follows the same sequence: it returns early if the value is
 * unchanged, raises ColumnChanging with the old value, stores the new one, raises PropertyChanged
 * unless _inTxn is set, and then raises ColumnChanged with the new value. The parameterised
 * constructor fills the data object directly and raises no events, while the static factory and
 * Copy build CheckableEntity15 instances through the property setters. Value equality, hashing,
 * cloning and the IEditableObject and IComponent members all work on the same data object. Part of
 * the edit-state bookkeeping is left to EntityBase members such as BeginEdit, CancelEdit,
 * CancelChanges and GetOriginalEntity.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using CalvaNix.Entities;


namespace CalvaNix.Entities
{		
#region TaxFilingRecordBase Class

	/// <summary>
	/// This is base class provides the base implementation of the <see cref="CheckableEntity15"/> class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
    [System.ComponentModel.DataObject]
	public abstract partial class dz_wtckhwzmBase : EntityBase, IEntrustedExportCertificate, IEntityId<dz_wtckhwzmKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{	
		#region Variable Declarations
		
		/// <summary>
		/// Current column values plus the EntityState. Every property getter and setter goes
		/// through this object, and both constructors assign it a fresh instance, so the getters
		/// can use it without a null check.
		/// </summary>
		private dz_wtckhwzmBase.dz_wtckhwzmEntityData _entityData; 
		/// <summary>
		/// Backup slot for the data object. Both constructors set it to null and
		/// CommitTransactionInternal clears it again, so a committed entity holds no backup here.
		/// </summary>
		private dz_wtckhwzmBase.dz_wtckhwzmEntityData _backupData;
		/// <summary>
		/// Kept alongside the backup and cleared with it when changes are committed.
		/// </summary>
		private dz_wtckhwzmBase.dz_wtckhwzmEntityData _deletedEntityData;
		
		/// <summary>
		/// Filled lazily by the EntityTrackingKey getter. It stays null until that getter or its
		/// setter is first used.
		/// </summary>
		private string _entityTrackingKey;
		/// <summary>
		/// Typed owning list, marked NonSerialized so binary serialization does not carry it. After
		/// deserialization it is null until ParentCollection is set again, and OnCancelAddNew then
		/// skips the list removal.
		/// </summary>
		[NonSerialized]
		private TList<dz_wtckhwzm> _parentCollection;		
		/// <summary>
		/// While this is true, property setters still raise ColumnChanging and ColumnChanged but
		/// skip PropertyChanged. CommitTransactionInternal resets it to false.
		/// </summary>
		private bool _inTxn = false;
		/// <summary>
		/// Backing delegates for ColumnChanging and ColumnChanged. They are excluded from
		/// serialization, so subscribers are not serialized with the entity and a deserialized
		/// entity starts with no handlers.
		/// </summary>
		[NonSerialized]
		private dz_wtckhwzmEventHandler onColumnChanging;		
		[NonSerialized]
		private dz_wtckhwzmEventHandler onColumnChanged;

		/// <summary>
		/// Subscribers of CancelAddNew, invoked by OnCancelAddNew before the entity is removed from
		/// its parent list.
		/// </summary>
		[NonSerialized]
		private dz_wtckhwzmBase.CancelAddNewEventHandler OnCancelAddNewEvent;
		/// <summary>
		/// Designer site for IComponent. Unlike the delegate fields around it, this field is not
		/// marked NonSerialized.
		/// </summary>
		private ISite _site;
		/// <summary>
		/// Handlers of the Disposed event, raised by Dispose(bool) only when disposing is true.
		/// </summary>
		[NonSerialized]
		private System.EventHandler _disposed;
		
		/// <summary>
		/// The entity
		/// </summary>
		/// <remarks>
		/// This field holds the reference of the object when this object is 
		/// as 1:1 related to its parent.
		/// </remarks>
		private dz_wtckhwzmKey _entityId;
		
		#endregion
		#region Events

		/// <summary>
		/// Occurs before a change is made to a <see cref="CheckableEntity15"/> property value.
		/// </summary>
		/// <remarks>
		/// The ColumnChanging event is raised before a property value is changed. It allows extended validation operations and logging to be implemented without deriving from the type being extended.
		/// </remarks>
		/// <example>
		/// Adding a handler:
		/// <code>
		/// entity.ColumnChanging += (object source, dz_wtckhwzmColumnEventArgs e)=>
		///			{
		///				// Implement custom logic here.
		///			}
		/// </code>
		/// </example>		
		public event dz_wtckhwzmEventHandler ColumnChanging
		{
            // Delegate.Combine and Delegate.Remove build new invocation lists. Removing a handler
            // that was never added leaves the list unchanged, and removing the last one sets the
            // field back to null, which the On methods test for before invoking.
            add{onColumnChanging = (dz_wtckhwzmEventHandler)Delegate.Combine(onColumnChanging, value);}
            remove{onColumnChanging = (dz_wtckhwzmEventHandler)Delegate.Remove(onColumnChanging, value);}
		}
		
		/// <summary>
		/// Occurs after a change is made to a <see cref="CheckableEntity15"/> property value.
		/// </summary>
		/// <remarks>
		/// The ColumnChanged event is raised after a property value is changed. It allows extended validation operations and logging to be implemented without deriving from the type being extended.
		/// </remarks>
		/// <example>
		/// Adding a handler:
		/// <code>
		/// entity.ColumnChanged += (object source, dz_wtckhwzmColumnEventArgs e)=>
		///			{
		///				// Implement custom logic here.
		///			}
		/// </code>
		/// </example>		
		public event dz_wtckhwzmEventHandler ColumnChanged
		{
            add{onColumnChanged = (dz_wtckhwzmEventHandler)Delegate.Combine(onColumnChanged, value);}
            remove{onColumnChanged = (dz_wtckhwzmEventHandler)Delegate.Remove(onColumnChanged, value);}
		}
		
		#endregion

		#region Indexers
		// Not Supported 
		#endregion	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TaxFilingRecordBase"/> class.
		/// </summary>
		public dz_wtckhwzmBase()
		{ 
			// A new data object starts with default field values: null strings, zero numbers,
			// DateTime.MinValue dates and the default EntityState.
			this._entityData = new dz_wtckhwzmEntityData(); 
			this._backupData = null; 
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TaxFilingRecordBase"/> class.
		/// </summary>
		public dz_wtckhwzmBase(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _nsrsbh, string _hgqydm, string _qymc, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _st_qydm, string _st_qymc, string _st_nsrsbh, string _dlckxyh, string _bgdh, string _spdm, string _spmc, string _bb, decimal _je, string _st_swjgmc, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4)
		{
			// Values go straight into the data object rather than through the properties. As a
			// result, no ColumnChanging, ColumnChanged or PropertyChanged event fires during
			// construction, and Originalid is left null.
			this._entityData = new dz_wtckhwzmEntityData();
			this._backupData = null;

			#region Init Properties

			// Parameter order matches TableColumns, from id through blzd4. Callers passing
			// positional arguments must keep that order, because many adjacent parameters share
			// the string type and a swap would still compile.
			this._entityData.id = _id;
			this._entityData.adder = _adder;
			this._entityData.addtime = _addtime;
			this._entityData.moder = _moder;
			this._entityData.modtime = _modtime;
			this._entityData.delstatus = _delstatus;
			this._entityData.datastatus = _datastatus;
			this._entityData.ysbrq = _ysbrq;
			this._entityData.zssbrq = _zssbrq;
			this._entityData.nsrsbh = _nsrsbh;
			this._entityData.hgqydm = _hgqydm;
			this._entityData.qymc = _qymc;
			this._entityData.sbny = _sbny;
			this._entityData.pc = _pc;
			this._entityData.sbxh = _sbxh;
			this._entityData.tsjgdm = _tsjgdm;
			this._entityData.st_qydm = _st_qydm;
			this._entityData.st_qymc = _st_qymc;
			this._entityData.st_nsrsbh = _st_nsrsbh;
			this._entityData.dlckxyh = _dlckxyh;
			this._entityData.bgdh = _bgdh;
			this._entityData.spdm = _spdm;
			this._entityData.spmc = _spmc;
			this._entityData.bb = _bb;
			this._entityData.je = _je;
			this._entityData.st_swjgmc = _st_swjgmc;
			this._entityData.bz = _bz;
			this._entityData.blzd1 = _blzd1;
			this._entityData.blzd2 = _blzd2;
			this._entityData.blzd3 = _blzd3;
			this._entityData.blzd4 = _blzd4;

			#endregion				
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CheckableEntity15"/> class.
		/// </summary>
		public static dz_wtckhwzm Createdz_wtckhwzm(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _nsrsbh, string _hgqydm, string _qymc, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _st_qydm, string _st_qymc, string _st_nsrsbh, string _dlckxyh, string _bgdh, string _spdm, string _spmc, string _bb, decimal _je, string _st_swjgmc, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4)
		{
			// Unlike the constructor, this factory assigns through the property setters of a new
			// CheckableEntity15. Each assignment therefore runs the setter's change check and
			// event sequence, on an instance that has no column-event subscribers yet.
			dz_wtckhwzm newInstance = new dz_wtckhwzm();
			
			#region Init Properties

			// Assigning a value equal to the field's default, such as null for id or 0 for adder,
			// is stopped by the setter's inequality check, so no event is raised for that column
			// at all.
			newInstance.id = _id;
			newInstance.adder = _adder;
			newInstance.addtime = _addtime;
			newInstance.moder = _moder;
			newInstance.modtime = _modtime;
			newInstance.delstatus = _delstatus;
			newInstance.datastatus = _datastatus;
			newInstance.ysbrq = _ysbrq;
			newInstance.zssbrq = _zssbrq;
			newInstance.nsrsbh = _nsrsbh;
			newInstance.hgqydm = _hgqydm;
			newInstance.qymc = _qymc;
			newInstance.sbny = _sbny;
			newInstance.pc = _pc;
			newInstance.sbxh = _sbxh;
			newInstance.tsjgdm = _tsjgdm;
			newInstance.st_qydm = _st_qydm;
			newInstance.st_qymc = _st_qymc;
			newInstance.st_nsrsbh = _st_nsrsbh;
			newInstance.dlckxyh = _dlckxyh;
			newInstance.bgdh = _bgdh;
			newInstance.spdm = _spdm;
			newInstance.spmc = _spmc;
			newInstance.bb = _bb;
			newInstance.je = _je;
			newInstance.st_swjgmc = _st_swjgmc;
			newInstance.bz = _bz;
			newInstance.blzd1 = _blzd1;
			newInstance.blzd2 = _blzd2;
			newInstance.blzd3 = _blzd3;
			newInstance.blzd4 = _blzd4;

			#endregion

			// The result is typed as the concrete CheckableEntity15 rather than the abstract base.
			return newInstance;
		}
	
		#endregion
		#region Public Properties
		
		/// <summary>
		///To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: id
		///<para>
		/// Data type: VarChar(40) 
		/// Default Value: System.String.Empty		
		/// Nullable: False
		/// </para>
		/// </remarks>
		[DataObjectField(true, false, false, 40)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="id is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual string id
		{
			// The getter reads the current data object directly; no backup or original value is
			// consulted.
			get { return  _entityData.id; }
			set
			{
				// String inequality compares by value, ordinally. Null and empty differ, so
				// setting "" over a null id raises both column events, while assigning the same
				// text again raises none.
				if (_entityData.id != value)
				{
					// ColumnChanging receives the old value, read before the store on the next
					// line. Moving this call after the assignment would hand handlers the new
					// value instead.
					OnColumnChanging(dz_wtckhwzmColumn.id, _entityData.id);
					_entityData.id = value; SetModifiedState();
					// PropertyChanged is raised after the store, so a bound control that reads the
					// property back sees the new value. Unlike the two column events, it is
					// suppressed while _inTxn is true.
					if (!_inTxn)  {this.OnPropertyChanged("id");}
					// ColumnChanged is given the freshly stored value. The same order of changing,
					// store, notify and changed is repeated in every setter below.
					OnColumnChanged(dz_wtckhwzmColumn.id, _entityData.id);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: id
		///<para>
		/// Data type: VarChar(40) 
		/// Default Value: System.String.Empty		
		/// Nullable: False
		/// </para>
		/// </remarks>
		[Browsable(false)]		
		public virtual string Originalid
		{
			get { return  _entityData.Originalid; }
			// Assigning Originalid raises no events and does not touch id. IsPropertyChanged
			// compares id against this value.
			set { _entityData.Originalid = value; }
		}
		
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: adder
		///<para>
		/// Data type: BigInt 
		/// Default Value: 0		
		/// Nullable: False
		/// </para>
		/// </remarks>
		[DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="adder is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual long adder
		{
			get { return  _entityData.adder; }
			set
			{
				// Plain value comparison for long: setting adder from 5 to 5 returns early, while
				// setting it from 5 to 6 runs the full event sequence.
				if (_entityData.adder != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.adder, _entityData.adder);
					_entityData.adder = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("adder");}
					OnColumnChanged(dz_wtckhwzmColumn.adder, _entityData.adder);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: addtime
		///<para>
		/// Data type: DateTime 
		/// Default Value: (getdate())		
		/// Nullable: False
		/// </para>
		/// </remarks>
		[DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="addtime is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual DateTime addtime
		{
			get { return  _entityData.addtime; }
			set
			{
				// DateTime equality compares ticks only and ignores Kind. Assigning a Utc value
				// with the same ticks as a stored Local value therefore counts as unchanged, and
				// the stored value keeps its old Kind.
				if (_entityData.addtime != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.addtime, _entityData.addtime);
					_entityData.addtime = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("addtime");}
					OnColumnChanged(dz_wtckhwzmColumn.addtime, _entityData.addtime);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: moder
		///<para>
		/// Data type: BigInt 
		/// Default Value: 0		
		/// Nullable: False
		/// </para>
		/// </remarks>
		[DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="moder is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual long moder
		{
			get { return  _entityData.moder; }
			set
			{
				if (_entityData.moder != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.moder, _entityData.moder);
					_entityData.moder = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("moder");}
					OnColumnChanged(dz_wtckhwzmColumn.moder, _entityData.moder);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: modtime
		///<para>
		/// Data type: DateTime 
		/// Default Value: (getdate())		
		/// Nullable: False
		/// </para>
		/// </remarks>
		[DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="modtime is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual DateTime modtime
		{
			get { return  _entityData.modtime; }
			set
			{
				if (_entityData.modtime != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.modtime, _entityData.modtime);
					_entityData.modtime = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("modtime");}
					OnColumnChanged(dz_wtckhwzmColumn.modtime, _entityData.modtime);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: delstatus
		///<para>
		/// Data type: BigInt 
		/// Default Value: 0		
		/// Nullable: False
		/// </para>
		/// </remarks>
		[DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="delstatus is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual long delstatus
		{
			get { return  _entityData.delstatus; }
			set
			{
				// Any long is accepted here, negative values included. The setter attaches no
				// meaning to the value beyond the change check.
				if (_entityData.delstatus != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.delstatus, _entityData.delstatus);
					_entityData.delstatus = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("delstatus");}
					OnColumnChanged(dz_wtckhwzmColumn.delstatus, _entityData.delstatus);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: datastatus
		///<para>
		/// Data type: VarChar(20) 
		/// Default Value: System.String.Empty		
		/// Nullable: False
		/// </para>
		/// </remarks>
		[DataObjectField(false, false, false, 20)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="datastatus is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual string datastatus
		{
			get { return  _entityData.datastatus; }
			set
			{
				if (_entityData.datastatus != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.datastatus, _entityData.datastatus);
					_entityData.datastatus = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("datastatus");}
					OnColumnChanged(dz_wtckhwzmColumn.datastatus, _entityData.datastatus);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: ysbrq
		///<para>
		/// Data type: DateTime 
		/// Default Value: 	 		
		/// Nullable: False
		/// </para>
		/// </remarks>
		[DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ysbrq is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual DateTime ysbrq
		{
			get { return  _entityData.ysbrq; }
			set
			{
				if (_entityData.ysbrq != value)
				{
					// The column events are tagged GoodsDeclarationColumn.PreDeclareDate, while
					// PropertyChanged uses the property name "ysbrq". Column-event handlers and
					// data-binding listeners therefore see different identifiers for the same
					// change.
					OnColumnChanging(dz_wtckhwzmColumn.PreDeclareDate, _entityData.ysbrq);
					_entityData.ysbrq = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("ysbrq");}
					OnColumnChanged(dz_wtckhwzmColumn.PreDeclareDate, _entityData.ysbrq);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: zssbrq
		///<para>
		/// Data type: DateTime 
		/// Default Value: 	 		
		/// Nullable: False
		/// </para>
		/// </remarks>
		[DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="zssbrq is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual DateTime zssbrq
		{
			get { return  _entityData.zssbrq; }
			set
			{
				if (_entityData.zssbrq != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.ActualDeclareDate, _entityData.zssbrq);
					_entityData.zssbrq = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("zssbrq");}
					OnColumnChanged(dz_wtckhwzmColumn.ActualDeclareDate, _entityData.zssbrq);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: nsrsbh
		///<para>
		/// Data type: VarChar(20) 
		/// Default Value: System.String.Empty		
		/// Nullable: False
		/// </para>
		/// </remarks>
		[DataObjectField(false, false, false, 20)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="nsrsbh is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual string nsrsbh
		{
			get { return  _entityData.nsrsbh; }
			set
			{
				if (_entityData.nsrsbh != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.TaxpayerId, _entityData.nsrsbh);
					_entityData.nsrsbh = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("nsrsbh");}
					OnColumnChanged(dz_wtckhwzmColumn.TaxpayerId, _entityData.nsrsbh);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: hgqydm
		///<para>
		/// Data type: VarChar(16) 
		/// Default Value: System.String.Empty		
		/// Nullable: False
		/// </para>
		/// </remarks>
		[DataObjectField(false, false, false, 16)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="hgqydm is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual string hgqydm
		{
			get { return  _entityData.hgqydm; }
			set
			{
				if (_entityData.hgqydm != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.CustomsEnterpriseCode, _entityData.hgqydm);
					_entityData.hgqydm = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("hgqydm");}
					OnColumnChanged(dz_wtckhwzmColumn.CustomsEnterpriseCode, _entityData.hgqydm);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: qymc
		///<para>
		/// Data type: VarChar(100) 
		/// Default Value: (NULL)		
		/// Nullable: True
		/// </para>
		/// </remarks>
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual string qymc
		{
			get { return  _entityData.qymc; }
			set
			{
				// qymc is nullable, and assigning null over a stored value counts as a change.
				// Handlers of ColumnChanged must therefore accept a null value argument.
				if (_entityData.qymc != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.EnterpriseName, _entityData.qymc);
					_entityData.qymc = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("qymc");}
					OnColumnChanged(dz_wtckhwzmColumn.EnterpriseName, _entityData.qymc);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: sbny
		///<para>
		/// Data type: VarChar(6) 
		/// Default Value: System.String.Empty		
		/// Nullable: False
		/// </para>
		/// </remarks>
		[DataObjectField(false, false, false, 6)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="sbny is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual string sbny
		{
			get { return  _entityData.sbny; }
			set
			{
				// The setter performs no length check, so a value longer than the width given in
				// the remarks is stored as given; only the inequality test guards the assignment.
				if (_entityData.sbny != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.DeclareYearMonth, _entityData.sbny);
					_entityData.sbny = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("sbny");}
					OnColumnChanged(dz_wtckhwzmColumn.DeclareYearMonth, _entityData.sbny);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: pc
		///<para>
		/// Data type: VarChar(2) 
		/// Default Value: System.String.Empty		
		/// Nullable: False
		/// </para>
		/// </remarks>
		[DataObjectField(false, false, false, 2)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="pc is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual string pc
		{
			get { return  _entityData.pc; }
			set
			{
				if (_entityData.pc != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.BatchNo, _entityData.pc);
					_entityData.pc = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("pc");}
					OnColumnChanged(dz_wtckhwzmColumn.BatchNo, _entityData.pc);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: sbxh
		///<para>
		/// Data type: VarChar(10) 
		/// Default Value: System.String.Empty		
		/// Nullable: False
		/// </para>
		/// </remarks>
		[DataObjectField(false, false, false, 10)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="sbxh is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual string sbxh
		{
			get { return  _entityData.sbxh; }
			set
			{
				if (_entityData.sbxh != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.DeclareSerialNo, _entityData.sbxh);
					_entityData.sbxh = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("sbxh");}
					OnColumnChanged(dz_wtckhwzmColumn.DeclareSerialNo, _entityData.sbxh);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: tsjgdm
		///<para>
		/// Data type: VarChar(6) 
		/// Default Value: System.String.Empty		
		/// Nullable: False
		/// </para>
		/// </remarks>
		[DataObjectField(false, false, false, 6)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="tsjgdm is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual string tsjgdm
		{
			get { return  _entityData.tsjgdm; }
			set
			{
				if (_entityData.tsjgdm != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.SupervisionAgencyCode, _entityData.tsjgdm);
					_entityData.tsjgdm = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("tsjgdm");}
					OnColumnChanged(dz_wtckhwzmColumn.SupervisionAgencyCode, _entityData.tsjgdm);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: st_qydm
		///<para>
		/// Data type: VarChar(10) 
		/// Default Value: (NULL)		
		/// Nullable: True
		/// </para>
		/// </remarks>
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 10)]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual string st_qydm
		{
			get { return  _entityData.st_qydm; }
			set
			{
				if (_entityData.st_qydm != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.StEnterpriseCode, _entityData.st_qydm);
					_entityData.st_qydm = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("st_qydm");}
					OnColumnChanged(dz_wtckhwzmColumn.StEnterpriseCode, _entityData.st_qydm);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: st_qymc
		///<para>
		/// Data type: VarChar(50) 
		/// Default Value: (NULL)		
		/// Nullable: True
		/// </para>
		/// </remarks>
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual string st_qymc
		{
			get { return  _entityData.st_qymc; }
			set
			{
				if (_entityData.st_qymc != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.StEnterpriseName, _entityData.st_qymc);
					_entityData.st_qymc = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("st_qymc");}
					OnColumnChanged(dz_wtckhwzmColumn.StEnterpriseName, _entityData.st_qymc);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: st_nsrsbh
		///<para>
		/// Data type: VarChar(20) 
		/// Default Value: (NULL)		
		/// Nullable: True
		/// </para>
		/// </remarks>
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual string st_nsrsbh
		{
			get { return  _entityData.st_nsrsbh; }
			set
			{
				if (_entityData.st_nsrsbh != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.StTaxpayerId, _entityData.st_nsrsbh);
					_entityData.st_nsrsbh = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("st_nsrsbh");}
					OnColumnChanged(dz_wtckhwzmColumn.StTaxpayerId, _entityData.st_nsrsbh);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: dlckxyh
		///<para>
		/// Data type: VarChar(50) 
		/// Default Value: (NULL)		
		/// Nullable: True
		/// </para>
		/// </remarks>
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual string dlckxyh
		{
			get { return  _entityData.dlckxyh; }
			set
			{
				if (_entityData.dlckxyh != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.AgentCustomsCreditNo, _entityData.dlckxyh);
					_entityData.dlckxyh = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("dlckxyh");}
					OnColumnChanged(dz_wtckhwzmColumn.AgentCustomsCreditNo, _entityData.dlckxyh);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: bgdh
		///<para>
		/// Data type: VarChar(21) 
		/// Default Value: (NULL)		
		/// Nullable: True
		/// </para>
		/// </remarks>
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 21)]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual string bgdh
		{
			get { return  _entityData.bgdh; }
			set
			{
				if (_entityData.bgdh != value)
				{
					// A handler that filters on GoodsDeclarationColumn must test for DeclarationNo
					// here, not the property name bgdh that PropertyChanged reports.
					OnColumnChanging(dz_wtckhwzmColumn.DeclarationNo, _entityData.bgdh);
					_entityData.bgdh = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("bgdh");}
					OnColumnChanged(dz_wtckhwzmColumn.DeclarationNo, _entityData.bgdh);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: spdm
		///<para>
		/// Data type: VarChar(12) 
		/// Default Value: (NULL)		
		/// Nullable: True
		/// </para>
		/// </remarks>
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 12)]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual string spdm
		{
			get { return  _entityData.spdm; }
			set
			{
				if (_entityData.spdm != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.GoodsCode, _entityData.spdm);
					_entityData.spdm = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("spdm");}
					OnColumnChanged(dz_wtckhwzmColumn.GoodsCode, _entityData.spdm);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: spmc
		///<para>
		/// Data type: VarChar(50) 
		/// Default Value: (NULL)		
		/// Nullable: True
		/// </para>
		/// </remarks>
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual string spmc
		{
			get { return  _entityData.spmc; }
			set
			{
				if (_entityData.spmc != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.GoodsName, _entityData.spmc);
					_entityData.spmc = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("spmc");}
					OnColumnChanged(dz_wtckhwzmColumn.GoodsName, _entityData.spmc);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: bb
		///<para>
		/// Data type: VarChar(4) 
		/// Default Value: (NULL)		
		/// Nullable: True
		/// </para>
		/// </remarks>
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 4)]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual string bb
		{
			get { return  _entityData.bb; }
			set
			{
				if (_entityData.bb != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.Version, _entityData.bb);
					_entityData.bb = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("bb");}
					OnColumnChanged(dz_wtckhwzmColumn.Version, _entityData.bb);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: je
		///<para>
		/// Data type: Decimal(19, 2) 
		/// Default Value: 		
		/// Nullable: False
		/// </para>
		/// </remarks>
		[DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="je is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual decimal je
		{
			get { return  _entityData.je; }
			set
			{
				// Decimal equality ignores scale. With je holding 1.0m, assigning 1.00m is treated
				// as unchanged, so no event fires and the stored value keeps its single decimal
				// place.
				if (_entityData.je != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.Amount, _entityData.je);
					_entityData.je = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("je");}
					OnColumnChanged(dz_wtckhwzmColumn.Amount, _entityData.je);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: st_swjgmc
		///<para>
		/// Data type: VarChar(50) 
		/// Default Value: (NULL)		
		/// Nullable: True
		/// </para>
		/// </remarks>
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual string st_swjgmc
		{
			get { return  _entityData.st_swjgmc; }
			set
			{
				if (_entityData.st_swjgmc != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.StTaxAuthorityName, _entityData.st_swjgmc);
					_entityData.st_swjgmc = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("st_swjgmc");}
					OnColumnChanged(dz_wtckhwzmColumn.StTaxAuthorityName, _entityData.st_swjgmc);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: bz
		///<para>
		/// Data type: VarChar(100) 
		/// Default Value: (NULL)		
		/// Nullable: True
		/// </para>
		/// </remarks>
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual string bz
		{
			get { return  _entityData.bz; }
			set
			{
				if (_entityData.bz != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.Remark, _entityData.bz);
					_entityData.bz = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("bz");}
					OnColumnChanged(dz_wtckhwzmColumn.Remark, _entityData.bz);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: blzd1
		///<para>
		/// Data type: VarChar(100) 
		/// Default Value: (NULL)		
		/// Nullable: True
		/// </para>
		/// </remarks>
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual string blzd1
		{
			get { return  _entityData.blzd1; }
			set
			{
				if (_entityData.blzd1 != value)
				{
					// The string reserved fields follow the same sequence. Only the
					// GoodsDeclarationColumn member passed to the events differs, ReservedField1
					// here.
					OnColumnChanging(dz_wtckhwzmColumn.ReservedField1, _entityData.blzd1);
					_entityData.blzd1 = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("blzd1");}
					OnColumnChanged(dz_wtckhwzmColumn.ReservedField1, _entityData.blzd1);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: blzd2
		///<para>
		/// Data type: VarChar(100) 
		/// Default Value: (NULL)		
		/// Nullable: True
		/// </para>
		/// </remarks>
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual string blzd2
		{
			get { return  _entityData.blzd2; }
			set
			{
				if (_entityData.blzd2 != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.ReservedField2, _entityData.blzd2);
					_entityData.blzd2 = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("blzd2");}
					OnColumnChanged(dz_wtckhwzmColumn.ReservedField2, _entityData.blzd2);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: blzd3
		///<para>
		/// Data type: Decimal(19, 2) 
		/// Default Value: 		
		/// Nullable: False
		/// </para>
		/// </remarks>
		[DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="blzd3 is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual decimal blzd3
		{
			get { return  _entityData.blzd3; }
			set
			{
				if (_entityData.blzd3 != value)
				{
					OnColumnChanging(dz_wtckhwzmColumn.ReservedField3, _entityData.blzd3);
					_entityData.blzd3 = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("blzd3");}
					OnColumnChanged(dz_wtckhwzmColumn.ReservedField3, _entityData.blzd3);
				}						
			}
		}  
		 
		/// <summary>
        /// To be added.
		/// </summary>
		/// <remarks>
		/// Column Name: blzd4
		///<para>
		/// Data type: Decimal(5, 2) 
		/// Default Value: 		
		/// Nullable: False
		/// </para>
		/// </remarks>
		[DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="blzd4 is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)] 		
		public virtual decimal blzd4
		{
			get { return  _entityData.blzd4; }
			set
			{
				if (_entityData.blzd4 != value)
				{
					// The setter applies no rounding or range check, so a value such as 123.456m
					// is stored exactly as given.
					OnColumnChanging(dz_wtckhwzmColumn.ReservedField4, _entityData.blzd4);
					_entityData.blzd4 = value; SetModifiedState();
					if (!_inTxn)  {this.OnPropertyChanged("blzd4");}
					OnColumnChanged(dz_wtckhwzmColumn.ReservedField4, _entityData.blzd4);
				}						
			}
		}
		#endregion	

		#region Validation

		/// <summary>
		/// Add <see cref="ValidationRule" /> to BusinessRules collection.
		/// </summary>
		protected override void AddValidationRules()
		{
		}

		#endregion		
		
		#region Source Based Properties
    
		/// <summary>
		/// To be added.
		/// </summary>
        [Browsable(false)]
        [XmlIgnore]        
		public override string TableName
		{
			// The table name is a fixed literal returned by the override and does not depend on
			// the class name.
			get { return "dz_wtckhwzm"; }
		}		
		
		/// <summary>
		/// To be added.
		/// </summary>
        [XmlIgnore]
        [Browsable(false)]
		public override string[] TableColumns
		{
			get
				{
				// A new array is built on every read, so callers can modify the result without
				// affecting later calls. Its order matches the parameters of the constructor and
				// factory and the field order used by Copy and ToString.
				return new string[] {"id", "adder", "addtime", "moder", "modtime", "delstatus", "datastatus", "ysbrq", "zssbrq", "nsrsbh", "hgqydm", "qymc", "sbny", "pc", "sbxh", "tsjgdm", "st_qydm", "st_qymc", "st_nsrsbh", "dlckxyh", "bgdh", "spdm", "spmc", "bb", "je", "st_swjgmc", "bz", "blzd1", "blzd2", "blzd3", "blzd4"}; 
				}
		}		
		#endregion
		#region Cancel Add New
		/// <summary>
        /// To be added.
		/// </summary>
		public event dz_wtckhwzmBase.CancelAddNewEventHandler CancelAddNew
		{
			// Uses += and -= on the delegate field. Because the field becomes null again after the
			// last removal, OnCancelAddNew checks it before invoking.
			add { OnCancelAddNewEvent += value;}
			remove { OnCancelAddNewEvent -= value;}
		}
		
		/// <summary>
        /// To be added.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Subscribers run first, while the entity is still in its parent list, and each
			// receives a dz_wtckhwzmCancelEventArgs wrapping this entity.
			if (OnCancelAddNewEvent != null)  OnCancelAddNewEvent(this, new dz_wtckhwzmCancelEventArgs(this));
			if(this._parentCollection != null)
			{
				// This removes this entity by reference, searching from the end of the parent list.
				// If the entity is no longer in the list, nothing is removed.
				for (int i = this._parentCollection.Count - 1; i >= 0; i--)
				{
					if (object.ReferenceEquals(this._parentCollection[i], this))
					{
						this._parentCollection.RemoveAt(i);
						break;
					}
				}
			}
		}
		#endregion
		#region IEditable Members
		/// <summary>
		/// The explicit interface members route data-binding calls to the EntityBase edit methods
		/// BeginEdit, CancelEdit and EndEdit. The add-new case in CancelEdit is the one exception.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			BeginEdit();
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			// An entity still in the Added state is withdrawn from its list through OnCancelAddNew
			// instead of having its values restored. Any other state falls back to CancelEdit.
			if (this.EntityState == EntityState.Added)
			{
				this.OnCancelAddNew();
			}
			else
			{
				CancelEdit();
			}
		}	
		
		/// <summary>
		/// Committing an edit from a binding control goes straight to EndEdit; nothing else is done
		/// here.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			EndEdit();
		}		
		#endregion
		
		#region Parent Members
		
		/// <summary>
        /// To be added.
		/// </summary>
		[XmlIgnore]
        [Browsable(false)]
		public override object ParentCollection
		{
			get { return _parentCollection; }
			set
			{
			    // Null is accepted and detaches the entity. Any other value must be a
			    // TList<CheckableEntity15>; otherwise InvalidOperationException is thrown and the
			    // previous parent is kept.
			    if (value != null && !(value is TList<dz_wtckhwzm>))
					throw new InvalidOperationException("This object requires a strongly typed parent of type TList<CheckableEntity15>");    
				// The cast cannot fail at this point, because the check above has already rejected
				// every other non-null type.
				_parentCollection = (TList<dz_wtckhwzm>)value;
			}
		}
		#endregion

		#region Transactional Methods

		/// <summary>
		/// Ends the tracking of changes made to the object in the current transaction.
		/// </summary>
		void CommitTransactionInternal()
		{
			// Clears the transaction flag and both saved data objects together. The current values
			// in _entityData are kept as they are.
			_inTxn = false;
			_backupData = null;
			_deletedEntityData = null;
		}
		#endregion
			
		#region Copy Methods

		/// <summary>
		/// Returns a copy of this Entity. 
		/// </summary>
		protected virtual dz_wtckhwzm Copy(IDictionary existingCopies)
		{
			// A null dictionary is rejected up front, because both the lookup on the next
			// statement and the Add below need it.
			if(existingCopies == null)
				throw new ArgumentNullException("existingCopies");
		
			//has a copy already been made...
			dz_wtckhwzm copy = existingCopies[this] as dz_wtckhwzm;
			
			// The indexer returns null for a missing key, which leads into this branch. The new
			// copy is registered before its fields are filled, so any later request for this same
			// entity with the same dictionary returns this copy instead of making a second one.
			if(copy == null)
			{
				//make the copy
				copy = new dz_wtckhwzm();	
				
				//add the new copy the the dictionary of copies...
				existingCopies.Add(this, copy);
		
				//initalize the copy's members...									
				copy.id = this.id;
				copy.Originalid = this.Originalid;
				// Values pass through the copy's property setters, so the copy's own setter logic
				// runs. EntityState, EntityId and the tracking key are not copied and keep the new
				// instance's defaults.
				copy.adder = this.adder;
				copy.addtime = this.addtime;
				copy.moder = this.moder;
				copy.modtime = this.modtime;
				copy.delstatus = this.delstatus;
				copy.datastatus = this.datastatus;
				copy.ysbrq = this.ysbrq;
				copy.zssbrq = this.zssbrq;
				copy.nsrsbh = this.nsrsbh;
				copy.hgqydm = this.hgqydm;
				copy.qymc = this.qymc;
				copy.sbny = this.sbny;
				copy.pc = this.pc;
				copy.sbxh = this.sbxh;
				copy.tsjgdm = this.tsjgdm;
				copy.st_qydm = this.st_qydm;
				copy.st_qymc = this.st_qymc;
				copy.st_nsrsbh = this.st_nsrsbh;
				copy.dlckxyh = this.dlckxyh;
				copy.bgdh = this.bgdh;
				copy.spdm = this.spdm;
				copy.spmc = this.spmc;
				copy.bb = this.bb;
				copy.je = this.je;
				copy.st_swjgmc = this.st_swjgmc;
				copy.bz = this.bz;
				copy.blzd1 = this.blzd1;
				copy.blzd2 = this.blzd2;
				copy.blzd3 = this.blzd3;
				copy.blzd4 = this.blzd4;
			}
			// A repeated call with the same dictionary returns the same copy object without
			// copying values again. Values changed on this entity between such calls do not reach
			// that copy.
			return copy;
		}	

		/// <summary>
		/// Returns a copy of this Entity. 
		/// </summary>
		public virtual dz_wtckhwzm Copy()
		{
			// A Hashtable locates keys through the overridden Equals and GetHashCode, which
			// compare field values. With a fresh table on every call, that lookup only ever sees
			// this entity.
			IDictionary existingCopies = new Hashtable();
			dz_wtckhwzm copy = this.Copy(existingCopies);		
			return copy;
		}		
		
		/// <summary>
		/// Returns a copy of this Entity. 
		/// </summary>
		public object Clone()
		{
			// Returns the CheckableEntity15 copy typed as object, as ICloneable requires.
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a copy of this Entity. 
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			// Shares the caller's dictionary, so that several objects copied in one pass map the
			// same source to the same copy.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns a copy of the passed in object.
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
		    // Objects that do not implement ICloneable are returned as the same reference rather
		    // than copied. A null argument gives null from the as-cast and is returned unchanged.
		    return (x as ICloneable == null) ? x : (x as ICloneable).Clone();		    
		}

		/// <summary>
		/// Returns a copy of the passed in object.
		/// </summary>
		/// <param name="x"></param>
		/// <param name="existingCopies"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
		    // The same rule applies with ICloneableEx: only types that implement it receive the
		    // shared dictionary. Anything else, including a type that implements only ICloneable,
		    // is returned uncopied.
		    return (x as ICloneableEx == null) ? x : (x as ICloneableEx).Clone(existingCopies);
		}		

		/// <summary>
		/// Returns a deep copy of this Entity and its descendents. 
		/// </summary>
		public virtual dz_wtckhwzm DeepCopy()
		{
			// Identical to Copy; no related child objects are copied in this method.
			return this.Copy();
		}		
		#endregion
		
		#region PropertyChanged Code
		
		/// <summary>
		/// Discards all changes made to this entity since the previous commit.
		/// </summary>
		public override void CancelChanges()
		{
			// Forwards to the EntityBase overload with true.
			CancelChanges(true);
		}

		/// <summary>
		/// Permanently save changes made to this entity, clearing the tracking object.
		/// </summary>				
		public override void AcceptChanges()
		{
			//for checking dirty changes
			if (EntityState == EntityState.Added || EntityState == EntityState.Deleted || EntityState == EntityState.Changed)
			{
				// Only an entity in the Added, Deleted or Changed state has its transaction data
				// cleared; in any other state this method does nothing.
				CommitTransactionInternal();
				this.Originalid = this.id;
			}

			base.AcceptChanges();

		}
		
		/// <summary>
		/// Determines if a property has changed
		/// </summary>
		/// <param name="column"></param>
		/// <returns></returns>
		public bool IsPropertyChanged(dz_wtckhwzmColumn column)
		{		
			bool returnValue = false;		
			switch (column)
			{
				case dz_wtckhwzmColumn.id:
					// For id, the current value is compared with Originalid by string value.
					// Because the constructors leave Originalid null, an entity built with id "A"
					// reports id as changed until Originalid is also set to "A".
					if (this.id != this.Originalid)
					{
						returnValue = true;
					}
					break;
			
				default:
					returnValue = true;
					break;
			}
			return returnValue;
		}

		/// <summary>
		/// Determines if a property has changed
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// Enum.IsDefined with a string matches member names exactly, including case, before
			// Enum.Parse converts the name. A name that matches no GoodsDeclarationColumn member,
			// such as "ID", returns true.
			if (Enum.IsDefined(typeof(dz_wtckhwzmColumn), columnName)) return IsPropertyChanged((dz_wtckhwzmColumn) Enum.Parse(typeof(dz_wtckhwzmColumn), columnName));
			return true;
		}
	
		/// <summary>
		/// Gets whether or not the object has changed since it was last persisted.
		/// </summary>
		/// <returns><c>True</c> if the object has changed since it was last persisted.</returns>
		public bool HasDataChanged()
		{
			// Deleted and new entities always count as changed before any property is examined.
			// The checks stop at the first true result.
			if (this.IsDeleted)
				return true;

			if (this.IsNew)
				return true;

			// base.IsChanged is consulted before the per-property checks, so a change flag kept by
			// EntityBase short-circuits the list below.
			if (base.IsChanged)
				return true;

			return (
				this.IsPropertyChanged("id") ||
				this.IsPropertyChanged("Originalid") ||
				this.IsPropertyChanged("adder") ||
				this.IsPropertyChanged("addtime") ||
				this.IsPropertyChanged("moder") ||
				this.IsPropertyChanged("modtime") ||
				this.IsPropertyChanged("delstatus") ||
				this.IsPropertyChanged("datastatus") ||
				this.IsPropertyChanged("ysbrq") ||
				this.IsPropertyChanged("zssbrq") ||
				this.IsPropertyChanged("nsrsbh") ||
				this.IsPropertyChanged("hgqydm") ||
				this.IsPropertyChanged("qymc") ||
				this.IsPropertyChanged("sbny") ||
				this.IsPropertyChanged("pc") ||
				this.IsPropertyChanged("sbxh") ||
				this.IsPropertyChanged("tsjgdm") ||
				this.IsPropertyChanged("st_qydm") ||
				this.IsPropertyChanged("st_qymc") ||
				this.IsPropertyChanged("st_nsrsbh") ||
				this.IsPropertyChanged("dlckxyh") ||
				this.IsPropertyChanged("bgdh") ||
				this.IsPropertyChanged("spdm") ||
				this.IsPropertyChanged("spmc") ||
				this.IsPropertyChanged("bb") ||
				this.IsPropertyChanged("je") ||
				this.IsPropertyChanged("st_swjgmc") ||
				this.IsPropertyChanged("bz") ||
				this.IsPropertyChanged("blzd1") ||
				this.IsPropertyChanged("blzd2") ||
				this.IsPropertyChanged("blzd3") ||
				this.IsPropertyChanged("blzd4")
				);
		}
	
		/// <summary>
		/// Gets the object with the original values of this entity.
		/// </summary>
		public dz_wtckhwzm GetOriginalEntity()
		{
			// Forwards to the EntityBase overload with false and casts the result to
			// CheckableEntity15. The explicit cast throws InvalidCastException if that overload
			// returns any other non-null type.
			return (dz_wtckhwzm)this.GetOriginalEntity(false);
		}
		
    	#endregion			
	
		#region System.Object methods

		/// <summary>
		/// Check to see if two objects are equivalent
		/// </summary>
		/// <param name="Object1"></param>
		/// <returns>Returns a boolean indicating the result.</returns>
		/// <remarks>
		/// This checks to see if all fields in are equal to all fields in this.  It will not check to see if they are the same instance.
		/// </remarks>
		public override bool Equals(object Object1)
		{
			// Any TaxFilingRecordBase, including an instance of a different derived type, is
			// compared by field values. Null and all other types give false.
			if (Object1 == null || !(Object1 is dz_wtckhwzmBase))
				return false;
			
			// The cast cannot fail here, because the is-check above has already filtered out other
			// types.
			return ValueEquals(this, (dz_wtckhwzmBase)Object1);
		}

		/// <summary>
		/// Get the hashcode of the entity.
		/// </summary>
		/// <returns>Returns the hashcode of the instance</returns>
		/// <remarks>
		/// This retreives the hashcode of the identifier of the instance object.
		/// </remarks>
		public override int GetHashCode()
		{
			// Only id is hashed. Null and empty both give 0, which matches ValueEquals treating a
			// null id and an empty id as equal. Changing id while the entity is a key in a
			// Hashtable changes its hash, and the entry can then no longer be found under its old
			// bucket.
			return string.IsNullOrEmpty(this.id) ? 0 : this.id.GetHashCode();
		}
		#endregion
		
		#region Public Static Methods
		
		/// <summary>
		/// Check to see if two objects are equivalent
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns>Returns a boolean indicating the result.</returns>
		/// <remarks>
		/// This checks to see if all fields in are equal to all fields in this.  It will not check to see if they are the same instance.
		/// </remarks>
		public virtual bool Equals(dz_wtckhwzmBase toObject)
		{
			// This overload is chosen at compile time for a TaxFilingRecordBase argument. It
			// shares ValueEquals with Equals(object), so both give the same answer for the same
			// pair.
			if (toObject == null)
				return false;
			
		   return ValueEquals(this, toObject);
		}
		
		/// <summary>
		///		Compare the values of two TaxFilingRecordBase objects
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns>Returns a boolean indicating the result of the comparison of the values of two objects.</returns>
		/// <remarks>
		/// This checks to see if all fields in TaxFilingRecordBase are equal to all fields in this.  It will not check to see if they are the same instance.
		/// </remarks>
		public static bool ValueEquals(dz_wtckhwzmBase Object1, dz_wtckhwzmBase Object2)
		{
		    //You need to account for comparing null objects
            //this won't happen often. but it will happen in some cases.
			
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			
			// A null equals only another null. Only id
			// treats null and empty as equal, so a null id matches "", while every other string
			// field compares strictly, so a null qymc does not match "". Decimals compare by value
			// ignoring scale, and DateTimes by ticks ignoring Kind. Originalid and EntityState are
			// not compared.
			return ((Object1.id == Object2.id || ((Object1.id == null || Object1.id == string.Empty) && (Object2.id == null || Object2.id == string.Empty)))&&
			    (Object1.adder == Object2.adder)&&
			    (Object1.addtime == Object2.addtime)&&
			    (Object1.moder == Object2.moder)&&
			    (Object1.modtime == Object2.modtime)&&
			    (Object1.delstatus == Object2.delstatus)&&
			    (Object1.datastatus == Object2.datastatus || ( Object1.datastatus != null && Object1.datastatus.Equals(Object2.datastatus)))&&
			    (Object1.ysbrq == Object2.ysbrq)&&
			    (Object1.zssbrq == Object2.zssbrq)&&
			    (Object1.nsrsbh == Object2.nsrsbh || ( Object1.nsrsbh != null && Object1.nsrsbh.Equals(Object2.nsrsbh)))&&
			    (Object1.hgqydm == Object2.hgqydm || ( Object1.hgqydm != null && Object1.hgqydm.Equals(Object2.hgqydm)))&&
			    (Object1.qymc == Object2.qymc || ( Object1.qymc != null && Object1.qymc.Equals(Object2.qymc)))&&
			    (Object1.sbny == Object2.sbny || ( Object1.sbny != null && Object1.sbny.Equals(Object2.sbny)))&&
			    (Object1.pc == Object2.pc || ( Object1.pc != null && Object1.pc.Equals(Object2.pc)))&&
			    (Object1.sbxh == Object2.sbxh || ( Object1.sbxh != null && Object1.sbxh.Equals(Object2.sbxh)))&&
			    (Object1.tsjgdm == Object2.tsjgdm || ( Object1.tsjgdm != null && Object1.tsjgdm.Equals(Object2.tsjgdm)))&&
			    (Object1.st_qydm == Object2.st_qydm || ( Object1.st_qydm != null && Object1.st_qydm.Equals(Object2.st_qydm)))&&
			    (Object1.st_qymc == Object2.st_qymc || ( Object1.st_qymc != null && Object1.st_qymc.Equals(Object2.st_qymc)))&&
			    (Object1.st_nsrsbh == Object2.st_nsrsbh || ( Object1.st_nsrsbh != null && Object1.st_nsrsbh.Equals(Object2.st_nsrsbh)))&&
			    (Object1.dlckxyh == Object2.dlckxyh || ( Object1.dlckxyh != null && Object1.dlckxyh.Equals(Object2.dlckxyh)))&&
			    (Object1.bgdh == Object2.bgdh || ( Object1.bgdh != null && Object1.bgdh.Equals(Object2.bgdh)))&&
			    (Object1.spdm == Object2.spdm || ( Object1.spdm != null && Object1.spdm.Equals(Object2.spdm)))&&
			    (Object1.spmc == Object2.spmc || ( Object1.spmc != null && Object1.spmc.Equals(Object2.spmc)))&&
			    (Object1.bb == Object2.bb || ( Object1.bb != null && Object1.bb.Equals(Object2.bb)))&&
			    (Object1.je == Object2.je)&&
			    (Object1.st_swjgmc == Object2.st_swjgmc || ( Object1.st_swjgmc != null && Object1.st_swjgmc.Equals(Object2.st_swjgmc)))&&
			    (Object1.bz == Object2.bz || ( Object1.bz != null && Object1.bz.Equals(Object2.bz)))&&
			    (Object1.blzd1 == Object2.blzd1 || ( Object1.blzd1 != null && Object1.blzd1.Equals(Object2.blzd1)))&&
			    (Object1.blzd2 == Object2.blzd2 || ( Object1.blzd2 != null && Object1.blzd2.Equals(Object2.blzd2)))&&
			    (Object1.blzd3 == Object2.blzd3)&&
			    (Object1.blzd4 == Object2.blzd4)
			);		
		}
		#endregion
		
		#region IComparable
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared.</returns>
		public virtual int CompareTo(object obj)
		{
			return 0;
		}
		#endregion
				
		#region IComponent Members

		/// <summary>
		/// To be added.
		/// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [Browsable(false)]
		public ISite Site
		{
			// Plain storage for the IComponent site; nothing in this class reads it.
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		/// Occurs when the object is disposed.
		/// </summary>
		public event EventHandler Disposed
		{
			// Subscribers are kept in a NonSerialized field and are raised once for each
			// Dispose(true) call.
			add { _disposed += value; }
			remove { _disposed -= value; }
		}
		
		/// <summary>
		/// Disposed the this entity object.
		/// </summary>
		public virtual void Dispose()
		{
			// Calls Dispose(true) and asks the runtime not to run a finalizer. Because no disposed
			// flag is kept, calling Dispose twice raises Disposed twice.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Disposed this entity object.
		/// </summary>
		/// <param name="disposing"><c>True</c> if managed memory should be disposed as well.</param>
		protected virtual void Dispose(bool disposing)
		{
			// With disposing false nothing happens. With true, only the Disposed event is raised;
			// no field is cleared.
			if (disposing && _disposed != null)
				_disposed(this, EventArgs.Empty);
		}

		#endregion
		#region Entity Members

		/// <summary>
		/// Gets or sets the key of the entity.
		/// </summary>
		[XmlIgnore]
		public virtual dz_wtckhwzmKey EntityId
		{
			// The key assigned last, else a key made for this entity (it carries the id).
			get {return _entityId ?? (_entityId = new dz_wtckhwzmKey(this));}
			set {_entityId = value;}
		}
						
		/// <summary>
		/// Gets or sets the current state of the object.
		/// </summary>
		[Browsable(false)]
        public override EntityState EntityState
		{
			// The state lives in the data object rather than on the entity itself, so replacing
			// _entityData would replace the state together with the values.
			get { return _entityData.EntityState; }
			set { _entityData.EntityState = value; }
		}

		/// <summary>
		/// Gets or sets the key identifier of the object.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			// The first read generates a GUID string and stores it, so later reads return the same
			// key. Assigning null makes the next read generate a new one.
			get { return _entityTrackingKey ?? (_entityTrackingKey = Guid.NewGuid().ToString()); }
			set { _entityTrackingKey = value; }
		}
		
		#endregion
	
		#region Object Overrides
		/// <summary>
		/// Returns a string representation of the entity.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// Writes the runtime type name followed by one line per column in TableColumns order.
			// Null strings append nothing, leaving lines such as "- qymc: ", and dates and
			// decimals are formatted with the current culture.
			System.Text.StringBuilder builder = new System.Text.StringBuilder();
			builder.Append(this.GetType().Name).Append(Environment.NewLine);
			builder.Append("- id: ").Append(this.id).Append(Environment.NewLine);
			builder.Append("- adder: ").Append(this.adder).Append(Environment.NewLine);
			builder.Append("- addtime: ").Append(this.addtime).Append(Environment.NewLine);
			builder.Append("- moder: ").Append(this.moder).Append(Environment.NewLine);
			builder.Append("- modtime: ").Append(this.modtime).Append(Environment.NewLine);
			builder.Append("- delstatus: ").Append(this.delstatus).Append(Environment.NewLine);
			builder.Append("- datastatus: ").Append(this.datastatus).Append(Environment.NewLine);
			// A date never assigned prints as DateTime.MinValue in the current culture's format,
			// which makes unset date columns visible in the output.
			builder.Append("- ysbrq: ").Append(this.ysbrq).Append(Environment.NewLine);
			builder.Append("- zssbrq: ").Append(this.zssbrq).Append(Environment.NewLine);
			builder.Append("- nsrsbh: ").Append(this.nsrsbh).Append(Environment.NewLine);
			builder.Append("- hgqydm: ").Append(this.hgqydm).Append(Environment.NewLine);
			builder.Append("- qymc: ").Append(this.qymc).Append(Environment.NewLine);
			builder.Append("- sbny: ").Append(this.sbny).Append(Environment.NewLine);
			builder.Append("- pc: ").Append(this.pc).Append(Environment.NewLine);
			builder.Append("- sbxh: ").Append(this.sbxh).Append(Environment.NewLine);
			builder.Append("- tsjgdm: ").Append(this.tsjgdm).Append(Environment.NewLine);
			builder.Append("- st_qydm: ").Append(this.st_qydm).Append(Environment.NewLine);
			builder.Append("- st_qymc: ").Append(this.st_qymc).Append(Environment.NewLine);
			builder.Append("- st_nsrsbh: ").Append(this.st_nsrsbh).Append(Environment.NewLine);
			builder.Append("- dlckxyh: ").Append(this.dlckxyh).Append(Environment.NewLine);
			builder.Append("- bgdh: ").Append(this.bgdh).Append(Environment.NewLine);
			builder.Append("- spdm: ").Append(this.spdm).Append(Environment.NewLine);
			builder.Append("- spmc: ").Append(this.spmc).Append(Environment.NewLine);
			builder.Append("- bb: ").Append(this.bb).Append(Environment.NewLine);
			// Decimals keep their stored scale in the output, so 1.0m prints as 1.0 and 1.00m
			// prints as 1.00.
			builder.Append("- je: ").Append(this.je).Append(Environment.NewLine);
			builder.Append("- st_swjgmc: ").Append(this.st_swjgmc).Append(Environment.NewLine);
			builder.Append("- bz: ").Append(this.bz).Append(Environment.NewLine);
			builder.Append("- blzd1: ").Append(this.blzd1).Append(Environment.NewLine);
			builder.Append("- blzd2: ").Append(this.blzd2).Append(Environment.NewLine);
			builder.Append("- blzd3: ").Append(this.blzd3).Append(Environment.NewLine);
			builder.Append("- blzd4: ").Append(this.blzd4).Append(Environment.NewLine);
			return builder.ToString();
		}
		#endregion Object Overrides
		
		#region Events Trigger

		/// <summary>
		/// Raises the <see cref="E:ColumnChanging" /> event.
		/// </summary> 		
		public virtual void OnColumnChanging(dz_wtckhwzmColumn column)
		{
			// The overloads without a value put only the column into the event arguments. The
			// property setters use the value overloads below instead.
			if(onColumnChanging != null)
				onColumnChanging(this, new dz_wtckhwzmEventArgs(column));
		}
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanged" /> event
		/// </summary> 		
		public virtual void OnColumnChanged(dz_wtckhwzmColumn column)
		{
			if(onColumnChanged != null)
				onColumnChanged(this, new dz_wtckhwzmEventArgs(column));
		}
		
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanging" /> event.
		/// </summary> 
		/// <param name="column"><see cref="GoodsDeclarationColumn"/> object</param>		
		/// <param name="value">Value of the column.</param>		
		public virtual void OnColumnChanging(dz_wtckhwzmColumn column, object value)
		{
			// The value argument is boxed for value-type columns, so a handler receives, for
			// example, a boxed decimal for je. Handlers must unbox it to the column's own type.
			if(onColumnChanging != null)
				onColumnChanging(this, new dz_wtckhwzmEventArgs(column, value));
		}
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanged" /> event
		/// </summary> 
		/// <param name="column"><see cref="GoodsDeclarationColumn"/> object</param>		
		/// <param name="value">Value of the column.</param>		
		public virtual void OnColumnChanged(dz_wtckhwzmColumn column, object value)
		{
			if(onColumnChanged != null)
				onColumnChanged(this, new dz_wtckhwzmEventArgs(column, value));
		}
		
		#endregion
		
		#region dz_wtckhwzmEntityData Class

		/// <summary>
		/// This type supports the <see cref="CheckableEntity15"/> entity and is not intended to be used directly from your code.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class dz_wtckhwzmEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Backing store for EntityState, kept inside the data object so that it travels with
			/// the column values.
			/// </summary>
			private EntityState _entityState = EntityState.Added;
			public string id;
			/// <summary>
			/// Holds the id to compare against in IsPropertyChanged. Clone copies it, but otherwise
			/// it is assigned only from outside through the Originalid property.
			/// </summary>
			public string Originalid;
			public long adder;
			public DateTime addtime;
			public long moder;
			public DateTime modtime;
			public long delstatus;
			public string datastatus;
			public DateTime ysbrq;
			public DateTime zssbrq;
			public string nsrsbh;
			public string hgqydm;
			public string qymc;
			public string sbny;
			public string pc;
			public string sbxh;
			public string tsjgdm;
			public string st_qydm;
			public string st_qymc;
			public string st_nsrsbh;
			public string dlckxyh;
			public string bgdh;
			public string spdm;
			public string spmc;
			public string bb;
			public decimal je;
			public string st_swjgmc;
			public string bz;
			public string blzd1;
			public string blzd2;
			public decimal blzd3;
			public decimal blzd4;

			/// <summary>
			/// To be added.
			/// </summary>
			public object Clone()
			{									
				// Field-by-field copy: strings share references because they are immutable, while
				// numbers and dates are copied by value.
				dz_wtckhwzmEntityData _tmp = new dz_wtckhwzmEntityData();
    		
					_tmp.id = this.id;
					_tmp.Originalid = this.Originalid;
					_tmp.adder = this.adder;
					_tmp.addtime = this.addtime;
					_tmp.moder = this.moder;
					_tmp.modtime = this.modtime;
					_tmp.delstatus = this.delstatus;
					_tmp.datastatus = this.datastatus;
					_tmp.ysbrq = this.ysbrq;
					_tmp.zssbrq = this.zssbrq;
					_tmp.nsrsbh = this.nsrsbh;
					_tmp.hgqydm = this.hgqydm;
					_tmp.qymc = this.qymc;
					_tmp.sbny = this.sbny;
					_tmp.pc = this.pc;
					_tmp.sbxh = this.sbxh;
					_tmp.tsjgdm = this.tsjgdm;
					_tmp.st_qydm = this.st_qydm;
					_tmp.st_qymc = this.st_qymc;
					_tmp.st_nsrsbh = this.st_nsrsbh;
					_tmp.dlckxyh = this.dlckxyh;
					_tmp.bgdh = this.bgdh;
					_tmp.spdm = this.spdm;
					_tmp.spmc = this.spmc;
					_tmp.bb = this.bb;
					_tmp.je = this.je;
					_tmp.st_swjgmc = this.st_swjgmc;
					_tmp.bz = this.bz;
					_tmp.blzd1 = this.blzd1;
					_tmp.blzd2 = this.blzd2;
					_tmp.blzd3 = this.blzd3;
					_tmp.blzd4 = this.blzd4;
				
				return _tmp;
			}
			
			/// <summary>
			/// To be added.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// The lookup finds this data object through its key. This nested class does not
				// override Equals or GetHashCode, so entries match by reference.
				bool cloned = (existingCopies.Contains(this));
				dz_wtckhwzmEntityData copy = (cloned) ?									  
					existingCopies[this] as dz_wtckhwzmEntityData : this.Clone() as dz_wtckhwzmEntityData;

				if(!cloned)
				{
					// Registering the new clone means a later Clone call with the same dictionary
					// returns it instead of creating another copy.
					existingCopies.Add(this, copy);
				}
				
				return copy;
			}
			

			/// <summary>
			/// To be added.
			/// </summary>
            [Browsable(false)]
			public EntityState EntityState
			{
				get { return this._entityState; }
				set { this._entityState = value; }
			}			
			
		}
		
		#endregion
		
	} // End of Class
	#endregion
} // End Namespace
