
#region Using Directives

using System;
using System.Data;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;


using System.Diagnostics;
using CalvaNix.Entities;

#endregion

namespace CalvaNix.Entities
{
	#region CktsRecordBase

	/// <summary>
	/// This class is the base class for any <see cref="CktsRecordBase"/> implementation. It exists to provide functionality
	/// which is common among the various code generation output schemes, e.g. inheritance or containment.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObjectAttribute()]
	public abstract partial class WM_DZ_CKZNXZMBase : EntityBase, IExportTaxExemptionRecord, IEntityId<WM_DZ_CKZNXZMKey>, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent
	{	
		#region Variable Declarations
		
		private WM_DZ_CKZNXZMEntityData _entityData = new WM_DZ_CKZNXZMEntityData();
		private WM_DZ_CKZNXZMEntityData _originalData;
		private WM_DZ_CKZNXZMEntityData _backupData;
		private string _entityTrackingKey;
		[NonSerialized]
		private TList<WM_DZ_CKZNXZM> _parentCollection;		
		private bool _inTxn;
		
		/// <summary>
		/// Handlers of the ColumnChanging event.
		/// </summary>
		[NonSerialized]
		private WM_DZ_CKZNXZMEventHandler myColumnChanging;	
		
		/// <summary>
		/// Handlers of the ColumnChanged event.
		/// </summary>
		[NonSerialized]
		private WM_DZ_CKZNXZMEventHandler myColumnChanged;		
		
		/// <summary>
		/// Handlers of the CancelAddNew event.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler myCancelAddNew;
		
		// Object site.
		private ISite _site;
		
		// Object Disposed event.
		[NonSerialized]
		private EventHandler myDisposed;

		private WM_DZ_CKZNXZMKey _entityId;
		
		#endregion
		
		#region Events
		
