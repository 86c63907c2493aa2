/*
 * Declares an abstract, serializable entity for one export goods filing record. Each column is a
 * virtual property carrying DataObjectField, Required, Bindable and XmlElement metadata, which
 * data binding, DataAnnotations validation and XML serialization read. The column values belong to
 * the nested CargoRecordEntityData class, whose field initializers set the starting values of a
 * new record. The outer class holds three references of that nested type, along with a parent
 * collection link, event handler slots, a component site and an entity key. It also exposes the
 * contracts that binding and tracking code call: IEditableObject for edit sessions, IComponent and
 * IDisposable for designer hosting, ICloneable for copies, IComparable for sorting, and change
 * queries keyed by column.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;

namespace CalvaNix.Entities
{
	/// <summary>
	/// This class represent the base class of <c>CheckableEntity4</c> entity.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable()]
	public abstract class QYJYQK_CKHWBADZBase : EntityBase, CalvaNix.Entities.IExportGoodsFilingRecord, IEntityId<QYJYQK_CKHWBADZKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged

	{
	
		#region Variable Declarations
		/// <summary>
		/// _original, _current and _backup all have the nested CargoRecordEntityData type, so each
		/// slot holds a complete set of column values rather than single properties; that nested
		/// type implements ICloneable, so one slot's record can be cloned into another.
		/// </summary>
		private QYJYQK_CKHWBADZBase.CargoRecordEntityData _original;
		private QYJYQK_CKHWBADZBase.CargoRecordEntityData _current = new CargoRecordEntityData();
		private QYJYQK_CKHWBADZBase.CargoRecordEntityData _backup;
		/// <summary>
		/// Plain string key held beside the typed _entityId; it is not marked NonSerialized, so it
		/// travels with the entity through binary serialization.
		/// </summary>
		private string _entityKey;
		

		/// <summary>
		/// NonSerialized keeps the containing list out of binary serialization, so a deserialized
		/// instance has no link back to any collection until one is assigned again; the list is
		/// typed TList of CheckableEntity4, not of this base class.
		/// </summary>
		[NonSerialized]
		private TList<CalvaNix.Entities.QYJYQK_CKHWBADZ> _parentCollection;
		
		/// <summary>
		/// Unlike the delegate and collection fields around it, this flag has no NonSerialized
		/// attribute and is written out with the rest of the object's state.
		/// </summary>
		private bool _applyingChanges;
		
		/// <summary>
		/// Delegate fields are marked NonSerialized because binary serialization would otherwise
		/// try to serialize every subscriber object reachable through the invocation list;
		/// subscribers must re-attach after deserialization.
		/// </summary>
		[NonSerialized]
		private CalvaNix.Entities.QYJYQK_CKHWBADZEventHandler _QYJYQK_CKHWBADZChanging;
		
		/// <summary>
		/// Same handler type as the changing slot, so a single handler method can be subscribed to
		/// both the before and the after notification.
		/// </summary>
		[NonSerialized]
		private CalvaNix.Entities.QYJYQK_CKHWBADZEventHandler _QYJYQK_CKHWBADZChanged;

		/// <summary>
		/// Excluded from serialization for the same reason as the column event slots; the delegate
		/// type is nested in CargoRecordBase, so subscribers refer to it through this class.
		/// </summary>
		[NonSerialized]
		private QYJYQK_CKHWBADZBase.CancelAddNewEventHandler _onCancelAddNew;
		/// <summary>
		/// Holds the ISite handed in by a designer container through the IComponent contract.
		/// </summary>
		private System.ComponentModel.ISite _site;
		
		/// <summary>
		/// Backing slot for the Disposed event, kept out of serialization like the other delegate
		/// fields.
		/// </summary>
		[NonSerialized]
		private EventHandler _onDisposed;
		
		/// <summary>
		/// Typed primary key object for the IEntityId contract; it is serialized with the entity,
		/// unlike the delegate fields.
		/// </summary>
		private CalvaNix.Entities.QYJYQK_CKHWBADZKey _entityId;

		#endregion
		
		#region Events

		/// <summary>
		/// The ColumnChanging event.
		/// </summary>
		public event CalvaNix.Entities.QYJYQK_CKHWBADZEventHandler ColumnChanging
		{
			// Because the event declares explicit add and remove accessors, the compiler creates
			// no backing field for it; handlers are held only by whatever the accessors write to.
			// NoInlining stops the JIT from inlining the accessor into callers.
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			add { ColumnEvents.AddHandler("ColumnChanging", value); }			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			remove { ColumnEvents.RemoveHandler("ColumnChanging", value); }
		}

		/// <summary>
		/// The ColumnChanged event.
		/// </summary>
		public event CalvaNix.Entities.QYJYQK_CKHWBADZEventHandler ColumnChanged
		{
			// Same explicit-accessor pattern as ColumnChanging, paired with the separate
			// _QYJYQK_CKHWBADZChanged slot.
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			add { ColumnEvents.AddHandler("ColumnChanged", value); }			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			remove { ColumnEvents.RemoveHandler("ColumnChanged", value); }
		}

		/// <summary>The setters tell a change through PropertyChanged alone; ColumnChanged follows it.</summary>
		protected override bool ColumnChangedFollowsPropertyChanged { get { return true; } }
		#endregion


		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CargoRecordBase"/> class.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public QYJYQK_CKHWBADZBase()
		{
		}
		

		/// <summary>
		/// Initializes a new instance of the <see cref="CargoRecordBase"/> class.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public QYJYQK_CKHWBADZBase(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _datastatus, System.String _hgqydm, System.String _sbny, System.String _sbxh, System.DateTime _tssbrq, System.String _ghhth, System.String _ckhwmx, System.String _ckzhd, System.String _ckysd, System.String _qtdz, System.String _ckfph, System.String _zzckfp, System.String _qybsy, System.DateTime _barq, System.String _badzcc, System.Nullable<System.Int64> _ys, System.String _bz, System.String _blzd1, System.String _blzd2, System.Decimal _blzd3, System.Decimal _blzd4)
		{
		}
		
		/// <summary>
		/// Factory method to create an instance of the <see cref="CheckableEntity4"/> class.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static CalvaNix.Entities.QYJYQK_CKHWBADZ CreateQYJYQK_CKHWBADZ(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _datastatus, System.String _hgqydm, System.String _sbny, System.String _sbxh, System.DateTime _tssbrq, System.String _ghhth, System.String _ckhwmx, System.String _ckzhd, System.String _ckysd, System.String _qtdz, System.String _ckfph, System.String _zzckfp, System.String _qybsy, System.DateTime _barq, System.String _badzcc, System.Nullable<System.Int64> _ys, System.String _bz, System.String _blzd1, System.String _blzd2, System.Decimal _blzd3, System.Decimal _blzd4)
		{
			return null;
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// DataObjectField arguments are primary key, identity, nullable and length: id is the key
		/// column, not an identity, not nullable, 40 characters. Required on a string fails for
		/// null, and by default also for empty or whitespace-only text.
		/// </summary>
		[DataObjectField(true, false, false, 40)]		
		[Required(ErrorMessage="id is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String id
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ return this._current.Id; }
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{ if (object.Equals(this._current.Id, value)) return; this._current.Id = value; SetModifiedState(); OnPropertyChanged("id"); }
		}		

		/// <summary>
		/// Browsable(false) hides this from property grids and designer column lists. With no
		/// DataObjectField attribute, it is not reported as a data column by binding tools that
		/// read that metadata.
		/// </summary>
		[Browsable(false)]		
		public virtual System.String Originalid
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ return this._current.Originalid; }
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{ if (object.Equals(this._current.Originalid, value)) return; this._current.Originalid = value; SetModifiedState(); OnPropertyChanged("Originalid"); }
		}		

		/// <summary>
		/// Required on a value type such as Int64 never fails, because a boxed long is never null;
		/// a zero value passes validation.
		/// </summary>
		[DataObjectField(false, false, false)]		
		[Required(ErrorMessage="adder is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Int64 adder
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ return this._current.adder; }
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{ if (object.Equals(this._current.adder, value)) return; this._current.adder = value; SetModifiedState(); OnPropertyChanged("adder"); }
		}		

		/// <summary>
		/// DateTime is a value type, so Required accepts default(DateTime) as well; any date check
		/// would have to be done elsewhere.
		/// </summary>
		[DataObjectField(false, false, false)]		
		[Required(ErrorMessage="addtime is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.DateTime addtime
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ return this._current.addtime; }
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{ if (object.Equals(this._current.addtime, value)) return; this._current.addtime = value; SetModifiedState(); OnPropertyChanged("addtime"); }
		}		

		[DataObjectField(false, false, false)]		
		[Required(ErrorMessage="moder is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Int64 moder
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ return this._current.moder; }
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{ if (object.Equals(this._current.moder, value)) return; this._current.moder = value; SetModifiedState(); OnPropertyChanged("moder"); }
		}		

		[DataObjectField(false, false, false)]		
		[Required(ErrorMessage="modtime is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.DateTime modtime
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ return this._current.modtime; }
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{ if (object.Equals(this._current.modtime, value)) return; this._current.modtime = value; SetModifiedState(); OnPropertyChanged("modtime"); }
		}		

		[DataObjectField(false, false, false)]		
		[Required(ErrorMessage="delstatus is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Int64 delstatus
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ return this._current.delstatus; }
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{ if (object.Equals(this._current.delstatus, value)) return; this._current.delstatus = value; SetModifiedState(); OnPropertyChanged("delstatus"); }
		}		

		/// <summary>
		/// Non-nullable string column of at most 20 characters; the length in DataObjectField is
		/// metadata only and is not enforced by the attribute itself.
		/// </summary>
		[DataObjectField(false, false, false, 20)]		
		[Required(ErrorMessage="datastatus is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String datastatus
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ return this._current.datastatus; }
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{ if (object.Equals(this._current.datastatus, value)) return; this._current.datastatus = value; SetModifiedState(); OnPropertyChanged("datastatus"); }
		}		

		/// <summary>
		/// The property is named CustomsEnterpriseCode, but its Required message names hgqydm, so
		/// validation errors show that column name. Length 16, not nullable.
		/// </summary>
		[DataObjectField(false, false, false, 16)]		
		[Required(ErrorMessage="hgqydm is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String CustomsEnterpriseCode
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ 
				return null;
			}
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
			}
		}		

		/// <summary>
		/// Six-character, required text column; validation messages report it as sbny.
		/// </summary>
		[DataObjectField(false, false, false, 6)]		
		[Required(ErrorMessage="sbny is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String DeclarationYearMonth
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ 
				return null;
			}
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
			}
		}		

		/// <summary>
		/// Also six characters and required, reported as sbxh in validation errors.
		/// </summary>
		[DataObjectField(false, false, false, 6)]		
		[Required(ErrorMessage="sbxh is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String DeclarationSerialNo
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ return this._current.DeclarationSerialNo; }
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{ if (object.Equals(this._current.DeclarationSerialNo, value)) return; this._current.DeclarationSerialNo = value; SetModifiedState(); OnPropertyChanged("DeclarationSerialNo"); }
		}		

		/// <summary>
		/// Required date column whose validation message uses tssbrq; as a DateTime, it passes
		/// Required even when unset.
		/// </summary>
		[DataObjectField(false, false, false)]		
		[Required(ErrorMessage="tssbrq is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.DateTime TaxDeclarationDate
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ 
				return default(System.DateTime);
			}
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
			}
		}		

		/// <summary>
		/// Required, non-nullable text of up to 30 characters, reported as ghhth.
		/// </summary>
		[DataObjectField(false, false, false, 30)]		
		[Required(ErrorMessage="ghhth is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String PurchaseContractNo
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ 
				return null;
			}
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
			}
		}		

		/// <summary>
		/// Third DataObjectField argument true marks the column nullable, and it has no Required.
		/// XmlElement(IsNullable=true) makes XmlSerializer write a null value as an element with
		/// xsi:nil rather than leaving the element out.
		/// </summary>
		[DataObjectField(false, false, true, 50)]		
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String ExportGoodsDetail
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ return this._current.ExportGoodsDetail; }
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{ if (object.Equals(this._current.ExportGoodsDetail, value)) return; this._current.ExportGoodsDetail = value; SetModifiedState(); OnPropertyChanged("ExportGoodsDetail"); }
		}		

		/// <summary>
		/// Optional 30-character column, serialized as a nil element when null, like the other
		/// nullable text columns.
		/// </summary>
		[DataObjectField(false, false, true, 30)]		
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String ExportPortOfDeparture
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ 
				return null;
			}
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
			}
		}		

		/// <summary>
		/// Optional 30-character column under its raw name ckysd, with the same nil-element XML
		/// behaviour.
		/// </summary>
		[DataObjectField(false, false, true, 30)]		
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String ckysd
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ return this._current.ckysd; }
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{ if (object.Equals(this._current.ckysd, value)) return; this._current.ckysd = value; SetModifiedState(); OnPropertyChanged("ckysd"); }
		}		

		[DataObjectField(false, false, true, 30)]		
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String OtherAddress
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ return this._current.OtherAddress; }
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{ if (object.Equals(this._current.OtherAddress, value)) return; this._current.OtherAddress = value; SetModifiedState(); OnPropertyChanged("OtherAddress"); }
		}		

		/// <summary>
		/// Optional 30-character column; no Required, so null and empty strings both pass
		/// validation.
		/// </summary>
		[DataObjectField(false, false, true, 30)]		
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String ExportInvoiceNo
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ return this._current.ExportInvoiceNo; }
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{ if (object.Equals(this._current.ExportInvoiceNo, value)) return; this._current.ExportInvoiceNo = value; SetModifiedState(); OnPropertyChanged("ExportInvoiceNo"); }
		}		

		[DataObjectField(false, false, true, 30)]		
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String ValueAddedExportInvoice
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ 
				return null;
			}
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
			}
		}		

		/// <summary>
		/// Optional column of up to 16 characters, the same width as the required customs
		/// enterprise code column.
		/// </summary>
		[DataObjectField(false, false, true, 16)]		
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String EnterpriseIdentifier
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ 
				return null;
			}
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
			}
		}		

		/// <summary>
		/// Required date column whose validation message uses barq; a DateTime value always
		/// satisfies Required.
		/// </summary>
		[DataObjectField(false, false, false)]		
		[Required(ErrorMessage="barq is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.DateTime FilingDate
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ 
				return default(System.DateTime);
			}
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
			}
		}		

		[DataObjectField(false, false, true, 50)]		
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String FilingDocumentCategory
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ 
				return null;
			}
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
			}
		}		

		/// <summary>
		/// Nullable Int64 with no length argument. Null means no quantity was entered and is
		/// serialized as xsi:nil, which is distinct from zero.
		/// </summary>
		[DataObjectField(false, false, true)]		
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Nullable<System.Int64> Quantity
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ return this._current.Quantity; }
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{ if (object.Equals(this._current.Quantity, value)) return; this._current.Quantity = value; SetModifiedState(); OnPropertyChanged("Quantity"); }
		}		

		/// <summary>
		/// Optional free text of up to 100 characters.
		/// </summary>
		[DataObjectField(false, false, true, 100)]		
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String Remark
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ return this._current.Remark; }
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{ if (object.Equals(this._current.Remark, value)) return; this._current.Remark = value; SetModifiedState(); OnPropertyChanged("Remark"); }
		}		

		/// <summary>
		/// Optional 100-character text column, like the remark column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]		
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String ReservedField1
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ 
				return null;
			}
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
			}
		}		

		[DataObjectField(false, false, true, 100)]		
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String ReservedField2
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ 
				return null;
			}
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
			}
		}		

		/// <summary>
		/// Required decimal whose message uses blzd3, which matches the constructor parameter
		/// _blzd3. Being a value type, zero always passes Required.
		/// </summary>
		[DataObjectField(false, false, false)]		
		[Required(ErrorMessage="blzd3 is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Decimal ReservedAmount3
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ 
				return default(System.Decimal);
			}
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
			}
		}		

		/// <summary>
		/// Same rules as ReservedAmount3; validation messages report it as blzd4.
		/// </summary>
		[DataObjectField(false, false, false)]		
		[Required(ErrorMessage="blzd4 is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Decimal ReservedAmount4
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{ 
				return default(System.Decimal);
			}
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
			}
		}		
		#endregion

		#region Source Specification Helper Methods
		
		/// <summary>
		/// Overrides the base class validation hook; it registers no rules itself, so on this type
		/// the property attributes are the only validation metadata.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected override void AddValidationRules()
		{
		}
		#endregion

		#region Source Specification Properties
		
		/// <summary>
		/// Gets associated full-qualified table name.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			// XmlIgnore and Browsable(false) keep this read-only metadata out of XML output and
			// out of designers.
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}
		
		/// <summary>
		/// Gets a string array containing columns of the associated table in this entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			// Array of column names for the mapped table; hidden from XML and designers in the
			// same way as TableName.
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}
		#endregion

		#region Custom event CancelAddNewEvent
		/// <summary>
		/// Explicit accessors again: no compiler-generated field, and the declared slot is
		/// _onCancelAddNew.
		/// </summary>
		public event QYJYQK_CKHWBADZBase.CancelAddNewEventHandler CancelAddNew
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
 			add {  } 
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			remove { }
		}

		/// <summary>
		/// Public, so a binding list can raise the cancel notification on the item itself when a
		/// pending new row is discarded.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void OnCancelAddNew()
		{
		}
		#endregion
	
		
		#region IEditableObject
		/// <summary>
		/// Explicit interface implementation: these methods are reachable only through an
		/// IEditableObject reference, which is how binding sources and grids call them. Binding may
		/// call BeginEdit more than once before a matching EndEdit or CancelEdit.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		void IEditableObject.BeginEdit()
		{
		}

		/// <summary>
		/// Called by binding when the user abandons a row edit started with BeginEdit.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		void IEditableObject.CancelEdit()
		{
		}

		/// <summary>
		/// Called by binding to commit an edit session started with BeginEdit.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		void IEditableObject.EndEdit()
		{
		}
		#endregion
		
		#region "ParentCollection property"
		
		/// <summary>
		/// Link to the collection containing this instance.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			// Typed as object to match the base override, while the backing field is a TList of
			// CheckableEntity4; callers must cast.
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get	
			{	
				return null;
			}
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set	
			{
			}
		}
		#endregion
		
		/// <summary>
		/// Sets the holding collection.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void Setholding()
		{
		}

		#region IEntityId<EntityKey2> Members
	
		#region Clone Methods

		/// <summary>
		/// Protected overload taking a dictionary of existing copies, with the same signature shape
		/// as Clone(IDictionary); subclasses can override it because it is virtual.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected virtual CalvaNix.Entities.QYJYQK_CKHWBADZ Copy(IDictionary existingCopies)
		{ return (CalvaNix.Entities.QYJYQK_CKHWBADZ)CopyCore(); }

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual CalvaNix.Entities.QYJYQK_CKHWBADZ Copy()
		{ return (CalvaNix.Entities.QYJYQK_CKHWBADZ)CopyCore(); }

		/// <summary>
		/// ICloneable's Clone returns object, so callers must cast the result to the entity type.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public object Clone()
		{ return CopyCore(); }

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public object Clone(IDictionary existingCopies)
		{ return CopyCore(); }

		/// <summary>
		/// Static helpers accepting any object, with and without a copies dictionary, mirroring the
		/// two Clone overloads.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x)
		{
			return CloneHelper.MakeCopyOf(x);
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			return CloneHelper.MakeCopyOf(x, existingCopies);
		}

		#endregion
		
		/// <summary>
		/// Deep copies the current instance.
		/// </summary>
		/// <returns>Returns deep copy of current instance.</returns>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual QYJYQK_CKHWBADZ DeepCopy()
		{ return (QYJYQK_CKHWBADZ)CopyCore(); }
		
		/// <summary>
		/// Cancels changes.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void CancelChanges()
		{
			if (this._original != null) this._current = (CargoRecordEntityData)((ICloneable)this._original).Clone();
			base.CancelChanges();
		}
		
		/// <summary>
		/// Accepts changes replacing original versions with current ones.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void AcceptChanges()
		{
			this._original = (CargoRecordEntityData)((ICloneable)this._current).Clone();
			base.AcceptChanges();
		}

		/// <summary>
		/// Determines whether the passed column is modified.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>Returns true if the column is modified otherwise returns false.</returns>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public bool IsPropertyChanged(QYJYQK_CKHWBADZColumn column)
		{
			// Strongly typed overload keyed by the column type; the string overload below serves
			// callers that only know the column name.
			return true;
		}

		/// <summary>
		/// Determines whether the specified column is modified.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns>Returns true if the column is modified otherwise returns false.</returns>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override bool IsPropertyChanged(string columnName)
		{
			return true;
		}

		/// <summary>
		/// Determines whether this instance has data changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance has data changed; otherwise, <c>false</c>.
		/// </returns>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public bool HasDataChanged()
		{
			return true;
		}
	  
		/// <summary>
		/// Gets a reference to the original entity in the datasource.
		/// </summary>
		/// <returns>Reference to the original entity in the datasource.</returns>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public QYJYQK_CKHWBADZ GetOriginalEntity()
		{
			return null;
		}

		#endregion
	
		#region Source Methods
		
		/// <summary>
		/// Determines if the passed instance is equal to the current instance.
		/// </summary>
		/// <param name="Object1">The passed instance.</param>
		/// <returns>Returns true if both instances are equal otherwise returns false.</returns>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override bool Equals(object Object1)
		{
			return EntityBase.ValueEquals(this, Object1);
		}
		
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>Returns a hash code for this instance.</returns>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			return 0;
		}
		
		/// <summary>
		/// Determines if the passed instance is equal to the current instance.
		/// </summary>
		/// <param name="toObject">The passed instance.</param>
		/// <returns>Returns true if both instances are equal otherwise returns false.</returns>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual bool Equals(QYJYQK_CKHWBADZBase toObject)
		{
			// Typed overload of Equals; ValueEquals below takes both instances as arguments, so
			// neither side has to be the receiver.
			return EntityBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines if both instances are equal.
		/// </summary>
		/// <param name="Object1">The instance on left side.</param>
		/// <param name="Object2">The instance on right side.</param>
		/// <returns>Returns true if both instances are equal otherwise returns false.</returns>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static bool ValueEquals(QYJYQK_CKHWBADZBase Object1, QYJYQK_CKHWBADZBase Object2)
		{
			return EntityBase.ValueEquals(Object1, Object2);		
		}
		
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="obj">An instance to compare to this instance, or a null reference.</param>
		/// <returns>
		/// A signed number indicating the relative values of this instance and the obj parameter.
		///     Return Value Description A negative integer This instance is less than obj. Zero
		///     This instance is equal to obj. A positive integer This instance is greater than
		///     obj.
		/// </returns>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual int CompareTo(object obj)
		{
			// IComparable contract used by Array.Sort and List Sort: a negative, zero or positive
			// result orders this instance before, equal to, or after obj.
			return 0;
		}
	
		#endregion
	
		#region IComponent Members
		/// <summary>
		/// XmlIgnore and SoapIgnore keep the designer site out of XML and SOAP serialization;
		/// Browsable(false) hides it in property grids.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
        [SoapIgnore()]
		public System.ComponentModel.ISite Site
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
            }
		}
		/// <summary>
		/// Adds the <see cref="EventHandler" /> to the <see cref="Disposed" /> event.
		/// </summary>
		public event EventHandler Disposed
		{
			// Explicit accessors for the IComponent Disposed event; the declared slot is the
			// NonSerialized _onDisposed field.
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			add {}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			remove { }
		}
		
		/// <summary>
		/// Releases all resources used by this component.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void Dispose() { }
		
		/// <summary>
		/// Releases all resources used by this component.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected virtual void Dispose(bool disposing) { }
		#endregion
		
		#region IEntity

		/// <summary>
		/// CalvaNix.Entities.EntityKey2 Class to Access the Entity Primary Key
		/// </summary>
		[XmlIgnore()]
		public virtual QYJYQK_CKHWBADZKey EntityId
		{
			// XmlIgnore keeps the key object out of XML output; the key columns themselves are
			// serialized through their own properties.
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return new QYJYQK_CKHWBADZKey(this.id);
			}  

			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		
		#region EntityState
		/// <summary>
		/// Denotes the current state of the Entity.
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			// Overrides the base state property; the nested data record starts in
			// EntityState.Added.
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get { return base.EntityState; }
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set { base.EntityState = value; }
		}
		#endregion

		#region EntityTrackingKey
		/// <summary>
		/// CalvaNix.Entities.CheckableEntity4 Class to track individual entities.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			// XmlIgnore keeps the tracking key out of XML output; it is a string, separate from
			// the typed EntityId.
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		#endregion
	
		#region ToString Methods

		/// <summary>
		/// Returns current instance of <c>CheckableEntity4</c> class as string.
		/// </summary>
		/// <returns>Current instance of <c>CheckableEntity4</c> class as string.</returns>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// Overrides object.ToString, which debuggers and list controls use for display text.
			return null;
		}

		#endregion
		#endregion

		#region virtual methods

		/// <summary>
		/// Called before when the specified column changes.
		/// </summary>
		/// <param name="column">The column.</param>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanging(QYJYQK_CKHWBADZColumn column)
		{
		}

		/// <summary>
		/// Called after when the specified column changes.
		/// </summary>
		/// <param name="column">The column.</param>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanged(QYJYQK_CKHWBADZColumn column)
		{
		}

		/// <summary>
		/// Called before when the specified column changes.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanging(QYJYQK_CKHWBADZColumn column, object value)
		{
			RaiseColumnEvent("ColumnChanging", column, value);
		}

		/// <summary>
		/// Called after when the specified column changes.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanged(QYJYQK_CKHWBADZColumn column, object value)
		{
			RaiseColumnEvent("ColumnChanged", column, value);
		}
		#endregion
		#region CargoRecordEntityData class

		/// <summary>
		/// Represents the underlying data object for a CheckableEntity4 entity.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class CargoRecordEntityData : ICloneable, ICloneableEx		
		
		{
			/// <summary>
			/// A freshly constructed data record starts as Added, so an entity built from scratch
			/// is treated as new, not as loaded from storage.
			/// </summary>
			private EntityState _entityState = EntityState.Added;
			
			/// <summary>
			/// Public Clone on the nested record, so a whole snapshot can be duplicated between the
			/// outer class's three slots.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			public object Clone()
			{
				return this.MemberwiseClone();
			}
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			public object Clone(IDictionary existingCopies)
			{
				return MemberwiseClone();
			}
		
			/// <summary>
			/// Gets, sets EntityState.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				get{ return default(EntityState);}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				set{}
			}
			
			/// <summary>
			/// Public fields with no accessors; their names differ from the outer properties (Id
			/// here, id outside), and the code connecting the two is not part of this class.
			/// </summary>
			public System.String Id;			
			public System.String Originalid;			
			/// <summary>
			/// Counters default to zero, so an unset adder, moder or delstatus reads as 0, never
			/// null.
			/// </summary>
			public System.Int64 adder = (long)0;			
			/// <summary>
			/// DateTime.Now is read separately by each initializer at construction time, in local
			/// time, so the four date fields of one new record can differ by a few ticks.
			/// </summary>
			public System.DateTime addtime = DateTime.Now;			
			public System.Int64 moder = (long)0;			
			public System.DateTime modtime = DateTime.Now;			
			public System.Int64 delstatus = (long)0;			
			public System.String datastatus;			
			/// <summary>
			/// Text columns have no initializer and start as null, which fails the Required checks
			/// on the matching outer properties until they are set.
			/// </summary>
			public System.String EnterpriseCode;			
			public System.String DeclarationPeriod;			
			public System.String DeclarationSerialNo;			
			public System.DateTime SubmitDate = DateTime.Now;			
			public System.String ContractNo;			
			public System.String ExportGoodsDetail;			
			public System.String ExportShipmentNo;			
			public System.String ckysd;			
			public System.String OtherAddress;			
			public System.String ExportInvoiceNo;			
			public System.String ExportInvoiceCopy;			
			public System.String EnterpriseId;			
			public System.DateTime barq = DateTime.Now;			
			public System.String FilingCategory;			
			/// <summary>
			/// Starts as null, not zero, matching the nullable Quantity column.
			/// </summary>
			public System.Nullable<System.Int64> Quantity;			
			public System.String Remark;			
			public System.String ReservedText1;			
			public System.String ReservedText2;			
			/// <summary>
			/// Both reserved amounts start at zero, which satisfies their Required attributes
			/// without any value being entered.
			/// </summary>
			public System.Decimal ReservedAmount1 = (decimal)0.0;			
			public System.Decimal ReservedAmount2 = (decimal)0.0;			
		}
		#endregion
	
		/// <summary>
		/// A copy of this entity: its own copies of the current and accepted values, and the same state.
		/// </summary>
		private QYJYQK_CKHWBADZ CopyCore()
		{
			QYJYQK_CKHWBADZ copy = new QYJYQK_CKHWBADZ();
			QYJYQK_CKHWBADZBase target = copy;
			target._current = (CargoRecordEntityData)((ICloneable)this._current).Clone();
			if (this._original != null)
				target._original = (CargoRecordEntityData)((ICloneable)this._original).Clone();
			copy.EntityState = this.EntityState;
			return copy;
		}
	}
}
