/*
 * The base of the dz_zbtzs entity (rebate notice), keyed by id; its columns are those of
 * dz_zbtzsColumn and IRebateNotice. It keeps the current and the stored values, so changes can be
 * told apart, accepted and cancelled.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CalvaNix.Entities
{
	/// <summary>
	/// The base of the <see cref="dz_zbtzs"/> entity: one property per column of the 'dz_zbtzs' table.
	/// </summary>
	[Serializable]
	public abstract partial class dz_zbtzsBase : EntityBase, IRebateNotice, IEntityId<dz_zbtzsKey>, ICloneable, ICloneableEx, IEditableObject
	{
		/// <summary>
		/// The live column values that every property reads and writes. CancelChanges and
		/// CancelEdit replace this reference with another instance, so outside code should not hold
		/// on to it and expect it to stay current.
		/// </summary>
		private dz_zbtzsEntityData entityData;
		/// <summary>
		/// Snapshot of the values as last accepted. It stays null until the first AcceptChanges
		/// call, and IsPropertyChanged and CancelChanges both take a different path while it is
		/// null.
		/// </summary>
		private dz_zbtzsEntityData _originalData;
		/// <summary>
		/// Snapshot for IEditableObject editing. It is non-null only between BeginEdit and the
		/// following EndEdit or CancelEdit. Unlike the key and the handlers, it is not marked
		/// NonSerialized.
		/// </summary>
		private dz_zbtzsEntityData _backupData;
		/// <summary>
		/// The cached key is left out of serialization. After deserialization it is null, and the
		/// EntityId getter builds a new one on first read.
		/// </summary>
		[NonSerialized]
		private dz_zbtzsKey _entityId;
		/// <summary>
		/// Subscribers are not serialized, so a deserialized entity starts with no ColumnChanging
		/// handlers. The null check in OnColumnChanging covers that.
		/// </summary>
		[NonSerialized]
		private dz_zbtzsEventHandler _columnChanging;
		/// <summary>
		/// Same as the field above, for ColumnChanged. OnColumnChanged checks for null before
		/// invoking.
		/// </summary>
		[NonSerialized]
		private dz_zbtzsEventHandler _columnChanged;

		/// <summary>
		/// Creates a new, added entity with the columns' default values.
		/// </summary>
		public dz_zbtzsBase()
		{
			// A fresh data object holds the type defaults. Strings and nullable dates are null,
			// long and decimal columns are 0, and DateTime columns are DateTime.MinValue.
			this.entityData = new dz_zbtzsEntityData();
			// With no snapshot, IsPropertyChanged answers true for every column while the state is
			// Added.
			this._originalData = null;
			// Copy relies on this constructor and then overwrites the Added state with the source
			// entity's state.
			this.EntityState = EntityState.Added;
		}
		/// <summary>
		/// The id column.
		/// </summary>
		[DataObjectField(true, false, false, 40)]
		public virtual string id
		{
			// DataObjectField marks id as the primary key: not an identity, not nullable, length
			// 40. The length is metadata only, and nothing here trims or checks it.
			get { return this.entityData.id; }
			set
			{
				// First of the pattern every column setter follows. When CheckEquals returns true,
				// the setter returns before any event, key reset or state change, so assigning the
				// current value again has no side effects.
				if (CheckEquals(this.entityData.id, value))
					return;
				// The Changing events fire while the old value is still stored, so handlers can
				// read both the old value from the entity and the new one from the arguments. Only
				// after them is the field written.
				OnColumnChanging(dz_zbtzsColumn.id, value);
				OnPropertyChanging("id");
				this.entityData.id = value;
				// Dropping the cached key makes the EntityId getter build a new dz_zbtzsKey from
				// this entity on its next read. Every column setter does this, not only id.
				this.EntityId = null;
				// Runs after the write and before the Changed events, so Changed handlers see the
				// entity in whatever state SetModifiedState leaves it.
				SetModifiedState();
				// The Changed events go last and carry the new value. Column events use the
				// dz_zbtzsColumn member; property events use the property name.
				OnColumnChanged(dz_zbtzsColumn.id, value);
				OnPropertyChanged("id");
			}
		}
		/// <summary>
		/// The adder column.
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual long adder
		{
			// A non-nullable long. On a new entity it reads 0 until it is set or loaded.
			get { return this.entityData.adder; }
			set
			{
				// CheckEquals compares the boxed long values. Setting 5 when the field already
				// holds 5 raises nothing.
				if (CheckEquals(this.entityData.adder, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.adder, value);
				OnPropertyChanging("adder");
				this.entityData.adder = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.adder, value);
				OnPropertyChanged("adder");
			}
		}
		/// <summary>
		/// The addtime column.
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual DateTime addtime
		{
			// A non-nullable DateTime. An unset addtime reads DateTime.MinValue rather than null.
			get { return this.entityData.addtime; }
			set
			{
				if (CheckEquals(this.entityData.addtime, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.addtime, value);
				OnPropertyChanging("addtime");
				this.entityData.addtime = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.addtime, value);
				OnPropertyChanged("addtime");
			}
		}
		/// <summary>
		/// The moder column.
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual long moder
		{
			get { return this.entityData.moder; }
			set
			{
				if (CheckEquals(this.entityData.moder, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.moder, value);
				OnPropertyChanging("moder");
				this.entityData.moder = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.moder, value);
				OnPropertyChanged("moder");
			}
		}
		/// <summary>
		/// The modtime column.
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual DateTime modtime
		{
			get { return this.entityData.modtime; }
			set
			{
				if (CheckEquals(this.entityData.modtime, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.modtime, value);
				OnPropertyChanging("modtime");
				this.entityData.modtime = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.modtime, value);
				OnPropertyChanged("modtime");
			}
		}
		/// <summary>
		/// The datastatus column.
		/// </summary>
		[DataObjectField(false, false, false, 20)]
		public virtual string datastatus
		{
			// String column of length 20 with a non-nullable flag. A new entity still holds null
			// here until a value is assigned.
			get { return this.entityData.datastatus; }
			set
			{
				if (CheckEquals(this.entityData.datastatus, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.datastatus, value);
				OnPropertyChanging("datastatus");
				this.entityData.datastatus = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.datastatus, value);
				OnPropertyChanged("datastatus");
			}
		}
		/// <summary>
		/// The delstatus column.
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual long delstatus
		{
			// Another long column that starts at 0 on a new entity.
			get { return this.entityData.delstatus; }
			set
			{
				if (CheckEquals(this.entityData.delstatus, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.delstatus, value);
				OnPropertyChanging("delstatus");
				this.entityData.delstatus = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.delstatus, value);
				OnPropertyChanged("delstatus");
			}
		}
		/// <summary>
		/// The ysbrq column.
		/// </summary>
		[DataObjectField(false, false, true)]
		public virtual DateTime? ysbrq
		{
			// Nullable date, matching the isNullable flag in its DataObjectField. Null here means
			// no date, unlike the DateTime columns above.
			get { return this.entityData.ysbrq; }
			set
			{
				// Both sides are DateTime?. Assigning null when the field is already null returns
				// early without events.
				if (CheckEquals(this.entityData.ysbrq, value))
					return;
				// The property name and the column member differ here. ColumnChanging and
				// ColumnChanged handlers receive dz_zbtzsColumn.PreDeclareDate, while
				// PropertyChanging and PropertyChanged receive "ysbrq". Code listening for this
				// column must match on the member it subscribes to.
				OnColumnChanging(dz_zbtzsColumn.PreDeclareDate, value);
				OnPropertyChanging("ysbrq");
				this.entityData.ysbrq = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.PreDeclareDate, value);
				OnPropertyChanged("ysbrq");
			}
		}
		/// <summary>
		/// The zssbrq column.
		/// </summary>
		[DataObjectField(false, false, true)]
		public virtual DateTime? zssbrq
		{
			// Second nullable date. Its column events carry dz_zbtzsColumn.ActualDeclareDate.
			get { return this.entityData.zssbrq; }
			set
			{
				if (CheckEquals(this.entityData.zssbrq, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.ActualDeclareDate, value);
				OnPropertyChanging("zssbrq");
				this.entityData.zssbrq = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.ActualDeclareDate, value);
				OnPropertyChanged("zssbrq");
			}
		}
		/// <summary>
		/// The HGQYDM column.
		/// </summary>
		[DataObjectField(false, false, false, 10)]
		public virtual string HGQYDM
		{
			get { return this.entityData.HGQYDM; }
			set
			{
				if (CheckEquals(this.entityData.HGQYDM, value))
					return;
				// Column events for HGQYDM carry dz_zbtzsColumn.CustomsEnterpriseCode, not a
				// member named after the property.
				OnColumnChanging(dz_zbtzsColumn.CustomsEnterpriseCode, value);
				OnPropertyChanging("HGQYDM");
				this.entityData.HGQYDM = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.CustomsEnterpriseCode, value);
				OnPropertyChanged("HGQYDM");
			}
		}
		/// <summary>
		/// The nsrmc column.
		/// </summary>
		[DataObjectField(false, false, true, 200)]
		public virtual string nsrmc
		{
			get { return this.entityData.nsrmc; }
			set
			{
				if (CheckEquals(this.entityData.nsrmc, value))
					return;
				// nsrmc maps to dz_zbtzsColumn.TaxpayerName in the column events. Its string may
				// be null, as flagged in its DataObjectField.
				OnColumnChanging(dz_zbtzsColumn.TaxpayerName, value);
				OnPropertyChanging("nsrmc");
				this.entityData.nsrmc = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.TaxpayerName, value);
				OnPropertyChanged("nsrmc");
			}
		}
		/// <summary>
		/// The SBNY column.
		/// </summary>
		[DataObjectField(false, false, false, 6)]
		public virtual string SBNY
		{
			get { return this.entityData.SBNY; }
			set
			{
				if (CheckEquals(this.entityData.SBNY, value))
					return;
				// SBNY maps to DeclareYearMonth in column events. Its length metadata is 6.
				OnColumnChanging(dz_zbtzsColumn.DeclareYearMonth, value);
				OnPropertyChanging("SBNY");
				this.entityData.SBNY = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.DeclareYearMonth, value);
				OnPropertyChanged("SBNY");
			}
		}
		/// <summary>
		/// The PC column.
		/// </summary>
		[DataObjectField(false, false, false, 2)]
		public virtual string PC
		{
			get { return this.entityData.PC; }
			set
			{
				if (CheckEquals(this.entityData.PC, value))
					return;
				// PC maps to BatchNo in column events. Its length metadata is 2.
				OnColumnChanging(dz_zbtzsColumn.BatchNo, value);
				OnPropertyChanging("PC");
				this.entityData.PC = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.BatchNo, value);
				OnPropertyChanged("PC");
			}
		}
		/// <summary>
		/// The SBXH column.
		/// </summary>
		[DataObjectField(false, false, true, 6)]
		public virtual string SBXH
		{
			get { return this.entityData.SBXH; }
			set
			{
				if (CheckEquals(this.entityData.SBXH, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.DeclareSerialNo, value);
				OnPropertyChanging("SBXH");
				this.entityData.SBXH = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.DeclareSerialNo, value);
				OnPropertyChanged("SBXH");
			}
		}
		/// <summary>
		/// The NSRSBH column.
		/// </summary>
		[DataObjectField(false, false, true, 20)]
		public virtual string NSRSBH
		{
			get { return this.entityData.NSRSBH; }
			set
			{
				if (CheckEquals(this.entityData.NSRSBH, value))
					return;
				// NSRSBH maps to TaxpayerId in column events.
				OnColumnChanging(dz_zbtzsColumn.TaxpayerId, value);
				OnPropertyChanging("NSRSBH");
				this.entityData.NSRSBH = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.TaxpayerId, value);
				OnPropertyChanged("NSRSBH");
			}
		}
		/// <summary>
		/// The TSJGDM column.
		/// </summary>
		[DataObjectField(false, false, true, 6)]
		public virtual string TSJGDM
		{
			get { return this.entityData.TSJGDM; }
			set
			{
				if (CheckEquals(this.entityData.TSJGDM, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.SupervisionAgencyCode, value);
				OnPropertyChanging("TSJGDM");
				this.entityData.TSJGDM = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.SupervisionAgencyCode, value);
				OnPropertyChanged("TSJGDM");
			}
		}
		/// <summary>
		/// The TZSBH column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string TZSBH
		{
			get { return this.entityData.TZSBH; }
			set
			{
				if (CheckEquals(this.entityData.TZSBH, value))
					return;
				// TZSBH maps to NoticeNo in column events.
				OnColumnChanging(dz_zbtzsColumn.NoticeNo, value);
				OnPropertyChanging("TZSBH");
				this.entityData.TZSBH = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.NoticeNo, value);
				OnPropertyChanged("TZSBH");
			}
		}
		/// <summary>
		/// The ZBRQ column.
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual DateTime ZBRQ
		{
			// Non-nullable DateTime. Like addtime, it reads DateTime.MinValue on a new entity.
			get { return this.entityData.ZBRQ; }
			set
			{
				if (CheckEquals(this.entityData.ZBRQ, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.ZbDate, value);
				OnPropertyChanging("ZBRQ");
				this.entityData.ZBRQ = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.ZbDate, value);
				OnPropertyChanged("ZBRQ");
			}
		}
		/// <summary>
		/// The ZBWJBH column.
		/// </summary>
		[DataObjectField(false, false, false, 50)]
		public virtual string ZBWJBH
		{
			get { return this.entityData.ZBWJBH; }
			set
			{
				if (CheckEquals(this.entityData.ZBWJBH, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.ZbDocumentNo, value);
				OnPropertyChanging("ZBWJBH");
				this.entityData.ZBWJBH = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.ZbDocumentNo, value);
				OnPropertyChanged("ZBWJBH");
			}
		}
		/// <summary>
		/// The ZBXMMC column.
		/// </summary>
		[DataObjectField(false, false, false, 50)]
		public virtual string ZBXMMC
		{
			get { return this.entityData.ZBXMMC; }
			set
			{
				if (CheckEquals(this.entityData.ZBXMMC, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.ZbProjectName, value);
				OnPropertyChanging("ZBXMMC");
				this.entityData.ZBXMMC = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.ZbProjectName, value);
				OnPropertyChanged("ZBXMMC");
			}
		}
		/// <summary>
		/// The ZBJE column.
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual decimal ZBJE
		{
			// Decimal column that starts at 0. Its column events carry dz_zbtzsColumn.ZbAmount.
			get { return this.entityData.ZBJE; }
			set
			{
				if (CheckEquals(this.entityData.ZBJE, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.ZbAmount, value);
				OnPropertyChanging("ZBJE");
				this.entityData.ZBJE = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.ZbAmount, value);
				OnPropertyChanged("ZBJE");
			}
		}
		/// <summary>
		/// The ZBSL column.
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual decimal ZBSL
		{
			get { return this.entityData.ZBSL; }
			set
			{
				if (CheckEquals(this.entityData.ZBSL, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.ZbQuantity, value);
				OnPropertyChanging("ZBSL");
				this.entityData.ZBSL = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.ZbQuantity, value);
				OnPropertyChanged("ZBSL");
			}
		}
		/// <summary>
		/// The JKGJJ column.
		/// </summary>
		[DataObjectField(false, false, false, 50)]
		public virtual string JKGJJ
		{
			get { return this.entityData.JKGJJ; }
			set
			{
				if (CheckEquals(this.entityData.JKGJJ, value))
					return;
				// JKGJJ maps to PaymentTreasuryCode in column events.
				OnColumnChanging(dz_zbtzsColumn.PaymentTreasuryCode, value);
				OnPropertyChanging("JKGJJ");
				this.entityData.JKGJJ = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.PaymentTreasuryCode, value);
				OnPropertyChanged("JKGJJ");
			}
		}
		/// <summary>
		/// The YHMYZE column.
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual decimal YHMYZE
		{
			get { return this.entityData.YHMYZE; }
			set
			{
				if (CheckEquals(this.entityData.YHMYZE, value))
					return;
				// YHMYZE maps to PreferentialBalance in column events.
				OnColumnChanging(dz_zbtzsColumn.PreferentialBalance, value);
				OnPropertyChanging("YHMYZE");
				this.entityData.YHMYZE = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.PreferentialBalance, value);
				OnPropertyChanged("YHMYZE");
			}
		}
		/// <summary>
		/// The ZBJGMC column.
		/// </summary>
		[DataObjectField(false, false, false, 50)]
		public virtual string ZBJGMC
		{
			get { return this.entityData.ZBJGMC; }
			set
			{
				if (CheckEquals(this.entityData.ZBJGMC, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.ZbAgencyName, value);
				OnPropertyChanging("ZBJGMC");
				this.entityData.ZBJGMC = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.ZbAgencyName, value);
				OnPropertyChanged("ZBJGMC");
			}
		}
		/// <summary>
		/// The ZBD_TSJGDM column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string ZBD_TSJGDM
		{
			get { return this.entityData.ZBD_TSJGDM; }
			set
			{
				if (CheckEquals(this.entityData.ZBD_TSJGDM, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.ZbdSupervisionCode, value);
				OnPropertyChanging("ZBD_TSJGDM");
				this.entityData.ZBD_TSJGDM = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.ZbdSupervisionCode, value);
				OnPropertyChanged("ZBD_TSJGDM");
			}
		}
		/// <summary>
		/// The ZBD_TSJGMC column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string ZBD_TSJGMC
		{
			get { return this.entityData.ZBD_TSJGMC; }
			set
			{
				if (CheckEquals(this.entityData.ZBD_TSJGMC, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.ZbdSupervisionName, value);
				OnPropertyChanging("ZBD_TSJGMC");
				this.entityData.ZBD_TSJGMC = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.ZbdSupervisionName, value);
				OnPropertyChanged("ZBD_TSJGMC");
			}
		}
		/// <summary>
		/// The ZBD_SHYJ column.
		/// </summary>
		[DataObjectField(false, false, true, 200)]
		public virtual string ZBD_SHYJ
		{
			get { return this.entityData.ZBD_SHYJ; }
			set
			{
				if (CheckEquals(this.entityData.ZBD_SHYJ, value))
					return;
				// ZBD_SHYJ maps to ZbdReviewOpinion. It is the longest nullable text here, with
				// length metadata 200 shared by nsrmc and BTSYY.
				OnColumnChanging(dz_zbtzsColumn.ZbdReviewOpinion, value);
				OnPropertyChanging("ZBD_SHYJ");
				this.entityData.ZBD_SHYJ = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.ZbdReviewOpinion, value);
				OnPropertyChanged("ZBD_SHYJ");
			}
		}
		/// <summary>
		/// The ZBD_SHRQ column.
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual DateTime ZBD_SHRQ
		{
			get { return this.entityData.ZBD_SHRQ; }
			set
			{
				if (CheckEquals(this.entityData.ZBD_SHRQ, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.ZbdReviewDate, value);
				OnPropertyChanging("ZBD_SHRQ");
				this.entityData.ZBD_SHRQ = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.ZbdReviewDate, value);
				OnPropertyChanged("ZBD_SHRQ");
			}
		}
		/// <summary>
		/// The SBMC column.
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		public virtual string SBMC
		{
			get { return this.entityData.SBMC; }
			set
			{
				if (CheckEquals(this.entityData.SBMC, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.ItemName, value);
				OnPropertyChanging("SBMC");
				this.entityData.SBMC = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.ItemName, value);
				OnPropertyChanged("SBMC");
			}
		}
		/// <summary>
		/// The GGXH column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string GGXH
		{
			get { return this.entityData.GGXH; }
			set
			{
				if (CheckEquals(this.entityData.GGXH, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.Specification, value);
				OnPropertyChanging("GGXH");
				this.entityData.GGXH = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.Specification, value);
				OnPropertyChanged("GGXH");
			}
		}
		/// <summary>
		/// The SL column.
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual decimal SL
		{
			get { return this.entityData.SL; }
			set
			{
				if (CheckEquals(this.entityData.SL, value))
					return;
				// SL maps to Quantity in column events.
				OnColumnChanging(dz_zbtzsColumn.Quantity, value);
				OnPropertyChanging("SL");
				this.entityData.SL = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.Quantity, value);
				OnPropertyChanged("SL");
			}
		}
		/// <summary>
		/// The DJ column.
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual decimal DJ
		{
			get { return this.entityData.DJ; }
			set
			{
				if (CheckEquals(this.entityData.DJ, value))
					return;
				// DJ maps to UnitPrice in column events.
				OnColumnChanging(dz_zbtzsColumn.UnitPrice, value);
				OnPropertyChanging("DJ");
				this.entityData.DJ = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.UnitPrice, value);
				OnPropertyChanged("DJ");
			}
		}
		/// <summary>
		/// The YHMY column.
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual decimal YHMY
		{
			get { return this.entityData.YHMY; }
			set
			{
				if (CheckEquals(this.entityData.YHMY, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.PreferentialAmount, value);
				OnPropertyChanging("YHMY");
				this.entityData.YHMY = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.PreferentialAmount, value);
				OnPropertyChanged("YHMY");
			}
		}
		/// <summary>
		/// The SPDM column.
		/// </summary>
		[DataObjectField(false, false, true, 12)]
		public virtual string SPDM
		{
			get { return this.entityData.SPDM; }
			set
			{
				if (CheckEquals(this.entityData.SPDM, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.GoodsCode, value);
				OnPropertyChanging("SPDM");
				this.entityData.SPDM = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.GoodsCode, value);
				OnPropertyChanged("SPDM");
			}
		}
		/// <summary>
		/// The SPMC column.
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		public virtual string SPMC
		{
			get { return this.entityData.SPMC; }
			set
			{
				if (CheckEquals(this.entityData.SPMC, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.GoodsName, value);
				OnPropertyChanging("SPMC");
				this.entityData.SPMC = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.GoodsName, value);
				OnPropertyChanged("SPMC");
			}
		}
		/// <summary>
		/// The ZJ column.
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual decimal ZJ
		{
			get { return this.entityData.ZJ; }
			set
			{
				if (CheckEquals(this.entityData.ZJ, value))
					return;
				// ZJ maps to TotalPrice. Nothing in this class derives it from SL and DJ; it is
				// stored exactly as assigned.
				OnColumnChanging(dz_zbtzsColumn.TotalPrice, value);
				OnPropertyChanging("ZJ");
				this.entityData.ZJ = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.TotalPrice, value);
				OnPropertyChanged("ZJ");
			}
		}
		/// <summary>
		/// The SBLX column.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		public virtual string SBLX
		{
			get { return this.entityData.SBLX; }
			set
			{
				if (CheckEquals(this.entityData.SBLX, value))
					return;
				// SBLX maps to DeclareType. Its length metadata is 1.
				OnColumnChanging(dz_zbtzsColumn.DeclareType, value);
				OnPropertyChanging("SBLX");
				this.entityData.SBLX = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.DeclareType, value);
				OnPropertyChanged("SBLX");
			}
		}
		/// <summary>
		/// The BTSYY column.
		/// </summary>
		[DataObjectField(false, false, true, 200)]
		public virtual string BTSYY
		{
			get { return this.entityData.BTSYY; }
			set
			{
				if (CheckEquals(this.entityData.BTSYY, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.SupplementReason, value);
				OnPropertyChanging("BTSYY");
				this.entityData.BTSYY = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.SupplementReason, value);
				OnPropertyChanged("BTSYY");
			}
		}
		/// <summary>
		/// The bz column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string bz
		{
			get { return this.entityData.bz; }
			set
			{
				if (CheckEquals(this.entityData.bz, value))
					return;
				// bz maps to Remark in column events.
				OnColumnChanging(dz_zbtzsColumn.Remark, value);
				OnPropertyChanging("bz");
				this.entityData.bz = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.Remark, value);
				OnPropertyChanged("bz");
			}
		}
		/// <summary>
		/// The BLZD1 column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string BLZD1
		{
			get { return this.entityData.BLZD1; }
			set
			{
				if (CheckEquals(this.entityData.BLZD1, value))
					return;
				// The four BLZD properties map to ReservedField1 through ReservedField4. The first
				// two are strings and the last two are decimals.
				OnColumnChanging(dz_zbtzsColumn.ReservedField1, value);
				OnPropertyChanging("BLZD1");
				this.entityData.BLZD1 = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.ReservedField1, value);
				OnPropertyChanged("BLZD1");
			}
		}
		/// <summary>
		/// The BLZD2 column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string BLZD2
		{
			get { return this.entityData.BLZD2; }
			set
			{
				if (CheckEquals(this.entityData.BLZD2, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.ReservedField2, value);
				OnPropertyChanging("BLZD2");
				this.entityData.BLZD2 = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.ReservedField2, value);
				OnPropertyChanged("BLZD2");
			}
		}
		/// <summary>
		/// The BLZD3 column.
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual decimal BLZD3
		{
			get { return this.entityData.BLZD3; }
			set
			{
				if (CheckEquals(this.entityData.BLZD3, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.ReservedField3, value);
				OnPropertyChanging("BLZD3");
				this.entityData.BLZD3 = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.ReservedField3, value);
				OnPropertyChanged("BLZD3");
			}
		}
		/// <summary>
		/// The BLZD4 column.
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual decimal BLZD4
		{
			get { return this.entityData.BLZD4; }
			set
			{
				if (CheckEquals(this.entityData.BLZD4, value))
					return;
				OnColumnChanging(dz_zbtzsColumn.ReservedField4, value);
				OnPropertyChanging("BLZD4");
				this.entityData.BLZD4 = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(dz_zbtzsColumn.ReservedField4, value);
				OnPropertyChanged("BLZD4");
			}
		}
		/// <summary>
		/// The id value the entity was loaded with, that identifies its row while the key column changes.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual string Originalid
		{
			// The getter and setter go straight to the field. They skip CheckEquals, all four
			// events, the key reset and SetModifiedState, so setting Originalid never marks the
			// entity modified.
			get { return this.entityData.Originalid; }
			// Besides this setter, only AcceptChanges writes this field.
			set { this.entityData.Originalid = value; }
		}
		/// <summary>
		/// The value of the primary key column, id.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual object PrimaryKeyValue
		{
			// Reads through the virtual id property, so an override of id also changes this value.
			// The string is returned as object.
			get { return this.id; }
		}

		/// <summary>
		/// The table of the entity.
		/// </summary>
		public override string TableName
		{
			// A fixed table name. ToString also uses it.
			get { return "dz_zbtzs"; }
		}

		/// <summary>
		/// The columns of the table.
		/// </summary>
		public override string[] TableColumns
		{
			// A new array is built on each call, so a caller can change its copy without affecting
			// others. It lists 44 names in property declaration order, the same names
			// IsPropertyChanged accepts. Originalid is not among them.
			get { return new string[] { "id", "adder", "addtime", "moder", "modtime", "datastatus", "delstatus", "ysbrq", "zssbrq", "HGQYDM", "nsrmc", "SBNY", "PC", "SBXH", "NSRSBH", "TSJGDM", "TZSBH", "ZBRQ", "ZBWJBH", "ZBXMMC", "ZBJE", "ZBSL", "JKGJJ", "YHMYZE", "ZBJGMC", "ZBD_TSJGDM", "ZBD_TSJGMC", "ZBD_SHYJ", "ZBD_SHRQ", "SBMC", "GGXH", "SL", "DJ", "YHMY", "SPDM", "SPMC", "ZJ", "SBLX", "BTSYY", "bz", "BLZD1", "BLZD2", "BLZD3", "BLZD4" }; }
		}

		/// <summary>
		/// The primary key of the entity.
		/// </summary>
		[XmlIgnore]
		public virtual dz_zbtzsKey EntityId
		{
			get
			{
				// Lazy creation. The setters clear this cache, so the first read after any column
				// change builds the key again from the current values.
				if (_entityId == null)
					_entityId = new dz_zbtzsKey(this);
				return _entityId;
			}
			set
			{
				// The key gets a back-reference to this entity. Assigning null clears the cache,
				// and the getter rebuilds the key later.
				if (value != null)
					value.Entity = this;
				_entityId = value;
			}
		}

		/// <summary>
		/// Raised before a column changes.
		/// </summary>
		public event dz_zbtzsEventHandler ColumnChanging
		{
			// The explicit accessors keep handlers in the NonSerialized field instead of a
			// compiler-generated one.
			add { _columnChanging += value; }
			remove { _columnChanging -= value; }
		}

		/// <summary>
		/// Raised after a column has changed.
		/// </summary>
		public event dz_zbtzsEventHandler ColumnChanged
		{
			// Same as ColumnChanging, storing into the ColumnChanged field.
			add { _columnChanged += value; }
			remove { _columnChanged -= value; }
		}

		public virtual void OnColumnChanging(dz_zbtzsColumn column, object value)
		{
			// When SuppressEntityEvents is true, no column event fires at all. Otherwise each
			// raise allocates a new dz_zbtzsEventArgs holding the column and the boxed value.
			if (!SuppressEntityEvents && _columnChanging != null)
				_columnChanging(this, new dz_zbtzsEventArgs(column, value));
		}

		public virtual void OnColumnChanged(dz_zbtzsColumn column, object value)
		{
			// Mirrors OnColumnChanging. Both are virtual, so a subclass can add work around every
			// column change.
			if (!SuppressEntityEvents && _columnChanged != null)
				_columnChanged(this, new dz_zbtzsEventArgs(column, value));
		}

		/// <summary>
		/// Makes the current values the stored ones.
		/// </summary>
		public override void AcceptChanges()
		{
			// The snapshot is a clone, so later edits to entityData don't reach it. Because the
			// clone is taken before the next line runs, the snapshot's Originalid keeps the value
			// from before this call.
			this._originalData = (dz_zbtzsEntityData)this.entityData.Clone();
			// Originalid now matches the accepted id. For example, id "A" set to "B" and then
			// accepted gives Originalid "B", and the row is found by "B" from then on.
			this.entityData.Originalid = this.entityData.id;
			// The base runs after the local snapshot is in place.
			base.AcceptChanges();
		}

		/// <summary>
		/// Returns the values to the stored ones.
		/// </summary>
		public override void CancelChanges()
		{
			// Without a snapshot, from a new entity that was never accepted, the values stay as
			// they are. The restore clones again, so cancelling twice restores the same values
			// both times.
			if (this._originalData != null)
				this.entityData = (dz_zbtzsEntityData)this._originalData.Clone();
			// Called even when nothing was restored above.
			base.CancelChanges();
		}

		/// <summary>
		/// Whether the column differs from the stored value.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// Before any AcceptChanges, an Added entity reports true for any name, even one that
			// is not a column. In other states the base class decides.
			if (this._originalData == null)
				return EntityState == EntityState.Added || base.IsPropertyChanged(columnName);
			// Names are matched exactly and case-sensitively. "ID" or "Originalid" fall through to
			// false once a snapshot exists.
			switch (columnName)
			{
				// id is compared like any other column, so a changed key is reported as changed
				// even though Originalid still names the stored row.
				case "id": return !CheckEquals(this.entityData.id, this._originalData.id);
				case "adder": return !CheckEquals(this.entityData.adder, this._originalData.adder);
				case "addtime": return !CheckEquals(this.entityData.addtime, this._originalData.addtime);
				case "moder": return !CheckEquals(this.entityData.moder, this._originalData.moder);
				case "modtime": return !CheckEquals(this.entityData.modtime, this._originalData.modtime);
				case "datastatus": return !CheckEquals(this.entityData.datastatus, this._originalData.datastatus);
				case "delstatus": return !CheckEquals(this.entityData.delstatus, this._originalData.delstatus);
				// Nullable dates compare as DateTime?, so null against a date counts as changed.
				case "ysbrq": return !CheckEquals(this.entityData.ysbrq, this._originalData.ysbrq);
				case "zssbrq": return !CheckEquals(this.entityData.zssbrq, this._originalData.zssbrq);
				case "HGQYDM": return !CheckEquals(this.entityData.HGQYDM, this._originalData.HGQYDM);
				case "nsrmc": return !CheckEquals(this.entityData.nsrmc, this._originalData.nsrmc);
				case "SBNY": return !CheckEquals(this.entityData.SBNY, this._originalData.SBNY);
				case "PC": return !CheckEquals(this.entityData.PC, this._originalData.PC);
				case "SBXH": return !CheckEquals(this.entityData.SBXH, this._originalData.SBXH);
				case "NSRSBH": return !CheckEquals(this.entityData.NSRSBH, this._originalData.NSRSBH);
				case "TSJGDM": return !CheckEquals(this.entityData.TSJGDM, this._originalData.TSJGDM);
				case "TZSBH": return !CheckEquals(this.entityData.TZSBH, this._originalData.TZSBH);
				case "ZBRQ": return !CheckEquals(this.entityData.ZBRQ, this._originalData.ZBRQ);
				case "ZBWJBH": return !CheckEquals(this.entityData.ZBWJBH, this._originalData.ZBWJBH);
				case "ZBXMMC": return !CheckEquals(this.entityData.ZBXMMC, this._originalData.ZBXMMC);
				case "ZBJE": return !CheckEquals(this.entityData.ZBJE, this._originalData.ZBJE);
				case "ZBSL": return !CheckEquals(this.entityData.ZBSL, this._originalData.ZBSL);
				case "JKGJJ": return !CheckEquals(this.entityData.JKGJJ, this._originalData.JKGJJ);
				case "YHMYZE": return !CheckEquals(this.entityData.YHMYZE, this._originalData.YHMYZE);
				case "ZBJGMC": return !CheckEquals(this.entityData.ZBJGMC, this._originalData.ZBJGMC);
				case "ZBD_TSJGDM": return !CheckEquals(this.entityData.ZBD_TSJGDM, this._originalData.ZBD_TSJGDM);
				case "ZBD_TSJGMC": return !CheckEquals(this.entityData.ZBD_TSJGMC, this._originalData.ZBD_TSJGMC);
				case "ZBD_SHYJ": return !CheckEquals(this.entityData.ZBD_SHYJ, this._originalData.ZBD_SHYJ);
				case "ZBD_SHRQ": return !CheckEquals(this.entityData.ZBD_SHRQ, this._originalData.ZBD_SHRQ);
				case "SBMC": return !CheckEquals(this.entityData.SBMC, this._originalData.SBMC);
				case "GGXH": return !CheckEquals(this.entityData.GGXH, this._originalData.GGXH);
				case "SL": return !CheckEquals(this.entityData.SL, this._originalData.SL);
				case "DJ": return !CheckEquals(this.entityData.DJ, this._originalData.DJ);
				case "YHMY": return !CheckEquals(this.entityData.YHMY, this._originalData.YHMY);
				case "SPDM": return !CheckEquals(this.entityData.SPDM, this._originalData.SPDM);
				case "SPMC": return !CheckEquals(this.entityData.SPMC, this._originalData.SPMC);
				case "ZJ": return !CheckEquals(this.entityData.ZJ, this._originalData.ZJ);
				case "SBLX": return !CheckEquals(this.entityData.SBLX, this._originalData.SBLX);
				case "BTSYY": return !CheckEquals(this.entityData.BTSYY, this._originalData.BTSYY);
				case "bz": return !CheckEquals(this.entityData.bz, this._originalData.bz);
				case "BLZD1": return !CheckEquals(this.entityData.BLZD1, this._originalData.BLZD1);
				case "BLZD2": return !CheckEquals(this.entityData.BLZD2, this._originalData.BLZD2);
				case "BLZD3": return !CheckEquals(this.entityData.BLZD3, this._originalData.BLZD3);
				case "BLZD4": return !CheckEquals(this.entityData.BLZD4, this._originalData.BLZD4);
			}
			// Reached only for names outside the list above, while a snapshot exists.
			return false;
		}

		/// <summary>
		/// A copy of the entity with the same values and state.
		/// </summary>
		public virtual dz_zbtzs Copy()
		{
			// The new object goes through the constructor and starts as Added with default values.
			// Both are replaced below.
			dz_zbtzs copy = new dz_zbtzs();
			// The copy gets its own data object, so edits to either entity don't show in the
			// other.
			copy.entityData = (dz_zbtzsEntityData)this.entityData.Clone();
			// The snapshot is cloned only when one exists. A source that was never accepted yields
			// a copy with no snapshot, and so with the same IsPropertyChanged behaviour.
			if (this._originalData != null)
				copy._originalData = (dz_zbtzsEntityData)this._originalData.Clone();
			// The copy takes the source state in place of Added.
			copy.EntityState = this.EntityState;
			// The tracking key is carried over. The edit backup, the cached key and event
			// subscribers are not copied: the key is rebuilt lazily and the copy starts with no
			// handlers.
			copy.EntityTrackingKey = this.EntityTrackingKey;
			return copy;
		}

		public object Clone()
		{
			// The ICloneable form is just Copy.
			return this.Copy();
		}

		public object Clone(IDictionary existingCopies)
		{
			// With no map, it is a plain Copy and nothing is recorded.
			if (existingCopies == null)
				return this.Copy();
			// When this entity was already copied in the same pass, the same copy is returned. An
			// entity reached twice in one object graph therefore maps to one copy.
			if (existingCopies.Contains(this))
				return existingCopies[this];
			dz_zbtzs copy = this.Copy();
			// The copy is recorded before returning. The Contains check above keeps Add from
			// throwing on a duplicate key.
			existingCopies.Add(this, copy);
			return copy;
		}

		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot. Further calls before EndEdit or
			// CancelEdit keep the earliest values, so CancelEdit returns to the state before the
			// first call.
			if (this._backupData == null)
				this._backupData = (dz_zbtzsEntityData)this.entityData.Clone();
		}

		void IEditableObject.CancelEdit()
		{
			// Without a preceding BeginEdit, CancelEdit does nothing.
			if (this._backupData != null)
			{
				// The backup object itself becomes the live data without a clone, and its
				// reference is dropped on the next line. No events fire, and neither EntityState
				// nor the cached key is touched.
				this.entityData = this._backupData;
				this._backupData = null;
			}
		}

		void IEditableObject.EndEdit()
		{
			// The edits stay in entityData, and only the backup is discarded. Changes made during
			// the edit remain tracked against _originalData as usual.
			this._backupData = null;
		}

		public override string ToString()
		{
			// For example, a new entity with id "N1" formats as "dz_zbtzs: id=N1 (Added)". A null
			// id leaves the spot after "id=" empty.
			return string.Format("{0}: id={1} ({2})", TableName, this.id, EntityState);
		}

		/// <summary>
		/// The values of one row.
		/// </summary>
		[Serializable]
		protected internal class dz_zbtzsEntityData : ICloneable
		{
			/// <summary>
			/// One public field per table column, in the same order as TableColumns, plus
			/// Originalid at the end.
			/// </summary>
			public string id;
			public long adder;
			public DateTime addtime;
			public long moder;
			public DateTime modtime;
			public string datastatus;
			public long delstatus;
			public DateTime? ysbrq;
			public DateTime? zssbrq;
			public string HGQYDM;
			public string nsrmc;
			public string SBNY;
			public string PC;
			public string SBXH;
			public string NSRSBH;
			public string TSJGDM;
			public string TZSBH;
			public DateTime ZBRQ;
			public string ZBWJBH;
			public string ZBXMMC;
			public decimal ZBJE;
			public decimal ZBSL;
			public string JKGJJ;
			public decimal YHMYZE;
			public string ZBJGMC;
			public string ZBD_TSJGDM;
			public string ZBD_TSJGMC;
			public string ZBD_SHYJ;
			public DateTime ZBD_SHRQ;
			public string SBMC;
			public string GGXH;
			public decimal SL;
			public decimal DJ;
			public decimal YHMY;
			public string SPDM;
			public string SPMC;
			public decimal ZJ;
			public string SBLX;
			public string BTSYY;
			public string bz;
			public string BLZD1;
			public string BLZD2;
			public decimal BLZD3;
			public decimal BLZD4;
			/// <summary>
			/// Not a table column. It holds the key value the row was last accepted under, for
			/// locating the stored row after id has changed.
			/// </summary>
			public string Originalid;

			public object Clone()
			{
				// MemberwiseClone is shallow. Every field is a string, which is immutable, or a
				// value type, so the copy shares nothing that either side could change in place.
				return this.MemberwiseClone();
			}
		}
	}
}