		/// <summary>
		/// Occurs when the value of a column is about to change.
		/// </summary>
		public event WM_DZ_CKZNXZMEventHandler ColumnChanging
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				myColumnChanging = (WM_DZ_CKZNXZMEventHandler)Delegate.Combine(myColumnChanging, value);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				myColumnChanging = (WM_DZ_CKZNXZMEventHandler)Delegate.Remove(myColumnChanging, value);
			}
		}
		
		/// <summary>
		/// Occurs when the value of a column has changed.
		/// </summary>
		public event WM_DZ_CKZNXZMEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				myColumnChanged = (WM_DZ_CKZNXZMEventHandler)Delegate.Combine(myColumnChanged, value);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				myColumnChanged = (WM_DZ_CKZNXZMEventHandler)Delegate.Remove(myColumnChanged, value);
			}
		}
		
		#endregion
		
		#region Contructors
		
		/// <summary>
		/// Creates an empty instance of a CktsRecordBase instance with the default
		/// property values as defined for the associated database columns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_DZ_CKZNXZMBase()
		{
			// Set Defaults
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_DZ_CKZNXZMBase(string _id, long _adder, System.DateTime _addtime, long _moder, System.DateTime _modtime, long _delstatus, string _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, string _hgqydm, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _zsjgmc, string _gh_zzszyfph, decimal _gh_dj, decimal _gh_ghsl, string _gh_jldw_mc, string _gh_jldw, decimal _gh_jsje, decimal _gh_zsl, decimal _gh_se, string _tybs_zmhm, decimal _tybs_dj, decimal _tybs_tysl, string _tybs_jldw_mc, string _tybs_jldw, decimal _tybs_jsje, decimal _tybs_zsl, decimal _tybs_se, System.Nullable<System.DateTime> _kprq, string _spdm, string _spmc, string _jldw_mc, string _jldw, decimal _nxsl, decimal _kdkse, string _nxyy, string _bz, string _blzd1, System.Nullable<System.DateTime> _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, System.Nullable<System.DateTime> _shrq, System.Nullable<System.DateTime> _fkrq)
		{		
			this.id = _id;
			this.Originalid = _id;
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
			this.CollectionAuthorityName = _zsjgmc;
			this.ProcurementInvoiceNo = _gh_zzszyfph;
			this.ProcurementUnitPrice = _gh_dj;
			this.ProcurementQuantity = _gh_ghsl;
			this.ProcurementUnitName = _gh_jldw_mc;
			this.ProcurementUnit = _gh_jldw;
			this.ProcurementSettlementAmount = _gh_jsje;
			this.ProcurementCollectionRate = _gh_zsl;
			this.ProcurementTaxAmount = _gh_se;
			this.ExemptionCertificateNo = _tybs_zmhm;
			this.tybs_dj = _tybs_dj;
			this.tybs_tysl = _tybs_tysl;
			this.tybs_jldw_mc = _tybs_jldw_mc;
			this.tybs_jldw = _tybs_jldw;
			this.tybs_jsje = _tybs_jsje;
			this.tybs_zsl = _tybs_zsl;
			this.tybs_se = _tybs_se;
			this.InvoiceDate = _kprq;
			this.GoodsCode = _spdm;
			this.GoodsName = _spmc;
			this.UnitName = _jldw_mc;
			this.Unit = _jldw;
			this.DeclaredQuantity = _nxsl;
			this.DeductibleTaxAmount = _kdkse;
			this.DeclarationReason = _nxyy;
			this.Remark = _bz;
			this.ReservedField1 = _blzd1;
			this.ReservedDate2 = _blzd2;
			this.ReservedAmount3 = _blzd3;
			this.ReservedAmount4 = _blzd4;
			this.PaymentSlipId = _fk_hzb_id;
			this.DeclarationSlipId = _sb_hzb_id;
			this.ReviewDate = _shrq;
			this.PaymentDate = _fkrq;
		}
		
		// factory
		/// <summary>
		/// Method to create an instance of a <see cref="CalvaNix.Entities.CheckableEntity7"/> object.
		/// </summary>
		/// <param name="_id"> A <c>System.String</c> instance.</param>
		/// <param name="_adder"> A <c>System.Int64</c> instance.</param>
		/// <param name="_addtime"> A <c>System.DateTime</c> instance.</param>
		/// <param name="_moder"> A <c>System.Int64</c> instance.</param>
		/// <param name="_modtime"> A <c>System.DateTime</c> instance.</param>
		/// <param name="_delstatus"> A <c>System.Int64</c> instance.</param>
		/// <param name="_datastatus"> A <c>System.String</c> instance.</param>
		/// <param name="_ysbrq"> A <c>System.DateTime</c> instance.</param>
		/// <param name="_zssbrq"> A <c>System.DateTime</c> instance.</param>
		/// <param name="_hgqydm"> A <c>System.String</c> instance.</param>
		/// <param name="_sbny"> A <c>System.String</c> instance.</param>
		/// <param name="_pc"> A <c>System.String</c> instance.</param>
		/// <param name="_sbxh"> A <c>System.String</c> instance.</param>
		/// <param name="_tsjgdm"> A <c>System.String</c> instance.</param>
		/// <param name="_zsjgmc"> A <c>System.String</c> instance.</param>
		/// <param name="_gh_zzszyfph"> A <c>System.String</c> instance.</param>
		/// <param name="_gh_dj"> A <c>System.Decimal</c> instance.</param>
		/// <param name="_gh_ghsl"> A <c>System.Decimal</c> instance.</param>
		/// <param name="_gh_jldw_mc"> A <c>System.String</c> instance.</param>
		/// <param name="_gh_jldw"> A <c>System.String</c> instance.</param>
		/// <param name="_gh_jsje"> A <c>System.Decimal</c> instance.</param>
		/// <param name="_gh_zsl"> A <c>System.Decimal</c> instance.</param>
		/// <param name="_gh_se"> A <c>System.Decimal</c> instance.</param>
		/// <param name="_tybs_zmhm"> A <c>System.String</c> instance.</param>
		/// <param name="_tybs_dj"> A <c>System.Decimal</c> instance.</param>
		/// <param name="_tybs_tysl"> A <c>System.Decimal</c> instance.</param>
		/// <param name="_tybs_jldw_mc"> A <c>System.String</c> instance.</param>
		/// <param name="_tybs_jldw"> A <c>System.String</c> instance.</param>
		/// <param name="_tybs_jsje"> A <c>System.Decimal</c> instance.</param>
		/// <param name="_tybs_zsl"> A <c>System.Decimal</c> instance.</param>
		/// <param name="_tybs_se"> A <c>System.Decimal</c> instance.</param>
		/// <param name="_kprq"> A <c>System.Nullable&lt;System.DateTime&gt;</c> instance.</param>
		/// <param name="_spdm"> A <c>System.String</c> instance.</param>
		/// <param name="_spmc"> A <c>System.String</c> instance.</param>
		/// <param name="_jldw_mc"> A <c>System.String</c> instance.</param>
		/// <param name="_jldw"> A <c>System.String</c> instance.</param>
		/// <param name="_nxsl"> A <c>System.Decimal</c> instance.</param>
		/// <param name="_kdkse"> A <c>System.Decimal</c> instance.</param>
		/// <param name="_nxyy"> A <c>System.String</c> instance.</param>
		/// <param name="_bz"> A <c>System.String</c> instance.</param>
		/// <param name="_blzd1"> A <c>System.String</c> instance.</param>
		/// <param name="_blzd2"> A <c>System.Nullable&lt;System.DateTime&gt;</c> instance.</param>
		/// <param name="_blzd3"> A <c>System.Decimal</c> instance.</param>
		/// <param name="_blzd4"> A <c>System.Decimal</c> instance.</param>
		/// <param name="_fk_hzb_id"> A <c>System.String</c> instance.</param>
		/// <param name="_sb_hzb_id"> A <c>System.String</c> instance.</param>
		/// <param name="_shrq"> A <c>System.Nullable&lt;System.DateTime&gt;</c> instance.</param>
		/// <param name="_fkrq"> A <c>System.Nullable&lt;System.DateTime&gt;</c> instance.</param>
		/// <returns> A <c>CalvaNix.Entities.CheckableEntity7</c> instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static WM_DZ_CKZNXZM CreateWM_DZ_CKZNXZM(string _id, long _adder, System.DateTime _addtime, long _moder, System.DateTime _modtime, long _delstatus, string _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, string _hgqydm, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _zsjgmc, string _gh_zzszyfph, decimal _gh_dj, decimal _gh_ghsl, string _gh_jldw_mc, string _gh_jldw, decimal _gh_jsje, decimal _gh_zsl, decimal _gh_se, string _tybs_zmhm, decimal _tybs_dj, decimal _tybs_tysl, string _tybs_jldw_mc, string _tybs_jldw, decimal _tybs_jsje, decimal _tybs_zsl, decimal _tybs_se, System.Nullable<System.DateTime> _kprq, string _spdm, string _spmc, string _jldw_mc, string _jldw, decimal _nxsl, decimal _kdkse, string _nxyy, string _bz, string _blzd1, System.Nullable<System.DateTime> _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, System.Nullable<System.DateTime> _shrq, System.Nullable<System.DateTime> _fkrq)
		{
			WM_DZ_CKZNXZM Entity = new WM_DZ_CKZNXZM();
			Entity.id = _id;
			Entity.adder = _adder;
			Entity.addtime = _addtime;
			Entity.moder = _moder;
			Entity.modtime = _modtime;
			Entity.delstatus = _delstatus;
			Entity.datastatus = _datastatus;
			Entity.DueDeclarationDate = _ysbrq;
			Entity.CollectionDeclarationDate = _zssbrq;
			Entity.CustomsEnterpriseCode = _hgqydm;
			Entity.DeclarationYearMonth = _sbny;
			Entity.BatchNo = _pc;
			Entity.DeclarationSerialNo = _sbxh;
			Entity.TaxAuthorityCode = _tsjgdm;
			Entity.CollectionAuthorityName = _zsjgmc;
			Entity.ProcurementInvoiceNo = _gh_zzszyfph;
			Entity.ProcurementUnitPrice = _gh_dj;
			Entity.ProcurementQuantity = _gh_ghsl;
			Entity.ProcurementUnitName = _gh_jldw_mc;
			Entity.ProcurementUnit = _gh_jldw;
			Entity.ProcurementSettlementAmount = _gh_jsje;
			Entity.ProcurementCollectionRate = _gh_zsl;
			Entity.ProcurementTaxAmount = _gh_se;
			Entity.ExemptionCertificateNo = _tybs_zmhm;
			Entity.tybs_dj = _tybs_dj;
			Entity.tybs_tysl = _tybs_tysl;
			Entity.tybs_jldw_mc = _tybs_jldw_mc;
			Entity.tybs_jldw = _tybs_jldw;
			Entity.tybs_jsje = _tybs_jsje;
			Entity.tybs_zsl = _tybs_zsl;
			Entity.tybs_se = _tybs_se;
			Entity.InvoiceDate = _kprq;
			Entity.GoodsCode = _spdm;
			Entity.GoodsName = _spmc;
			Entity.UnitName = _jldw_mc;
			Entity.Unit = _jldw;
			Entity.DeclaredQuantity = _nxsl;
			Entity.DeductibleTaxAmount = _kdkse;
			Entity.DeclarationReason = _nxyy;
			Entity.Remark = _bz;
			Entity.ReservedField1 = _blzd1;
			Entity.ReservedDate2 = _blzd2;
			Entity.ReservedAmount3 = _blzd3;
			Entity.ReservedAmount4 = _blzd4;
			Entity.PaymentSlipId = _fk_hzb_id;
			Entity.DeclarationSlipId = _sb_hzb_id;
			Entity.ReviewDate = _shrq;
			Entity.PaymentDate = _fkrq;
			return Entity;
		}
		#endregion Constructors
		
		#region Properties
		
		///<summary>
		/// 
		///		表主键_ID
		/// 
		///</summary>
		[DataObjectField(true, false, false, 40)]
		[Required(ErrorMessage = "id is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.id; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				string oldValue = _entityData.id;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.id, value);
					_entityData.id = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.id, value);
				}
			}
		}
		
		/// <summary>
		///		Original id for PrimaryKey.
		/// </summary>
		[Browsable(false)]		
		public virtual System.String Originalid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.Originalid; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _entityData.Originalid = value; }
		}
		
		///<summary>
		/// 
		///		保存者ID
		/// 
		///</summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "adder is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int64 adder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.adder; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.Int64 oldValue = _entityData.adder;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.adder, value);
					_entityData.adder = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.adder, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		保存时间
		/// 
		///</summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "addtime is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.DateTime addtime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.addtime; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.DateTime oldValue = _entityData.addtime;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.addtime, value);
					_entityData.addtime = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.addtime, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		修改者ID
		/// 
		///</summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "moder is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int64 moder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.moder; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.Int64 oldValue = _entityData.moder;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.moder, value);
					_entityData.moder = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.moder, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		修改日期
		/// 
		///</summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "modtime is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.DateTime modtime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.modtime; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.DateTime oldValue = _entityData.modtime;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.modtime, value);
					_entityData.modtime = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.modtime, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		数据状态0有效9删除
		/// 
		///</summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "delstatus is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int64 delstatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.delstatus; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.Int64 oldValue = _entityData.delstatus;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.delstatus, value);
					_entityData.delstatus = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.delstatus, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		数据认证状态
		/// 
		///</summary>
		[DataObjectField(false, false, false, 20)]
		[Required(ErrorMessage = "datastatus is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String datastatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.datastatus; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.String oldValue = _entityData.datastatus;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.datastatus, value);
					_entityData.datastatus = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.datastatus, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		原申报日期
		/// 
		///</summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "ysbrq is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.DateTime DueDeclarationDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.ysbrq; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.DateTime oldValue = _entityData.ysbrq;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.ysbrq, value);
					_entityData.ysbrq = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.ysbrq, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		主申报日期
		/// 
		///</summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "zssbrq is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.DateTime CollectionDeclarationDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.zssbrq; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.DateTime oldValue = _entityData.zssbrq;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.zssbrq, value);
					_entityData.zssbrq = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.zssbrq, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		海关企业代码
		/// 
		///</summary>
		[DataObjectField(false, false, false, 16)]
		[Required(ErrorMessage = "hgqydm is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String CustomsEnterpriseCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.hgqydm; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.String oldValue = _entityData.hgqydm;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.hgqydm, value);
					_entityData.hgqydm = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.hgqydm, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		申报年月
		/// 
		///</summary>
		[DataObjectField(false, false, false, 6)]
		[Required(ErrorMessage = "sbny is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String DeclarationYearMonth
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.sbny; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.String oldValue = _entityData.sbny;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.sbny, value);
					_entityData.sbny = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.sbny, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		批次号
		/// 
		///</summary>
		[DataObjectField(false, false, false, 2)]
		[Required(ErrorMessage = "pc is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String BatchNo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.pc; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.String oldValue = _entityData.pc;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.pc, value);
					_entityData.pc = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.pc, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		申报序号
		/// 
		///</summary>
		[DataObjectField(false, false, false, 6)]
		[Required(ErrorMessage = "sbxh is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String DeclarationSerialNo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.sbxh; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.String oldValue = _entityData.sbxh;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.sbxh, value);
					_entityData.sbxh = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.sbxh, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		退税机关代码
		/// 
		///</summary>
		[DataObjectField(false, false, false, 6)]
		[Required(ErrorMessage = "tsjgdm is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String TaxAuthorityCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.tsjgdm; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.String oldValue = _entityData.tsjgdm;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.tsjgdm, value);
					_entityData.tsjgdm = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.tsjgdm, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		主管税务机关
		/// 
		///</summary>
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String CollectionAuthorityName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.zsjgmc; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.String oldValue = _entityData.zsjgmc;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.zsjgmc, value);
					_entityData.zsjgmc = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.zsjgmc, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		增值税专用发票号
		/// 
		///</summary>
		[DataObjectField(false, false, true, 30)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String ProcurementInvoiceNo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.gh_zzszyfph; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.String oldValue = _entityData.gh_zzszyfph;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.gh_zzszyfph, value);
					_entityData.gh_zzszyfph = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.gh_zzszyfph, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		购货单价（人民币）（ 10,6 ）
		/// 
		///</summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "gh_dj is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal ProcurementUnitPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.gh_dj; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.Decimal oldValue = _entityData.gh_dj;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.gh_dj, value);
					_entityData.gh_dj = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.gh_dj, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		购货数量（ 20,6 ）
		/// 
		///</summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "gh_ghsl is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal ProcurementQuantity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.gh_ghsl; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.Decimal oldValue = _entityData.gh_ghsl;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.gh_ghsl, value);
					_entityData.gh_ghsl = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.gh_ghsl, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		计量单位名称
		/// 
		///</summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String ProcurementUnitName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.gh_jldw_mc; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.String oldValue = _entityData.gh_jldw_mc;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.gh_jldw_mc, value);
					_entityData.gh_jldw_mc = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.gh_jldw_mc, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		计量单位
		/// 
		///</summary>
		[DataObjectField(false, false, true, 8)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String ProcurementUnit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.gh_jldw; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.String oldValue = _entityData.gh_jldw;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.gh_jldw, value);
					_entityData.gh_jldw = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.gh_jldw, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		购货计税金额（人民币）（ 20,6 ）
		/// 
		///</summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "gh_jsje is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal ProcurementSettlementAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.gh_jsje; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.Decimal oldValue = _entityData.gh_jsje;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.gh_jsje, value);
					_entityData.gh_jsje = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.gh_jsje, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		购货征税率
		/// 
		///</summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "gh_zsl is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal ProcurementCollectionRate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.gh_zsl; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.Decimal oldValue = _entityData.gh_zsl;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.gh_zsl, value);
					_entityData.gh_zsl = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.gh_zsl, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		购货税额（人民币）（ 20,6 ）
		/// 
		///</summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "gh_se is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal ProcurementTaxAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.gh_se; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.Decimal oldValue = _entityData.gh_se;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.gh_se, value);
					_entityData.gh_se = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.gh_se, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		证明号码
		/// 
		///</summary>
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String ExemptionCertificateNo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.tybs_zmhm; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.String oldValue = _entityData.tybs_zmhm;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.tybs_zmhm, value);
					_entityData.tybs_zmhm = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.tybs_zmhm, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		单价（人民币）（ 10,6 ）
		/// 
		///</summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "tybs_dj is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal tybs_dj
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.tybs_dj; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.Decimal oldValue = _entityData.tybs_dj;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.tybs_dj, value);
					_entityData.tybs_dj = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.tybs_dj, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		数量（ 20,6 ）
		/// 
		///</summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "tybs_tysl is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal tybs_tysl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.tybs_tysl; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.Decimal oldValue = _entityData.tybs_tysl;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.tybs_tysl, value);
					_entityData.tybs_tysl = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.tybs_tysl, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		计量单位名称
		/// 
		///</summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String tybs_jldw_mc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.tybs_jldw_mc; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.String oldValue = _entityData.tybs_jldw_mc;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.tybs_jldw_mc, value);
					_entityData.tybs_jldw_mc = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.tybs_jldw_mc, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		计量单位
		/// 
		///</summary>
		[DataObjectField(false, false, true, 8)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String tybs_jldw
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.tybs_jldw; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.String oldValue = _entityData.tybs_jldw;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.tybs_jldw, value);
					_entityData.tybs_jldw = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.tybs_jldw, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		计税金额（人民币）（ 20,6 ）
		/// 
		///</summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "tybs_jsje is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal tybs_jsje
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.tybs_jsje; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.Decimal oldValue = _entityData.tybs_jsje;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.tybs_jsje, value);
					_entityData.tybs_jsje = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.tybs_jsje, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		征税率
		/// 
		///</summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "tybs_zsl is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal tybs_zsl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.tybs_zsl; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.Decimal oldValue = _entityData.tybs_zsl;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.tybs_zsl, value);
					_entityData.tybs_zsl = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.tybs_zsl, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		税额（人民币）（ 20,6 ）
		/// 
		///</summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "tybs_se is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal tybs_se
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.tybs_se; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.Decimal oldValue = _entityData.tybs_se;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.tybs_se, value);
					_entityData.tybs_se = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.tybs_se, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		开票日期
		/// 
		///</summary>
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> InvoiceDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.kprq; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.Nullable<System.DateTime> oldValue = _entityData.kprq;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.kprq, value);
					_entityData.kprq = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.kprq, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		商品代码
		/// 
		///</summary>
		[DataObjectField(false, false, true, 12)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String GoodsCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.spdm; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.String oldValue = _entityData.spdm;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.spdm, value);
					_entityData.spdm = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.spdm, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		商品名称
		/// 
		///</summary>
		[DataObjectField(false, false, true, 50)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String GoodsName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.spmc; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.String oldValue = _entityData.spmc;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.spmc, value);
					_entityData.spmc = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.spmc, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		计量单位名称
		/// 
		///</summary>
		[DataObjectField(false, false, true, 50)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String UnitName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.jldw_mc; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.String oldValue = _entityData.jldw_mc;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.jldw_mc, value);
					_entityData.jldw_mc = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.jldw_mc, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		计量单位
		/// 
		///</summary>
		[DataObjectField(false, false, true, 8)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Unit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.jldw; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.String oldValue = _entityData.jldw;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.jldw, value);
					_entityData.jldw = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.jldw, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		内销数量（ 20,6 ）
		/// 
		///</summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "nxsl is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal DeclaredQuantity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.nxsl; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.Decimal oldValue = _entityData.nxsl;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.nxsl, value);
					_entityData.nxsl = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.nxsl, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		可抵扣税额（人民币）（ 20,6 ）
		/// 
		///</summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "kdkse is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal DeductibleTaxAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.kdkse; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.Decimal oldValue = _entityData.kdkse;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.kdkse, value);
					_entityData.kdkse = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.kdkse, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		内销原因
		/// 
		///</summary>
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String DeclarationReason
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.nxyy; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.String oldValue = _entityData.nxyy;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.nxyy, value);
					_entityData.nxyy = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.nxyy, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		备注
		/// 
		///</summary>
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String Remark
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.bz; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.String oldValue = _entityData.bz;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.bz, value);
					_entityData.bz = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.bz, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		保留字段1
		/// 
		///</summary>
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String ReservedField1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.blzd1; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.String oldValue = _entityData.blzd1;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.blzd1, value);
					_entityData.blzd1 = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.blzd1, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		遗留字段2
		/// 
		///</summary>
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> ReservedDate2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.blzd2; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.Nullable<System.DateTime> oldValue = _entityData.blzd2;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.blzd2, value);
					_entityData.blzd2 = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.blzd2, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		遗留字段3（票面数量）
		/// 
		///</summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "blzd3 is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal ReservedAmount3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.blzd3; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.Decimal oldValue = _entityData.blzd3;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.blzd3, value);
					_entityData.blzd3 = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.blzd3, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		遗留字段4
		/// 
		///</summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "blzd4 is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal ReservedAmount4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.blzd4; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.Decimal oldValue = _entityData.blzd4;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.blzd4, value);
					_entityData.blzd4 = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.blzd4, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		反馈表prim_ID
		/// 
		///</summary>
		[DataObjectField(false, false, true, 40)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String PaymentSlipId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.fk_hzb_id; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.String oldValue = _entityData.fk_hzb_id;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.fk_hzb_id, value);
					_entityData.fk_hzb_id = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.fk_hzb_id, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		申报汇总表ID
		/// 
		///</summary>
		[DataObjectField(false, false, true, 40)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String DeclarationSlipId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.sb_hzb_id; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.String oldValue = _entityData.sb_hzb_id;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.sb_hzb_id, value);
					_entityData.sb_hzb_id = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.sb_hzb_id, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		审核日期
		/// 
		///</summary>
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> ReviewDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.shrq; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.Nullable<System.DateTime> oldValue = _entityData.shrq;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.shrq, value);
					_entityData.shrq = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.shrq, value);
				}
			}
		}
		
		///<summary>
		/// 
		///		反馈日期
		/// 
		///</summary>
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> PaymentDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.fkrq; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				System.Nullable<System.DateTime> oldValue = _entityData.fkrq;
				if (oldValue != value)
				{
					OnColumnChanging(WM_DZ_CKZNXZMColumn.fkrq, value);
					_entityData.fkrq = value;
					OnColumnChanged(WM_DZ_CKZNXZMColumn.fkrq, value);
				}
			}
		}
		#endregion
		
		#region Source Foreign Key Property
		
		#endregion

		#region Reverse Foreign key Collection Properties		
		#endregion

		#region Many To Many Collection Properties		
		#endregion

		#region Data Properties

		#region Validation

		/// <summary>
		/// Add Validation Rules for the object.
		/// </summary>
		/// <remarks>
		/// Override this method to provide your own validation rules if so desired.
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void AddValidationRules()
		{
			base.AddValidationRules();
		}
		#endregion // Validation
		
		#region Table Meta Data
		/// <summary>
		/// Gets the name of the underlying database table that this object maps to.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return "WM_DZ_CKZNXZM"; }			
		}
		
		/// <summary>
		/// Returns all mapped columns for CheckableEntity7.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns 
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
			get { return new string[] 
			{ 
				"[id]",
				"[adder]",
				"[addtime]",
				"[moder]",
				"[modtime]",
				"[delstatus]",
				"[datastatus]",
				"[ysbrq]",
				"[zssbrq]",
				"[hgqydm]",
				"[sbny]",
				"[pc]",
				"[sbxh]",
				"[tsjgdm]",
				"[zsjgmc]",
				"[gh_zzszyfph]",
				"[gh_dj]",
				"[gh_ghsl]",
				"[gh_jldw_mc]",
				"[gh_jldw]",
				"[gh_jsje]",
				"[gh_zsl]",
				"[gh_se]",
				"[tybs_zmhm]",
				"[tybs_dj]",
				"[tybs_tysl]",
				"[tybs_jldw_mc]",
				"[tybs_jldw]",
				"[tybs_jsje]",
				"[tybs_zsl]",
				"[tybs_se]",
				"[kprq]",
				"[spdm]",
				"[spmc]",
				"[jldw_mc]",
				"[jldw]",
				"[nxsl]",
				"[kdkse]",
				"[nxyy]",
				"[bz]",
				"[blzd1]",
				"[blzd2]",
				"[blzd3]",
				"[blzd4]",
				"[fk_hzb_id]",
				"[sb_hzb_id]",
				"[shrq]",
				"[fkrq]"
			}; 
			} 
		}
		#endregion		
		#endregion
		
		#region EditableObject
		/// <summary>
		/// Occurs when the <see cref="IEditableObject.CancelEdit"/> method is called on a newly added instance.
		/// </summary>
		public event WM_DZ_CKZNXZMBase.CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				myCancelAddNew = (WM_DZ_CKZNXZMBase.CancelAddNewEventHandler)Delegate.Combine(myCancelAddNew, value);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				myCancelAddNew = (WM_DZ_CKZNXZMBase.CancelAddNewEventHandler)Delegate.Remove(myCancelAddNew, value);
			}
		}
		
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnCancelAddNew()
		{
			if (myCancelAddNew != null)
				myCancelAddNew(this);
		}
		
		/// <summary>
		/// Initializes the editable instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.BeginEdit()
		{
			if (!_inTxn)
			{
				_backupData = (WM_DZ_CKZNXZMEntityData)_entityData.Clone();
				_inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last <see cref="IEditableObject.BeginEdit"/> call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.CancelEdit()
		{
			if (_inTxn)
			{
				_entityData = _backupData;
				_backupData = null;
				_inTxn = false;
				if (EntityState == EntityState.Added)
					OnCancelAddNew();
			}
		}
		
		/// <summary>
		/// Applies recent changes to the editable instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]		
		void IEditableObject.EndEdit()
		{
			if (_inTxn)
			{
				_backupData = null;
				_inTxn = false;
			}
		}
		#endregion EditableObject
		
		#region ParentCollection (ICurrencyManagerProvider)

		/// <summary>
		/// Gets the underlying list of the current object.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _parentCollection; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value is TList<WM_DZ_CKZNXZM>)
					_parentCollection = (TList<WM_DZ_CKZNXZM>) value;
				else
					throw new ArgumentException(@"This instance require a value of type TList<CheckableEntity7>, use the set_ embed method or assign a proper list after instantiating the object.");
			}
		}		

		#endregion
			
		#region CopyFrom
		/// <summary>
		/// Initializes this object's property values from an existing <see cref="CheckableEntity7"/> object.
		/// </summary>
		/// <param name="existingCopies">The list of shared settable entities in the entire copy chain, mapped to their copies.</param>
		/// <returns>A copy of this <see cref="CktsRecordBase"/> instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual WM_DZ_CKZNXZM Copy(IDictionary existingCopies)
		{				
			// Construct new Entity that mirrors current copy
			WM_DZ_CKZNXZM newCopy = new WM_DZ_CKZNXZM();
			existingCopies.Add(this, newCopy);
			newCopy.id = id;
			newCopy.Originalid = Originalid;
			newCopy.adder = adder;
			newCopy.addtime = addtime;
			newCopy.moder = moder;
			newCopy.modtime = modtime;
			newCopy.delstatus = delstatus;
			newCopy.datastatus = datastatus;
			newCopy.DueDeclarationDate = DueDeclarationDate;
			newCopy.CollectionDeclarationDate = CollectionDeclarationDate;
			newCopy.CustomsEnterpriseCode = CustomsEnterpriseCode;
			newCopy.DeclarationYearMonth = DeclarationYearMonth;
			newCopy.BatchNo = BatchNo;
			newCopy.DeclarationSerialNo = DeclarationSerialNo;
			newCopy.TaxAuthorityCode = TaxAuthorityCode;
			newCopy.CollectionAuthorityName = CollectionAuthorityName;
			newCopy.ProcurementInvoiceNo = ProcurementInvoiceNo;
			newCopy.ProcurementUnitPrice = ProcurementUnitPrice;
			newCopy.ProcurementQuantity = ProcurementQuantity;
			newCopy.ProcurementUnitName = ProcurementUnitName;
			newCopy.ProcurementUnit = ProcurementUnit;
			newCopy.ProcurementSettlementAmount = ProcurementSettlementAmount;
			newCopy.ProcurementCollectionRate = ProcurementCollectionRate;
			newCopy.ProcurementTaxAmount = ProcurementTaxAmount;
			newCopy.ExemptionCertificateNo = ExemptionCertificateNo;
			newCopy.tybs_dj = tybs_dj;
			newCopy.tybs_tysl = tybs_tysl;
			newCopy.tybs_jldw_mc = tybs_jldw_mc;
			newCopy.tybs_jldw = tybs_jldw;
			newCopy.tybs_jsje = tybs_jsje;
			newCopy.tybs_zsl = tybs_zsl;
			newCopy.tybs_se = tybs_se;
			newCopy.InvoiceDate = InvoiceDate;
			newCopy.GoodsCode = GoodsCode;
			newCopy.GoodsName = GoodsName;
			newCopy.UnitName = UnitName;
			newCopy.Unit = Unit;
			newCopy.DeclaredQuantity = DeclaredQuantity;
			newCopy.DeductibleTaxAmount = DeductibleTaxAmount;
			newCopy.DeclarationReason = DeclarationReason;
			newCopy.Remark = Remark;
			newCopy.ReservedField1 = ReservedField1;
			newCopy.ReservedDate2 = ReservedDate2;
			newCopy.ReservedAmount3 = ReservedAmount3;
			newCopy.ReservedAmount4 = ReservedAmount4;
			newCopy.PaymentSlipId = PaymentSlipId;
			newCopy.DeclarationSlipId = DeclarationSlipId;
			newCopy.ReviewDate = ReviewDate;
			newCopy.PaymentDate = PaymentDate;			
			return newCopy;
		}	
		
		/// <summary>
		/// Returns a copy of this <see cref="CktsRecordBase"/> instance.
		/// </summary>
		/// <returns>A copy of this <see cref="CktsRecordBase"/> instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual WM_DZ_CKZNXZM Copy()
		{		
			WM_DZ_CKZNXZM copy = Copy(new Hashtable()); 
			copy.AcceptChanges();
			return copy;
		}
		#endregion
			
		#region ICloneable
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A copy of this <see cref="CktsRecordBase"/> instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]		
		public object Clone()
		{
			return MakeCopyOf(this);		
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">The list of shared settable entities in the entire copy chain, mapped to their copies.</param>
		/// <returns>A copy of this <see cref="CktsRecordBase"/> instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Clone(IDictionary existingCopies)
		{
			return MakeCopyOf(this, existingCopies);		
		}
				
		/// <summary>
		/// Returns a copy of the specified object.
		/// </summary>
		/// <param name="x">An instance of an object that derives from <see cref="CktsRecordBase"/>.</param>
		/// <returns>A copy of <c>x</c></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;	
			return ((WM_DZ_CKZNXZM) x).Copy();
		}
		
		/// <summary>
		/// Returns a copy of the specified object.
		/// </summary>
		/// <param name="x">An instance of an object that derives from <see cref="CktsRecordBase"/>.</param>
		/// <param name="existingCopies">The list of shared settable entities in the entire copy chain, mapped to their copies.</param>
		/// <returns>A copy of <c>x</c></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
						
			return (((WM_DZ_CKZNXZM)x).Copy(existingCopies));
		}		
		#endregion ICLoneable
		
		#region DeepCopy
		/// <summary>
		/// Performs a deep copy of the object.
		/// </summary>
		/// <remarks>
		/// When overriding this method, like it already is at the EntityBase-derived class level, user code should
		/// be inserted in the body of the method to copy any object reference properties.
		/// </remarks>
		/// <returns>A copy of this <see cref="CktsRecordBase"/> instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual WM_DZ_CKZNXZM DeepCopy()
		{	
			//No references found for DeepCopy.
		
			return this.Copy();
		}
		#endregion
		
		#region EntityId
		/// <summary>
		/// Gets or sets the Entity Id. This is a composite object of PrimaryKeys and must match a business entity proxy.
		/// </summary>
		[XmlIgnore]
		public virtual WM_DZ_CKZNXZMKey EntityId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { if (_entityId == null) _entityId = new WM_DZ_CKZNXZMKey(); _entityId.id = this.id; return _entityId; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _entityId = value; }
		}
		
		
		#endregion
		#region Methods
						
		/// <summary>	
		/// Gets or sets the current entity tracking key.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey  
		{ 
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				if ( this._entityTrackingKey == null )
					this._entityTrackingKey = string.Concat(this.GetType().ToString(), "|", this.id);
				return this._entityTrackingKey;	
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				switch (value)
				{
					case null:
					{ 
						this._entityTrackingKey = null;
						break;
					}
					default:
					{ 
						this._entityTrackingKey = value; 
						break;
					}
				}
			}
		}
		

		
		/// <summary>
		/// Discards the changes made to this object since the last <see cref="AcceptChanges"/> call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CancelChanges()
		{
			if (_originalData != null)
				_entityData = (WM_DZ_CKZNXZMEntityData)_originalData.Clone();
			base.CancelChanges();
		}
		
		/// <summary>
		/// Hard accepts changes made to this object and all children.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void AcceptChanges()
		{
			base.AcceptChanges();						
			EntityState = EntityState.Unchanged;
			_originalData = (WM_DZ_CKZNXZMEntityData)_entityData.Clone();
		}
		#endregion
		
		#region GetChanges Methods
		/// <summary>
		/// Determines whether the specific property changed for the current instance.
		/// </summary>
		/// <param name="column">A member of the <see cref="CktsRecordColumn"/> enumeration.</param>
		/// <returns>true if changed, false if not.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsPropertyChanged(WM_DZ_CKZNXZMColumn column)
		{
			return IsPropertyChanged(column.ToString());
		}

		/// <summary>
		/// Determines whether the specific property changed for the current instance using the column's database name specified in the syntax specified by the data store provider.
		/// </summary>
		/// <param name="columnName">The database name for the column.</param>
		/// <returns>true if changed, false if not.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsPropertyChanged(string columnName)
		{
			if (_originalData == null)
				return true;
			
			switch (columnName)
			{						
				case "id": return _entityData.id != _originalData.id;
				case "adder": return _entityData.adder != _originalData.adder;
				case "addtime": return _entityData.addtime != _originalData.addtime;
				case "moder": return _entityData.moder != _originalData.moder;
				case "modtime": return _entityData.modtime != _originalData.modtime;
				case "delstatus": return _entityData.delstatus != _originalData.delstatus;
				case "datastatus": return _entityData.datastatus != _originalData.datastatus;
				case "ysbrq": return _entityData.ysbrq != _originalData.ysbrq;
				case "zssbrq": return _entityData.zssbrq != _originalData.zssbrq;
				case "hgqydm": return _entityData.hgqydm != _originalData.hgqydm;
				case "sbny": return _entityData.sbny != _originalData.sbny;
				case "pc": return _entityData.pc != _originalData.pc;
				case "sbxh": return _entityData.sbxh != _originalData.sbxh;
				case "tsjgdm": return _entityData.tsjgdm != _originalData.tsjgdm;
				case "zsjgmc": return _entityData.zsjgmc != _originalData.zsjgmc;
				case "gh_zzszyfph": return _entityData.gh_zzszyfph != _originalData.gh_zzszyfph;
				case "gh_dj": return _entityData.gh_dj != _originalData.gh_dj;
				case "gh_ghsl": return _entityData.gh_ghsl != _originalData.gh_ghsl;
				case "gh_jldw_mc": return _entityData.gh_jldw_mc != _originalData.gh_jldw_mc;
				case "gh_jldw": return _entityData.gh_jldw != _originalData.gh_jldw;
				case "gh_jsje": return _entityData.gh_jsje != _originalData.gh_jsje;
				case "gh_zsl": return _entityData.gh_zsl != _originalData.gh_zsl;
				case "gh_se": return _entityData.gh_se != _originalData.gh_se;
				case "tybs_zmhm": return _entityData.tybs_zmhm != _originalData.tybs_zmhm;
				case "tybs_dj": return _entityData.tybs_dj != _originalData.tybs_dj;
				case "tybs_tysl": return _entityData.tybs_tysl != _originalData.tybs_tysl;
				case "tybs_jldw_mc": return _entityData.tybs_jldw_mc != _originalData.tybs_jldw_mc;
				case "tybs_jldw": return _entityData.tybs_jldw != _originalData.tybs_jldw;
				case "tybs_jsje": return _entityData.tybs_jsje != _originalData.tybs_jsje;
				case "tybs_zsl": return _entityData.tybs_zsl != _originalData.tybs_zsl;
				case "tybs_se": return _entityData.tybs_se != _originalData.tybs_se;
				case "kprq": return _entityData.kprq != _originalData.kprq;
				case "spdm": return _entityData.spdm != _originalData.spdm;
				case "spmc": return _entityData.spmc != _originalData.spmc;
				case "jldw_mc": return _entityData.jldw_mc != _originalData.jldw_mc;
				case "jldw": return _entityData.jldw != _originalData.jldw;
				case "nxsl": return _entityData.nxsl != _originalData.nxsl;
				case "kdkse": return _entityData.kdkse != _originalData.kdkse;
				case "nxyy": return _entityData.nxyy != _originalData.nxyy;
				case "bz": return _entityData.bz != _originalData.bz;
				case "blzd1": return _entityData.blzd1 != _originalData.blzd1;
				case "blzd2": return _entityData.blzd2 != _originalData.blzd2;
				case "blzd3": return _entityData.blzd3 != _originalData.blzd3;
				case "blzd4": return _entityData.blzd4 != _originalData.blzd4;
				case "fk_hzb_id": return _entityData.fk_hzb_id != _originalData.fk_hzb_id;
				case "sb_hzb_id": return _entityData.sb_hzb_id != _originalData.sb_hzb_id;
				case "shrq": return _entityData.shrq != _originalData.shrq;
				case "fkrq": return _entityData.fkrq != _originalData.fkrq;
				default:
					Debug.Assert(false, "No match found for column " + columnName);
					return false;
			}//end switch
		}

		/// <summary>
		/// Determines whether the current entity has been modified.
		/// </summary>
		/// <returns>true if the current entity changed.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool HasDataChanged()
		{
			return this.IsChanged;
		}
		#endregion
		
		
		#region IEntityId Interface

		#endregion
		#region IComparable Members
		
		/// <summary>
		/// Gets the original version of this entity.
		/// </summary>
		/// <remarks>
		/// This property provides the same functionality as 
		/// <see cref="EntityBase.GetOriginalEntity"/>. This
		/// property implements the IOriginalVersionable interface, and returns an object that is safe
		/// to cast to the appropriate entity type (<see cref="CheckableEntity7"/>).
		/// </remarks>
		/// <returns>A copy of the current <see cref="CheckableEntity7"/> with the 
		/// original values..</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_DZ_CKZNXZM GetOriginalEntity()
		{
			return (WM_DZ_CKZNXZM) OriginalVersion;				
		}
		
		/// <summary>
		/// Determines whether the specified object holds the same values as the current instance.
		/// </summary>
		/// <param name="Object1">The object to compare with the current instance.</param>
		/// <returns>true if the values are equal, false if not.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object Object1)
		{
			if (Object1 != null && Object1 is WM_DZ_CKZNXZMBase)
				return ValueEquals(this, (WM_DZ_CKZNXZMBase)Object1);
			return false;
		}
		
		/// <summary>
		/// Returns a hash code for the current instance, based on its primary key.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			return id == null ? 0 : id.GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified entity holds the same values as the current instance.
		/// </summary>
		/// <param name="toObject">The entity to compare with the current instance.</param>
		/// <returns>true if the values are equal, false if not.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool Equals(WM_DZ_CKZNXZMBase toObject)
		{
			if (toObject == null)
				return false;
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether two entities hold the same property values.
		/// </summary>
		/// <param name="Object1">The first entity.</param>
		/// <param name="Object2">The second entity.</param>
		/// <returns>true if all property values are equal, false if not.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool ValueEquals(WM_DZ_CKZNXZMBase Object1, WM_DZ_CKZNXZMBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == null && Object2 == null;
			
			return Object1.id == Object2.id
				&& Object1.adder == Object2.adder
				&& Object1.addtime == Object2.addtime
				&& Object1.moder == Object2.moder
				&& Object1.modtime == Object2.modtime
				&& Object1.delstatus == Object2.delstatus
				&& Object1.datastatus == Object2.datastatus
				&& Object1.DueDeclarationDate == Object2.DueDeclarationDate
				&& Object1.CollectionDeclarationDate == Object2.CollectionDeclarationDate
				&& Object1.CustomsEnterpriseCode == Object2.CustomsEnterpriseCode
				&& Object1.DeclarationYearMonth == Object2.DeclarationYearMonth
				&& Object1.BatchNo == Object2.BatchNo
				&& Object1.DeclarationSerialNo == Object2.DeclarationSerialNo
				&& Object1.TaxAuthorityCode == Object2.TaxAuthorityCode
				&& Object1.CollectionAuthorityName == Object2.CollectionAuthorityName
				&& Object1.ProcurementInvoiceNo == Object2.ProcurementInvoiceNo
				&& Object1.ProcurementUnitPrice == Object2.ProcurementUnitPrice
				&& Object1.ProcurementQuantity == Object2.ProcurementQuantity
				&& Object1.ProcurementUnitName == Object2.ProcurementUnitName
				&& Object1.ProcurementUnit == Object2.ProcurementUnit
				&& Object1.ProcurementSettlementAmount == Object2.ProcurementSettlementAmount
				&& Object1.ProcurementCollectionRate == Object2.ProcurementCollectionRate
				&& Object1.ProcurementTaxAmount == Object2.ProcurementTaxAmount
				&& Object1.ExemptionCertificateNo == Object2.ExemptionCertificateNo
				&& Object1.tybs_dj == Object2.tybs_dj
				&& Object1.tybs_tysl == Object2.tybs_tysl
				&& Object1.tybs_jldw_mc == Object2.tybs_jldw_mc
				&& Object1.tybs_jldw == Object2.tybs_jldw
				&& Object1.tybs_jsje == Object2.tybs_jsje
				&& Object1.tybs_zsl == Object2.tybs_zsl
				&& Object1.tybs_se == Object2.tybs_se
				&& Object1.InvoiceDate == Object2.InvoiceDate
				&& Object1.GoodsCode == Object2.GoodsCode
				&& Object1.GoodsName == Object2.GoodsName
				&& Object1.UnitName == Object2.UnitName
				&& Object1.Unit == Object2.Unit
				&& Object1.DeclaredQuantity == Object2.DeclaredQuantity
				&& Object1.DeductibleTaxAmount == Object2.DeductibleTaxAmount
				&& Object1.DeclarationReason == Object2.DeclarationReason
				&& Object1.Remark == Object2.Remark
				&& Object1.ReservedField1 == Object2.ReservedField1
				&& Object1.ReservedDate2 == Object2.ReservedDate2
				&& Object1.ReservedAmount3 == Object2.ReservedAmount3
				&& Object1.ReservedAmount4 == Object2.ReservedAmount4
				&& Object1.PaymentSlipId == Object2.PaymentSlipId
				&& Object1.DeclarationSlipId == Object2.DeclarationSlipId
				&& Object1.ReviewDate == Object2.ReviewDate
				&& Object1.PaymentDate == Object2.PaymentDate;
		}
		
		/// <summary>
		/// Compares this instance to a specified object and returns an integer that indicates whether the 
		/// current instance precedes, follows, or occurs in the same position in the sort order as the object.
		/// </summary>
		/// <param name="obj">An object to compare with the current instance.</param>
		/// <remarks>
		/// Instances of different types are ordered by their full type names; instances of the same type
		/// occupy the same position in the sort order.
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int CompareTo(object obj)
		{
			if (obj.GetType() != this.GetType())
				return string.Compare(this.GetType().FullName, obj.GetType().FullName);

			return 0;
		}
		#endregion
		
		#region IDisposable Members
		/// <summary>
		/// Represents the method that will handle the <see cref="IComponent.Disposed"/> event fired on this object.
		/// </summary>
		public event EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				myDisposed = (EventHandler)Delegate.Combine(myDisposed, value);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				myDisposed = (EventHandler)Delegate.Remove(myDisposed,value);
			}
		}
		
		/// <summary>
		/// Gets and Sets the Site
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _site; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _site = value; }
		}
		
		/// <summary>
		/// Disposes of resources used by this object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Disposes of the resources, other than memory, used by the <c>EntityBase</c>.
		/// </summary>
		/// <param name="disposing">Specify true to release all resources; otherwise false.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.Site != null && this.Site.Container != null)
					this.Site.Container.Remove(this);
			}

			if (myDisposed != null)
				myDisposed(this, null);
		}
		#endregion
		
		#region ToString
		/// <summary>
		/// Returns a string that represents the current entity.
		/// </summary>
		/// <returns>string value of the <see cref="CktsRecordBase.id"/> property.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			return this.id;
		}
		
		#endregion

		#region EntityState
		/// <summary>
		/// Gets or sets the entity's current EntityState.
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _entityData.EntityState; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _entityData.EntityState = value; }
		}
		#endregion

		/// <summary>
		/// [Column Event] Called when the value of this column is about to change.
		/// </summary>
		/// <param name="column">The column whose property is changing.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanging(WM_DZ_CKZNXZMColumn column)
		{			
			if (_entityData.EntityState != EntityState.Added)
				_entityData.EntityState = EntityState.Changed;
		}

		/// <summary>
		/// [Column Event] Called when the value of this column changes.
		/// </summary>
		/// <param name="column">The column whose property has changed.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanged(WM_DZ_CKZNXZMColumn column)
		{
		}

		/// <summary>
		/// [Column Event] Called when the value of this column is about to change. Overload that accepts proposed value.
		/// </summary>
		/// <param name="column">The column whose property is changing.</param>
		/// <param name="value">The proposed value.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanging(WM_DZ_CKZNXZMColumn column, object value)
		{
			if (_entityData.EntityState != EntityState.Added)
				_entityData.EntityState = EntityState.Changed;
			if (myColumnChanging != null) myColumnChanging(this, new WM_DZ_CKZNXZMEventArgs(column, value));
		}

		/// <summary>
		/// [Column Event] Called when the value of this column changes. Overload that accepts proposed value.
		/// </summary>
		/// <param name="column">The column whose property has changed.</param>
		/// <param name="value">The proposed value.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanged(WM_DZ_CKZNXZMColumn column, object value)
		{
			OnColumnChanged(column);
			if (myColumnChanged != null) myColumnChanged(this, new WM_DZ_CKZNXZMEventArgs(column, value));
			OnPropertyChanged(column);
		}		
	
		#region WM_DZ_CKZNXZMEntityData class
		/// <summary>
		/// This class is used internally by the CktsRecordBase class to track its property values and changes to those values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class WM_DZ_CKZNXZMEntityData : ICloneable, ICloneableEx
		{
			#region Private Members
			private EntityState _entityState = EntityState.Added;
			#endregion
			
			#region Fields
			public string id;
			public string Originalid;
			public long adder;
			public System.DateTime addtime;
			public long moder;
			public System.DateTime modtime;
			public long delstatus;
			public string datastatus;
			public System.DateTime ysbrq;
			public System.DateTime zssbrq;
			public string hgqydm;
			public string sbny;
			public string pc;
			public string sbxh;
			public string tsjgdm;
			public string zsjgmc;
			public string gh_zzszyfph;
			public decimal gh_dj;
			public decimal gh_ghsl;
			public string gh_jldw_mc;
			public string gh_jldw;
			public decimal gh_jsje;
			public decimal gh_zsl;
			public decimal gh_se;
			public string tybs_zmhm;
			public decimal tybs_dj;
			public decimal tybs_tysl;
			public string tybs_jldw_mc;
			public string tybs_jldw;
			public decimal tybs_jsje;
			public decimal tybs_zsl;
			public decimal tybs_se;
			public System.Nullable<System.DateTime> kprq;
			public string spdm;
			public string spmc;
			public string jldw_mc;
			public string jldw;
			public decimal nxsl;
			public decimal kdkse;
			public string nxyy;
			public string bz;
			public string blzd1;
			public System.Nullable<System.DateTime> blzd2;
			public decimal blzd3;
			public decimal blzd4;
			public string fk_hzb_id;
			public string sb_hzb_id;
			public System.Nullable<System.DateTime> shrq;
			public System.Nullable<System.DateTime> fkrq;
			#endregion

			#region Default ctor
			public WM_DZ_CKZNXZMEntityData()
			{
			}
			#endregion

			#region ICloneable
			/// <summary>
			/// Returns a (deep copy) clone of the object.
			/// </summary>
			/// <returns>A deep copy of the object.</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone()
			{
				return this.MemberwiseClone();
			}
			
			/// <summary>
			/// Returns a (deep copy) clone of the object using existing copies of any callers in the chain.
			/// </summary>
			/// <param name="existingCopies">An existing copies IDictionary.</param>
			/// <returns>A deep copy of the object.</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone(IDictionary existingCopies)
			{
				return Clone();
			}
			#endregion
			
			/// <summary>
			/// Gets or sets the entity's current EntityState.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return _entityState; }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { _entityState = value; }
			}
		}
		#endregion
	}
	#endregion
}
