/*
 * Holds one row of the DZ_PZZCB table as a bindable entity. Every public property reads and writes
 * a private DZ_PZZCBEntityData holder. Each setter raises property and column events and marks the
 * record Changed. On the first change since the last AcceptChanges, it also snapshots the holder
 * into _original. IsPropertyChanged and HasDataChanged compare the live holder with that snapshot,
 * AcceptChanges drops it, and CancelChanges can swap it back in. IEditableObject keeps a separate
 * _backup snapshot that CancelEdit restores. Because the entity state is stored on the holder
 * itself, swapping the holder also swaps the state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

using CalvaNix.Entities;

namespace CalvaNix.Entities
{	
	#region DZ_PZZCBBase
	
	/// <summary>
	/// This class is the base class for the DataRecord2 and DataRecordKey class,
	///  that represents the Data Transfer Object (DTO) for DZ_PZZCB table. 
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public abstract partial class DZ_PZZCBBase : EntityBase, IElectronicVoucherRecord, IEntityId<DZ_PZZCBKey> , System.ComponentModel.IEditableObject
	{
		#region Variable Declarations
		/// <summary>
		/// Live values plus the entity state. Every property getter and setter goes through this
		/// object, and it is replaced wholesale by CancelEdit and CancelChanges.
		/// </summary>
		private DZ_PZZCBEntityData entity;
		/// <summary>
		/// Baseline for change detection. It is cloned from entity by the first tracked setter call
		/// while it is null, and set back to null by AcceptChanges, so it always reflects the
		/// values from before the first edit since the last accept.
		/// </summary>
		private DZ_PZZCBEntityData _original;
		/// <summary>
		/// Snapshot taken on every IEditableObject.BeginEdit, restored by CancelEdit and cleared by
		/// EndEdit. It is independent of _original, so binding edits and change tracking do not
		/// share a baseline.
		/// </summary>
		private DZ_PZZCBEntityData _backup;
		/// <summary>
		/// Written only by the EntityId setter; the EntityId getter builds its key from id instead.
		/// </summary>
		private DZ_PZZCBKey  _entityId;
		private	string _entityTrackingKey;
		/// <summary>
		/// Marked NonSerialized, so it is not carried through serialization and MakeCopyOf leaves
		/// it null in a copy; the ParentCollection setter also clears it when the parent changes.
		/// </summary>
		[NonSerialized]
		private TList<DZ_PZZCB> innerList;
		/// <summary>
		/// Set to true by the first BeginEdit so that OnBeginEdit is called only once while it
		/// stays true.
		/// </summary>
		private bool inTxn = false;
		/// <summary>
		/// Backing field for Site; it is excluded from XML and SOAP serialization by the attributes
		/// on Site.
		/// </summary>
		private System.ComponentModel.ISite _site;
		
		#endregion Variable Declarations
		
		/// <summary>
		/// Event fired by the <see cref="OnColumnChanging(ElectronicRecordColumn)"/> Method. 
		/// </summary>	
		[field: NonSerialized]
		public event CalvaNix.Entities.DZ_PZZCBEventHandler ColumnChanging;
			
		/// <summary>
		/// Event fired by the <see cref="OnColumnChanged(ElectronicRecordColumn)"/> Method. 
		/// </summary>
		[field: NonSerialized]
		public event CalvaNix.Entities.DZ_PZZCBEventHandler ColumnChanged;
		
		#region Constructors
		/// <summary>
		/// ctor
		/// </summary>
		public DZ_PZZCBBase()
		{
			// The holder starts with EntityState Added and _original stays null until the first
			// setter call, so a record built this way reports no changes until a value is set.
			entity = new DZ_PZZCBEntityData();			
		}
		
		/// <summary>
		/// <see cref="DZ_PZZCBBase.CreateDZ_PZZCB"/>
		/// </summary>
		public DZ_PZZCBBase(string _id, int _adder, DateTime _addtime, int _moder, DateTime _modtime, int _delstatus, string _datastatus, Nullable<DateTime> _ysbrq, Nullable<DateTime> _zssbrq, string _hgqydm, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _nSRSBH, string _dZZL, string _dZMC, string _bGDH, string _jHPZH, string _zCJG, string _bz, string _bLZD1, string _bLZD2, Nullable<decimal> _bLZD3, Nullable<decimal> _bLZD4)
		{
			// The holder must exist before the first assignment below, because every setter reads
			// entity before writing it.
			entity = new DZ_PZZCBEntityData();
			// Going through the setters means the first assignment clones the still-empty holder
			// into _original, so afterwards _original has default values (null id, zero adder) and
			// EntityState is Changed rather than Added or Unchanged.
			this.id = _id;
			this.adder = _adder;
			this.addtime = _addtime;
			this.moder = _moder;
			this.modtime = _modtime;
			this.delstatus = _delstatus;
			this.datastatus = _datastatus;
			this.DueDeclarationDate = _ysbrq;
			this.CollectionDeclarationDate = _zssbrq;
			this.CustomsEnterpriseCode = _hgqydm;
			this.DeclarationYearMonth = _sbny;
			this.BatchNo = _pc;
			this.DeclarationSerialNo = _sbxh;
			this.TaxAuthorityCode = _tsjgdm;
			this.TaxpayerIdNo = _nSRSBH;
			this.VoucherType = _dZZL;
			this.VoucherName = _dZMC;
			this.ReportNo = _bGDH;
			this.DeliveryVoucherNo = _jHPZH;
			this.AssessmentResult = _zCJG;
			this.Remark = _bz;
			this.ReservedField1 = _bLZD1;
			this.ReservedField2 = _bLZD2;
			this.ReservedAmount3 = _bLZD3;
			this.ReservedAmount4 = _bLZD4;
		}
		
		/// <summary>
		/// 创建一个新的<c> DataRecord2 </c> 类
		/// </summary> 
		public static DZ_PZZCB CreateDZ_PZZCB(string _id, int _adder, DateTime _addtime, int _moder, DateTime _modtime, int _delstatus, string _datastatus, Nullable<DateTime> _ysbrq, Nullable<DateTime> _zssbrq, string _hgqydm, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _nSRSBH, string _dZZL, string _dZMC, string _bGDH, string _jHPZH, string _zCJG, string _bz, string _bLZD1, string _bLZD2, Nullable<decimal> _bLZD3, Nullable<decimal> _bLZD4)
		{
			// Each assignment runs the property setter, so the returned record is marked Changed
			// and already has an _original snapshot taken before its first value was set.
			DZ_PZZCB newDZ_PZZCB = new DZ_PZZCB();
			newDZ_PZZCB.id = _id;
			newDZ_PZZCB.adder = _adder;
			newDZ_PZZCB.addtime = _addtime;
			newDZ_PZZCB.moder = _moder;
			newDZ_PZZCB.modtime = _modtime;
			newDZ_PZZCB.delstatus = _delstatus;
			newDZ_PZZCB.datastatus = _datastatus;
			newDZ_PZZCB.DueDeclarationDate = _ysbrq;
			newDZ_PZZCB.CollectionDeclarationDate = _zssbrq;
			newDZ_PZZCB.CustomsEnterpriseCode = _hgqydm;
			newDZ_PZZCB.DeclarationYearMonth = _sbny;
			newDZ_PZZCB.BatchNo = _pc;
			newDZ_PZZCB.DeclarationSerialNo = _sbxh;
			newDZ_PZZCB.TaxAuthorityCode = _tsjgdm;
			newDZ_PZZCB.TaxpayerIdNo = _nSRSBH;
			newDZ_PZZCB.VoucherType = _dZZL;
			newDZ_PZZCB.VoucherName = _dZMC;
			newDZ_PZZCB.ReportNo = _bGDH;
			newDZ_PZZCB.DeliveryVoucherNo = _jHPZH;
			newDZ_PZZCB.AssessmentResult = _zCJG;
			newDZ_PZZCB.Remark = _bz;
			newDZ_PZZCB.ReservedField1 = _bLZD1;
			newDZ_PZZCB.ReservedField2 = _bLZD2;
			newDZ_PZZCB.ReservedAmount3 = _bLZD3;
			newDZ_PZZCB.ReservedAmount4 = _bLZD4;
			// Nothing here calls AcceptChanges, so callers that need an Unchanged record must call
			// it themselves.
			return newDZ_PZZCB;
		}
		#endregion Constructors
		
		#region Public Properties
		/// <summary>
		///	Gets or sets the id property. 
		///	<para> not null (<c>CharacterData</c> DB type), maximum characters: 40 </para>
		/// </summary>
		/// <value>This type is char</value>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "id is required")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(true, false, false, 40)]
		public virtual System.String id
		{
			// id is the only field flagged as the key by its DataObjectField attribute, and it is
			// the only value copied into EntityId.
			get { return entity.id; }
			set
			{	
				// Every tracked setter follows the same order: PropertyChanging, ColumnChanging
				// with the old value (which snapshots _original if needed), state set to Changed,
				// store, PropertyChanged, then ColumnChanged with the new value. Handlers of the
				// changing events therefore still see the old value through the getter.
				OnPropertyChanging("id");
				OnColumnChanging(DZ_PZZCBColumn.id, entity.id);
                // The state is set to Changed even when the new value equals the old one, so
                // assigning the same id still marks the record Changed. HasDataChanged compares
                // the values to find real differences.
                entity.EntityState = EntityState.Changed;
                entity.id = value;
				OnPropertyChanged("id");
				OnColumnChanged(DZ_PZZCBColumn.id, entity.id);
			}
		}
		
		/// <summary>
		/// Unlike the tracked properties, this reads and writes the holder directly: no events, no
		/// state change and no _original snapshot.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual System.String Originalid
		{
			get 
			{
				return entity.Originalid;
			}
			set
			{
				// Neither DZ_PZZCBEntityData.Clone nor Copy carries this value, so snapshots and
				// copies start with Originalid null.
				entity.Originalid = value;
			}
		}
		
		/// <summary>
		///	Gets or sets the adder property. 
		///	<para> not null (<c>Int32</c> DB type), maximum characters: 4 </para>
		/// </summary>
		/// <value>This type is int</value>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "adder is required")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Int32 adder
		{
			// Integer and DateTime properties are value types, so a freshly created holder reports
			// 0 or DateTime.MinValue here rather than null.
			get { return entity.adder; }
			set
			{	
				OnPropertyChanging("adder");
				OnColumnChanging(DZ_PZZCBColumn.adder, entity.adder);
                entity.EntityState = EntityState.Changed;
                entity.adder = value;
				OnPropertyChanged("adder");
				OnColumnChanged(DZ_PZZCBColumn.adder, entity.adder);
			}
		}
		
		/// <summary>
		///	Gets or sets the addtime property. 
		///	<para> not null (<c>DateTime</c> DB type), maximum characters: 8 </para>
		/// </summary>
		/// <value>This type is datetime</value>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "addtime is required")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.DateTime addtime
		{
			get { return entity.addtime; }
			set
			{	
				OnPropertyChanging("addtime");
				OnColumnChanging(DZ_PZZCBColumn.addtime, entity.addtime);
                entity.EntityState = EntityState.Changed;
                entity.addtime = value;
				OnPropertyChanged("addtime");
				OnColumnChanged(DZ_PZZCBColumn.addtime, entity.addtime);
			}
		}
		
		/// <summary>
		///	Gets or sets the moder property. 
		///	<para> not null (<c>Int32</c> DB type), maximum characters: 4 </para>
		/// </summary>
		/// <value>This type is int</value>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "moder is required")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Int32 moder
		{
			get { return entity.moder; }
			set
			{	
				OnPropertyChanging("moder");
				OnColumnChanging(DZ_PZZCBColumn.moder, entity.moder);
                entity.EntityState = EntityState.Changed;
                entity.moder = value;
				OnPropertyChanged("moder");
				OnColumnChanged(DZ_PZZCBColumn.moder, entity.moder);
			}
		}
		
		/// <summary>
		///	Gets or sets the modtime property. 
		///	<para> not null (<c>DateTime</c> DB type), maximum characters: 8 </para>
		/// </summary>
		/// <value>This type is datetime</value>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "modtime is required")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.DateTime modtime
		{
			get { return entity.modtime; }
			set
			{	
				OnPropertyChanging("modtime");
				OnColumnChanging(DZ_PZZCBColumn.modtime, entity.modtime);
                entity.EntityState = EntityState.Changed;
                entity.modtime = value;
				OnPropertyChanged("modtime");
				OnColumnChanged(DZ_PZZCBColumn.modtime, entity.modtime);
			}
		}
		
		/// <summary>
		///	Gets or sets the delstatus property. 
		///	<para> not null (<c>Int32</c> DB type), maximum characters: 4 </para>
		/// </summary>
		/// <value>This type is int</value>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "delstatus is required")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Int32 delstatus
		{
			get { return entity.delstatus; }
			set
			{	
				OnPropertyChanging("delstatus");
				OnColumnChanging(DZ_PZZCBColumn.delstatus, entity.delstatus);
                entity.EntityState = EntityState.Changed;
                entity.delstatus = value;
				OnPropertyChanged("delstatus");
				OnColumnChanged(DZ_PZZCBColumn.delstatus, entity.delstatus);
			}
		}
		
		/// <summary>
		///	Gets or sets the datastatus property. 
		///	<para> not null (<c>CharacterData</c> DB type), maximum characters: 20 </para>
		/// </summary>
		/// <value>This type is varchar</value>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "datastatus is required")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, false, 20)]
		public virtual System.String datastatus
		{
			get { return entity.datastatus; }
			set
			{	
				OnPropertyChanging("datastatus");
				OnColumnChanging(DZ_PZZCBColumn.datastatus, entity.datastatus);
                entity.EntityState = EntityState.Changed;
                entity.datastatus = value;
				OnPropertyChanged("datastatus");
				OnColumnChanged(DZ_PZZCBColumn.datastatus, entity.datastatus);
			}
		}
		
		/// <summary>
		///	Gets or sets the DueDeclarationDate property. 
		///	<para> nullable (<c>DateTime</c> DB type), maximum characters: 8 </para>
		/// </summary>
		/// <value>This type is datetime</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual System.Nullable<DateTime> DueDeclarationDate
		{
			// The property name and the stored field differ: PropertyChanged events use
			// "DueDeclarationDate", while column events, IsPropertyChanged and TableColumns use
			// ysbrq. Handlers must listen for the right one.
			get { return entity.ysbrq; }
			set
			{	
				OnPropertyChanging("DueDeclarationDate");
				OnColumnChanging(DZ_PZZCBColumn.ysbrq, entity.ysbrq);
                entity.EntityState = EntityState.Changed;
                entity.ysbrq = value;
				OnPropertyChanged("DueDeclarationDate");
				OnColumnChanged(DZ_PZZCBColumn.ysbrq, entity.ysbrq);
			}
		}
		
		/// <summary>
		///	Gets or sets the CollectionDeclarationDate property. 
		///	<para> nullable (<c>DateTime</c> DB type), maximum characters: 8 </para>
		/// </summary>
		/// <value>This type is datetime</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual System.Nullable<DateTime> CollectionDeclarationDate
		{
			// Stored as zssbrq; a null value means no date and is kept as null through Clone, Copy
			// and ValueEquals.
			get { return entity.zssbrq; }
			set
			{	
				OnPropertyChanging("CollectionDeclarationDate");
				OnColumnChanging(DZ_PZZCBColumn.zssbrq, entity.zssbrq);
                entity.EntityState = EntityState.Changed;
                entity.zssbrq = value;
				OnPropertyChanged("CollectionDeclarationDate");
				OnColumnChanged(DZ_PZZCBColumn.zssbrq, entity.zssbrq);
			}
		}
		
		/// <summary>
		///	Gets or sets the CustomsEnterpriseCode property. 
		///	<para> not null (<c>NVarchar</c> DB type), maximum characters: 16 </para>
		/// </summary>
		/// <value>This type is nvarchar</value>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "hgqydm is required")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, false, 16)]
		public virtual System.String CustomsEnterpriseCode
		{
			// Stored as hgqydm. The Required attribute is metadata for validators; the setter
			// itself accepts null or empty text without complaint.
			get { return entity.hgqydm; }
			set
			{	
				OnPropertyChanging("CustomsEnterpriseCode");
				OnColumnChanging(DZ_PZZCBColumn.hgqydm, entity.hgqydm);
                entity.EntityState = EntityState.Changed;
                entity.hgqydm = value;
				OnPropertyChanged("CustomsEnterpriseCode");
				OnColumnChanged(DZ_PZZCBColumn.hgqydm, entity.hgqydm);
			}
		}
		
		/// <summary>
		///	Gets or sets the DeclarationYearMonth property. 
		///	<para> not null (<c>CharacterData</c> DB type), maximum characters: 6 </para>
		/// </summary>
		/// <value>This type is char</value>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "sbny is required")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, false, 6)]
		public virtual System.String DeclarationYearMonth
		{
			get { return entity.sbny; }
			set
			{	
				OnPropertyChanging("DeclarationYearMonth");
				OnColumnChanging(DZ_PZZCBColumn.sbny, entity.sbny);
                entity.EntityState = EntityState.Changed;
                entity.sbny = value;
				OnPropertyChanged("DeclarationYearMonth");
				OnColumnChanged(DZ_PZZCBColumn.sbny, entity.sbny);
			}
		}
		
		/// <summary>
		///	Gets or sets the BatchNo property. 
		///	<para> not null (<c>CharacterData</c> DB type), maximum characters: 2 </para>
		/// </summary>
		/// <value>This type is char</value>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "pc is required")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, false, 2)]
		public virtual System.String BatchNo
		{
			// Stored as pc. The 2-character limit in the DataObjectField attribute is not enforced
			// by the setter, so longer text is stored as given.
			get { return entity.pc; }
			set
			{	
				OnPropertyChanging("BatchNo");
				OnColumnChanging(DZ_PZZCBColumn.pc, entity.pc);
                entity.EntityState = EntityState.Changed;
                entity.pc = value;
				OnPropertyChanged("BatchNo");
				OnColumnChanged(DZ_PZZCBColumn.pc, entity.pc);
			}
		}
		
		/// <summary>
		///	Gets or sets the DeclarationSerialNo property. 
		///	<para> not null (<c>CharacterData</c> DB type), maximum characters: 6 </para>
		/// </summary>
		/// <value>This type is char</value>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "sbxh is required")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, false, 6)]
		public virtual System.String DeclarationSerialNo
		{
			get { return entity.sbxh; }
			set
			{	
				OnPropertyChanging("DeclarationSerialNo");
				OnColumnChanging(DZ_PZZCBColumn.sbxh, entity.sbxh);
                entity.EntityState = EntityState.Changed;
                entity.sbxh = value;
				OnPropertyChanged("DeclarationSerialNo");
				OnColumnChanged(DZ_PZZCBColumn.sbxh, entity.sbxh);
			}
		}
		
		/// <summary>
		///	Gets or sets the TaxAuthorityCode property. 
		///	<para> not null (<c>CharacterData</c> DB type), maximum characters: 6 </para>
		/// </summary>
		/// <value>This type is char</value>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "tsjgdm is required")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, false, 6)]
		public virtual System.String TaxAuthorityCode
		{
			get { return entity.tsjgdm; }
			set
			{	
				OnPropertyChanging("TaxAuthorityCode");
				OnColumnChanging(DZ_PZZCBColumn.tsjgdm, entity.tsjgdm);
                entity.EntityState = EntityState.Changed;
                entity.tsjgdm = value;
				OnPropertyChanged("TaxAuthorityCode");
				OnColumnChanged(DZ_PZZCBColumn.tsjgdm, entity.tsjgdm);
			}
		}
		
		/// <summary>
		///	Gets or sets the TaxpayerIdNo property. 
		///	<para> nullable (<c>NVarchar</c> DB type), maximum characters: 20 </para>
		/// </summary>
		/// <value>This type is nvarchar</value>
		[System.ComponentModel.DataObjectField(false, false, true, 20)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual System.String TaxpayerIdNo
		{
			// Stored as NSRSBH; this and the fields after it are nullable in the table, so they
			// carry no Required attribute.
			get { return entity.NSRSBH; }
			set
			{	
				OnPropertyChanging("TaxpayerIdNo");
				OnColumnChanging(DZ_PZZCBColumn.NSRSBH, entity.NSRSBH);
                entity.EntityState = EntityState.Changed;
                entity.NSRSBH = value;
				OnPropertyChanged("TaxpayerIdNo");
				OnColumnChanged(DZ_PZZCBColumn.NSRSBH, entity.NSRSBH);
			}
		}
		
		/// <summary>
		///	Gets or sets the VoucherType property. 
		///	<para> nullable (<c>CharacterData</c> DB type), maximum characters: 20 </para>
		/// </summary>
		/// <value>This type is nvarchar</value>
		[System.ComponentModel.DataObjectField(false, false, true, 20)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual System.String VoucherType
		{
			get { return entity.DZZL; }
			set
			{	
				OnPropertyChanging("VoucherType");
				OnColumnChanging(DZ_PZZCBColumn.DZZL, entity.DZZL);
                entity.EntityState = EntityState.Changed;
                entity.DZZL = value;
				OnPropertyChanged("VoucherType");
				OnColumnChanged(DZ_PZZCBColumn.DZZL, entity.DZZL);
			}
		}
		
		/// <summary>
		///	Gets or sets the VoucherName property. 
		///	<para> nullable (<c>NVarchar</c> DB type), maximum characters: 100 </para>
		/// </summary>
		/// <value>This type is nvarchar</value>
		[System.ComponentModel.DataObjectField(false, false, true, 100)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual System.String VoucherName
		{
			get { return entity.DZMC; }
			set
			{	
				OnPropertyChanging("VoucherName");
				OnColumnChanging(DZ_PZZCBColumn.DZMC, entity.DZMC);
                entity.EntityState = EntityState.Changed;
                entity.DZMC = value;
				OnPropertyChanged("VoucherName");
				OnColumnChanged(DZ_PZZCBColumn.DZMC, entity.DZMC);
			}
		}
		
		/// <summary>
		///	Gets or sets the ReportNo property. 
		///	<para> nullable (<c>NVarchar</c> DB type), maximum characters: 18 </para>
		/// </summary>
		/// <value>This type is nvarchar</value>
		[System.ComponentModel.DataObjectField(false, false, true, 18)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual System.String ReportNo
		{
			get { return entity.BGDH; }
			set
			{	
				OnPropertyChanging("ReportNo");
				OnColumnChanging(DZ_PZZCBColumn.BGDH, entity.BGDH);
                entity.EntityState = EntityState.Changed;
                entity.BGDH = value;
				OnPropertyChanged("ReportNo");
				OnColumnChanged(DZ_PZZCBColumn.BGDH, entity.BGDH);
			}
		}
		
		/// <summary>
		///	Gets or sets the DeliveryVoucherNo property. 
		///	<para> nullable (<c>NVarchar</c> DB type), maximum characters: 30 </para>
		/// </summary>
		/// <value>This type is nvarchar</value>
		[System.ComponentModel.DataObjectField(false, false, true, 30)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual System.String DeliveryVoucherNo
		{
			get { return entity.JHPZH; }
			set
			{	
				OnPropertyChanging("DeliveryVoucherNo");
				OnColumnChanging(DZ_PZZCBColumn.JHPZH, entity.JHPZH);
                entity.EntityState = EntityState.Changed;
                entity.JHPZH = value;
				OnPropertyChanged("DeliveryVoucherNo");
				OnColumnChanged(DZ_PZZCBColumn.JHPZH, entity.JHPZH);
			}
		}
		
		/// <summary>
		///	Gets or sets the AssessmentResult property. 
		///	<para> nullable (<c>NVarchar</c> DB type), maximum characters: 10 </para>
		/// </summary>
		/// <value>This type is nvarchar</value>
		[System.ComponentModel.DataObjectField(false, false, true, 10)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual System.String AssessmentResult
		{
			get { return entity.ZCJG; }
			set
			{	
				OnPropertyChanging("AssessmentResult");
				OnColumnChanging(DZ_PZZCBColumn.ZCJG, entity.ZCJG);
                entity.EntityState = EntityState.Changed;
                entity.ZCJG = value;
				OnPropertyChanged("AssessmentResult");
				OnColumnChanged(DZ_PZZCBColumn.ZCJG, entity.ZCJG);
			}
		}
		
		/// <summary>
		///	Gets or sets the Remark property. 
		///	<para> nullable (<c>NVarchar</c> DB type), maximum characters: 1000 </para>
		/// </summary>
		/// <value>This type is nvarchar</value>
		[System.ComponentModel.DataObjectField(false, false, true, 1000)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual System.String Remark
		{
			get { return entity.bz; }
			set
			{	
				OnPropertyChanging("Remark");
				OnColumnChanging(DZ_PZZCBColumn.bz, entity.bz);
                entity.EntityState = EntityState.Changed;
                entity.bz = value;
				OnPropertyChanged("Remark");
				OnColumnChanged(DZ_PZZCBColumn.bz, entity.bz);
			}
		}
		
		/// <summary>
		///	Gets or sets the ReservedField1 property. 
		///	<para> nullable (<c>NVarchar</c> DB type), maximum characters: 100 </para>
		/// </summary>
		/// <value>This type is nvarchar</value>
		[System.ComponentModel.DataObjectField(false, false, true, 100)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual System.String ReservedField1
		{
			get { return entity.BLZD1; }
			set
			{	
				OnPropertyChanging("ReservedField1");
				OnColumnChanging(DZ_PZZCBColumn.BLZD1, entity.BLZD1);
                entity.EntityState = EntityState.Changed;
                entity.BLZD1 = value;
				OnPropertyChanged("ReservedField1");
				OnColumnChanged(DZ_PZZCBColumn.BLZD1, entity.BLZD1);
			}
		}
		
		/// <summary>
		///	Gets or sets the ReservedField2 property. 
		///	<para> nullable (<c>NVarchar</c> DB type), maximum characters: 100 </para>
		/// </summary>
		/// <value>This type is nvarchar</value>
		[System.ComponentModel.DataObjectField(false, false, true, 100)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual System.String ReservedField2
		{
			get { return entity.BLZD2; }
			set
			{	
				OnPropertyChanging("ReservedField2");
				OnColumnChanging(DZ_PZZCBColumn.BLZD2, entity.BLZD2);
                entity.EntityState = EntityState.Changed;
                entity.BLZD2 = value;
				OnPropertyChanged("ReservedField2");
				OnColumnChanged(DZ_PZZCBColumn.BLZD2, entity.BLZD2);
			}
		}
		
		/// <summary>
		///	Gets or sets the ReservedAmount3 property. 
		///	<para> nullable (<c>Decimal</c> DB type), maximum characters: 9 </para>
		/// </summary>
		/// <value>This type is numeric</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual System.Nullable<decimal> ReservedAmount3
		{
			// Stored as BLZD3; as a Nullable decimal, it defaults to null on a new holder and is
			// compared with null handled in ValueEquals.
			get { return entity.BLZD3; }
			set
			{	
				OnPropertyChanging("ReservedAmount3");
				OnColumnChanging(DZ_PZZCBColumn.BLZD3, entity.BLZD3);
                entity.EntityState = EntityState.Changed;
                entity.BLZD3 = value;
				OnPropertyChanged("ReservedAmount3");
				OnColumnChanged(DZ_PZZCBColumn.BLZD3, entity.BLZD3);
			}
		}
		
		/// <summary>
		///	Gets or sets the ReservedAmount4 property. 
		///	<para> nullable (<c>Decimal</c> DB type), maximum characters: 9 </para>
		/// </summary>
		/// <value>This type is numeric</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual System.Nullable<decimal> ReservedAmount4
		{
			get { return entity.BLZD4; }
			set
			{	
				OnPropertyChanging("ReservedAmount4");
				OnColumnChanging(DZ_PZZCBColumn.BLZD4, entity.BLZD4);
                entity.EntityState = EntityState.Changed;
                entity.BLZD4 = value;
				OnPropertyChanged("ReservedAmount4");
				OnColumnChanged(DZ_PZZCBColumn.BLZD4, entity.BLZD4);
			}
		}
		#endregion Public Properties

		#region Validation Rules
      /// <summary>
      /// Add modification rules here. ie. conditions around the modification of the property values
      /// </summary>
      protected override void AddValidationRules()
      {
      	// Only the base rules apply; rules for this table's columns would be added after this
      	// call.
      	base.AddValidationRules();
      }        
     #endregion Validation Rules
        
     #region Table Information
        
     [System.Xml.Serialization.XmlIgnore]
     [System.ComponentModel.Browsable(false)]
     public override string TableName
     {
          // Raw table name used by the persistence layer alongside TableColumns.
          get { return "DZ_PZZCB";}           
     }
     
     [System.Xml.Serialization.XmlIgnore]
     [System.ComponentModel.Browsable(false)]
     public override string[] TableColumns
     {
          // A new array is returned on each read, so callers may change it freely. The order
          // matches the constructor parameters and uses column names, for example "ysbrq" rather
          // than "DueDeclarationDate".
          get { return new string[] {  "id" , "adder" , "addtime" , "moder" , "modtime" , "delstatus" , "datastatus" , "ysbrq" , "zssbrq" , "hgqydm" , "sbny" , "pc" , "sbxh" , "tsjgdm" , "NSRSBH" , "DZZL" , "DZMC" , "BGDH" , "JHPZH" , "ZCJG" , "bz" , "BLZD1" , "BLZD2" , "BLZD3" , "BLZD4"}; }           
     }
     #endregion Table Information
     
		#region Cancel Event

		/// <summary>
		/// Not serialized, so subscribers are not carried over by serialization or by the field
		/// copy in MakeCopyOf.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises CancelAddNew with empty EventArgs when it has at least one subscriber and does
		/// nothing otherwise.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (CancelAddNew != null)
			{
				CancelAddNew(this, new EventArgs());
			}
		}
		#endregion
		
		#region IEditableObject Members
		/// <summary>
		/// Begins the edit.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Save the current state of the object ...
			_backup = this.entity.Clone() as DZ_PZZCBEntityData;
			
			// _backup is replaced on every BeginEdit, but OnBeginEdit is called only on the first
			// call while inTxn is true, so nested or repeated BeginEdit calls do not announce a
			// new edit.
			if (!inTxn)
			{
				inTxn = true;			
				this.OnBeginEdit("DZ_PZZCB _" + this.BackupData());
			}
		}
		
		/// <summary>
		/// Discards changes since the last <c>BeginEdit</c> call.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			// Without a prior BeginEdit, _backup is null and nothing happens. Otherwise the whole
			// holder is swapped, so the entity state also becomes whatever the backup holds.
			if (_backup != null)
				this.entity = _backup;
		}
		
		/// <summary>
		///  Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			// Dropping the backup keeps the current values and the current EntityState; it neither
			// accepts changes nor touches _original.
			_backup = null;
		}
		#endregion IEditableObject Members
        
        #region ParentCollection
        /// <summary>
        /// Gets the Parent Collection
        /// </summary>
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.Browsable(false)]
    	public override object ParentCollection
    	{
    		get {  return base.ParentCollection; }
    		set
    		{
    			// innerList is cleared only when a different parent is assigned; setting the same
    			// parent again keeps it.
    			if (base.ParentCollection != value)
    				innerList = null;
    			base.ParentCollection = value;
    			}
    	}

        #endregion   
        
        #region Clone
		
		/// <summary>
		/// 创建此实体类的完整副本。注意：子类对象将不被克隆。
		/// </summary>
		/// <returns>一个新的此类型的实体对象。</returns>
		protected virtual DZ_PZZCB Copy(System.Collections.IDictionary existingCopies)
		{
			// existingCopies maps a source to its copy. Reusing an entry lets a copy that reaches
			// this object again during the same operation get the same DataRecord2 instead of
			// starting another one.
			DZ_PZZCB copy =
			existingCopies[this] as DZ_PZZCB;
			if (copy == null)
			{
				copy = new DZ_PZZCB();
				// The entry is added before any field is copied, so a re-entrant copy of this
				// object during the assignments finds it.
				existingCopies.Add(this, copy);
				try
				{
					// Copying through the copy's setters fires its events, marks it Changed and
					// gives it an _original snapshot of empty values, just as the parameterized
					// constructor does. The source's EntityState and tracking key are not carried
					// over.
					copy.id = this.id;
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
					copy.TaxpayerIdNo = this.TaxpayerIdNo;
					copy.VoucherType = this.VoucherType;
					copy.VoucherName = this.VoucherName;
					copy.ReportNo = this.ReportNo;
					copy.DeliveryVoucherNo = this.DeliveryVoucherNo;
					copy.AssessmentResult = this.AssessmentResult;
					copy.Remark = this.Remark;
					copy.ReservedField1 = this.ReservedField1;
					copy.ReservedField2 = this.ReservedField2;
					copy.ReservedAmount3 = this.ReservedAmount3;
					copy.ReservedAmount4 = this.ReservedAmount4;
				}
				finally
				{
					// The finally block removes the entry even if a setter throws, so the caller's
					// dictionary never keeps this source after the call. Reuse therefore lasts
					// only for the duration of this copy.
					existingCopies.Remove(this);
				}
			}
			return copy;
		}
		
		/// <summary>
		/// 创建此实体类的完整副本。注意：子类对象将不被克隆。
		/// </summary>
		/// <returns>一个新的此类型的实体对象。</returns>
		public virtual DZ_PZZCB Copy()
		{
            // A fresh Hashtable means no reuse with any other copy operation.
            return this.Copy(new System.Collections.Hashtable());
		}	
		
		/// <summary>
		///  <see cref="DZ_PZZCBBase.Copy()"/>
		/// </summary>.
		public object Clone()
		{
			// Same result as Copy(), returned as object.
			return
				this.Copy(new System.Collections.Hashtable());
		}
		
        /// <summary>
        ///  <see cref="DZ_PZZCBBase.Copy(System.Collections.IDictionary)"/>.
        /// </summary>
        public object Clone(System.Collections.IDictionary existingCopies)
        {
            // Passes the caller's dictionary through so that several related copies can share one
            // map.
            return this.Copy(existingCopies);
        }
		
		/// <summary>
		/// 创建对象的字段和属性值的合并，但忽略数组和列表的索引属性。
		///	不支持父对象。
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null input gives null. Arrays are handled here before the dictionary is created, so
			// array elements are each copied with a fresh map through the one-argument overload.
			if (x == null) return null;
     		System.Type myType = x.GetType();
			if (myType.IsArray)
			{
				System.TypeCode tc =
				System.Type.GetTypeCode(myType.GetElementType());
				// TypeCode.Object covers element types that are not primitives, strings, decimals
				// or DateTimes. For those, the shallow array clone is followed by copying each
				// element. Other arrays, such as int[] or string[], only need the shallow clone
				// because their elements are values or immutable strings.
				if (tc == System.TypeCode.Object)
				{
					System.Array a2 =
					(x as System.Array).Clone() as System.Array;
					// The loop runs from the lower bound to the upper bound, so arrays with a
					// non-zero lower bound are also covered.
					int i = a2.GetLowerBound(0);
					for (; i <= a2.GetUpperBound(0); i++)
						a2.SetValue(
						MakeCopyOf(a2.GetValue(i))
						, i);
					return a2;
				}
				else
				return (x as System.Array).Clone();
			}
			// Non-array objects go through the two-argument overload with a new Hashtable.
			System.Collections.IDictionary
			existingCopies = new System.Collections.Hashtable();
			return MakeCopyOf(x, existingCopies);
		}
		
		
		/// <summary>
		/// 创建对象的字段和属性值的合并，但忽略数组和列表的索引属性。
		///	不支持父对象。
		/// </summary>
		public static object MakeCopyOf(object x,
		System.Collections.IDictionary existingCopies)
		{
			// Arrays are handled the same way as in the one-argument overload, except that the
			// shared existingCopies is passed down to each element.
			if (x == null) return null;
			System.Type myType = x.GetType();
     		if (myType.IsArray)
     		{
     			System.TypeCode tc =
     			System.Type.GetTypeCode(myType.GetElementType());
     			if (tc == System.TypeCode.Object)
     			{
     				System.Array a2 =
     				(x as System.Array).Clone() as System.Array;
     				int i = a2.GetLowerBound(0);
     				for (; i <= a2.GetUpperBound(0); i++)
     					a2.SetValue(
     					MakeCopyOf(a2.GetValue(i)
     					, existingCopies)
     					, i);
     				return a2;
     			}
     			else
     				return (x as System.Array).Clone();
     		}
     
     		// Objects that implement ICloneable are handed to their own Clone, whatever depth that
     		// gives, and are not entered into existingCopies.
     		if (x is ICloneable) return (x as ICloneable).Clone();
     		// Boxed value types are returned as they are; unboxing always yields a copy.
     		if (x is System.ValueType) return x;
     		// GetSafeUninitializedObject creates the instance without running any constructor, so
     		// every field starts at its default until the loop below fills it.
     		object o = System.Runtime.Serialization.FormatterServices.GetSafeUninitializedObject(myType);
     		// The new instance is registered before its fields are visited, keyed by the source
     		// object.
     		existingCopies.Add(x, o);
     		System.Reflection.FieldInfo[] sourceFields =
     		myType.GetFields(System.Reflection.BindingFlags.Public
     		| System.Reflection.BindingFlags.NonPublic
     		| System.Reflection.BindingFlags.Instance);
     		// Both arrays come from the same runtime type, which is why index j can be used for
     		// both source and destination below.
     		System.Reflection.FieldInfo[] destFields =
     		o.GetType().GetFields(
     		System.Reflection.BindingFlags.Public
     		| System.Reflection.BindingFlags.NonPublic
     		| System.Reflection.BindingFlags.Instance);
     
     		int j = 0;
     		for (; j < sourceFields.Length; j++)
     		{
     			// Fields marked NonSerialized, such as the events and innerList in this class, are
     			// skipped and stay null or zero in the copy.
     			if (sourceFields[j].IsNotSerialized)
     				continue;
     			object value =
     			sourceFields[j].GetValue(x);
     			// Each non-null field value is copied recursively with the same dictionary; a null
     			// is written as null.
     			if (value != null)
     				destFields[j].SetValue(o, MakeCopyOf(value,
     				 existingCopies)
     				);
     			else destFields[j].SetValue(o, null);
     		}
 
     		return o;
 		}

        /// <summary>
        /// 根据当前对象的值创建一个新的对象的副本。
        /// </summary>
		public virtual DZ_PZZCB DeepCopy()
		{
			// makeCopyOf is used cause it will return a deep copy of this object and its heaps
			DZ_PZZCB copy = (DZ_PZZCB)DZ_PZZCBBase.MakeCopyOf(this, new System.Collections.Hashtable());
			return copy;
		}
		#endregion
		
		#region Data Methods

        /// <summary>
        /// Cancels the changes made to the current object. 
        /// </summary>
        public override void CancelChanges()
        {
            // The snapshot is swapped in here only when the Deleted flag is set and a snapshot
            // exists. For a record that is merely Changed, base.CancelChanges below sets the
            // values accepted last back through the setters.
            if (((EntityState & EntityState.Deleted) == EntityState.Deleted) && (this._original != null))
            {
                this.entity = this._original;
            }
            // The state is always set to Unchanged, whether or not values were restored.
            this.entity.EntityState = EntityState.Unchanged;
            // An empty property name is the INotifyPropertyChanged convention for telling bound
            // controls that every property may have changed.
            OnPropertyChanged(string.Empty);
        	base.CancelChanges();
        }

        /// <summary>
        /// Accepts (commits) the changes made to the object. 
        /// </summary>
        public override void AcceptChanges()
        {
            // Writing through EntityState stores the state on the current holder.
            this.EntityState = EntityState.Unchanged;
            // Dropping the snapshot makes the current values the new baseline: the next tracked
            // setter clones the holder again.
            this._original = null;
			OnPropertyChanged(string.Empty);
			base.AcceptChanges();
        }

		/// <summary>
		/// Result flag of HasDataChanged: it resets it to false before a full scan, and each
		/// column check ORs its own answer into it.
		/// </summary>
		bool ch;
        /// <summary>
        /// 如果指定的字段属性值自从对象加载或者上次调用AcceptChanges以来已发生更改，则返回ture，否则返回false。
        /// </summary>
        /// <param name="column">字段</param>		
		public bool IsPropertyChanged(DZ_PZZCBColumn column)
		{
            // Each case compares the live value with the one in _original through the base
            // HasDataChanged and returns that column's answer: ch starts from false here, and the
            // finally ORs back what it held, so HasDataChanged still gathers every column. Without
            // a snapshot (no edit since construction or the last AcceptChanges) no column has
            // changed.
            if (_original == null) return false;
            bool before = ch;
            ch = false;
            try {
            switch (column)
            {
            case DZ_PZZCBColumn.id:
                ch |= this.HasDataChanged("id",entity.id, _original.id);
				return ch;
            case DZ_PZZCBColumn.adder:
                ch |= this.HasDataChanged("adder",entity.adder, _original.adder);
				return ch;
            case DZ_PZZCBColumn.addtime:
                ch |= this.HasDataChanged("addtime",entity.addtime, _original.addtime);
				return ch;
            case DZ_PZZCBColumn.moder:
                ch |= this.HasDataChanged("moder",entity.moder, _original.moder);
				return ch;
            case DZ_PZZCBColumn.modtime:
                ch |= this.HasDataChanged("modtime",entity.modtime, _original.modtime);
				return ch;
            case DZ_PZZCBColumn.delstatus:
                ch |= this.HasDataChanged("delstatus",entity.delstatus, _original.delstatus);
				return ch;
            case DZ_PZZCBColumn.datastatus:
                ch |= this.HasDataChanged("datastatus",entity.datastatus, _original.datastatus);
				return ch;
            case DZ_PZZCBColumn.ysbrq:
                ch |= this.HasDataChanged("ysbrq",entity.ysbrq, _original.ysbrq);
				return ch;
            case DZ_PZZCBColumn.zssbrq:
                ch |= this.HasDataChanged("zssbrq",entity.zssbrq, _original.zssbrq);
				return ch;
            case DZ_PZZCBColumn.hgqydm:
                ch |= this.HasDataChanged("hgqydm",entity.hgqydm, _original.hgqydm);
				return ch;
            case DZ_PZZCBColumn.sbny:
                ch |= this.HasDataChanged("sbny",entity.sbny, _original.sbny);
				return ch;
            case DZ_PZZCBColumn.pc:
                ch |= this.HasDataChanged("pc",entity.pc, _original.pc);
				return ch;
            case DZ_PZZCBColumn.sbxh:
                ch |= this.HasDataChanged("sbxh",entity.sbxh, _original.sbxh);
				return ch;
            case DZ_PZZCBColumn.tsjgdm:
                ch |= this.HasDataChanged("tsjgdm",entity.tsjgdm, _original.tsjgdm);
				return ch;
            case DZ_PZZCBColumn.NSRSBH:
                ch |= this.HasDataChanged("NSRSBH",entity.NSRSBH, _original.NSRSBH);
				return ch;
            case DZ_PZZCBColumn.DZZL:
                ch |= this.HasDataChanged("DZZL",entity.DZZL, _original.DZZL);
				return ch;
            case DZ_PZZCBColumn.DZMC:
                ch |= this.HasDataChanged("DZMC",entity.DZMC, _original.DZMC);
				return ch;
            case DZ_PZZCBColumn.BGDH:
                ch |= this.HasDataChanged("BGDH",entity.BGDH, _original.BGDH);
				return ch;
            case DZ_PZZCBColumn.JHPZH:
                ch |= this.HasDataChanged("JHPZH",entity.JHPZH, _original.JHPZH);
				return ch;
            case DZ_PZZCBColumn.ZCJG:
                ch |= this.HasDataChanged("ZCJG",entity.ZCJG, _original.ZCJG);
				return ch;
            case DZ_PZZCBColumn.bz:
                ch |= this.HasDataChanged("bz",entity.bz, _original.bz);
				return ch;
            case DZ_PZZCBColumn.BLZD1:
                ch |= this.HasDataChanged("BLZD1",entity.BLZD1, _original.BLZD1);
				return ch;
            case DZ_PZZCBColumn.BLZD2:
                ch |= this.HasDataChanged("BLZD2",entity.BLZD2, _original.BLZD2);
				return ch;
            case DZ_PZZCBColumn.BLZD3:
                ch |= this.HasDataChanged("BLZD3",entity.BLZD3, _original.BLZD3);
				return ch;
            case DZ_PZZCBColumn.BLZD4:
                ch |= this.HasDataChanged("BLZD4",entity.BLZD4, _original.BLZD4);
				return ch;
            // Values outside the listed columns return false and leave ch unchanged.
            default: { return false; }
            }
            } finally { ch |= before; }
		}
		/// <summary>
        /// 如果指定的字段属性值自从对象加载或者上次调用AcceptChanges以来已发生更改，则返回ture，否则返回false。
        /// </summary>
        /// <param name="columnName">字段名称</param>		
		public override bool IsPropertyChanged(string columnName)
		{
		    // Enum.Parse is case-sensitive and throws ArgumentException for a name that is not an
		    // ElectronicRecordColumn member. The names here are column names such as ysbrq.
		    DZ_PZZCBColumn column = (DZ_PZZCBColumn)Enum.Parse(typeof(DZ_PZZCBColumn), columnName);
            switch (column)
            {
            case DZ_PZZCBColumn.id:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.adder:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.addtime:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.moder:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.modtime:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.delstatus:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.datastatus:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.ysbrq:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.zssbrq:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.hgqydm:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.sbny:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.pc:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.sbxh:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.tsjgdm:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.NSRSBH:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.DZZL:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.DZMC:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.BGDH:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.JHPZH:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.ZCJG:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.bz:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.BLZD1:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.BLZD2:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.BLZD3:
                return IsPropertyChanged(column);
            case DZ_PZZCBColumn.BLZD4:
                return IsPropertyChanged(column);
            default: { return false; }
            }
		}
		
		/// <summary>
		/// 如果指定实体对象中的数据被改变了，则返回一个标志。
		/// </summary>
		public bool HasDataChanged()
		{
            // The answer depends first on EntityState: Added counts as changed without looking at
            // values, and Unchanged, Deleted and Unknown count as unchanged.
            switch (this.EntityState)
            {
            case EntityState.Added:
                return true;
            case EntityState.Changed:
                // ch is cleared first, and then every column's comparison ORs into it. The
                // returned flag is true if at least one column differs from _original.
                this.ch = false;
                IsPropertyChanged(DZ_PZZCBColumn.id);
                IsPropertyChanged(DZ_PZZCBColumn.adder);
                IsPropertyChanged(DZ_PZZCBColumn.addtime);
                IsPropertyChanged(DZ_PZZCBColumn.moder);
                IsPropertyChanged(DZ_PZZCBColumn.modtime);
                IsPropertyChanged(DZ_PZZCBColumn.delstatus);
                IsPropertyChanged(DZ_PZZCBColumn.datastatus);
                IsPropertyChanged(DZ_PZZCBColumn.ysbrq);
                IsPropertyChanged(DZ_PZZCBColumn.zssbrq);
                IsPropertyChanged(DZ_PZZCBColumn.hgqydm);
                IsPropertyChanged(DZ_PZZCBColumn.sbny);
                IsPropertyChanged(DZ_PZZCBColumn.pc);
                IsPropertyChanged(DZ_PZZCBColumn.sbxh);
                IsPropertyChanged(DZ_PZZCBColumn.tsjgdm);
                IsPropertyChanged(DZ_PZZCBColumn.NSRSBH);
                IsPropertyChanged(DZ_PZZCBColumn.DZZL);
                IsPropertyChanged(DZ_PZZCBColumn.DZMC);
                IsPropertyChanged(DZ_PZZCBColumn.BGDH);
                IsPropertyChanged(DZ_PZZCBColumn.JHPZH);
                IsPropertyChanged(DZ_PZZCBColumn.ZCJG);
                IsPropertyChanged(DZ_PZZCBColumn.bz);
                IsPropertyChanged(DZ_PZZCBColumn.BLZD1);
                IsPropertyChanged(DZ_PZZCBColumn.BLZD2);
                IsPropertyChanged(DZ_PZZCBColumn.BLZD3);
                IsPropertyChanged(DZ_PZZCBColumn.BLZD4);
                // ch now holds what the column checks gathered.
                return ch;
            default:
                return false;
            }
		}

        /// <summary>
        /// 返回当前对象的原始对象的副本。
        /// </summary>
        /// <returns>返回当前对象的原始对象的副本。</returns>
        public DZ_PZZCB GetOriginalEntity()
        {
            // The comma-joined text from BackupOriginalData is split into fields and handed to
            // CreateEntityFromData to build a separate DataRecord2.
            return CreateEntityFromData(BackupOriginalData().Split(','));
        }
		#endregion

		#region Equals Method
		
		public override bool Equals(object Object1)
		{	
			// The as cast gives null for anything that is not a DZ_PZZCBBase, and ValueEquals
			// returns false for null.
			return ValueEquals(this, Object1 as DZ_PZZCBBase);
		}
		
		public override int GetHashCode()
		{
			// Delegates to the single-argument GetHashCode overload with this record.
			return GetHashCode(this);
		}
		
		/// <summary>
		/// Compare two instances of the DZ_PZZCBBase normally not needed to do this comparison to two instances, 
		/// </summary>
		/// <returns>true or false</returns>
		public virtual bool Equals(DZ_PZZCBBase toObject)
		{
			// Equal values count as equal even when EntityState, tracking key or Originalid
			// differ, because none of those are compared.
			return DZ_PZZCBBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Compare two instances of the DZ_PZZCBBase normally not needed to do this comparison to two instances, 
		/// </summary>
		/// <returns>true or false</returns>
		public static bool ValueEquals(DZ_PZZCBBase Object1, DZ_PZZCBBase Object2)
		{
			// A null equals only another null, as the per-field comparison treats two nulls.
			if (null == Object1) return null == Object2;
			if (null == Object2) return false;
     		
			// DZ_PZZCBBase.Equals with two arguments resolves to object.Equals(object, object),
			// which is true for two nulls. For example, two records with DueDeclarationDate null
			// compare equal on that field, while null against a date does not.
			return DZ_PZZCBBase.Equals(Object1.id, Object2.id)
			 && DZ_PZZCBBase.Equals(Object1.adder, Object2.adder)
			 && DZ_PZZCBBase.Equals(Object1.addtime, Object2.addtime)
			 && DZ_PZZCBBase.Equals(Object1.moder, Object2.moder)
			 && DZ_PZZCBBase.Equals(Object1.modtime, Object2.modtime)
			 && DZ_PZZCBBase.Equals(Object1.delstatus, Object2.delstatus)
			 && DZ_PZZCBBase.Equals(Object1.datastatus, Object2.datastatus)
			 && DZ_PZZCBBase.Equals(Object1.DueDeclarationDate, Object2.DueDeclarationDate)
			 && DZ_PZZCBBase.Equals(Object1.CollectionDeclarationDate, Object2.CollectionDeclarationDate)
			 && DZ_PZZCBBase.Equals(Object1.CustomsEnterpriseCode, Object2.CustomsEnterpriseCode)
			 && DZ_PZZCBBase.Equals(Object1.DeclarationYearMonth, Object2.DeclarationYearMonth)
			 && DZ_PZZCBBase.Equals(Object1.BatchNo, Object2.BatchNo)
			 && DZ_PZZCBBase.Equals(Object1.DeclarationSerialNo, Object2.DeclarationSerialNo)
			 && DZ_PZZCBBase.Equals(Object1.TaxAuthorityCode, Object2.TaxAuthorityCode)
			 && DZ_PZZCBBase.Equals(Object1.TaxpayerIdNo, Object2.TaxpayerIdNo)
			 && DZ_PZZCBBase.Equals(Object1.VoucherType, Object2.VoucherType)
			 && DZ_PZZCBBase.Equals(Object1.VoucherName, Object2.VoucherName)
			 && DZ_PZZCBBase.Equals(Object1.ReportNo, Object2.ReportNo)
			 && DZ_PZZCBBase.Equals(Object1.DeliveryVoucherNo, Object2.DeliveryVoucherNo)
			 && DZ_PZZCBBase.Equals(Object1.AssessmentResult, Object2.AssessmentResult)
			 && DZ_PZZCBBase.Equals(Object1.Remark, Object2.Remark)
			 && DZ_PZZCBBase.Equals(Object1.ReservedField1, Object2.ReservedField1)
			 && DZ_PZZCBBase.Equals(Object1.ReservedField2, Object2.ReservedField2)
			 && DZ_PZZCBBase.Equals(Object1.ReservedAmount3, Object2.ReservedAmount3)
			 && DZ_PZZCBBase.Equals(Object1.ReservedAmount4, Object2.ReservedAmount4)
			;
		}
		#endregion
		
		#region Properties.

		/// <summary>
		/// 获取或设置站点..
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site {
			// Plain storage; nothing in this class reads the site.
			get { return _site; }
			set { _site = value; }
		}
		#endregion
        #region Dispose Methods
		/// <summary>
		/// 将该类实例清除。
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;
		/// <summary>
		/// 释放类资源。
		/// </summary>
		public virtual void Dispose() {
			// Follows the standard dispose pattern: Dispose(true) does the work, and
			// SuppressFinalize tells the garbage collector that no finalizer pass is needed.
			this.Dispose(true);
			System.GC.SuppressFinalize(this);			
		}

		/// <summary>
		/// 释放类资源。
		/// </summary>
		protected virtual void Dispose(bool disposing) {	
		}
				
		/// <summary>
        /// 获取或设置对象的唯一表示<see cref="DataRecordKey"/>.
        /// </summary>  
		[System.Xml.Serialization.XmlIgnore]
		public virtual DZ_PZZCBKey EntityId {
			get { 
				// Each read builds a new DataRecordKey from the current id, so changing the
				// returned key does not affect this record.
				DZ_PZZCBKey temp = new DZ_PZZCBKey();
			temp.id = id;
				// The key is marked accepted so that it starts in an unchanged state.
				temp.AcceptChanges();
				return temp;}
			set { this._entityId = value; }
		}

		/// <summary>
		/// 对象当前的状态。
		/// </summary>
		[Browsable(false)]
        public override EntityState EntityState
        {
            get 
            {
                // The state is stored on the holder, so when CancelEdit or CancelChanges replaces
                // the holder, the state read here changes with it.
                return entity.EntityState; 
            }
            set
            {
                this.entity.EntityState = value;                                
            }
        }   
 
		/// <summary>
        /// 获取实体的数据库跟踪键值
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override string EntityTrackingKey
		{
			get	{
				// Plain storage; this class neither computes nor checks the tracking key.
				return this._entityTrackingKey;
			}
			set  {this._entityTrackingKey = value; }
		}
		#endregion
		
		public override string ToString() {
			string result = string.Empty;
			// Each value is written as "column: value" followed by CRLF, using column names as
			// labels. Null strings and null dates or amounts come out as empty text, and dates are
			// formatted with the current culture.
			return result
   			 + "id: " + id + "\r\n"
			 + "adder: " + adder + "\r\n"
			 + "addtime: " + addtime + "\r\n"
			 + "moder: " + moder + "\r\n"
			 + "modtime: " + modtime + "\r\n"
			 + "delstatus: " + delstatus + "\r\n"
			 + "datastatus: " + datastatus + "\r\n"
			 + "ysbrq: " + DueDeclarationDate + "\r\n"
			 + "zssbrq: " + CollectionDeclarationDate + "\r\n"
			 + "hgqydm: " + CustomsEnterpriseCode + "\r\n"
			 + "sbny: " + DeclarationYearMonth + "\r\n"
			 + "pc: " + BatchNo + "\r\n"
			 + "sbxh: " + DeclarationSerialNo + "\r\n"
			 + "tsjgdm: " + TaxAuthorityCode + "\r\n"
			 + "NSRSBH: " + TaxpayerIdNo + "\r\n"
			 + "DZZL: " + VoucherType + "\r\n"
			 + "DZMC: " + VoucherName + "\r\n"
			 + "BGDH: " + ReportNo + "\r\n"
			 + "JHPZH: " + DeliveryVoucherNo + "\r\n"
			 + "ZCJG: " + AssessmentResult + "\r\n"
			 + "bz: " + Remark + "\r\n"
			 + "BLZD1: " + ReservedField1 + "\r\n"
			 + "BLZD2: " + ReservedField2 + "\r\n"
			 + "BLZD3: " + ReservedAmount3 + "\r\n"
			 + "BLZD4: " + ReservedAmount4 + "\r\n";
		}
        #region Events Trigger

		/// <summary>
		/// 引发 OnColumnChanging 事件。
		/// </summary>
		/// <param name="column">column名称</param>
		public virtual void OnColumnChanging(DZ_PZZCBColumn column)
		{
   			// This overload only raises the event. Unlike the two-argument overload used by the
   			// setters, it does not take an _original snapshot.
   			if (this.ColumnChanging != null) {
   				this.ColumnChanging(this, new DZ_PZZCBEventArgs(column));
   				}
		}
		
		/// <summary>
		/// 引发 OnColumnChanged 事件。
		/// </summary>
		/// <param name="column">column名称</param>
		public virtual void OnColumnChanged(DZ_PZZCBColumn column)
		{   
			// Raises ColumnChanged for the given column when there is a subscriber; the event
			// carries only the column.
			if (this.ColumnChanged != null)
			{
				this.ColumnChanged(this, new DZ_PZZCBEventArgs(column));
			}
		}
		
		/// <summary>
		/// 引发 OnColumnChanging 事件。
		/// </summary>
		/// <param name="column">column名称</param>
		/// <param name="value">值</param>
		public virtual void OnColumnChanging(DZ_PZZCBColumn column, object value) {
			// This is where change tracking starts. The first tracked setter after construction or
			// AcceptChanges clones the holder before the new value is stored, so _original holds
			// the pre-edit values.
			if (_original == null)
				_original = entity.Clone() as DZ_PZZCBEntityData;
			// The snapshot is taken even when no handler is attached, because change tracking
			// depends on it.
			if (this.ColumnChanging != null)
			{
				this.ColumnChanging(this, new DZ_PZZCBEventArgs(column));
			}
		}
		
		/// <summary>
		///引发 OnColumnChanged 事件。
		/// </summary> 
		/// <param name="column">column名称</param>
		/// <param name="value">值</param>
		public virtual void OnColumnChanged(DZ_PZZCBColumn column, object value) {
			// Called after the new value is stored, so handlers reading the property see the new
			// value.
			if (this.ColumnChanged != null)
			{
				this.ColumnChanged(this, new DZ_PZZCBEventArgs(column));
			}
		}
		#endregion
        #region DZ_PZZCBEntityData
    	/// <summary>
    	/// Serializable so that the holder, and with it _original and _backup, travels with a
    	/// serialized entity.
    	/// </summary>
    	[System.Serializable]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	protected internal class DZ_PZZCBEntityData: System.ICloneable
        , ICloneableEx  
    	{
    		/// <summary>
    		/// A new holder starts as Added; Clone copies this field, so a snapshot or backup
    		/// holds the state the record had when it was taken.
    		/// </summary>
    		private EntityState _entityState = EntityState.Added;
    		/// <summary>
    		/// Public fields named after the table columns; the entity's properties map their own
    		/// names onto these.
    		/// </summary>
    		public System.String id;
    		/// <summary>
    		/// Set only through the entity's Originalid property; Clone does not copy it.
    		/// </summary>
    		public System.String Originalid;
    		public System.Int32 adder;
    		public System.DateTime addtime;
    		public System.Int32 moder;
    		public System.DateTime modtime;
    		public System.Int32 delstatus;
    		public System.String datastatus;
    		public Nullable<DateTime> ysbrq;
    		public Nullable<DateTime> zssbrq;
    		public System.String hgqydm;
    		public System.String sbny;
    		public System.String pc;
    		public System.String sbxh;
    		public System.String tsjgdm;
    		public System.String NSRSBH;
    		public System.String DZZL;
    		public System.String DZMC;
    		public System.String BGDH;
    		public System.String JHPZH;
    		public System.String ZCJG;
    		public System.String bz;
    		public System.String BLZD1;
    		public System.String BLZD2;
    		public Nullable<decimal> BLZD3;
    		public Nullable<decimal> BLZD4;
    		
    		#region Clone
    		
    		/// <summary>
            /// Create a clone of this entity <see cref="Clone"/>
    		/// </summary>
    		public object Clone()
    		{
     			// Strings are shared by reference, which is harmless because strings are
     			// immutable. Value fields are copied by assignment.
     			DZ_PZZCBEntityData _tmp = new DZ_PZZCBEntityData();
     			_tmp.id = this.id;
     			_tmp.adder = this.adder;
     			_tmp.addtime = this.addtime;
     			_tmp.moder = this.moder;
     			_tmp.modtime = this.modtime;
     			_tmp.delstatus = this.delstatus;
     			_tmp.datastatus = this.datastatus;
     			// A null date is skipped, leaving the clone's field at its default of null. A
     			// present date is rebuilt from its tick count.
     			if(this.ysbrq != null)
	     			_tmp.ysbrq = new DateTime((this.ysbrq.Value).Ticks);
     			if(this.zssbrq != null)
	     			_tmp.zssbrq = new DateTime((this.zssbrq.Value).Ticks);
     			_tmp.hgqydm = this.hgqydm;
     			_tmp.sbny = this.sbny;
     			_tmp.pc = this.pc;
     			_tmp.sbxh = this.sbxh;
     			_tmp.tsjgdm = this.tsjgdm;
     			_tmp.NSRSBH = this.NSRSBH;
     			_tmp.DZZL = this.DZZL;
     			_tmp.DZMC = this.DZMC;
     			_tmp.BGDH = this.BGDH;
     			_tmp.JHPZH = this.JHPZH;
     			_tmp.ZCJG = this.ZCJG;
     			_tmp.bz = this.bz;
     			_tmp.BLZD1 = this.BLZD1;
     			_tmp.BLZD2 = this.BLZD2;
     			// Null amounts are skipped as well; present amounts are copied into a new equal
     			// decimal.
     			if(this.BLZD3 != null)
	     			_tmp.BLZD3 = this.BLZD3.Value;
     			if(this.BLZD4 != null)
	     			_tmp.BLZD4 = this.BLZD4.Value;
     			// The clone keeps the source's EntityState, so CancelEdit, which swaps the backup
     			// in, leaves an Unchanged or Changed record as it was; Originalid stays null.
     			_tmp._entityState = this._entityState;
     			return _tmp;
     		}
     		
    		/// <summary>
            /// Create a clone of this entity with existing copies - do not create duplicate properties
    		/// </summary>
     		public object Clone(System.Collections.IDictionary existingCopies)
     		{
 
     			// With no dictionary, this is a plain Clone.
     			if (existingCopies == null)
     			{
     				return Clone();
     			}
     			else
     			{
     				// A missing key reads as null, so a holder is cloned only once per dictionary,
     				// and later calls with the same dictionary return that same clone.
     				if (existingCopies[this] == null)
     				{
     					existingCopies.Add(this, Clone());
     				}
     				return existingCopies[this];
     			}
     		}
    		#endregion Clone
     		
     		#region EntityState
     		[System.ComponentModel.Browsable(false)]
     		public EntityState EntityState{
     			// Plain storage, but a new (Added) record stays Added when a setter marks it Changed;
     			// otherwise the entity's setters, CancelChanges and AcceptChanges decide.
     			get { return _entityState; } 
     			set { if (_entityState != EntityState.Added || value != EntityState.Changed) _entityState = value; } 
     		}
     		#endregion EntityState
    	}
        #endregion
	}
	
	#endregion DZ_PZZCBBase
}
