/*
 * Holds one received tax refund record as nested data holders: an original snapshot, a current
 * working copy, and an under-change copy that records each column's value just before it changes.
 * Every property setter first checks the new value against CurrentEntityData. It then calls
 * OnColumnChanging, makes sure a current copy exists (cloning the snapshot when there is one),
 * writes the field, marks the entity Changed, and calls OnColumnChanged. IsPropertyChanged and
 * HasDataChanged compare the snapshot with the current data column by column; AcceptChanges makes
 * the current values the snapshot and CancelChanges puts back a copy of it. Cloning passes one
 * shared dictionary through the whole copy, so an entity reached twice is copied once. Equality,
 * hashing and ordering all rest on the id column alone.
 */
#region using directives

using System;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using CalvaNix.Entities; 
#endregion


namespace CalvaNix.Entities
{
	#region DeclarationEntityBase Class
	/// <summary>
	/// Base entity that holds a received tax refund record and tracks changes to its data.
	/// </summary>
	/// <remarks>
	/// The base class that defines base implemenations for the <see cref="CheckedEntity2"/> class.
	/// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract partial class QYJYQK_SDCKTSKBase : EntityBase, ITaxRefundRecord, IEntityId<QYJYQK_SDCKTSKKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Holds the original data if data was loaded or the data was already saved. 
		/// </summary>
		private QYJYQK_SDCKTSKEntityData _original = null;
		/// <summary>
		/// Holds the current data. 
		/// </summary>	
		private QYJYQK_SDCKTSKEntityData _current = null;
		/// <summary>
		/// Holds the entity data with data entered before xxx_Changing event is raised. 
		/// </summary>	
		private QYJYQK_SDCKTSKEntityData _underChange = null;
		/// <summary>
        /// Construct a tracking key that does not collde with existing int32 companies hash code range.
		/// </summary>	
		private string _entityTrackingKey=KeyHelper.GenerateHashKey("QYJYQK_SDCKTSKBase");
		/// <summary>
		/// The collection that contains this item.
		/// </summary>
		[NonSerialized]
		private TList<QYJYQK_SDCKTSK> _parentCollection;
		private bool _hasLoadedBase = false;
		/// <summary>
		/// Holds the entity key.
		/// </summary>
		private QYJYQK_SDCKTSKKey _entityKey;

		/// <summary>
		/// Occurs before a column value is changed.
		/// </summary>
		[field: NonSerialized]
        public event QYJYQK_SDCKTSKEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after a column value is changed.
		/// </summary>
		[field: NonSerialized]
        public event QYJYQK_SDCKTSKEventHandler ColumnChanged;

		#endregion

		#region Constructors
		/// <summary>
		/// Leaves the snapshot and the current copy both null. The first property write that passes
		/// the setter's equality test creates the current copy from an empty holder through
		/// OnColumnChanging and CloneEntityData.
		/// </summary>
		public QYJYQK_SDCKTSKBase()
		{
		}
	
		/// <summary>
        /// Creates the entity with the specified column values.
		/// </summary>
        /// <param name="_id"></param>
        /// <param name="_adder"></param>
        /// <param name="_addtime"></param>
        /// <param name="_moder"></param>
        /// <param name="_modtime"></param>
        /// <param name="_delstatus"></param>
        /// <param name="_datastatus"></param>
        /// <param name="_hgqydm"></param>
        /// <param name="_sbny"></param>
        /// <param name="_sbxh"></param>
        /// <param name="_sz"></param>
        /// <param name="_se"></param>
        /// <param name="_thsbh"></param>
        /// <param name="_skrq"></param>
        /// <param name="_yhzqrq"></param>
        /// <param name="_bz"></param>
        /// <param name="_blzd1"></param>
        /// <param name="_blzd2"></param>
        /// <param name="_blzd3"></param>
        /// <param name="_blzd4"></param>
		public QYJYQK_SDCKTSKBase(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _datastatus, System.String _hgqydm, System.String _sbny, System.String _sbxh, System.String _sz, System.Decimal _se, System.String _thsbh, System.DateTime _skrq, System.DateTime _yhzqrq, System.String _bz, System.String _blzd1, System.String _blzd2, System.Decimal _blzd3, System.Decimal _blzd4)
			{
				// Each assignment goes through the public virtual setter, so every column runs the
				// changing and changed hooks. No original snapshot is set, so IsPropertyChanged
				// reports false for every column afterwards. Because the properties are virtual,
				// an override in a derived class runs here before that class's own constructor
				// body.
				this.id = _id;
				this.adder=_adder;
				this.addtime=_addtime;
				this.moder=_moder;
				this.modtime=_modtime;
				this.delstatus=_delstatus;
				this.datastatus=_datastatus;
				// From here on the properties carry English names while their fields and enum
				// members keep the column names, such as hgqydm. The parameter order follows the
				// column order returned by TableColumns.
				this.CustomsEnterpriseCode=_hgqydm;
				this.DeclarationYearMonth=_sbny;
				this.DeclarationSerialNo=_sbxh;
				this.TaxType=_sz;
				this.TaxAmount=_se;
				this.ReturnDeclarationNo=_thsbh;
				this.PaymentReceiptDate=_skrq;
				this.BankConfirmationDate=_yhzqrq;
				this.Remark=_bz;
				this.ReservedField1=_blzd1;
				this.ReservedField2=_blzd2;
				this.ReservedAmount3=_blzd3;
				this.ReservedAmount4=_blzd4;
			}
		
		#endregion Constructors
	
		#region Factory Methods
			
		/// <summary>
		/// Creates a new <see cref="CheckedEntity2"/> with the specified column values.
		/// </summary>
        /// <param name="_id"></param>
        /// <param name="_adder"></param>
        /// <param name="_addtime"></param>
        /// <param name="_moder"></param>
        /// <param name="_modtime"></param>
        /// <param name="_delstatus"></param>
        /// <param name="_datastatus"></param>
        /// <param name="_hgqydm"></param>
        /// <param name="_sbny"></param>
        /// <param name="_sbxh"></param>
        /// <param name="_sz"></param>
        /// <param name="_se"></param>
        /// <param name="_thsbh"></param>
        /// <param name="_skrq"></param>
        /// <param name="_yhzqrq"></param>
        /// <param name="_bz"></param>
        /// <param name="_blzd1"></param>
        /// <param name="_blzd2"></param>
        /// <param name="_blzd3"></param>
        /// <param name="_blzd4"></param>
		public static QYJYQK_SDCKTSK CreateQYJYQK_SDCKTSK(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _datastatus, System.String _hgqydm, System.String _sbny, System.String _sbxh, System.String _sz, System.Decimal _se, System.String _thsbh, System.DateTime _skrq, System.DateTime _yhzqrq, System.String _bz, System.String _blzd1, System.String _blzd2, System.Decimal _blzd3, System.Decimal _blzd4)
		{
            // Builds the entity through the parameterless CheckedEntity2 constructor and then sets
            // each property, so the result goes through the same setter hooks as the constructor
            // path and ends up with no original snapshot.
            QYJYQK_SDCKTSK newQYJYQK_SDCKTSK = new QYJYQK_SDCKTSK();
            newQYJYQK_SDCKTSK.id = _id;
            newQYJYQK_SDCKTSK.adder=_adder;
            newQYJYQK_SDCKTSK.addtime=_addtime;
            newQYJYQK_SDCKTSK.moder=_moder;
            newQYJYQK_SDCKTSK.modtime=_modtime;
            newQYJYQK_SDCKTSK.delstatus=_delstatus;
            newQYJYQK_SDCKTSK.datastatus=_datastatus;
            newQYJYQK_SDCKTSK.CustomsEnterpriseCode=_hgqydm;
            newQYJYQK_SDCKTSK.DeclarationYearMonth=_sbny;
            newQYJYQK_SDCKTSK.DeclarationSerialNo=_sbxh;
            newQYJYQK_SDCKTSK.TaxType=_sz;
            newQYJYQK_SDCKTSK.TaxAmount=_se;
            newQYJYQK_SDCKTSK.ReturnDeclarationNo=_thsbh;
            newQYJYQK_SDCKTSK.PaymentReceiptDate=_skrq;
            newQYJYQK_SDCKTSK.BankConfirmationDate=_yhzqrq;
            newQYJYQK_SDCKTSK.Remark=_bz;
            newQYJYQK_SDCKTSK.ReservedField1=_blzd1;
            newQYJYQK_SDCKTSK.ReservedField2=_blzd2;
            newQYJYQK_SDCKTSK.ReservedAmount3=_blzd3;
            newQYJYQK_SDCKTSK.ReservedAmount4=_blzd4;
			// AcceptChanges is not called here, unlike on the copies made by Clone, so the
			// returned entity keeps whatever EntityState the setters left it with.
			return newQYJYQK_SDCKTSK;
		}
		
		#endregion Factory Methods
		#region Properties	
		#region id

