/*
 * Holds one DZ_YQSBBA record as an editable, change-tracked entity. Every column value lives in a
 * nested data object reached through Data, and each public property reads or writes one field of
 * it. Setters write only when the new value differs, calling a generic hook and a per-column hook
 * before and after the write. Change tracking compares current values with those returned by
 * Original(name), keyed by storage column name, and with Originalid, which AcceptChanges resets to
 * id. Copying runs through CopyValuesTo and a memo dictionary. Equality and hashing cover all 41
 * values, and Dispose raises Disposed once and then drops every subscriber.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel.DataAnnotations;

using CalvaNix.Entities;

namespace CalvaNix.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a DZ_YQSBBA Business Entity.<br />
	/// It is a strongly typed representation of the DZ_YQSBBA table.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[DataObject()]
	public abstract partial class DZ_YQSBBABase : CalvaNix.Entities.EntityBase, IElectronicApplicationRecord, IEntityId<DZ_YQSBBAKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		private DZ_YQSBBAEntityData entityData;
		private DZ_YQSBBAEntityData _originalData;
		private DZ_YQSBBAEntityData backupData;
		private string entityTrackingKey;

		[NonSerialized]
		private TList<DZ_YQSBBA> parentCollection;

		private DZ_YQSBBAKey entityId;

		#endregion

		#region Private Classes

		/// <summary>
		/// Holds the raw column values as public fields named after the storage columns, plus the
		/// entity state. The outer properties cast Data to this type on every access, so if Data
		/// holds any other object, each property read or write throws InvalidCastException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		protected internal class DZ_YQSBBAEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// The state lives beside the values rather than on the outer entity, so whatever holds
			/// this object also holds the state; the outer EntityState property reads and writes
			/// this field.
			/// </summary>
			private EntityState _entityState = EntityState.Added;

			/// <summary>
			/// 主键
			/// </summary>
			public System.String id;

			/// <summary>
			/// 主键备份
			/// </summary>
			public System.String Originalid;

			/// <summary>
			/// 创建人
			/// </summary>
			public System.Int64 adder;

			/// <summary>
			/// 创建时间
			/// </summary>
			public System.DateTime addtime;

			/// <summary>
			/// 修改人
			/// </summary>
			public System.Int64 moder;

			/// <summary>
			/// 修改时间
			/// </summary>
			public System.DateTime modtime;

			/// <summary>
			/// 是否删除
			/// </summary>
			public System.Int64 delstatus;

			/// <summary>
			/// 数据状态
			/// </summary>
			public System.String datastatus;

			/// <summary>
			/// 预受理日期
			/// </summary>
			public System.DateTime ysbrq;

			/// <summary>
			/// 正式申报日期
			/// </summary>
			public System.DateTime zssbrq;

			/// <summary>
			/// 海关企业代码
			/// </summary>
			public System.String hgqydm;

			/// <summary>
			/// 批次
			/// </summary>
			public System.String pc;

			/// <summary>
			/// 申报年月
			/// </summary>
			public System.String sbny;

			/// <summary>
			/// 申报序号
			/// </summary>
			public System.String sbxh;

			/// <summary>
			/// 特殊监管区域代码
			/// </summary>
			public System.String tsjgdm;

			/// <summary>
			/// 业务申报回执类型代码：用以区分申报回执或者账册变更回执等等
			/// </summary>
			public System.String yysbhz_lx;

			/// <summary>
			/// 业务申报回执类型名称
			/// </summary>
			public System.String yysbhz_lx_mc;

			/// <summary>
			/// 仓库合同协议号
			/// </summary>
			public System.String ckhtxyh;

			/// <summary>
			/// 电梁协议号
			/// </summary>
			public System.String dlxyh;

			/// <summary>
			/// 本关单号
			/// </summary>
			public System.String bgdh;

			/// <summary>
			/// 出库日期
			/// </summary>
			public System.DateTime? ckrq;

			/// <summary>
			/// 退税率
			/// </summary>
			public System.Decimal tsl;

			/// <summary>
			/// 为适企地址_保税监管场所
			/// </summary>
			public System.String wsqdz_bgd;

			/// <summary>
			/// 为适企地址_港区
			/// </summary>
			public System.String wsqdz_hxd;

			/// <summary>
			/// 为适企地址_国际货运代理公司
			/// </summary>
			public System.String wsqdz_ghfp;

			/// <summary>
			/// 为适企地址_相关生产加工企业
			/// </summary>
			public System.String wsqdz_xfsjks;

			/// <summary>
			/// 为适企地址_电梁账册
			/// </summary>
			public System.String wsqdz_dlzm;

			/// <summary>
			/// 为适企地址_其他
			/// </summary>
			public System.String wsqdz_qt;

			/// <summary>
			/// 仓库销售额_马钥
			/// </summary>
			public System.Decimal ckxse_my;

			/// <summary>
			/// 申请原因_申报理由
			/// </summary>
			public System.String sqyy_sbly;

			/// <summary>
			/// 申请原因_申报期限
			/// </summary>
			public System.DateTime? sqyy_sbqx;

			/// <summary>
			/// 保留字段
			/// </summary>
			public System.String bz;

			/// <summary>
			/// 保留字段1
			/// </summary>
			public System.String blzd1;

			/// <summary>
			/// 保留字段2
			/// </summary>
			public System.String blzd2;

			/// <summary>
			/// 保留字段3
			/// </summary>
			public System.Decimal blzd3;

			/// <summary>
			/// 保留字段4
			/// </summary>
			public System.Decimal blzd4;

			/// <summary>
			/// 反馈回执记录id
			/// </summary>
			public System.String fk_hzb_id;

			/// <summary>
			/// 申报回执记录id
			/// </summary>
			public System.String sb_hzb_id;

			/// <summary>
			/// 审核日期
			/// </summary>
			public System.DateTime? shrq;

			/// <summary>
			/// 反馈日期
			/// </summary>
			public System.DateTime? fkrq;

			/// <summary>
			/// 保留字段
			/// </summary>
			public System.String sqyy_sblymc;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone()
			{
				// Starts a fresh memo dictionary, but the overload below never reads it, so this
				// gives the same result as calling that overload directly.
				return Clone(new Hashtable());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone(IDictionary existingCopies)
			{
				// MemberwiseClone copies every field: value types and nullable dates by value, and
				// strings by reference, which is enough because strings are immutable. The
				// dictionary argument is never read or filled, so repeated calls return separate
				// copies.
				DZ_YQSBBAEntityData obj = (DZ_YQSBBAEntityData)MemberwiseClone();
				// The copy always starts as _Unchanged whatever the source state; cloning a
				// _Modified data object gives a copy that reports no pending change.
				obj._entityState = EntityState._Unchanged;
				return obj;
			}

			[Browsable(false)]
			public EntityState EntityState
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _entityState;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_entityState = value;
				}
			}
		}
		#endregion

		#region Instance Constructors

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DZ_YQSBBABase()
		{
			// ApplyDefaultValues runs before OnCreated, so the OnCreated hook already sees
			// whatever values ApplyDefaultValues assigned and may overwrite them.
			ApplyDefaultValues();
			
			OnCreated();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DZ_YQSBBABase(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, System.String _hgqydm, System.String _pc, System.String _sbny, System.String _sbxh, System.String _tsjgdm, System.String _yysbhz_lx, System.String _yysbhz_lx_mc, System.String _ckhtxyh, System.String _dlxyh, System.String _bgdh, System.DateTime? _ckrq, System.Decimal _tsl, System.String _wsqdz_bgd, System.String _wsqdz_hxd, System.String _wsqdz_ghfp, System.String _wsqdz_xfsjks, System.String _wsqdz_dlzm, System.String _wsqdz_qt, System.Decimal _ckxse_my, System.String _sqyy_sbly, System.DateTime? _sqyy_sbqx, System.String _bz, System.String _blzd1, System.String _blzd2, System.Decimal _blzd3, System.Decimal _blzd4, System.String _fk_hzb_id, System.String _sb_hzb_id, System.DateTime? _shrq, System.DateTime? _fkrq, System.String _sqyy_sblymc)
		{
			// Every value is assigned through its property setter, so each one that differs from
			// what Data already holds calls the column hooks. Unlike the parameterless constructor
			// this one does not call ApplyDefaultValues, and it never assigns Originalid, which
			// keeps whatever value the data object started with.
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
			this.BatchNo = _pc;
			this.DeclarationYearMonth = _sbny;
			this.DeclarationSerialNo = _sbxh;
			this.TaxAuthorityCode = _tsjgdm;
			this.ApplicationType = _yysbhz_lx;
			this.ApplicationTypeName = _yysbhz_lx_mc;
			this.ExportContractNo = _ckhtxyh;
			this.AgencyAgreementNo = _dlxyh;
			this.ReportNo = _bgdh;
			this.ExportDate = _ckrq;
			this.TaxRate = _tsl;
			this.ReportAddress = _wsqdz_bgd;
			this.VerificationAddress = _wsqdz_hxd;
			this.ReturnInvoiceAddress = _wsqdz_ghfp;
			this.ConsumptionTaxAddress = _wsqdz_xfsjks;
			this.AgencyCertificateAddress = _wsqdz_dlzm;
			this.OtherAddress = _wsqdz_qt;
			this.ckxse_my = _ckxse_my;
			this.sqyy_sbly = _sqyy_sbly;
			this.ApplicationDeadline = _sqyy_sbqx;
			this.Remark = _bz;
			this.ReservedField1 = _blzd1;
			this.ReservedField2 = _blzd2;
			this.ReservedAmount3 = _blzd3;
			this.ReservedAmount4 = _blzd4;
			this.PaymentSlipId = _fk_hzb_id;
			this.DeclarationSlipId = _sb_hzb_id;
			this.ReviewDate = _shrq;
			this.PaymentDate = _fkrq;
			this.ApplicationReasonName = _sqyy_sblymc;
			// OnCreated runs last here, after all 40 columns are set. In the static factory below,
			// any creation hook runs inside new CheckableEntity3(), before a single value is
			// assigned.
			OnCreated();
		}

		/// <summary>
		/// Creates the entity with new CheckableEntity3() and then assigns each argument through
		/// the setters, so each value that differs from what that constructor left calls the hooks.
		/// The return type shows that CheckableEntity3 is the concrete type that CopyValuesTo and
		/// DeepCopy also produce.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DZ_YQSBBA CreateDZ_YQSBBA(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, System.String _hgqydm, System.String _pc, System.String _sbny, System.String _sbxh, System.String _tsjgdm, System.String _yysbhz_lx, System.String _yysbhz_lx_mc, System.String _ckhtxyh, System.String _dlxyh, System.String _bgdh, System.DateTime? _ckrq, System.Decimal _tsl, System.String _wsqdz_bgd, System.String _wsqdz_hxd, System.String _wsqdz_ghfp, System.String _wsqdz_xfsjks, System.String _wsqdz_dlzm, System.String _wsqdz_qt, System.Decimal _ckxse_my, System.String _sqyy_sbly, System.DateTime? _sqyy_sbqx, System.String _bz, System.String _blzd1, System.String _blzd2, System.Decimal _blzd3, System.Decimal _blzd4, System.String _fk_hzb_id, System.String _sb_hzb_id, System.DateTime? _shrq, System.DateTime? _fkrq, System.String _sqyy_sblymc)
		{
			DZ_YQSBBA item = new DZ_YQSBBA();
			item.id = _id;
			item.adder = _adder;
			item.addtime = _addtime;
			item.moder = _moder;
			item.modtime = _modtime;
			item.delstatus = _delstatus;
			item.datastatus = _datastatus;
			item.DueDeclarationDate = _ysbrq;
			item.CollectionDeclarationDate = _zssbrq;
			item.CustomsEnterpriseCode = _hgqydm;
			item.BatchNo = _pc;
			item.DeclarationYearMonth = _sbny;
			item.DeclarationSerialNo = _sbxh;
			item.TaxAuthorityCode = _tsjgdm;
			item.ApplicationType = _yysbhz_lx;
			item.ApplicationTypeName = _yysbhz_lx_mc;
			item.ExportContractNo = _ckhtxyh;
			item.AgencyAgreementNo = _dlxyh;
			item.ReportNo = _bgdh;
			item.ExportDate = _ckrq;
			item.TaxRate = _tsl;
			item.ReportAddress = _wsqdz_bgd;
			item.VerificationAddress = _wsqdz_hxd;
			item.ReturnInvoiceAddress = _wsqdz_ghfp;
			item.ConsumptionTaxAddress = _wsqdz_xfsjks;
			item.AgencyCertificateAddress = _wsqdz_dlzm;
			item.OtherAddress = _wsqdz_qt;
			item.ckxse_my = _ckxse_my;
			item.sqyy_sbly = _sqyy_sbly;
			item.ApplicationDeadline = _sqyy_sbqx;
			item.Remark = _bz;
			item.ReservedField1 = _blzd1;
			item.ReservedField2 = _blzd2;
			item.ReservedAmount3 = _blzd3;
			item.ReservedAmount4 = _blzd4;
			item.PaymentSlipId = _fk_hzb_id;
			item.DeclarationSlipId = _sb_hzb_id;
			item.ReviewDate = _shrq;
			item.PaymentDate = _fkrq;
			item.ApplicationReasonName = _sqyy_sblymc;
			// Returned without AcceptChanges, so Originalid and the entity state remain as the
			// constructor left them.
			return item;
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// 主键.<br />
		///
		/// </summary>
		[Description("主键")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "id is required")]
		[DataObjectField(true, false, false, 40)]
		public virtual System.String id
		{
		
			// Every getter reads straight from the matching field of Data; the entity keeps no
			// copy of its own. This one is the primary key: DataObjectField marks it as key,
			// non-identity, non-nullable and 40 characters long.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).id; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Two-argument Equals here is static object.Equals on boxed values, so null equals
				// null and strings compare ordinally and case-sensitively. Setting id from "A01"
				// to "A01" returns at once with no hook calls, while "a01" counts as a change.
				if (!Equals(((DZ_YQSBBAEntityData)Data).id, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.id;
	
					// The order is fixed: the generic changing hook, the column changing hook, the
					// write, then the generic changed hook and the column changed hook. Changing
					// hooks therefore still read the old value from Data, and changed hooks read
					// the new one.
					OnColumnChanging(column, value);
					OnidChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).id = value; SetModifiedState();
	
					// A hook that throws before the write stops the setter with Data unchanged. A
					// hook that throws after the write leaves the new value stored, and the
					// remaining changed hook does not run.
					OnColumnChanged(column, value);
					OnidChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// Holds the key value that AcceptChanges last copied from id. EntityTrackingKey returns
		/// it, and IsPropertyChanged treats any difference from id on a modified record as a change
		/// to every column. It is hidden from designers but has an ordinary setter, so writing it
		/// also calls the column hooks.
		/// </summary>
		[Browsable(false)]
		public virtual System.String Originalid
		{
		
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).Originalid; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).Originalid, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.id;
	
					OnColumnChanging(column, value);
					OnOriginalidChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).Originalid = value;
	
					OnColumnChanged(column, value);
					OnOriginalidChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// 创建人.<br />
		///
		/// </summary>
		[Description("创建人")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "adder is required")]
		[DataObjectField(false, false, false)]
		public virtual System.Int64 adder
		{
		
			// Int64 column, required and non-nullable; a freshly constructed data object holds 0
			// here because the nested class has no field initializers.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).adder; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Both sides are boxed Int64 values, so the comparison is numeric: 0 to 0 does
				// nothing, while the first real assignment on a fresh record, say 0 to 42, runs
				// all four hooks.
				if (!Equals(((DZ_YQSBBAEntityData)Data).adder, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.adder;
	
					OnColumnChanging(column, value);
					OnadderChanging((System.Int64)value);
	
					((DZ_YQSBBAEntityData)Data).adder = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					OnadderChanged((System.Int64)value);
				}
			}
		}

		/// <summary>
		/// 创建时间.<br />
		///
		/// </summary>
		[Description("创建时间")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "addtime is required")]
		[DataObjectField(false, false, false)]
		public virtual System.DateTime addtime
		{
		
			// DateTime is a value type, so a fresh data object holds DateTime.MinValue here until
			// a value is assigned.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).addtime; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// DateTime.Equals compares ticks only. Assigning the same instant with a different
				// Kind, Local instead of Utc, counts as no change, and the Kind already stored is
				// kept.
				if (!Equals(((DZ_YQSBBAEntityData)Data).addtime, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.addtime;
	
					OnColumnChanging(column, value);
					OnaddtimeChanging((System.DateTime)value);
	
					((DZ_YQSBBAEntityData)Data).addtime = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					OnaddtimeChanged((System.DateTime)value);
				}
			}
		}

		/// <summary>
		/// 修改人.<br />
		///
		/// </summary>
		[Description("修改人")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "moder is required")]
		[DataObjectField(false, false, false)]
		public virtual System.Int64 moder
		{
		
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).moder; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).moder, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.moder;
	
					OnColumnChanging(column, value);
					OnmoderChanging((System.Int64)value);
	
					((DZ_YQSBBAEntityData)Data).moder = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					OnmoderChanged((System.Int64)value);
				}
			}
		}

		/// <summary>
		/// 修改时间.<br />
		///
		/// </summary>
		[Description("修改时间")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "modtime is required")]
		[DataObjectField(false, false, false)]
		public virtual System.DateTime modtime
		{
		
			// Nothing in this class updates modtime when another column changes; only an explicit
			// assignment or a restore in CancelChanges moves it.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).modtime; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).modtime, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.modtime;
	
					OnColumnChanging(column, value);
					OnmodtimeChanging((System.DateTime)value);
	
					((DZ_YQSBBAEntityData)Data).modtime = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					OnmodtimeChanged((System.DateTime)value);
				}
			}
		}

		/// <summary>
		/// 是否删除.<br />
		///
		/// </summary>
		[Description("是否删除")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "delstatus is required")]
		[DataObjectField(false, false, false)]
		public virtual System.Int64 delstatus
		{
		
			// Apart from copying, comparison, hashing and change tracking, no member here reads
			// delstatus, so setting it has no side effect beyond the hooks.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).delstatus; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).delstatus, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.delstatus;
	
					OnColumnChanging(column, value);
					OndelstatusChanging((System.Int64)value);
	
					((DZ_YQSBBAEntityData)Data).delstatus = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					OndelstatusChanged((System.Int64)value);
				}
			}
		}

		/// <summary>
		/// 数据状态.<br />
		///
		/// </summary>
		[Description("数据状态")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "datastatus is required")]
		[DataObjectField(false, false, false, 20)]
		public virtual System.String datastatus
		{
		
			// Declared 20 characters long, but DataObjectField length is only metadata. This
			// setter, like every string setter here, stores a value of any length.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).datastatus; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).datastatus, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.datastatus;
	
					OnColumnChanging(column, value);
					OndatastatusChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).datastatus = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					OndatastatusChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// 预受理日期.<br />
		///
		/// </summary>
		[Description("预受理日期")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "ysbrq is required")]
		[DataObjectField(false, false, false)]
		public virtual System.DateTime DueDeclarationDate
		{
		
			// From here on, property names differ from storage names: this one reads ysbrq.
			// CancelChanges, HasDataChanged, IsPropertyChanged and TableColumns all use the
			// storage name, so renaming a property must leave those string keys unchanged.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).ysbrq; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).ysbrq, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.ysbrq;
	
					OnColumnChanging(column, value);
					OnysbrqChanging((System.DateTime)value);
	
					((DZ_YQSBBAEntityData)Data).ysbrq = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					OnysbrqChanged((System.DateTime)value);
				}
			}
		}

		/// <summary>
		/// 正式申报日期.<br />
		///
		/// </summary>
		[Description("正式申报日期")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "zssbrq is required")]
		[DataObjectField(false, false, false)]
		public virtual System.DateTime CollectionDeclarationDate
		{
		
			// Reads zssbrq. Being required and non-nullable, it cannot be cleared the way
			// ExportDate can, and it holds DateTime.MinValue on a fresh data object.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).zssbrq; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).zssbrq, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.zssbrq;
	
					OnColumnChanging(column, value);
					OnzssbrqChanging((System.DateTime)value);
	
					((DZ_YQSBBAEntityData)Data).zssbrq = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					OnzssbrqChanged((System.DateTime)value);
				}
			}
		}

		/// <summary>
		/// 海关企业代码.<br />
		///
		/// </summary>
		[Description("海关企业代码")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "hgqydm is required")]
		[DataObjectField(false, false, false, 16)]
		public virtual System.String CustomsEnterpriseCode
		{
		
			// Reads hgqydm, declared required and 16 characters long. The setter still accepts
			// null, and a null code adds nothing to GetHashCode.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).hgqydm; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).hgqydm, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.hgqydm;
	
					OnColumnChanging(column, value);
					OnhgqydmChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).hgqydm = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					OnhgqydmChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// 批次.<br />
		///
		/// </summary>
		[Description("批次")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "pc is required")]
		[DataObjectField(false, false, false, 2)]
		public virtual System.String BatchNo
		{
		
			// Reads pc, declared 2 characters long.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).pc; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).pc, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.pc;
	
					OnColumnChanging(column, value);
					OnpcChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).pc = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					OnpcChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// 申报年月.<br />
		///
		/// </summary>
		[Description("申报年月")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "sbny is required")]
		[DataObjectField(false, false, false, 6)]
		public virtual System.String DeclarationYearMonth
		{
		
			// Reads sbny as a 6-character string. It is kept as text, so an assignment parses and
			// checks nothing.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).sbny; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).sbny, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.sbny;
	
					OnColumnChanging(column, value);
					OnsbnyChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).sbny = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					OnsbnyChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// 申报序号.<br />
		///
		/// </summary>
		[Description("申报序号")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "sbxh is required")]
		[DataObjectField(false, false, false, 6)]
		public virtual System.String DeclarationSerialNo
		{
		
			// Reads sbxh as text, so equality is exact: "000001" and "1" are different values, and
			// replacing one with the other runs the hooks.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).sbxh; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).sbxh, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.sbxh;
	
					OnColumnChanging(column, value);
					OnsbxhChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).sbxh = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					OnsbxhChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// 特殊监管区域代码.<br />
		///
		/// </summary>
		[Description("特殊监管区域代码")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "tsjgdm is required")]
		[DataObjectField(false, false, false, 6)]
		public virtual System.String TaxAuthorityCode
		{
		
			// Reads tsjgdm, a required 6-character string.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).tsjgdm; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).tsjgdm, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.tsjgdm;
	
					OnColumnChanging(column, value);
					OntsjgdmChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).tsjgdm = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					OntsjgdmChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// 业务申报回执类型代码：用以区分申报回执或者账册变更回执等等.<br />
		///
		/// </summary>
		[Description("业务申报回执类型代码：用以区分申报回执或者账册变更回执等等")]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 2)]
		public virtual System.String ApplicationType
		{
		
			// Reads yysbhz_lx, the first optional column. It is nullable in DataObjectField, and
			// because of XmlElement(IsNullable = true) XmlSerializer writes a null value as an
			// element marked xsi:nil instead of omitting it.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).yysbhz_lx; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).yysbhz_lx, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.yysbhz_lx;
	
					OnColumnChanging(column, value);
					Onyysbhz_lxChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).yysbhz_lx = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					Onyysbhz_lxChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// 业务申报回执类型名称.<br />
		///
		/// </summary>
		[Description("业务申报回执类型名称")]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String ApplicationTypeName
		{
		
			// Reads yysbhz_lx_mc, up to 100 characters. It is stored independently of
			// ApplicationType, and setting one never updates the other.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).yysbhz_lx_mc; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).yysbhz_lx_mc, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.yysbhz_lx_mc;
	
					OnColumnChanging(column, value);
					Onyysbhz_lx_mcChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).yysbhz_lx_mc = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					Onyysbhz_lx_mcChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// 仓库合同协议号.<br />
		///
		/// </summary>
		[Description("仓库合同协议号")]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 20)]
		public virtual System.String ExportContractNo
		{
		
			// Reads ckhtxyh, an optional string declared 20 characters long.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).ckhtxyh; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).ckhtxyh, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.ckhtxyh;
	
					OnColumnChanging(column, value);
					OnckhtxyhChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).ckhtxyh = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					OnckhtxyhChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// 电梁协议号.<br />
		///
		/// </summary>
		[Description("电梁协议号")]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 21)]
		public virtual System.String AgencyAgreementNo
		{
		
			// Reads dlxyh, an optional string declared 21 characters long.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).dlxyh; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).dlxyh, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.dlxyh;
	
					OnColumnChanging(column, value);
					OndlxyhChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).dlxyh = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					OndlxyhChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// 本关单号.<br />
		///
		/// </summary>
		[Description("本关单号")]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 21)]
		public virtual System.String ReportNo
		{
		
			// Reads bgdh, an optional string declared 21 characters long.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).bgdh; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).bgdh, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.bgdh;
	
					OnColumnChanging(column, value);
					OnbgdhChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).bgdh = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					OnbgdhChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// 出库日期.<br />
		///
		/// </summary>
		[Description("出库日期")]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? ExportDate
		{
		
			// Reads ckrq, the first nullable date; unlike the required dates it can hold no value
			// at all.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).ckrq; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// An empty nullable boxes to null, so clearing a date that is already empty is no
				// change. Clearing a set date runs the hooks with a null value.
				if (!Equals(((DZ_YQSBBAEntityData)Data).ckrq, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.ckrq;
	
					OnColumnChanging(column, value);
					OnckrqChanging((System.DateTime?)value);
	
					((DZ_YQSBBAEntityData)Data).ckrq = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					OnckrqChanged((System.DateTime?)value);
				}
			}
		}

		/// <summary>
		/// 退税率.<br />
		///
		/// </summary>
		[Description("退税率")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "tsl is required")]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal TaxRate
		{
		
			// Reads tsl, a required decimal; a fresh data object holds 0.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).tsl; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// decimal.Equals compares numeric value, not scale. Changing 0.13m to 0.130m
				// counts as no change, so the hooks do not run and the stored 0.13m keeps its two
				// decimal places.
				if (!Equals(((DZ_YQSBBAEntityData)Data).tsl, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.tsl;
	
					OnColumnChanging(column, value);
					OntslChanging((System.Decimal)value);
	
					((DZ_YQSBBAEntityData)Data).tsl = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					OntslChanged((System.Decimal)value);
				}
			}
		}

		/// <summary>
		/// 为适企地址_保税监管场所.<br />
		///
		/// </summary>
		[Description("为适企地址_保税监管场所")]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 30)]
		public virtual System.String ReportAddress
		{
		
			// The six address properties from here to OtherAddress are independent optional
			// strings declared 30 characters long. They read wsqdz_bgd, wsqdz_hxd, wsqdz_ghfp,
			// wsqdz_xfsjks, wsqdz_dlzm and wsqdz_qt in that order.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).wsqdz_bgd; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).wsqdz_bgd, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.wsqdz_bgd;
	
					OnColumnChanging(column, value);
					Onwsqdz_bgdChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).wsqdz_bgd = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					Onwsqdz_bgdChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// 为适企地址_港区.<br />
		///
		/// </summary>
		[Description("为适企地址_港区")]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 30)]
		public virtual System.String VerificationAddress
		{
		
			// An empty string and null are different values here. Switching between them runs the
			// hooks and makes HasDataChanged return true.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).wsqdz_hxd; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).wsqdz_hxd, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.wsqdz_hxd;
	
					OnColumnChanging(column, value);
					Onwsqdz_hxdChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).wsqdz_hxd = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					Onwsqdz_hxdChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// 为适企地址_国际货运代理公司.<br />
		///
		/// </summary>
		[Description("为适企地址_国际货运代理公司")]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 30)]
		public virtual System.String ReturnInvoiceAddress
		{
		
			// Reads wsqdz_ghfp; same comparison and hook rules as the other address properties.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).wsqdz_ghfp; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).wsqdz_ghfp, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.wsqdz_ghfp;
	
					OnColumnChanging(column, value);
					Onwsqdz_ghfpChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).wsqdz_ghfp = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					Onwsqdz_ghfpChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// 为适企地址_相关生产加工企业.<br />
		///
		/// </summary>
		[Description("为适企地址_相关生产加工企业")]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 30)]
		public virtual System.String ConsumptionTaxAddress
		{
		
			// Reads wsqdz_xfsjks; same comparison and hook rules as the other address properties.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).wsqdz_xfsjks; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).wsqdz_xfsjks, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.wsqdz_xfsjks;
	
					OnColumnChanging(column, value);
					Onwsqdz_xfsjksChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).wsqdz_xfsjks = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					Onwsqdz_xfsjksChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// 为适企地址_电梁账册.<br />
		///
		/// </summary>
		[Description("为适企地址_电梁账册")]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 30)]
		public virtual System.String AgencyCertificateAddress
		{
		
			// Reads wsqdz_dlzm; same comparison and hook rules as the other address properties.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).wsqdz_dlzm; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).wsqdz_dlzm, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.wsqdz_dlzm;
	
					OnColumnChanging(column, value);
					Onwsqdz_dlzmChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).wsqdz_dlzm = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					Onwsqdz_dlzmChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// 为适企地址_其他.<br />
		///
		/// </summary>
		[Description("为适企地址_其他")]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 30)]
		public virtual System.String OtherAddress
		{
		
			// Reads wsqdz_qt, the last of the six address columns.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).wsqdz_qt; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).wsqdz_qt, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.wsqdz_qt;
	
					OnColumnChanging(column, value);
					Onwsqdz_qtChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).wsqdz_qt = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					Onwsqdz_qtChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// 仓库销售额_马钥.<br />
		///
		/// </summary>
		[Description("仓库销售额_马钥")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "ckxse_my is required")]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal ckxse_my
		{
		
			// One of the few properties that keep the storage name as their own. It is a required
			// decimal, so a fresh data object holds 0.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).ckxse_my; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).ckxse_my, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.ckxse_my;
	
					OnColumnChanging(column, value);
					Onckxse_myChanging((System.Decimal)value);
	
					((DZ_YQSBBAEntityData)Data).ckxse_my = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					Onckxse_myChanged((System.Decimal)value);
				}
			}
		}

		/// <summary>
		/// 申请原因_申报理由.<br />
		///
		/// </summary>
		[Description("申请原因_申报理由")]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String sqyy_sbly
		{
		
			// Also keeps the storage name: optional text up to 100 characters, stored
			// independently of ApplicationReasonName, which reads sqyy_sblymc.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).sqyy_sbly; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).sqyy_sbly, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.sqyy_sbly;
	
					OnColumnChanging(column, value);
					Onsqyy_sblyChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).sqyy_sbly = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					Onsqyy_sblyChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// 申请原因_申报期限.<br />
		///
		/// </summary>
		[Description("申请原因_申报期限")]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? ApplicationDeadline
		{
		
			// Reads sqyy_sbqx, a nullable date with the same empty-to-empty rule as ExportDate.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).sqyy_sbqx; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).sqyy_sbqx, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.sqyy_sbqx;
	
					OnColumnChanging(column, value);
					Onsqyy_sbqxChanging((System.DateTime?)value);
	
					((DZ_YQSBBAEntityData)Data).sqyy_sbqx = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					Onsqyy_sbqxChanged((System.DateTime?)value);
				}
			}
		}

		/// <summary>
		/// 保留字段.<br />
		///
		/// </summary>
		[Description("保留字段")]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String Remark
		{
		
			// Reads bz, optional text up to 100 characters.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).bz; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).bz, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.bz;
	
					OnColumnChanging(column, value);
					OnbzChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).bz = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					OnbzChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// 保留字段1.<br />
		///
		/// </summary>
		[Description("保留字段1")]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String ReservedField1
		{
		
			// Reads blzd1, optional text up to 100 characters.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).blzd1; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).blzd1, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.blzd1;
	
					OnColumnChanging(column, value);
					Onblzd1Changing((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).blzd1 = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					Onblzd1Changed((System.String)value);
				}
			}
		}

		/// <summary>
		/// 保留字段2.<br />
		///
		/// </summary>
		[Description("保留字段2")]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String ReservedField2
		{
		
			// Reads blzd2, optional text up to 100 characters.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).blzd2; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).blzd2, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.blzd2;
	
					OnColumnChanging(column, value);
					Onblzd2Changing((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).blzd2 = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					Onblzd2Changed((System.String)value);
				}
			}
		}

		/// <summary>
		/// 保留字段3.<br />
		///
		/// </summary>
		[Description("保留字段3")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "blzd3 is required")]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal ReservedAmount3
		{
		
			// Reads blzd3. Unlike the two text reserved fields this is a required decimal, so it
			// never holds null and starts at 0.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).blzd3; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).blzd3, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.blzd3;
	
					OnColumnChanging(column, value);
					Onblzd3Changing((System.Decimal)value);
	
					((DZ_YQSBBAEntityData)Data).blzd3 = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					Onblzd3Changed((System.Decimal)value);
				}
			}
		}

		/// <summary>
		/// 保留字段4.<br />
		///
		/// </summary>
		[Description("保留字段4")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "blzd4 is required")]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal ReservedAmount4
		{
		
			// Reads blzd4, a required decimal with the same value-not-scale comparison as TaxRate.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).blzd4; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).blzd4, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.blzd4;
	
					OnColumnChanging(column, value);
					Onblzd4Changing((System.Decimal)value);
	
					((DZ_YQSBBAEntityData)Data).blzd4 = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					Onblzd4Changed((System.Decimal)value);
				}
			}
		}

		/// <summary>
		/// 反馈回执记录id.<br />
		///
		/// </summary>
		[Description("反馈回执记录id")]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 40)]
		public virtual System.String PaymentSlipId
		{
		
			// Reads fk_hzb_id, an id kept as text and declared 40 characters like id. The setter
			// looks up or checks nothing against another record.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).fk_hzb_id; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).fk_hzb_id, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.fk_hzb_id;
	
					OnColumnChanging(column, value);
					Onfk_hzb_idChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).fk_hzb_id = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					Onfk_hzb_idChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// 申报回执记录id.<br />
		///
		/// </summary>
		[Description("申报回执记录id")]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 40)]
		public virtual System.String DeclarationSlipId
		{
		
			// Reads sb_hzb_id, the same kind of 40-character text id as PaymentSlipId.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).sb_hzb_id; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).sb_hzb_id, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.sb_hzb_id;
	
					OnColumnChanging(column, value);
					Onsb_hzb_idChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).sb_hzb_id = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					Onsb_hzb_idChanged((System.String)value);
				}
			}
		}

		/// <summary>
		/// 审核日期.<br />
		///
		/// </summary>
		[Description("审核日期")]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? ReviewDate
		{
		
			// Reads shrq, a nullable date.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).shrq; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).shrq, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.shrq;
	
					OnColumnChanging(column, value);
					OnshrqChanging((System.DateTime?)value);
	
					((DZ_YQSBBAEntityData)Data).shrq = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					OnshrqChanged((System.DateTime?)value);
				}
			}
		}

		/// <summary>
		/// 反馈日期.<br />
		///
		/// </summary>
		[Description("反馈日期")]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? PaymentDate
		{
		
			// Reads fkrq, a nullable date.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).fkrq; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).fkrq, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.fkrq;
	
					OnColumnChanging(column, value);
					OnfkrqChanging((System.DateTime?)value);
	
					((DZ_YQSBBAEntityData)Data).fkrq = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					OnfkrqChanged((System.DateTime?)value);
				}
			}
		}

		/// <summary>
		/// 保留字段.<br />
		///
		/// </summary>
		[Description("保留字段")]
		[XmlElement(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String ApplicationReasonName
		{
		
			// Reads sqyy_sblymc, the last column. A new column has to be added to the constructor,
			// the factory, CopyValuesTo, CancelChanges, both IsPropertyChanged paths,
			// HasDataChanged, both Equals overloads, ValueEquals, GetHashCode and TableColumns, or
			// those members will skip it.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).sqyy_sblymc; }
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!Equals(((DZ_YQSBBAEntityData)Data).sqyy_sblymc, value))
				{
					DZ_YQSBBAColumn column = DZ_YQSBBAColumn.sqyy_sblymc;
	
					OnColumnChanging(column, value);
					Onsqyy_sblymcChanging((System.String)value);
	
					((DZ_YQSBBAEntityData)Data).sqyy_sblymc = value; SetModifiedState();
	
					OnColumnChanged(column, value);
					Onsqyy_sblymcChanged((System.String)value);
				}
			}
		}
		#endregion

		#region Helper Methods
		/// <summary>
		/// Registers no rules of its own, so the Required attributes on the properties are the only
		/// validation metadata this class declares.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void AddValidationRules()
		{

		}
		#endregion

		#region Public Properties
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Constant table name, the same text as the class name prefix.
				return "DZ_YQSBBA";
			}
		}
			
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Builds a new 41-element array on every read, so a caller can change the result
				// without affecting later reads. Entries follow the data object's field order and
				// are storage names, such as "tsl" rather than TaxRate, and Originalid is
				// included.
				return new string[]
				{
					 "id", "Originalid", "adder", "addtime", "moder", "modtime", "delstatus", "datastatus", "ysbrq", "zssbrq", "hgqydm", "pc", "sbny", "sbxh", "tsjgdm", "yysbhz_lx", "yysbhz_lx_mc", "ckhtxyh", "dlxyh", "bgdh", "ckrq", "tsl", "wsqdz_bgd", "wsqdz_hxd", "wsqdz_ghfp", "wsqdz_xfsjks", "wsqdz_dlzm", "wsqdz_qt", "ckxse_my", "sqyy_sbly", "sqyy_sbqx", "bz", "blzd1", "blzd2", "blzd3", "blzd4", "fk_hzb_id", "sb_hzb_id", "shrq", "fkrq", "sqyy_sblymc"
				};
			}
		}
		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// 在需要刷新UI数据时发生.
		/// </summary>
		[field:NonSerialized]
		public event DZ_YQSBBAEventHandler ColumnChanging;

		/// <summary>
		/// 在UI刷新数据之后发生.
		/// </summary>
		[field:NonSerialized]
		public event DZ_YQSBBAEventHandler ColumnChanged;
		#endregion

		#region Cancel Add New Event
		/// <summary>
		/// Backing delegate for CancelAddNew. NonSerialized keeps subscribers out of the serialized
		/// entity, and the explicit add and remove below simply combine into it.
		/// </summary>
		[field:NonSerialized]
		CancelAddNewEventHandler __CancelAddNew;
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add    { __CancelAddNew += value;    }
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove { __CancelAddNew -= value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnCancelAddNew()
		{
			// The edit is cancelled first, so subscribers notified below already see the
			// rolled-back values.
			CancelEdit();
			// With no subscriber the event is skipped, but CancelEdit has still run.
			if (__CancelAddNew != null)
			    __CancelAddNew(this);
		}
		#endregion

		#region IEditableObject Members

		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.BeginEdit()
		{
		    // Each explicit IEditableObject member forwards to the public method of the same name,
		    // so binding code and direct callers take the same path.
		    BeginEdit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.CancelEdit()
		{
		    CancelEdit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.EndEdit()
		{
		    EndEdit();
		}

		[Browsable(false)]
		[XmlIgnore]
		public override Object ParentCollection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Passes straight through to the base property. What this override adds is
				// Browsable(false) and XmlIgnore, which keep the owning collection out of property
				// grids and XmlSerializer output.
				return base.ParentCollection;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.ParentCollection = value;
			}
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Copies all 41 values through the target's setters, so every value that differs from the
		/// target's current one runs the target's hooks. Entity state, Site and event subscribers
		/// are not among the copied values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CopyValuesTo(DZ_YQSBBABase target){
			target.id = this.id;
			// Originalid is copied too, so the copy keeps the same tracking key as the source, not
			// one derived from its own id.
			target.Originalid = this.Originalid;
			target.adder = this.adder;
			target.addtime = this.addtime;
			target.moder = this.moder;
			target.modtime = this.modtime;
			target.delstatus = this.delstatus;
			target.datastatus = this.datastatus;
			target.DueDeclarationDate = this.DueDeclarationDate;
			target.CollectionDeclarationDate = this.CollectionDeclarationDate;
			target.CustomsEnterpriseCode = this.CustomsEnterpriseCode;
			target.BatchNo = this.BatchNo;
			target.DeclarationYearMonth = this.DeclarationYearMonth;
			target.DeclarationSerialNo = this.DeclarationSerialNo;
			target.TaxAuthorityCode = this.TaxAuthorityCode;
			target.ApplicationType = this.ApplicationType;
			target.ApplicationTypeName = this.ApplicationTypeName;
			target.ExportContractNo = this.ExportContractNo;
			target.AgencyAgreementNo = this.AgencyAgreementNo;
			target.ReportNo = this.ReportNo;
			target.ExportDate = this.ExportDate;
			target.TaxRate = this.TaxRate;
			target.ReportAddress = this.ReportAddress;
			target.VerificationAddress = this.VerificationAddress;
			target.ReturnInvoiceAddress = this.ReturnInvoiceAddress;
			target.ConsumptionTaxAddress = this.ConsumptionTaxAddress;
			target.AgencyCertificateAddress = this.AgencyCertificateAddress;
			target.OtherAddress = this.OtherAddress;
			target.ckxse_my = this.ckxse_my;
			target.sqyy_sbly = this.sqyy_sbly;
			target.ApplicationDeadline = this.ApplicationDeadline;
			target.Remark = this.Remark;
			target.ReservedField1 = this.ReservedField1;
			target.ReservedField2 = this.ReservedField2;
			target.ReservedAmount3 = this.ReservedAmount3;
			target.ReservedAmount4 = this.ReservedAmount4;
			target.PaymentSlipId = this.PaymentSlipId;
			target.DeclarationSlipId = this.DeclarationSlipId;
			target.ReviewDate = this.ReviewDate;
			target.PaymentDate = this.PaymentDate;
			target.ApplicationReasonName = this.ApplicationReasonName;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual DZ_YQSBBA Copy(IDictionary existingCopies)
		{
			// The memo dictionary maps each source entity to its copy, so an entity reached twice
			// in one copy run yields a single copy. Hashtable looks keys up through the overridden
			// GetHashCode and Equals, which compare all values, so a different entity with
			// identical values already in the map makes this call return that entity's copy.
			if (existingCopies.Contains(this))
				return (DZ_YQSBBA)existingCopies[this];
			DZ_YQSBBA copy = new DZ_YQSBBA();
			// The copy is registered before its values are filled. A nested lookup that reaches
			// this entity during CopyValuesTo then finds the copy instead of starting another. A
			// null dictionary throws NullReferenceException at the Contains call.
			existingCopies[this] = copy;
			CopyValuesTo(copy);
			return copy;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DZ_YQSBBA Copy()
		{
			// Starts a new memo dictionary, so each top-level Copy call produces fresh objects.
			return Copy(new Hashtable());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Clone()
		{
		    // ICloneable entry point; returns the same CheckableEntity3 as Copy, typed as object.
		    return this.Copy(new Hashtable());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Clone(IDictionary existingCopies)
		{
		    // Shares the caller's memo dictionary, so entities cloned in one pass keep shared
		    // references shared.
		    return this.Copy(existingCopies);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x)
		{
			// null returns null.
			if (x == null)
				return null;
			// Boxed value types and strings come back as the same object; strings are immutable,
			// so returning the reference shares nothing that can change.
			if (x is System.ValueType || x is string)
				return x;
			// Any other reference must be a DZ_YQSBBABase, otherwise the cast throws
			// InvalidCastException.
			return ((DZ_YQSBBABase)x).Clone();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			if (x is System.ValueType || x is string)
				return x;
			// Same rules as the single-argument overload, but passes the memo dictionary on so
			// repeated references map to one copy.
			return ((DZ_YQSBBABase)x).Clone(existingCopies);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DZ_YQSBBA DeepCopy()
		{
			// MemberwiseClone copies every field as is. Reference fields such as Site are shared
			// with the original, and the disposed flag is copied too; the CancelAddNew, Disposed,
			// column-event and property-change subscribers and the original's parent collection
			// are dropped. The cast succeeds only when the runtime type is CheckableEntity3 or
			// derives from it. The copy gets its own clone of Data, so its edits do not reach the
			// original, and keeps the original's state, which the clone would reset.
			DZ_YQSBBA copy = (DZ_YQSBBA)this.MemberwiseClone();
			copy.ColumnChanging = null;
			copy.ColumnChanged = null;
			copy.__CancelAddNew = null;
			copy.__Disposed = null;
			copy.ClearCopiedHandlers();
			copy.ParentCollection = null;
			copy.Data = ((DZ_YQSBBAEntityData)Data).Clone();
			copy.EntityState = this.EntityState;
			return copy;
		}
		#endregion

		#region Object Overrides

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CancelChanges()
		{
			// Restores each column from the value Original returns for its storage name, converted
			// to the property's type, and assigns it through the setter. Columns already equal to
			// their original are skipped with no hook calls, and differing ones run the hooks. id
			// and Originalid are restored first.
			id = ConvertTo<System.String>(this.Original("id"));
			Originalid = ConvertTo<System.String>(this.Original("Originalid"));
			adder = ConvertTo<System.Int64>(this.Original("adder"));
			addtime = ConvertTo<System.DateTime>(this.Original("addtime"));
			moder = ConvertTo<System.Int64>(this.Original("moder"));
			modtime = ConvertTo<System.DateTime>(this.Original("modtime"));
			delstatus = ConvertTo<System.Int64>(this.Original("delstatus"));
			datastatus = ConvertTo<System.String>(this.Original("datastatus"));
			DueDeclarationDate = ConvertTo<System.DateTime>(this.Original("ysbrq"));
			CollectionDeclarationDate = ConvertTo<System.DateTime>(this.Original("zssbrq"));
			CustomsEnterpriseCode = ConvertTo<System.String>(this.Original("hgqydm"));
			BatchNo = ConvertTo<System.String>(this.Original("pc"));
			DeclarationYearMonth = ConvertTo<System.String>(this.Original("sbny"));
			DeclarationSerialNo = ConvertTo<System.String>(this.Original("sbxh"));
			TaxAuthorityCode = ConvertTo<System.String>(this.Original("tsjgdm"));
			ApplicationType = ConvertTo<System.String>(this.Original("yysbhz_lx"));
			ApplicationTypeName = ConvertTo<System.String>(this.Original("yysbhz_lx_mc"));
			ExportContractNo = ConvertTo<System.String>(this.Original("ckhtxyh"));
			AgencyAgreementNo = ConvertTo<System.String>(this.Original("dlxyh"));
			ReportNo = ConvertTo<System.String>(this.Original("bgdh"));
			// Nullable dates convert to DateTime?, so an original with no date restores as an
			// empty value rather than DateTime.MinValue.
			ExportDate = ConvertTo<System.DateTime?>(this.Original("ckrq"));
			TaxRate = ConvertTo<System.Decimal>(this.Original("tsl"));
			ReportAddress = ConvertTo<System.String>(this.Original("wsqdz_bgd"));
			VerificationAddress = ConvertTo<System.String>(this.Original("wsqdz_hxd"));
			ReturnInvoiceAddress = ConvertTo<System.String>(this.Original("wsqdz_ghfp"));
			ConsumptionTaxAddress = ConvertTo<System.String>(this.Original("wsqdz_xfsjks"));
			AgencyCertificateAddress = ConvertTo<System.String>(this.Original("wsqdz_dlzm"));
			OtherAddress = ConvertTo<System.String>(this.Original("wsqdz_qt"));
			ckxse_my = ConvertTo<System.Decimal>(this.Original("ckxse_my"));
			sqyy_sbly = ConvertTo<System.String>(this.Original("sqyy_sbly"));
			ApplicationDeadline = ConvertTo<System.DateTime?>(this.Original("sqyy_sbqx"));
			Remark = ConvertTo<System.String>(this.Original("bz"));
			ReservedField1 = ConvertTo<System.String>(this.Original("blzd1"));
			ReservedField2 = ConvertTo<System.String>(this.Original("blzd2"));
			ReservedAmount3 = ConvertTo<System.Decimal>(this.Original("blzd3"));
			ReservedAmount4 = ConvertTo<System.Decimal>(this.Original("blzd4"));
			PaymentSlipId = ConvertTo<System.String>(this.Original("fk_hzb_id"));
			DeclarationSlipId = ConvertTo<System.String>(this.Original("sb_hzb_id"));
			ReviewDate = ConvertTo<System.DateTime?>(this.Original("shrq"));
			PaymentDate = ConvertTo<System.DateTime?>(this.Original("fkrq"));
			ApplicationReasonName = ConvertTo<System.String>(this.Original("sqyy_sblymc"));
			// The base class finishes the cancel only after every column has been put back.
			base.CancelChanges();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void AcceptChanges()
		{
			// Copying id into Originalid before the base call makes the two match. For example, a
			// record loaded as "A" and renamed to "B" has Originalid "A" until this runs and "B"
			// afterwards, so IsPropertyChanged no longer treats every column as changed.
			this.Originalid = this.id;
			base.AcceptChanges();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsPropertyChanged(DZ_YQSBBAColumn column)
		{
			 // Depends on column.ToString() giving one of the storage names handled by the string
			 // overload; any other text makes the result false.
			 return IsPropertyChanged( column.ToString() );
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsPropertyChanged(String columnName)
		{
			String column;
			// Maps each known storage name to itself. Matching is exact and case-sensitive, so
			// "tsl" is recognised but "TaxRate" and "TSL" are not.
			switch (columnName)
			{
				case "id":
					column = "id";
					break;
				case "Originalid":
					column = "Originalid";
					break;
				case "adder":
					column = "adder";
					break;
				case "addtime":
					column = "addtime";
					break;
				case "moder":
					column = "moder";
					break;
				case "modtime":
					column = "modtime";
					break;
				case "delstatus":
					column = "delstatus";
					break;
				case "datastatus":
					column = "datastatus";
					break;
				case "ysbrq":
					column = "ysbrq";
					break;
				case "zssbrq":
					column = "zssbrq";
					break;
				case "hgqydm":
					column = "hgqydm";
					break;
				case "pc":
					column = "pc";
					break;
				case "sbny":
					column = "sbny";
					break;
				case "sbxh":
					column = "sbxh";
					break;
				case "tsjgdm":
					column = "tsjgdm";
					break;
				case "yysbhz_lx":
					column = "yysbhz_lx";
					break;
				case "yysbhz_lx_mc":
					column = "yysbhz_lx_mc";
					break;
				case "ckhtxyh":
					column = "ckhtxyh";
					break;
				case "dlxyh":
					column = "dlxyh";
					break;
				case "bgdh":
					column = "bgdh";
					break;
				case "ckrq":
					column = "ckrq";
					break;
				case "tsl":
					column = "tsl";
					break;
				case "wsqdz_bgd":
					column = "wsqdz_bgd";
					break;
				case "wsqdz_hxd":
					column = "wsqdz_hxd";
					break;
				case "wsqdz_ghfp":
					column = "wsqdz_ghfp";
					break;
				case "wsqdz_xfsjks":
					column = "wsqdz_xfsjks";
					break;
				case "wsqdz_dlzm":
					column = "wsqdz_dlzm";
					break;
				case "wsqdz_qt":
					column = "wsqdz_qt";
					break;
				case "ckxse_my":
					column = "ckxse_my";
					break;
				case "sqyy_sbly":
					column = "sqyy_sbly";
					break;
				case "sqyy_sbqx":
					column = "sqyy_sbqx";
					break;
				case "bz":
					column = "bz";
					break;
				case "blzd1":
					column = "blzd1";
					break;
				case "blzd2":
					column = "blzd2";
					break;
				case "blzd3":
					column = "blzd3";
					break;
				case "blzd4":
					column = "blzd4";
					break;
				case "fk_hzb_id":
					column = "fk_hzb_id";
					break;
				case "sb_hzb_id":
					column = "sb_hzb_id";
					break;
				case "shrq":
					column = "shrq";
					break;
				case "fkrq":
					column = "fkrq";
					break;
				case "sqyy_sblymc":
					column = "sqyy_sblymc";
					break;
			// An unknown name returns false at once without consulting the base class.
			default:
				return false;
			}
		
			// && binds tighter than ?:, so this reads as (modified and key renamed) ? true : base
			// check. For a _Modified record with Originalid "A" and id "B", asking about "tsl"
			// returns true even if TaxRate was never touched. Otherwise the base class decides per
			// column.
			return Equals(((DZ_YQSBBAEntityData)Data).EntityState, EntityState._Modified) && !Equals(Originalid, id) ? true : base.IsPropertyChanged(column);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool HasDataChanged()
		{
			// Compares each current value with its original converted to the same type, and
			// returns true at the first mismatch. Because the comparison is static object.Equals,
			// the boxed types must match, which ConvertTo with the property's own type ensures.
			if (!Equals(id, ConvertTo<System.String>(this.Original("id"))))
				return true;

			if (!Equals(Originalid, ConvertTo<System.String>(this.Original("Originalid"))))
				return true;

			if (!Equals(adder, ConvertTo<System.Int64>(this.Original("adder"))))
				return true;

			if (!Equals(addtime, ConvertTo<System.DateTime>(this.Original("addtime"))))
				return true;

			if (!Equals(moder, ConvertTo<System.Int64>(this.Original("moder"))))
				return true;

			if (!Equals(modtime, ConvertTo<System.DateTime>(this.Original("modtime"))))
				return true;

			if (!Equals(delstatus, ConvertTo<System.Int64>(this.Original("delstatus"))))
				return true;

			if (!Equals(datastatus, ConvertTo<System.String>(this.Original("datastatus"))))
				return true;

			if (!Equals(DueDeclarationDate, ConvertTo<System.DateTime>(this.Original("ysbrq"))))
				return true;

			if (!Equals(CollectionDeclarationDate, ConvertTo<System.DateTime>(this.Original("zssbrq"))))
				return true;

			if (!Equals(CustomsEnterpriseCode, ConvertTo<System.String>(this.Original("hgqydm"))))
				return true;

			if (!Equals(BatchNo, ConvertTo<System.String>(this.Original("pc"))))
				return true;

			if (!Equals(DeclarationYearMonth, ConvertTo<System.String>(this.Original("sbny"))))
				return true;

			if (!Equals(DeclarationSerialNo, ConvertTo<System.String>(this.Original("sbxh"))))
				return true;

			if (!Equals(TaxAuthorityCode, ConvertTo<System.String>(this.Original("tsjgdm"))))
				return true;

			if (!Equals(ApplicationType, ConvertTo<System.String>(this.Original("yysbhz_lx"))))
				return true;

			if (!Equals(ApplicationTypeName, ConvertTo<System.String>(this.Original("yysbhz_lx_mc"))))
				return true;

			if (!Equals(ExportContractNo, ConvertTo<System.String>(this.Original("ckhtxyh"))))
				return true;

			if (!Equals(AgencyAgreementNo, ConvertTo<System.String>(this.Original("dlxyh"))))
				return true;

			if (!Equals(ReportNo, ConvertTo<System.String>(this.Original("bgdh"))))
				return true;

			if (!Equals(ExportDate, ConvertTo<System.DateTime?>(this.Original("ckrq"))))
				return true;

			// Value comparison applies here too: a current rate of 0.130m against an original of
			// 0.13m counts as unchanged.
			if (!Equals(TaxRate, ConvertTo<System.Decimal>(this.Original("tsl"))))
				return true;

			if (!Equals(ReportAddress, ConvertTo<System.String>(this.Original("wsqdz_bgd"))))
				return true;

			if (!Equals(VerificationAddress, ConvertTo<System.String>(this.Original("wsqdz_hxd"))))
				return true;

			if (!Equals(ReturnInvoiceAddress, ConvertTo<System.String>(this.Original("wsqdz_ghfp"))))
				return true;

			if (!Equals(ConsumptionTaxAddress, ConvertTo<System.String>(this.Original("wsqdz_xfsjks"))))
				return true;

			if (!Equals(AgencyCertificateAddress, ConvertTo<System.String>(this.Original("wsqdz_dlzm"))))
				return true;

			if (!Equals(OtherAddress, ConvertTo<System.String>(this.Original("wsqdz_qt"))))
				return true;

			if (!Equals(ckxse_my, ConvertTo<System.Decimal>(this.Original("ckxse_my"))))
				return true;

			if (!Equals(sqyy_sbly, ConvertTo<System.String>(this.Original("sqyy_sbly"))))
				return true;

			if (!Equals(ApplicationDeadline, ConvertTo<System.DateTime?>(this.Original("sqyy_sbqx"))))
				return true;

			if (!Equals(Remark, ConvertTo<System.String>(this.Original("bz"))))
				return true;

			if (!Equals(ReservedField1, ConvertTo<System.String>(this.Original("blzd1"))))
				return true;

			if (!Equals(ReservedField2, ConvertTo<System.String>(this.Original("blzd2"))))
				return true;

			if (!Equals(ReservedAmount3, ConvertTo<System.Decimal>(this.Original("blzd3"))))
				return true;

			if (!Equals(ReservedAmount4, ConvertTo<System.Decimal>(this.Original("blzd4"))))
				return true;

			if (!Equals(PaymentSlipId, ConvertTo<System.String>(this.Original("fk_hzb_id"))))
				return true;

			if (!Equals(DeclarationSlipId, ConvertTo<System.String>(this.Original("sb_hzb_id"))))
				return true;

			if (!Equals(ReviewDate, ConvertTo<System.DateTime?>(this.Original("shrq"))))
				return true;

			if (!Equals(PaymentDate, ConvertTo<System.DateTime?>(this.Original("fkrq"))))
				return true;

			if (!Equals(ApplicationReasonName, ConvertTo<System.String>(this.Original("sqyy_sblymc"))))
				return true;

			// Only when all 41 columns match does the base class get to report other changes.
			return base.HasDataChanged();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DZ_YQSBBA GetOriginalEntity()
		{
			// Casts what Original returns to CheckableEntity3. A null result comes back as null,
			// and an object of another type throws InvalidCastException.
			return (DZ_YQSBBA)this.Original("");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object Object1)
		{
			// Any DZ_YQSBBABase can be equal, whatever its concrete subclass; null and other types
			// give false.
			if (Object1 == null || !(Object1 is DZ_YQSBBABase)) return false;

			DZ_YQSBBABase toObject = (DZ_YQSBBABase)Object1;
        
			// Compares all 41 values, including Originalid, in declaration order and stops at the
			// first difference. Entity state, Site and subscribers are ignored. Two records with
			// the same id but a different Remark are therefore not equal.
			if (!Equals(this.id, toObject.id)) return false;
			if (!Equals(this.Originalid, toObject.Originalid)) return false;
			if (!Equals(this.adder, toObject.adder)) return false;
			if (!Equals(this.addtime, toObject.addtime)) return false;
			if (!Equals(this.moder, toObject.moder)) return false;
			if (!Equals(this.modtime, toObject.modtime)) return false;
			if (!Equals(this.delstatus, toObject.delstatus)) return false;
			if (!Equals(this.datastatus, toObject.datastatus)) return false;
			if (!Equals(this.DueDeclarationDate, toObject.DueDeclarationDate)) return false;
			if (!Equals(this.CollectionDeclarationDate, toObject.CollectionDeclarationDate)) return false;
			if (!Equals(this.CustomsEnterpriseCode, toObject.CustomsEnterpriseCode)) return false;
			if (!Equals(this.BatchNo, toObject.BatchNo)) return false;
			if (!Equals(this.DeclarationYearMonth, toObject.DeclarationYearMonth)) return false;
			if (!Equals(this.DeclarationSerialNo, toObject.DeclarationSerialNo)) return false;
			if (!Equals(this.TaxAuthorityCode, toObject.TaxAuthorityCode)) return false;
			if (!Equals(this.ApplicationType, toObject.ApplicationType)) return false;
			if (!Equals(this.ApplicationTypeName, toObject.ApplicationTypeName)) return false;
			if (!Equals(this.ExportContractNo, toObject.ExportContractNo)) return false;
			if (!Equals(this.AgencyAgreementNo, toObject.AgencyAgreementNo)) return false;
			if (!Equals(this.ReportNo, toObject.ReportNo)) return false;
			if (!Equals(this.ExportDate, toObject.ExportDate)) return false;
			if (!Equals(this.TaxRate, toObject.TaxRate)) return false;
			if (!Equals(this.ReportAddress, toObject.ReportAddress)) return false;
			if (!Equals(this.VerificationAddress, toObject.VerificationAddress)) return false;
			if (!Equals(this.ReturnInvoiceAddress, toObject.ReturnInvoiceAddress)) return false;
			if (!Equals(this.ConsumptionTaxAddress, toObject.ConsumptionTaxAddress)) return false;
			if (!Equals(this.AgencyCertificateAddress, toObject.AgencyCertificateAddress)) return false;
			if (!Equals(this.OtherAddress, toObject.OtherAddress)) return false;
			if (!Equals(this.ckxse_my, toObject.ckxse_my)) return false;
			if (!Equals(this.sqyy_sbly, toObject.sqyy_sbly)) return false;
			if (!Equals(this.ApplicationDeadline, toObject.ApplicationDeadline)) return false;
			if (!Equals(this.Remark, toObject.Remark)) return false;
			if (!Equals(this.ReservedField1, toObject.ReservedField1)) return false;
			if (!Equals(this.ReservedField2, toObject.ReservedField2)) return false;
			if (!Equals(this.ReservedAmount3, toObject.ReservedAmount3)) return false;
			if (!Equals(this.ReservedAmount4, toObject.ReservedAmount4)) return false;
			if (!Equals(this.PaymentSlipId, toObject.PaymentSlipId)) return false;
			if (!Equals(this.DeclarationSlipId, toObject.DeclarationSlipId)) return false;
			if (!Equals(this.ReviewDate, toObject.ReviewDate)) return false;
			if (!Equals(this.PaymentDate, toObject.PaymentDate)) return false;
			if (!Equals(this.ApplicationReasonName, toObject.ApplicationReasonName)) return false;
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			// Sums each value's hash times its own large constant, over the same 41 values Equals
			// compares, so equal entities always hash alike. Changing any value changes the hash,
			// so an entity must not be mutated while it is a key in a Hashtable or Dictionary,
			// including Copy's memo map.
			int hashCode = 0;
			unchecked
			{ 
				// A null string adds nothing, so a null id and an id whose hash is 0 contribute
				// alike.
				if (id != null)
					hashCode += 1000000007 * id.GetHashCode();
				if (Originalid != null)
					hashCode += 1000000009 * Originalid.GetHashCode();
				// unchecked makes overflow wrap instead of throw. With adder = 3, whose Int64 hash
				// is 3, the product 3000000063 exceeds int.MaxValue and wraps to -1294967233.
				hashCode += 1000000021 * adder.GetHashCode();
				hashCode += 1000000033 * addtime.GetHashCode();
				hashCode += 1000000087 * moder.GetHashCode();
				hashCode += 1000000093 * modtime.GetHashCode();
				hashCode += 1000000097 * delstatus.GetHashCode();
				if (datastatus != null)
					hashCode += 1000000103 * datastatus.GetHashCode();
				hashCode += 1000000123 * DueDeclarationDate.GetHashCode();
				hashCode += 1000000181 * CollectionDeclarationDate.GetHashCode();
				if (CustomsEnterpriseCode != null)
					hashCode += 1000000193 * CustomsEnterpriseCode.GetHashCode();
				if (BatchNo != null)
					hashCode += 1000000207 * BatchNo.GetHashCode();
				if (DeclarationYearMonth != null)
					hashCode += 1000000223 * DeclarationYearMonth.GetHashCode();
				if (DeclarationSerialNo != null)
					hashCode += 1000000241 * DeclarationSerialNo.GetHashCode();
				if (TaxAuthorityCode != null)
					hashCode += 1000000271 * TaxAuthorityCode.GetHashCode();
				if (ApplicationType != null)
					hashCode += 1000000289 * ApplicationType.GetHashCode();
				if (ApplicationTypeName != null)
					hashCode += 1000000297 * ApplicationTypeName.GetHashCode();
				if (ExportContractNo != null)
					hashCode += 1000000303 * ExportContractNo.GetHashCode();
				if (AgencyAgreementNo != null)
					hashCode += 1000000321 * AgencyAgreementNo.GetHashCode();
				if (ReportNo != null)
					hashCode += 1000000349 * ReportNo.GetHashCode();
				// For a nullable date this tests HasValue, so an empty date adds nothing.
				if (ExportDate != null)
					hashCode += 1000000363 * ExportDate.GetHashCode();
				hashCode += 1000000379 * TaxRate.GetHashCode();
				if (ReportAddress != null)
					hashCode += 1000000387 * ReportAddress.GetHashCode();
				if (VerificationAddress != null)
					hashCode += 1000000393 * VerificationAddress.GetHashCode();
				if (ReturnInvoiceAddress != null)
					hashCode += 1000000409 * ReturnInvoiceAddress.GetHashCode();
				if (ConsumptionTaxAddress != null)
					hashCode += 1000000423 * ConsumptionTaxAddress.GetHashCode();
				if (AgencyCertificateAddress != null)
					hashCode += 1000000453 * AgencyCertificateAddress.GetHashCode();
				if (OtherAddress != null)
					hashCode += 1000000457 * OtherAddress.GetHashCode();
				hashCode += 1000000483 * ckxse_my.GetHashCode();
				if (sqyy_sbly != null)
					hashCode += 1000000507 * sqyy_sbly.GetHashCode();
				if (ApplicationDeadline != null)
					hashCode += 1000000519 * ApplicationDeadline.GetHashCode();
				if (Remark != null)
					hashCode += 1000000531 * Remark.GetHashCode();
				if (ReservedField1 != null)
					hashCode += 1000000537 * ReservedField1.GetHashCode();
				if (ReservedField2 != null)
					hashCode += 1000000579 * ReservedField2.GetHashCode();
				hashCode += 1000000591 * ReservedAmount3.GetHashCode();
				hashCode += 1000000597 * ReservedAmount4.GetHashCode();
				if (PaymentSlipId != null)
					hashCode += 1000000613 * PaymentSlipId.GetHashCode();
				if (DeclarationSlipId != null)
					hashCode += 1000000621 * DeclarationSlipId.GetHashCode();
				if (ReviewDate != null)
					hashCode += 1000000637 * ReviewDate.GetHashCode();
				if (PaymentDate != null)
					hashCode += 1000000651 * PaymentDate.GetHashCode();
				if (ApplicationReasonName != null)
					hashCode += 1000000657 * ApplicationReasonName.GetHashCode();
			}
			// The result can be any int, including negative values.
			return hashCode;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool Equals(DZ_YQSBBABase toObject)
		{
			// Typed overload with the same 41 comparisons as Equals(object), chosen by the
			// compiler whenever the argument is statically a DZ_YQSBBABase; null gives false.
			if (toObject == null)
				return false;
			if (!Equals(this.id, toObject.id))
				return false;
			if (!Equals(this.Originalid, toObject.Originalid))
				return false;
			if (!Equals(this.adder, toObject.adder))
				return false;
			if (!Equals(this.addtime, toObject.addtime))
				return false;
			if (!Equals(this.moder, toObject.moder))
				return false;
			if (!Equals(this.modtime, toObject.modtime))
				return false;
			if (!Equals(this.delstatus, toObject.delstatus))
				return false;
			if (!Equals(this.datastatus, toObject.datastatus))
				return false;
			if (!Equals(this.DueDeclarationDate, toObject.DueDeclarationDate))
				return false;
			if (!Equals(this.CollectionDeclarationDate, toObject.CollectionDeclarationDate))
				return false;
			if (!Equals(this.CustomsEnterpriseCode, toObject.CustomsEnterpriseCode))
				return false;
			if (!Equals(this.BatchNo, toObject.BatchNo))
				return false;
			if (!Equals(this.DeclarationYearMonth, toObject.DeclarationYearMonth))
				return false;
			if (!Equals(this.DeclarationSerialNo, toObject.DeclarationSerialNo))
				return false;
			if (!Equals(this.TaxAuthorityCode, toObject.TaxAuthorityCode))
				return false;
			if (!Equals(this.ApplicationType, toObject.ApplicationType))
				return false;
			if (!Equals(this.ApplicationTypeName, toObject.ApplicationTypeName))
				return false;
			if (!Equals(this.ExportContractNo, toObject.ExportContractNo))
				return false;
			if (!Equals(this.AgencyAgreementNo, toObject.AgencyAgreementNo))
				return false;
			if (!Equals(this.ReportNo, toObject.ReportNo))
				return false;
			if (!Equals(this.ExportDate, toObject.ExportDate))
				return false;
			if (!Equals(this.TaxRate, toObject.TaxRate))
				return false;
			if (!Equals(this.ReportAddress, toObject.ReportAddress))
				return false;
			if (!Equals(this.VerificationAddress, toObject.VerificationAddress))
				return false;
			if (!Equals(this.ReturnInvoiceAddress, toObject.ReturnInvoiceAddress))
				return false;
			if (!Equals(this.ConsumptionTaxAddress, toObject.ConsumptionTaxAddress))
				return false;
			if (!Equals(this.AgencyCertificateAddress, toObject.AgencyCertificateAddress))
				return false;
			if (!Equals(this.OtherAddress, toObject.OtherAddress))
				return false;
			if (!Equals(this.ckxse_my, toObject.ckxse_my))
				return false;
			if (!Equals(this.sqyy_sbly, toObject.sqyy_sbly))
				return false;
			if (!Equals(this.ApplicationDeadline, toObject.ApplicationDeadline))
				return false;
			if (!Equals(this.Remark, toObject.Remark))
				return false;
			if (!Equals(this.ReservedField1, toObject.ReservedField1))
				return false;
			if (!Equals(this.ReservedField2, toObject.ReservedField2))
				return false;
			if (!Equals(this.ReservedAmount3, toObject.ReservedAmount3))
				return false;
			if (!Equals(this.ReservedAmount4, toObject.ReservedAmount4))
				return false;
			if (!Equals(this.PaymentSlipId, toObject.PaymentSlipId))
				return false;
			if (!Equals(this.DeclarationSlipId, toObject.DeclarationSlipId))
				return false;
			if (!Equals(this.ReviewDate, toObject.ReviewDate))
				return false;
			if (!Equals(this.PaymentDate, toObject.PaymentDate))
				return false;
			if (!Equals(this.ApplicationReasonName, toObject.ApplicationReasonName))
				return false;
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool ValueEquals(DZ_YQSBBABase Object1, DZ_YQSBBABase Object2)
		{
			// A null equals only another null.
			// Otherwise the same 41 comparisons as the instance Equals.
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			if (!Equals(Object1.id, Object2.id))
				return false;
			if (!Equals(Object1.Originalid, Object2.Originalid))
				return false;
			if (!Equals(Object1.adder, Object2.adder))
				return false;
			if (!Equals(Object1.addtime, Object2.addtime))
				return false;
			if (!Equals(Object1.moder, Object2.moder))
				return false;
			if (!Equals(Object1.modtime, Object2.modtime))
				return false;
			if (!Equals(Object1.delstatus, Object2.delstatus))
				return false;
			if (!Equals(Object1.datastatus, Object2.datastatus))
				return false;
			if (!Equals(Object1.DueDeclarationDate, Object2.DueDeclarationDate))
				return false;
			if (!Equals(Object1.CollectionDeclarationDate, Object2.CollectionDeclarationDate))
				return false;
			if (!Equals(Object1.CustomsEnterpriseCode, Object2.CustomsEnterpriseCode))
				return false;
			if (!Equals(Object1.BatchNo, Object2.BatchNo))
				return false;
			if (!Equals(Object1.DeclarationYearMonth, Object2.DeclarationYearMonth))
				return false;
			if (!Equals(Object1.DeclarationSerialNo, Object2.DeclarationSerialNo))
				return false;
			if (!Equals(Object1.TaxAuthorityCode, Object2.TaxAuthorityCode))
				return false;
			if (!Equals(Object1.ApplicationType, Object2.ApplicationType))
				return false;
			if (!Equals(Object1.ApplicationTypeName, Object2.ApplicationTypeName))
				return false;
			if (!Equals(Object1.ExportContractNo, Object2.ExportContractNo))
				return false;
			if (!Equals(Object1.AgencyAgreementNo, Object2.AgencyAgreementNo))
				return false;
			if (!Equals(Object1.ReportNo, Object2.ReportNo))
				return false;
			if (!Equals(Object1.ExportDate, Object2.ExportDate))
				return false;
			if (!Equals(Object1.TaxRate, Object2.TaxRate))
				return false;
			if (!Equals(Object1.ReportAddress, Object2.ReportAddress))
				return false;
			if (!Equals(Object1.VerificationAddress, Object2.VerificationAddress))
				return false;
			if (!Equals(Object1.ReturnInvoiceAddress, Object2.ReturnInvoiceAddress))
				return false;
			if (!Equals(Object1.ConsumptionTaxAddress, Object2.ConsumptionTaxAddress))
				return false;
			if (!Equals(Object1.AgencyCertificateAddress, Object2.AgencyCertificateAddress))
				return false;
			if (!Equals(Object1.OtherAddress, Object2.OtherAddress))
				return false;
			if (!Equals(Object1.ckxse_my, Object2.ckxse_my))
				return false;
			if (!Equals(Object1.sqyy_sbly, Object2.sqyy_sbly))
				return false;
			if (!Equals(Object1.ApplicationDeadline, Object2.ApplicationDeadline))
				return false;
			if (!Equals(Object1.Remark, Object2.Remark))
				return false;
			if (!Equals(Object1.ReservedField1, Object2.ReservedField1))
				return false;
			if (!Equals(Object1.ReservedField2, Object2.ReservedField2))
				return false;
			if (!Equals(Object1.ReservedAmount3, Object2.ReservedAmount3))
				return false;
			if (!Equals(Object1.ReservedAmount4, Object2.ReservedAmount4))
				return false;
			if (!Equals(Object1.PaymentSlipId, Object2.PaymentSlipId))
				return false;
			if (!Equals(Object1.DeclarationSlipId, Object2.DeclarationSlipId))
				return false;
			if (!Equals(Object1.ReviewDate, Object2.ReviewDate))
				return false;
			if (!Equals(Object1.PaymentDate, Object2.PaymentDate))
				return false;
			if (!Equals(Object1.ApplicationReasonName, Object2.ApplicationReasonName))
				return false;
			return true;
		}

		#endregion

#region IComparable Members

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int CompareTo(object obj)
		{
			// Orders by id alone using String.CompareTo, which is culture-sensitive. A null
			// argument throws NullReferenceException after the cast, another type throws
			// InvalidCastException, and a null id on this entity also throws. A set id compared
			// with a null id sorts after it.
			return id.CompareTo(((DZ_YQSBBABase) obj).id);
		}
#endregion

		/// <summary>
		/// Stored as given for IComponent. XmlIgnore and SoapIgnore keep it out of serialized
		/// output, and nothing in this class reads it.
		/// </summary>
		private ISite __Site;
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return __Site; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { __Site = value; }
		}

		/// <summary>
		/// Backing delegate for Disposed, kept out of serialization like the other handler fields.
		/// </summary>
		[field:NonSerialized]
		private EventHandler __Disposed;
		public event EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add    { __Disposed += value;    }
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove { __Disposed -= value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Dispose()
		{
			// Runs the managed cleanup path, then tells the garbage collector not to finalize this
			// instance.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		private bool __isDisposed;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void Dispose(bool disposing)
		{
			// The flag makes later calls do nothing, so Disposed is raised at most once.
			if(!this.__isDisposed)
			{
				// Only the disposing path touches the handlers. A first call with false skips them
				// but still sets the flag, so a later Dispose() raises nothing and clears nothing.
				if (disposing == true)
				{
					// get rid of managed resources
					if (__Disposed != null)
						__Disposed(this, EventArgs.Empty);

					// Dropping all four delegate fields releases every subscriber, so objects that
					// subscribed are no longer referenced through this entity.
					__CancelAddNew = null;
					__Disposed     = null;
					ColumnChanging = null;
					ColumnChanged  = null;
				}
			}
			// Set outside the disposing branch, so either path counts as disposed.
			this.__isDisposed = true;
		}

		[XmlIgnore()]
		public virtual DZ_YQSBBAKey EntityId
		{
			// Each read builds a new EntityKey from this entity, so two reads give separate
			// objects.
			[MethodImpl(MethodImplOptions.NoInlining)]
		get { return new DZ_YQSBBAKey(this); }
			[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// Originalid is written before id, so hooks on id already see the new Originalid. A
			// null key throws NullReferenceException before anything is written.
			Originalid = value.id;
			id = value.id;
		}
		}

		[Browsable(false)]
		public override EntityState EntityState
		{
			// Forwards to the state stored in Data, so a cloned data object starts _Unchanged
			// whatever this entity reports.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ((DZ_YQSBBAEntityData)Data).EntityState; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { ((DZ_YQSBBAEntityData)Data).EntityState = value; }
		}

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			// Returns Originalid, not id, so the key changes only when AcceptChanges, EntityId or
			// this setter runs. A null Originalid makes the getter throw NullReferenceException,
			// and the setter writes Originalid only, leaving id alone.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Originalid.ToString(); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { Originalid = value; }
		}

	#region ToString Methods
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// Returns the id text; a null id makes this throw NullReferenceException, so string
			// formatting of a record without a key fails.
			return id.ToString();
		}
	#endregion

	#region Events
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void OnColumnChanging(DZ_YQSBBAColumn column) {}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void OnColumnChanged(DZ_YQSBBAColumn column) {}

			/// <summary>
			/// Every property setter calls these two-argument hooks around its write. They are
			/// empty here, so a column change does nothing extra at this level unless a derived
			/// class overrides them.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void OnColumnChanging(DZ_YQSBBAColumn column, object value) {
			if (ColumnChanging != null) ColumnChanging(this, new DZ_YQSBBAEventArgs(column, value));
		}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void OnColumnChanged(DZ_YQSBBAColumn column, object value) {
			if (ColumnChanged != null) ColumnChanged(this, new DZ_YQSBBAEventArgs(column, value));
			OnPropertyChanged(column);
		}
	#endregion
	}
}
