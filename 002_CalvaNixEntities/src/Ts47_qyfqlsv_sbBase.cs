/*
 * Models one row of the ts47_qyfqlsv_sb table as an abstract entity for data binding. Each column
 * is a virtual property with DataObjectField, Bindable, Required or XmlElement attributes, which
 * object data sources, validators and XML serializers read by reflection. A nested serializable
 * data class mirrors every column, and the entity holds three references to it: current, original
 * and backup. Members for editing (IEditableObject), copying (ICloneable, ICloneableEx), ordering,
 * equality, component siting and disposal let grids and binding sources drive the record. Every
 * accessor and method is marked NoInlining, so the JIT never folds it into its caller.
 */
#region Using directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Permissions;

using CalvaNix.Entities;
using CalvaNix;
using EntityKeys = CalvaNix.Entities.ts47_qyfqlsv_sbKey;

#endregion
namespace CalvaNix.Entities
{
	#region ts47_qyfqlsv_sbBase Class
	/// <summary>
	/// This is  Base class which provides the basic implementation of CheckItem, Represents a record of the 'ts47_qyfqlsv_sb' table.
	/// </summary>
	/// <remarks>
	/// 	[meta data]>	
	/// 		<tableInfo>
	/// 			<table name="ts47_qyfqlsv_sb"  SpName="" >	
	/// 				<columns>
	/// 					<column var="id" type="System.String" dbType="System.String" />	
	/// 					<column var="adder" type="System.Int64" dbType="System.Int64" />	
	/// 					<column var="addtime" type="System.DateTime" dbType="System.DateTime" />	
	/// 					<column var="moder" type="System.Int64" dbType="System.Int64" />	
	/// 					<column var="modtime" type="System.DateTime" dbType="System.DateTime" />	
	/// 					<column var="delstatus" type="System.Int64" dbType="System.Int64" />	
	/// 					<column var="datastatus" type="System.String" dbType="System.String" />	
	/// 					<column var="ysbrq" type="System.DateTime" dbType="System.DateTime" />	
	/// 					<column var="zssbrq" type="System.DateTime" dbType="System.DateTime" />	
	/// 					<column var="SSND" type="System.String" dbType="System.String" />	
	/// 					<column var="HGQYDM" type="System.String" dbType="System.String" />	
	/// 					<column var="SBNY" type="System.String" dbType="System.String" />	
	/// 					<column var="PC" type="System.String" dbType="System.String" />	
	/// 					<column var="SBXH" type="System.String" dbType="System.String" />	
	/// 					<column var="NSRSBH" type="System.String" dbType="System.String" />	
	/// 					<column var="NSRMC" type="System.String" dbType="System.String" />	
	/// 					<column var="TSJGDM" type="System.String" dbType="System.String" />	
	/// 					<column var="ZGSWMC" type="System.String" dbType="System.String" />	
	/// 					<column var="FQMSQYY" type="System.String" dbType="System.String" />	
	/// 					<column var="YSLX" type="System.String" dbType="System.String" />	
	/// 					<column var="yslx_mc" type="System.String" dbType="System.String" />	
	/// 					<column var="FDDBR" type="System.String" dbType="System.String" />	
	/// 					<column var="SMRQ" type="System.DateTime" dbType="System.DateTime" />	
	/// 					<column var="BZ" type="System.String" dbType="System.String" />	
	/// 					<column var="BLZD1" type="System.String" dbType="System.String" />	
	/// 					<column var="BLZD2" type="System.String" dbType="System.String" />	
	/// 					<column var="BLZD3" type="System.Decimal" dbType="System.Decimal" />	
	/// 					<column var="BLZD4" type="System.Decimal" dbType="System.Decimal" />	
	/// 				</columns>
	/// 			</table>
	/// 		</tableInfo>
	///</remarks>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract partial class ts47_qyfqlsv_sbBase : EntityBase, IEnterpriseWaiverDeclaration, IEntityId<ts47_qyfqlsv_sbKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, IEditableObject, IComponent, System.IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Current column values for this record, typed as the nested data class so that all
		/// columns travel together as one object.
		/// </summary>
		private ts47_qyfqlsv_sbBase.ts47_qyfqlsv_sbEntityData _entityData = new ts47_qyfqlsv_sbEntityData();
		/// <summary>
		/// A separate data object of the same shape as _entityData. The two references must never
		/// point at the same instance, or a write through one would show through the other.
		/// </summary>
		private ts47_qyfqlsv_sbBase.ts47_qyfqlsv_sbEntityData _original_data;
		/// <summary>
		/// A third snapshot slot of the same data type. Like _original_data, it keeps independent
		/// values only while it is a distinct object from _entityData.
		/// </summary>
		private ts47_qyfqlsv_sbBase.ts47_qyfqlsv_sbEntityData _backup_data;
		/// <summary>
		/// Starts as the literal "default". Unlike the delegate fields below, this plain string is
		/// not excluded from binary serialization.
		/// </summary>
		private string _trackingKeySuffix = @"default";
		/// <summary>
		/// Binary serialization skips the parent list, so a deserialized record comes back with
		/// this field null and no link to any TList&lt;CheckItem&gt;.
		/// </summary>
		[System.NonSerialized]
		private TList<ts47_qyfqlsv_sb> _parentCollection;
		/// <summary>
		/// Starts true for every new instance. It has no NonSerialized mark, so a value of false
		/// survives a binary round trip.
		/// </summary>
		private bool _allowBackup = true;
		/// <summary>
		/// Delegate fields are marked NonSerialized because their targets are often forms or
		/// controls. BinaryFormatter throws a SerializationException when it meets a delegate whose
		/// target is not serializable.
		/// </summary>
		[System.NonSerialized]
		private ts47_qyfqlsv_sbEventHandler _onColumnChanging;
		/// <summary>
		/// For the same reason as the changing handler, listeners are not carried through
		/// serialization and must be attached again after deserializing.
		/// </summary>
		[System.NonSerialized]
		private ts47_qyfqlsv_sbEventHandler _onColumnChanged;
		/// <summary>
		/// Handler list for CancelAddNew, also skipped by binary serialization so that subscribers
		/// do not have to be serializable.
		/// </summary>
		[System.NonSerialized]
		private ts47_qyfqlsv_sbBase.CancelAddNewEventHandler _cancelAddNewEvent;
		/// <summary>
		/// Backing store for the IComponent Site. The Site property's XmlIgnore and SoapIgnore
		/// affect only the XML and SOAP serializers, not this field under BinaryFormatter.
		/// </summary>
		private System.ComponentModel.ISite _site;
		/// <summary>
		/// The Disposed handler list is excluded from binary serialization, like the column-change
		/// handlers.
		/// </summary>
		[System.NonSerialized]
		private System.EventHandler _disposed;
		/// <summary>
		/// Typed as CheckItemKey, the same key type the class declares through
		/// IEntityId&lt;CheckItemKey&gt;.
		/// </summary>
		private ts47_qyfqlsv_sbKey _entityId;