		/// <summary>
		/// Gets or sets the id property. 
		/// Description: 
		/// </summary>	
		/// <value>A <see cref="System.String"/> instance that represents the id property.</value>
		/// <remarks>
		/// Maps to database columnid: [id]
		/// Description:
		/// </remarks>
		[DataObjectField(true, false, false, 40)]
		[Required(ErrorMessage="id is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String id
		{
			get { return CurrentEntityData.id; }			
			set
			{
				// Writing a value equal to the present one returns at once, so no hook runs and no
				// current copy is created. For strings, != is an ordinal value comparison, so "A1"
				// over "A1" is skipped but "a1" over "A1" is not.
				if (CurrentEntityData.id != value)
				{		
					// Must run before the write below: OnColumnChanging copies this column's
					// present value from the current copy into the under-change copy, and after
					// the write that old value would be gone.
					OnColumnChanging(QYJYQK_SDCKTSKColumn.Id);
					
					// The base OnColumnChanging already creates the current copy when it is
					// missing, so this check takes effect only when an override of
					// OnColumnChanging does not call the base method.
					if (_current == null) 
						 _current = CloneEntityData(_original);						
					// The new value goes only into the current copy, and any original snapshot
					// keeps the old value, which is what IsPropertyChanged compares against.
					this._current.id = value; SetModifiedState();
					
					// SetModifiedState marks the entity Changed; the base OnColumnChanged then
					// copies EntityState onto the under-change copy.
					OnColumnChanged(QYJYQK_SDCKTSKColumn.Id);
				}
			}
		}
		
		/// <summary>
		/// Gets the original id value of the property. 
		/// Description: 
		/// </summary>	
		/// <value>The exact same value of the property but bound to the original data, if any. Please check HasOriginal property before accessing Original property.</value>
		/// <remarks>
		/// Maps to database column: [id]
		/// Description:
		/// </remarks>
		[Browsable(false)]
		public virtual System.String Originalid
		{
			// Returns the type default (null for a string) when no snapshot exists, so a null
			// result cannot tell a missing snapshot apart from a snapshot whose id is null.
			get { return _original == null ? default(System.String) : _original.id; }
			set
			{
				// Only the snapshot's id changes. With no snapshot yet, the current values are
				// cloned first, so the other columns still read as unchanged.
				if (this._original == null) this._original = CloneEntityData(CurrentEntityData);
				this._original.id = value;
			}
		}		

		#endregion id
		#region adder

		/// <summary>
		/// Gets or sets the adder property. 
		/// Description: 制单人ID
		/// </summary>	
		/// <value>A <see cref="System.Int64"/> instance that represents the adder property.</value>
		/// <remarks>
		/// Maps to database columnadder: [adder]
		/// Description:
		/// 制单人ID
		/// </remarks>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="adder is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("制单人ID")]
		public virtual System.Int64 adder
		{
			// The getter and the setter's equality test both read CurrentEntityData, so a value
			// that was read is always checked against the same source that a later write compares
			// with.
			get { return CurrentEntityData.adder; }			
			set
			{
				// Int64 compares by value, so writing the same creator id twice runs the hooks
				// only the first time.
				if (CurrentEntityData.adder != value)
				{		
					OnColumnChanging(QYJYQK_SDCKTSKColumn.adder);
					
					if (_current == null) 
						 _current = CloneEntityData(_original);						
					this._current.adder = value; SetModifiedState();
					
					OnColumnChanged(QYJYQK_SDCKTSKColumn.adder);
				}
			}
		}
		

		#endregion adder
		#region addtime

		/// <summary>
		/// Gets or sets the addtime property. 
		/// Description: 制单时间
		/// </summary>	
		/// <value>A <see cref="System.DateTime"/> instance that represents the addtime property.</value>
		/// <remarks>
		/// Maps to database columnaddtime: [addtime]
		/// Description:
		/// 制单时间
		/// </remarks>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="addtime is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("制单时间")]
		public virtual System.DateTime addtime
		{
			// DateTime values come back as stored, and neither the getter nor the setter changes
			// their Kind or time zone.
			get { return CurrentEntityData.addtime; }			
			set
			{
				// DateTime equality compares ticks only, so writing a value with the same ticks
				// but a different Kind counts as no change and leaves the stored Kind as it was.
				if (CurrentEntityData.addtime != value)
				{		
					OnColumnChanging(QYJYQK_SDCKTSKColumn.addtime);
					
					if (_current == null) 
						 _current = CloneEntityData(_original);						
					this._current.addtime = value; SetModifiedState();
					
					OnColumnChanged(QYJYQK_SDCKTSKColumn.addtime);
				}
			}
		}
		

		#endregion addtime
		#region moder

		/// <summary>
		/// Gets or sets the moder property. 
		/// Description: 最后修改人
		/// </summary>	
		/// <value>A <see cref="System.Int64"/> instance that represents the moder property.</value>
		/// <remarks>
		/// Maps to database columnmoder: [moder]
		/// Description:
		/// 最后修改人
		/// </remarks>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="moder is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("最后修改人")]
		public virtual System.Int64 moder
		{
			get { return CurrentEntityData.moder; }			
			set
			{
				if (CurrentEntityData.moder != value)
				{		
					// The enum member passed to both hooks must match the field written below,
					// because OnColumnChanging copies exactly that column into the under-change
					// copy.
					OnColumnChanging(QYJYQK_SDCKTSKColumn.moder);
					
					if (_current == null) 
						 _current = CloneEntityData(_original);						
					this._current.moder = value; SetModifiedState();
					
					OnColumnChanged(QYJYQK_SDCKTSKColumn.moder);
				}
			}
		}
		

		#endregion moder
		#region modtime

		/// <summary>
		/// Gets or sets the modtime property. 
		/// Description: 最后修改时间
		/// </summary>	
		/// <value>A <see cref="System.DateTime"/> instance that represents the modtime property.</value>
		/// <remarks>
		/// Maps to database columnmodtime: [modtime]
		/// Description:
		/// 最后修改时间
		/// </remarks>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="modtime is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("最后修改时间")]
		public virtual System.DateTime modtime
		{
			get { return CurrentEntityData.modtime; }			
			set
			{
				if (CurrentEntityData.modtime != value)
				{		
					OnColumnChanging(QYJYQK_SDCKTSKColumn.modtime);
					
					if (_current == null) 
						 _current = CloneEntityData(_original);						
					// Writing other columns never updates modtime or moder, so these audit columns
					// change only when a caller sets them.
					this._current.modtime = value; SetModifiedState();
					
					OnColumnChanged(QYJYQK_SDCKTSKColumn.modtime);
				}
			}
		}
		

		#endregion modtime
		#region delstatus

		/// <summary>
		/// Gets or sets the delstatus property. 
		/// Description: 删除状态(1-有效 ，0-无效)
		/// </summary>	
		/// <value>A <see cref="System.Int64"/> instance that represents the delstatus property.</value>
		/// <remarks>
		/// Maps to database columndelstatus: [delstatus]
		/// Description:
		/// 删除状态(1-有效 ，0-无效)
		/// </remarks>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="delstatus is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("删除状态(1-有效 ，0-无效)")]
		public virtual System.Int64 delstatus
		{
			get { return CurrentEntityData.delstatus; }			
			set
			{
				// The setter accepts any Int64 and does no range check of its own, so values other
				// than those in the description are stored as given.
				if (CurrentEntityData.delstatus != value)
				{		
					OnColumnChanging(QYJYQK_SDCKTSKColumn.delstatus);
					
					if (_current == null) 
						 _current = CloneEntityData(_original);						
					this._current.delstatus = value; SetModifiedState();
					
					OnColumnChanged(QYJYQK_SDCKTSKColumn.delstatus);
				}
			}
		}
		

		#endregion delstatus
		#region datastatus

		/// <summary>
		/// Gets or sets the datastatus property. 
		/// Description: 数据状态 1:新增 2:修改
		/// </summary>	
		/// <value>A <see cref="System.String"/> instance that represents the datastatus property.</value>
		/// <remarks>
		/// Maps to database columndatastatus: [datastatus]
		/// Description:
		/// 数据状态 1:新增 2:修改
		/// </remarks>
		[DataObjectField(false, false, false, 20)]
		[Required(ErrorMessage="datastatus is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("数据状态 1:新增 2:修改")]
		public virtual System.String datastatus
		{
			get { return CurrentEntityData.datastatus; }			
			set
			{
				// The length of 20 in DataObjectField is metadata for binding and the data layer;
				// the setter neither truncates nor rejects a longer string.
				if (CurrentEntityData.datastatus != value)
				{		
					OnColumnChanging(QYJYQK_SDCKTSKColumn.datastatus);
					
					if (_current == null) 
						 _current = CloneEntityData(_original);						
					this._current.datastatus = value; SetModifiedState();
					
					OnColumnChanged(QYJYQK_SDCKTSKColumn.datastatus);
				}
			}
		}
		

		#endregion datastatus
		#region CustomsEnterpriseCode

		/// <summary>
		/// Gets or sets the CustomsEnterpriseCode property. 
		/// Description: 海关企业代码
		/// </summary>	
		/// <value>A <see cref="System.String"/> instance that represents the CustomsEnterpriseCode property.</value>
		/// <remarks>
		/// Maps to database columnhgqydm: [hgqydm]
		/// Description:
		/// 海关企业代码
		/// </remarks>
		[DataObjectField(false, false, false, 16)]
		[Required(ErrorMessage="hgqydm is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("海关企业代码")]
		public virtual System.String CustomsEnterpriseCode
		{
			// The property is named CustomsEnterpriseCode, but the getter, the setter, the enum
			// member and TableColumns all use hgqydm, so a string-based call such as
			// IsPropertyChanged(string) needs the column name.
			get { return CurrentEntityData.hgqydm; }			
			set
			{
				if (CurrentEntityData.hgqydm != value)
				{		
					OnColumnChanging(QYJYQK_SDCKTSKColumn.hgqydm);
					
					if (_current == null) 
						 _current = CloneEntityData(_original);						
					this._current.hgqydm = value; SetModifiedState();
					
					OnColumnChanged(QYJYQK_SDCKTSKColumn.hgqydm);
				}
			}
		}
		

		#endregion CustomsEnterpriseCode
		#region DeclarationYearMonth

		/// <summary>
		/// Gets or sets the DeclarationYearMonth property. 
		/// Description: 缴款年月，形如 如2013年12月，为 201312
		/// </summary>	
		/// <value>A <see cref="System.String"/> instance that represents the DeclarationYearMonth property.</value>
		/// <remarks>
		/// Maps to database columnsbny: [sbny]
		/// Description:
		/// 缴款年月，形如 如2013年12月，为 201312
		/// </remarks>
		[DataObjectField(false, false, false, 6)]
		[Required(ErrorMessage="sbny is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("缴款年月，形如 如2013年12月，为 201312")]
		public virtual System.String DeclarationYearMonth
		{
			get { return CurrentEntityData.sbny; }			
			set
			{
				// Kept as text of declared length 6 with no parsing, so the setter stores
				// "2013-12" just as readily as "201312", and the two compare as different values.
				if (CurrentEntityData.sbny != value)
				{		
					OnColumnChanging(QYJYQK_SDCKTSKColumn.sbny);
					
					if (_current == null) 
						 _current = CloneEntityData(_original);						
					this._current.sbny = value; SetModifiedState();
					
					OnColumnChanged(QYJYQK_SDCKTSKColumn.sbny);
				}
			}
		}
		

		#endregion DeclarationYearMonth
		#region DeclarationSerialNo

		/// <summary>
		/// Gets or sets the DeclarationSerialNo property. 
		/// Description: 缴款次数，1到12
		/// </summary>	
		/// <value>A <see cref="System.String"/> instance that represents the DeclarationSerialNo property.</value>
		/// <remarks>
		/// Maps to database columnsbxh: [sbxh]
		/// Description:
		/// 缴款次数，1到12
		/// </remarks>
		[DataObjectField(false, false, false, 6)]
		[Required(ErrorMessage="sbxh is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("缴款次数，1到12")]
		public virtual System.String DeclarationSerialNo
		{
			get { return CurrentEntityData.sbxh; }			
			set
			{
				// Stored as a string, so "01" and "1" are different values and writing one over
				// the other runs the hooks and counts as a change.
				if (CurrentEntityData.sbxh != value)
				{		
					OnColumnChanging(QYJYQK_SDCKTSKColumn.sbxh);
					
					if (_current == null) 
						 _current = CloneEntityData(_original);						
					this._current.sbxh = value; SetModifiedState();
					
					OnColumnChanged(QYJYQK_SDCKTSKColumn.sbxh);
				}
			}
		}
		

		#endregion DeclarationSerialNo
		#region TaxType

		/// <summary>
		/// Gets or sets the TaxType property. 
		/// Description: 税种
		/// </summary>	
		/// <value>A <see cref="System.String"/> instance that represents the TaxType property.</value>
		/// <remarks>
		/// Maps to database columnsz: [sz]
		/// Description:
		/// 税种
		/// </remarks>
		[DataObjectField(false, false, true, 1)]
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[Description("税种")]
		public virtual System.String TaxType
		{
			// DataObjectField marks this column nullable with length 1 and it has no Required
			// attribute, so null is a valid value. Writing null over null compares equal and runs
			// no hooks.
			get { return CurrentEntityData.sz; }			
			set
			{
				if (CurrentEntityData.sz != value)
				{		
					OnColumnChanging(QYJYQK_SDCKTSKColumn.sz);
					
					if (_current == null) 
						 _current = CloneEntityData(_original);						
					this._current.sz = value; SetModifiedState();
					
					OnColumnChanged(QYJYQK_SDCKTSKColumn.sz);
				}
			}
		}
		

		#endregion TaxType
		#region TaxAmount

		/// <summary>
		/// Gets or sets the TaxAmount property. 
		/// Description: 税额
		/// </summary>	
		/// <value>A <see cref="System.Decimal"/> instance that represents the TaxAmount property.</value>
		/// <remarks>
		/// Maps to database columnse: [se]
		/// Description:
		/// 税额
		/// </remarks>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="se is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("税额")]
		public virtual System.Decimal TaxAmount
		{
			get { return CurrentEntityData.se; }			
			set
			{
				// Decimal equality ignores trailing zeros, so writing 10.00 over 10.0 counts as no
				// change and the stored value keeps its scale of 10.0.
				if (CurrentEntityData.se != value)
				{		
					OnColumnChanging(QYJYQK_SDCKTSKColumn.se);
					
					if (_current == null) 
						 _current = CloneEntityData(_original);						
					this._current.se = value; SetModifiedState();
					
					OnColumnChanged(QYJYQK_SDCKTSKColumn.se);
				}
			}
		}
		

		#endregion TaxAmount
		#region ReturnDeclarationNo

		/// <summary>
		/// Gets or sets the ReturnDeclarationNo property. 
		/// Description: 提货单号
		/// </summary>	
		/// <value>A <see cref="System.String"/> instance that represents the ReturnDeclarationNo property.</value>
		/// <remarks>
		/// Maps to database columnthsbh: [thsbh]
		/// Description:
		/// 提货单号
		/// </remarks>
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[Description("提货单号")]
		public virtual System.String ReturnDeclarationNo
		{
			// Optional text column: null is allowed and, through XmlElement(IsNullable=true), is
			// written by XmlSerializer as an element marked nil rather than left out.
			get { return CurrentEntityData.thsbh; }			
			set
			{
				if (CurrentEntityData.thsbh != value)
				{		
					OnColumnChanging(QYJYQK_SDCKTSKColumn.thsbh);
					
					if (_current == null) 
						 _current = CloneEntityData(_original);						
					this._current.thsbh = value; SetModifiedState();
					
					OnColumnChanged(QYJYQK_SDCKTSKColumn.thsbh);
				}
			}
		}
		

		#endregion ReturnDeclarationNo
		#region PaymentReceiptDate

		/// <summary>
		/// Gets or sets the PaymentReceiptDate property. 
		/// Description: 收款日期
		/// </summary>	
		/// <value>A <see cref="System.DateTime"/> instance that represents the PaymentReceiptDate property.</value>
		/// <remarks>
		/// Maps to database columnskrq: [skrq]
		/// Description:
		/// 收款日期
		/// </remarks>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="skrq is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("收款日期")]
		public virtual System.DateTime PaymentReceiptDate
		{
			// As a non-nullable DateTime this cannot hold a missing date; a holder created empty
			// by CloneEntityData gives DateTime.MinValue until a date is set.
			get { return CurrentEntityData.skrq; }			
			set
			{
				if (CurrentEntityData.skrq != value)
				{		
					OnColumnChanging(QYJYQK_SDCKTSKColumn.skrq);
					
					if (_current == null) 
						 _current = CloneEntityData(_original);						
					this._current.skrq = value; SetModifiedState();
					
					OnColumnChanged(QYJYQK_SDCKTSKColumn.skrq);
				}
			}
		}
		

		#endregion PaymentReceiptDate
		#region BankConfirmationDate

		/// <summary>
		/// Gets or sets the BankConfirmationDate property. 
		/// Description: 银行记帐日期
		/// </summary>	
		/// <value>A <see cref="System.DateTime"/> instance that represents the BankConfirmationDate property.</value>
		/// <remarks>
		/// Maps to database columnyhzqrq: [yhzqrq]
		/// Description:
		/// 银行记帐日期
		/// </remarks>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="yhzqrq is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("银行记帐日期")]
		public virtual System.DateTime BankConfirmationDate
		{
			get { return CurrentEntityData.yhzqrq; }			
			set
			{
				// Checked on its own, with no rule against PaymentReceiptDate, so a bank date
				// earlier than the receipt date is stored as given.
				if (CurrentEntityData.yhzqrq != value)
				{		
					OnColumnChanging(QYJYQK_SDCKTSKColumn.yhzqrq);
					
					if (_current == null) 
						 _current = CloneEntityData(_original);						
					this._current.yhzqrq = value; SetModifiedState();
					
					OnColumnChanged(QYJYQK_SDCKTSKColumn.yhzqrq);
				}
			}
		}
		

		#endregion BankConfirmationDate
		#region Remark

		/// <summary>
		/// Gets or sets the Remark property. 
		/// </summary>	
		/// <value>A <see cref="System.String"/> instance that represents the Remark property.</value>
		/// <remarks>
		/// Maps to database columnbz: [bz]
		/// Description:
		/// 备注
		/// </remarks>
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[Description("备注")]
		public virtual System.String Remark
		{
			get { return CurrentEntityData.bz; }			
			set
			{
				// Writing null over an empty remark, or the reverse, counts as a change, because
				// != treats null and "" as different strings.
				if (CurrentEntityData.bz != value)
				{		
					OnColumnChanging(QYJYQK_SDCKTSKColumn.bz);
					
					if (_current == null) 
						 _current = CloneEntityData(_original);						
					this._current.bz = value; SetModifiedState();
					
					OnColumnChanged(QYJYQK_SDCKTSKColumn.bz);
				}
			}
		}
		

		#endregion Remark
		#region ReservedField1

		/// <summary>
		/// Gets or sets the ReservedField1 property. 
		/// </summary>	
		/// <value>A <see cref="System.String"/> instance that represents the ReservedField1 property.</value>
		/// <remarks>
		/// Maps to database columnblzd1: [blzd1]
		/// Description:
		/// 备用字段
		/// </remarks>
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[Description("备用字段")]
		public virtual System.String ReservedField1
		{
			get { return CurrentEntityData.blzd1; }			
			set
			{
				// Optional text: no Required attribute, and a length of 100 that is declared only
				// as metadata.
				if (CurrentEntityData.blzd1 != value)
				{		
					OnColumnChanging(QYJYQK_SDCKTSKColumn.blzd1);
					
					if (_current == null) 
						 _current = CloneEntityData(_original);						
					this._current.blzd1 = value; SetModifiedState();
					
					OnColumnChanged(QYJYQK_SDCKTSKColumn.blzd1);
				}
			}
		}
		

		#endregion ReservedField1
		#region ReservedField2

		/// <summary>
		/// Gets or sets the ReservedField2 property. 
		/// </summary>	
		/// <value>A <see cref="System.String"/> instance that represents the ReservedField2 property.</value>
		/// <remarks>
		/// Maps to database columnblzd2: [blzd2]
		/// Description:
		/// 备用字段
		/// </remarks>
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[Description("备用字段")]
		public virtual System.String ReservedField2
		{
			get { return CurrentEntityData.blzd2; }			
			set
			{
				// Same pattern as ReservedField1; the value is stored in blzd2 and reported under
				// that column name.
				if (CurrentEntityData.blzd2 != value)
				{		
					OnColumnChanging(QYJYQK_SDCKTSKColumn.blzd2);
					
					if (_current == null) 
						 _current = CloneEntityData(_original);						
					this._current.blzd2 = value; SetModifiedState();
					
					OnColumnChanged(QYJYQK_SDCKTSKColumn.blzd2);
				}
			}
		}
		

		#endregion ReservedField2
		#region ReservedAmount3

		/// <summary>
		/// Gets or sets the ReservedAmount3 property. 
		/// </summary>	
		/// <value>A <see cref="System.Decimal"/> instance that represents the ReservedAmount3 property.</value>
		/// <remarks>
		/// Maps to database columnblzd3: [blzd3]
		/// Description:
		/// 备用字段
		/// </remarks>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="blzd3 is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("备用字段")]
		public virtual System.Decimal ReservedAmount3
		{
			get { return CurrentEntityData.blzd3; }			
			set
			{
				// Required on a non-nullable decimal always passes, because the boxed value is
				// never null, so 0 is accepted as a valid amount.
				if (CurrentEntityData.blzd3 != value)
				{		
					OnColumnChanging(QYJYQK_SDCKTSKColumn.blzd3);
					
					if (_current == null) 
						 _current = CloneEntityData(_original);						
					this._current.blzd3 = value; SetModifiedState();
					
					OnColumnChanged(QYJYQK_SDCKTSKColumn.blzd3);
				}
			}
		}
		

		#endregion ReservedAmount3
		#region ReservedAmount4

		/// <summary>
		/// Gets or sets the ReservedAmount4 property. 
		/// </summary>	
		/// <value>A <see cref="System.Decimal"/> instance that represents the ReservedAmount4 property.</value>
		/// <remarks>
		/// Maps to database columnblzd4: [blzd4]
		/// Description:
		/// 备用字段
		/// </remarks>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="blzd4 is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("备用字段")]
		public virtual System.Decimal ReservedAmount4
		{
			get { return CurrentEntityData.blzd4; }			
			set
			{
				// Like ReservedAmount3 this decimal defaults to 0 in an empty holder, so an entity
				// built without it still satisfies its Required attribute.
				if (CurrentEntityData.blzd4 != value)
				{		
					OnColumnChanging(QYJYQK_SDCKTSKColumn.blzd4);
					
					if (_current == null) 
						 _current = CloneEntityData(_original);						
					this._current.blzd4 = value; SetModifiedState();
					
					OnColumnChanged(QYJYQK_SDCKTSKColumn.blzd4);
				}
			}
		}
		

		#endregion ReservedAmount4			
		#endregion
		
		#region Validation


		///<summary>
		///	Adds validation rules for this entity.
		///</summary>
		protected override void AddValidationRules()
		{
		
		}
		
		#endregion
		#region Table Meta

		/// <summary>
		/// Consists of the TableName and all the columns names on this table.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName 
		{
			// Returns the table name for this entity, which differs from both the class name and
			// the property names.
			get { return @"QYJYQK_SDCKTSK"; }
		}
		
		/// <summary>
		/// Consists of the TableName and all the columns names on this table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{
				// A new array is built on every read, so a caller may change the returned array
				// without affecting later reads. The order matches the constructor parameters.
				return new string[] {
					@"id",
					@"adder",
					@"addtime",
					@"moder",
					@"modtime",
					@"delstatus",
					@"datastatus",
					@"hgqydm",
					@"sbny",
					@"sbxh",
					@"sz",
					@"se",
					@"thsbh",
					@"skrq",
					@"yhzqrq",
					@"bz",
					@"blzd1",
					@"blzd2",
					@"blzd3",
					@"blzd4"
				};
			}
		}
		#endregion

		#region CancelAddNew event
		
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew()
		{
		}

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{	
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
		}

		#endregion

		#region Parent Property

		///<summary>
		/// The private entity object that contains this item in a collection.
		///</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
		    // Returns the typed list kept in this class, not the value held by the base class.
		    get { return _parentCollection; }
			set
			{
				// The as-cast stores null for any value that is not a TList<CheckedEntity2>. The
				// base ParentCollection is assigned only for that type, so for other values the
				// two can differ.
				_parentCollection = value as TList<QYJYQK_SDCKTSK>;

				if (value is TList<QYJYQK_SDCKTSK>)
					base.ParentCollection = value as TList<QYJYQK_SDCKTSK>;

	        }
		}
		
		#endregion Parent Property

		#region EntityId Column
		 
		/// <summary>
        /// Copies the values from the current CheckedEntity2 Entity into a new instance
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]        
		protected virtual QYJYQK_SDCKTSK Copy(IDictionary existingCopies)
		{
			// When the runtime type is exactly CheckedEntity2, the work goes to Clone, so both
			// paths share one dictionary of copies. Any other runtime type is copied into a plain
			// CheckedEntity2.
			if (this.GetType() == typeof(QYJYQK_SDCKTSK))
			{
				return (QYJYQK_SDCKTSK) this.Clone(existingCopies);
			}
			else
			{
				// The dictionary is keyed by this class's Equals and GetHashCode, which both use
				// id. So two distinct entities with the same id in one copy operation share a
				// single copy, and a cycle that comes back to this entity stops here.
				QYJYQK_SDCKTSK copy = (QYJYQK_SDCKTSK)existingCopies[this];
				if (copy == null)
				{
					copy = new QYJYQK_SDCKTSK();

					// The copy is registered before CloneHelper runs, so recursive copying that
					// reaches this entity again finds the copy instead of looping.
					existingCopies[this] = copy;
					CloneHelper(copy,this,existingCopies);
					
					// Marks the copy Unchanged and makes its values its snapshot, so it starts with
					// no pending changes.
					copy.AcceptChanges();
				}
				return copy;
			}
		}
		
		/// <summary>
        /// Copies the values from the current CheckedEntity2 Entity into a new instance
		/// </summary>
		public virtual QYJYQK_SDCKTSK Copy()
		{			
			// Goes through Clone with a new Hashtable each time, so separate calls never share
			// copies.
			return (QYJYQK_SDCKTSK) this.Clone();
		}
		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		/// Copies the values from the current CheckedEntity2 Entity into a new instance
		/// </summary>		
		public object Clone()
		{
			// A fresh Hashtable scopes the copy to this one call; use Clone(IDictionary) to copy
			// several related entities so that they share copies.
			return Clone(new Hashtable());
		}

		/// <summary>
		/// Copies the values from the current CheckedEntity2 Entity into a new instance
		/// </summary>		
		public object Clone(IDictionary existingCopies)
		{
			QYJYQK_SDCKTSK copy;
			// A null dictionary returns a new, empty CheckedEntity2 that carries none of this
			// entity's values; only a non-null dictionary copies data.
			if (existingCopies == null)
			{
				copy = new QYJYQK_SDCKTSK();
				// Even the empty copy is put into the Unchanged state, matching the copies made
				// below.
				copy.AcceptChanges();
				return copy;
			}
			else
			{
				// A Hashtable indexer returns null for a missing key, so null here means this
				// entity has not yet been copied in the current operation.
				copy = (QYJYQK_SDCKTSK)existingCopies[this];
				if (copy == null)
				{
					copy = new QYJYQK_SDCKTSK();
					existingCopies[this] = copy;
					
					// The shared dictionary goes to CloneHelper along with the new copy and this
					// source, so nested copies made during the call are found again rather than
					// copied twice.
					CloneHelper(copy, this, existingCopies);
					copy.AcceptChanges();
					return copy;
				}
				else 
				{
					return copy;
				}
			}			
		}		
		/// <summary>
        /// Deep copies the values from the specified Entity object and returns a new Entity object
        /// with no parent relationship.
		/// </summary>
		/// <param name="x">The object to copy</param>
		/// <returns>A deep copy of the object</returns>
		public static object MakeCopyOf(object x)
		{
			// Uses ICloneable.Clone, so entities get a fresh dictionary of their own. An object
			// without ICloneable comes back as the same reference, not a copy.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				return x;
			}
		}
		/// <summary>
        /// Deep copies the values from the specified Entity object into a new Entity object
		/// </summary>
		/// <param name="x">The object to copy</param>
		/// <param name="existingCopies">Takes in a list of exisiting copies</param>
		/// <returns>A deep copy of the object</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Only ICloneableEx objects take part in the shared dictionary; anything else,
			// including a plain ICloneable, is returned as the same reference.
			return (x is ICloneableEx) ? ((ICloneableEx)x).Clone(existingCopies) : x;
		}
		#endregion
		
		#region ICloneableT Members		
		/// <summary>
        /// Copies the values from the current CheckedEntity2 Entity into a new instance
		/// </summary>
		public virtual QYJYQK_SDCKTSK DeepCopy()
		{			
			// Same result as Copy: a new copy with a fresh dictionary, in the Unchanged state.
			return Copy();
		}
		
		#endregion ICloneableT Members

		#region Changed Properties Implementation
		/// <summary>
		/// Reverts the changes made to this <see cref="CheckedEntity2"/> Entity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void CancelChanges()
		{
            // The current copy goes back to a clone of the accepted snapshot, which is kept for a
            // later cancel. When no snapshot existed, the current copy becomes null.
            this._current = this._original == null ? null : CloneEntityData(this._original);
			
			
			// Removal from the parent list happens only when the entity is new and the parent
			// is a typed list. An entity that was stored stays in its list and keeps only the
			// reverted data.
			if (this.IsNew
				&& this.HasParentCollection
				&& this.ParentCollection is TList<QYJYQK_SDCKTSK>)//this is a child instance added to parent by default.
			{
				((TList<QYJYQK_SDCKTSK>)this.ParentCollection).Remove((QYJYQK_SDCKTSK)this);//equality operator tests ids only
			}
			
			base.CancelChanges();
			
		}
		
		/// <summary>
		/// Accepts the changes made to this <see cref="CheckedEntity2"/> Entity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AcceptChanges()
		{					
			// When a current copy exists, RefreshId writes its id back through the id setter,
			// which compares it with CurrentEntityData before running any hook.
			if (_current != null)
				{
						
					RefreshId();
					
				}
			
            // The state becomes Unchanged whether or not any column was written.
            EntityState = EntityState.Unchanged;

            // The current values become the snapshot that CancelChanges goes back to; a record
            // never written gets an empty snapshot, so its later edits read as changes.
            this._original = CloneEntityData(this._current ?? this._original);
			base.AcceptChanges();
		}
		
		/// <summary>
		/// Determines if a specific property has been modified for this <see cref="CheckedEntity2"/> Entity.
		/// </summary>
		/// <param name="column">The property name to check.</param>
		/// <returns>True if the property has been modified; otherwise, false.</returns>
		public bool IsPropertyChanged(QYJYQK_SDCKTSKColumn column)
		{
            // Without a snapshot there is nothing to compare, so every column reads as unchanged.
            // This holds for entities built by the constructors or the factory until their first
            // AcceptChanges.
            if (this._original == null)
                return false;

            // Compares the column value in the Current object with the _original object           		
			switch (column)
			{	
				#region SinglePropertyComparison
				case QYJYQK_SDCKTSKColumn.Id:
					// When CurrentEntityData is null the snapshot is compared with itself and
					// reads as unchanged. object.Equals treats two nulls as equal and compares
					// value types by value after boxing.
					if (!object.Equals(this._original.id, (CurrentEntityData ?? this._original).id))
					{
						return true;
					}
					break;
				case QYJYQK_SDCKTSKColumn.adder:
					if (!object.Equals(this._original.adder, (CurrentEntityData ?? this._original).adder))
					{
						return true;
					}
					break;
				case QYJYQK_SDCKTSKColumn.addtime:
					if (!object.Equals(this._original.addtime, (CurrentEntityData ?? this._original).addtime))
					{
						return true;
					}
					break;
				case QYJYQK_SDCKTSKColumn.moder:
					if (!object.Equals(this._original.moder, (CurrentEntityData ?? this._original).moder))
					{
						return true;
					}
					break;
				case QYJYQK_SDCKTSKColumn.modtime:
					if (!object.Equals(this._original.modtime, (CurrentEntityData ?? this._original).modtime))
					{
						return true;
					}
					break;
				case QYJYQK_SDCKTSKColumn.delstatus:
					if (!object.Equals(this._original.delstatus, (CurrentEntityData ?? this._original).delstatus))
					{
						return true;
					}
					break;
				case QYJYQK_SDCKTSKColumn.datastatus:
					if (!object.Equals(this._original.datastatus, (CurrentEntityData ?? this._original).datastatus))
					{
						return true;
					}
					break;
				case QYJYQK_SDCKTSKColumn.hgqydm:
					if (!object.Equals(this._original.hgqydm, (CurrentEntityData ?? this._original).hgqydm))
					{
						return true;
					}
					break;
				case QYJYQK_SDCKTSKColumn.sbny:
					if (!object.Equals(this._original.sbny, (CurrentEntityData ?? this._original).sbny))
					{
						return true;
					}
					break;
				case QYJYQK_SDCKTSKColumn.sbxh:
					if (!object.Equals(this._original.sbxh, (CurrentEntityData ?? this._original).sbxh))
					{
						return true;
					}
					break;
				case QYJYQK_SDCKTSKColumn.sz:
					if (!object.Equals(this._original.sz, (CurrentEntityData ?? this._original).sz))
					{
						return true;
					}
					break;
				case QYJYQK_SDCKTSKColumn.se:
					// Compared as boxed decimals, so a snapshot of 5.0 and a current value of 5.00
					// count as the same amount.
					if (!object.Equals(this._original.se, (CurrentEntityData ?? this._original).se))
					{
						return true;
					}
					break;
				case QYJYQK_SDCKTSKColumn.thsbh:
					if (!object.Equals(this._original.thsbh, (CurrentEntityData ?? this._original).thsbh))
					{
						return true;
					}
					break;
				case QYJYQK_SDCKTSKColumn.skrq:
					if (!object.Equals(this._original.skrq, (CurrentEntityData ?? this._original).skrq))
					{
						return true;
					}
					break;
				case QYJYQK_SDCKTSKColumn.yhzqrq:
					if (!object.Equals(this._original.yhzqrq, (CurrentEntityData ?? this._original).yhzqrq))
					{
						return true;
					}
					break;
				case QYJYQK_SDCKTSKColumn.bz:
					if (!object.Equals(this._original.bz, (CurrentEntityData ?? this._original).bz))
					{
						return true;
					}
					break;
				case QYJYQK_SDCKTSKColumn.blzd1:
					if (!object.Equals(this._original.blzd1, (CurrentEntityData ?? this._original).blzd1))
					{
						return true;
					}
					break;
				case QYJYQK_SDCKTSKColumn.blzd2:
					if (!object.Equals(this._original.blzd2, (CurrentEntityData ?? this._original).blzd2))
					{
						return true;
					}
					break;
				case QYJYQK_SDCKTSKColumn.blzd3:
					if (!object.Equals(this._original.blzd3, (CurrentEntityData ?? this._original).blzd3))
					{
						return true;
					}
					break;
				case QYJYQK_SDCKTSKColumn.blzd4:
					if (!object.Equals(this._original.blzd4, (CurrentEntityData ?? this._original).blzd4))
					{
						return true;
					}
					break;
				#endregion
				// An enum value outside the listed columns returns false instead of throwing,
				// unlike the OnColumnChanging overload that also takes a value.
				default:
					break;
			}  	  
			return false;
			
		}
	
		/// <summary>
		/// Determines if a specific property has been modified for this <see cref="CheckedEntity2"/> Entity.
		/// </summary>
		/// <param name="columnName">The property name (of the dynamic type) to check.</param>
		/// <returns>True if the property has been modified; otherwise, false.</returns>
		public override bool IsPropertyChanged(string columnName)
         {
			// The string is turned into a column enum value by StringHelper.ToEnum. The members
			// use column names such as hgqydm, so a property name such as CustomsEnterpriseCode
			// does not match a member.
			return IsPropertyChanged(StringHelper.ToEnum<QYJYQK_SDCKTSKColumn>(columnName));
         }
		
		/// <summary>
		/// Determines if this instance has been modified.
		/// </summary>
		/// <returns>True if this instance has been modified; otherwise, false.</returns>
		public bool HasDataChanged()
		{
			// Each || short-circuits, so the calls after the first changed column are skipped.
			// With no snapshot every call returns false, and so does the whole method.
			bool _dataChanged = false;
			
			
				 _dataChanged = _dataChanged || IsPropertyChanged(QYJYQK_SDCKTSKColumn.Id);
				 _dataChanged = _dataChanged || IsPropertyChanged(QYJYQK_SDCKTSKColumn.adder);
				 _dataChanged = _dataChanged || IsPropertyChanged(QYJYQK_SDCKTSKColumn.addtime);
				 _dataChanged = _dataChanged || IsPropertyChanged(QYJYQK_SDCKTSKColumn.moder);
				 _dataChanged = _dataChanged || IsPropertyChanged(QYJYQK_SDCKTSKColumn.modtime);
				 _dataChanged = _dataChanged || IsPropertyChanged(QYJYQK_SDCKTSKColumn.delstatus);
				 _dataChanged = _dataChanged || IsPropertyChanged(QYJYQK_SDCKTSKColumn.datastatus);
				 _dataChanged = _dataChanged || IsPropertyChanged(QYJYQK_SDCKTSKColumn.hgqydm);
				 _dataChanged = _dataChanged || IsPropertyChanged(QYJYQK_SDCKTSKColumn.sbny);
				 _dataChanged = _dataChanged || IsPropertyChanged(QYJYQK_SDCKTSKColumn.sbxh);
				 _dataChanged = _dataChanged || IsPropertyChanged(QYJYQK_SDCKTSKColumn.sz);
				 _dataChanged = _dataChanged || IsPropertyChanged(QYJYQK_SDCKTSKColumn.se);
				 _dataChanged = _dataChanged || IsPropertyChanged(QYJYQK_SDCKTSKColumn.thsbh);
				 _dataChanged = _dataChanged || IsPropertyChanged(QYJYQK_SDCKTSKColumn.skrq);
				 _dataChanged = _dataChanged || IsPropertyChanged(QYJYQK_SDCKTSKColumn.yhzqrq);
				 _dataChanged = _dataChanged || IsPropertyChanged(QYJYQK_SDCKTSKColumn.bz);
				 _dataChanged = _dataChanged || IsPropertyChanged(QYJYQK_SDCKTSKColumn.blzd1);
				 _dataChanged = _dataChanged || IsPropertyChanged(QYJYQK_SDCKTSKColumn.blzd2);
				 _dataChanged = _dataChanged || IsPropertyChanged(QYJYQK_SDCKTSKColumn.blzd3);
				 _dataChanged = _dataChanged || IsPropertyChanged(QYJYQK_SDCKTSKColumn.blzd4);
			return _dataChanged;
		}	
		
		/// <summary>
		/// Gets the original version of the <see cref="CheckedEntity2"/> instance.
		/// </summary>
		/// <returns>A <see cref="CheckedEntity2"/> instance that represents the original version of the entity.</returns>
		/// <example>
		/// Changing an Entity's identity:
		/// <code>	
		/// YourEntity entity = YourEntityDataAccess.GetById(99);
		/// Console.WriteLine(entity.YourId);
		/// entity.YourId = 17;
		/// YourEntity entity17 = entity.GetOriginalEntity();
		/// Console.WriteLine(entity17.YourId);
		/// YourEntityDataAccess.Save(entity);
		/// Console.WriteLine(entity.GetOriginalEntity().YourId);
		/// Console.WriteLine(entity.YourId);
		/// // Output:
		/// // 99
		/// // 17
		/// // 17
		/// // 17
		/// </code>
		/// </example>
		public QYJYQK_SDCKTSK GetOriginalEntity()
		{
			// Passes a fresh Hashtable to the dictionary overload of GetOriginalEntity and casts
			// with as, so a result of any other type comes back as null.
			return this.GetOriginalEntity(new Hashtable()) as QYJYQK_SDCKTSK;
		}
		#endregion

		#region Object Overrides
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="Object1">An instance to compare with this instance.</param>
		/// <returns>true if the current instance has the same value as <c>object1</c>; otherwise, false.</returns>
		public override bool Equals(object Object1)
		{
		    // PK, so compare PK
		    QYJYQK_SDCKTSK toCompare = Object1 as QYJYQK_SDCKTSK;
		    // Only CheckedEntity2 instances can be equal here; a DeclarationEntityBase of any
		    // other runtime type gives false even when the ids match.
		    if (toCompare == null) return false;
		    if (this == Object1) return true;
		
		    // String.Equals on two strings is an ordinal comparison that treats two null ids as
		    // equal, so two entities that both lack an id compare equal.
		    return  String.Equals(this.id, toCompare.id);

		}
		
		/// <summary>
		/// Returns a hash code for the current instance.
		/// </summary>
		/// <returns>A hash code for the current instance.</returns>
		public override int GetHashCode()
		{            
            // Casting to object makes this a reference test for null. A non-null id gives the
            // string's hash, so entities that are equal by id hash alike.
            if ((object)this.id != null)
            {
                return this.id.GetHashCode();
            }

			// With a null id the hash comes from the tracking key string. Setting id later changes
			// the hash, so an entity used as a Hashtable key, as in the copy dictionaries, should
			// not have its id changed while it is stored there.
			return this._entityTrackingKey.GetHashCode();
		}
		
		/// <summary>
		/// Evaluates equality comparison between the instance and the specified object.
		/// </summary>
		/// <param name="toObject">The object to compare with.</param>
		/// <returns>True if the instances are equal; otherwise, false.</returns>
		public virtual bool Equals(QYJYQK_SDCKTSKBase toObject)
		{
			// Accepts any DeclarationEntityBase, not only CheckedEntity2, so it can return true in
			// cases where Equals(object) returns false.
			if (toObject == null) return false;

			// The string != operator compares ordinally, so a null id on both sides passes and the
			// method returns true.
			if (this.id != toObject.id) return false;
			
			return true;
		}
		
		/// <summary>
		/// Evaluates equality comparison between the instances of a specific value.
		/// </summary>
		/// <param name="Object1">The value instance to compare.</param>
		/// <param name="Object2">The value instance to compare with.</param>
		/// <returns>True if the instances are equal; otherwise, false.</returns>
		public static bool ValueEquals(QYJYQK_SDCKTSKBase Object1, QYJYQK_SDCKTSKBase Object2)
		{		
			// A null equals only another null, as in object.Equals(null, null).
			if (Object1 == null || Object2 == null) return Object1 == Object2;

		    // object.Equals reaches string equality, so two separate id strings with the same
		    // characters are equal.
		    bool attribute = object.Equals(Object1.id, Object2.id);

		    return attribute;
		}
		
		/// <summary>
		/// Performs culture-sensitive comparison between the current instance and a specified object.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the lexical relationship between the two comparands.</returns>
		public virtual int CompareTo(object obj)
		{
			// can be used for sorting
			// if we are being compared to null, 
			// we preceed the null by coming first
			if (obj == null) return 1;
			
			// The exact runtime types are compared, so two different derived types never reach the
			// id comparison.
			System.Type type1 = this.GetType();
			System.Type type2 = obj.GetType();
		
			// if we are being asked to compare
			// two different types of objects
			// use a CompareTo of the Type names because
			// that will group the bojects together in belts
			if (type1 != type2)
			{
				return type1.FullName.CompareTo(type2.FullName);
			}

			// The cast succeeds only when both objects are CheckedEntity2; two objects of another
			// derived type that share a type pass the check above and throw InvalidCastException
			// here.
			QYJYQK_SDCKTSK toCompare = (QYJYQK_SDCKTSK)obj; 

			// if we are being compared to the same type of
			// object, do a compareto of the pk column
			System.Int32 Column1;
			// String.CompareTo uses the current culture. A null id on this side throws
			// NullReferenceException, while a null id on the other side sorts first, because
			// "A1".CompareTo(null) is 1.
			Column1 = this.id.CompareTo(toCompare.id);
			if (Column1 != 0) return Column1;

			return Column1;
		}
	
		#endregion

		#region ISite Members
		
		private System.ComponentModel.ISite _site = null;
		
		[Browsable(false)]		
		[SoapIgnore]
		[XmlIgnore]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
        /// <summary>
        /// Holds the handlers of the <see cref="Disposed"/> event.
        /// </summary>
        [NonSerialized]
        private EventHandler disposedHandlers;

        /// <summary>
        /// Occurs when the component is disposed by a call to the
        /// <see cref="Dispose()">Dispose()</see> method.
        /// </summary>
        public event EventHandler Disposed
        {
            // Handlers are kept in a non-serialized delegate field, so subscriptions are lost when
            // the entity is serialized and read back.
            add { this.disposedHandlers += value; }
            remove { this.disposedHandlers -= value; }
        }
        
        /// <summary>
        /// Releases all resources used by this <see cref="CheckedEntity2"/>.
        /// </summary>
        public virtual void Dispose()
        {
            // do not change this code.  Put cleanup code in 'Dispose(bool disposing)' method
            this.Dispose(true);
        }

        /// <summary>
        /// Returns the key of the primary key this instance represents.
        /// </summary>
        [XmlIgnore]
        public virtual QYJYQK_SDCKTSKKey EntityId
        {
            get
            {
                // A new key is built from the current id on every read, so a key read earlier does
                // not follow later changes to id.
                return new QYJYQK_SDCKTSKKey(this.id);
            }
            set
            {
                // Writing the key goes through the id setter, reading the key's _id, so the change
                // hooks run exactly as for a direct id write.
                this.id = value.id;   			
            }
        }
		
		[Browsable(false)]
		public override EntityState EntityState
		{
			get { return this._entityState; }

			set 
			{ 
				// Assigns only when the value differs, and raises no event either way.
				if(this._entityState != value)
				{
					this._entityState = value;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the key used to track this entity.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{ 
				// Starts with the value KeyHelper produced when the field was initialised.
				// GetHashCode uses it whenever id is null, so replacing it changes the hash of an
				// entity without an id.
				return this._entityTrackingKey;
			}				
			set
			{
				 this._entityTrackingKey = value;
			}
		}

		#endregion ISite Members

		#region Dispose Methods

        /// <summary>
        /// Releases the unmanaged resources used by this <see cref="CheckedEntity2"/> and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">If true, this method releases all resources held by any managed objects that 
		/// this <see cref="CheckedEntity2"/> references. This parameter should be false when called from a finalizer, and true when called from the Dispose method.
		/// In other words, it is true when deterministically called and false when non-deterministically called. 
		/// </param>
        protected virtual void Dispose(bool disposing)
        {
            // Only a call with true raises Disposed. No disposed flag is kept, so each call to
            // Dispose() raises the event again.
            if (disposing)
            {
                if (this.disposedHandlers != null)
                { 
                    // The handlers receive this entity as sender and EventArgs.Empty, and are
                    // still called in subscription order.
                    this.disposedHandlers(this, EventArgs.Empty);
                }
            }
        }
        
        #endregion Dispose Methods
		#region ToString Method

		/// <summary>
		/// Converts the value of this instance to its equivalent string representation.
		/// </summary>
		/// <returns>A string that represents the value of the entity.</returns>
		public override string ToString()
		{
			// Labels use the column names while values come from the properties. No separator is
			// put between pairs, so the text reads like "id: 5adder: 7", and each property read
			// goes through CurrentEntityData.
			StringBuilder returnValue = new StringBuilder();
			returnValue.Append(this.GetType().ToString()).Append(": ");
			returnValue.Append("id: ").Append(id);
			returnValue.Append("adder: ").Append(adder);
			returnValue.Append("addtime: ").Append(addtime);
			returnValue.Append("moder: ").Append(moder);
			returnValue.Append("modtime: ").Append(modtime);
			returnValue.Append("delstatus: ").Append(delstatus);
			returnValue.Append("datastatus: ").Append(datastatus);
			returnValue.Append("hgqydm: ").Append(CustomsEnterpriseCode);
			returnValue.Append("sbny: ").Append(DeclarationYearMonth);
			returnValue.Append("sbxh: ").Append(DeclarationSerialNo);
			returnValue.Append("sz: ").Append(TaxType);
			returnValue.Append("se: ").Append(TaxAmount);
			returnValue.Append("thsbh: ").Append(ReturnDeclarationNo);
			returnValue.Append("skrq: ").Append(PaymentReceiptDate);
			returnValue.Append("yhzqrq: ").Append(BankConfirmationDate);
			returnValue.Append("bz: ").Append(Remark);
			returnValue.Append("blzd1: ").Append(ReservedField1);
			returnValue.Append("blzd2: ").Append(ReservedField2);
			returnValue.Append("blzd3: ").Append(ReservedAmount3);
			returnValue.Append("blzd4: ").Append(ReservedAmount4);
			return returnValue.ToString();
		}
		
		#endregion
		
		#region Properties Changing/Changed

		/// <summary>
		/// Returns a copy of the specified entity data, or new entity data if none is given.
		/// </summary>
		private static QYJYQK_SDCKTSKEntityData CloneEntityData(QYJYQK_SDCKTSKEntityData source)
		{
			// A null source gives a new holder with null strings, zero numbers, DateTime.MinValue
			// and state Unchanged. Otherwise the holder's own Clone makes a field-by-field copy
			// with a fresh dictionary.
			return source == null ? new QYJYQK_SDCKTSKEntityData() : (QYJYQK_SDCKTSKEntityData)source.Clone();
		}
		
		/// <summary>
		/// This event is fasterInvoked/called just before  all column values are changed in this entity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OnColumnChanging(QYJYQK_SDCKTSKColumn column)
		{
            // Creates the current copy on the first change: from the snapshot when there is one,
            // or from an empty holder otherwise.
            if (_current == null)
                _current = CloneEntityData(_original);

            // Built once and then reused, so it gathers the value each column had just before its
            // latest change. For example, TaxAmount written from 100 to 120 and then to 150 leaves
            // se at 100 after the first write and at 120 after the second.
            if (_underChange == null)
            {
                // With a snapshot the seed comes from it; otherwise it comes from the current
                // copy, which the step above has just made non-null.
                _underChange = _original != null ?
                     CloneEntityData(_original) :
                     CloneEntityData(_current);
            }

            // Records the entity's state at the time of the change; the setters themselves never
            // change EntityState.
            _underChange.EntityState = this.EntityState;
			
			switch (column)
			{
				case QYJYQK_SDCKTSKColumn.Id:
					_underChange.id = _current.id;
					break;
				case QYJYQK_SDCKTSKColumn.adder:
					_underChange.adder = _current.adder;
					break;
				case QYJYQK_SDCKTSKColumn.addtime:
					_underChange.addtime = _current.addtime;
					break;
				case QYJYQK_SDCKTSKColumn.moder:
					_underChange.moder = _current.moder;
					break;
				case QYJYQK_SDCKTSKColumn.modtime:
					_underChange.modtime = _current.modtime;
					break;
				case QYJYQK_SDCKTSKColumn.delstatus:
					_underChange.delstatus = _current.delstatus;
					break;
				case QYJYQK_SDCKTSKColumn.datastatus:
					_underChange.datastatus = _current.datastatus;
					break;
				case QYJYQK_SDCKTSKColumn.hgqydm:
					_underChange.hgqydm = _current.hgqydm;
					break;
				case QYJYQK_SDCKTSKColumn.sbny:
					_underChange.sbny = _current.sbny;
					break;
				case QYJYQK_SDCKTSKColumn.sbxh:
					_underChange.sbxh = _current.sbxh;
					break;
				case QYJYQK_SDCKTSKColumn.sz:
					_underChange.sz = _current.sz;
					break;
				case QYJYQK_SDCKTSKColumn.se:
					_underChange.se = _current.se;
					break;
				case QYJYQK_SDCKTSKColumn.thsbh:
					_underChange.thsbh = _current.thsbh;
					break;
				case QYJYQK_SDCKTSKColumn.skrq:
					_underChange.skrq = _current.skrq;
					break;
				case QYJYQK_SDCKTSKColumn.yhzqrq:
					_underChange.yhzqrq = _current.yhzqrq;
					break;
				case QYJYQK_SDCKTSKColumn.bz:
					_underChange.bz = _current.bz;
					break;
				case QYJYQK_SDCKTSKColumn.blzd1:
					_underChange.blzd1 = _current.blzd1;
					break;
				case QYJYQK_SDCKTSKColumn.blzd2:
					_underChange.blzd2 = _current.blzd2;
					break;
				case QYJYQK_SDCKTSKColumn.blzd3:
					_underChange.blzd3 = _current.blzd3;
					break;
				case QYJYQK_SDCKTSKColumn.blzd4:
					_underChange.blzd4 = _current.blzd4;
					break;
				// An unknown column leaves the under-change copy as it was seeded and does not
				// throw, unlike the overload that also takes a value.
				default:
					break;
			}
			if (ColumnChanging != null) ColumnChanging(this, new QYJYQK_SDCKTSKEventArgs(column));
		}
		
		/// <summary>
		/// This event is fasterInvoked/called just after all column values are changed in this entity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OnColumnChanged(QYJYQK_SDCKTSKColumn column)
		{
			// Copies the entity state onto the under-change copy again after the write, so the
			// state it holds follows any state change made between the two hooks.
			if (_underChange != null)
            {
                _underChange.EntityState = this.EntityState;
            }
			if (ColumnChanged != null) ColumnChanged(this, new QYJYQK_SDCKTSKEventArgs(column));
			OnPropertyChanged(column);
		}
		
		/// <summary>
		/// Occurs just before the specified value is set to the specified column.
		/// In the case of assigning a same value to a column, this event will not be raised.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OnColumnChanging(QYJYQK_SDCKTSKColumn column, object value)
		{
            // Unlike the one-argument overload, this does not create the current copy. With
            // neither a snapshot nor a current copy, CloneEntityData(null) gives an empty seed.
            if (_underChange == null)
            {
                _underChange = _original != null ?
                     CloneEntityData(_original) :
                     CloneEntityData(_current);
            }

            _underChange.EntityState = this.EntityState;
			
			// Here the proposed new value, not the present one, goes into the under-change copy.
			// Each cast must match the column's type: an int passed for adder throws
			// InvalidCastException, because a boxed Int32 cannot be unboxed as Int64.
			switch (column)
			{
				case QYJYQK_SDCKTSKColumn.Id:
					_underChange.id = (System.String)value;
					break;
				case QYJYQK_SDCKTSKColumn.adder:
					_underChange.adder = (System.Int64)value;
					break;
				case QYJYQK_SDCKTSKColumn.addtime:
					_underChange.addtime = (System.DateTime)value;
					break;
				case QYJYQK_SDCKTSKColumn.moder:
					_underChange.moder = (System.Int64)value;
					break;
				case QYJYQK_SDCKTSKColumn.modtime:
					_underChange.modtime = (System.DateTime)value;
					break;
				case QYJYQK_SDCKTSKColumn.delstatus:
					_underChange.delstatus = (System.Int64)value;
					break;
				case QYJYQK_SDCKTSKColumn.datastatus:
					_underChange.datastatus = (System.String)value;
					break;
				case QYJYQK_SDCKTSKColumn.hgqydm:
					_underChange.hgqydm = (System.String)value;
					break;
				case QYJYQK_SDCKTSKColumn.sbny:
					_underChange.sbny = (System.String)value;
					break;
				case QYJYQK_SDCKTSKColumn.sbxh:
					_underChange.sbxh = (System.String)value;
					break;
				case QYJYQK_SDCKTSKColumn.sz:
					_underChange.sz = (System.String)value;
					break;
				case QYJYQK_SDCKTSKColumn.se:
					_underChange.se = (System.Decimal)value;
					break;
				case QYJYQK_SDCKTSKColumn.thsbh:
					_underChange.thsbh = (System.String)value;
					break;
				case QYJYQK_SDCKTSKColumn.skrq:
					_underChange.skrq = (System.DateTime)value;
					break;
				case QYJYQK_SDCKTSKColumn.yhzqrq:
					_underChange.yhzqrq = (System.DateTime)value;
					break;
				case QYJYQK_SDCKTSKColumn.bz:
					_underChange.bz = (System.String)value;
					break;
				case QYJYQK_SDCKTSKColumn.blzd1:
					_underChange.blzd1 = (System.String)value;
					break;
				case QYJYQK_SDCKTSKColumn.blzd2:
					_underChange.blzd2 = (System.String)value;
					break;
				case QYJYQK_SDCKTSKColumn.blzd3:
					_underChange.blzd3 = (System.Decimal)value;
					break;
				case QYJYQK_SDCKTSKColumn.blzd4:
					_underChange.blzd4 = (System.Decimal)value;
					break;
				default:
					// An enum value outside the listed columns throws ArgumentOutOfRangeException
					// with the column written into the text, so callers must pass a defined
					// member.
					throw new ArgumentOutOfRangeException("OnColumnChanging Unknown column raised '" + column + "'");
			}
			if (ColumnChanging != null) ColumnChanging(this, new QYJYQK_SDCKTSKEventArgs(column, value));
		}
		
		/// <summary>
		/// Occurs just after the specified value is set to the specified column.
		/// In the case of assigning a same value to a column, this event will not be raised.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OnColumnChanged(QYJYQK_SDCKTSKColumn column, object value)
		{
			// Behaves like the one-argument OnColumnChanged: only the state is copied, and the
			// value is not stored anywhere.
			if (_underChange != null)
            {
                _underChange.EntityState = this.EntityState;
            }
			if (ColumnChanged != null) ColumnChanged(this, new QYJYQK_SDCKTSKEventArgs(column, value));
			OnPropertyChanged(column);
		}

		#endregion Properties Changing
		
		#region RefreshId
		/// <summary>
        /// Reapplies the current id value to the entity.
		/// </summary>
		private void RefreshId()
		{								
			// Goes through the id setter, so when the id already equals CurrentEntityData's id no
			// hook runs. AcceptChanges calls this only while the current copy is non-null.
			this.id=this._current.id;
		}
		#endregion 

		#region private QYJYQK_SDCKTSKEntityData class
		/// <summary>
        /// The CheckedEntity2 Entity's internal data holder class.
		/// </summary>
        [Serializable, EditorBrowsable(EditorBrowsableState.Never)]
        protected internal class QYJYQK_SDCKTSKEntityData : ICloneable
			, ICloneableEx
        {
            /// <summary>
            /// Each holder carries its own state, which Clone copies and the entity's change hooks
            /// set on the under-change copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private EntityState _entityState = EntityState.Unchanged;
			
			[Browsable(false)]            
			public EntityState EntityState
			{
				get { return _entityState; }
				set { _entityState = value; }
			}
			
			///<summary>
            /// clones CheckedEntity2 objects
			///</summary>
			public object Clone()
			{
				// A new Hashtable scopes the copy to this call, which is how CloneEntityData
				// always reaches the dictionary overload.
				return Clone(new Hashtable());
			}
			
			///<summary>
            /// clones CheckedEntity2 objects
			///</summary>
			public object Clone(IDictionary existingCopies)
			{
				QYJYQK_SDCKTSKEntityData clone = null;
				// A null dictionary returns null rather than a copy; CloneEntityData always passes
				// a dictionary through the parameterless Clone, so it never takes this path.
				if (existingCopies == null)
				{
					return clone;
				}
				else
				{
					clone = (QYJYQK_SDCKTSKEntityData)existingCopies[this];
					if (clone == null)
					{
						clone = new QYJYQK_SDCKTSKEntityData();
						// The holder is registered before its fields are filled, following the
						// same order as the entity's Clone.
						existingCopies[this] = clone;
						clone.EntityState = this.EntityState;
						
						// Every field is a string, a number or a date, so plain assignment gives
						// an independent copy: strings are immutable and the rest are value types.
						clone.id = this.id;
						clone.Originalid = this.Originalid;
						clone.adder = this.adder;
						clone.addtime = this.addtime;
						clone.moder = this.moder;
						clone.modtime = this.modtime;
						clone.delstatus = this.delstatus;
						clone.datastatus = this.datastatus;
						clone.hgqydm = this.hgqydm;
						clone.sbny = this.sbny;
						clone.sbxh = this.sbxh;
						clone.sz = this.sz;
						clone.se = this.se;
						clone.thsbh = this.thsbh;
						clone.skrq = this.skrq;
						clone.yhzqrq = this.yhzqrq;
						clone.bz = this.bz;
						clone.blzd1 = this.blzd1;
						clone.blzd2 = this.blzd2;
						clone.blzd3 = this.blzd3;
						clone.blzd4 = this.blzd4;
						return clone;
					}
					else
					{
						return clone;
					}
				}
			}
			
			/// <summary>
            /// QYJYQK_SDCKTSK.id
			/// </summary>
			public System.String id;
			/// <summary>
            /// QYJYQK_SDCKTSK.id
			/// </summary>
			public System.String Originalid;
			/// <summary>
            /// QYJYQK_SDCKTSK.adder
			/// </summary>
			public System.Int64 adder;
			/// <summary>
            /// QYJYQK_SDCKTSK.addtime
			/// </summary>
			public System.DateTime addtime;
			/// <summary>
            /// QYJYQK_SDCKTSK.moder
			/// </summary>
			public System.Int64 moder;
			/// <summary>
            /// QYJYQK_SDCKTSK.modtime
			/// </summary>
			public System.DateTime modtime;
			/// <summary>
            /// QYJYQK_SDCKTSK.delstatus
			/// </summary>
			public System.Int64 delstatus;
			/// <summary>
            /// QYJYQK_SDCKTSK.datastatus
			/// </summary>
			public System.String datastatus;
			/// <summary>
            /// QYJYQK_SDCKTSK.hgqydm
			/// </summary>
			public System.String hgqydm;
			/// <summary>
            /// QYJYQK_SDCKTSK.sbny
			/// </summary>
			public System.String sbny;
			/// <summary>
            /// QYJYQK_SDCKTSK.sbxh
			/// </summary>
			public System.String sbxh;
			/// <summary>
            /// QYJYQK_SDCKTSK.sz
			/// </summary>
			public System.String sz;
			/// <summary>
            /// QYJYQK_SDCKTSK.se
			/// </summary>
			public System.Decimal se;
			/// <summary>
            /// QYJYQK_SDCKTSK.thsbh
			/// </summary>
			public System.String thsbh;
			/// <summary>
            /// QYJYQK_SDCKTSK.skrq
			/// </summary>
			public System.DateTime skrq;
			/// <summary>
            /// QYJYQK_SDCKTSK.yhzqrq
			/// </summary>
			public System.DateTime yhzqrq;
			/// <summary>
            /// QYJYQK_SDCKTSK.bz
			/// </summary>
			public System.String bz;
			/// <summary>
            /// QYJYQK_SDCKTSK.blzd1
			/// </summary>
			public System.String blzd1;
			/// <summary>
            /// QYJYQK_SDCKTSK.blzd2
			/// </summary>
			public System.String blzd2;
			/// <summary>
            /// QYJYQK_SDCKTSK.blzd3
			/// </summary>
			public System.Decimal blzd3;
			/// <summary>
            /// QYJYQK_SDCKTSK.blzd4
			/// </summary>
			public System.Decimal blzd4;
		}
		#endregion
  	}
  	#endregion
}
