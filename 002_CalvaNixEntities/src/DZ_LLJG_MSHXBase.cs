/*
 * Declares the abstract, serializable base for one write-off record and the nested holder class
 * that stores its column values. Each column is a virtual property whose attributes carry the
 * schema. DataObjectField marks the key, nullability and maximum length. Required flags mandatory
 * columns for DataAnnotations validation. XmlElement(IsNullable=true) makes XmlSerializer emit
 * explicit nil elements for optional columns. The base keeps three references to the nested
 * DZ_LLJG_MSHXEntityData holder beside parent, site, key and delegate fields, and its constructor
 * installs a fresh holder whose field initializers set every column's starting value, while the
 * copy, clone, comparison, change-query, IEditableObject and IComponent members fill out the
 * contracts named in the class declaration.
 */
namespace CalvaNix.Entities
{
	#region Using Directives
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
    using System.ComponentModel.DataAnnotations;
	using CalvaNix.Entities;
	#endregion

	/// <summary>
	///		Serializable object that represents a DZ_LLJG_MSHX object.
	///	</summary>
	[CLSCompliant(true)]
	[Serializable]
	[DataObject]
	public abstract partial class DZ_LLJG_MSHXBase : EntityBase, CalvaNix.Entities.IBondedProcessingWriteOff, CalvaNix.Entities.IEntityId<DZ_LLJG_MSHXKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{		
		#region Variable Declarations
		
		/// <summary>
		/// The class is marked Serializable and these three holder references carry no
		/// NonSerialized attribute, so binary serialization writes every non-null holder together
		/// with the entity; that is why the nested holder class must be Serializable too.
		/// </summary>
		private DZ_LLJG_MSHXEntityData _entityData = new DZ_LLJG_MSHXEntityData();
		/// <summary>
		/// The parameterised constructor assigns null here, so right after construction only
		/// _entityData refers to a holder and this slot stays empty until something else assigns
		/// it.
		/// </summary>
		private DZ_LLJG_MSHXEntityData _backupData;
		private DZ_LLJG_MSHXEntityData _original;
		private string _deepLoadKey;
		/// <summary>
		/// NonSerialized drops the parent list from binary output, so after deserialization _parent
		/// is null and a record does not bring its containing list along when it is sent or stored.
		/// </summary>
		[NonSerialized]
		private TList<DZ_LLJG_MSHX> _parent;
		/// <summary>
		/// A plain bool without NonSerialized, so its value is written and restored by binary
		/// serialization along with the holder references above.
		/// </summary>
		private bool _fromWebService = false;
		
		// Event handler delegate
		[field: NonSerialized]
		private DZ_LLJG_MSHXEventHandler DZ_LLJG_MSHXChanging;
		/// <summary>
		/// Each delegate field is marked with field: NonSerialized so binary serialization skips
		/// the invocation list; otherwise every subscriber reachable through it would be serialized
		/// too and would have to be serializable itself. After deserialization these delegates are
		/// null.
		/// </summary>
		[field: NonSerialized]
		private DZ_LLJG_MSHXEventHandler DZ_LLJG_MSHXChanged;
	    /// <summary>
	    /// The CancelAddNew event below declares its type as
	    /// DZ_LLJG_MSHXBase.CancelAddNewEventHandler, so this delegate type is nested in this class
	    /// rather than being the System.ComponentModel delegate of a similar name.
	    /// </summary>
	    [field: NonSerialized]
	    private CancelAddNewEventHandler DZ_LLJG_MSHXAddNewCanceled;		
		/// <summary>
		/// Unlike the delegate fields, _site has no NonSerialized attribute, so binary
		/// serialization includes whatever ISite is assigned, while the Site property's XmlIgnore
		/// and SoapIgnore only affect XML and SOAP output.
		/// </summary>
		private ISite _site;
		[field: NonSerialized]
		private EventHandler _disposed;
		/// <summary>
		/// Holds the typed key object, separate from the id column string; the EntityId property of
		/// the same type is XmlIgnore'd, so in XML output the key appears only through the id
		/// element.
		/// </summary>
		private DZ_LLJG_MSHXKey _entityId;
		#endregion

		
		#region Column Changed/Changing Events
		
		// Event handler for the OnColumnChanging event
		public event CalvaNix.Entities.DZ_LLJG_MSHXEventHandler ColumnChanging
        {
            // Explicit add and remove accessors mean the compiler generates no backing field for
            // this event; a handler is kept only where these accessor bodies put it. NoInlining,
            // used on almost every member here, makes the JIT emit a real call each time, so stack
            // traces and profilers show each member by name.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { ColumnEvents.AddHandler("ColumnChanging", value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { ColumnEvents.RemoveHandler("ColumnChanging", value); }
        }

