/*
 * Keeps one row of the wm_dz_ckjy_yms table as an entity that holds two value sets. CurrentData
 * holds the working values and the entity state, and every property reads and writes it through
 * GetCurrentData. OriginalData is the baseline that IsPropertyChanged and HasDataChanged compare
 * against. Each setter checks its column before storing: required columns reject null with
 * GentleException, nullable ones pass null to InnerSetNull, and strings longer than the column
 * width throw. Copies are made field by field through the setters (Copy, Clone, MakeCopyOf) or by
 * a binary serialization round trip (DeepCopy). Equality, hashing and CompareTo use every current
 * value, while EntityId and EntityTrackingKey expose only id.
 */
using System;
using System.Data;
using System.Collections;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using NoNameCorePackage.Core;
using NoNameCorePackage.Entity;
using NoNameCorePackage.Logging;
using NoNameCorePackage.DataAccess.EntityCore;

namespace CalvaNix.Entities
{	
	/// <summary>
	/// Base class that represents the entity data for the wm_dz_ckjy_yms table.
	/// </summary>
	[Serializable()]	
	[DataObject]	
	[CLSCompliant(true)]
	public abstract partial class wm_dz_ckjy_ymsBase : NoNameCorePackage.Entity.EntityBase, IExportTransactionRecord, System.ICloneable, System.IComparable, IEntityId<wm_dz_ckjy_ymsKey>, ICloneableEx, IEntity, IEditableObject, System.ComponentModel.IComponent, System.IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Holds the current value of every column plus the EntityState; IsPropertyChanged(string)
		/// and the EntityState property read this field directly instead of going through
		/// GetCurrentData.
		/// </summary>
		private wm_dz_ckjy_ymsEntityData CurrentData = null;
		/// <summary>
		/// Baseline values; IsPropertyChanged compares each CurrentData field with the field of the
		/// same name here, and Originalid reads and writes the id through GetOriginalData.
		/// </summary>
		private wm_dz_ckjy_ymsEntityData OriginalData = null;
		private wm_dz_ckjy_ymsEntityData OriginalCopy = null;
		private string _message;
		/// <summary>
		/// NonSerialized, so after DeepCopy or any other binary round trip the copy's
		/// ParentCollection returns null.
		/// </summary>
		[NonSerialized]
		private TList<wm_dz_ckjy_yms> _tListCaller;
		private bool inTxn = false;
		
		[NonSerialized]
		private wm_dz_ckjy_ymsEventHandler onColumnChanging;
		[NonSerialized]
		private wm_dz_ckjy_ymsEventHandler onColumnChanged;
		public event wm_dz_ckjy_ymsEventHandler ColumnChanging
		{
			add { ColumnEvents.AddHandler("ColumnChanging", value); }
			remove { ColumnEvents.RemoveHandler("ColumnChanging", value); }
		}
		public event wm_dz_ckjy_ymsEventHandler ColumnChanged
		{
			add { ColumnEvents.AddHandler("ColumnChanged", value); }
			remove { ColumnEvents.RemoveHandler("ColumnChanged", value); }		
		}		

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNewEvent;
		/// <summary>
		/// Backing store for the Site property; nothing else in this class reads it.
		/// </summary>
		private System.ComponentModel.ISite site;
		[NonSerialized]
		private EventHandler onDisposed;
		private wm_dz_ckjy_ymsKey _entityId;
		#endregion
		
		#region Constructors
	
		/// <summary>
		/// Constructs a new instance of the wm_dz_ckjy_ymsBase class.
		/// </summary>
		public wm_dz_ckjy_ymsBase() 
		{ 
			// Both value sets start out as fresh objects: strings and nullable fields are null,
			// decimals are 0, dates are DateTime.MinValue and EntityState is Unchanged.
			CurrentData = new wm_dz_ckjy_ymsEntityData();
			// A fresh OriginalData matches a fresh CurrentData field by field, so at this point
			// IsPropertyChanged reports false for every column.
			OriginalData = new wm_dz_ckjy_ymsEntityData();
			// Registers validation rules; the override in this class only lists the column names
			// in comments and adds no rule.
			AddValidationRules();
		}

		/// <summary>
		/// Constructs a new instance of the wm_dz_ckjy_ymsBase class.
		/// </summary>
		public wm_dz_ckjy_ymsBase(string _id, System.Int64? _adder, System.DateTime? _addtime, System.Int64? _moder, System.DateTime? _modtime, System.DateTime _ysbrq, System.DateTime _zssbrq, System.String _datastatus, System.Int64 _delstatus, System.String _nsrsbh, System.String _nsrmc, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, System.String _tsjgdm, System.String _jsjgdm, System.String _jsjgmc, System.String _xfnsrsbh, System.String _xfnsrmc, System.String _spmc, System.String _ph, System.String _jldw, System.Decimal _sl, System.Decimal _dj, System.Decimal _je, System.Decimal _zzsedj, System.Decimal _zzse, System.Decimal _xfsedj, System.Decimal _xfse, System.String _fphm, System.String _zygjzmh, System.String _bz, System.String _blzd1, System.String _blzd2, System.Decimal _blzd3, System.Decimal _blzd4)
		{
			// Set data
			id = _id;
			// Every argument goes through its property setter, so this constructor enforces the
			// same rules as later edits. A null required string such as _nsrsbh throws
			// GentleException, a null _adder goes to InnerSetNull, and a three-character _pc
			// throws before the remaining fields are assigned.
			adder = _adder;
			addtime = _addtime;
			moder = _moder;
			modtime = _modtime;
			// ysbrq and zssbrq are non-nullable DateTime values, so callers must pass a real date;
			// there is no null form for these two columns.
			ysbrq = _ysbrq;
			zssbrq = _zssbrq;
			datastatus = _datastatus;
			delstatus = _delstatus;
			nsrsbh = _nsrsbh;
			nsrmc = _nsrmc;
			hgqydm = _hgqydm;
			sbny = _sbny;
			pc = _pc;
			sbxh = _sbxh;
			tsjgdm = _tsjgdm;
			jsjgdm = _jsjgdm;
			jsjgmc = _jsjgmc;
			xfnsrsbh = _xfnsrsbh;
			xfnsrmc = _xfnsrmc;
			spmc = _spmc;
			ph = _ph;
			jldw = _jldw;
			// The decimal columns from sl onward are stored exactly as passed; their setters do no
			// rounding, sign check or range check, so 0m or -1.5m are kept.
			sl = _sl;
			dj = _dj;
			je = _je;
			zzsedj = _zzsedj;
			zzse = _zzse;
			xfsedj = _xfsedj;
			xfse = _xfse;
			fphm = _fphm;
			zygjzmh = _zygjzmh;
			bz = _bz;
			blzd1 = _blzd1;
			blzd2 = _blzd2;
			blzd3 = _blzd3;
			blzd4 = _blzd4;
			
		}
		#endregion
		
