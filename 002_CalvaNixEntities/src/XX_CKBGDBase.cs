/*
 * The base of the XX_CKBGD entity (export declaration header), keyed by bgd_no; its columns are
 * those of XX_CKBGDColumn and ICkbgdEntity. It keeps the current and the stored values, so changes
 * can be told apart, accepted and cancelled.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CalvaNix.Entities
{
	/// <summary>
	/// The base of the <see cref="XX_CKBGD"/> entity: one property per column of the 'XX_CKBGD' table.
	/// </summary>
	[Serializable]
	public abstract partial class XX_CKBGDBase : EntityBase, ICkbgdEntity, IEntityId<XX_CKBGDKey>, ICloneable, ICloneableEx, IEditableObject
	{
		/// <summary>
		/// Holds the current value of every column. Each property getter and setter reads and
		/// writes it. CancelChanges and IEditableObject.CancelEdit swap in a different EntityData
		/// object rather than writing field by field, so code must always reach the values through
		/// this field and never keep a reference to an earlier instance.
		/// </summary>
		private XX_CKBGDEntityData entityData;
		/// <summary>
		/// Snapshot of the values at the last AcceptChanges. It stays null until AcceptChanges
		/// first runs. While it is null, IsPropertyChanged falls back to EntityState or the base
		/// class, and CancelChanges has nothing to restore and keeps the current values.
		/// </summary>
		private XX_CKBGDEntityData _originalData;
		/// <summary>
		/// Snapshot taken by IEditableObject.BeginEdit, kept apart from _originalData so an edit
		/// session and accept/cancel tracking don't disturb each other. CancelEdit restores from
		/// this field, and both CancelEdit and EndEdit set it back to null.
		/// </summary>
		private XX_CKBGDEntityData _backupData;
		/// <summary>
		/// The cached key is not serialized. After deserialization it is null, and the EntityId
		/// getter builds a fresh key from the entity's bgd_no at that moment.
		/// </summary>
		[NonSerialized]
		private XX_CKBGDKey _entityId;
		/// <summary>
		/// Subscribers are left out of serialization, so a deserialized entity raises
		/// ColumnChanging and ColumnChanged to nobody until handlers are attached again through the
		/// event accessors.
		/// </summary>
		[NonSerialized]
		private XX_CKBGDEventHandler _columnChanging;
		[NonSerialized]
		private XX_CKBGDEventHandler _columnChanged;

		/// <summary>
		/// Creates a new, added entity with the columns' default values.
		/// </summary>
		public XX_CKBGDBase()
		{
			// EntityData declares no initializers, so a new entity starts with every column null,
			// bgd_no included. It stays that way until a setter or a loader assigns values.
			this.entityData = new XX_CKBGDEntityData();
			// A null snapshot means nothing has been accepted yet. For an Added entity,
			// IsPropertyChanged then answers true for every column name.
			this._originalData = null;
			// Copy builds its result through this constructor and then overwrites the state with
			// the source's, so Added here is only the starting state of a brand-new entity.
			this.EntityState = EntityState.Added;
		}
		/// <summary>
		/// The bgd_no column.
		/// </summary>
		[DataObjectField(true, false, false, 18)]
		public virtual string bgd_no
		{
			// DataObjectField(true, false, false, 18) marks bgd_no as the primary key: not an
			// identity column, not nullable, length 18. The attribute is metadata for data tools
			// only; nothing in this setter checks the length or rejects null.
			get { return this.entityData.bgd_no; }
			set
			{
				// When CheckEquals reports the old and new values equal, the setter returns at
				// once. No event fires, EntityState is left alone and the cached key is kept, so
				// assigning "A1" to a bgd_no that already holds "A1" has no effect at all.
				if (CheckEquals(this.entityData.bgd_no, value))
					return;
				// ColumnChanging runs before the store, so a handler still reads the old value
				// through the property while the event args carry the new one. A handler that
				// throws stops the setter here, and the value is not stored. The column is
				// reported as ReportNo, while the PropertyChanging and PropertyChanged calls use
				// the string "bgd_no".
				OnColumnChanging(XX_CKBGDColumn.ReportNo, value);
				OnPropertyChanging("bgd_no");
				this.entityData.bgd_no = value;
				// XX_CKBGDKey copies bgd_no when it is constructed, so the cached key would keep
				// reporting the old value. For example, if the key was built while bgd_no was "A1"
				// and bgd_no is set to "B2", clearing the cache here makes the next EntityId read
				// build a key whose BgdNo is "B2".
				this.EntityId = null;
				// The state is marked modified after the value is stored and before the changed
				// notifications, so ColumnChanged handlers already see the updated state.
				SetModifiedState();
				// ColumnChanged runs after the store and the state update. A handler that throws
				// here propagates out of the setter with the new value already in place, and
				// PropertyChanged for this column is not raised.
				OnColumnChanged(XX_CKBGDColumn.ReportNo, value);
				OnPropertyChanged("bgd_no");
			}
		}
		/// <summary>
		/// The lj_date column.
		/// </summary>
		[DataObjectField(false, false, true)]
		public virtual DateTime? lj_date
		{
			// lj_date is nullable, so null is a valid value to assign. Like every column setter,
			// this one also clears EntityId, so changing any column, not just the key, makes the
			// next EntityId read return a new key object. A caller still holding the old key keeps
			// its own copied BgdNo.
			get { return this.entityData.lj_date; }
			set
			{
				if (CheckEquals(this.entityData.lj_date, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.lj_date, value);
				OnPropertyChanging("lj_date");
				this.entityData.lj_date = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.lj_date, value);
				OnPropertyChanged("lj_date");
			}
		}
		/// <summary>
		/// The AddTime column.
		/// </summary>
		[DataObjectField(false, false, true)]
		public virtual DateTime? AddTime
		{
			// AddTime holds only what callers assign. No code here sets it automatically when an
			// entity is created or accepted.
			get { return this.entityData.AddTime; }
			set
			{
				if (CheckEquals(this.entityData.AddTime, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.AddTime, value);
				OnPropertyChanging("AddTime");
				this.entityData.AddTime = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.AddTime, value);
				OnPropertyChanged("AddTime");
			}
		}
		/// <summary>
		/// The Remark column.
		/// </summary>
		[DataObjectField(false, false, true, 5000)]
		public virtual string Remark
		{
			// Remark is declared with length 5000, the widest string column. Most of the other
			// string columns are declared with length 100.
			get { return this.entityData.Remark; }
			set
			{
				if (CheckEquals(this.entityData.Remark, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.Remark, value);
				OnPropertyChanging("Remark");
				this.entityData.Remark = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.Remark, value);
				OnPropertyChanged("Remark");
			}
		}
		/// <summary>
		/// The BgdType column.
		/// </summary>
		[DataObjectField(false, false, true)]
		public virtual int? BgdType
		{
			// Event args carry the value boxed as object. Setting BgdType = 3 passes a boxed int
			// 3, which a handler can cast back with (int)e.Value or (int?)e.Value. Setting null
			// passes a plain null Value.
			get { return this.entityData.BgdType; }
			set
			{
				if (CheckEquals(this.entityData.BgdType, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.BgdType, value);
				OnPropertyChanging("BgdType");
				this.entityData.BgdType = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.BgdType, value);
				OnPropertyChanged("BgdType");
			}
		}
		/// <summary>
		/// The tybh column.
		/// </summary>
		[DataObjectField(false, false, true, 18)]
		public virtual string tybh
		{
			get { return this.entityData.tybh; }
			set
			{
				if (CheckEquals(this.entityData.tybh, value))
					return;
				// The enum member for this column is TradeNo, not a name built from tybh.
				// ColumnChanging and ColumnChanged subscribers must match on XX_CKBGDColumn
				// members, while property-change listeners receive the property name "tybh".
				OnColumnChanging(XX_CKBGDColumn.TradeNo, value);
				OnPropertyChanging("tybh");
				this.entityData.tybh = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.TradeNo, value);
				OnPropertyChanged("tybh");
			}
		}
		/// <summary>
		/// The bah column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string bah
		{
			get { return this.entityData.bah; }
			set
			{
				if (CheckEquals(this.entityData.bah, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.FilingNo, value);
				OnPropertyChanging("bah");
				this.entityData.bah = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.FilingNo, value);
				OnPropertyChanged("bah");
			}
		}
		/// <summary>
		/// The sbdhg column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string sbdhg
		{
			get { return this.entityData.sbdhg; }
			set
			{
				if (CheckEquals(this.entityData.sbdhg, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.DeclareNo, value);
				OnPropertyChanging("sbdhg");
				this.entityData.sbdhg = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.DeclareNo, value);
				OnPropertyChanged("sbdhg");
			}
		}
		/// <summary>
		/// The ckka column.
		/// </summary>
		[DataObjectField(false, false, true, 4)]
		public virtual string ckka
		{
			// ckka is declared with length 4, far shorter than most string columns. As with the
			// other columns, the limit lives only in the attribute.
			get { return this.entityData.ckka; }
			set
			{
				if (CheckEquals(this.entityData.ckka, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.ckka, value);
				OnPropertyChanging("ckka");
				this.entityData.ckka = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.ckka, value);
				OnPropertyChanged("ckka");
			}
		}
		/// <summary>
		/// The htxyh column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string htxyh
		{
			get { return this.entityData.htxyh; }
			set
			{
				if (CheckEquals(this.entityData.htxyh, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.ContractNo, value);
				OnPropertyChanging("htxyh");
				this.entityData.htxyh = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.ContractNo, value);
				OnPropertyChanged("htxyh");
			}
		}
		/// <summary>
		/// The sb_date column.
		/// </summary>
		[DataObjectField(false, false, true)]
		public virtual DateTime? sb_date
		{
			get { return this.entityData.sb_date; }
			set
			{
				if (CheckEquals(this.entityData.sb_date, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.sb_date, value);
				OnPropertyChanging("sb_date");
				this.entityData.sb_date = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.sb_date, value);
				OnPropertyChanged("sb_date");
			}
		}
		/// <summary>
		/// The tydh column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string tydh
		{
			get { return this.entityData.tydh; }
			set
			{
				if (CheckEquals(this.entityData.tydh, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.UnifiedNo, value);
				OnPropertyChanging("tydh");
				this.entityData.tydh = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.UnifiedNo, value);
				OnPropertyChanged("tydh");
			}
		}
		/// <summary>
		/// The ysfs column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string ysfs
		{
			get { return this.entityData.ysfs; }
			set
			{
				if (CheckEquals(this.entityData.ysfs, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.TransportMode, value);
				OnPropertyChanging("ysfs");
				this.entityData.ysfs = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.TransportMode, value);
				OnPropertyChanged("ysfs");
			}
		}
		/// <summary>
		/// The ysgj column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string ysgj
		{
			get { return this.entityData.ysgj; }
			set
			{
				if (CheckEquals(this.entityData.ysgj, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.TransportTool, value);
				OnPropertyChanging("ysgj");
				this.entityData.ysgj = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.TransportTool, value);
				OnPropertyChanged("ysgj");
			}
		}
		/// <summary>
		/// The jzxsl column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string jzxsl
		{
			get { return this.entityData.jzxsl; }
			set
			{
				if (CheckEquals(this.entityData.jzxsl, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.ReleaseQuantity, value);
				OnPropertyChanging("jzxsl");
				this.entityData.jzxsl = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.ReleaseQuantity, value);
				OnPropertyChanged("jzxsl");
			}
		}
		/// <summary>
		/// The jhfs column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string jhfs
		{
			get { return this.entityData.jhfs; }
			set
			{
				if (CheckEquals(this.entityData.jhfs, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.ShipMode, value);
				OnPropertyChanging("jhfs");
				this.entityData.jhfs = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.ShipMode, value);
				OnPropertyChanged("jhfs");
			}
		}
		/// <summary>
		/// The qyxz column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string qyxz
		{
			get { return this.entityData.qyxz; }
			set
			{
				if (CheckEquals(this.entityData.qyxz, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.ExemptionNature, value);
				OnPropertyChanging("qyxz");
				this.entityData.qyxz = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.ExemptionNature, value);
				OnPropertyChanged("qyxz");
			}
		}
		/// <summary>
		/// The jydwdm column.
		/// </summary>
		[DataObjectField(false, false, true, 10)]
		public virtual string jydwdm
		{
			// The code column (length 10) and the matching name column jydwmc (length 100) are set
			// independently. Changing one never updates the other, and each raises its own pair of
			// events.
			get { return this.entityData.jydwdm; }
			set
			{
				if (CheckEquals(this.entityData.jydwdm, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.TradeUnitCode, value);
				OnPropertyChanging("jydwdm");
				this.entityData.jydwdm = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.TradeUnitCode, value);
				OnPropertyChanged("jydwdm");
			}
		}
		/// <summary>
		/// The jydwmc column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string jydwmc
		{
			get { return this.entityData.jydwmc; }
			set
			{
				if (CheckEquals(this.entityData.jydwmc, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.TradeUnitName, value);
				OnPropertyChanging("jydwmc");
				this.entityData.jydwmc = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.TradeUnitName, value);
				OnPropertyChanged("jydwmc");
			}
		}
		/// <summary>
		/// The fhdwdm column.
		/// </summary>
		[DataObjectField(false, false, true, 10)]
		public virtual string fhdwdm
		{
			get { return this.entityData.fhdwdm; }
			set
			{
				if (CheckEquals(this.entityData.fhdwdm, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.ConsignorCode, value);
				OnPropertyChanging("fhdwdm");
				this.entityData.fhdwdm = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.ConsignorCode, value);
				OnPropertyChanged("fhdwdm");
			}
		}
		/// <summary>
		/// The fhdwmc column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string fhdwmc
		{
			get { return this.entityData.fhdwmc; }
			set
			{
				if (CheckEquals(this.entityData.fhdwmc, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.ConsignorName, value);
				OnPropertyChanging("fhdwmc");
				this.entityData.fhdwmc = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.ConsignorName, value);
				OnPropertyChanged("fhdwmc");
			}
		}
		/// <summary>
		/// The sbdwdm column.
		/// </summary>
		[DataObjectField(false, false, true, 10)]
		public virtual string sbdwdm
		{
			get { return this.entityData.sbdwdm; }
			set
			{
				if (CheckEquals(this.entityData.sbdwdm, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.DeclarantCode, value);
				OnPropertyChanging("sbdwdm");
				this.entityData.sbdwdm = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.DeclarantCode, value);
				OnPropertyChanged("sbdwdm");
			}
		}
		/// <summary>
		/// The sbdwmc column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string sbdwmc
		{
			get { return this.entityData.sbdwmc; }
			set
			{
				if (CheckEquals(this.entityData.sbdwmc, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.DeclarantName, value);
				OnPropertyChanging("sbdwmc");
				this.entityData.sbdwmc = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.DeclarantName, value);
				OnPropertyChanged("sbdwmc");
			}
		}
		/// <summary>
		/// The jnhyd column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string jnhyd
		{
			get { return this.entityData.jnhyd; }
			set
			{
				if (CheckEquals(this.entityData.jnhyd, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.ImportDestination, value);
				OnPropertyChanging("jnhyd");
				this.entityData.jnhyd = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.ImportDestination, value);
				OnPropertyChanged("jnhyd");
			}
		}
		/// <summary>
		/// The ydg column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string ydg
		{
			get { return this.entityData.ydg; }
			set
			{
				if (CheckEquals(this.entityData.ydg, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.TransferPort, value);
				OnPropertyChanging("ydg");
				this.entityData.ydg = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.TransferPort, value);
				OnPropertyChanged("ydg");
			}
		}
		/// <summary>
		/// The nsdw column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string nsdw
		{
			get { return this.entityData.nsdw; }
			set
			{
				if (CheckEquals(this.entityData.nsdw, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.TaxUnit, value);
				OnPropertyChanging("nsdw");
				this.entityData.nsdw = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.TaxUnit, value);
				OnPropertyChanged("nsdw");
			}
		}
		/// <summary>
		/// The myfs column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string myfs
		{
			get { return this.entityData.myfs; }
			set
			{
				if (CheckEquals(this.entityData.myfs, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.TradeMode, value);
				OnPropertyChanging("myfs");
				this.entityData.myfs = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.TradeMode, value);
				OnPropertyChanged("myfs");
			}
		}
		/// <summary>
		/// The zyg column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string zyg
		{
			get { return this.entityData.zyg; }
			set
			{
				if (CheckEquals(this.entityData.zyg, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.MainCode, value);
				OnPropertyChanging("zyg");
				this.entityData.zyg = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.MainCode, value);
				OnPropertyChanged("zyg");
			}
		}
		/// <summary>
		/// The cjfs column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string cjfs
		{
			get { return this.entityData.cjfs; }
			set
			{
				if (CheckEquals(this.entityData.cjfs, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.DealMode, value);
				OnPropertyChanging("cjfs");
				this.entityData.cjfs = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.DealMode, value);
				OnPropertyChanged("cjfs");
			}
		}
		/// <summary>
		/// The zmxz column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string zmxz
		{
			get { return this.entityData.zmxz; }
			set
			{
				if (CheckEquals(this.entityData.zmxz, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.TaxExemptionNature, value);
				OnPropertyChanging("zmxz");
				this.entityData.zmxz = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.TaxExemptionNature, value);
				OnPropertyChanged("zmxz");
			}
		}
		/// <summary>
		/// The yflx column.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		public virtual string yflx
		{
			// yflx, the decimal yf and yfbz form a group of three independent columns, each with
			// its own setter and events. The same layout repeats for bflx/bf/bfbz and
			// zflx/zf/zfbz.
			get { return this.entityData.yflx; }
			set
			{
				if (CheckEquals(this.entityData.yflx, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.PaymentType, value);
				OnPropertyChanging("yflx");
				this.entityData.yflx = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.PaymentType, value);
				OnPropertyChanged("yflx");
			}
		}
		/// <summary>
		/// The yf column.
		/// </summary>
		[DataObjectField(false, false, true)]
		public virtual decimal? yf
		{
			// yf is a nullable decimal. A subscriber receives either null or a boxed decimal in
			// the event args; for example, yf = 12.50m arrives as a boxed 12.50m.
			get { return this.entityData.yf; }
			set
			{
				if (CheckEquals(this.entityData.yf, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.Freight, value);
				OnPropertyChanging("yf");
				this.entityData.yf = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.Freight, value);
				OnPropertyChanged("yf");
			}
		}
		/// <summary>
		/// The yfbz column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string yfbz
		{
			get { return this.entityData.yfbz; }
			set
			{
				if (CheckEquals(this.entityData.yfbz, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.FreightRemark, value);
				OnPropertyChanging("yfbz");
				this.entityData.yfbz = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.FreightRemark, value);
				OnPropertyChanged("yfbz");
			}
		}
		/// <summary>
		/// The xkzh column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string xkzh
		{
			get { return this.entityData.xkzh; }
			set
			{
				if (CheckEquals(this.entityData.xkzh, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.LicenseNo, value);
				OnPropertyChanging("xkzh");
				this.entityData.xkzh = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.LicenseNo, value);
				OnPropertyChanged("xkzh");
			}
		}
		/// <summary>
		/// The bflx column.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		public virtual string bflx
		{
			get { return this.entityData.bflx; }
			set
			{
				if (CheckEquals(this.entityData.bflx, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.InsuranceType, value);
				OnPropertyChanging("bflx");
				this.entityData.bflx = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.InsuranceType, value);
				OnPropertyChanged("bflx");
			}
		}
		/// <summary>
		/// The bf column.
		/// </summary>
		[DataObjectField(false, false, true)]
		public virtual decimal? bf
		{
			get { return this.entityData.bf; }
			set
			{
				if (CheckEquals(this.entityData.bf, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.Insurance, value);
				OnPropertyChanging("bf");
				this.entityData.bf = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.Insurance, value);
				OnPropertyChanged("bf");
			}
		}
		/// <summary>
		/// The bfbz column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string bfbz
		{
			get { return this.entityData.bfbz; }
			set
			{
				if (CheckEquals(this.entityData.bfbz, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.InsuranceRemark, value);
				OnPropertyChanging("bfbz");
				this.entityData.bfbz = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.InsuranceRemark, value);
				OnPropertyChanged("bfbz");
			}
		}
		/// <summary>
		/// The pzwh column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string pzwh
		{
			get { return this.entityData.pzwh; }
			set
			{
				if (CheckEquals(this.entityData.pzwh, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.ApprovalNo, value);
				OnPropertyChanging("pzwh");
				this.entityData.pzwh = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.ApprovalNo, value);
				OnPropertyChanged("pzwh");
			}
		}
		/// <summary>
		/// The zflx column.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		public virtual string zflx
		{
			get { return this.entityData.zflx; }
			set
			{
				if (CheckEquals(this.entityData.zflx, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.OtherChargeType, value);
				OnPropertyChanging("zflx");
				this.entityData.zflx = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.OtherChargeType, value);
				OnPropertyChanged("zflx");
			}
		}
		/// <summary>
		/// The zf column.
		/// </summary>
		[DataObjectField(false, false, true)]
		public virtual decimal? zf
		{
			get { return this.entityData.zf; }
			set
			{
				if (CheckEquals(this.entityData.zf, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.OtherCharge, value);
				OnPropertyChanging("zf");
				this.entityData.zf = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.OtherCharge, value);
				OnPropertyChanged("zf");
			}
		}
		/// <summary>
		/// The zfbz column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string zfbz
		{
			get { return this.entityData.zfbz; }
			set
			{
				if (CheckEquals(this.entityData.zfbz, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.OtherChargeRemark, value);
				OnPropertyChanging("zfbz");
				this.entityData.zfbz = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.OtherChargeRemark, value);
				OnPropertyChanged("zfbz");
			}
		}
		/// <summary>
		/// The bzzl column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string bzzl
		{
			get { return this.entityData.bzzl; }
			set
			{
				if (CheckEquals(this.entityData.bzzl, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.PackageType, value);
				OnPropertyChanging("bzzl");
				this.entityData.bzzl = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.PackageType, value);
				OnPropertyChanged("bzzl");
			}
		}
		/// <summary>
		/// The js column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string js
		{
			get { return this.entityData.js; }
			set
			{
				if (CheckEquals(this.entityData.js, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.PieceCount, value);
				OnPropertyChanging("js");
				this.entityData.js = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.PieceCount, value);
				OnPropertyChanged("js");
			}
		}
		/// <summary>
		/// The mz column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string mz
		{
			get { return this.entityData.mz; }
			set
			{
				if (CheckEquals(this.entityData.mz, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.GrossWeight, value);
				OnPropertyChanging("mz");
				this.entityData.mz = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.GrossWeight, value);
				OnPropertyChanged("mz");
			}
		}
		/// <summary>
		/// The jz column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string jz
		{
			get { return this.entityData.jz; }
			set
			{
				if (CheckEquals(this.entityData.jz, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.NetWeight, value);
				OnPropertyChanging("jz");
				this.entityData.jz = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.NetWeight, value);
				OnPropertyChanged("jz");
			}
		}
		/// <summary>
		/// The sfdj column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string sfdj
		{
			get { return this.entityData.sfdj; }
			set
			{
				if (CheckEquals(this.entityData.sfdj, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.PriceFixed, value);
				OnPropertyChanging("sfdj");
				this.entityData.sfdj = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.PriceFixed, value);
				OnPropertyChanged("sfdj");
			}
		}
		/// <summary>
		/// The bz column.
		/// </summary>
		[DataObjectField(false, false, true, 500)]
		public virtual string bz
		{
			get { return this.entityData.bz; }
			set
			{
				if (CheckEquals(this.entityData.bz, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.bz, value);
				OnPropertyChanging("bz");
				this.entityData.bz = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.bz, value);
				OnPropertyChanged("bz");
			}
		}
		/// <summary>
		/// The nsfs column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string nsfs
		{
			get { return this.entityData.nsfs; }
			set
			{
				if (CheckEquals(this.entityData.nsfs, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.TaxMode, value);
				OnPropertyChanging("nsfs");
				this.entityData.nsfs = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.TaxMode, value);
				OnPropertyChanged("nsfs");
			}
		}
		/// <summary>
		/// The xs column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string xs
		{
			get { return this.entityData.xs; }
			set
			{
				if (CheckEquals(this.entityData.xs, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.CaseCount, value);
				OnPropertyChanging("xs");
				this.entityData.xs = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.CaseCount, value);
				OnPropertyChanged("xs");
			}
		}
		/// <summary>
		/// The item46 column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string item46
		{
			get { return this.entityData.item46; }
			set
			{
				if (CheckEquals(this.entityData.item46, value))
					return;
				// Here the enum member and the property share the name item46, unlike most
				// columns, where the enum member is an English word such as ContainerNo or
				// VoyageNo.
				OnColumnChanging(XX_CKBGDColumn.item46, value);
				OnPropertyChanging("item46");
				this.entityData.item46 = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.item46, value);
				OnPropertyChanged("item46");
			}
		}
		/// <summary>
		/// The isqygts column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string isqygts
		{
			get { return this.entityData.isqygts; }
			set
			{
				if (CheckEquals(this.entityData.isqygts, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.IsEnterpriseNotice, value);
				OnPropertyChanging("isqygts");
				this.entityData.isqygts = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.IsEnterpriseNotice, value);
				OnPropertyChanged("isqygts");
			}
		}
		/// <summary>
		/// The hc column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string hc
		{
			get { return this.entityData.hc; }
			set
			{
				if (CheckEquals(this.entityData.hc, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.VoyageNo, value);
				OnPropertyChanging("hc");
				this.entityData.hc = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.VoyageNo, value);
				OnPropertyChanged("hc");
			}
		}
		/// <summary>
		/// The jzxh column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string jzxh
		{
			get { return this.entityData.jzxh; }
			set
			{
				if (CheckEquals(this.entityData.jzxh, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.ContainerNo, value);
				OnPropertyChanging("jzxh");
				this.entityData.jzxh = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.ContainerNo, value);
				OnPropertyChanged("jzxh");
			}
		}
		/// <summary>
		/// The Lxbz column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string Lxbz
		{
			get { return this.entityData.Lxbz; }
			set
			{
				if (CheckEquals(this.entityData.Lxbz, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.TransitRemark, value);
				OnPropertyChanging("Lxbz");
				this.entityData.Lxbz = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.TransitRemark, value);
				OnPropertyChanged("Lxbz");
			}
		}
		/// <summary>
		/// The Memo column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string Memo
		{
			get { return this.entityData.Memo; }
			set
			{
				if (CheckEquals(this.entityData.Memo, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.Memo, value);
				OnPropertyChanging("Memo");
				this.entityData.Memo = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.Memo, value);
				OnPropertyChanged("Memo");
			}
		}
		/// <summary>
		/// The Status column.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		public virtual string Status
		{
			// Status is the last column, and its name is also the last entry in TableColumns and
			// the last case in IsPropertyChanged. A new column needs a matching entry in all three
			// places, in EntityData and in the column enum.
			get { return this.entityData.Status; }
			set
			{
				if (CheckEquals(this.entityData.Status, value))
					return;
				OnColumnChanging(XX_CKBGDColumn.Status, value);
				OnPropertyChanging("Status");
				this.entityData.Status = value;
				this.EntityId = null;
				SetModifiedState();
				OnColumnChanged(XX_CKBGDColumn.Status, value);
				OnPropertyChanged("Status");
			}
		}
		/// <summary>
		/// The bgd_no value the entity was loaded with, that identifies its row while the key column changes.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual string Originalbgd_no
		{
			// A plain field access: no events, no change to EntityState and no clearing of
			// EntityId. AcceptChanges overwrites it with the current bgd_no. Because it lives in
			// entityData, Copy, CancelChanges and CancelEdit carry or restore it together with the
			// column values.
			get { return this.entityData.Originalbgd_no; }
			set { this.entityData.Originalbgd_no = value; }
		}
		/// <summary>
		/// The table of the entity.
		/// </summary>
		public override string TableName
		{
			// The table name is a fixed literal that does not depend on any column value.
			get { return "XX_CKBGD"; }
		}

		/// <summary>
		/// The columns of the table.
		/// </summary>
		public override string[] TableColumns
		{
			// A new array is built on every read, so callers may change the array they get back
			// without touching the entity. Originalbgd_no is not listed because it is not a table
			// column.
			get { return new string[] { "bgd_no", "lj_date", "AddTime", "Remark", "BgdType", "tybh", "bah", "sbdhg", "ckka", "htxyh", "sb_date", "tydh", "ysfs", "ysgj", "jzxsl", "jhfs", "qyxz", "jydwdm", "jydwmc", "fhdwdm", "fhdwmc", "sbdwdm", "sbdwmc", "jnhyd", "ydg", "nsdw", "myfs", "zyg", "cjfs", "zmxz", "yflx", "yf", "yfbz", "xkzh", "bflx", "bf", "bfbz", "pzwh", "zflx", "zf", "zfbz", "bzzl", "js", "mz", "jz", "sfdj", "bz", "nsfs", "xs", "item46", "isqygts", "hc", "jzxh", "Lxbz", "Memo", "Status" }; }
		}

		/// <summary>
		/// The primary key of the entity.
		/// </summary>
		[XmlIgnore]
		public virtual XX_CKBGDKey EntityId
		{
			get
			{
				// The key is created lazily from this entity and copies the bgd_no held at that
				// moment. It stays cached until a column setter or the EntityId setter clears it.
				if (_entityId == null)
					_entityId = new XX_CKBGDKey(this);
				return _entityId;
			}
			set
			{
				// An assigned key is linked back to this entity, but it keeps its own BgdNo even
				// when that differs from the entity's bgd_no. Assigning null only empties the
				// cache, so the next read builds a fresh key.
				if (value != null)
					value.Entity = this;
				_entityId = value;
			}
		}

		/// <summary>
		/// Raised before a column changes.
		/// </summary>
		public event XX_CKBGDEventHandler ColumnChanging
		{
			// Explicit accessors store handlers in the NonSerialized fields. Adding to a null
			// delegate creates it, and removing a handler that was never added leaves the list
			// unchanged.
			add { _columnChanging += value; }
			remove { _columnChanging -= value; }
		}

		/// <summary>
		/// Raised after a column has changed.
		/// </summary>
		public event XX_CKBGDEventHandler ColumnChanged
		{
			add { _columnChanged += value; }
			remove { _columnChanged -= value; }
		}

		public virtual void OnColumnChanging(XX_CKBGDColumn column, object value)
		{
			// The event is raised only when SuppressEntityEvents is false and at least one handler
			// is attached. Each raise gets a new XX_CKBGDEventArgs. Handlers run synchronously
			// inside the setter, so the setter waits for all of them before it stores the value.
			if (!SuppressEntityEvents && _columnChanging != null)
				_columnChanging(this, new XX_CKBGDEventArgs(column, value));
		}

		public virtual void OnColumnChanged(XX_CKBGDColumn column, object value)
		{
			// Same test as OnColumnChanging. Both methods are virtual, so a subclass can change or
			// silence the raising of both events for every column at once.
			if (!SuppressEntityEvents && _columnChanged != null)
				_columnChanged(this, new XX_CKBGDEventArgs(column, value));
		}

		/// <summary>
		/// Makes the current values the stored ones.
		/// </summary>
		public override void AcceptChanges()
		{
			// The snapshot is a clone, so later setter calls write only to entityData and
			// IsPropertyChanged can compare against the accepted values. Every EntityData field is
			// a string or a nullable value type, so the shallow clone shares nothing that can
			// change.
			this._originalData = (XX_CKBGDEntityData)this.entityData.Clone();
			// Originalbgd_no becomes the key value just accepted. For example, an entity loaded
			// with "A1" and then set to "B2" reports Originalbgd_no "B2" after AcceptChanges.
			this.entityData.Originalbgd_no = this.entityData.bgd_no;
			base.AcceptChanges();
		}

		/// <summary>
		/// Returns the values to the stored ones.
		/// </summary>
		public override void CancelChanges()
		{
			// A clone of the snapshot is installed rather than the snapshot itself, so later edits
			// cannot alter _originalData and a second CancelChanges restores the same values
			// again. The swap bypasses the setters, so no column events are raised.
			if (this._originalData != null)
				this.entityData = (XX_CKBGDEntityData)this._originalData.Clone();
			base.CancelChanges();
		}

		/// <summary>
		/// Whether the column differs from the stored value.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// With no snapshot, an Added entity reports true for any name, even one that is not a
			// column. Other states defer to the base implementation.
			if (this._originalData == null)
				return EntityState == EntityState.Added || base.IsPropertyChanged(columnName);
			switch (columnName)
			{
				// The comparison is against the accepted snapshot, not the last value set. For
				// example, with an original bgd_no of "A1", setting "B2" makes this true, and
				// setting "A1" again makes it false, even though both setters ran.
				case "bgd_no": return !CheckEquals(this.entityData.bgd_no, this._originalData.bgd_no);
				case "lj_date": return !CheckEquals(this.entityData.lj_date, this._originalData.lj_date);
				case "AddTime": return !CheckEquals(this.entityData.AddTime, this._originalData.AddTime);
				case "Remark": return !CheckEquals(this.entityData.Remark, this._originalData.Remark);
				case "BgdType": return !CheckEquals(this.entityData.BgdType, this._originalData.BgdType);
				case "tybh": return !CheckEquals(this.entityData.tybh, this._originalData.tybh);
				case "bah": return !CheckEquals(this.entityData.bah, this._originalData.bah);
				case "sbdhg": return !CheckEquals(this.entityData.sbdhg, this._originalData.sbdhg);
				case "ckka": return !CheckEquals(this.entityData.ckka, this._originalData.ckka);
				case "htxyh": return !CheckEquals(this.entityData.htxyh, this._originalData.htxyh);
				case "sb_date": return !CheckEquals(this.entityData.sb_date, this._originalData.sb_date);
				case "tydh": return !CheckEquals(this.entityData.tydh, this._originalData.tydh);
				case "ysfs": return !CheckEquals(this.entityData.ysfs, this._originalData.ysfs);
				case "ysgj": return !CheckEquals(this.entityData.ysgj, this._originalData.ysgj);
				case "jzxsl": return !CheckEquals(this.entityData.jzxsl, this._originalData.jzxsl);
				case "jhfs": return !CheckEquals(this.entityData.jhfs, this._originalData.jhfs);
				case "qyxz": return !CheckEquals(this.entityData.qyxz, this._originalData.qyxz);
				case "jydwdm": return !CheckEquals(this.entityData.jydwdm, this._originalData.jydwdm);
				case "jydwmc": return !CheckEquals(this.entityData.jydwmc, this._originalData.jydwmc);
				case "fhdwdm": return !CheckEquals(this.entityData.fhdwdm, this._originalData.fhdwdm);
				case "fhdwmc": return !CheckEquals(this.entityData.fhdwmc, this._originalData.fhdwmc);
				case "sbdwdm": return !CheckEquals(this.entityData.sbdwdm, this._originalData.sbdwdm);
				case "sbdwmc": return !CheckEquals(this.entityData.sbdwmc, this._originalData.sbdwmc);
				case "jnhyd": return !CheckEquals(this.entityData.jnhyd, this._originalData.jnhyd);
				case "ydg": return !CheckEquals(this.entityData.ydg, this._originalData.ydg);
				case "nsdw": return !CheckEquals(this.entityData.nsdw, this._originalData.nsdw);
				case "myfs": return !CheckEquals(this.entityData.myfs, this._originalData.myfs);
				case "zyg": return !CheckEquals(this.entityData.zyg, this._originalData.zyg);
				case "cjfs": return !CheckEquals(this.entityData.cjfs, this._originalData.cjfs);
				case "zmxz": return !CheckEquals(this.entityData.zmxz, this._originalData.zmxz);
				case "yflx": return !CheckEquals(this.entityData.yflx, this._originalData.yflx);
				case "yf": return !CheckEquals(this.entityData.yf, this._originalData.yf);
				case "yfbz": return !CheckEquals(this.entityData.yfbz, this._originalData.yfbz);
				case "xkzh": return !CheckEquals(this.entityData.xkzh, this._originalData.xkzh);
				case "bflx": return !CheckEquals(this.entityData.bflx, this._originalData.bflx);
				case "bf": return !CheckEquals(this.entityData.bf, this._originalData.bf);
				case "bfbz": return !CheckEquals(this.entityData.bfbz, this._originalData.bfbz);
				case "pzwh": return !CheckEquals(this.entityData.pzwh, this._originalData.pzwh);
				case "zflx": return !CheckEquals(this.entityData.zflx, this._originalData.zflx);
				case "zf": return !CheckEquals(this.entityData.zf, this._originalData.zf);
				case "zfbz": return !CheckEquals(this.entityData.zfbz, this._originalData.zfbz);
				case "bzzl": return !CheckEquals(this.entityData.bzzl, this._originalData.bzzl);
				case "js": return !CheckEquals(this.entityData.js, this._originalData.js);
				case "mz": return !CheckEquals(this.entityData.mz, this._originalData.mz);
				case "jz": return !CheckEquals(this.entityData.jz, this._originalData.jz);
				case "sfdj": return !CheckEquals(this.entityData.sfdj, this._originalData.sfdj);
				case "bz": return !CheckEquals(this.entityData.bz, this._originalData.bz);
				case "nsfs": return !CheckEquals(this.entityData.nsfs, this._originalData.nsfs);
				case "xs": return !CheckEquals(this.entityData.xs, this._originalData.xs);
				case "item46": return !CheckEquals(this.entityData.item46, this._originalData.item46);
				case "isqygts": return !CheckEquals(this.entityData.isqygts, this._originalData.isqygts);
				case "hc": return !CheckEquals(this.entityData.hc, this._originalData.hc);
				case "jzxh": return !CheckEquals(this.entityData.jzxh, this._originalData.jzxh);
				case "Lxbz": return !CheckEquals(this.entityData.Lxbz, this._originalData.Lxbz);
				case "Memo": return !CheckEquals(this.entityData.Memo, this._originalData.Memo);
				case "Status": return !CheckEquals(this.entityData.Status, this._originalData.Status);
			}
			// Names are matched case-sensitively. "remark", "Originalbgd_no" or any unknown name
			// falls through to false when a snapshot exists.
			return false;
		}

		/// <summary>
		/// A copy of the entity with the same values and state.
		/// </summary>
		public virtual XX_CKBGD Copy()
		{
			// The new instance starts out Added with fresh empty data from the base constructor.
			// Both are replaced just below.
			XX_CKBGD copy = new XX_CKBGD();
			// A cloned data object lets the copy and the source be edited independently. A setter
			// on one never shows up in the other.
			copy.entityData = (XX_CKBGDEntityData)this.entityData.Clone();
			if (this._originalData != null)
				copy._originalData = (XX_CKBGDEntityData)this._originalData.Clone();
			// The state comes from the source, so a copy of an unchanged or modified entity is not
			// treated as Added.
			copy.EntityState = this.EntityState;
			// The tracking key is carried over. The cached EntityId, the _backupData edit snapshot
			// and the event subscribers are not, so a copy starts with no handlers and builds its
			// own key on its first EntityId read.
			copy.EntityTrackingKey = this.EntityTrackingKey;
			return copy;
		}

		public object Clone()
		{
			// Each call returns a new, independent copy, typed as object for ICloneable.
			return this.Copy();
		}

		public object Clone(IDictionary existingCopies)
		{
			// Without a dictionary there is nothing to look up or record, so this is the same as
			// Copy.
			if (existingCopies == null)
				return this.Copy();
			// If this entity was already copied during the same operation, the earlier copy is
			// returned. An object graph cloned with one shared dictionary therefore maps each
			// source entity to a single copy.
			if (existingCopies.Contains(this))
				return existingCopies[this];
			XX_CKBGD copy = this.Copy();
			// The new copy is recorded under its source so later lookups with the same dictionary
			// reuse it instead of copying again.
			existingCopies.Add(this, copy);
			return copy;
		}

		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot. Repeated calls before EndEdit or
			// CancelEdit keep that first one, so a cancel goes back to the values from when the
			// session started.
			if (this._backupData == null)
				this._backupData = (XX_CKBGDEntityData)this.entityData.Clone();
		}

		void IEditableObject.CancelEdit()
		{
			if (this._backupData != null)
			{
				// The backup object itself is installed without cloning; this works because the
				// field is cleared on the next line, so nothing else refers to it. Values are
				// restored without going through the setters, so no column events are raised.
				this.entityData = this._backupData;
				this._backupData = null;
			}
		}

		void IEditableObject.EndEdit()
		{
			// EndEdit keeps the current values and only drops the snapshot. It does not call
			// AcceptChanges, so _originalData and the results of IsPropertyChanged are unaffected.
			this._backupData = null;
		}

		public override string ToString()
		{
			// Produces text such as "XX_CKBGD: bgd_no=A1 (Modified)". A null bgd_no is formatted
			// as an empty string, so a new entity gives "XX_CKBGD: bgd_no= (Added)".
			return string.Format("{0}: bgd_no={1} ({2})", TableName, this.bgd_no, EntityState);
		}

		/// <summary>
		/// The values of one row.
		/// </summary>
		[Serializable]
		protected internal class XX_CKBGDEntityData : ICloneable
		{
			/// <summary>
			/// EntityData is a bare holder with one public field per column plus Originalbgd_no. It
			/// has no logic, so code that writes these fields directly skips the outer setters'
			/// events, the state change and the key reset.
			/// </summary>
			public string bgd_no;
			public DateTime? lj_date;
			public DateTime? AddTime;
			public string Remark;
			public int? BgdType;
			public string tybh;
			public string bah;
			public string sbdhg;
			public string ckka;
			public string htxyh;
			public DateTime? sb_date;
			public string tydh;
			public string ysfs;
			public string ysgj;
			public string jzxsl;
			public string jhfs;
			public string qyxz;
			public string jydwdm;
			public string jydwmc;
			public string fhdwdm;
			public string fhdwmc;
			public string sbdwdm;
			public string sbdwmc;
			public string jnhyd;
			public string ydg;
			public string nsdw;
			public string myfs;
			public string zyg;
			public string cjfs;
			public string zmxz;
			public string yflx;
			/// <summary>
			/// yf, bf and zf are the only decimal columns. Like the date and int columns they are
			/// nullable, so a missing value is stored as null rather than zero.
			/// </summary>
			public decimal? yf;
			public string yfbz;
			public string xkzh;
			public string bflx;
			public decimal? bf;
			public string bfbz;
			public string pzwh;
			public string zflx;
			public decimal? zf;
			public string zfbz;
			public string bzzl;
			public string js;
			public string mz;
			public string jz;
			public string sfdj;
			public string bz;
			public string nsfs;
			public string xs;
			public string item46;
			public string isqygts;
			public string hc;
			public string jzxh;
			public string Lxbz;
			public string Memo;
			public string Status;
			/// <summary>
			/// Originalbgd_no is kept with the column values so every snapshot, restore and copy
			/// carries it along with them.
			/// </summary>
			public string Originalbgd_no;

			public object Clone()
			{
				// MemberwiseClone makes a shallow copy. That is enough here because every field is
				// a string or a nullable value type. A field of a mutable reference type would be
				// shared between the entity and its snapshots.
				return this.MemberwiseClone();
			}
		}
	}
}