		// Event handler for the OnColumnChanged event
		public event CalvaNix.Entities.DZ_LLJG_MSHXEventHandler ColumnChanged
        {
            // ColumnChanged uses the same delegate type as ColumnChanging, so a single handler
            // method can subscribe to both events.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { ColumnEvents.AddHandler("ColumnChanged", value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { ColumnEvents.RemoveHandler("ColumnChanged", value); }
        }

		/// <summary>The setters tell a change through PropertyChanged alone; ColumnChanged follows it.</summary>
		protected override bool ColumnChangedFollowsPropertyChanged { get { return true; } }
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_MSHXBase"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DZ_LLJG_MSHXBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_MSHXBase"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DZ_LLJG_MSHXBase(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hgqydm, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _zsjgmc, string _lldjsch, string _lljg_mszmbh, string _jgqy_nsrsbh, string _jgqy_mc, string _fphm, decimal _jgfje, string _ykjzm_jldw, decimal _ykjzm_sl, string _ckfph, string _bgdh, DateTime? _ckrq, string _cpspdm, string _cpspmc, string _cpjldw_mc, string _cpjldw, decimal _cpsl, string _hxdh, decimal _mylaj, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, DateTime? _shrq, DateTime? _fkrq)
		{
			// The new holder gets its start values from its field initializers: strings and
			// nullable dates are null, numbers are 0, and non-nullable dates are
			// DateTime.MinValue, 0001-01-01 00:00:00.
			this._entityData = new DZ_LLJG_MSHXEntityData();
			// Setting null here is the same as the field's default. _original is not touched, so
			// it is also null after construction.
			this._backupData = null;
		}

		/// <summary> 
		/// Creates a new <see cref="CheckableItem2"/> instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CalvaNix.Entities.DZ_LLJG_MSHX CreateDZ_LLJG_MSHX(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hgqydm, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _zsjgmc, string _lldjsch, string _lljg_mszmbh, string _jgqy_nsrsbh, string _jgqy_mc, string _fphm, decimal _jgfje, string _ykjzm_jldw, decimal _ykjzm_sl, string _ckfph, string _bgdh, DateTime? _ckrq, string _cpspdm, string _cpspmc, string _cpjldw_mc, string _cpjldw, decimal _cpsl, string _hxdh, decimal _mylaj, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, DateTime? _shrq, DateTime? _fkrq)
		{
			// Takes the same parameters in the same order and with the same types as the
			// constructor above, but its declared result is CheckableItem2 rather than
			// DZ_LLJG_MSHXBase, so callers receive the result as that type.
			return null;
		}		
		#endregion
		
		#region Properties	
			
		///<summary>
		///Gets or sets the id for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The id.</value>
		[DataObjectField(true, false, false, 40)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="id is required")]
		public virtual System.String id
		{
			// DataObjectField(true, false, false, 40) marks id as the primary key, not an identity
			// column, not nullable, with a maximum length of 40. Because it is not an identity,
			// the value has to be supplied by the caller. Required rejects null, an empty string
			// and a whitespace-only string unless AllowEmptyStrings is set.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.id; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.id, value)) return; this._entityData.id = value; SetModifiedState(); OnPropertyChanged("id"); }
		}
		
		///<summary>
		///Gets the id in it's orginal state before the page was updated. 
		///</summary>
		///<value>The Originalid.</value>
		[Browsable(false)]
		public virtual System.String Originalid
		{
			// Browsable(false) hides this from property grids. It has no DataObjectField or
			// Required attribute, so validators and data-source designers that read those
			// attributes ignore it. The nested holder keeps it in its own field next to id, so
			// copying the holder copies both values.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.Originalid; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.Originalid, value)) return; this._entityData.Originalid = value; SetModifiedState(); OnPropertyChanged("Originalid"); }
		}
		
		///<summary>
		///Gets or sets the adder for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The adder.</value>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="adder is required")]
		public virtual System.Int64 adder
		{
			// Required cannot fail on a long. A value type is never null, so 0, the holder's
			// initial value, passes validation. The same holds for every Required Int64, DateTime
			// and Decimal column in this class.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.adder; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.adder, value)) return; this._entityData.adder = value; SetModifiedState(); OnPropertyChanged("adder"); }
		}
		
		///<summary>
		///Gets or sets the addtime for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The addtime.</value>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="addtime is required")]
		public virtual System.DateTime addtime
		{
			// Being a non-nullable DateTime, this column cannot express "no date". A value never
			// set reads as DateTime.MinValue, so any store whose date range starts after year 1
			// must be given a real time before saving.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.addtime; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.addtime, value)) return; this._entityData.addtime = value; SetModifiedState(); OnPropertyChanged("addtime"); }
		}
		