		#region Factory Methods		
		/// <summary>
		/// Create a new TradeRecord object.
		/// </summary>		
		public static wm_dz_ckjy_yms Createwm_dz_ckjy_yms(string _id, System.Int64? _adder, System.DateTime? _addtime, System.Int64? _moder, System.DateTime? _modtime, System.DateTime _ysbrq, System.DateTime _zssbrq, System.String _datastatus, System.Int64 _delstatus, System.String _nsrsbh, System.String _nsrmc, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, System.String _tsjgdm, System.String _jsjgdm, System.String _jsjgmc, System.String _xfnsrsbh, System.String _xfnsrmc, System.String _spmc, System.String _ph, System.String _jldw, System.Decimal _sl, System.Decimal _dj, System.Decimal _je, System.Decimal _zzsedj, System.Decimal _zzse, System.Decimal _xfsedj, System.Decimal _xfse, System.String _fphm, System.String _zygjzmh, System.String _bz, System.String _blzd1, System.String _blzd2, System.Decimal _blzd3, System.Decimal _blzd4)
		{
			// Built with the parameterless constructor, so both value sets exist before the
			// setters below run; if any setter throws, the exception leaves this method and the
			// half-filled object is never returned.
			wm_dz_ckjy_yms newwm_dz_ckjy_yms = new wm_dz_ckjy_yms();
			// id is assigned first, and its setter rejects null and anything longer than 40
			// characters, so a 41-character _id throws GentleException before any other column is
			// set.
			newwm_dz_ckjy_yms.id = _id;
			newwm_dz_ckjy_yms.adder = _adder;
			newwm_dz_ckjy_yms.addtime = _addtime;
			newwm_dz_ckjy_yms.moder = _moder;
			newwm_dz_ckjy_yms.modtime = _modtime;
			newwm_dz_ckjy_yms.ysbrq = _ysbrq;
			newwm_dz_ckjy_yms.zssbrq = _zssbrq;
			newwm_dz_ckjy_yms.datastatus = _datastatus;
			newwm_dz_ckjy_yms.delstatus = _delstatus;
			newwm_dz_ckjy_yms.nsrsbh = _nsrsbh;
			newwm_dz_ckjy_yms.nsrmc = _nsrmc;
			newwm_dz_ckjy_yms.hgqydm = _hgqydm;
			newwm_dz_ckjy_yms.sbny = _sbny;
			newwm_dz_ckjy_yms.pc = _pc;
			newwm_dz_ckjy_yms.sbxh = _sbxh;
			newwm_dz_ckjy_yms.tsjgdm = _tsjgdm;
			newwm_dz_ckjy_yms.jsjgdm = _jsjgdm;
			newwm_dz_ckjy_yms.jsjgmc = _jsjgmc;
			newwm_dz_ckjy_yms.xfnsrsbh = _xfnsrsbh;
			newwm_dz_ckjy_yms.xfnsrmc = _xfnsrmc;
			newwm_dz_ckjy_yms.spmc = _spmc;
			newwm_dz_ckjy_yms.ph = _ph;
			newwm_dz_ckjy_yms.jldw = _jldw;
			newwm_dz_ckjy_yms.sl = _sl;
			newwm_dz_ckjy_yms.dj = _dj;
			newwm_dz_ckjy_yms.je = _je;
			newwm_dz_ckjy_yms.zzsedj = _zzsedj;
			newwm_dz_ckjy_yms.zzse = _zzse;
			newwm_dz_ckjy_yms.xfsedj = _xfsedj;
			newwm_dz_ckjy_yms.xfse = _xfse;
			newwm_dz_ckjy_yms.fphm = _fphm;
			newwm_dz_ckjy_yms.zygjzmh = _zygjzmh;
			newwm_dz_ckjy_yms.bz = _bz;
			newwm_dz_ckjy_yms.blzd1 = _blzd1;
			newwm_dz_ckjy_yms.blzd2 = _blzd2;
			newwm_dz_ckjy_yms.blzd3 = _blzd3;
			newwm_dz_ckjy_yms.blzd4 = _blzd4;
			// Nothing here saves the record; the caller decides when and how to persist it.
			return newwm_dz_ckjy_yms;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		///  Defines the value for the id property.
		/// </summary>
		[ Bindable(true), DataObjectField(true, false, false, 40), Required(ErrorMessage="id is required")]
		[DescriptionAttribute("")]
		public virtual System.String id 
		{
			get
			{
				// Reads from the value set returned by GetCurrentData, with no check or conversion
				// on the way out.
				return this.GetCurrentData().id;
			}		

			set
			{			
				// The deleted check runs first, so a Deleted entity refuses even a valid id, and
				// it does so with InvalidOperationException rather than GentleException.
				if (this.IsDeleted)
				{
            		throw new InvalidOperationException("Cannot change the primary key of a Deleted entity.");        		
				}
				
			    // DataObjectField marks id as primary key, not identity, not nullable and 40 wide;
			    // unlike the nullable columns it has no InnerSetNull route.
			    if (value == null) 
    				throw new GentleException("The 'id' column does not accept null values. ");
				
				// The bound is inclusive: 40 characters pass and 41 throw, with a message that
				// quotes the rejected value and its length.
				if (value != null && value.Length > 40)
					throw new GentleException("The length of the 'id' column is bounded to 40 characters. The current length of '" + value + "' is " + value.Length.ToString() + ".");
			    this.GetCurrentData().id = value; SetModifiedState("id");
			}
		}
		
		
		
		/// <summary>
		///  Defines the original value for the id property.
		/// </summary>
		[ Browsable(false) ]
		public virtual System.String Originalid 
		{
			get
			{
				// Returns the id held in the original value set; IsPropertyChanged("id") compares
				// OriginalData.id with CurrentData.id.
				return this.GetOriginalData().id;
			}		

			set
			{
			    // No deleted, null or length check runs here, unlike in the id setter; Copy relies
			    // on this to carry the source's original id into the copy before setting id.
			    this.GetOriginalData().id = value;
			}
		}
		
		/// <summary>
		///  Defines the value for the adder property.
		/// </summary>
		[ Bindable(true), XmlElement(IsNullable=true), DataObjectField(false, false, true), DescriptionAttribute("")]
		public virtual System.Int64? adder 
		{
			get
			{
				return this.GetCurrentData().adder;
			}		

			set
			{			
			    // A null adder is not written here: it goes to InnerSetNull with this property's
			    // fixed number 4 and the setter returns at once.
			    if (value == null) 
			    {
				    this.InnerSetNull(4, true);
				    return;
			    }
				
			    // Non-null values are stored as they are; no range check applies, so 0 or a
			    // negative number is accepted.
			    this.GetCurrentData().adder = value; SetModifiedState("adder");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the addtime property.
		/// </summary>
		[ Bindable(true), XmlElement(IsNullable=true), DataObjectField(false, false, true), DescriptionAttribute("")]
		public virtual System.DateTime? addtime 
		{
			get
			{
				return this.GetCurrentData().addtime;
			}		

			set
			{			
			    // Same null route as adder, with number 5; a non-null DateTime is stored without
			    // any conversion of its kind or time zone.
			    if (value == null) 
			    {
				    this.InnerSetNull(5, true);
				    return;
			    }
				
			    this.GetCurrentData().addtime = value; SetModifiedState("addtime");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the moder property.
		/// </summary>
		[ Bindable(true), XmlElement(IsNullable=true), DataObjectField(false, false, true), DescriptionAttribute("")]
		public virtual System.Int64? moder 
		{
			get
			{
				return this.GetCurrentData().moder;
			}		

			set
			{			
			    // Null goes to InnerSetNull with number 6, and the setter stops there; any other
			    // Int64 is stored.
			    if (value == null) 
			    {
				    this.InnerSetNull(6, true);
				    return;
			    }
				
			    this.GetCurrentData().moder = value; SetModifiedState("moder");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the modtime property.
		/// </summary>
		[ Bindable(true), XmlElement(IsNullable=true), DataObjectField(false, false, true), DescriptionAttribute("")]
		public virtual System.DateTime? modtime 
		{
			get
			{
				return this.GetCurrentData().modtime;
			}		

			set
			{			
			    // Null goes to InnerSetNull with number 7; any non-null date is stored unchanged.
			    if (value == null) 
			    {
				    this.InnerSetNull(7, true);
				    return;
			    }
				
			    this.GetCurrentData().modtime = value; SetModifiedState("modtime");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the ysbrq property.
		/// </summary>
		[ Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="ysbrq is required")]
		[DescriptionAttribute("")]
		public virtual System.DateTime ysbrq 
		{
			get
			{
				return this.GetCurrentData().ysbrq;
			}		

			set
			{			
			    if (value == null) 
    				throw new GentleException("The 'ysbrq' column does not accept null values. ");
				
			    // Stored without conversion or range check; DateTime.MinValue, which a freshly
			    // constructed entity holds, is accepted like any other date.
			    this.GetCurrentData().ysbrq = value; SetModifiedState("ysbrq");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the zssbrq property.
		/// </summary>
		[ Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="zssbrq is required")]
		[DescriptionAttribute("")]
		public virtual System.DateTime zssbrq 
		{
			get
			{
				return this.GetCurrentData().zssbrq;
			}		

			set
			{			
			    if (value == null) 
    				throw new GentleException("The 'zssbrq' column does not accept null values. ");
				
			    // Like ysbrq, no ordering check against ysbrq or any other date is made here.
			    this.GetCurrentData().zssbrq = value; SetModifiedState("zssbrq");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the datastatus property.
		/// </summary>
		[ Bindable(true), XmlElement(IsNullable=true), DataObjectField(false, false, true, 20), DescriptionAttribute("")]
		public virtual System.String datastatus 
		{
			get
			{
				return this.GetCurrentData().datastatus;
			}		

			set
			{			
			    // Nullable column: null goes to InnerSetNull with number 11 and skips the length
			    // check below.
			    if (value == null) 
			    {
				    this.InnerSetNull(11, true);
				    return;
			    }
				
				// Up to 20 characters pass; a 21-character value throws GentleException and leaves
				// the stored value as it was, because the throw comes before the store.
				if (value != null && value.Length > 20)
					throw new GentleException("The length of the 'datastatus' column is bounded to 20 characters. The current length of '" + value + "' is " + value.Length.ToString() + ".");
			    this.GetCurrentData().datastatus = value; SetModifiedState("datastatus");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the delstatus property.
		/// </summary>
		[ Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="delstatus is required")]
		[DescriptionAttribute("")]
		public virtual System.Int64 delstatus 
		{
			get
			{
				return this.GetCurrentData().delstatus;
			}		

			set
			{			
			    if (value == null) 
    				throw new GentleException("The 'delstatus' column does not accept null values. ");
				
			    // Any Int64 is accepted; the setter does not restrict delstatus to a set of
			    // allowed values.
			    this.GetCurrentData().delstatus = value; SetModifiedState("delstatus");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the nsrsbh property.
		/// </summary>
		[ Bindable(true), DataObjectField(false, false, false, 20), Required(ErrorMessage="nsrsbh is required")]
		[DescriptionAttribute("")]
		public virtual System.String nsrsbh 
		{
			get
			{
				return this.GetCurrentData().nsrsbh;
			}		

			set
			{			
			    // Required string: null throws, and any non-null string of up to 20 characters is
			    // stored with no check on its content.
			    if (value == null) 
    				throw new GentleException("The 'nsrsbh' column does not accept null values. ");
				
				// 20 characters pass, 21 throw; the length is counted in UTF-16 code units, as
				// String.Length always does.
				if (value != null && value.Length > 20)
					throw new GentleException("The length of the 'nsrsbh' column is bounded to 20 characters. The current length of '" + value + "' is " + value.Length.ToString() + ".");
			    this.GetCurrentData().nsrsbh = value; SetModifiedState("nsrsbh");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the nsrmc property.
		/// </summary>
		[ Bindable(true), XmlElement(IsNullable=true), DataObjectField(false, false, true, 100), DescriptionAttribute("")]
		public virtual System.String nsrmc 
		{
			get
			{
				return this.GetCurrentData().nsrmc;
			}		

			set
			{			
			    // Nullable: null goes to InnerSetNull with number 14 and bypasses the length
			    // check.
			    if (value == null) 
			    {
				    this.InnerSetNull(14, true);
				    return;
			    }
				
				// The width is 100, so a 100-character name is stored and a 101-character one
				// throws GentleException.
				if (value != null && value.Length > 100)
					throw new GentleException("The length of the 'nsrmc' column is bounded to 100 characters. The current length of '" + value + "' is " + value.Length.ToString() + ".");
			    this.GetCurrentData().nsrmc = value; SetModifiedState("nsrmc");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the hgqydm property.
		/// </summary>
		[ Bindable(true), DataObjectField(false, false, false, 10), Required(ErrorMessage="hgqydm is required")]
		[DescriptionAttribute("")]
		public virtual System.String hgqydm 
		{
			get
			{
				return this.GetCurrentData().hgqydm;
			}		

			set
			{			
			    // Required, so null throws even though the column is only 10 wide.
			    if (value == null) 
    				throw new GentleException("The 'hgqydm' column does not accept null values. ");
				
				// A 10-character value passes and an 11-character one throws.
				if (value != null && value.Length > 10)
					throw new GentleException("The length of the 'hgqydm' column is bounded to 10 characters. The current length of '" + value + "' is " + value.Length.ToString() + ".");
			    this.GetCurrentData().hgqydm = value; SetModifiedState("hgqydm");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the sbny property.
		/// </summary>
		[ Bindable(true), DataObjectField(false, false, false, 6), Required(ErrorMessage="sbny is required")]
		[DescriptionAttribute("")]
		public virtual System.String sbny 
		{
			get
			{
				return this.GetCurrentData().sbny;
			}		

			set
			{			
			    // Required; null throws before the length check runs.
			    if (value == null) 
    				throw new GentleException("The 'sbny' column does not accept null values. ");
				
				// At most 6 characters; the content is not parsed or validated beyond its length.
				if (value != null && value.Length > 6)
					throw new GentleException("The length of the 'sbny' column is bounded to 6 characters. The current length of '" + value + "' is " + value.Length.ToString() + ".");
			    this.GetCurrentData().sbny = value; SetModifiedState("sbny");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the pc property.
		/// </summary>
		[ Bindable(true), DataObjectField(false, false, false, 2), Required(ErrorMessage="pc is required")]
		[DescriptionAttribute("")]
		public virtual System.String pc 
		{
			get
			{
				return this.GetCurrentData().pc;
			}		

			set
			{			
			    // Required; null throws.
			    if (value == null) 
    				throw new GentleException("The 'pc' column does not accept null values. ");
				
				// The narrowest column here: 2 characters pass and a third character makes the
				// setter throw.
				if (value != null && value.Length > 2)
					throw new GentleException("The length of the 'pc' column is bounded to 2 characters. The current length of '" + value + "' is " + value.Length.ToString() + ".");
			    this.GetCurrentData().pc = value; SetModifiedState("pc");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the sbxh property.
		/// </summary>
		[ Bindable(true), DataObjectField(false, false, false, 6), Required(ErrorMessage="sbxh is required")]
		[DescriptionAttribute("")]
		public virtual System.String sbxh 
		{
			get
			{
				return this.GetCurrentData().sbxh;
			}		

			set
			{			
			    // Required; null throws.
			    if (value == null) 
    				throw new GentleException("The 'sbxh' column does not accept null values. ");
				
				// Width 6, so a 7-character value throws GentleException.
				if (value != null && value.Length > 6)
					throw new GentleException("The length of the 'sbxh' column is bounded to 6 characters. The current length of '" + value + "' is " + value.Length.ToString() + ".");
			    this.GetCurrentData().sbxh = value; SetModifiedState("sbxh");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the tsjgdm property.
		/// </summary>
		[ Bindable(true), DataObjectField(false, false, false, 6), Required(ErrorMessage="tsjgdm is required")]
		[DescriptionAttribute("")]
		public virtual System.String tsjgdm 
		{
			get
			{
				return this.GetCurrentData().tsjgdm;
			}		

			set
			{			
			    // Required; null throws.
			    if (value == null) 
    				throw new GentleException("The 'tsjgdm' column does not accept null values. ");
				
				// Width 6, the same as jsjgdm, but unlike jsjgdm this column has no null form.
				if (value != null && value.Length > 6)
					throw new GentleException("The length of the 'tsjgdm' column is bounded to 6 characters. The current length of '" + value + "' is " + value.Length.ToString() + ".");
			    this.GetCurrentData().tsjgdm = value; SetModifiedState("tsjgdm");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the jsjgdm property.
		/// </summary>
		[ Bindable(true), XmlElement(IsNullable=true), DataObjectField(false, false, true, 6), DescriptionAttribute("")]
		public virtual System.String jsjgdm 
		{
			get
			{
				return this.GetCurrentData().jsjgdm;
			}		

			set
			{			
			    // Nullable, unlike tsjgdm: null goes to InnerSetNull with number 24.
			    if (value == null) 
			    {
				    this.InnerSetNull(24, true);
				    return;
			    }
				
				// Width 6; a 7-character value throws.
				if (value != null && value.Length > 6)
					throw new GentleException("The length of the 'jsjgdm' column is bounded to 6 characters. The current length of '" + value + "' is " + value.Length.ToString() + ".");
			    this.GetCurrentData().jsjgdm = value; SetModifiedState("jsjgdm");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the jsjgmc property.
		/// </summary>
		[ Bindable(true), DataObjectField(false, false, false, 50), Required(ErrorMessage="jsjgmc is required")]
		[DescriptionAttribute("")]
		public virtual System.String jsjgmc 
		{
			get
			{
				return this.GetCurrentData().jsjgmc;
			}		

			set
			{			
			    // Required even though the matching jsjgdm is nullable, so the two can be set
			    // independently.
			    if (value == null) 
    				throw new GentleException("The 'jsjgmc' column does not accept null values. ");
				
				// Width 50; 51 characters throw.
				if (value != null && value.Length > 50)
					throw new GentleException("The length of the 'jsjgmc' column is bounded to 50 characters. The current length of '" + value + "' is " + value.Length.ToString() + ".");
			    this.GetCurrentData().jsjgmc = value; SetModifiedState("jsjgmc");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the xfnsrsbh property.
		/// </summary>
		[ Bindable(true), XmlElement(IsNullable=true), DataObjectField(false, false, true, 20), DescriptionAttribute("")]
		public virtual System.String xfnsrsbh 
		{
			get
			{
				return this.GetCurrentData().xfnsrsbh;
			}		

			set
			{			
			    // Nullable: null goes to InnerSetNull with number 26.
			    if (value == null) 
			    {
				    this.InnerSetNull(26, true);
				    return;
			    }
				
				// Width 20, matching nsrsbh; 21 characters throw.
				if (value != null && value.Length > 20)
					throw new GentleException("The length of the 'xfnsrsbh' column is bounded to 20 characters. The current length of '" + value + "' is " + value.Length.ToString() + ".");
			    this.GetCurrentData().xfnsrsbh = value; SetModifiedState("xfnsrsbh");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the xfnsrmc property.
		/// </summary>
		[ Bindable(true), XmlElement(IsNullable=true), DataObjectField(false, false, true, 100), DescriptionAttribute("")]
		public virtual System.String xfnsrmc 
		{
			get
			{
				return this.GetCurrentData().xfnsrmc;
			}		

			set
			{			
			    // Nullable: null goes to InnerSetNull with number 27.
			    if (value == null) 
			    {
				    this.InnerSetNull(27, true);
				    return;
			    }
				
				// Width 100; 101 characters throw.
				if (value != null && value.Length > 100)
					throw new GentleException("The length of the 'xfnsrmc' column is bounded to 100 characters. The current length of '" + value + "' is " + value.Length.ToString() + ".");
			    this.GetCurrentData().xfnsrmc = value; SetModifiedState("xfnsrmc");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the spmc property.
		/// </summary>
		[ Bindable(true), XmlElement(IsNullable=true), DataObjectField(false, false, true, 50), DescriptionAttribute("")]
		public virtual System.String spmc 
		{
			get
			{
				return this.GetCurrentData().spmc;
			}		

			set
			{			
			    // Nullable: null goes to InnerSetNull with number 28.
			    if (value == null) 
			    {
				    this.InnerSetNull(28, true);
				    return;
			    }
				
				// Width 50; 51 characters throw.
				if (value != null && value.Length > 50)
					throw new GentleException("The length of the 'spmc' column is bounded to 50 characters. The current length of '" + value + "' is " + value.Length.ToString() + ".");
			    this.GetCurrentData().spmc = value; SetModifiedState("spmc");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the ph property.
		/// </summary>
		[ Bindable(true), XmlElement(IsNullable=true), DataObjectField(false, false, true, 50), DescriptionAttribute("")]
		public virtual System.String ph 
		{
			get
			{
				return this.GetCurrentData().ph;
			}		

			set
			{			
			    // Nullable: null goes to InnerSetNull with number 29.
			    if (value == null) 
			    {
				    this.InnerSetNull(29, true);
				    return;
			    }
				
				// Width 50; 51 characters throw.
				if (value != null && value.Length > 50)
					throw new GentleException("The length of the 'ph' column is bounded to 50 characters. The current length of '" + value + "' is " + value.Length.ToString() + ".");
			    this.GetCurrentData().ph = value; SetModifiedState("ph");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the jldw property.
		/// </summary>
		[ Bindable(true), XmlElement(IsNullable=true), DataObjectField(false, false, true, 50), DescriptionAttribute("")]
		public virtual System.String jldw 
		{
			get
			{
				return this.GetCurrentData().jldw;
			}		

			set
			{			
			    // Nullable: null goes to InnerSetNull with number 30.
			    if (value == null) 
			    {
				    this.InnerSetNull(30, true);
				    return;
			    }
				
				// Width 50; 51 characters throw.
				if (value != null && value.Length > 50)
					throw new GentleException("The length of the 'jldw' column is bounded to 50 characters. The current length of '" + value + "' is " + value.Length.ToString() + ".");
			    this.GetCurrentData().jldw = value; SetModifiedState("jldw");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the sl property.
		/// </summary>
		[ Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="sl is required")]
		[DescriptionAttribute("")]
		public virtual System.Decimal sl 
		{
			get
			{
				return this.GetCurrentData().sl;
			}		

			set
			{			
			    if (value == null) 
    				throw new GentleException("The 'sl' column does not accept null values. ");
				
			    // Stored as given; sl has no null form, so an entity that never sets it keeps 0.
			    this.GetCurrentData().sl = value; SetModifiedState("sl");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the dj property.
		/// </summary>
		[ Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="dj is required")]
		[DescriptionAttribute("")]
		public virtual System.Decimal dj 
		{
			get
			{
				return this.GetCurrentData().dj;
			}		

			set
			{			
			    if (value == null) 
    				throw new GentleException("The 'dj' column does not accept null values. ");
				
			    // No link to sl or je is enforced when dj is set.
			    this.GetCurrentData().dj = value; SetModifiedState("dj");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the je property.
		/// </summary>
		[ Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="je is required")]
		[DescriptionAttribute("")]
		public virtual System.Decimal je 
		{
			get
			{
				return this.GetCurrentData().je;
			}		

			set
			{			
			    if (value == null) 
    				throw new GentleException("The 'je' column does not accept null values. ");
				
			    // je is stored independently; the setter does not check it against sl times dj, so
			    // sl 10, dj 2.5 and je 30 are all accepted together.
			    this.GetCurrentData().je = value; SetModifiedState("je");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the zzsedj property.
		/// </summary>
		[ Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="zzsedj is required")]
		[DescriptionAttribute("")]
		public virtual System.Decimal zzsedj 
		{
			get
			{
				return this.GetCurrentData().zzsedj;
			}		

			set
			{			
			    if (value == null) 
    				throw new GentleException("The 'zzsedj' column does not accept null values. ");
				
			    // Stored as given, with no check against dj or je.
			    this.GetCurrentData().zzsedj = value; SetModifiedState("zzsedj");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the zzse property.
		/// </summary>
		[ Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="zzse is required")]
		[DescriptionAttribute("")]
		public virtual System.Decimal zzse 
		{
			get
			{
				return this.GetCurrentData().zzse;
			}		

			set
			{			
			    if (value == null) 
    				throw new GentleException("The 'zzse' column does not accept null values. ");
				
			    // zzse is not derived from zzsedj here; both are set separately and either can
			    // hold any decimal.
			    this.GetCurrentData().zzse = value; SetModifiedState("zzse");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the xfsedj property.
		/// </summary>
		[ Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="xfsedj is required")]
		[DescriptionAttribute("")]
		public virtual System.Decimal xfsedj 
		{
			get
			{
				return this.GetCurrentData().xfsedj;
			}		

			set
			{			
			    if (value == null) 
    				throw new GentleException("The 'xfsedj' column does not accept null values. ");
				
			    // Stored as given, with no range or sign check.
			    this.GetCurrentData().xfsedj = value; SetModifiedState("xfsedj");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the xfse property.
		/// </summary>
		[ Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="xfse is required")]
		[DescriptionAttribute("")]
		public virtual System.Decimal xfse 
		{
			get
			{
				return this.GetCurrentData().xfse;
			}		

			set
			{			
			    if (value == null) 
    				throw new GentleException("The 'xfse' column does not accept null values. ");
				
			    // xfse is not computed from xfsedj or sl; whatever decimal is passed is kept.
			    this.GetCurrentData().xfse = value; SetModifiedState("xfse");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the fphm property.
		/// </summary>
		[ Bindable(true), XmlElement(IsNullable=true), DataObjectField(false, false, true, 30), DescriptionAttribute("")]
		public virtual System.String fphm 
		{
			get
			{
				return this.GetCurrentData().fphm;
			}		

			set
			{			
			    // Nullable: null goes to InnerSetNull with number 38.
			    if (value == null) 
			    {
				    this.InnerSetNull(38, true);
				    return;
			    }
				
				// Width 30; a 31-character value throws.
				if (value != null && value.Length > 30)
					throw new GentleException("The length of the 'fphm' column is bounded to 30 characters. The current length of '" + value + "' is " + value.Length.ToString() + ".");
			    this.GetCurrentData().fphm = value; SetModifiedState("fphm");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the zygjzmh property.
		/// </summary>
		[ Bindable(true), DataObjectField(false, false, false, 20), Required(ErrorMessage="zygjzmh is required")]
		[DescriptionAttribute("")]
		public virtual System.String zygjzmh 
		{
			get
			{
				return this.GetCurrentData().zygjzmh;
			}		

			set
			{			
			    // Required; null throws.
			    if (value == null) 
    				throw new GentleException("The 'zygjzmh' column does not accept null values. ");
				
				// Width 20; 21 characters throw.
				if (value != null && value.Length > 20)
					throw new GentleException("The length of the 'zygjzmh' column is bounded to 20 characters. The current length of '" + value + "' is " + value.Length.ToString() + ".");
			    this.GetCurrentData().zygjzmh = value; SetModifiedState("zygjzmh");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the bz property.
		/// </summary>
		[ Bindable(true), XmlElement(IsNullable=true), DataObjectField(false, false, true, 100), DescriptionAttribute("")]
		public virtual System.String bz 
		{
			get
			{
				return this.GetCurrentData().bz;
			}		

			set
			{			
			    // Nullable: null goes to InnerSetNull with number 40.
			    if (value == null) 
			    {
				    this.InnerSetNull(40, true);
				    return;
			    }
				
				// Width 100; 101 characters throw.
				if (value != null && value.Length > 100)
					throw new GentleException("The length of the 'bz' column is bounded to 100 characters. The current length of '" + value + "' is " + value.Length.ToString() + ".");
			    this.GetCurrentData().bz = value; SetModifiedState("bz");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the blzd1 property.
		/// </summary>
		[ Bindable(true), XmlElement(IsNullable=true), DataObjectField(false, false, true, 100), DescriptionAttribute("")]
		public virtual System.String blzd1 
		{
			get
			{
				return this.GetCurrentData().blzd1;
			}		

			set
			{			
			    // Nullable: null goes to InnerSetNull with number 41.
			    if (value == null) 
			    {
				    this.InnerSetNull(41, true);
				    return;
			    }
				
				// Width 100; 101 characters throw.
				if (value != null && value.Length > 100)
					throw new GentleException("The length of the 'blzd1' column is bounded to 100 characters. The current length of '" + value + "' is " + value.Length.ToString() + ".");
			    this.GetCurrentData().blzd1 = value; SetModifiedState("blzd1");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the blzd2 property.
		/// </summary>
		[ Bindable(true), XmlElement(IsNullable=true), DataObjectField(false, false, true, 100), DescriptionAttribute("")]
		public virtual System.String blzd2 
		{
			get
			{
				return this.GetCurrentData().blzd2;
			}		

			set
			{			
			    // Nullable: null goes to InnerSetNull with number 42.
			    if (value == null) 
			    {
				    this.InnerSetNull(42, true);
				    return;
			    }
				
				// Width 100; 101 characters throw.
				if (value != null && value.Length > 100)
					throw new GentleException("The length of the 'blzd2' column is bounded to 100 characters. The current length of '" + value + "' is " + value.Length.ToString() + ".");
			    this.GetCurrentData().blzd2 = value; SetModifiedState("blzd2");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the blzd3 property.
		/// </summary>
		[ Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="blzd3 is required")]
		[DescriptionAttribute("")]
		public virtual System.Decimal blzd3 
		{
			get
			{
				return this.GetCurrentData().blzd3;
			}		

			set
			{			
			    if (value == null) 
    				throw new GentleException("The 'blzd3' column does not accept null values. ");
				
			    // Required decimal with no null form, so an entity that never sets it keeps 0.
			    this.GetCurrentData().blzd3 = value; SetModifiedState("blzd3");
			}
		}
		
		
		/// <summary>
		///  Defines the value for the blzd4 property.
		/// </summary>
		[ Bindable(true), DataObjectField(false, false, false), Required(ErrorMessage="blzd4 is required")]
		[DescriptionAttribute("")]
		public virtual System.Decimal blzd4 
		{
			get
			{
				return this.GetCurrentData().blzd4;
			}		

			set
			{			
			    if (value == null) 
    				throw new GentleException("The 'blzd4' column does not accept null values. ");
				
			    // Same as blzd3: any decimal is stored, and an unset value stays 0.
			    this.GetCurrentData().blzd4 = value; SetModifiedState("blzd4");
			}
		}
		#endregion
		
		
		#region Validation Logic
		/// <summary>
		/// Validation Rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// ID
			// ADDER
			// ADDTIME
			// MODER
			// MODTIME
			// YSBRQ
			// ZSSBRQ
			// DATASTATUS
			// DELSTATUS
			// NSRSBH
			// NSRMC
			// HGQYDM
			// SBNY
			// PC
			// SBXH
			// TSJGDM
			// JSJGDM
			// JSJGMC
			// XFNSRSBH
			// XFNSRMC
			// SPMC
			// PH
			// JLDW
			// SL
			// DJ
			// JE
			// ZZSEDJ
			// ZZSE
			// XFSEDJ
			// XFSE
			// FPHM
			// ZYGJZMH
			// BZ
			// BLZD1
			// BLZD2
			// BLZD3
			// BLZD4

		}
		#endregion
		
		#region Table Meta Data
		/// <summary>
		/// Returns the physical name of the data store that the entity is
		/// mapped to.
		/// </summary>
		/// <value>From the base class.</value>
		[ Browsable(false), XmlIgnore ]		
		public override System.String TableName
		{
			get
			{
				// A fixed name that stays the same for any runtime subclass.
				return "wm_dz_ckjy_yms";
			}
		}
		
		[ Browsable(false), XmlIgnore ]
		public override System.String[] TableColumns
		{
		    get
		    {
                 // Builds a new array on every read, so changing the returned array does not
                 // affect later reads. The names are upper case and in property order, which
                 // matches the upper-cased cases that IsPropertyChanged(string) switches on.
                 return new System.String[]{"ID","ADDER","ADDTIME","MODER","MODTIME","YSBRQ","ZSSBRQ","DATASTATUS","DELSTATUS","NSRSBH","NSRMC","HGQYDM","SBNY","PC","SBXH","TSJGDM","JSJGDM","JSJGMC","XFNSRSBH","XFNSRMC","SPMC","PH","JLDW","SL","DJ","JE","ZZSEDJ","ZZSE","XFSEDJ","XFSE","FPHM","ZYGJZMH","BZ","BLZD1","BLZD2","BLZD3","BLZD4"}; 
		    }
		}
	
		#endregion
		#region ICustomTypeDescriptor and Business Logic
		#region Cancel AddNew Event
		/// <summary>
		/// Handles the CancelAddNew event.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add {} remove{}		
		}
		
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
		}
		#endregion

		#region Edit Methods
		// IEditableObject interface
		void IEditableObject.BeginEdit()
		{
		}

		void IEditableObject.CancelEdit()
		{
		}

		void IEditableObject.EndEdit()
		{
		}
		#endregion
		
		/// <summary>
		/// Holds a reference of the collective entity that this
		/// entity belongs to.
		/// </summary>
		/// <value>From base class.</value>
		[ Browsable(false), XmlIgnore ]
		public override System.Object ParentCollection
		{
			// Returns the list set on _tListCaller; since that field is NonSerialized, a
			// deserialized or deep-copied entity returns null here.
			get {return this._tListCaller;} 
			set {}
		}
		
		#region Copy Methods

		/// <summary>
		/// 浅复制
		/// </summary>
		protected virtual wm_dz_ckjy_yms Copy(IDictionary existingCopies)
		{
			// The copy is created and recorded under this entity before any field is filled, so a
			// caller that passes one dictionary to several Copy calls can find what has already
			// been copied.
			wm_dz_ckjy_yms copy = new wm_dz_ckjy_yms();
			existingCopies[this] = copy;
            {
            // Originalid is copied ahead of id. Only the original id crosses over; the copy's
            // other original values keep their defaults, so IsPropertyChanged on the copy compares
            // against those defaults.
            copy.Originalid = Originalid;
            // Every value goes through the copy's setters, so the usual checks run again, and a
            // null nullable value such as adder reaches InnerSetNull on the copy. Nothing here
            // copies EntityState.
            copy.id = id;
            copy.adder = adder;
            copy.addtime = addtime;
            copy.moder = moder;
            copy.modtime = modtime;
            copy.ysbrq = ysbrq;
            copy.zssbrq = zssbrq;
            copy.datastatus = datastatus;
            copy.delstatus = delstatus;
            copy.nsrsbh = nsrsbh;
            copy.nsrmc = nsrmc;
            copy.hgqydm = hgqydm;
            copy.sbny = sbny;
            copy.pc = pc;
            copy.sbxh = sbxh;
            copy.tsjgdm = tsjgdm;
            copy.jsjgdm = jsjgdm;
            copy.jsjgmc = jsjgmc;
            copy.xfnsrsbh = xfnsrsbh;
            copy.xfnsrmc = xfnsrmc;
            copy.spmc = spmc;
            copy.ph = ph;
            copy.jldw = jldw;
            copy.sl = sl;
            copy.dj = dj;
            copy.je = je;
            copy.zzsedj = zzsedj;
            copy.zzse = zzse;
            copy.xfsedj = xfsedj;
            copy.xfse = xfse;
            copy.fphm = fphm;
            copy.zygjzmh = zygjzmh;
            copy.bz = bz;
            copy.blzd1 = blzd1;
            copy.blzd2 = blzd2;
            copy.blzd3 = blzd3;
            copy.blzd4 = blzd4;
			}
			return copy;
		}
		
		/// <summary>
		/// 设置当前EntityBase对象的浅复制
		/// </summary>
		public virtual wm_dz_ckjy_yms Copy()
		{
			// Uses a new Hashtable each time, so separate Copy calls never share results. The
			// Hashtable keys on this entity's overridden GetHashCode and Equals, which use every
			// column value.
			return this.Copy(new Hashtable());
		}
		/// <summary>
		/// 创建当前EntityBase对象的浅复制
		/// </summary>
		public object Clone()
		{
			// Same result as Copy(), returned as object so that it satisfies ICloneable.
			return this.Copy(new Hashtable());
		}

		public object Clone(IDictionary existingCopies)
		{
			// Passes the caller's dictionary through, so the new copy is registered there under
			// this entity.
			return this.Copy(existingCopies);
		}
		
		public static object MakeCopyOf(object x)
		{
    		// A null argument returns null; any other object must be a TradeRecord, or the cast
    		// throws InvalidCastException.
    		if (x == null) return null;
	    	return ((wm_dz_ckjy_yms)x).Copy();
		}

		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
		    // Same as the overload above, but it registers the copy in the given dictionary.
		    if (x == null) return null;
		    return ((wm_dz_ckjy_yms)x).Copy(existingCopies);
		}
		
		/// <summary>
		/// 创建当前EntityBase对象的深复制
		/// 注意：当前复制方法使用序列化/反序列化实现对象的复制
		/// </summary>
		public virtual wm_dz_ckjy_yms DeepCopy()
		{
			// Checks the runtime type, not this base class. SerializableAttribute is not
			// inherited, so a subclass without its own [Serializable] fails this test and throws
			// here.
			if (!this.GetType().IsSerializable)
			{
				throw new Exception(string.Format("The type {0} is not {1}.", this.GetType(), typeof(System.Runtime.Serialization.ISerializable)));
			}
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// BinaryFormatter with no surrogate selector writes the whole object graph, including
			// CurrentData, OriginalData and EntityState, and skips the fields marked
			// NonSerialized.
			System.Runtime.Serialization.Formatters.Binary.BinaryFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter(null, new System.Runtime.Serialization.StreamingContext(System.Runtime.Serialization.StreamingContextStates.All));
			formatter.Serialize(stream, this);
			// Rewinds to the start; without this, Deserialize would begin reading at the end of
			// what Serialize just wrote.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			object copy = formatter.Deserialize(stream);
			// After the stream is closed, the copy goes through MarkAsOld from the base class
			// before it is returned. Unlike Copy, it keeps all of the source's original values.
			stream.Close();
			((wm_dz_ckjy_ymsBase)copy).MarkAsOld();
			return (wm_dz_ckjy_yms)copy;
		}
		
		#endregion

		#region AcceptChanges / CancelChanges
		/// <summary>
		/// 撤销当前EntityBase对象的所有更改
		/// </summary>
		public override void CancelChanges()
		{
			// New entities return here without calling the base overload, so their current values
			// stay as they are.
			if (this.IsNew) { base.CancelChanges(); return; } // no action for new entities

			// Other entities hand the work to the base-class overload with true.
			this.CancelChanges(true);
			base.CancelChanges();
		}
		/// <summary>
		/// 接受当前EntityBase对象的所有更改
		/// </summary>
		public override void AcceptChanges()
		{
			// Always delegates to InnerAccept(true), new entities included; there is no IsNew
			// guard as in CancelChanges.
			this.InnerAccept(true);
			base.AcceptChanges();
		}
		/// <summary>
		/// 确定当前EntityBase对象属性的值是否发生了变化。
		/// </summary>
		/// <param name="column">列名。</param>
		/// <returns></returns>
		public bool IsPropertyChanged(wm_dz_ckjy_ymsColumn column)
		{
            #region Switch Property
			// Maps each enum member to its property name and reuses the string overload; an enum
			// value outside these cases falls through to false.
			switch (column)
			{
				case wm_dz_ckjy_ymsColumn.Id:
					return IsPropertyChanged("id");
				case wm_dz_ckjy_ymsColumn.adder:
					return IsPropertyChanged("adder");
				case wm_dz_ckjy_ymsColumn.addtime:
					return IsPropertyChanged("addtime");
				case wm_dz_ckjy_ymsColumn.moder:
					return IsPropertyChanged("moder");
				case wm_dz_ckjy_ymsColumn.modtime:
					return IsPropertyChanged("modtime");
				case wm_dz_ckjy_ymsColumn.ysbrq:
					return IsPropertyChanged("ysbrq");
				case wm_dz_ckjy_ymsColumn.zssbrq:
					return IsPropertyChanged("zssbrq");
				case wm_dz_ckjy_ymsColumn.datastatus:
					return IsPropertyChanged("datastatus");
				case wm_dz_ckjy_ymsColumn.delstatus:
					return IsPropertyChanged("delstatus");
				case wm_dz_ckjy_ymsColumn.nsrsbh:
					return IsPropertyChanged("nsrsbh");
				case wm_dz_ckjy_ymsColumn.nsrmc:
					return IsPropertyChanged("nsrmc");
				case wm_dz_ckjy_ymsColumn.hgqydm:
					return IsPropertyChanged("hgqydm");
				case wm_dz_ckjy_ymsColumn.sbny:
					return IsPropertyChanged("sbny");
				case wm_dz_ckjy_ymsColumn.pc:
					return IsPropertyChanged("pc");
				case wm_dz_ckjy_ymsColumn.sbxh:
					return IsPropertyChanged("sbxh");
				case wm_dz_ckjy_ymsColumn.tsjgdm:
					return IsPropertyChanged("tsjgdm");
				case wm_dz_ckjy_ymsColumn.jsjgdm:
					return IsPropertyChanged("jsjgdm");
				case wm_dz_ckjy_ymsColumn.jsjgmc:
					return IsPropertyChanged("jsjgmc");
				case wm_dz_ckjy_ymsColumn.xfnsrsbh:
					return IsPropertyChanged("xfnsrsbh");
				case wm_dz_ckjy_ymsColumn.xfnsrmc:
					return IsPropertyChanged("xfnsrmc");
				case wm_dz_ckjy_ymsColumn.spmc:
					return IsPropertyChanged("spmc");
				case wm_dz_ckjy_ymsColumn.ph:
					return IsPropertyChanged("ph");
				case wm_dz_ckjy_ymsColumn.jldw:
					return IsPropertyChanged("jldw");
				case wm_dz_ckjy_ymsColumn.sl:
					return IsPropertyChanged("sl");
				case wm_dz_ckjy_ymsColumn.dj:
					return IsPropertyChanged("dj");
				case wm_dz_ckjy_ymsColumn.je:
					return IsPropertyChanged("je");
				case wm_dz_ckjy_ymsColumn.zzsedj:
					return IsPropertyChanged("zzsedj");
				case wm_dz_ckjy_ymsColumn.zzse:
					return IsPropertyChanged("zzse");
				case wm_dz_ckjy_ymsColumn.xfsedj:
					return IsPropertyChanged("xfsedj");
				case wm_dz_ckjy_ymsColumn.xfse:
					return IsPropertyChanged("xfse");
				case wm_dz_ckjy_ymsColumn.fphm:
					return IsPropertyChanged("fphm");
				case wm_dz_ckjy_ymsColumn.zygjzmh:
					return IsPropertyChanged("zygjzmh");
				case wm_dz_ckjy_ymsColumn.bz:
					return IsPropertyChanged("bz");
				case wm_dz_ckjy_ymsColumn.blzd1:
					return IsPropertyChanged("blzd1");
				case wm_dz_ckjy_ymsColumn.blzd2:
					return IsPropertyChanged("blzd2");
				case wm_dz_ckjy_ymsColumn.blzd3:
					return IsPropertyChanged("blzd3");
				case wm_dz_ckjy_ymsColumn.blzd4:
					return IsPropertyChanged("blzd4");
		    }

            #endregion

			return false;
		}
		/// <summary>
		/// 确定当前EntityBase对象属性的值是否发生了变化。
		/// </summary>
		/// <param name="columnName">列名。</param>
		/// <returns></returns>
		public override bool IsPropertyChanged(string columnName)
		{
            #region Switch String

			// Upper-casing with the invariant culture makes the match case-insensitive and
			// independent of the current culture, so "sl", "Sl" and "SL" all reach the same case.
			// A null name matches no case and returns false.
			switch (columnName == null ? null : columnName.ToUpperInvariant())
			{
				case "ID":
					// String != compares contents, so an equal string held in a different instance
					// counts as unchanged.
					return CurrentData.id != OriginalData.id;
				case "ADDER":
					// Nullable values use lifted !=: null against null is unchanged, and null
					// against 5 is changed.
					return CurrentData.adder != OriginalData.adder;
				case "ADDTIME":
					return CurrentData.addtime != OriginalData.addtime;
				case "MODER":
					return CurrentData.moder != OriginalData.moder;
				case "MODTIME":
					return CurrentData.modtime != OriginalData.modtime;
				case "YSBRQ":
					// A DateTime comparison uses ticks only, so the same instant with a different
					// Kind counts as unchanged.
					return CurrentData.ysbrq != OriginalData.ysbrq;
				case "ZSSBRQ":
					return CurrentData.zssbrq != OriginalData.zssbrq;
				case "DATASTATUS":
					return CurrentData.datastatus != OriginalData.datastatus;
				case "DELSTATUS":
					return CurrentData.delstatus != OriginalData.delstatus;
				case "NSRSBH":
					return CurrentData.nsrsbh != OriginalData.nsrsbh;
				case "NSRMC":
					return CurrentData.nsrmc != OriginalData.nsrmc;
				case "HGQYDM":
					return CurrentData.hgqydm != OriginalData.hgqydm;
				case "SBNY":
					return CurrentData.sbny != OriginalData.sbny;
				case "PC":
					return CurrentData.pc != OriginalData.pc;
				case "SBXH":
					return CurrentData.sbxh != OriginalData.sbxh;
				case "TSJGDM":
					return CurrentData.tsjgdm != OriginalData.tsjgdm;
				case "JSJGDM":
					return CurrentData.jsjgdm != OriginalData.jsjgdm;
				case "JSJGMC":
					return CurrentData.jsjgmc != OriginalData.jsjgmc;
				case "XFNSRSBH":
					return CurrentData.xfnsrsbh != OriginalData.xfnsrsbh;
				case "XFNSRMC":
					return CurrentData.xfnsrmc != OriginalData.xfnsrmc;
				case "SPMC":
					return CurrentData.spmc != OriginalData.spmc;
				case "PH":
					return CurrentData.ph != OriginalData.ph;
				case "JLDW":
					return CurrentData.jldw != OriginalData.jldw;
				case "SL":
					// Decimal != compares numeric value, so 1.0m against 1.00m is not a change.
					return CurrentData.sl != OriginalData.sl;
				case "DJ":
					return CurrentData.dj != OriginalData.dj;
				case "JE":
					return CurrentData.je != OriginalData.je;
				case "ZZSEDJ":
					return CurrentData.zzsedj != OriginalData.zzsedj;
				case "ZZSE":
					return CurrentData.zzse != OriginalData.zzse;
				case "XFSEDJ":
					return CurrentData.xfsedj != OriginalData.xfsedj;
				case "XFSE":
					return CurrentData.xfse != OriginalData.xfse;
				case "FPHM":
					return CurrentData.fphm != OriginalData.fphm;
				case "ZYGJZMH":
					return CurrentData.zygjzmh != OriginalData.zygjzmh;
				case "BZ":
					return CurrentData.bz != OriginalData.bz;
				case "BLZD1":
					return CurrentData.blzd1 != OriginalData.blzd1;
				case "BLZD2":
					return CurrentData.blzd2 != OriginalData.blzd2;
				case "BLZD3":
					return CurrentData.blzd3 != OriginalData.blzd3;
				case "BLZD4":
					return CurrentData.blzd4 != OriginalData.blzd4;
		    }

            #endregion

			// Any other name, including a string that is not a column of this table, reports no
			// change.
			return false;
		}

		/// <summary>
		/// 判断当前EntityBase对象是否已经发生了更改。
		/// </summary>
		/// <returns>true：已经发生更改；false：没有发生更改。</returns>
		public bool HasDataChanged()
		{
		    // Checks the columns in TableColumns order and stops at the first change, so the cost
		    // depends on how early the first changed column comes.
		    return	 IsPropertyChanged(wm_dz_ckjy_ymsColumn.Id) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.adder) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.addtime) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.moder) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.modtime) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.ysbrq) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.zssbrq) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.datastatus) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.delstatus) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.nsrsbh) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.nsrmc) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.hgqydm) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.sbny) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.pc) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.sbxh) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.tsjgdm) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.jsjgdm) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.jsjgmc) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.xfnsrsbh) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.xfnsrmc) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.spmc) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.ph) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.jldw) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.sl) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.dj) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.je) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.zzsedj) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.zzse) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.xfsedj) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.xfse) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.fphm) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.zygjzmh) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.bz) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.blzd1) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.blzd2) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.blzd3) 
				|| IsPropertyChanged(wm_dz_ckjy_ymsColumn.blzd4) 
			;
		}
		/// <summary>
		/// 获取当前EntityBase对象的原始数据。
		/// </summary>
		/// <returns>TradeRecord原始数据。</returns>
		public wm_dz_ckjy_yms GetOriginalEntity()
		{
			// Built by CreateEntityWithOriginalData from the base class; this method adds nothing
			// but the TradeRecord return type.
			return this.CreateEntityWithOriginalData();
	   	}

		#endregion
		
		#region Comparison Code

		/// <summary>
		/// 判断当前EntityBase对象是否等于另一个EntityBase对象。
		/// </summary>
		/// <param name="Object1"></param>
		/// <returns></returns>
		public override bool Equals(object Object1) 
		{
			// Returns false for null and for any object that is neither this entity's runtime type
			// nor derived from it; otherwise the typed overload decides.
			if ((Object1 == null) || !(this.GetType().IsInstanceOfType(Object1)))
			{
				return false;
			}

			return this.Equals((wm_dz_ckjy_ymsBase)Object1);			
		}
		///<summary> 
		///生成此实例的哈希代码 
		///</summary> 
		///<returns>一个哈希代码，它可用于在生成哈希表、哈希存储桶或哈希值的交点时进行快速搜索。</returns> 
		public override int GetHashCode()
		{
			// Starts at 13, then for each column in order multiplies by 7 and adds that column's
			// hash. For example, two columns hashing to 5 and 2 give (13*7+5)*7+2 = 674. In the
			// default unchecked context the products wrap instead of throwing. Every column is
			// included, so an entity used as a Hashtable key, as in Copy, must not change while it
			// is stored.
			int hash = 13; 
			hash = (hash * 7) + (id == null ? 0 : id.GetHashCode()); 
			// adder is Int64?, and a null value adds 0 through Nullable<T>.GetHashCode.
			hash = (hash * 7) + (adder == null ? 0 : adder.GetHashCode()); 
			hash = (hash * 7) + (addtime == null ? 0 : addtime.GetHashCode()); 
			hash = (hash * 7) + (moder == null ? 0 : moder.GetHashCode()); 
			hash = (hash * 7) + (modtime == null ? 0 : modtime.GetHashCode()); 
			hash = (hash * 7) + (ysbrq == null ? 0 : ysbrq.GetHashCode()); 
			hash = (hash * 7) + (zssbrq == null ? 0 : zssbrq.GetHashCode()); 
			hash = (hash * 7) + (datastatus == null ? 0 : datastatus.GetHashCode()); 
			hash = (hash * 7) + (delstatus == null ? 0 : delstatus.GetHashCode()); 
			hash = (hash * 7) + (nsrsbh == null ? 0 : nsrsbh.GetHashCode()); 
			hash = (hash * 7) + (nsrmc == null ? 0 : nsrmc.GetHashCode()); 
			hash = (hash * 7) + (hgqydm == null ? 0 : hgqydm.GetHashCode()); 
			hash = (hash * 7) + (sbny == null ? 0 : sbny.GetHashCode()); 
			hash = (hash * 7) + (pc == null ? 0 : pc.GetHashCode()); 
			hash = (hash * 7) + (sbxh == null ? 0 : sbxh.GetHashCode()); 
			hash = (hash * 7) + (tsjgdm == null ? 0 : tsjgdm.GetHashCode()); 
			hash = (hash * 7) + (jsjgdm == null ? 0 : jsjgdm.GetHashCode()); 
			hash = (hash * 7) + (jsjgmc == null ? 0 : jsjgmc.GetHashCode()); 
			hash = (hash * 7) + (xfnsrsbh == null ? 0 : xfnsrsbh.GetHashCode()); 
			hash = (hash * 7) + (xfnsrmc == null ? 0 : xfnsrmc.GetHashCode()); 
			hash = (hash * 7) + (spmc == null ? 0 : spmc.GetHashCode()); 
			hash = (hash * 7) + (ph == null ? 0 : ph.GetHashCode()); 
			hash = (hash * 7) + (jldw == null ? 0 : jldw.GetHashCode()); 
			hash = (hash * 7) + (sl == null ? 0 : sl.GetHashCode()); 
			hash = (hash * 7) + (dj == null ? 0 : dj.GetHashCode()); 
			hash = (hash * 7) + (je == null ? 0 : je.GetHashCode()); 
			hash = (hash * 7) + (zzsedj == null ? 0 : zzsedj.GetHashCode()); 
			hash = (hash * 7) + (zzse == null ? 0 : zzse.GetHashCode()); 
			hash = (hash * 7) + (xfsedj == null ? 0 : xfsedj.GetHashCode()); 
			hash = (hash * 7) + (xfse == null ? 0 : xfse.GetHashCode()); 
			hash = (hash * 7) + (fphm == null ? 0 : fphm.GetHashCode()); 
			hash = (hash * 7) + (zygjzmh == null ? 0 : zygjzmh.GetHashCode()); 
			hash = (hash * 7) + (bz == null ? 0 : bz.GetHashCode()); 
			hash = (hash * 7) + (blzd1 == null ? 0 : blzd1.GetHashCode()); 
			hash = (hash * 7) + (blzd2 == null ? 0 : blzd2.GetHashCode()); 
			hash = (hash * 7) + (blzd3 == null ? 0 : blzd3.GetHashCode()); 
			hash = (hash * 7) + (blzd4 == null ? 0 : blzd4.GetHashCode()); 
			return hash;
		}
		
		/// <summary>
		/// 另一个EntityBase对象实例
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns>true:相等；false:不相等。</returns>
		public virtual bool Equals(wm_dz_ckjy_ymsBase toObject)
		{
			// The cast to object makes this a plain reference null test.
			if ((object)toObject == null) return false;

			//Added this additional check for entity caching
			if (this.GetHashCode() != toObject.GetHashCode()) return false;

			// The hash comparison above rejects most unequal pairs cheaply, but equal hashes can
			// still come from different values, so every column is compared in turn.
			if (this.id != toObject.id) return false;
			if (this.adder != toObject.adder) return false;
			if (this.addtime != toObject.addtime) return false;
			if (this.moder != toObject.moder) return false;
			if (this.modtime != toObject.modtime) return false;
			if (this.ysbrq != toObject.ysbrq) return false;
			if (this.zssbrq != toObject.zssbrq) return false;
			if (this.datastatus != toObject.datastatus) return false;
			if (this.delstatus != toObject.delstatus) return false;
			if (this.nsrsbh != toObject.nsrsbh) return false;
			if (this.nsrmc != toObject.nsrmc) return false;
			if (this.hgqydm != toObject.hgqydm) return false;
			if (this.sbny != toObject.sbny) return false;
			if (this.pc != toObject.pc) return false;
			if (this.sbxh != toObject.sbxh) return false;
			if (this.tsjgdm != toObject.tsjgdm) return false;
			if (this.jsjgdm != toObject.jsjgdm) return false;
			if (this.jsjgmc != toObject.jsjgmc) return false;
			if (this.xfnsrsbh != toObject.xfnsrsbh) return false;
			if (this.xfnsrmc != toObject.xfnsrmc) return false;
			if (this.spmc != toObject.spmc) return false;
			if (this.ph != toObject.ph) return false;
			if (this.jldw != toObject.jldw) return false;
			// Decimal == compares numeric value, so 2.50m equals 2.5m here.
			if (this.sl != toObject.sl) return false;
			if (this.dj != toObject.dj) return false;
			if (this.je != toObject.je) return false;
			if (this.zzsedj != toObject.zzsedj) return false;
			if (this.zzse != toObject.zzse) return false;
			if (this.xfsedj != toObject.xfsedj) return false;
			if (this.xfse != toObject.xfse) return false;
			if (this.fphm != toObject.fphm) return false;
			if (this.zygjzmh != toObject.zygjzmh) return false;
			if (this.bz != toObject.bz) return false;
			if (this.blzd1 != toObject.blzd1) return false;
			if (this.blzd2 != toObject.blzd2) return false;
			if (this.blzd3 != toObject.blzd3) return false;
			if (this.blzd4 != toObject.blzd4) return false;

			// Reached only when every column matches, id included. Two entities with the same key
			// but any different value are therefore unequal.
			return true;
		}
		public static bool ValueEquals(wm_dz_ckjy_ymsBase Object1, wm_dz_ckjy_ymsBase Object2) 
		{	
			// A null first argument equals only a null second one; otherwise the typed Equals
			// decides, and it returns false for a null second argument.
			if ((object)Object1 == null) return (object)Object2 == null;
            return Object1.Equals(Object2);
		}
	
		/// <summary>
		/// CompareTo
		/// </summary>
		/// <param name="obj"></param>
		/// <returns>If the given object equals the current one, returns 0; otherwise the order of the hash codes.</returns>
		public virtual int CompareTo(object obj) 
		{ 
			// Null compares as 1.
			if (obj == null) return 1;

			// Unequal entities are ordered by hash code. A non-entity argument makes the cast throw
			// InvalidCastException.
			return this.Equals((wm_dz_ckjy_ymsBase)obj) ? 0 : this.GetHashCode().CompareTo(obj.GetHashCode());
		}		
		#endregion
		#region ComponentModel.ISite Members
		/// <summary>
		/// 指向容器管理的当前EntityBase对象的引用。该对象没有其它使用。
		/// </summary>
		[XmlIgnore, Browsable(false)]
		[SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get
			{
				// Returns whatever site the container last assigned, or null if none.
				return this.site;
			}
			set
			{
				this.site = value;
			}				
		}
		
		///<summary> 
		///第三方对象驱动事件
		///</summary> 
		public event EventHandler Disposed
		{
		    add{}
		    remove{}
		}
		#endregion
		#region IDisposable Members
		///<summary> 
		///释放EntityBase对象占用的所有资源。
		///</summary> 
		public virtual void Dispose()
		{
		    // Follows the standard dispose pattern: the overridable Dispose(bool) gets true, and
		    // then finalization is suppressed. This class declares no finalizer.
		    Dispose(true); 
			GC.SuppressFinalize(this); 
		}
		///<summary> 
		///释放EntityBase对象占用的所有资源。
		///</summary> 
		///<param name="disposing">是否强制释放所有资源。</param> 
		protected virtual void Dispose(bool disposing)
		{
		}	
		#endregion

		#region IEntityKey Members
		
		/// <summary>
		/// 名为“id”的实体主键。
		/// </summary>
		[XmlIgnore]		
		public virtual wm_dz_ckjy_ymsKey EntityId
		{
			get
			{
				// A new key object is built from id on every read, so changing that key object
				// does not change the entity.
				return new wm_dz_ckjy_ymsKey(this.id);
			}
			set
			{
				// A null key leaves id as it is instead of throwing.
				if (value == null)
				{
					return;
				}
				// Goes through the id setter, so the Deleted, null and 40-character checks all
				// apply.
				this.id = value.id;
                
			}
		}
		#endregion

		#region IEntity Members
		/// <summary>
		/// 获取或设置当前EntityBase对象的状态，用于判断当前EntityBase对象应当执行何种操作（如：INSERT、UPDATE、SELECT或DELETE）。
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				// The state lives inside CurrentData: it starts as Added from that class's
				// field initializer, DeepCopy serializes it, and CurrentData's MemberwiseClone
				// would copy it.
				return this.CurrentData.EntityState;
			}
			set
			{
				this.CurrentData.EntityState = value;
			}
		}
		/// <summary>
		/// 获取当前EntityBase对象在Entity对象容器中查找EntityBase对象的Key。
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
                 // id is already a string, so this returns the id itself.
                 return this.id.ToString();
			}
			set
			{
                 // EntityHelper.GetEntityKey converts the tracking key to String, and the result
                 // then passes through the id setter with its checks.
                 this.id = (System.String)EntityHelper.GetEntityKey(typeof(System.String), value);
			}
		}
		#endregion
		
		#region public override string ToString()
		public override string ToString()
		{
			// Writes every column as NAME: value followed by two spaces, in TableColumns order and
			// including after the last one. Null values concatenate as empty text, so a null adder
			// shows as "ADDER: ".
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("ID: " + id);
			sb.Append("  ");
			sb.Append("ADDER: " + adder);
			sb.Append("  ");
			sb.Append("ADDTIME: " + addtime);
			sb.Append("  ");
			sb.Append("MODER: " + moder);
			sb.Append("  ");
			sb.Append("MODTIME: " + modtime);
			sb.Append("  ");
			// Dates and decimals are formatted with the current culture by string concatenation,
			// so the text differs between machines with different regional settings.
			sb.Append("YSBRQ: " + ysbrq);
			sb.Append("  ");
			sb.Append("ZSSBRQ: " + zssbrq);
			sb.Append("  ");
			sb.Append("DATASTATUS: " + datastatus);
			sb.Append("  ");
			sb.Append("DELSTATUS: " + delstatus);
			sb.Append("  ");
			sb.Append("NSRSBH: " + nsrsbh);
			sb.Append("  ");
			sb.Append("NSRMC: " + nsrmc);
			sb.Append("  ");
			sb.Append("HGQYDM: " + hgqydm);
			sb.Append("  ");
			sb.Append("SBNY: " + sbny);
			sb.Append("  ");
			sb.Append("PC: " + pc);
			sb.Append("  ");
			sb.Append("SBXH: " + sbxh);
			sb.Append("  ");
			sb.Append("TSJGDM: " + tsjgdm);
			sb.Append("  ");
			sb.Append("JSJGDM: " + jsjgdm);
			sb.Append("  ");
			sb.Append("JSJGMC: " + jsjgmc);
			sb.Append("  ");
			sb.Append("XFNSRSBH: " + xfnsrsbh);
			sb.Append("  ");
			sb.Append("XFNSRMC: " + xfnsrmc);
			sb.Append("  ");
			sb.Append("SPMC: " + spmc);
			sb.Append("  ");
			sb.Append("PH: " + ph);
			sb.Append("  ");
			sb.Append("JLDW: " + jldw);
			sb.Append("  ");
			sb.Append("SL: " + sl);
			sb.Append("  ");
			sb.Append("DJ: " + dj);
			sb.Append("  ");
			sb.Append("JE: " + je);
			sb.Append("  ");
			sb.Append("ZZSEDJ: " + zzsedj);
			sb.Append("  ");
			sb.Append("ZZSE: " + zzse);
			sb.Append("  ");
			sb.Append("XFSEDJ: " + xfsedj);
			sb.Append("  ");
			sb.Append("XFSE: " + xfse);
			sb.Append("  ");
			sb.Append("FPHM: " + fphm);
			sb.Append("  ");
			sb.Append("ZYGJZMH: " + zygjzmh);
			sb.Append("  ");
			sb.Append("BZ: " + bz);
			sb.Append("  ");
			sb.Append("BLZD1: " + blzd1);
			sb.Append("  ");
			sb.Append("BLZD2: " + blzd2);
			sb.Append("  ");
			sb.Append("BLZD3: " + blzd3);
			sb.Append("  ");
			sb.Append("BLZD4: " + blzd4);
			sb.Append("  ");
			// The result ends in two spaces, which any parser of this text has to allow for.
			return sb.ToString();
		}
		#endregion
		
		#endregion
		

		#region OnPropertyChanged
		/// <summary>
		/// These are virtual with an empty body in this class; a derived class overrides them to
		/// react to a column, and two overloads also take a value argument.
		/// </summary>
		public virtual void OnColumnChanging(wm_dz_ckjy_ymsColumn column)
		{
		}
		public virtual void OnColumnChanged(wm_dz_ckjy_ymsColumn column)
		{
		}
		public virtual void OnColumnChanging(wm_dz_ckjy_ymsColumn column, object value)
		{
			RaiseColumnEvent("ColumnChanging", column, value);
		}
		public virtual void OnColumnChanged(wm_dz_ckjy_ymsColumn column, object value)
		{
			RaiseColumnEvent("ColumnChanged", column, value);
		}

		#endregion

		#region wm_dz_ckjy_ymsEntityData class

		/// <summary>
		/// 存储TradeRecord实例的表数据。
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class wm_dz_ckjy_ymsEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
			/// <summary>
			/// Starts as Added, so every newly constructed entity data reports Added until
			/// EntityState is assigned.
			/// </summary>
			private EntityState _entityState = EntityState.Added;
			/// <summary>
			/// 名为“id”的实体主键。
			/// </summary>
			public System.String id;
			public System.String Originalid;
			/// <summary>
			/// db type: System.Int64
			/// </summary>
			public System.Int64? adder;
			/// <summary>
			/// db type: System.DateTime
			/// </summary>
			public System.DateTime? addtime;
			/// <summary>
			/// db type: System.Int64
			/// </summary>
			public System.Int64? moder;
			/// <summary>
			/// db type: System.DateTime
			/// </summary>
			public System.DateTime? modtime;
			/// <summary>
			/// db type: System.DateTime
			/// </summary>
			public System.DateTime ysbrq;
			/// <summary>
			/// db type: System.DateTime
			/// </summary>
			public System.DateTime zssbrq;
			/// <summary>
			/// db type: System.String:20
			/// </summary>
			public System.String datastatus;
			/// <summary>
			/// db type: System.Int64
			/// </summary>
			public System.Int64 delstatus;
			/// <summary>
			/// db type: System.String:20
			/// </summary>
			public System.String nsrsbh;
			/// <summary>
			/// db type: System.String:100
			/// </summary>
			public System.String nsrmc;
			/// <summary>
			/// db type: System.String:10
			/// </summary>
			public System.String hgqydm;
			/// <summary>
			/// db type: System.String:6
			/// </summary>
			public System.String sbny;
			/// <summary>
			/// db type: System.String:2
			/// </summary>
			public System.String pc;
			/// <summary>
			/// db type: System.String:6
			/// </summary>
			public System.String sbxh;
			/// <summary>
			/// db type: System.String:6
			/// </summary>
			public System.String tsjgdm;
			/// <summary>
			/// db type: System.String:6
			/// </summary>
			public System.String jsjgdm;
			/// <summary>
			/// db type: System.String:50
			/// </summary>
			public System.String jsjgmc;
			/// <summary>
			/// db type: System.String:20
			/// </summary>
			public System.String xfnsrsbh;
			/// <summary>
			/// db type: System.String:100
			/// </summary>
			public System.String xfnsrmc;
			/// <summary>
			/// db type: System.String:50
			/// </summary>
			public System.String spmc;
			/// <summary>
			/// db type: System.String:50
			/// </summary>
			public System.String ph;
			/// <summary>
			/// db type: System.String:50
			/// </summary>
			public System.String jldw;
			/// <summary>
			/// db type: System.Decimal
			/// </summary>
			public System.Decimal sl;
			/// <summary>
			/// db type: System.Decimal
			/// </summary>
			public System.Decimal dj;
			/// <summary>
			/// db type: System.Decimal
			/// </summary>
			public System.Decimal je;
			/// <summary>
			/// db type: System.Decimal
			/// </summary>
			public System.Decimal zzsedj;
			/// <summary>
			/// db type: System.Decimal
			/// </summary>
			public System.Decimal zzse;
			/// <summary>
			/// db type: System.Decimal
			/// </summary>
			public System.Decimal xfsedj;
			/// <summary>
			/// db type: System.Decimal
			/// </summary>
			public System.Decimal xfse;
			/// <summary>
			/// db type: System.String:30
			/// </summary>
			public System.String fphm;
			/// <summary>
			/// db type: System.String:20
			/// </summary>
			public System.String zygjzmh;
			/// <summary>
			/// db type: System.String:100
			/// </summary>
			public System.String bz;
			/// <summary>
			/// db type: System.String:100
			/// </summary>
			public System.String blzd1;
			/// <summary>
			/// db type: System.String:100
			/// </summary>
			public System.String blzd2;
			/// <summary>
			/// db type: System.Decimal
			/// </summary>
			public System.Decimal blzd3;
			/// <summary>
			/// db type: System.Decimal
			/// </summary>
			public System.Decimal blzd4;
			#endregion			
			#region ICloneable Members
			/// <summary>
			/// 浅复制
			/// </summary>
			public object Clone()
			{
				// MemberwiseClone copies every field, _entityState included. All fields are
				// strings, value types or nullables, so the clone shares nothing mutable with the
				// source.
				return this.MemberwiseClone();
			}

			public object Clone(IDictionary existingCopies)
			{
				// Returns the same shallow copy as Clone(); the dictionary is not consulted,
				// because no field refers to another entity that could be shared.
				return this.MemberwiseClone();
			}
			#endregion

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
