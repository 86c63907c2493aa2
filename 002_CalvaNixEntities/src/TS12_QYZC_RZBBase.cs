/*
 * Holds one row of the TS12_QYZC_RZB table as an entity whose column values live in a nested
 * TS12_QYZC_RZBEntityData object, and every public property reads from and writes to that object.
 * Each column setter works in a fixed order. It skips unchanged values, raises ColumnChanging,
 * asks the base OnPropertyChanging for permission, enforces the column length, stores the value,
 * notifies, and raises ColumnChanged, which also flags the entity as changed. IEditableObject
 * edits snapshot the data into a backup and replay it through the setters on cancel, while
 * AcceptChanges and CancelChanges move the key between Id and OriginalID. Copy rebuilds an entity
 * through the factory and its setters, whereas DeepCopy clones the raw data, the accepted
 * snapshot, the tracking key and the state.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;

using Microsoft.Practices.EnterpriseLibrary.Common;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;




namespace CalvaNix.Entities
{	
	/// <summary>
	///		The base class for <see cref="CheckableEntity6"/> that 
	///		represents a record in the 'TS12_QYZC_RZB' table.
	///	</summary>
	/// <remarks>
	///	<para>CAUTION: Do not directly modify this class.</para>
	/// <para>You can customize the behavior of this class by editing the CheckableEntity6 class.</para>
	/// </remarks>
	/// <seealso cref="CheckableEntity6"/>
	[Serializable]
	[DataObject()]
	[CLSCompliant(true)]
	public abstract partial class TS12_QYZC_RZBBase : EntityBase, IEnterpriseAssetRegister, IEntityId<TS12_QYZC_RZBKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// List this entity belongs to; Dispose removes the entity from it and OnCancelAddNew hands
		/// the entity to it. It is marked NonSerialized, so it is null after deserialization until
		/// something assigns it again.
		/// </summary>
		[NonSerialized]	private TList<TS12_QYZC_RZB> _parentCollection;
		/// <summary>
		/// Subscribers to ColumnChanging; NonSerialized, so handlers are not carried along when the
		/// entity is serialized.
		/// </summary>
		[NonSerialized]	private TS12_QYZC_RZBEventHandler _onColumnChanging;
		/// <summary>
		/// Subscribers to ColumnChanged, raised after a value is stored; OnColumnChanged sets
		/// HasDataChanged whether or not anyone is subscribed here.
		/// </summary>
		[NonSerialized]	private TS12_QYZC_RZBEventHandler _onColumnChanged;
		/// <summary>
		/// Backing delegate for the CancelAddNew event; within this class only the event's add and
		/// remove accessors write it.
		/// </summary>
		[NonSerialized]	private CancelAddNewEventHandler _onCancelAddNew;
		private ISite _site;
		/// <summary>
		/// Handlers for Disposed, invoked by Dispose(bool) when its argument is true.
		/// </summary>
		[NonSerialized]	private EventHandler _onDisposed;
		/// <summary>
		/// Live column values; every property getter and setter goes through this object, so
		/// replacing it, as DeepCopy does on a new copy, swaps all values at once without raising
		/// any events.
		/// </summary>
		private TS12_QYZC_RZBEntityData _entityData;
		/// <summary>
		/// Snapshot taken by IEditableObject.BeginEdit and replayed by CancelEdit; null until the
		/// first BeginEdit, and EndEdit leaves it in place rather than clearing it.
		/// </summary>
		private TS12_QYZC_RZBEntityData _backupData;
		/// <summary>
		/// Snapshot of the values as of the last AcceptChanges, returned by GetOriginalEntity and
		/// cloned by DeepCopy; it stays null until AcceptChanges runs, or until DeepCopy fills it
		/// on a copy.
		/// </summary>
		private TS12_QYZC_RZBEntityData _original;
		/// <summary>
		/// Tracking key exposed through EntityTrackingKey; DeepCopy carries it to the copy, while
		/// Copy does not.
		/// </summary>
		private string _entityTrackingKey;
		/// <summary>
		/// True between BeginEdit and the matching EndEdit or CancelEdit; it turns repeated
		/// BeginEdit calls into no-ops and makes the EntityState setter also update _backupData.
		/// </summary>
		private bool _inTxn = false;
		private TS12_QYZC_RZBKey _entityId;
		#endregion
	
		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		public event TS12_QYZC_RZBEventHandler ColumnChanging
		{
			// Handlers receive the proposed value before the base veto and the length check, so
			// they can see values that end up never being stored.
			add{ _onColumnChanging += value;}
			remove{ _onColumnChanging -= value;}
		}
		
		/// <summary>
		/// Occurs after a column value is changed.
		/// </summary>
		public event TS12_QYZC_RZBEventHandler ColumnChanged
		{
			// Handlers run only after the new value is stored and the property change
			// notification, if active, has been sent.
			add{ _onColumnChanged += value;}
			remove{ _onColumnChanged -= value;}
		}

		#region Constructors
		/// <summary>
		/// Creates a new <see cref="TS12_QYZC_RZBBase"/> instance.
		/// </summary>
		public TS12_QYZC_RZBBase()
		{
			// Every property reads _entityData, so it must exist before any getter or setter runs;
			// all fields start at their type defaults: null strings, zero numbers and the default
			// DateTime.
			_entityData = new TS12_QYZC_RZBEntityData();
			_backupData = null;
		}

		/// <summary>
		/// Creates a new <see cref="TS12_QYZC_RZBBase"/> instance with the given column values.
		/// </summary>
		public TS12_QYZC_RZBBase(System.String _iD, System.Int64 _aDDER, System.DateTime _aDDTIME, System.Int64 _mODER, System.DateTime _mODTIME, System.Int64 _dELSTATUS, System.String _dATASTATUS, System.DateTime _ySBRQ, System.DateTime _zSSBRQ, System.String _nSRSBH, System.String _nSRMC, System.String _hGQYDM, System.String _sSND, System.String _tSJGDM, System.String _sBNY, System.String _pC, System.String _sBXH, System.String _zCLX, System.String _yWZJ, System.String _bGDH, System.String _sPDM, System.String _gHFNSRSBH, System.String _pATH, System.String _fJM, System.String _fJMS, System.String _lXR, System.String _lXDH, System.String _bZ, System.String _bLZD1, System.String _bLZD2, System.Decimal _bLZD3, System.Decimal _bLZD4)
		{
			// Created before the property assignments below, which all write through it.
			_entityData = new TS12_QYZC_RZBEntityData();
			_backupData = null;

			// Assigning through the properties rather than the fields means each value is
			// length-checked and raises the column events. Values equal to the defaults, such as a
			// zero ADDER or a null string, are skipped by the setters' equality test and leave no
			// change mark.
			this.Id = _iD;
			this.ADDER = _aDDER;
			this.ADDTIME = _aDDTIME;
			this.MODER = _mODER;
			this.MODTIME = _mODTIME;
			this.DELSTATUS = _dELSTATUS;
			this.DATASTATUS = _dATASTATUS;
			// Arguments follow the table column order rather than the property names: _ySBRQ goes
			// to DueDeclarationDate and _zSSBRQ to CollectionDeclarationDate.
			this.DueDeclarationDate = _ySBRQ;
			this.CollectionDeclarationDate = _zSSBRQ;
			this.TaxpayerIdNo = _nSRSBH;
			this.TaxpayerName = _nSRMC;
			this.CustomsEnterpriseCode = _hGQYDM;
			this.TaxYear = _sSND;
			this.TaxAuthorityCode = _tSJGDM;
			this.DeclarationYearMonth = _sBNY;
			this.BatchNo = _pC;
			this.DeclarationSerialNo = _sBXH;
			this.AssetType = _zCLX;
			this.BusinessCertificate = _yWZJ;
			this.ReportNo = _bGDH;
			this.GoodsCode = _sPDM;
			this.ReturnTaxpayerId = _gHFNSRSBH;
			this.PATH = _pATH;
			this.AttachmentCode = _fJM;
			this.AttachmentDescription = _fJMS;
			this.ContactPerson = _lXR;
			this.ContactPhone = _lXDH;
			this.Remark = _bZ;
			this.ReservedField1 = _bLZD1;
			this.ReservedField2 = _bLZD2;
			// The two decimal columns are compared with object.Equals against 0m, so passing 0
			// leaves them untouched and raises no ColumnChanged for them.
			this.ReservedAmount3 = _bLZD3;
			this.ReservedAmount4 = _bLZD4;
		}

		/// <summary>
		/// Creates a new <see cref="CheckableEntity6"/> instance with the given column values.
		/// </summary>
		public static TS12_QYZC_RZB CreateTS12_QYZC_RZB(System.String _iD, System.Int64 _aDDER, System.DateTime _aDDTIME, System.Int64 _mODER, System.DateTime _mODTIME, System.Int64 _dELSTATUS, System.String _dATASTATUS, System.DateTime _ySBRQ, System.DateTime _zSSBRQ, System.String _nSRSBH, System.String _nSRMC, System.String _hGQYDM, System.String _sSND, System.String _tSJGDM, System.String _sBNY, System.String _pC, System.String _sBXH, System.String _zCLX, System.String _yWZJ, System.String _bGDH, System.String _sPDM, System.String _gHFNSRSBH, System.String _pATH, System.String _fJM, System.String _fJMS, System.String _lXR, System.String _lXDH, System.String _bZ, System.String _bLZD1, System.String _bLZD2, System.Decimal _bLZD3, System.Decimal _bLZD4)
		{
			// Builds the concrete derived type through its parameterless constructor, then fills
			// it through the public setters, so the same length checks and change events apply as
			// in the base constructor; OriginalID is left null.
			TS12_QYZC_RZB newEntity = new TS12_QYZC_RZB();
			newEntity.Id = _iD;
			newEntity.ADDER = _aDDER;
			newEntity.ADDTIME = _aDDTIME;
			newEntity.MODER = _mODER;
			newEntity.MODTIME = _mODTIME;
			newEntity.DELSTATUS = _dELSTATUS;
			newEntity.DATASTATUS = _dATASTATUS;
			newEntity.DueDeclarationDate = _ySBRQ;
			newEntity.CollectionDeclarationDate = _zSSBRQ;
			newEntity.TaxpayerIdNo = _nSRSBH;
			newEntity.TaxpayerName = _nSRMC;
			newEntity.CustomsEnterpriseCode = _hGQYDM;
			newEntity.TaxYear = _sSND;
			newEntity.TaxAuthorityCode = _tSJGDM;
			newEntity.DeclarationYearMonth = _sBNY;
			newEntity.BatchNo = _pC;
			newEntity.DeclarationSerialNo = _sBXH;
			newEntity.AssetType = _zCLX;
			newEntity.BusinessCertificate = _yWZJ;
			newEntity.ReportNo = _bGDH;
			newEntity.GoodsCode = _sPDM;
			newEntity.ReturnTaxpayerId = _gHFNSRSBH;
			newEntity.PATH = _pATH;
			newEntity.AttachmentCode = _fJM;
			newEntity.AttachmentDescription = _fJMS;
			newEntity.ContactPerson = _lXR;
			newEntity.ContactPhone = _lXDH;
			newEntity.Remark = _bZ;
			newEntity.ReservedField1 = _bLZD1;
			newEntity.ReservedField2 = _bLZD2;
			newEntity.ReservedAmount3 = _bLZD3;
			newEntity.ReservedAmount4 = _bLZD4;
			return newEntity;
		}
		#endregion

		#region Properties	
			
		#region Id
		/// <summary>
		/// Id : 
		/// </summary>
		/// <value>This property is required and can not be null.</value>
		[Required(ErrorMessage="ID is required")]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(true, false, false, 40)]
		public virtual System.String Id
		{
			get
			{
				// Reads the live key; after AcceptChanges, OriginalID keeps the value the key had
				// then, so the two differ once the key is edited.
				return _entityData.ID;
			}
			set
			{
				// object.Equals treats two nulls as equal and compares strings ordinally.
				// Re-assigning "A1" over "A1" therefore does nothing, while "a1" over "A1" goes
				// ahead.
				if (!object.Equals(_entityData.ID, value))
				{
					// Raised before the base veto below, so handlers run even when
					// OnPropertyChanging then returns false and the value is dropped.
					OnColumnChanging(TS12_QYZC_RZBColumn.ID, (object) value);
					// A false result from the base class cancels the assignment without an error:
					// nothing is stored and ColumnChanged is not raised.
					if (OnPropertyChanging(@"Id"))
					{
						// Null passes this test; 40 characters are accepted and 41 throw, after
						// ColumnChanging has already fired, leaving the stored key as it was.
						if (value != null && value.Length > 40)
							throw new PropertyLengthOutOfRangeException(@"ID", value, 40);
						_entityData.ID = value;
						// When ActiveNotification is false the value is still stored and
						// ColumnChanged still fires; only the property change notification is
						// skipped.
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"Id");
						}
						// Besides calling subscribers, OnColumnChanged sets HasDataChanged on the
						// base class.
						OnColumnChanged(TS12_QYZC_RZBColumn.ID, (object) value);
					}
				}
			}
		}
		#endregion		
		#region OriginalID
		/// <summary>
		/// OriginalID : 
		/// </summary>
		/// <value>This property is required and can not be null.</value>
		[Browsable(false)]
		public virtual System.String OriginalID
		{
			get
			{
				return _entityData.OriginalID;
			}
			set
			{
				// Unlike the column properties, this setter has no equality test, no length limit
				// and no ColumnChanging or ColumnChanged call, so writing it never sets
				// HasDataChanged. AcceptChanges, CancelChanges and CancelEdit all write it this
				// way.
				if (OnPropertyChanging(@"OriginalID"))
				{
					_entityData.OriginalID = value;
					if (ActiveNotification)
					{
						NotifyPropertyChanged(@"OriginalID");
					}
				}
			}
		}
		#endregion		
		#region ADDER
		/// <summary>
		/// ADDER : 
		/// </summary>
		/// <value>This property is required and can not be null.</value>
		[Required(ErrorMessage="ADDER is required")]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		public virtual System.Int64 ADDER
		{
			get
			{
				return _entityData.ADDER;
			}
			set
			{
				// object.Equals boxes both Int64 values and compares them by value, so only a
				// different number gets past this test.
				if (!object.Equals(_entityData.ADDER, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.ADDER, (object) value);
					if (OnPropertyChanging(@"ADDER"))
					{
						// Numeric and date columns have no length check and are stored exactly as
						// given.
						_entityData.ADDER = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"ADDER");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.ADDER, (object) value);
					}
				}
			}
		}
		#endregion		
		#region ADDTIME
		/// <summary>
		/// ADDTIME : 
		/// </summary>
		/// <value>This property is required and can not be null.</value>
		[Required(ErrorMessage="ADDTIME is required")]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		public virtual System.DateTime ADDTIME
		{
			get
			{
				return _entityData.ADDTIME;
			}
			set
			{
				// DateTime equality compares ticks only, so a value that differs only in its Kind
				// counts as unchanged and is not stored.
				if (!object.Equals(_entityData.ADDTIME, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.ADDTIME, (object) value);
					if (OnPropertyChanging(@"ADDTIME"))
					{
						_entityData.ADDTIME = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"ADDTIME");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.ADDTIME, (object) value);
					}
				}
			}
		}
		#endregion		
		#region MODER
		/// <summary>
		/// MODER : 
		/// </summary>
		/// <value>This property is required and can not be null.</value>
		[Required(ErrorMessage="MODER is required")]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		public virtual System.Int64 MODER
		{
			get
			{
				return _entityData.MODER;
			}
			set
			{
				if (!object.Equals(_entityData.MODER, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.MODER, (object) value);
					if (OnPropertyChanging(@"MODER"))
					{
						_entityData.MODER = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"MODER");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.MODER, (object) value);
					}
				}
			}
		}
		#endregion		
		#region MODTIME
		/// <summary>
		/// MODTIME : 
		/// </summary>
		/// <value>This property is required and can not be null.</value>
		[Required(ErrorMessage="MODTIME is required")]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		public virtual System.DateTime MODTIME
		{
			get
			{
				return _entityData.MODTIME;
			}
			set
			{
				if (!object.Equals(_entityData.MODTIME, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.MODTIME, (object) value);
					if (OnPropertyChanging(@"MODTIME"))
					{
						_entityData.MODTIME = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"MODTIME");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.MODTIME, (object) value);
					}
				}
			}
		}
		#endregion		
		#region DELSTATUS
		/// <summary>
		/// DELSTATUS : 
		/// </summary>
		/// <value>This property is required and can not be null.</value>
		[Required(ErrorMessage="DELSTATUS is required")]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		public virtual System.Int64 DELSTATUS
		{
			get
			{
				return _entityData.DELSTATUS;
			}
			set
			{
				if (!object.Equals(_entityData.DELSTATUS, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.DELSTATUS, (object) value);
					if (OnPropertyChanging(@"DELSTATUS"))
					{
						// Any Int64 is accepted; the setter applies no range limit to this column.
						_entityData.DELSTATUS = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"DELSTATUS");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.DELSTATUS, (object) value);
					}
				}
			}
		}
		#endregion		
		#region DATASTATUS
		/// <summary>
		/// DATASTATUS : 
		/// </summary>
		/// <value>This property is required and can not be null.</value>
		[Required(ErrorMessage="DATASTATUS is required")]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false, 20)]
		public virtual System.String DATASTATUS
		{
			get
			{
				return _entityData.DATASTATUS;
			}
			set
			{
				if (!object.Equals(_entityData.DATASTATUS, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.DATASTATUS, (object) value);
					if (OnPropertyChanging(@"DATASTATUS"))
					{
						// Limit 20: a 20-character status is stored, while a 21-character one
						// throws PropertyLengthOutOfRangeException naming the column DATASTATUS.
						if (value != null && value.Length > 20)
							throw new PropertyLengthOutOfRangeException(@"DATASTATUS", value, 20);
						_entityData.DATASTATUS = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"DATASTATUS");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.DATASTATUS, (object) value);
					}
				}
			}
		}
		#endregion		
		#region DueDeclarationDate
		/// <summary>
		/// DueDeclarationDate : 
		/// </summary>
		/// <value>This property is required and can not be null.</value>
		[Required(ErrorMessage="YSBRQ is required")]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		public virtual System.DateTime DueDeclarationDate
		{
			get
			{
				// Property name and column name differ here: the value lives in the YSBRQ field,
				// events report TS12_QYZC_RZBColumn.YSBRQ, and the change notification uses the
				// property name.
				return _entityData.YSBRQ;
			}
			set
			{
				if (!object.Equals(_entityData.YSBRQ, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.YSBRQ, (object) value);
					if (OnPropertyChanging(@"DueDeclarationDate"))
					{
						_entityData.YSBRQ = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"DueDeclarationDate");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.YSBRQ, (object) value);
					}
				}
			}
		}
		#endregion		
		#region CollectionDeclarationDate
		/// <summary>
		/// CollectionDeclarationDate : 
		/// </summary>
		/// <value>This property is required and can not be null.</value>
		[Required(ErrorMessage="ZSSBRQ is required")]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		public virtual System.DateTime CollectionDeclarationDate
		{
			get
			{
				// Backed by the ZSSBRQ field and reported to column event handlers as the ZSSBRQ
				// column.
				return _entityData.ZSSBRQ;
			}
			set
			{
				if (!object.Equals(_entityData.ZSSBRQ, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.ZSSBRQ, (object) value);
					if (OnPropertyChanging(@"CollectionDeclarationDate"))
					{
						_entityData.ZSSBRQ = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"CollectionDeclarationDate");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.ZSSBRQ, (object) value);
					}
				}
			}
		}
		#endregion		
		#region TaxpayerIdNo
		/// <summary>
		/// TaxpayerIdNo : 
		/// </summary>
		/// <value>This property is required and can not be null.</value>
		[Required(ErrorMessage="NSRSBH is required")]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false, 20)]
		public virtual System.String TaxpayerIdNo
		{
			get
			{
				return _entityData.NSRSBH;
			}
			set
			{
				if (!object.Equals(_entityData.NSRSBH, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.NSRSBH, (object) value);
					if (OnPropertyChanging(@"TaxpayerIdNo"))
					{
						// The exception names the column NSRSBH rather than the property, so error
						// text refers to the table schema.
						if (value != null && value.Length > 20)
							throw new PropertyLengthOutOfRangeException(@"NSRSBH", value, 20);
						_entityData.NSRSBH = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"TaxpayerIdNo");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.NSRSBH, (object) value);
					}
				}
			}
		}
		#endregion		
		#region TaxpayerName
		/// <summary>
		/// TaxpayerName : 
		/// </summary>
		/// <value>This property can be null or empty.</value>
		[XmlElementAttribute(IsNullable=true)]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String TaxpayerName
		{
			get
			{
				return _entityData.NSRMC;
			}
			set
			{
				// Optional column: null is a legal value, and moving from null to text or back
				// counts as a change that raises both column events.
				if (!object.Equals(_entityData.NSRMC, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.NSRMC, (object) value);
					if (OnPropertyChanging(@"TaxpayerName"))
					{
						if (value != null && value.Length > 100)
							throw new PropertyLengthOutOfRangeException(@"NSRMC", value, 100);
						_entityData.NSRMC = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"TaxpayerName");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.NSRMC, (object) value);
					}
				}
			}
		}
		#endregion		
		#region CustomsEnterpriseCode
		/// <summary>
		/// CustomsEnterpriseCode : 
		/// </summary>
		/// <value>This property is required and can not be null.</value>
		[Required(ErrorMessage="HGQYDM is required")]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false, 16)]
		public virtual System.String CustomsEnterpriseCode
		{
			get
			{
				return _entityData.HGQYDM;
			}
			set
			{
				if (!object.Equals(_entityData.HGQYDM, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.HGQYDM, (object) value);
					if (OnPropertyChanging(@"CustomsEnterpriseCode"))
					{
						// Length 16 passes and 17 throws; the Required attribute on this property
						// is a validation annotation and is not checked by this setter.
						if (value != null && value.Length > 16)
							throw new PropertyLengthOutOfRangeException(@"HGQYDM", value, 16);
						_entityData.HGQYDM = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"CustomsEnterpriseCode");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.HGQYDM, (object) value);
					}
				}
			}
		}
		#endregion		
		#region TaxYear
		/// <summary>
		/// TaxYear : 
		/// </summary>
		/// <value>This property can be null or empty.</value>
		[XmlElementAttribute(IsNullable=true)]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 4)]
		public virtual System.String TaxYear
		{
			get
			{
				return _entityData.SSND;
			}
			set
			{
				if (!object.Equals(_entityData.SSND, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.SSND, (object) value);
					if (OnPropertyChanging(@"TaxYear"))
					{
						// At most 4 characters: "abcd" is stored and "abcde" throws.
						if (value != null && value.Length > 4)
							throw new PropertyLengthOutOfRangeException(@"SSND", value, 4);
						_entityData.SSND = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"TaxYear");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.SSND, (object) value);
					}
				}
			}
		}
		#endregion		
		#region TaxAuthorityCode
		/// <summary>
		/// TaxAuthorityCode : 
		/// </summary>
		/// <value>This property can be null or empty.</value>
		[XmlElementAttribute(IsNullable=true)]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 6)]
		public virtual System.String TaxAuthorityCode
		{
			get
			{
				return _entityData.TSJGDM;
			}
			set
			{
				if (!object.Equals(_entityData.TSJGDM, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.TSJGDM, (object) value);
					if (OnPropertyChanging(@"TaxAuthorityCode"))
					{
						// Limit of 6 characters, the same as SBNY, SBXH and ZCLX below.
						if (value != null && value.Length > 6)
							throw new PropertyLengthOutOfRangeException(@"TSJGDM", value, 6);
						_entityData.TSJGDM = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"TaxAuthorityCode");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.TSJGDM, (object) value);
					}
				}
			}
		}
		#endregion		
		#region DeclarationYearMonth
		/// <summary>
		/// DeclarationYearMonth : 
		/// </summary>
		/// <value>This property can be null or empty.</value>
		[XmlElementAttribute(IsNullable=true)]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 6)]
		public virtual System.String DeclarationYearMonth
		{
			get
			{
				return _entityData.SBNY;
			}
			set
			{
				if (!object.Equals(_entityData.SBNY, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.SBNY, (object) value);
					if (OnPropertyChanging(@"DeclarationYearMonth"))
					{
						// Free text of up to 6 characters; the setter neither parses the value nor
						// checks its format.
						if (value != null && value.Length > 6)
							throw new PropertyLengthOutOfRangeException(@"SBNY", value, 6);
						_entityData.SBNY = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"DeclarationYearMonth");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.SBNY, (object) value);
					}
				}
			}
		}
		#endregion		
		#region BatchNo
		/// <summary>
		/// BatchNo : 
		/// </summary>
		/// <value>This property can be null or empty.</value>
		[XmlElementAttribute(IsNullable=true)]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 2)]
		public virtual System.String BatchNo
		{
			get
			{
				return _entityData.PC;
			}
			set
			{
				if (!object.Equals(_entityData.PC, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.PC, (object) value);
					if (OnPropertyChanging(@"BatchNo"))
					{
						// Tightest limit in the class, two characters: "01" passes and "001"
						// throws.
						if (value != null && value.Length > 2)
							throw new PropertyLengthOutOfRangeException(@"PC", value, 2);
						_entityData.PC = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"BatchNo");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.PC, (object) value);
					}
				}
			}
		}
		#endregion		
		#region DeclarationSerialNo
		/// <summary>
		/// DeclarationSerialNo : 
		/// </summary>
		/// <value>This property can be null or empty.</value>
		[XmlElementAttribute(IsNullable=true)]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 6)]
		public virtual System.String DeclarationSerialNo
		{
			get
			{
				return _entityData.SBXH;
			}
			set
			{
				if (!object.Equals(_entityData.SBXH, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.SBXH, (object) value);
					if (OnPropertyChanging(@"DeclarationSerialNo"))
					{
						if (value != null && value.Length > 6)
							throw new PropertyLengthOutOfRangeException(@"SBXH", value, 6);
						_entityData.SBXH = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"DeclarationSerialNo");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.SBXH, (object) value);
					}
				}
			}
		}
		#endregion		
		#region AssetType
		/// <summary>
		/// AssetType : 
		/// </summary>
		/// <value>This property can be null or empty.</value>
		[XmlElementAttribute(IsNullable=true)]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 6)]
		public virtual System.String AssetType
		{
			get
			{
				return _entityData.ZCLX;
			}
			set
			{
				if (!object.Equals(_entityData.ZCLX, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.ZCLX, (object) value);
					if (OnPropertyChanging(@"AssetType"))
					{
						if (value != null && value.Length > 6)
							throw new PropertyLengthOutOfRangeException(@"ZCLX", value, 6);
						_entityData.ZCLX = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"AssetType");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.ZCLX, (object) value);
					}
				}
			}
		}
		#endregion		
		#region BusinessCertificate
		/// <summary>
		/// BusinessCertificate : 
		/// </summary>
		/// <value>This property can be null or empty.</value>
		[XmlElementAttribute(IsNullable=true)]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String BusinessCertificate
		{
			get
			{
				return _entityData.YWZJ;
			}
			set
			{
				if (!object.Equals(_entityData.YWZJ, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.YWZJ, (object) value);
					if (OnPropertyChanging(@"BusinessCertificate"))
					{
						if (value != null && value.Length > 50)
							throw new PropertyLengthOutOfRangeException(@"YWZJ", value, 50);
						_entityData.YWZJ = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"BusinessCertificate");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.YWZJ, (object) value);
					}
				}
			}
		}
		#endregion		
		#region ReportNo
		/// <summary>
		/// ReportNo : 
		/// </summary>
		/// <value>This property can be null or empty.</value>
		[XmlElementAttribute(IsNullable=true)]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 21)]
		public virtual System.String ReportNo
		{
			get
			{
				return _entityData.BGDH;
			}
			set
			{
				if (!object.Equals(_entityData.BGDH, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.BGDH, (object) value);
					if (OnPropertyChanging(@"ReportNo"))
					{
						// Limit 21; String.Length counts UTF-16 code units, so a character outside
						// the Basic Multilingual Plane uses two of the 21.
						if (value != null && value.Length > 21)
							throw new PropertyLengthOutOfRangeException(@"BGDH", value, 21);
						_entityData.BGDH = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"ReportNo");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.BGDH, (object) value);
					}
				}
			}
		}
		#endregion		
		#region GoodsCode
		/// <summary>
		/// GoodsCode : 
		/// </summary>
		/// <value>This property can be null or empty.</value>
		[XmlElementAttribute(IsNullable=true)]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 12)]
		public virtual System.String GoodsCode
		{
			get
			{
				return _entityData.SPDM;
			}
			set
			{
				if (!object.Equals(_entityData.SPDM, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.SPDM, (object) value);
					if (OnPropertyChanging(@"GoodsCode"))
					{
						if (value != null && value.Length > 12)
							throw new PropertyLengthOutOfRangeException(@"SPDM", value, 12);
						_entityData.SPDM = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"GoodsCode");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.SPDM, (object) value);
					}
				}
			}
		}
		#endregion		
		#region ReturnTaxpayerId
		/// <summary>
		/// ReturnTaxpayerId : 
		/// </summary>
		/// <value>This property can be null or empty.</value>
		[XmlElementAttribute(IsNullable=true)]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 20)]
		public virtual System.String ReturnTaxpayerId
		{
			get
			{
				return _entityData.GHFNSRSBH;
			}
			set
			{
				if (!object.Equals(_entityData.GHFNSRSBH, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.GHFNSRSBH, (object) value);
					if (OnPropertyChanging(@"ReturnTaxpayerId"))
					{
						// Same 20-character limit as TaxpayerIdNo, checked on its own without
						// reference to that property.
						if (value != null && value.Length > 20)
							throw new PropertyLengthOutOfRangeException(@"GHFNSRSBH", value, 20);
						_entityData.GHFNSRSBH = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"ReturnTaxpayerId");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.GHFNSRSBH, (object) value);
					}
				}
			}
		}
		#endregion		
		#region PATH
		/// <summary>
		/// PATH : 用于JS读取下载
		/// </summary>
		/// <value>This property can be null or empty.</value>
		[XmlElementAttribute(IsNullable=true)]
		[BindableAttribute(true)]
		[DescriptionAttribute("用于JS读取下载")]
		[DataObjectField(false, false, true, 255)]
		public virtual System.String PATH
		{
			get
			{
				return _entityData.PATH;
			}
			set
			{
				if (!object.Equals(_entityData.PATH, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.PATH, (object) value);
					if (OnPropertyChanging(@"PATH"))
					{
						// Longest limit in the class, 255 characters; the text is stored as given,
						// with no check on its content.
						if (value != null && value.Length > 255)
							throw new PropertyLengthOutOfRangeException(@"PATH", value, 255);
						_entityData.PATH = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"PATH");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.PATH, (object) value);
					}
				}
			}
		}
		#endregion		
		#region AttachmentCode
		/// <summary>
		/// AttachmentCode : 附件名
		/// </summary>
		/// <value>This property can be null or empty.</value>
		[XmlElementAttribute(IsNullable=true)]
		[BindableAttribute(true)]
		[DescriptionAttribute("附件名")]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String AttachmentCode
		{
			get
			{
				return _entityData.FJM;
			}
			set
			{
				if (!object.Equals(_entityData.FJM, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.FJM, (object) value);
					if (OnPropertyChanging(@"AttachmentCode"))
					{
						// Backed by the FJM field with a 100-character limit; the exception
						// reports the column name FJM.
						if (value != null && value.Length > 100)
							throw new PropertyLengthOutOfRangeException(@"FJM", value, 100);
						_entityData.FJM = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"AttachmentCode");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.FJM, (object) value);
					}
				}
			}
		}
		#endregion		
		#region AttachmentDescription
		/// <summary>
		/// AttachmentDescription : 附件路径
		/// </summary>
		/// <value>This property can be null or empty.</value>
		[XmlElementAttribute(IsNullable=true)]
		[BindableAttribute(true)]
		[DescriptionAttribute("附件路径")]
		[DataObjectField(false, false, true, 200)]
		public virtual System.String AttachmentDescription
		{
			get
			{
				return _entityData.FJMS;
			}
			set
			{
				if (!object.Equals(_entityData.FJMS, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.FJMS, (object) value);
					if (OnPropertyChanging(@"AttachmentDescription"))
					{
						// Backed by the FJMS field with a 200-character limit; the exception
						// reports the column name FJMS.
						if (value != null && value.Length > 200)
							throw new PropertyLengthOutOfRangeException(@"FJMS", value, 200);
						_entityData.FJMS = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"AttachmentDescription");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.FJMS, (object) value);
					}
				}
			}
		}
		#endregion		
		#region ContactPerson
		/// <summary>
		/// ContactPerson : 
		/// </summary>
		/// <value>This property can be null or empty.</value>
		[XmlElementAttribute(IsNullable=true)]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ContactPerson
		{
			get
			{
				return _entityData.LXR;
			}
			set
			{
				if (!object.Equals(_entityData.LXR, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.LXR, (object) value);
					if (OnPropertyChanging(@"ContactPerson"))
					{
						// Limit 50, the same as ContactPhone below and BusinessCertificate above.
						if (value != null && value.Length > 50)
							throw new PropertyLengthOutOfRangeException(@"LXR", value, 50);
						_entityData.LXR = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"ContactPerson");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.LXR, (object) value);
					}
				}
			}
		}
		#endregion		
		#region ContactPhone
		/// <summary>
		/// ContactPhone : 
		/// </summary>
		/// <value>This property can be null or empty.</value>
		[XmlElementAttribute(IsNullable=true)]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ContactPhone
		{
			get
			{
				return _entityData.LXDH;
			}
			set
			{
				if (!object.Equals(_entityData.LXDH, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.LXDH, (object) value);
					if (OnPropertyChanging(@"ContactPhone"))
					{
						// Stored as text, so leading zeros and separators are kept as given; only
						// the length is limited.
						if (value != null && value.Length > 50)
							throw new PropertyLengthOutOfRangeException(@"LXDH", value, 50);
						_entityData.LXDH = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"ContactPhone");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.LXDH, (object) value);
					}
				}
			}
		}
		#endregion		
		#region Remark
		/// <summary>
		/// Remark : 
		/// </summary>
		/// <value>This property can be null or empty.</value>
		[XmlElementAttribute(IsNullable=true)]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String Remark
		{
			get
			{
				return _entityData.BZ;
			}
			set
			{
				if (!object.Equals(_entityData.BZ, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.BZ, (object) value);
					if (OnPropertyChanging(@"Remark"))
					{
						if (value != null && value.Length > 100)
							throw new PropertyLengthOutOfRangeException(@"BZ", value, 100);
						_entityData.BZ = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"Remark");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.BZ, (object) value);
					}
				}
			}
		}
		#endregion		
		#region ReservedField1
		/// <summary>
		/// ReservedField1 : 
		/// </summary>
		/// <value>This property can be null or empty.</value>
		[XmlElementAttribute(IsNullable=true)]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String ReservedField1
		{
			get
			{
				return _entityData.BLZD1;
			}
			set
			{
				if (!object.Equals(_entityData.BLZD1, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.BLZD1, (object) value);
					if (OnPropertyChanging(@"ReservedField1"))
					{
						if (value != null && value.Length > 100)
							throw new PropertyLengthOutOfRangeException(@"BLZD1", value, 100);
						_entityData.BLZD1 = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"ReservedField1");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.BLZD1, (object) value);
					}
				}
			}
		}
		#endregion		
		#region ReservedField2
		/// <summary>
		/// ReservedField2 : 
		/// </summary>
		/// <value>This property can be null or empty.</value>
		[XmlElementAttribute(IsNullable=true)]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String ReservedField2
		{
			get
			{
				return _entityData.BLZD2;
			}
			set
			{
				if (!object.Equals(_entityData.BLZD2, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.BLZD2, (object) value);
					if (OnPropertyChanging(@"ReservedField2"))
					{
						if (value != null && value.Length > 100)
							throw new PropertyLengthOutOfRangeException(@"BLZD2", value, 100);
						_entityData.BLZD2 = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"ReservedField2");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.BLZD2, (object) value);
					}
				}
			}
		}
		#endregion		
		#region ReservedAmount3
		/// <summary>
		/// ReservedAmount3 : 
		/// </summary>
		/// <value>This property is required and can not be null.</value>
		[Required(ErrorMessage="BLZD3 is required")]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal ReservedAmount3
		{
			get
			{
				return _entityData.BLZD3;
			}
			set
			{
				// Decimal equality ignores scale, so assigning 1.00m over a stored 1.0m counts as
				// no change and the stored value keeps its scale of 1.0m.
				if (!object.Equals(_entityData.BLZD3, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.BLZD3, (object) value);
					if (OnPropertyChanging(@"ReservedAmount3"))
					{
						// No range check: negative or very large amounts are stored as given.
						_entityData.BLZD3 = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"ReservedAmount3");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.BLZD3, (object) value);
					}
				}
			}
		}
		#endregion		
		#region ReservedAmount4
		/// <summary>
		/// ReservedAmount4 : 
		/// </summary>
		/// <value>This property is required and can not be null.</value>
		[Required(ErrorMessage="BLZD4 is required")]
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal ReservedAmount4
		{
			get
			{
				return _entityData.BLZD4;
			}
			set
			{
				// Same value comparison as ReservedAmount3, so 0m over a fresh entity's 0m is
				// skipped.
				if (!object.Equals(_entityData.BLZD4, value))
				{
					OnColumnChanging(TS12_QYZC_RZBColumn.BLZD4, (object) value);
					if (OnPropertyChanging(@"ReservedAmount4"))
					{
						_entityData.BLZD4 = value;
						if (ActiveNotification)
						{
							NotifyPropertyChanged(@"ReservedAmount4");
						}
						OnColumnChanged(TS12_QYZC_RZBColumn.BLZD4, (object) value);
					}
				}
			}
		}
		#endregion		
		#endregion

		#region Table Meta Data
		/// <summary>
		/// Adds the validation rules of this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
		}

		/// <summary>
		/// The name of the underlying database table.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			// Constant name of the underlying table, the same for every instance.
			get { return "TS12_QYZC_RZB"; }
		}

		/// <summary>
		/// The column names of the underlying database table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so a caller may modify the result without
				// affecting later reads. The order matches the value constructor's parameters, and
				// OriginalID is not listed.
				return new string[] {"ID", "ADDER", "ADDTIME", "MODER", "MODTIME", "DELSTATUS", "DATASTATUS", "YSBRQ", "ZSSBRQ", "NSRSBH", "NSRMC", "HGQYDM", "SSND", "TSJGDM", "SBNY", "PC", "SBXH", "ZCLX", "YWZJ", "BGDH", "SPDM", "GHFNSRSBH", "PATH", "FJM", "FJMS", "LXR", "LXDH", "BZ", "BLZD1", "BLZD2", "BLZD3", "BLZD4"};
			}
		}
		#endregion
	
		#region IEditableObject Members
		/// <summary>
		/// Begins an edit on a <see cref="ItemObject"/> object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		void IEditableObject.BeginEdit()
		{
			// check boolean to see if edit has already started
			if ( _inTxn )
				// leave if so
				return;
			// turn the flag on
			_inTxn = true;
			// make a backup of the original object
			_backupData = _entityData.Clone() as TS12_QYZC_RZBEntityData;
		}

		/// <summary>
		/// Discards changes since the last <c>BeginEdit</c> call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		void IEditableObject.CancelEdit()
		{
			// check boolean to see if edit has already started
			if ( !_inTxn )
				// leave if not
				return;
			// revert all changes made since the last 'BeginEdit'
			this.Id = _backupData.ID;
			// _inTxn being true guarantees that BeginEdit has filled _backupData. OriginalID is
			// restored through its plain setter, so a key accepted during the edit is rolled back
			// as well.
			this.OriginalID = _backupData.OriginalID;
			// Each restore goes through the public setter, so only columns that differ from the
			// backup raise ColumnChanging and ColumnChanged. Any reverted column marks the entity
			// changed again through OnColumnChanged.
			this.ADDER = _backupData.ADDER;
			this.ADDTIME = _backupData.ADDTIME;
			this.MODER = _backupData.MODER;
			this.MODTIME = _backupData.MODTIME;
			this.DELSTATUS = _backupData.DELSTATUS;
			this.DATASTATUS = _backupData.DATASTATUS;
			this.DueDeclarationDate = _backupData.YSBRQ;
			this.CollectionDeclarationDate = _backupData.ZSSBRQ;
			this.TaxpayerIdNo = _backupData.NSRSBH;
			this.TaxpayerName = _backupData.NSRMC;
			this.CustomsEnterpriseCode = _backupData.HGQYDM;
			this.TaxYear = _backupData.SSND;
			this.TaxAuthorityCode = _backupData.TSJGDM;
			this.DeclarationYearMonth = _backupData.SBNY;
			this.BatchNo = _backupData.PC;
			this.DeclarationSerialNo = _backupData.SBXH;
			this.AssetType = _backupData.ZCLX;
			this.BusinessCertificate = _backupData.YWZJ;
			this.ReportNo = _backupData.BGDH;
			this.GoodsCode = _backupData.SPDM;
			this.ReturnTaxpayerId = _backupData.GHFNSRSBH;
			this.PATH = _backupData.PATH;
			this.AttachmentCode = _backupData.FJM;
			this.AttachmentDescription = _backupData.FJMS;
			this.ContactPerson = _backupData.LXR;
			this.ContactPhone = _backupData.LXDH;
			this.Remark = _backupData.BZ;
			this.ReservedField1 = _backupData.BLZD1;
			this.ReservedField2 = _backupData.BLZD2;
			// If the base OnPropertyChanging refuses one of these writes, that column keeps its
			// edited value, and the flag below is still cleared.
			this.ReservedAmount3 = _backupData.BLZD3;
			this.ReservedAmount4 = _backupData.BLZD4;
			// turn the flag off
			_inTxn = false;
		}

		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		void IEditableObject.EndEdit()
		{
			// check boolean to see if edit has already started
			if ( !_inTxn )
				// leave if not
				return;
			// turn the flag off
			_inTxn = false;
		}
		#endregion
			
		#region Parent Property - For Client Side scenarios
		/// <summary>
		/// The container (parent list) for this entity, if any.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override object ParentCollection
		{
			get { return _parentCollection; }
			// The cast throws InvalidCastException for any object that is not a
			// TList<CheckableEntity6>; null is accepted and detaches the entity from its list.
			set { _parentCollection = (TList<TS12_QYZC_RZB>)value; }
		}
		#endregion			
		
		#region Copy Methods

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">List of existing copies to avoid circular references</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		protected virtual TS12_QYZC_RZB Copy(IDictionary existingCopies)
		{
			// A fresh Hashtable is made when the caller passes none, so a top-level copy starts
			// with no recorded pairs.
			if (existingCopies == null)
				existingCopies = new Hashtable();
			
			// Built from the current property values through the factory, so only the 32 column
			// values are copied. OriginalID, the _original snapshot, EntityState, the tracking
			// key, subscribers and edit state are not carried over.
			TS12_QYZC_RZB copy = TS12_QYZC_RZB.CreateTS12_QYZC_RZB(this.Id, this.ADDER, this.ADDTIME, this.MODER, this.MODTIME, this.DELSTATUS, this.DATASTATUS, this.DueDeclarationDate, this.CollectionDeclarationDate, this.TaxpayerIdNo, this.TaxpayerName, this.CustomsEnterpriseCode, this.TaxYear, this.TaxAuthorityCode, this.DeclarationYearMonth, this.BatchNo, this.DeclarationSerialNo, this.AssetType, this.BusinessCertificate, this.ReportNo, this.GoodsCode, this.ReturnTaxpayerId, this.PATH, this.AttachmentCode, this.AttachmentDescription, this.ContactPerson, this.ContactPhone, this.Remark, this.ReservedField1, this.ReservedField2, this.ReservedAmount3, this.ReservedAmount4);
			// Recorded before the parent list is copied, so a MakeCopyOf call that reaches this
			// entity with the same dictionary returns this copy instead of copying again.
			// Hashtable.Add throws ArgumentException if an equal key is already present, which
			// MakeCopyOf avoids by checking Contains first.
			existingCopies.Add(this, copy);
			// The parent list is deep-copied only when present, and the result is stored in the
			// dictionary under the original list.
			if (this.ParentCollection != null)
				existingCopies.Add(this.ParentCollection, Util.TryDeepCopy(this.ParentCollection, existingCopies));
		
			return copy;
		}
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public virtual TS12_QYZC_RZB Copy()
		{
			// Starts with a new dictionary, so nothing from earlier copy runs is reused.
			return this.Copy(null);
		}	
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// ICloneable entry point; it gives the same result as Copy() but typed as object.
			return this.Copy(null);
		}
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">List of existing copies to avoid circular references</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Passes the caller's dictionary through, so copies of shared objects are reused
			// within one graph copy; a dictionary that already holds this entity makes Copy throw.
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		/// <remarks>This is a static method</remarks>
		public static object MakeCopyOf(object x)
		{
			// Null maps to null; any other argument must be a CheckableEntity6, or the cast throws
			// InvalidCastException.
			if (x == null)
				return null;
			return ((TS12_QYZC_RZB)x).Copy();
		}

		/// <summary>
		/// Used internally to make a copy of an object but reusing any objects that have 
		/// already been copied.
		/// </summary>
		/// <remarks>This is a static method</remarks>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			if (existingCopies == null)
				existingCopies = new Hashtable();

			// An entity already copied under this dictionary is returned as it is, which keeps
			// shared references and cycles from being copied twice.
			if (existingCopies.Contains(x))
				return existingCopies[x];
			else
				return ((TS12_QYZC_RZB)x).Copy(existingCopies);
		}

		/// <summary>
		/// Creates a deep copy of the current instance, including its tracked data and state.
		/// </summary>
		/// <returns>A new object that is a deep copy of this instance.</returns>
		public virtual TS12_QYZC_RZB DeepCopy()
		{
			// Uses the parameterless constructor instead of the factory, so no setters or column
			// events run on the copy.
			TS12_QYZC_RZB copy = new TS12_QYZC_RZB();
			// The same object viewed as the base type, which lets this method assign its private
			// fields directly.
			TS12_QYZC_RZBBase target = copy;
			// Cloning the data object copies every column value plus OriginalID in one step.
			// Strings are immutable, so a later change on either instance replaces only its own
			// reference.
			target._entityData = (TS12_QYZC_RZBEntityData)this._entityData.Clone();
			// Without an accepted snapshot, the copy keeps _original null as well.
			if (this._original != null)
				target._original = (TS12_QYZC_RZBEntityData)this._original.Clone();
			// The tracking key is copied as it is, so the copy and the source report the same key.
			target._entityTrackingKey = this._entityTrackingKey;
			// Set through the overriding property; the new copy has no open edit, so only the base
			// state is updated.
			target.EntityState = this.EntityState;
			// The copy has no parent list, edit backup or event subscribers of its own.
			return copy;
		}
		#endregion
		
		#region Methods

		/// <summary>
		/// Discards all pending changes and restores original values.
		/// </summary>
		public override void CancelChanges()
		{	
			// Restores the key first through the Id setter, so it is length-checked and raises the
			// column events; this must run before the next line clears OriginalID. If
			// AcceptChanges has never run, OriginalID is null and the key becomes null.
			Id = _entityData.OriginalID;
			OriginalID = null;
			base.CancelChanges();
		}

		/// <summary>
		/// Commits pending changes.
		/// </summary>
		/// <remarks>After commiting changes the <see cref="IEntity.EntityState"/> property value is set to <c>Unchanged</c> and the original values 
		/// are reset.</remarks>
		public override void AcceptChanges()
		{
			// Records the current key as the original one before the base commit, so a later
			// CancelChanges restores this key.
			this.OriginalID = this.Id;
			base.AcceptChanges();
			// The snapshot is taken after the base commit and after OriginalID is set, so
			// GetOriginalEntity sees OriginalID equal to Id as of this call.
			_original = _entityData.Clone() as TS12_QYZC_RZBEntityData;
		}
		/// <summary>
		///	Returns a value determining whether the specified column has changed.
		/// </summary>
		public bool IsPropertyChanged(TS12_QYZC_RZBColumn column)
		{
			// Converts the enum to a column name with EntityColumn.GetColumnName and reuses the
			// name-based check, so both overloads give the same answer for the same column.
			return IsPropertyChanged(EntityHelper.GetColumnName(column));	
		}
		
		/// <summary>
		///	Returns a value determining whether the specified column has changed.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			return base.IsPropertyChanged(columnName);
		}

		/// <summary>
		///	Returns a value determining whether this instance has changes.
		/// </summary>
		public bool HasDataChanged()
		{
            // Reads the base IsEntityChanged flag; this is a method, separate from the base
            // HasDataChanged property that OnColumnChanged sets.
            return base.IsEntityChanged;
		}

		/// <summary>
		///	Returns a typed <see cref="CheckableEntity6" /> version of <c>_original</c>.
		/// </summary>
		/// <returns>Returns a typed <see cref="CheckableEntity6" /> version of <c>_original</c>.</returns>
		public TS12_QYZC_RZB GetOriginalEntity()
		{
			// Builds an entity from the snapshot taken at the last AcceptChanges, so edits made
			// since then do not appear in it.
			return this.CreateEntityWithAccessors(_original);
		}			

        /// <summary>
        /// Returns a value indicating whether two objects instances are equal.
        /// </summary>
        /// <param name="Object1">Other instance of object used in comparison.</param>
        /// <returns>True if objects are equal, otherwise false.</returns>
        public override bool Equals(Object Object1)
        {
            // An argument that is not a TS12_QYZC_RZBBase becomes null through the as cast, and
            // because this instance is not null, ValueEquals then returns false.
            return ValueEquals(this, Object1 as TS12_QYZC_RZBBase);
        }
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Returns a value indicating whether two objects instances are equal.
        /// </summary>
        /// <param name="toObject">Other instance of object used in comparison.</param>
        /// <returns>True if objects are equal, otherwise false.</returns>
        public virtual bool Equals(TS12_QYZC_RZBBase toObject)
        {
            return ValueEquals(this, toObject);    
        }

		/// <summary>
		/// Returns a value indicating whether two <see cref="TS12_QYZC_RZBBase"/> objects instances are equal.
		/// </summary>
		/// <param name="Object1">First instance used in comparison.</param>
		/// <param name="Object2">Second instance used in comparison.</param>
		/// <returns>True if objects are equal, otherwise false.</returns>
		public static bool ValueEquals(TS12_QYZC_RZBBase Object1, TS12_QYZC_RZBBase Object2)
		{
			// Two nulls are equal; the casts to object keep these tests reference checks rather
			// than calls into Equals.
			if (((object) Object1) == null && ((object) Object2) == null)
                return true;
            if (((object) Object1) == null || ((object) Object2) == null)
                return false;

			// Compares the 32 table columns in TableColumns order and stops at the first
			// difference. OriginalID, EntityState and the tracking key are not compared, so an
			// entity whose edits were reverted still equals an unedited twin.
			if (!object.Equals(Object1.Id, Object2.Id)) return false;
			// Value-type columns use their own Equals; ADDTIME and the other DateTime columns
			// compare ticks only.
			if (!Object1.ADDER.Equals(Object2.ADDER)) return false;
			if (!Object1.ADDTIME.Equals(Object2.ADDTIME)) return false;
			if (!Object1.MODER.Equals(Object2.MODER)) return false;
			if (!Object1.MODTIME.Equals(Object2.MODTIME)) return false;
			if (!Object1.DELSTATUS.Equals(Object2.DELSTATUS)) return false;
			// String columns use object.Equals, which is ordinal and case-sensitive and treats
			// null as equal only to null, so "ab" and "AB" differ.
			if (!object.Equals(Object1.DATASTATUS, Object2.DATASTATUS)) return false;
			if (!Object1.DueDeclarationDate.Equals(Object2.DueDeclarationDate)) return false;
			if (!Object1.CollectionDeclarationDate.Equals(Object2.CollectionDeclarationDate)) return false;
			if (!object.Equals(Object1.TaxpayerIdNo, Object2.TaxpayerIdNo)) return false;
			if (!object.Equals(Object1.TaxpayerName, Object2.TaxpayerName)) return false;
			if (!object.Equals(Object1.CustomsEnterpriseCode, Object2.CustomsEnterpriseCode)) return false;
			if (!object.Equals(Object1.TaxYear, Object2.TaxYear)) return false;
			if (!object.Equals(Object1.TaxAuthorityCode, Object2.TaxAuthorityCode)) return false;
			if (!object.Equals(Object1.DeclarationYearMonth, Object2.DeclarationYearMonth)) return false;
			if (!object.Equals(Object1.BatchNo, Object2.BatchNo)) return false;
			if (!object.Equals(Object1.DeclarationSerialNo, Object2.DeclarationSerialNo)) return false;
			if (!object.Equals(Object1.AssetType, Object2.AssetType)) return false;
			if (!object.Equals(Object1.BusinessCertificate, Object2.BusinessCertificate)) return false;
			if (!object.Equals(Object1.ReportNo, Object2.ReportNo)) return false;
			if (!object.Equals(Object1.GoodsCode, Object2.GoodsCode)) return false;
			if (!object.Equals(Object1.ReturnTaxpayerId, Object2.ReturnTaxpayerId)) return false;
			if (!object.Equals(Object1.PATH, Object2.PATH)) return false;
			if (!object.Equals(Object1.AttachmentCode, Object2.AttachmentCode)) return false;
			if (!object.Equals(Object1.AttachmentDescription, Object2.AttachmentDescription)) return false;
			if (!object.Equals(Object1.ContactPerson, Object2.ContactPerson)) return false;
			if (!object.Equals(Object1.ContactPhone, Object2.ContactPhone)) return false;
			if (!object.Equals(Object1.Remark, Object2.Remark)) return false;
			if (!object.Equals(Object1.ReservedField1, Object2.ReservedField1)) return false;
			if (!object.Equals(Object1.ReservedField2, Object2.ReservedField2)) return false;
			// Decimal equality ignores trailing zeros: 2.50m and 2.5m compare equal.
			if (!Object1.ReservedAmount3.Equals(Object2.ReservedAmount3)) return false;
			if (!Object1.ReservedAmount4.Equals(Object2.ReservedAmount4)) return false;

			return true;
		}

		/// <summary>
		/// Compares to current instance of <see cref="CheckableEntity6"/> with a <see cref="object"/> instance of <see cref="CheckableEntity6"/> and return which one is bigger.
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			// A direct cast: an object of another type throws InvalidCastException, while null
			// returns 1 below, so it sorts before this entity.
			TS12_QYZC_RZB castObj = (TS12_QYZC_RZB) obj;
			if (castObj == null) 
				return 1;
			// Orders by Id using the culture-sensitive String.CompareTo, so "a10" sorts before
			// "a9" because '1' precedes '9'; this instance's Id must be non-null.
			return this.Id.CompareTo(castObj.Id);
		}
		#endregion
		
		#region Use When Serialized
	
		/// <summary>
		/// Gets or sets the site of the object.
		/// </summary>
		/// <value>An object implementing the <see cref="ISite"/> interface that represents
		/// the site of the object.</value>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public ISite Site
		{
			get
			{
				return _site; 
			}
			set
			{
				_site = value;
			}
		}
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="Component.Dispose()"/> method.
		/// </summary>
		public event System.EventHandler Disposed
		{
			add{ _onDisposed += value;}
			remove{ _onDisposed -= value;}
		}
		
		/// <summary>
		/// Releases the resources used by the <see cref="CheckableEntity6" />.
		/// </summary>
		public virtual void Dispose()
		{
			// The Contains check skips lists that do not hold this entity; removal from the list
			// happens before Dispose(true) raises Disposed.
			if ( _parentCollection != null && _parentCollection.Contains((TS12_QYZC_RZB)this))
			{
				_parentCollection.Remove((TS12_QYZC_RZB)this); 
			}
			this.Dispose(true);
		}
		
		/// <summary>
		/// Releases the resources used by the <see cref="CheckableEntity6" />.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only when disposing is true; in this class Dispose(false) does
			// nothing.
			if (disposing)
			{
				if(this._onDisposed != null)
				{
					// The sender is this entity and the arguments are always EventArgs.Empty.
					this._onDisposed(this, EventArgs.Empty);
				}
			}
		}
		
		/// <summary>
		/// Returns an unique <see cref="EntityKey4"/> instance for the current entity.
		/// </summary>
		[XmlIgnore]
		public virtual TS12_QYZC_RZBKey EntityId
		{
			get 
			{
				// A new key object is built from Id on every read, so it reflects later edits to
				// Id, while keys handed out earlier are not updated.
				return new TS12_QYZC_RZBKey(this.Id);
			}		
			set
			{
				// Writes through the Id setter, so the 40-character check and the column events
				// apply; value must not be null.
				this.Id = value.ID;
			}
		}		


		/// <summary>
		/// Gets a value indicating the current state of the entity during Add New and Cancel New transaction.	
		/// </summary>	
		[Browsable(false)]
		public override EntityState EntityState
		{
            get
            {
                return base.EntityState;
            }
            set
            {
                // check boolean to see if edit has already started
                if (_inTxn)
                    // update state of the backup
                    _backupData.EntityState = value;
                // When an edit is open, the backup's state is updated first, keeping
                // _backupData.EntityState in step with the live state; outside an edit only the
                // base state changes.
                base.EntityState = value;
            }
		}

		/// <summary>
		/// Gets a value indicating the current state tracking key of the entity.	
		/// </summary>	
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				return _entityTrackingKey;
			}
			set
			{
				_entityTrackingKey = value;
			}
		}
		#endregion	
		
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// Delegates to the format-string overload with the format "G".
			return this.ToString("G");
		}

		#region Events trigger
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column"><see cref="TS12_QYZC_RZBColumn"/> column enum value for which the event is raised.</param>
		public virtual void OnColumnChanging(TS12_QYZC_RZBColumn column)
		{
			// Overload without a value: the event arguments carry only the column.
			if (_onColumnChanging != null)
				this._onColumnChanging(this, new TS12_QYZC_RZBEventArgs(new EntityColumnValue(column)));
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column"><see cref="TS12_QYZC_RZBColumn"/> column enum value for which the event is raised.</param>
		public virtual void OnColumnChanged(TS12_QYZC_RZBColumn column)
		{
			if (_onColumnChanged != null)
				this._onColumnChanged(this, new TS12_QYZC_RZBEventArgs(new EntityColumnValue(column)));
			// Set after handlers return, and set even with no subscribers, so every call marks the
			// entity as changed; a handler that throws leaves the flag unset.
			base.IsEntityChanged = true;
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column"><see cref="TS12_QYZC_RZBColumn"/> column enum value for which the event is raised.</param>
		/// <param name="value">Column value being inserted or updated.</param>
		public virtual void OnColumnChanging(TS12_QYZC_RZBColumn column, object value)
		{
			// Called by every column setter before the base veto and the length check, with the
			// proposed value boxed as object.
			if (_onColumnChanging != null)
				this._onColumnChanging(this, new TS12_QYZC_RZBEventArgs(new EntityColumnValue(column, value)));
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column"><see cref="TS12_QYZC_RZBColumn"/> column enum value for which the event is raised.</param>
		/// <param name="value">Column value being inserted or updated.</param>
		public virtual void OnColumnChanged(TS12_QYZC_RZBColumn column, object value)
		{
			// Called by every column setter after the value is stored, so the arguments carry the
			// value now held in _entityData.
			if (_onColumnChanged != null)
				this._onColumnChanged(this, new TS12_QYZC_RZBEventArgs(new EntityColumnValue(column, value)));
			// Marks the entity changed for every stored column value, including values written
			// back by CancelEdit and CancelChanges.
			base.IsEntityChanged = true;
		}
		#endregion Events trigger	
		
		#region CancelAddNew

		/// <summary>
		/// Remove this object from parent in the case of "Cancel during AddNew" Transaction .
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add{ _onCancelAddNew += value;}
			remove{ _onCancelAddNew -= value;}
		}

        /// <summary>
        /// Notify the parent that this object has been cancelled when in "add mode" .
        /// </summary>
        public void OnCancelAddNew()
        {
            // An entity that is not in a list has nothing to notify, so the call does nothing.
            if (this._parentCollection == null)
                return;
            // Hands this entity to the parent list's CancelAddNew; this method does not raise the
            // class's own CancelAddNew event.
            this._parentCollection.CancelAddNew((TS12_QYZC_RZB)this);
        }
	
		#endregion CancelAddNew

		#region TS12_QYZC_RZBEntityData class
		/// <summary>
		/// Plain field holder for one row's values, so a whole row can be snapshotted or swapped by
		/// cloning or replacing a single object.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class TS12_QYZC_RZBEntityData: ICloneable, ICloneableEx
		{
			/// <summary>
			/// Per-snapshot state; during an edit, the outer EntityState setter writes it on
			/// _backupData.
			/// </summary>
			private EntityState _entityState;
			/// <summary>
			/// Field names follow the table columns, unlike the outer property names.
			/// </summary>
			public string ID;
			/// <summary>
			/// Key as of the last AcceptChanges, kept beside the live ID so that both are cloned
			/// and restored together.
			/// </summary>
			public string OriginalID;
			public Int64 ADDER;
			public DateTime ADDTIME;
			public Int64 MODER;
			public DateTime MODTIME;
			public Int64 DELSTATUS;
			public String DATASTATUS;
			public DateTime YSBRQ;
			public DateTime ZSSBRQ;
			public String NSRSBH;
			public String NSRMC;
			public String HGQYDM;
			public String SSND;
			public String TSJGDM;
			public String SBNY;
			public String PC;
			public String SBXH;
			public String ZCLX;
			public String YWZJ;
			public String BGDH;
			public String SPDM;
			public String GHFNSRSBH;
			public String PATH;
			public String FJM;
			public String FJMS;
			public String LXR;
			public String LXDH;
			public String BZ;
			public String BLZD1;
			public String BLZD2;
			public Decimal BLZD3;
			public Decimal BLZD4;

			public object Clone()
			{
				// Copies every public field; strings are shared references, which is enough
				// because strings are immutable. _entityState is not copied, so the clone's
				// EntityState starts at the enum default.
				TS12_QYZC_RZBEntityData d = new TS12_QYZC_RZBEntityData();
				d.ID = this.ID;
				d.OriginalID = this.OriginalID;
				d.ADDER = this.ADDER;
				d.ADDTIME = this.ADDTIME;
				d.MODER = this.MODER;
				d.MODTIME = this.MODTIME;
				d.DELSTATUS = this.DELSTATUS;
				d.DATASTATUS = this.DATASTATUS;
				d.YSBRQ = this.YSBRQ;
				d.ZSSBRQ = this.ZSSBRQ;
				d.NSRSBH = this.NSRSBH;
				d.NSRMC = this.NSRMC;
				d.HGQYDM = this.HGQYDM;
				d.SSND = this.SSND;
				d.TSJGDM = this.TSJGDM;
				d.SBNY = this.SBNY;
				d.PC = this.PC;
				d.SBXH = this.SBXH;
				d.ZCLX = this.ZCLX;
				d.YWZJ = this.YWZJ;
				d.BGDH = this.BGDH;
				d.SPDM = this.SPDM;
				d.GHFNSRSBH = this.GHFNSRSBH;
				d.PATH = this.PATH;
				d.FJM = this.FJM;
				d.FJMS = this.FJMS;
				d.LXR = this.LXR;
				d.LXDH = this.LXDH;
				d.BZ = this.BZ;
				d.BLZD1 = this.BLZD1;
				d.BLZD2 = this.BLZD2;
				d.BLZD3 = this.BLZD3;
				d.BLZD4 = this.BLZD4;
				return d;
			}
			

			/// <summary>
			/// Same field copy as Clone(); the dictionary is not consulted, since the holder refers
			/// to no other entities.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
			TS12_QYZC_RZBEntityData d = new TS12_QYZC_RZBEntityData();
			d.ID = this.ID;
			d.OriginalID = this.OriginalID;
			d.ADDER = this.ADDER;
			d.ADDTIME = this.ADDTIME;
			d.MODER = this.MODER;
			d.MODTIME = this.MODTIME;
			d.DELSTATUS = this.DELSTATUS;
			d.DATASTATUS = this.DATASTATUS;
			d.YSBRQ = this.YSBRQ;
			d.ZSSBRQ = this.ZSSBRQ;
			d.NSRSBH = this.NSRSBH;
			d.NSRMC = this.NSRMC;
			d.HGQYDM = this.HGQYDM;
			d.SSND = this.SSND;
			d.TSJGDM = this.TSJGDM;
			d.SBNY = this.SBNY;
			d.PC = this.PC;
			d.SBXH = this.SBXH;
			d.ZCLX = this.ZCLX;
			d.YWZJ = this.YWZJ;
			d.BGDH = this.BGDH;
			d.SPDM = this.SPDM;
			d.GHFNSRSBH = this.GHFNSRSBH;
			d.PATH = this.PATH;
			d.FJM = this.FJM;
			d.FJMS = this.FJMS;
			d.LXR = this.LXR;
			d.LXDH = this.LXDH;
			d.BZ = this.BZ;
			d.BLZD1 = this.BLZD1;
			d.BLZD2 = this.BLZD2;
			d.BLZD3 = this.BLZD3;
			d.BLZD4 = this.BLZD4;
				return d;
			}
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return _entityState; }
				set { _entityState = value; }
			}
		}
		#endregion
	}
}