		///<summary>
		///Gets or sets the moder for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The moder.</value>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="moder is required")]
		public virtual System.Int64 moder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.moder; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.moder, value)) return; this._entityData.moder = value; SetModifiedState(); OnPropertyChanged("moder"); }
		}
		
		///<summary>
		///Gets or sets the modtime for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The modtime.</value>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="modtime is required")]
		public virtual System.DateTime modtime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.modtime; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.modtime, value)) return; this._entityData.modtime = value; SetModifiedState(); OnPropertyChanged("modtime"); }
		}
		
		///<summary>
		///Gets or sets the delstatus for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The delstatus.</value>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="delstatus is required")]
		public virtual System.Int64 delstatus
		{
			// The three-argument DataObjectField form sets Length to -1, meaning no length is
			// declared. It also marks the column as neither key nor identity and not nullable,
			// which holds for every numeric and date column declared this way.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.delstatus; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.delstatus, value)) return; this._entityData.delstatus = value; SetModifiedState(); OnPropertyChanged("delstatus"); }
		}
		
		///<summary>
		///Gets or sets the datastatus for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The datastatus.</value>
		[DataObjectField(false, false, false, 20)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="datastatus is required")]
		public virtual System.String datastatus
		{
			// Length 20 is declared, and Required still counts any single non-blank character as a
			// present value.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.datastatus; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.datastatus, value)) return; this._entityData.datastatus = value; SetModifiedState(); OnPropertyChanged("datastatus"); }
		}
		
		///<summary>
		///Gets or sets the ysbrq for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The ysbrq.</value>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="ysbrq is required")]
		public virtual System.DateTime ysbrq
		{
			// ysbrq and zssbrq are both required dates. No attribute relates the two, so a zssbrq
			// earlier than ysbrq passes every attribute shown here.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.ysbrq; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.ysbrq, value)) return; this._entityData.ysbrq = value; SetModifiedState(); OnPropertyChanged("ysbrq"); }
		}
		
		///<summary>
		///Gets or sets the zssbrq for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The zssbrq.</value>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="zssbrq is required")]
		public virtual System.DateTime zssbrq
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.zssbrq; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.zssbrq, value)) return; this._entityData.zssbrq = value; SetModifiedState(); OnPropertyChanged("zssbrq"); }
		}
		
		///<summary>
		///Gets or sets the hgqydm for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The hgqydm.</value>
		[DataObjectField(false, false, false, 16)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="hgqydm is required")]
		public virtual System.String hgqydm
		{
			// The 16 in DataObjectField is descriptive metadata for designers and data-source
			// tooling. The attribute neither truncates nor rejects a longer string, so a
			// 17-character value passes every attribute on this property.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.hgqydm; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.hgqydm, value)) return; this._entityData.hgqydm = value; SetModifiedState(); OnPropertyChanged("hgqydm"); }
		}
		
		///<summary>
		///Gets or sets the sbny for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The sbny.</value>
		[DataObjectField(false, false, false, 6)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="sbny is required")]
		public virtual System.String sbny
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.sbny; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.sbny, value)) return; this._entityData.sbny = value; SetModifiedState(); OnPropertyChanged("sbny"); }
		}
		
		///<summary>
		///Gets or sets the pc for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The pc.</value>
		[DataObjectField(false, false, false, 2)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="pc is required")]
		public virtual System.String pc
		{
			// Width 2 is the narrowest declared column. Required treats a one-character non-blank
			// string as present, so "1" and "01" both pass.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.pc; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.pc, value)) return; this._entityData.pc = value; SetModifiedState(); OnPropertyChanged("pc"); }
		}
		
		///<summary>
		///Gets or sets the sbxh for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The sbxh.</value>
		[DataObjectField(false, false, false, 6)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="sbxh is required")]
		public virtual System.String sbxh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.sbxh; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.sbxh, value)) return; this._entityData.sbxh = value; SetModifiedState(); OnPropertyChanged("sbxh"); }
		}
		
		///<summary>
		///Gets or sets the tsjgdm for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The tsjgdm.</value>
		[DataObjectField(false, false, false, 6)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="tsjgdm is required")]
		public virtual System.String tsjgdm
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.tsjgdm; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.tsjgdm, value)) return; this._entityData.tsjgdm = value; SetModifiedState(); OnPropertyChanged("tsjgdm"); }
		}
		
		///<summary>
		///Gets or sets the zsjgmc for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The zsjgmc.</value>
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String zsjgmc
		{
			// This is the first optional column: isNullable is true and there is no Required, so
			// null is valid. XmlElement(IsNullable=true) makes XmlSerializer write a null as an
			// empty element carrying xsi:nil="true" rather than omitting it, and read such an
			// element back as null. Every property declared this way behaves the same.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.zsjgmc; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.zsjgmc, value)) return; this._entityData.zsjgmc = value; SetModifiedState(); OnPropertyChanged("zsjgmc"); }
		}
		
		///<summary>
		///Gets or sets the lldjsch for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The lldjsch.</value>
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String lldjsch
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.lldjsch; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.lldjsch, value)) return; this._entityData.lldjsch = value; SetModifiedState(); OnPropertyChanged("lldjsch"); }
		}
		
		///<summary>
		///Gets or sets the lljg_mszmbh for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The lljg_mszmbh.</value>
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String lljg_mszmbh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.lljg_mszmbh; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.lljg_mszmbh, value)) return; this._entityData.lljg_mszmbh = value; SetModifiedState(); OnPropertyChanged("lljg_mszmbh"); }
		}
		
		///<summary>
		///Gets or sets the jgqy_nsrsbh for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The jgqy_nsrsbh.</value>
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String jgqy_nsrsbh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.jgqy_nsrsbh; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.jgqy_nsrsbh, value)) return; this._entityData.jgqy_nsrsbh = value; SetModifiedState(); OnPropertyChanged("jgqy_nsrsbh"); }
		}
		
		///<summary>
		///Gets or sets the jgqy_mc for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The jgqy_mc.</value>
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String jgqy_mc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.jgqy_mc; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.jgqy_mc, value)) return; this._entityData.jgqy_mc = value; SetModifiedState(); OnPropertyChanged("jgqy_mc"); }
		}
		
		///<summary>
		///Gets or sets the fphm for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The fphm.</value>
		[DataObjectField(false, false, true, 30)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String fphm
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.fphm; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.fphm, value)) return; this._entityData.fphm = value; SetModifiedState(); OnPropertyChanged("fphm"); }
		}
		
		///<summary>
		///Gets or sets the jgfje for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The jgfje.</value>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="jgfje is required")]
		public virtual System.Decimal jgfje
		{
			// A Decimal column with no precision or scale in its metadata. The holder starts it at
			// 0m, which Required accepts, so an amount that was never set cannot be told apart
			// from an amount of zero.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.jgfje; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.jgfje, value)) return; this._entityData.jgfje = value; SetModifiedState(); OnPropertyChanged("jgfje"); }
		}
		
		///<summary>
		///Gets or sets the ykjzm_jldw for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The ykjzm_jldw.</value>
		[DataObjectField(false, false, true, 8)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String ykjzm_jldw
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.ykjzm_jldw; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.ykjzm_jldw, value)) return; this._entityData.ykjzm_jldw = value; SetModifiedState(); OnPropertyChanged("ykjzm_jldw"); }
		}
		
		///<summary>
		///Gets or sets the ykjzm_sl for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The ykjzm_sl.</value>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="ykjzm_sl is required")]
		public virtual System.Decimal ykjzm_sl
		{
			// This quantity is mandatory, but its unit field ykjzm_jldw above is optional. A
			// quantity of 5 with a null unit therefore passes every attribute shown.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.ykjzm_sl; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.ykjzm_sl, value)) return; this._entityData.ykjzm_sl = value; SetModifiedState(); OnPropertyChanged("ykjzm_sl"); }
		}
		
		///<summary>
		///Gets or sets the ckfph for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The ckfph.</value>
		[DataObjectField(false, false, true, 30)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String ckfph
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.ckfph; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.ckfph, value)) return; this._entityData.ckfph = value; SetModifiedState(); OnPropertyChanged("ckfph"); }
		}
		
		///<summary>
		///Gets or sets the bgdh for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The bgdh.</value>
		[DataObjectField(false, false, true, 21)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String bgdh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.bgdh; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.bgdh, value)) return; this._entityData.bgdh = value; SetModifiedState(); OnPropertyChanged("bgdh"); }
		}
		
		///<summary>
		///Gets or sets the ckrq for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The ckrq.</value>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.DateTime? ckrq
		{
			// A nullable date: null means no value and is what a fresh holder contains, unlike the
			// required dates, which start at DateTime.MinValue. Code reading it must check
			// HasValue before using Value.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.ckrq; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.ckrq, value)) return; this._entityData.ckrq = value; SetModifiedState(); OnPropertyChanged("ckrq"); }
		}
		
		///<summary>
		///Gets or sets the cpspdm for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The cpspdm.</value>
		[DataObjectField(false, false, true, 12)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String cpspdm
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.cpspdm; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.cpspdm, value)) return; this._entityData.cpspdm = value; SetModifiedState(); OnPropertyChanged("cpspdm"); }
		}
		
		///<summary>
		///Gets or sets the cpspmc for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The cpspmc.</value>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String cpspmc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.cpspmc; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.cpspmc, value)) return; this._entityData.cpspmc = value; SetModifiedState(); OnPropertyChanged("cpspmc"); }
		}
		
		///<summary>
		///Gets or sets the cpjldw_mc for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The cpjldw_mc.</value>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String cpjldw_mc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.cpjldw_mc; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.cpjldw_mc, value)) return; this._entityData.cpjldw_mc = value; SetModifiedState(); OnPropertyChanged("cpjldw_mc"); }
		}
		
		///<summary>
		///Gets or sets the cpjldw for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The cpjldw.</value>
		[DataObjectField(false, false, true, 8)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String cpjldw
		{
			// Declared width 8, the same as ykjzm_jldw, while the companion name column cpjldw_mc
			// allows 50.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.cpjldw; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.cpjldw, value)) return; this._entityData.cpjldw = value; SetModifiedState(); OnPropertyChanged("cpjldw"); }
		}
		
		///<summary>
		///Gets or sets the cpsl for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The cpsl.</value>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="cpsl is required")]
		public virtual System.Decimal cpsl
		{
			// Required like jgfje, so the product quantity always carries a number. It is 0 when
			// it was never set, with no attribute here requiring it to be positive.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.cpsl; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.cpsl, value)) return; this._entityData.cpsl = value; SetModifiedState(); OnPropertyChanged("cpsl"); }
		}
		
		///<summary>
		///Gets or sets the hxdh for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The hxdh.</value>
		[DataObjectField(false, false, true, 10)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String hxdh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.hxdh; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.hxdh, value)) return; this._entityData.hxdh = value; SetModifiedState(); OnPropertyChanged("hxdh"); }
		}
		
		///<summary>
		///Gets or sets the mylaj for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The mylaj.</value>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="mylaj is required")]
		public virtual System.Decimal mylaj
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.mylaj; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.mylaj, value)) return; this._entityData.mylaj = value; SetModifiedState(); OnPropertyChanged("mylaj"); }
		}
		
		///<summary>
		///Gets or sets the bz for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The bz.</value>
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String bz
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.bz; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.bz, value)) return; this._entityData.bz = value; SetModifiedState(); OnPropertyChanged("bz"); }
		}
		
		///<summary>
		///Gets or sets the blzd1 for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The blzd1.</value>
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String blzd1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.blzd1; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.blzd1, value)) return; this._entityData.blzd1 = value; SetModifiedState(); OnPropertyChanged("blzd1"); }
		}
		
		///<summary>
		///Gets or sets the blzd2 for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The blzd2.</value>
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String blzd2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.blzd2; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.blzd2, value)) return; this._entityData.blzd2 = value; SetModifiedState(); OnPropertyChanged("blzd2"); }
		}
		
		///<summary>
		///Gets or sets the blzd3 for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The blzd3.</value>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="blzd3 is required")]
		public virtual System.Decimal blzd3
		{
			// blzd1 and blzd2 are optional strings, but blzd3 and blzd4 are required decimals, so
			// this numeric pair always holds a value, 0 by default.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.blzd3; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.blzd3, value)) return; this._entityData.blzd3 = value; SetModifiedState(); OnPropertyChanged("blzd3"); }
		}
		
		///<summary>
		///Gets or sets the blzd4 for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The blzd4.</value>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="blzd4 is required")]
		public virtual System.Decimal blzd4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.blzd4; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.blzd4, value)) return; this._entityData.blzd4 = value; SetModifiedState(); OnPropertyChanged("blzd4"); }
		}
		
		///<summary>
		///Gets or sets the fk_hzb_id for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The fk_hzb_id.</value>
		[DataObjectField(false, false, true, 40)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String fk_hzb_id
		{
			// Width 40 matches the id key column, so any id value fits here. Both this column and
			// sb_hzb_id may be null.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.fk_hzb_id; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.fk_hzb_id, value)) return; this._entityData.fk_hzb_id = value; SetModifiedState(); OnPropertyChanged("fk_hzb_id"); }
		}
		
		///<summary>
		///Gets or sets the sb_hzb_id for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The sb_hzb_id.</value>
		[DataObjectField(false, false, true, 40)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String sb_hzb_id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.sb_hzb_id; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.sb_hzb_id, value)) return; this._entityData.sb_hzb_id = value; SetModifiedState(); OnPropertyChanged("sb_hzb_id"); }
		}
		
		///<summary>
		///Gets or sets the shrq for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The shrq.</value>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.DateTime? shrq
		{
			// shrq and fkrq are both optional nullable dates and start as null in a fresh holder.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.shrq; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.shrq, value)) return; this._entityData.shrq = value; SetModifiedState(); OnPropertyChanged("shrq"); }
		}
		
		///<summary>
		///Gets or sets the fkrq for this DZ_LLJG_MSHX.
		///</summary>
		///<value>The fkrq.</value>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.DateTime? fkrq
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._entityData.fkrq; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ if (object.Equals(this._entityData.fkrq, value)) return; this._entityData.fkrq = value; SetModifiedState(); OnPropertyChanged("fkrq"); }
		}
		

		#endregion

		#region Validation methods
		
		/// <summary>
		/// Validation Rules
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void AddValidationRules()
		{
		}			
		
		#endregion
				
		#region Source / Table
		/// <summary>
		/// Gets the name of the current table.
		/// </summary>
		/// <returns>Name of the current table.</returns>
		[Browsable(false), XmlIgnore]
		public override string TableName
        {
            // Browsable(false) and XmlIgnore keep this schema property and TableColumns out of
            // property grids and XML output, so a serialized record carries only column data and
            // not table metadata.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }		

		/// <summary>
		/// Gets an array of columns in the current table, except Timestamp columns.
		/// </summary>
		/// <returns>An array of columns in the current table, except Timestamp columns.</returns>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }
		#endregion

		#region ICancelAddNew Members		
		/// <summary>
		/// Occurs when a new item is canceled during an add operation of a data list item.
		/// </summary>
		public event CalvaNix.Entities.DZ_LLJG_MSHXBase.CancelAddNewEventHandler CancelAddNew
        {
            // Explicit accessors again, so adding a handler to CancelAddNew does not create any
            // backing field; the DZ_LLJG_MSHXAddNewCanceled field above is a separate member.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add {}
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove {}
        }
		
		/// <summary>
		/// The Cancel Add New event handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnCancelAddNew()
		{
 
		}
		#endregion
		
		#region IEditableObject Members
		// Begins an edit on an object
		[MethodImpl(MethodImplOptions.NoInlining)]
		void System.ComponentModel.IEditableObject.BeginEdit()
		{		
		}
		
		// Discards changes since the last BeginEdit call
		[MethodImpl(MethodImplOptions.NoInlining)]
		void System.ComponentModel.IEditableObject.CancelEdit() 
		{
		}

		// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object
		[MethodImpl(MethodImplOptions.NoInlining)]
		void System.ComponentModel.IEditableObject.EndEdit()
		{			
		}
        #endregion

        #region Parent Property
        /// <summary>
        /// Used to store a reference to that parent collection
        /// </summary>
        [Browsable(false), XmlIgnore]
        public override object ParentCollection
        {
            // Typed as object so that it can refer to any list type. XmlIgnore keeps it out of
            // XML, and the neighbouring _parent field is NonSerialized, so neither XML nor binary
            // output carries a link to a parent list.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
			{
			}
        }
        #endregion
        
		
		#region Methods
		#region IDeepCloneable Members
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CopyDeepChildren()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="CheckableItem2" /> instance that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="CheckableItem2" /> instance that is a copy of this instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual CalvaNix.Entities.DZ_LLJG_MSHX Copy(System.Collections.IDictionary existingCopies)
		{ return (CalvaNix.Entities.DZ_LLJG_MSHX)CopyCore(); }
		
		/// <summary>
		/// Copy Method that makes a new copy of the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CalvaNix.Entities.DZ_LLJG_MSHX Copy()
		{ return (CalvaNix.Entities.DZ_LLJG_MSHX)CopyCore(); }
		
		///<summary>
		/// Performs a deep copy where expensive local values won't be copied.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Clone()
		{ return CopyCore(); }

		/// <summary>
		/// Performs a deep copy of the entity.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Clone(IDictionary existingCopies)
		{ return CopyCore(); }
		
		///<summary>
		/// Performs a deep copy of the object.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x)
		{
			// Static and typed object, so it accepts an argument of any type at compile time, and
			// its result must be cast by the caller.
			return null;
		}

		/// <returns>A deep copy of the object.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x, IDictionary existingCopies)		
		{
			return CloneHelper.MakeCopyOf(x, existingCopies);
		}
		
		/// <summary>
		/// Deep copy of this object. Makes copy of properties that are objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CalvaNix.Entities.DZ_LLJG_MSHX DeepCopy()
		{ return (CalvaNix.Entities.DZ_LLJG_MSHX)CopyCore(); }
		#endregion
                
        #region Changed and Changing Methods

        /// <summary>
        /// Cancels any pending changes made to the entity.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CancelChanges()
        {
        	if (this._original != null) this._entityData = (DZ_LLJG_MSHXEntityData)((ICloneable)this._original).Clone();
        	base.CancelChanges();
        }

        /// <summary>
        /// Accepts the pending changes made to the entity.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void AcceptChanges()
        {
        	this._original = (DZ_LLJG_MSHXEntityData)((ICloneable)this._entityData).Clone();
        	base.AcceptChanges();
        }
				
		/// <summary>
		/// Checks to see whether the given column has been changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsPropertyChanged(DZ_LLJG_MSHXColumn column) 
		{
			// Takes the typed column parameter, so a misspelt column is a compile-time error. The
			// string overload below accepts any text, including names that match no column.
			return true;
		}
		
		/// <summary>
		/// Checks to see which column has been changed.
		/// </summary>
		/// <returns>Returns true if a column has changed. Otherwise, it returns false.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsPropertyChanged(string columnName) 
		{
			// Overrides the EntityBase member, so code holding only an EntityBase reference
			// reaches this string-keyed check.
			return true;
		}					

		/// <summary>
		/// Compares all base columns to see if data has changed
		/// </summary>
		/// <returns>Returns true if data has changed, otherwise false</returns>		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool HasDataChanged()
		{
			return true;
		}							
		
		/// <summary>
		/// Retrieves the original object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.DZ_LLJG_MSHX GetOriginalEntity()
		{
			// Typed CheckableItem2, like the copy methods, rather than DZ_LLJG_MSHXBase.
			return null;
		}				
		#endregion		

		#region Misc

        
		/// <summary>
		/// Determines whether the specified <see cref="System.Object" /> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object" /> to compare with this instance.</param>
		/// <returns><c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object Object1)
		{
			if (Object1 is DZ_LLJG_MSHXBase)
				return ValueEquals(this, (DZ_LLJG_MSHXBase)Object1);
			return false;
		}
		
		/// <summary>
		/// Generates a hash code for this instance.
		/// </summary>
		/// <returns>A hash code for this instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			// A constant hash keeps the rule that objects Equals reports as equal must share a
			// hash code, whichever column values Equals(object) compares.
			return 0;
		}
		#endregion
		
		#region IEquatable<DZ_LLJG_MSHXBase> Members
		/// <returns>True if objects are the same</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Boolean Equals(DZ_LLJG_MSHXBase toObject)
		{
			// When the argument's static type is DZ_LLJG_MSHXBase, C# overload resolution picks
			// this overload over Equals(object); collections that call object.Equals still use the
			// override above.
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Being static, it can be called when either argument may be null without calling an
		/// instance method through a null reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool ValueEquals(CalvaNix.Entities.DZ_LLJG_MSHXBase Object1, CalvaNix.Entities.DZ_LLJG_MSHXBase Object2)
		{
			return EntityBase.ValueEquals(Object1, Object2);
		}		
		#endregion
		


		#region IComparable Members
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int CompareTo(object obj)
		{
			// Returning 0 ranks any two records as equal. A sort using this comparison leaves
			// their relative order to the sort algorithm, and List<T>.Sort is not stable.
			return 0;
		}
		#endregion		
		#endregion
		
		#region IComponent Members
	
		/// <summary>
		/// Specifies the <see cref="T:System.ComponentModel.ISite"></see> associated with the <see cref="T:System.ComponentModel.IComponent"></see>.
		/// </summary>
		/// <returns>An <see cref="T:System.ComponentModel.ISite"></see> object associated with the component; or null, if the component does not have a site.</returns>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
        {
            // XmlIgnore and SoapIgnore keep the site out of XML and SOAP output, and
            // Browsable(false) hides it from property grids. Binary serialization still includes
            // the _site field.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
			{
			}
        }
		#endregion		
		
		#region IDisposable Members

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.IComponent.Dispose"></see> method.
		/// </summary>
		public event EventHandler Disposed
        {
            // The Disposed event uses explicit accessors as well. The _disposed delegate field is
            // NonSerialized, so any handler it holds would not survive binary serialization.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add {}
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove {}
        }
				
		/// <summary>
		/// Releases all resources used by this object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Dispose()
		{
		}
		
		/// <summary>
		/// Releases unmanaged and - optionally - managed resources.
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void Dispose(bool disposing)
		{
		}		
		#endregion	

		#region IEntityKey Members	

		/// <summary>
		/// Gets the unique identifier.
		/// </summary>
		/// <value>The unique identifier.</value>
		[XmlIgnore]
		public virtual DZ_LLJG_MSHXKey EntityId
        {
            // XmlIgnore keeps the typed key out of XML. A deserialized record gets its identity
            // only from the id element, and the Required and DataObjectField key metadata sit on
            // id, not here.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return new DZ_LLJG_MSHXKey(this.id); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
			{
 
 
			}
        }
			
		/// <summary>
		/// Gets or sets the EntityState
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
        {
            // Overrides the EntityBase member and is hidden from property grids. The nested holder
            // declares its own EntityState property and a private _entityState field.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return base.EntityState; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { base.EntityState = value; }
        }

		
		
		/// <summary>
		/// This token is used by the client application to track the saving state during an asynchronous save operation.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
        {
            // XmlIgnore keeps the tracking token out of XML, so a token set on one side is not
            // sent along with the record's serialized data.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
			{
 
			}
        }				
		#endregion
		

		#region ToString
		/// <summary>
		/// An object dump convenience method.
		/// </summary>
		/// <returns>A string representation of this object.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			return null;
		}
		#endregion
		
		#region OnColumnChanging and OnColumnChanged Event Raiser
        /// <summary>
        /// Call this to force the ColumnChanging event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void OnColumnChanging(DZ_LLJG_MSHXColumn column)		
        {
        }

        /// <summary>
        /// Call this to force the ColumnChanged event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void OnColumnChanged(DZ_LLJG_MSHXColumn column)
        {
        }

        /// <summary>
        /// Call this to force the ColumnChanging event.
        /// </summary>
	    /// <param name="value">The new value</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void OnColumnChanging(DZ_LLJG_MSHXColumn column, object value)
        {
        	RaiseColumnEvent("ColumnChanging", column, value);
        }

        /// <summary>
        /// Call this to force the ColumnChanged event.
        /// </summary>
	    /// <param name="value">The new value</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void OnColumnChanged(DZ_LLJG_MSHXColumn column, object value)		
        {
        	RaiseColumnEvent("ColumnChanged", column, value);
        }
        #endregion

		
		/// <summary>
		/// The data structure representation of a DZ_LLJG_MSHX Entity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class DZ_LLJG_MSHXEntityData : ICloneable, ICloneableEx
		{
			#region Private Members
			/// <summary>
			/// The holder is Serializable because the outer entity serializes its holder fields,
			/// and EditorBrowsable(Never) hides it from IntelliSense. Its state flag starts as
			/// default(EntityState), the enum's zero value.
			/// </summary>
			private EntityState _entityState = default(EntityState);
									
			
			/// <summary>
			/// Public fields, one per column property, with the same names and types. Their
			/// initializers fix what a new record exposes before anything is assigned: null for
			/// strings and nullable dates, 0 for numbers.
			/// </summary>
			public string id = null;			
			/// <summary>
			/// Originalid lives in the same holder as id, so cloning or serializing the holder
			/// carries both values together.
			/// </summary>
			public string Originalid = null;		
			public Int64 adder = (long)0;			
			/// <summary>
			/// default(DateTime) is DateTime.MinValue, 0001-01-01 00:00:00. The same applies to
			/// modtime, ysbrq and zssbrq.
			/// </summary>
			public DateTime addtime = default(DateTime);		
			public Int64 moder = (long)0;			
			public DateTime modtime = default(DateTime);		
			public Int64 delstatus = (long)0;			
			public string datastatus = null;			
			public DateTime ysbrq = default(DateTime);		
			public DateTime zssbrq = default(DateTime);		
			public string hgqydm = null;			
			public string sbny = null;			
			public string pc = null;			
			public string sbxh = null;			
			public string tsjgdm = null;			
			public string zsjgmc = null;			
			public string lldjsch = null;			
			public string lljg_mszmbh = null;			
			public string jgqy_nsrsbh = null;			
			public string jgqy_mc = null;			
			public string fphm = null;			
			public Decimal jgfje = (decimal)0;			
			public string ykjzm_jldw = null;			
			public Decimal ykjzm_sl = (decimal)0;			
			public string ckfph = null;			
			public string bgdh = null;			
			/// <summary>
			/// ckrq, shrq and fkrq are DateTime? and start as null, matching the nullable flag in
			/// their DataObjectField metadata.
			/// </summary>
			public DateTime? ckrq = null;			
			public string cpspdm = null;			
			public string cpspmc = null;			
			public string cpjldw_mc = null;			
			public string cpjldw = null;			
			public Decimal cpsl = (decimal)0;			
			public string hxdh = null;			
			public Decimal mylaj = (decimal)0;			
			public string bz = null;			
			public string blzd1 = null;			
			public string blzd2 = null;			
			public Decimal blzd3 = (decimal)0;			
			public Decimal blzd4 = (decimal)0;			
			public string fk_hzb_id = null;			
			public string sb_hzb_id = null;			
			public DateTime? shrq = null;			
			public DateTime? fkrq = null;			
			#endregion
			
			#region Clone Implementation		
		
			/// <summary>
			/// Represents a complete or shallow (control) copy of this instance.
			/// </summary>
			/// <returns>A clone of the current instance.</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone()
			{
				// Clone() satisfies ICloneable for the holder and returns object, so a caller must
				// cast it back to DZ_LLJG_MSHXEntityData.
				return this.MemberwiseClone();
			}

			/// <summary>
			/// Clone ICloneableEx members
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone(IDictionary existingCopies)

			{
				// The overload with an IDictionary parameter satisfies ICloneableEx and mirrors
				// the outer class's Clone(IDictionary).
				return null;
			}
			#endregion

			#region IEntityData Members
			/// <summary>
			/// A flag that indicates the state of the data.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				// The holder's own EntityState property sits beside its private _entityState
				// field, which starts at the enum's zero value. Browsable(false) keeps it out of
				// property grids.
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return default(EntityState); }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set 
				{
				}
			}
			#endregion
		}
    
		/// <summary>
		/// A copy of this entity: its own copies of the current and accepted values, and the same state.
		/// </summary>
		private DZ_LLJG_MSHX CopyCore()
		{
			DZ_LLJG_MSHX copy = new DZ_LLJG_MSHX();
			DZ_LLJG_MSHXBase target = copy;
			target._entityData = (DZ_LLJG_MSHXEntityData)((ICloneable)this._entityData).Clone();
			if (this._original != null)
				target._original = (DZ_LLJG_MSHXEntityData)((ICloneable)this._original).Clone();
			copy.EntityState = this.EntityState;
			return copy;
		}
	}
}