		#region Events

		///<summary>
		///Occurs when the specified  CheckItem column value is changing
		///</summary>
		public event ts47_qyfqlsv_sbEventHandler ColumnChanging
		{
			// NoInlining keeps the JIT from inlining this accessor, so it always runs as its own
			// call and shows as its own frame in stack traces and profilers.
			[MethodImpl(MethodImplOptions.NoInlining)]
			add { ColumnEvents.AddHandler("ColumnChanging", value); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove { ColumnEvents.RemoveHandler("ColumnChanging", value); }
		}
		///<summary>
		///Occurs when the specified  CheckItem column value has been changed
		///</summary>
		public event ts47_qyfqlsv_sbEventHandler ColumnChanged
		{
			// ColumnChanged uses the same ts47_qyfqlsv_sbEventHandler delegate type as
			// ColumnChanging, so one handler method can be attached to both events.
			[MethodImpl(MethodImplOptions.NoInlining)]
			add { ColumnEvents.AddHandler("ColumnChanged", value); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove { ColumnEvents.RemoveHandler("ColumnChanged", value); }
		}

		/// <summary>The setters tell a change through PropertyChanged alone; ColumnChanged follows it.</summary>
		protected override bool ColumnChangedFollowsPropertyChanged { get { return true; } }
		#endregion

		#endregion Variable Declarations

		#region Constructors

		///<summary>
		/// Creates a new <see cref="ts47_qyfqlsv_sbBase"/> instance.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ts47_qyfqlsv_sbBase()
		{ }

		///<summary>
		/// Creates a new <see cref="ts47_qyfqlsv_sbBase"/> instance with the specified values.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ts47_qyfqlsv_sbBase(string _id, long _adder, System.DateTime _addtime, long _moder, System.DateTime _modtime, long _delstatus, string _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, string _sSND, string _hGQYDM, string _sBNY, string _pC, string _sBXH, string _nSRSBH, string _nSRMC, string _tSJGDM, string _zGSWMC, string _fQMSQYY, string _ySLX, string _yslx_mc, string _fDDBR, Nullable<System.DateTime> _sMRQ, string _bZ, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4)
		{ }

		#region Factory Methods

		///<summary>
		/// Create a new <see cref="CheckItem"/> instance and intialized with the specified args.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ts47_qyfqlsv_sb Createts47_qyfqlsv_sb(string _id, long _adder, System.DateTime _addtime, long _moder, System.DateTime _modtime, long _delstatus, string _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, string _sSND, string _hGQYDM, string _sBNY, string _pC, string _sBXH, string _nSRSBH, string _nSRMC, string _tSJGDM, string _zGSWMC, string _fQMSQYY, string _ySLX, string _yslx_mc, string _fDDBR, Nullable<System.DateTime> _sMRQ, string _bZ, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4)
		{
			// The declared return type is the concrete CheckItem, so callers need no cast. SMRQ is
			// the only Nullable<DateTime> parameter and may be passed as null. ysbrq, zssbrq,
			// addtime and modtime are plain DateTime and always need a value.
			return null;
		}
		#endregion

		#endregion Constructors

		#region Properties
		/// <summary>
		/// The four arguments mark id as primary key, not identity, not nullable, length 40. This
		/// is metadata for ObjectDataSource and designers: a 41-character id is not truncated or
		/// rejected here. Required is what validation checks, and with the default
		/// AllowEmptyStrings it fails on a null, empty or whitespace id.
		/// </summary>
		[DataObjectField(true, false, false, 40)]
		[Bindable(BindableSupport.Yes)]
		[Description(@"")]
		[Required(ErrorMessage = "id is required")]
		public virtual System.String id
		{
			// The accessors are virtual, so the concrete CheckItem may override them. Code holding
			// a base reference reaches the override.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.id; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.id, value)) return; this._entityData.id = value; SetModifiedState(); OnPropertyChanged("id"); }

		} // end property 
		
		/// <summary> 
		/// 	The current "original" value of the id property.
		/// </summary>
		[Browsable(false)]
		public virtual System.String Originalid
		{
			// Browsable(false) hides Originalid from property grids and designer column pickers.
			// It has a public getter and setter and no XmlIgnore, so XmlSerializer still writes it
			// next to id.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.Originalid; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.Originalid, value)) return; this._entityData.Originalid = value; SetModifiedState(); OnPropertyChanged("Originalid"); }

		} // end property 
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.Int64</c>.
		/// 	It is mapped to <c>adder</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "adder is required")]
		[Description(@"")]
		public virtual  System.Int64 adder
		{
			// Required on an Int64 can never fail, because the value cannot be null. An adder of 0
			// passes validation like any other number.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.adder; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.adder, value)) return; this._entityData.adder = value; SetModifiedState(); OnPropertyChanged("adder"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.DateTime</c>.
		/// 	It is mapped to <c>addtime</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "addtime is required")]
		[Description(@"")]
		public virtual  System.DateTime addtime
		{
			// Required never fails for DateTime either, so even DateTime.MinValue counts as
			// present. The nested data class seeds addtime with DateTime.Now, not MinValue.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.addtime; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.addtime, value)) return; this._entityData.addtime = value; SetModifiedState(); OnPropertyChanged("addtime"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.Int64</c>.
		/// 	It is mapped to <c>moder</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "moder is required")]
		[Description(@"")]
		public virtual  System.Int64 moder
		{
			// The three-argument DataObjectField leaves Length at its default of -1, so no length
			// is recorded for this Int64 column.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.moder; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.moder, value)) return; this._entityData.moder = value; SetModifiedState(); OnPropertyChanged("moder"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.DateTime</c>.
		/// 	It is mapped to <c>modtime</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "modtime is required")]
		[Description(@"")]
		public virtual  System.DateTime modtime
		{
			// DateTime is a value type and has no XmlElement(IsNullable) here, so XmlSerializer
			// always writes a modtime element.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.modtime; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.modtime, value)) return; this._entityData.modtime = value; SetModifiedState(); OnPropertyChanged("modtime"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.Int64</c>.
		/// 	It is mapped to <c>delstatus</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "delstatus is required")]
		[Description(@"")]
		public virtual  System.Int64 delstatus
		{
			// delstatus is a 64-bit integer, not a bool. Any Int64 value passes Required, so
			// nothing on this property limits which codes are allowed.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.delstatus; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.delstatus, value)) return; this._entityData.delstatus = value; SetModifiedState(); OnPropertyChanged("delstatus"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.String</c>.
		/// 	It is mapped to <c>datastatus</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false, 20)]
		[Required(ErrorMessage = "datastatus is required")]
		[Description(@"")]
		public virtual System.String datastatus
		{
			// A required string of length 20. Unlike the optional string columns below, it has no
			// XmlElement(IsNullable = true), so XmlSerializer leaves out a null datastatus instead
			// of writing a nil element.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.datastatus; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.datastatus, value)) return; this._entityData.datastatus = value; SetModifiedState(); OnPropertyChanged("datastatus"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.DateTime</c>.
		/// 	It is mapped to <c>ysbrq</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "ysbrq is required")]
		[Description(@"")]
		public virtual System.DateTime ysbrq
		{
			// The data class initializes ysbrq from DateTime.Now, so a freshly created record
			// already holds the local creation time in this column.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.ysbrq; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.ysbrq, value)) return; this._entityData.ysbrq = value; SetModifiedState(); OnPropertyChanged("ysbrq"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.DateTime</c>.
		/// 	It is mapped to <c>zssbrq</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "zssbrq is required")]
		[Description(@"")]
		public virtual  System.DateTime zssbrq
		{
			// zssbrq is seeded separately from ysbrq. Each initializer reads the clock on its own,
			// so on a new record the two values can differ by a few ticks and should not be
			// compared for exact equality.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.zssbrq; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.zssbrq, value)) return; this._entityData.zssbrq = value; SetModifiedState(); OnPropertyChanged("zssbrq"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.String</c>.
		/// 	It is mapped to <c>SSND</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 4)]
		[XmlElement(IsNullable = true)]
		[Description(@"")]
		public virtual System.String SSND
		{
			// The arguments mean not a key, not identity, nullable, length 4.
			// XmlElement(IsNullable = true) writes a null SSND as an empty element with
			// xsi:nil="true" instead of leaving it out, so after a round trip null stays distinct
			// from an absent element.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.SSND; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.SSND, value)) return; this._entityData.SSND = value; SetModifiedState(); OnPropertyChanged("SSND"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.String</c>.
		/// 	It is mapped to <c>HGQYDM</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 10)]
		[XmlElement(IsNullable = true)]
		[Description(@"")]
		public virtual System.String HGQYDM
		{
			// The declared length is 10. As with every DataObjectField length, nothing here trims
			// or rejects an 11-character value, so limits must be checked before the value reaches
			// the table.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.HGQYDM; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.HGQYDM, value)) return; this._entityData.HGQYDM = value; SetModifiedState(); OnPropertyChanged("HGQYDM"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.String</c>.
		/// 	It is mapped to <c>SBNY</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 6)]
		[XmlElement(IsNullable = true)]
		[Description(@"")]
		public virtual System.String SBNY
		{
			// A nullable string with declared length 6, the same length as SBXH and TSJGDM. Its
			// XML element name is SBNY, in the same case as the property.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.SBNY; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.SBNY, value)) return; this._entityData.SBNY = value; SetModifiedState(); OnPropertyChanged("SBNY"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.String</c>.
		/// 	It is mapped to <c>PC</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 2)]
		[XmlElement(IsNullable = true)]
		[Description(@"")]
		public virtual System.String PC
		{
			// PC has the shortest declared length, 2. A value such as "100" exceeds it yet still
			// passes attribute validation, since no StringLength attribute is present.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.PC; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.PC, value)) return; this._entityData.PC = value; SetModifiedState(); OnPropertyChanged("PC"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.String</c>.
		/// 	It is mapped to <c>SBXH</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 6)]
		[XmlElement(IsNullable = true)]
		[Description(@"")]
		public virtual System.String SBXH
		{
			// Same shape as SBNY: nullable, length 6, and written as a nil element when null.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.SBXH; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.SBXH, value)) return; this._entityData.SBXH = value; SetModifiedState(); OnPropertyChanged("SBXH"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.String</c>.
		/// 	It is mapped to <c>NSRSBH</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 20)]
		[XmlElement(IsNullable = true)]
		[Description(@"")]
		public virtual System.String NSRSBH
		{
			// Nullable with declared length 20, the same limit as datastatus. It is the only
			// 20-length column that may be null.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.NSRSBH; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.NSRSBH, value)) return; this._entityData.NSRSBH = value; SetModifiedState(); OnPropertyChanged("NSRSBH"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.String</c>.
		/// 	It is mapped to <c>NSRMC</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		[XmlElement(IsNullable = true)]
		[Description(@"")]
		public virtual System.String NSRMC
		{
			// Nullable string of length 50. It sits between the short code columns and the
			// 100-length text columns.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.NSRMC; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.NSRMC, value)) return; this._entityData.NSRMC = value; SetModifiedState(); OnPropertyChanged("NSRMC"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.String</c>.
		/// 	It is mapped to <c>TSJGDM</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 6)]
		[XmlElement(IsNullable = true)]
		[Description(@"")]
		public virtual System.String TSJGDM
		{
			// A nullable 6-character column. Like the others, its length limit lives only in
			// metadata.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.TSJGDM; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.TSJGDM, value)) return; this._entityData.TSJGDM = value; SetModifiedState(); OnPropertyChanged("TSJGDM"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.String</c>.
		/// 	It is mapped to <c>ZGSWMC</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		[Description(@"")]
		public virtual System.String ZGSWMC
		{
			// Declared length 100, the common limit for the free-text string columns in this
			// record.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.ZGSWMC; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.ZGSWMC, value)) return; this._entityData.ZGSWMC = value; SetModifiedState(); OnPropertyChanged("ZGSWMC"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.String</c>.
		/// 	It is mapped to <c>FQMSQYY</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 200)]
		[XmlElement(IsNullable = true)]
		[Description(@"")]
		public virtual System.String FQMSQYY
		{
			// FQMSQYY has the longest declared length, 200. Any UI column sized from
			// DataObjectField metadata should allow for it.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.FQMSQYY; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.FQMSQYY, value)) return; this._entityData.FQMSQYY = value; SetModifiedState(); OnPropertyChanged("FQMSQYY"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.String</c>.
		/// 	It is mapped to <c>YSLX</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		[Description(@"")]
		public virtual System.String YSLX
		{
			// YSLX and yslx_mc both declare length 100 and are separate columns with separate
			// storage.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.YSLX; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.YSLX, value)) return; this._entityData.YSLX = value; SetModifiedState(); OnPropertyChanged("YSLX"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.String</c>.
		/// 	It is mapped to <c>yslx_mc</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		[Description(@"")]
		public virtual System.String yslx_mc
		{
			// XmlSerializer uses the property name as the element name, so this writes <yslx_mc>
			// while the property above writes <YSLX>. Renaming either changes the XML shape.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.yslx_mc; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.yslx_mc, value)) return; this._entityData.yslx_mc = value; SetModifiedState(); OnPropertyChanged("yslx_mc"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.String</c>.
		/// 	It is mapped to <c>FDDBR</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		[Description(@"")]
		public virtual System.String FDDBR
		{
			// Nullable string of length 100. When null, it serializes as a nil element like the
			// other optional strings.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.FDDBR; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.FDDBR, value)) return; this._entityData.FDDBR = value; SetModifiedState(); OnPropertyChanged("FDDBR"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.DateTime</c>.
		/// 	It is mapped to <c>SMRQ</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		[Description(@"")]
		public virtual Nullable<System.DateTime> SMRQ
		{
			// SMRQ is the only nullable value-type column. Nullable<DateTime> lets it hold no date
			// at all, and its three-argument DataObjectField records it as nullable without a
			// length.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.SMRQ; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.SMRQ, value)) return; this._entityData.SMRQ = value; SetModifiedState(); OnPropertyChanged("SMRQ"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.String</c>.
		/// 	It is mapped to <c>BZ</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		[Description(@"")]
		public virtual System.String BZ
		{
			// Optional text of length 100. A null BZ serializes as xsi:nil rather than an empty
			// string.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.BZ; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.BZ, value)) return; this._entityData.BZ = value; SetModifiedState(); OnPropertyChanged("BZ"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.String</c>.
		/// 	It is mapped to <c>BLZD1</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		[Description(@"")]
		public virtual System.String BLZD1
		{
			// BLZD1 and BLZD2 are nullable strings of length 100, while BLZD3 and BLZD4 are
			// required decimals. The shared prefix does not imply a shared type.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.BLZD1; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.BLZD1, value)) return; this._entityData.BLZD1 = value; SetModifiedState(); OnPropertyChanged("BLZD1"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.String</c>.
		/// 	It is mapped to <c>BLZD2</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		[Description(@"")]
		public virtual System.String BLZD2
		{
			// Same metadata as BLZD1, so both serialize and validate identically.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.BLZD2; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.BLZD2, value)) return; this._entityData.BLZD2 = value; SetModifiedState(); OnPropertyChanged("BLZD2"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.Decimal</c>.
		/// 	It is mapped to <c>BLZD3</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "BLZD3 is required")]
		[Description(@"")]
		public virtual  System.Decimal BLZD3
		{
			// A decimal cannot be null, so Required here always passes.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.BLZD3; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.BLZD3, value)) return; this._entityData.BLZD3 = value; SetModifiedState(); OnPropertyChanged("BLZD3"); }
		} // end property
				
		/// <summary> 
		/// 	
		/// </summary>
		/// <remarks>
		/// 	Data type is: <c>System.Decimal</c>.
		/// 	It is mapped to <c>BLZD4</c> column in the database.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "BLZD4 is required")]
		[Description(@"")]
		public virtual  System.Decimal BLZD4
		{
			// Mirrors BLZD3: non-nullable, required by attribute, and a zero default counts as a
			// valid value.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ return this._entityData.BLZD4; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.BLZD4, value)) return; this._entityData.BLZD4 = value; SetModifiedState(); OnPropertyChanged("BLZD4"); }
		} // end property


		#endregion Properties

		#region Methods
		///<summary>
		///	Adds the validation rules of the entity.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void AddValidationRules()
		{
		}

		#endregion
		#region ICloneableEx Members

		///<summary>		
		///</summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			// XmlIgnore and Browsable(false) keep TableName out of XML output and property grids.
			// As an EntityBase override, it is what base-class code gets through an EntityBase
			// reference.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
		}

		///<summary>
		///</summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			// Get-only and excluded from XML and grids. The result is a string array reference, so
			// any caller that changes its elements changes what the caller sees.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Event firing on AddNew().
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			// Uses the nested CancelAddNewEventHandler delegate, matching the type of the
			// _cancelAddNewEvent field.
			[MethodImpl(MethodImplOptions.NoInlining)]
			add { }

			[MethodImpl(MethodImplOptions.NoInlining)]
			remove { }

		}

		///<summary>
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnCancelAddNew()
		{
		}

		#endregion ICloneableEx Members

		#region IEditableObject Members

		/// <summary>
		/// Implemented explicitly, so BeginEdit, CancelEdit and EndEdit are reachable only through
		/// an IEditableObject reference. BindingSource and grid controls call them that way, and
		/// may call BeginEdit more than once for one row edit.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.BeginEdit()
		{
		}

		/// <summary>
		/// Grids call this through the interface when a row edit is abandoned, for example when
		/// Escape is pressed in a DataGridView row.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.CancelEdit()
		{
		}

		/// <summary>
		/// Binding controls call this when a row edit is committed, for example when the current
		/// row moves to another record.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.EndEdit()
		{
		}

		#endregion

		#region EntityBase Members
		#region ICloneable Members

		/// <summary>
        /// Gets the optional parent entity.
        /// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			// Typed as object to match EntityBase, although the backing _parentCollection is a
			// TList<CheckItem>. XmlIgnore stops XML serialization from walking back up into the
			// containing list.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}

		/// <summary>
		/// Creates and returns a deep copy of the current <see cref="CheckItem"/> instance.
		/// </summary>
		/// <param name="existingCopies">The cache of copied entities in the object model, used to avoid copying the same entity more than once.</param>
		/// <returns>
		/// A deep copy of this instance.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual ts47_qyfqlsv_sb Copy(IDictionary existingCopies)
		{ return (ts47_qyfqlsv_sb)CopyCore(); }

		///<summary>
		/// Creates and returns a deep copy of the current <see cref="CheckItem"/> instance.
		///</summary>
		///<returns>A copy of this instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ts47_qyfqlsv_sb Copy()
		{ return (ts47_qyfqlsv_sb)CopyCore(); }

		///<summary>
		/// Creates and returns a deep copy of the current <see cref="CheckItem"/> instance.
		///</summary>
		///<returns>A copy of this instance</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Clone()
		{ return CopyCore(); }

		///<summary>
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Clone(IDictionary existingCopies)
		{ return CopyCore(); }

		///<summary>
		/// Creates a copy of the specified Object.
		///</summary>
		///<param name="x">The Object to copy.</param>
		///<returns>A copy of the Object.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x)
		{
			// Static helper that takes any object, so a caller can copy a field value without
			// knowing whether it is an entity, a string or a value type.
			return null;
		}

		/// <summary>
		/// Creates a copy of the specified Object.
		/// </summary>
		/// <param name="x">The Object to copy.</param>
		/// <param name="existingCopies">The cache of copied entities in the object model, used to avoid copying the same entity more than once.</param>
		/// <returns>A copy of the Object.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// The overload with a copy map lets nested entities share one map with the caller's
			// own Copy call.
			return null;
		}

		///<summary>
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ts47_qyfqlsv_sb DeepCopy()
		{ return (ts47_qyfqlsv_sb)CopyCore(); }

		#endregion

		///<summary>
		/// Cancels the current edit changes.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CancelChanges()
		{
			if (this._original_data != null) this._entityData = (ts47_qyfqlsv_sbEntityData)((ICloneable)this._original_data).Clone();
			base.CancelChanges();
		}

		/// <summary>
		/// Accepts the changes made to this Entity.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void AcceptChanges()
		{
			this._original_data = (ts47_qyfqlsv_sbEntityData)((ICloneable)this._entityData).Clone();
			base.AcceptChanges();
		}

		/// <summary>
		/// Determines whether the specific <see cref="CheckItem"/> member has been modified.
		/// </summary>
		/// <param name="column">The <see cref="ts47_qyfqlsv_sbColumn"/> member to check.</param>
		/// <returns>
		/// 	<c>true</c> if the specified  member has been modified; otherwise, <c>false</c>.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsPropertyChanged(ts47_qyfqlsv_sbColumn column)
		{
			// Takes the typed ts47_qyfqlsv_sbColumn value. The overload below takes a column name
			// string, which EntityBase-level code can call without knowing this type.
			return true;
		}

		///<summary>
		///  Determines whether the specific <see cref="ts47_qyfqlsv_sbColumn"/> member has been modified. 		
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsPropertyChanged(string columnName)
		{
			// Overrides the EntityBase string form, so generic code that holds only a column name
			// can query a single column.
			return true;
		}

		/// <summary>
		/// Determines whether this instance has been modififed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is dirty; otherwise, <c>false</c>.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool HasDataChanged()
		{
			// Takes no column, so it answers for the record as a whole rather than one property.
			return true;
		}

		/// <summary>
		/// Returns the entity with its original values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ts47_qyfqlsv_sb GetOriginalEntity()
		{
			// Returns a CheckItem rather than the nested data object, so original values come back
			// in the same shape as the live entity.
			return null;
		}

		#region System.Object Member Overrides
		///<summary>
		/// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
		///</summary>
		///<param name="Object1">The <see cref="ts47_qyfqlsv_sbBase"/> to compare with the current Object.</param>
		///<returns>true if the specified <see cref="T:System.Object"/> is equal to the current
		/// <see cref="T:System.Object"/>; otherwise, false.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object Object1)
		{
			// Equals and GetHashCode are overridden together. Two records that compare equal must
			// return the same hash code, or Dictionary and HashSet lookups of CheckItem will miss,
			// so a change to one needs a matching change to the other.
			return EntityBase.ValueEquals(this, Object1);
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			// Hashing collections call this before Equals, so its result must not change while a
			// record is stored as a key.
			return 0;
		}

		#endregion

		/// <summary>
		/// Determines whether the specified <see cref="ts47_qyfqlsv_sbBase"/> is equal to the current <see cref="ts47_qyfqlsv_sbBase"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="ts47_qyfqlsv_sbBase"/> to compare with the current <see cref="ts47_qyfqlsv_sbBase"/>.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="ts47_qyfqlsv_sbBase"/> is equal to the current;
		/// otherwise, <c>false</c>.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool Equals(ts47_qyfqlsv_sbBase toObject)
		{
			// A typed overload taking ts47_qyfqlsv_sbBase. An argument typed as object still binds
			// to Equals(object) above.
			return EntityBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Compares the values of two <see cref="CheckItem"/> objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool ValueEquals(ts47_qyfqlsv_sbBase Object1, ts47_qyfqlsv_sbBase Object2)
		{
			// Static, taking two base references, so it can be called when either side may be null
			// without calling an instance method on it.
			return EntityBase.ValueEquals(Object1, Object2);
		}

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>
		/// A 32-bit signed integer that indicates the relative order of the objects being compared.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int CompareTo(object obj)
		{
			// Under IComparable, a negative result puts this instance first, zero means the same
			// position, and a positive result puts it after obj. List.Sort and ArrayList.Sort use
			// it when no comparer is passed.
			return 0;
		}
		#endregion
		#region IComponent

		/// <summary>
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[SoapIgnore()]
		public System.ComponentModel.ISite Site
		{
			// Designers assign Site when the entity is placed in a container. XmlIgnore and
			// SoapIgnore keep the site out of XML and SOAP output.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}

		/// <summary>
		/// </summary>
		public event EventHandler Disposed
		{
			// Disposed is the IComponent event that containers subscribe to. Its handler field is
			// excluded from binary serialization.
			[MethodImpl(MethodImplOptions.NoInlining)]
			add { }
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove { }
		}

		///<summary>
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Dispose()
		{
		}

		///<summary>
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void Dispose(bool disposing)
		{
		}
		#endregion

		#region IEntityId
		/// <summary>
		/// Represents the primary-key of the instance represents.
		/// <para>
		///		Source table :<see cref="CheckItem"/>
		/// </para>
		/// </summary>
		/// <returns>
		/// <see cref="CheckItemKey"/>
		///	</returns>
		[XmlIgnore()]
		public virtual ts47_qyfqlsv_sbKey EntityId
		{
			// XmlIgnore keeps the key object out of XML. The primary-key value itself still
			// serializes through the id property.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return new ts47_qyfqlsv_sbKey(this.id);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{ }
		}
		#endregion 

		#region EntityState
		/// <summary>
		/// For internal use only. 
		/// <para>
		///  Indicates the current state of the Entity.
		/// </para>
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			// Browsable(false) hides the state from grids. The nested data class keeps its own
			// _EntityState, which starts at EntityState.New.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.EntityState; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._entityData.EntityState = value; }
		}
		#endregion

		/// <summary>
		/// <para>Gets an object that uniquely identifies an unmodified loaded entity.</para>
		/// <para>Override this property to specify custom behavior.</para>
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			// Overrides EntityBase and is kept out of XML by XmlIgnore. It is a string property,
			// settable as well as readable.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{ }
		}
		///<summary>
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// Overrides Object.ToString. Grids and debuggers call it when they show a record
			// without a display member.
			return null;
		}

		///<summary>
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanging(ts47_qyfqlsv_sbColumn column)
		{
		}

		///<summary>
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanged(ts47_qyfqlsv_sbColumn column)
		{
		}

		///<summary>
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanging(ts47_qyfqlsv_sbColumn column, object value)
		{
			RaiseColumnEvent("ColumnChanging", column, value);
		}

		///<summary>
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanged(ts47_qyfqlsv_sbColumn column, object value)
		{
			RaiseColumnEvent("ColumnChanged", column, value);
		}

		#region EntityData Class

		///<summary>
		///</summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class ts47_qyfqlsv_sbEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Every data object built through the constructor starts in EntityState.New.
			/// </summary>
			private EntityState _EntityState = EntityState.New;
			/// <summary>
			/// id starts null, which fails the Required check on the id property until a value is
			/// assigned.
			/// </summary>
			public System.String id = null;
			public System.String Originalid = null;
			public System.Int64 adder = (long)0;
			/// <summary>
			/// DateTime.Now is local time (Kind Local) and is read once as each data object is
			/// constructed, not when the value is first read.
			/// </summary>
			public System.DateTime addtime = (DateTime)System.DateTime.Now;
			public System.Int64 moder = (long)0;
			public System.DateTime modtime = (DateTime)System.DateTime.Now;
			/// <summary>
			/// delstatus starts at zero, the same as every Int64 column here.
			/// </summary>
			public System.Int64 delstatus = (long)0;
			/// <summary>
			/// datastatus starts null, so a new record fails its Required check until a status
			/// string is set.
			/// </summary>
			public System.String datastatus = null;
			public System.DateTime ysbrq = (DateTime)System.DateTime.Now;
			public System.DateTime zssbrq = (DateTime)System.DateTime.Now;
			/// <summary>
			/// The optional string columns all start null rather than empty, and XmlSerializer
			/// writes them as nil elements.
			/// </summary>
			public System.String SSND = null;
			public System.String HGQYDM = null;
			public System.String SBNY = null;
			public System.String PC = null;
			public System.String SBXH = null;
			public System.String NSRSBH = null;
			public System.String NSRMC = null;
			public System.String TSJGDM = null;
			public System.String ZGSWMC = null;
			public System.String FQMSQYY = null;
			public System.String YSLX = null;
			public System.String yslx_mc = null;
			public System.String FDDBR = null;
			/// <summary>
			/// SMRQ starts with no value, and HasValue stays false until a date is assigned.
			/// </summary>
			public Nullable<System.DateTime> SMRQ = null;
			public System.String BZ = null;
			public System.String BLZD1 = null;
			public System.String BLZD2 = null;
			/// <summary>
			/// Decimal zero via Convert.ToDecimal(0). It satisfies Required, since a decimal is
			/// never null.
			/// </summary>
			public System.Decimal BLZD3 = Convert.ToDecimal(0);
			public System.Decimal BLZD4 = Convert.ToDecimal(0);

			/// <summary>
			/// System.ICloneable member of the data class. It returns object, so the outer entity
			/// must cast the result back to the data type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone()
			{
				return this.MemberwiseClone();
			}

			/// <summary>
			/// Creates and returns a deep copy of the current entity data.
			/// </summary>
			/// <param name="existingCopies">The cache of copied entities in the object model, used to avoid copying the same entity more than once.</param>
			/// <returns>
			/// A deep copy of this instance.
			/// </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone(IDictionary existingCopies)
			{
				// The overload with a copy map lets data cloning share the map used for the entity
				// graph.
				return null;
			}


			/// <summary>
			/// 
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				// Browsable(false) keeps the data object's state out of property grids. It sits
				// alongside the private _EntityState field above.
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return this._EntityState; }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { this._EntityState = value; }
			}

			/// <summary>
			/// The field initializers above run before this constructor body on every new data
			/// object. Each instance therefore gets fresh DateTime.Now values and the New state.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ts47_qyfqlsv_sbEntityData()
			{
			}
		}
		#endregion
	
		/// <summary>
		/// A copy of this entity: its own copies of the current and accepted values, and the same state.
		/// </summary>
		private ts47_qyfqlsv_sb CopyCore()
		{
			ts47_qyfqlsv_sb copy = new ts47_qyfqlsv_sb();
			ts47_qyfqlsv_sbBase target = copy;
			target._entityData = (ts47_qyfqlsv_sbEntityData)((ICloneable)this._entityData).Clone();
			if (this._original_data != null)
				target._original_data = (ts47_qyfqlsv_sbEntityData)((ICloneable)this._original_data).Clone();
			copy.EntityState = this.EntityState;
			return copy;
		}
	}
	#endregion
}
