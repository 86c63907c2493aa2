/*
 * Holds one row of the WM_TSSH_YD table as two sets of field values, a live set and a
 * last-accepted set, and tracks edits between them. Every property setter raises ColumnChanging,
 * writes the live value, then raises ColumnChanged. The first change moves EntityState from
 * Unchanged to Changed. AcceptChanges copies the live values into the accepted set, and
 * CancelChanges restores the live set from it. Around this sit regex validation rules, copy and
 * clone helpers that share a dictionary to avoid copying the same object twice, field-by-field
 * equality, and the data-binding, component and disposal hooks.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Configuration;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Xml;
using System.Xml.Serialization;

using System.Diagnostics.CodeAnalysis;

using CalvaNix.Entities;

namespace CalvaNix.Entities
{
#region WM_TSSH_YDBase class
	/// <summary>
	/// This class is the base class for the GridRow class.
	/// </summary>	
	[Serializable, DataObject(), CLSCompliant(true)]
	public abstract partial class WM_TSSH_YDBase : EntityBase, IWM_TSSH_YD, IEntityId<WM_TSSH_YDKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Private Members
		/// <summary>
		/// Snapshot of the values last accepted. AcceptChanges refreshes it, CancelChanges restores
		/// from it, and the Original* accessors read and write it directly without raising any
		/// event. Property setters never touch it.
		/// </summary>
		private WM_TSSH_YDEntityData _original;
		/// <summary>
		/// Live values behind every public property getter and setter. CancelChanges replaces this
		/// whole object rather than editing its fields, so code should not keep a reference to it
		/// across that call.
		/// </summary>
		private WM_TSSH_YDEntityData _current;
		private WM_TSSH_YDEntityData _backup;
		private string _form = @"";

		/// <summary>
		/// Marked NonSerialized, so a deserialized row has no parent collection until
		/// ParentCollection is assigned again.
		/// </summary>
		[NonSerialized]
		private TList<WM_TSSH_YD> _parent;
		private bool _inTransaction;
		private ISite site;
		/// <summary>
		/// Overwritten with a fresh key each time the EntityId getter runs, so it only holds
		/// whatever key was built last.
		/// </summary>
		private WM_TSSH_YDKey _entityId;
		#endregion
		
		#region Events 

		/// <summary>
		/// The field behind the event is not serialized, so handlers attached before serialization
		/// are gone after a round trip. ColumnChanged below behaves the same.
		/// </summary>
		[field:NonSerialized]
		public event WM_TSSH_YDEventHandler ColumnChanging;
			
		[field:NonSerialized]
		public event WM_TSSH_YDEventHandler ColumnChanged;
        
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Default constructor
		/// </summary>			
		public WM_TSSH_YDBase()
		{
			// Both value sets start as empty data objects with default field values: null strings,
			// zero numbers, DateTime.MinValue and null nullable dates. No backup set is created
			// here.
			this._current = new WM_TSSH_YDEntityData();
			this._original = new WM_TSSH_YDEntityData();
		}

		
		/// <summary>
		/// Full constructor
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public WM_TSSH_YDBase
		(
			string _id,
			long _adder,
			DateTime _addtime,
			long _moder,
			DateTime _modtime,
			long _delstatus,
			string _datastatus,
			string _hgqydm,
			string _nsrsbh,
			string _sbny,
			string _pc,
			string _glh,
			string _sbxh,
			string _shlb,
			string _yddx,
			string _ydjb,
			string _yddm,
			string _ydms,
			string _clyj,
			string _clbz,
			string _ywlx,
			string _bz,
			string _blzd1,
			string _blzd2,
			decimal _blzd3,
			decimal _blzd4,
			DateTime? _shrq,
			DateTime? _fkrq,
			string _fk_hzb_id,
			string _sb_hzb_id
		) : this()
		{
			// Initialize Entity
			this.ApplyDefaults();
			// The flag is raised only after ApplyDefaults returns, so it covers the parameter
			// assignments below and is cleared again at the end of the constructor.
			ApplyingDefaults = true;

			// Each parameter is compared with the value currently held after ApplyDefaults. Only a
			// differing value is written, and it goes straight into _current, bypassing the
			// property setter, so ColumnChanged is never raised here. ColumnChanging still fires,
			// carrying the original snapshot's value rather than the incoming one, and it can mark
			// the row Changed.
			if (!string.Equals(this.id, _id))
			{
				OnColumnChanging(WM_TSSH_YDColumn.id, this._original.id); 
				this._current.id = _id;
			}

			// Worked case: if adder holds 0 after the defaults and _adder is 0, nothing happens.
			// If _adder is 5, ColumnChanging fires with the original snapshot's adder and
			// _current.adder becomes 5.
			if (!this.adder.Equals(_adder))
			{
				OnColumnChanging(WM_TSSH_YDColumn.adder, this._original.adder); 
				this._current.adder = _adder;
			}

			if (!this.addtime.Equals(_addtime))
			{
				OnColumnChanging(WM_TSSH_YDColumn.addtime, this._original.addtime); 
				this._current.addtime = _addtime;
			}

			if (!this.moder.Equals(_moder))
			{
				OnColumnChanging(WM_TSSH_YDColumn.moder, this._original.moder); 
				this._current.moder = _moder;
			}

			if (!this.modtime.Equals(_modtime))
			{
				OnColumnChanging(WM_TSSH_YDColumn.modtime, this._original.modtime); 
				this._current.modtime = _modtime;
			}

			if (!this.delstatus.Equals(_delstatus))
			{
				OnColumnChanging(WM_TSSH_YDColumn.delstatus, this._original.delstatus); 
				this._current.delstatus = _delstatus;
			}

			if (!string.Equals(this.datastatus, _datastatus))
			{
				OnColumnChanging(WM_TSSH_YDColumn.datastatus, this._original.datastatus); 
				this._current.datastatus = _datastatus;
			}

			if (!string.Equals(this.hgqydm, _hgqydm))
			{
				OnColumnChanging(WM_TSSH_YDColumn.CertifiedCompanyCode, this._original.hgqydm); 
				this._current.hgqydm = _hgqydm;
			}

			if (!string.Equals(this.nsrsbh, _nsrsbh))
			{
				OnColumnChanging(WM_TSSH_YDColumn.TaxpayerNo, this._original.nsrsbh); 
				this._current.nsrsbh = _nsrsbh;
			}

			if (!string.Equals(this.sbny, _sbny))
			{
				OnColumnChanging(WM_TSSH_YDColumn.DeclarePeriod, this._original.sbny); 
				this._current.sbny = _sbny;
			}

			if (!string.Equals(this.pc, _pc))
			{
				OnColumnChanging(WM_TSSH_YDColumn.BatchNo, this._original.pc); 
				this._current.pc = _pc;
			}

			if (!string.Equals(this.glh, _glh))
			{
				OnColumnChanging(WM_TSSH_YDColumn.ManagementNo, this._original.glh); 
				this._current.glh = _glh;
			}

			if (!string.Equals(this.sbxh, _sbxh))
			{
				OnColumnChanging(WM_TSSH_YDColumn.DeclareSerialNo, this._original.sbxh); 
				this._current.sbxh = _sbxh;
			}

			if (!string.Equals(this.shlb, _shlb))
			{
				OnColumnChanging(WM_TSSH_YDColumn.TypeCode, this._original.shlb); 
				this._current.shlb = _shlb;
			}

			if (!string.Equals(this.yddx, _yddx))
			{
				OnColumnChanging(WM_TSSH_YDColumn.ChangeObject, this._original.yddx); 
				this._current.yddx = _yddx;
			}

			if (!string.Equals(this.ydjb, _ydjb))
			{
				OnColumnChanging(WM_TSSH_YDColumn.ChangeLevel, this._original.ydjb); 
				this._current.ydjb = _ydjb;
			}

			if (!string.Equals(this.yddm, _yddm))
			{
				OnColumnChanging(WM_TSSH_YDColumn.ChangeCode, this._original.yddm); 
				this._current.yddm = _yddm;
			}

			if (!string.Equals(this.ydms, _ydms))
			{
				OnColumnChanging(WM_TSSH_YDColumn.ChangeDescription, this._original.ydms); 
				this._current.ydms = _ydms;
			}

			if (!string.Equals(this.clyj, _clyj))
			{
				OnColumnChanging(WM_TSSH_YDColumn.HandlingOpinion, this._original.clyj); 
				this._current.clyj = _clyj;
			}

			if (!string.Equals(this.clbz, _clbz))
			{
				OnColumnChanging(WM_TSSH_YDColumn.HandlingFlag, this._original.clbz); 
				this._current.clbz = _clbz;
			}

			if (!string.Equals(this.ywlx, _ywlx))
			{
				OnColumnChanging(WM_TSSH_YDColumn.BusinessType, this._original.ywlx); 
				this._current.ywlx = _ywlx;
			}

			if (!string.Equals(this.bz, _bz))
			{
				OnColumnChanging(WM_TSSH_YDColumn.Remark, this._original.bz); 
				this._current.bz = _bz;
			}

			if (!string.Equals(this.blzd1, _blzd1))
			{
				OnColumnChanging(WM_TSSH_YDColumn.ReservedText1, this._original.blzd1); 
				this._current.blzd1 = _blzd1;
			}

			if (!string.Equals(this.blzd2, _blzd2))
			{
				OnColumnChanging(WM_TSSH_YDColumn.ReservedText2, this._original.blzd2); 
				this._current.blzd2 = _blzd2;
			}

			if (!this.blzd3.Equals(_blzd3))
			{
				OnColumnChanging(WM_TSSH_YDColumn.ReservedAmount1, this._original.blzd3); 
				this._current.blzd3 = _blzd3;
			}

			if (!this.blzd4.Equals(_blzd4))
			{
				OnColumnChanging(WM_TSSH_YDColumn.ReservedAmount2, this._original.blzd4); 
				this._current.blzd4 = _blzd4;
			}

			// Nullable DateTime equality treats two nulls as equal and a null against a value as
			// different. So passing null for a date that is already null neither raises an event
			// nor writes anything.
			if (!this.shrq.Equals(_shrq))
			{
				OnColumnChanging(WM_TSSH_YDColumn.ReviewDate, this._original.shrq); 
				this._current.shrq = _shrq;
			}

			if (!this.fkrq.Equals(_fkrq))
			{
				OnColumnChanging(WM_TSSH_YDColumn.PaymentDate, this._original.fkrq); 
				this._current.fkrq = _fkrq;
			}

			if (!string.Equals(this.fk_hzb_id, _fk_hzb_id))
			{
				OnColumnChanging(WM_TSSH_YDColumn.RefundSummaryId, this._original.fk_hzb_id); 
				this._current.fk_hzb_id = _fk_hzb_id;
			}

			if (!string.Equals(this.sb_hzb_id, _sb_hzb_id))
			{
				OnColumnChanging(WM_TSSH_YDColumn.DeclareSummaryId, this._original.sb_hzb_id); 
				this._current.sb_hzb_id = _sb_hzb_id;
			}
			// Cleared after the last field so the flag never stays set past construction. Any
			// exception thrown by a ColumnChanging handler above would leave it set.
			ApplyingDefaults = false;
		}

		/// <summary>
		/// Unlike the full constructor, this factory assigns every value through the public setters
		/// of a new GridRow. Each differing value therefore raises ColumnChanging and ColumnChanged
		/// on the new object and can move its EntityState to Changed. A value equal to what the new
		/// row already holds is skipped by the setter's inequality check.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public static WM_TSSH_YD CreateWM_TSSH_YD
		(
			string _id,
			long _adder,
			DateTime _addtime,
			long _moder,
			DateTime _modtime,
			long _delstatus,
			string _datastatus,
			string _hgqydm,
			string _nsrsbh,
			string _sbny,
			string _pc,
			string _glh,
			string _sbxh,
			string _shlb,
			string _yddx,
			string _ydjb,
			string _yddm,
			string _ydms,
			string _clyj,
			string _clbz,
			string _ywlx,
			string _bz,
			string _blzd1,
			string _blzd2,
			decimal _blzd3,
			decimal _blzd4,
			DateTime? _shrq,
			DateTime? _fkrq,
			string _fk_hzb_id,
			string _sb_hzb_id
		)
		{
			// The factory is declared to return GridRow rather than this abstract base, so it
			// always builds that concrete type.
			WM_TSSH_YD newObj = new WM_TSSH_YD();
			
			newObj.id = _id;
			newObj.adder = _adder;
			newObj.addtime = _addtime;
			newObj.moder = _moder;
			newObj.modtime = _modtime;
			newObj.delstatus = _delstatus;
			newObj.datastatus = _datastatus;
			newObj.hgqydm = _hgqydm;
			newObj.nsrsbh = _nsrsbh;
			newObj.sbny = _sbny;
			newObj.pc = _pc;
			newObj.glh = _glh;
			newObj.sbxh = _sbxh;
			newObj.shlb = _shlb;
			newObj.yddx = _yddx;
			newObj.ydjb = _ydjb;
			newObj.yddm = _yddm;
			newObj.ydms = _ydms;
			newObj.clyj = _clyj;
			newObj.clbz = _clbz;
			newObj.ywlx = _ywlx;
			newObj.bz = _bz;
			newObj.blzd1 = _blzd1;
			newObj.blzd2 = _blzd2;
			newObj.blzd3 = _blzd3;
			newObj.blzd4 = _blzd4;
			newObj.shrq = _shrq;
			newObj.fkrq = _fkrq;
			newObj.fk_hzb_id = _fk_hzb_id;
			newObj.sb_hzb_id = _sb_hzb_id;

			return newObj;
		}			
		#endregion Constructors

		#region Properties

		/// <summary>
		/// The first DataObjectField argument marks id as the key column, with length 40. Required
		/// only matters to callers that run data-annotation validation; the setter itself accepts
		/// null.
		/// </summary>
		[DataObjectField(true, false, false, 40), Description(""), Required(ErrorMessage = "id is required"), System.ComponentModel.Bindable(true)]
		public virtual string id
		{
			get { return _current.id; }
			set 
			{
				// Strings compare by value here, so assigning an equal string raises nothing. The
				// order matters: ColumnChanging sees the old value and may flip EntityState before
				// the write, and ColumnChanged then reports the new value.
				if(this.id != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.id, this._current.id);
					this._current.id = value;
					OnColumnChanged(WM_TSSH_YDColumn.id, this._current.id);
				} 
			}
		}

		/// <summary>
		/// Reads and writes the original snapshot's id directly. It raises no events and leaves
		/// EntityState unchanged.
		/// </summary>
		[Browsable(false)]
		public virtual string Originalid
		{
			get { return this._original.id; }
			set { this._original.id = value; }
		}

		[DataObjectField(false, false, false), Description(""), Required(ErrorMessage = "adder is required"), System.ComponentModel.Bindable(true)]
		public virtual long adder
		{
			get { return _current.adder; }
			set 
			{
				if(this.adder != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.adder, this._current.adder);
					this._current.adder = value;
					OnColumnChanged(WM_TSSH_YDColumn.adder, this._current.adder);
				} 
			}
		}

		[DataObjectField(false, false, false), Description(""), Required(ErrorMessage = "addtime is required"), System.ComponentModel.Bindable(true)]
		public virtual DateTime addtime
		{
			get { return _current.addtime; }
			set 
			{
				if(this.addtime != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.addtime, this._current.addtime);
					this._current.addtime = value;
					OnColumnChanged(WM_TSSH_YDColumn.addtime, this._current.addtime);
				} 
			}
		}

		[DataObjectField(false, false, false), Description(""), Required(ErrorMessage = "moder is required"), System.ComponentModel.Bindable(true)]
		public virtual long moder
		{
			get { return _current.moder; }
			set 
			{
				if(this.moder != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.moder, this._current.moder);
					this._current.moder = value;
					OnColumnChanged(WM_TSSH_YDColumn.moder, this._current.moder);
				} 
			}
		}

		[DataObjectField(false, false, false), Description(""), Required(ErrorMessage = "modtime is required"), System.ComponentModel.Bindable(true)]
		public virtual DateTime modtime
		{
			get { return _current.modtime; }
			set 
			{
				if(this.modtime != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.modtime, this._current.modtime);
					this._current.modtime = value;
					OnColumnChanged(WM_TSSH_YDColumn.modtime, this._current.modtime);
				} 
			}
		}

		[DataObjectField(false, false, false), Description(""), Required(ErrorMessage = "delstatus is required"), System.ComponentModel.Bindable(true)]
		public virtual long delstatus
		{
			get { return _current.delstatus; }
			set 
			{
				if(this.delstatus != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.delstatus, this._current.delstatus);
					this._current.delstatus = value;
					OnColumnChanged(WM_TSSH_YDColumn.delstatus, this._current.delstatus);
				} 
			}
		}

		[DataObjectField(false, false, false, 20), Description(""), Required(ErrorMessage = "datastatus is required"), System.ComponentModel.Bindable(true)]
		public virtual string datastatus
		{
			get { return _current.datastatus; }
			set 
			{
				if(this.datastatus != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.datastatus, this._current.datastatus);
					this._current.datastatus = value;
					OnColumnChanged(WM_TSSH_YDColumn.datastatus, this._current.datastatus);
				} 
			}
		}

		[DataObjectField(false, false, false, 16), Description(""), Required(ErrorMessage = "hgqydm is required"), System.ComponentModel.Bindable(true)]
		public virtual string hgqydm
		{
			get { return _current.hgqydm; }
			set 
			{
				if(this.hgqydm != value) 
				{
					// The event reports the column value CertifiedCompanyCode, not a column named
					// after hgqydm. Handlers must therefore match on the column values used in
					// these setters, which differ from the property names for most fields.
					OnColumnChanging(WM_TSSH_YDColumn.CertifiedCompanyCode, this._current.hgqydm);
					this._current.hgqydm = value;
					OnColumnChanged(WM_TSSH_YDColumn.CertifiedCompanyCode, this._current.hgqydm);
				} 
			}
		}

		[DataObjectField(false, false, false, 20), Description(""), Required(ErrorMessage = "nsrsbh is required"), System.ComponentModel.Bindable(true)]
		public virtual string nsrsbh
		{
			get { return _current.nsrsbh; }
			set 
			{
				if(this.nsrsbh != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.TaxpayerNo, this._current.nsrsbh);
					this._current.nsrsbh = value;
					OnColumnChanged(WM_TSSH_YDColumn.TaxpayerNo, this._current.nsrsbh);
				} 
			}
		}

		[DataObjectField(false, false, false, 6), Description(""), Required(ErrorMessage = "sbny is required"), System.ComponentModel.Bindable(true)]
		public virtual string sbny
		{
			get { return _current.sbny; }
			set 
			{
				if(this.sbny != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.DeclarePeriod, this._current.sbny);
					this._current.sbny = value;
					OnColumnChanged(WM_TSSH_YDColumn.DeclarePeriod, this._current.sbny);
				} 
			}
		}

		[DataObjectField(false, false, false, 2), Description(""), Required(ErrorMessage = "pc is required"), System.ComponentModel.Bindable(true)]
		public virtual string pc
		{
			get { return _current.pc; }
			set 
			{
				if(this.pc != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.BatchNo, this._current.pc);
					this._current.pc = value;
					OnColumnChanged(WM_TSSH_YDColumn.BatchNo, this._current.pc);
				} 
			}
		}

		[DataObjectField(false, false, false, 15), Description(""), Required(ErrorMessage = "glh is required"), System.ComponentModel.Bindable(true)]
		public virtual string glh
		{
			get { return _current.glh; }
			set 
			{
				if(this.glh != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.ManagementNo, this._current.glh);
					this._current.glh = value;
					OnColumnChanged(WM_TSSH_YDColumn.ManagementNo, this._current.glh);
				} 
			}
		}

		[DataObjectField(false, false, false, 6), Description(""), Required(ErrorMessage = "sbxh is required"), System.ComponentModel.Bindable(true)]
		public virtual string sbxh
		{
			get { return _current.sbxh; }
			set 
			{
				if(this.sbxh != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.DeclareSerialNo, this._current.sbxh);
					this._current.sbxh = value;
					OnColumnChanged(WM_TSSH_YDColumn.DeclareSerialNo, this._current.sbxh);
				} 
			}
		}

		/// <summary>
		/// Nullable column: the third DataObjectField argument is true, there is no Required
		/// attribute, and XML serialization writes an explicit nil element for null. The other
		/// optional strings below follow the same pattern.
		/// </summary>
		[DataObjectField(false, false, true, 2), Description(""), System.ComponentModel.Bindable(true), System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual string shlb
		{
			get { return _current.shlb; }
			set 
			{
				if(this.shlb != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.TypeCode, this._current.shlb);
					this._current.shlb = value;
					OnColumnChanged(WM_TSSH_YDColumn.TypeCode, this._current.shlb);
				} 
			}
		}

		[DataObjectField(false, false, true, 30), Description(""), System.ComponentModel.Bindable(true), System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual string yddx
		{
			get { return _current.yddx; }
			set 
			{
				if(this.yddx != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.ChangeObject, this._current.yddx);
					this._current.yddx = value;
					OnColumnChanged(WM_TSSH_YDColumn.ChangeObject, this._current.yddx);
				} 
			}
		}

		[DataObjectField(false, false, true, 2), Description(""), System.ComponentModel.Bindable(true), System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual string ydjb
		{
			get { return _current.ydjb; }
			set 
			{
				if(this.ydjb != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.ChangeLevel, this._current.ydjb);
					this._current.ydjb = value;
					OnColumnChanged(WM_TSSH_YDColumn.ChangeLevel, this._current.ydjb);
				} 
			}
		}

		[DataObjectField(false, false, false, 4), Description(""), Required(ErrorMessage = "yddm is required"), System.ComponentModel.Bindable(true)]
		public virtual string yddm
		{
			get { return _current.yddm; }
			set 
			{
				if(this.yddm != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.ChangeCode, this._current.yddm);
					this._current.yddm = value;
					OnColumnChanged(WM_TSSH_YDColumn.ChangeCode, this._current.yddm);
				} 
			}
		}

		[DataObjectField(false, false, false, 200), Description(""), Required(ErrorMessage = "ydms is required"), System.ComponentModel.Bindable(true)]
		public virtual string ydms
		{
			get { return _current.ydms; }
			set 
			{
				if(this.ydms != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.ChangeDescription, this._current.ydms);
					this._current.ydms = value;
					OnColumnChanged(WM_TSSH_YDColumn.ChangeDescription, this._current.ydms);
				} 
			}
		}

		[DataObjectField(false, false, true, 100), Description(""), System.ComponentModel.Bindable(true), System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual string clyj
		{
			get { return _current.clyj; }
			set 
			{
				if(this.clyj != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.HandlingOpinion, this._current.clyj);
					this._current.clyj = value;
					OnColumnChanged(WM_TSSH_YDColumn.HandlingOpinion, this._current.clyj);
				} 
			}
		}

		[DataObjectField(false, false, true, 10), Description(""), System.ComponentModel.Bindable(true), System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual string clbz
		{
			get { return _current.clbz; }
			set 
			{
				if(this.clbz != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.HandlingFlag, this._current.clbz);
					this._current.clbz = value;
					OnColumnChanged(WM_TSSH_YDColumn.HandlingFlag, this._current.clbz);
				} 
			}
		}

		[DataObjectField(false, false, true, 4), Description(""), System.ComponentModel.Bindable(true), System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual string ywlx
		{
			get { return _current.ywlx; }
			set 
			{
				if(this.ywlx != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.BusinessType, this._current.ywlx);
					this._current.ywlx = value;
					OnColumnChanged(WM_TSSH_YDColumn.BusinessType, this._current.ywlx);
				} 
			}
		}

		[DataObjectField(false, false, true, 100), Description(""), System.ComponentModel.Bindable(true), System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual string bz
		{
			get { return _current.bz; }
			set 
			{
				if(this.bz != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.Remark, this._current.bz);
					this._current.bz = value;
					OnColumnChanged(WM_TSSH_YDColumn.Remark, this._current.bz);
				} 
			}
		}

		[DataObjectField(false, false, true, 100), Description(""), System.ComponentModel.Bindable(true), System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual string blzd1
		{
			get { return _current.blzd1; }
			set 
			{
				if(this.blzd1 != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.ReservedText1, this._current.blzd1);
					this._current.blzd1 = value;
					OnColumnChanged(WM_TSSH_YDColumn.ReservedText1, this._current.blzd1);
				} 
			}
		}

		[DataObjectField(false, false, true, 100), Description(""), System.ComponentModel.Bindable(true), System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual string blzd2
		{
			get { return _current.blzd2; }
			set 
			{
				if(this.blzd2 != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.ReservedText2, this._current.blzd2);
					this._current.blzd2 = value;
					OnColumnChanged(WM_TSSH_YDColumn.ReservedText2, this._current.blzd2);
				} 
			}
		}

		/// <summary>
		/// Both decimal fields are non-nullable value types, so a Required check can never see null
		/// here. An unset amount simply reads as 0.
		/// </summary>
		[DataObjectField(false, false, false), Description(""), Required(ErrorMessage = "blzd3 is required"), System.ComponentModel.Bindable(true)]
		public virtual decimal blzd3
		{
			get { return _current.blzd3; }
			set 
			{
				if(this.blzd3 != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.ReservedAmount1, this._current.blzd3);
					this._current.blzd3 = value;
					OnColumnChanged(WM_TSSH_YDColumn.ReservedAmount1, this._current.blzd3);
				} 
			}
		}

		[DataObjectField(false, false, false), Description(""), Required(ErrorMessage = "blzd4 is required"), System.ComponentModel.Bindable(true)]
		public virtual decimal blzd4
		{
			get { return _current.blzd4; }
			set 
			{
				if(this.blzd4 != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.ReservedAmount2, this._current.blzd4);
					this._current.blzd4 = value;
					OnColumnChanged(WM_TSSH_YDColumn.ReservedAmount2, this._current.blzd4);
				} 
			}
		}

		[DataObjectField(false, false, true), Description(""), System.ComponentModel.Bindable(true), System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual DateTime? shrq
		{
			get { return _current.shrq; }
			set 
			{
				// The lifted inequality on DateTime? counts null to value, and value to null, as a
				// change, while null to null is no change. fkrq below works the same way.
				if(this.shrq != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.ReviewDate, this._current.shrq);
					this._current.shrq = value;
					OnColumnChanged(WM_TSSH_YDColumn.ReviewDate, this._current.shrq);
				} 
			}
		}

		[DataObjectField(false, false, true), Description(""), System.ComponentModel.Bindable(true), System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual DateTime? fkrq
		{
			get { return _current.fkrq; }
			set 
			{
				if(this.fkrq != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.PaymentDate, this._current.fkrq);
					this._current.fkrq = value;
					OnColumnChanged(WM_TSSH_YDColumn.PaymentDate, this._current.fkrq);
				} 
			}
		}

		[DataObjectField(false, false, true, 40), Description(""), System.ComponentModel.Bindable(true), System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual string fk_hzb_id
		{
			get { return _current.fk_hzb_id; }
			set 
			{
				if(this.fk_hzb_id != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.RefundSummaryId, this._current.fk_hzb_id);
					this._current.fk_hzb_id = value;
					OnColumnChanged(WM_TSSH_YDColumn.RefundSummaryId, this._current.fk_hzb_id);
				} 
			}
		}

		[DataObjectField(false, false, true, 40), Description(""), System.ComponentModel.Bindable(true), System.Xml.Serialization.XmlElement(IsNullable=true)]
		public virtual string sb_hzb_id
		{
			get { return _current.sb_hzb_id; }
			set 
			{
				if(this.sb_hzb_id != value) 
				{
					OnColumnChanging(WM_TSSH_YDColumn.DeclareSummaryId, this._current.sb_hzb_id);
					this._current.sb_hzb_id = value;
					OnColumnChanged(WM_TSSH_YDColumn.DeclareSummaryId, this._current.sb_hzb_id);
				} 
			}
		}
		#endregion Properties
		
		#region Other Functionality
		/// <summary>
		///  Add Validation Rules 
		/// </summary>
		protected override void AddValidationRules()
		{

			{
				// Each block registers one RegexStringValidator per string column. Minimum lengths
				// of 1 mark columns that may not be empty, and minimums of 0 allow an empty
				// string. The numeric and date columns get no rule here. For id, "A1_b" passes,
				// while an empty string, a hyphen or 41 word characters fail.
				RegexStringValidator v = new RegexStringValidator(@"^[\w]{1,40}$");
				AddRule(WM_TSSH_YDColumn.id, v, "");
				
			}

			{
				RegexStringValidator v = new RegexStringValidator(@"^[\w]{1,20}$");
				AddRule(WM_TSSH_YDColumn.datastatus, v, "");
				
			}

			{
				// Only the length bounds are relied on here: 1 to 16 characters from the bracketed
				// class. Several wider text columns below use the same class with their own
				// bounds.
				RegexStringValidator v = new RegexStringValidator(@"^[\w\b\\p{IsChinese}]{1,16}$");
				AddRule(WM_TSSH_YDColumn.CertifiedCompanyCode, v, "");
				
			}

			{
				RegexStringValidator v = new RegexStringValidator(@"^[\w\b\\p{IsChinese}]{1,20}$");
				AddRule(WM_TSSH_YDColumn.TaxpayerNo, v, "");
				
			}

			{
				RegexStringValidator v = new RegexStringValidator(@"^[\w]{1,6}$");
				AddRule(WM_TSSH_YDColumn.DeclarePeriod, v, "");
				
			}

			{
				RegexStringValidator v = new RegexStringValidator(@"^[\w]{1,2}$");
				AddRule(WM_TSSH_YDColumn.BatchNo, v, "");
				
			}

			{
				RegexStringValidator v = new RegexStringValidator(@"^[\w\b\\p{IsChinese}]{1,15}$");
				AddRule(WM_TSSH_YDColumn.ManagementNo, v, "");
				
			}

			{
				RegexStringValidator v = new RegexStringValidator(@"^[\w]{1,6}$");
				AddRule(WM_TSSH_YDColumn.DeclareSerialNo, v, "");
				
			}

			{
				// The lower bound of 0 lets an empty string through for this optional column.
				// ChangeLevel and BusinessType below use the same pattern.
				RegexStringValidator v = new RegexStringValidator(@"^[\w]{0,2}$");
				AddRule(WM_TSSH_YDColumn.TypeCode, v, "");
				
			}

			{
				RegexStringValidator v = new RegexStringValidator(@"^[\w\b\\p{IsChinese}]{0,30}$");
				AddRule(WM_TSSH_YDColumn.ChangeObject, v, "");
				
			}

			{
				RegexStringValidator v = new RegexStringValidator(@"^[\w]{0,2}$");
				AddRule(WM_TSSH_YDColumn.ChangeLevel, v, "");
				
			}

			{
				RegexStringValidator v = new RegexStringValidator(@"^[\w]{1,4}$");
				AddRule(WM_TSSH_YDColumn.ChangeCode, v, "");
				
			}

			{
				RegexStringValidator v = new RegexStringValidator(@"^[\w\b\\p{IsChinese}]{1,200}$");
				// The upper bound of 200 matches the length declared on the ydms property's
				// DataObjectField. The minimum of 1 keeps ydms non-empty, like its Required
				// attribute.
				AddRule(WM_TSSH_YDColumn.ChangeDescription, v, "");
				
			}

			{
				RegexStringValidator v = new RegexStringValidator(@"^[\w\b\\p{IsChinese}]{0,100}$");
				AddRule(WM_TSSH_YDColumn.HandlingOpinion, v, "");
				
			}

			{
				RegexStringValidator v = new RegexStringValidator(@"^[\w\b\\p{IsChinese}]{0,10}$");
				AddRule(WM_TSSH_YDColumn.HandlingFlag, v, "");
				
			}

			{
				RegexStringValidator v = new RegexStringValidator(@"^[\w]{0,4}$");
				AddRule(WM_TSSH_YDColumn.BusinessType, v, "");
				
			}

			{
				RegexStringValidator v = new RegexStringValidator(@"^[\w\b\\p{IsChinese}]{0,100}$");
				AddRule(WM_TSSH_YDColumn.Remark, v, "");
				
			}

			{
				RegexStringValidator v = new RegexStringValidator(@"^[\w\b\\p{IsChinese}]{0,100}$");
				AddRule(WM_TSSH_YDColumn.ReservedText1, v, "");
				
			}

			{
				RegexStringValidator v = new RegexStringValidator(@"^[\w\b\\p{IsChinese}]{0,100}$");
				AddRule(WM_TSSH_YDColumn.ReservedText2, v, "");
				
			}

			{
				RegexStringValidator v = new RegexStringValidator(@"^[\w]{0,40}$");
				AddRule(WM_TSSH_YDColumn.RefundSummaryId, v, "");
				
			}

			{
				RegexStringValidator v = new RegexStringValidator(@"^[\w]{0,40}$");
				AddRule(WM_TSSH_YDColumn.DeclareSummaryId, v, "");
				
			}

		}
		
		#region EntityBase Overrides
		/// <summary>
		/// Gets the current entity type. Used during inserts or updates.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string TableName 
		{
			// A fixed literal; it does not depend on the runtime type of the row.
			get { return "WM_TSSH_YD"; }
			
		}
		
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns 
		{
			get 
			{ 
				// A new array is built on every read, so a caller may modify the one it receives
				// without affecting later reads. The list includes Originalid alongside the 30
				// data columns.
				return new string[] 
				{
					"id",
					"Originalid",
					"adder",
					"addtime",
					"moder",
					"modtime",
					"delstatus",
					"datastatus",
					"hgqydm",
					"nsrsbh",
					"sbny",
					"pc",
					"glh",
					"sbxh",
					"shlb",
					"yddx",
					"ydjb",
					"yddm",
					"ydms",
					"clyj",
					"clbz",
					"ywlx",
					"bz",
					"blzd1",
					"blzd2",
					"blzd3",
					"blzd4",
					"shrq",
					"fkrq",
					"fk_hzb_id",
					"sb_hzb_id"
				}; 
			}
		}

        /// <summary> 
        /// CancelAddNew event.
        /// </summary> 
        /// 
        [field:NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;
        
		/// <summary> 
        /// Called when CancelAddNew is invoked.
        /// </summary> 
		public void OnCancelAddNew()
		{
             // Raises CancelAddNew with null event arguments, so handlers must not read the args.
             // Nothing is raised when no handler is attached.
             if(CancelAddNew != null)
                CancelAddNew(this,null);
		}
	
        /// <summary> 
        /// Invokes IEditableObject.BeginEdit.
        /// </summary> 
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
		}
		
        /// <summary> 
        /// Invokes IEditableObject.CancelEdit.
        /// </summary> 
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
            // Only raises CancelAddNew; the field values are not restored here. Rolling values
            // back needs CancelChanges.
            OnCancelAddNew();
 		}
		
        /// <summary> 
        /// Invokes IEditableObject.EndEdit.
        /// </summary> 
		void System.ComponentModel.IEditableObject.EndEdit()
		{
            // Ending an edit through data binding commits immediately. The current values become
            // the new original snapshot, and whatever AcceptChanges in the base class does runs
            // first.
            AcceptChanges();
		}
				
		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get { return _parent; }
			// Hard cast: null is accepted, but any object other than a TList of GridRow throws
			// InvalidCastException.
			set { _parent = (TList<WM_TSSH_YD>) value; }
		}
		#endregion
		
		#region CreateCopy

		public virtual WM_TSSH_YD Copy()
		{
			// Each call starts its own dictionary, so separate Copy calls never share copies with
			// each other.
			return Copy(new Hashtable());
		}

        /// <summary>
        /// Clone Current EntityBean Into New EntityBean
        /// </summary>        
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		protected virtual WM_TSSH_YD Copy(IDictionary existingCopies)
		{
			// A null dictionary is rejected before any work, so a caller passing null gets
			// ArgumentNullException rather than a partial copy.
			if (existingCopies == null)
			{
				throw new ArgumentNullException("existingCopies");
			}
			
			WM_TSSH_YD copy;

			// check if this row is already in the dictionary of copied objects
			// if so return from dictionary the copy of this, to avoid circular references
			if (existingCopies.Contains(this))
			{
				copy = (WM_TSSH_YD)existingCopies[this];
			}
			else
			{
				// copy is a 'blank' and new object
				copy = new WM_TSSH_YD();
				// add copy of this to dictionary
				existingCopies.Add(this, copy);				
				
				#region Properties

				// The live values are copied through the copy's setters, and Originalid with them.
				// The copy's events and EntityState react as in CreateWM_TSSH_YD, and the rest of
				// its original snapshot is left as its constructor made it.
				copy.id = this.id;
				copy.Originalid = this.Originalid;
				copy.adder = this.adder;
				copy.addtime = this.addtime;
				copy.moder = this.moder;
				copy.modtime = this.modtime;
				copy.delstatus = this.delstatus;
				copy.datastatus = this.datastatus;
				copy.hgqydm = this.hgqydm;
				copy.nsrsbh = this.nsrsbh;
				copy.sbny = this.sbny;
				copy.pc = this.pc;
				copy.glh = this.glh;
				copy.sbxh = this.sbxh;
				copy.shlb = this.shlb;
				copy.yddx = this.yddx;
				copy.ydjb = this.ydjb;
				copy.yddm = this.yddm;
				copy.ydms = this.ydms;
				copy.clyj = this.clyj;
				copy.clbz = this.clbz;
				copy.ywlx = this.ywlx;
				copy.bz = this.bz;
				copy.blzd1 = this.blzd1;
				copy.blzd2 = this.blzd2;
				copy.blzd3 = this.blzd3;
				copy.blzd4 = this.blzd4;
				copy.shrq = this.shrq;
				copy.fkrq = this.fkrq;
				copy.fk_hzb_id = this.fk_hzb_id;
				copy.sb_hzb_id = this.sb_hzb_id;
				#endregion
			}
			return copy;
		}														
		#endregion
		
		#region Clone Methods

		public object Clone()
		{
			// Same result as Copy(), returned as object to satisfy ICloneable.
			return this.Copy();
		}
		
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				// then the copy of x is alse null
				return null;
			}
			// Objects that accept the shared dictionary get it, so a row reached twice during one
			// copy maps to one copy. Anything else must implement ICloneable, or the cast throws
			// InvalidCastException.
			return (x is ICloneableEx)
                ? ((ICloneableEx) x).Clone(existingCopies)
                : ((ICloneable) x).Clone();
		}

		/// <summary>
		/// This is a shallow copy, i.e. the Entity itself is copied
		/// however, any entity property of type TList or Entity, will simply
		/// retain the same reference.
		/// Makes a shallow copy of Current Object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// this methods and the support methods
			// handle the problem of circular references
			return MakeCopyOf(x, new Hashtable());
		}

		/// <summary>
		/// Makes a full copy of current object
		/// </summary>
		public virtual WM_TSSH_YD DeepCopy()
		{
            // This row implements ICloneableEx, so the call goes to Clone(existingCopies) and then
            // Copy with a new Hashtable. The fields copied are exactly those Copy sets.
            return (WM_TSSH_YD)MakeCopyOf(this, new Hashtable());
		}	
		#endregion CreateCopy
		
		#region Changed Column Methods
		public override void CancelChanges()
		{
			if (this._original != null)
			{
				// Replaces the live set with a clone of the snapshot, so no column events fire.
				// EntityState is not changed here, and the null guard covers a snapshot that has
				// been cleared.
				this._current = (WM_TSSH_YDEntityData)this._original.Clone();
			}
			base.CancelChanges();
		}		
		
		/// <summary>
		/// Call this method to trigger an Update statement, when there are no changes made to the entity.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base class runs first, then every live value is written into the snapshot. After
			// this call, the old and current values of each column hold the same data.
			base.AcceptChanges();
			
			this._original.id = this.id;
			this._original.adder = this.adder;
			this._original.addtime = this.addtime;
			this._original.moder = this.moder;
			this._original.modtime = this.modtime;
			this._original.delstatus = this.delstatus;
			this._original.datastatus = this.datastatus;
			this._original.hgqydm = this.hgqydm;
			this._original.nsrsbh = this.nsrsbh;
			this._original.sbny = this.sbny;
			this._original.pc = this.pc;
			this._original.glh = this.glh;
			this._original.sbxh = this.sbxh;
			this._original.shlb = this.shlb;
			this._original.yddx = this.yddx;
			this._original.ydjb = this.ydjb;
			this._original.yddm = this.yddm;
			this._original.ydms = this.ydms;
			this._original.clyj = this.clyj;
			this._original.clbz = this.clbz;
			this._original.ywlx = this.ywlx;
			this._original.bz = this.bz;
			this._original.blzd1 = this.blzd1;
			this._original.blzd2 = this.blzd2;
			this._original.blzd3 = this.blzd3;
			this._original.blzd4 = this.blzd4;
			this._original.shrq = this.shrq;
			this._original.fkrq = this.fkrq;
			this._original.fk_hzb_id = this.fk_hzb_id;
			this._original.sb_hzb_id = this.sb_hzb_id;
		}

		public bool IsPropertyChanged(WM_TSSH_YDColumn column)
		{
			// Hands the column's old value from GetOldValue and its current value from
			// GetCurrentValue to Entity.CompareObjects, and returns that result unchanged.
			return Entity.CompareObjects(GetOldValue(column), GetCurrentValue(column));
		}
		
		
		public override bool IsPropertyChanged(string columnName)
		{
			WM_TSSH_YDColumn column = EntityHelper.GetEntityColumn<WM_TSSH_YDColumn>(columnName);
			return IsPropertyChanged(column);
		}

		public bool HasDataChanged()
		{
			// Checks the 30 data columns in declaration order and returns at the first one
			// IsPropertyChanged reports. Originalid is not checked.
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.id))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.adder))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.addtime))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.moder))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.modtime))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.delstatus))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.datastatus))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.CertifiedCompanyCode))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.TaxpayerNo))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.DeclarePeriod))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.BatchNo))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.ManagementNo))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.DeclareSerialNo))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.TypeCode))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.ChangeObject))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.ChangeLevel))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.ChangeCode))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.ChangeDescription))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.HandlingOpinion))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.HandlingFlag))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.BusinessType))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.Remark))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.ReservedText1))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.ReservedText2))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.ReservedAmount1))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.ReservedAmount2))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.ReviewDate))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.PaymentDate))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.RefundSummaryId))
			return true;
			if(this.IsPropertyChanged(WM_TSSH_YDColumn.DeclareSummaryId))
			return true;
			return false;
		}
		
		/// <summary>
		/// This method is used when you want to reload the entire entity from the database.
		/// </summary>
		public WM_TSSH_YD GetOriginalEntity()
		{
			// Delegates to the static CreateOriginalEntity, passing this row.
			return WM_TSSH_YDBase.CreateOriginalEntity(this);
		}
		
		#endregion
		
		#region Comparision Methods
		
		/// <summary>
		/// Compares Current Object To Another Object
		/// </summary>
		public override bool Equals(object Object1)
		{
			if (Object1 == null)
			{
				return false;
			}

            // Any object that is not a GridRow, including another subclass of this base, compares
            // unequal.
            WM_TSSH_YD Current = Object1 as WM_TSSH_YD;
			if (Current == null)
			{
				return false;
			}
			
			// Every live column is compared with a type-specific helper, and the first mismatch
			// returns false. The original snapshot, EntityState and tracking key play no part, so
			// two rows with the same current values are equal.
			if (!IntUtil.EqualsWithNulls(Current.adder, this.adder))
				return false;

			if (!IntUtil.EqualsWithNulls(Current.moder, this.moder))
				return false;

			if (!IntUtil.EqualsWithNulls(Current.delstatus, this.delstatus))
				return false;

			if (!DateTimeUtil.DateTimeEqualsWithNulls(Current.addtime, this.addtime))
				return false;

			if (!DateTimeUtil.DateTimeEqualsWithNulls(Current.modtime, this.modtime))
				return false;

			if (!StringUtil.EqualsWithNulls(Current.id, this.id))
				return false;

			if (!StringUtil.EqualsWithNulls(Current.datastatus, this.datastatus))
				return false;

			if (!StringUtil.EqualsWithNulls(Current.hgqydm, this.hgqydm))
				return false;

			if (!StringUtil.EqualsWithNulls(Current.nsrsbh, this.nsrsbh))
				return false;

			if (!StringUtil.EqualsWithNulls(Current.sbny, this.sbny))
				return false;

			if (!StringUtil.EqualsWithNulls(Current.pc, this.pc))
				return false;

			if (!StringUtil.EqualsWithNulls(Current.glh, this.glh))
				return false;

			if (!StringUtil.EqualsWithNulls(Current.sbxh, this.sbxh))
				return false;

			if (!StringUtil.EqualsWithNulls(Current.shlb, this.shlb))
				return false;

			if (!StringUtil.EqualsWithNulls(Current.yddx, this.yddx))
				return false;

			if (!StringUtil.EqualsWithNulls(Current.ydjb, this.ydjb))
				return false;

			if (!StringUtil.EqualsWithNulls(Current.yddm, this.yddm))
				return false;

			if (!StringUtil.EqualsWithNulls(Current.ydms, this.ydms))
				return false;

			if (!StringUtil.EqualsWithNulls(Current.clyj, this.clyj))
				return false;

			if (!StringUtil.EqualsWithNulls(Current.clbz, this.clbz))
				return false;

			if (!StringUtil.EqualsWithNulls(Current.ywlx, this.ywlx))
				return false;

			if (!StringUtil.EqualsWithNulls(Current.bz, this.bz))
				return false;

			if (!StringUtil.EqualsWithNulls(Current.blzd1, this.blzd1))
				return false;

			if (!StringUtil.EqualsWithNulls(Current.blzd2, this.blzd2))
				return false;

			if (!DecimalUtil.EqualsWithNulls(Current.blzd3, this.blzd3))
				return false;

			if (!DecimalUtil.EqualsWithNulls(Current.blzd4, this.blzd4))
				return false;

			if (!DateTimeUtil.EqualsWithNulls(Current.shrq, this.shrq))
				return false;

			if (!DateTimeUtil.EqualsWithNulls(Current.fkrq, this.fkrq))
				return false;

			if (!StringUtil.EqualsWithNulls(Current.fk_hzb_id, this.fk_hzb_id))
				return false;

			if (!StringUtil.EqualsWithNulls(Current.sb_hzb_id, this.sb_hzb_id))
				return false;
			return true;
		}
				
		/// <summary>
		///  Returns a hash code, suitable for use in hashing algorithms and data structures like a hash table..
		/// </summary>
		public override int GetHashCode()
		{
			// Comes from the base class and does not depend on field values. Two rows that Equals
			// reports equal need not share a hash code.
			return base.GetHashCode();
		}

		public virtual bool Equals(WM_TSSH_YDBase toObject)
		{
			return this.Equals((object) toObject);
		}

		/// <summary>
		/// Given Two Objects Compare Them
		/// </summary>
		public static bool ValueEquals(WM_TSSH_YDBase Object1, WM_TSSH_YDBase Object2)
		{

			// A null Object1 equals only a null Object2. A null Object2 just yields false.
			if (Object1 == null) return Object2 == null;
			return Object1.Equals(Object2);
		}

		public virtual int CompareTo(object obj)
		{
			// Orders by hash codes rather than by any column, so the order says nothing about the
			// data. A null obj throws NullReferenceException.
			return base.GetHashCode().CompareTo(obj.GetHashCode());
		}
		#endregion
		
		#region IComponent Members

		[Browsable(false), XmlIgnore(), SoapIgnore]
		public ISite Site 
		{
			// Stored and returned as is; nothing in this class reads it.
			get { return site; }
			set { site = value; }
		}

		[field:NonSerialized]
		public event EventHandler Disposed;

		public virtual void Dispose()
		{
			// Nothing here guards against repeated calls, so each call runs Dispose(true) again
			// and raises Disposed again.
			Dispose(true);
			GC.SuppressFinalize(this);	
		}

		protected virtual void Dispose(bool disposing) 
		{
			if (disposing)
			{
				// Entity.OnDispose runs before the Disposed handlers are invoked. The handler is
				// copied to a local first, so a handler removed between the check and the call
				// cannot cause a null invocation.
				Entity.OnDispose(this);
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}

		#endregion
		
		#region Convenience EntityId method
		
		/// <summary> 
		/// Returns the EntityId of current object.
		/// </summary>
		/// <remarks>
		/// EntityId is a EntityBase class specific property. It returns the properties
		/// that implement the EntityIdAttribute. 
		/// </remarks>
		[XmlIgnore()]
		public virtual WM_TSSH_YDKey EntityId 
		{
			get
			{
				// A new key object is built and loaded from this row on every read, so a key taken
				// earlier does not follow later edits to the row.
				_entityId = new WM_TSSH_YDKey();
				_entityId.Load(this);
				return _entityId;
			}
			// Any assignment throws, so serializers or binders that try to set EntityId fail here.
			set { throw new Exception("Property is read-only."); }
		}
		
		#endregion 

		private EntityState _state = EntityState.Added;

		[Browsable(false)]
		public override EntityState EntityState 
		{
			get { return _state; }
			// Every assignment calls OnDirty, even when the new state equals the old one.
			set { _state = value; OnDirty(); }
		}
		
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get	{ return _entityTrackingKey; }
			set { _entityTrackingKey = value; }
		}

		
		#region ToString Method
		
		public override string ToString()
		{
			// The id is appended directly with no separator: id "A1" gives "WM_TSSH_YDA1", and a
			// null id gives just "WM_TSSH_YD".
			return "WM_TSSH_YD"
				+ ((this.id == null) ? "" : Convert.ToString(this.id))
				;
		}
		#endregion
		
		#region OnPropertyChanged
		public virtual void OnColumnChanging(WM_TSSH_YDColumn column)
		{
			// Sends null as the value, so handlers cannot tell an old value of null from a value
			// that was not supplied.
			OnColumnChanging(column, null);
		}

		public virtual void OnColumnChanged(WM_TSSH_YDColumn column)
		{
			OnColumnChanged(column, null);
		}
 		
 		public virtual void OnColumnChanging(WM_TSSH_YDColumn column, object value)
 		{
			// Handlers run before the state flip, so during ColumnChanging they still see the
			// previous EntityState.
			if(ColumnChanging != null)
			{
				ColumnChanging(this, new WM_TSSH_YDEventArgs(column, value));
			}
			// Only Unchanged moves to Changed. Any other state is left as is, so an edit never
			// overrides a state that was already set to something else.
			if(EntityState == EntityState.Unchanged) 
			{
				EntityState = EntityState.Changed;
			}
 		}

		public virtual void OnColumnChanged(WM_TSSH_YDColumn column, object value)
		{
			// Raises the event only. EntityState was already updated by OnColumnChanging.
			if(ColumnChanged != null)
			{
				ColumnChanged(this, new WM_TSSH_YDEventArgs(column, value));
			}
			OnPropertyChanged(column);
		}
		#endregion


		#endregion		
		#region WM_TSSH_YDEntityData class
	
		/// <summary>
		/// A plain field bag that backs both value sets. It has no events or validation, so writing
		/// its fields directly bypasses all change tracking in the outer class.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class WM_TSSH_YDEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// The data object's own state starts Unchanged. It is separate from the outer row's
			/// EntityState, and neither Clone overload copies it.
			/// </summary>
			private EntityState _entityState = EntityState.Unchanged;
			
			#region Entity Properties
		
			/// <summary>
			/// Public fields, assigned directly by the constructor, AcceptChanges and the clones.
			/// The property setters assign them too, after raising ColumnChanging.
			/// </summary>
			public string id;
		
			public string Originalid;
		
			public long adder;
		
			public DateTime addtime;
		
			public long moder;
		
			public DateTime modtime;
		
			public long delstatus;
		
			public string datastatus;
		
			public string hgqydm;
		
			public string nsrsbh;
		
			public string sbny;
		
			public string pc;
		
			public string glh;
		
			public string sbxh;
		
			public string shlb;
		
			public string yddx;
		
			public string ydjb;
		
			public string yddm;
		
			public string ydms;
		
			public string clyj;
		
			public string clbz;
		
			public string ywlx;
		
			public string bz;
		
			public string blzd1;
		
			public string blzd2;
		
			public decimal blzd3;
		
			public decimal blzd4;
		
			public DateTime? shrq;
		
			public DateTime? fkrq;
		
			public string fk_hzb_id;
		
			public string sb_hzb_id;
		#endregion Entity Properties
		
			public object Clone()
			{
				// Copies every field, including Originalid, into a new data object. The strings
				// are immutable and the numbers and dates are value types, so the clone and the
				// source can change independently.
				WM_TSSH_YDEntityData _entityData = new WM_TSSH_YDEntityData();
				_entityData.id = this.id;
				_entityData.Originalid = this.Originalid;
				_entityData.adder = this.adder;
				_entityData.addtime = this.addtime;
				_entityData.moder = this.moder;
				_entityData.modtime = this.modtime;
				_entityData.delstatus = this.delstatus;
				_entityData.datastatus = this.datastatus;
				_entityData.hgqydm = this.hgqydm;
				_entityData.nsrsbh = this.nsrsbh;
				_entityData.sbny = this.sbny;
				_entityData.pc = this.pc;
				_entityData.glh = this.glh;
				_entityData.sbxh = this.sbxh;
				_entityData.shlb = this.shlb;
				_entityData.yddx = this.yddx;
				_entityData.ydjb = this.ydjb;
				_entityData.yddm = this.yddm;
				_entityData.ydms = this.ydms;
				_entityData.clyj = this.clyj;
				_entityData.clbz = this.clbz;
				_entityData.ywlx = this.ywlx;
				_entityData.bz = this.bz;
				_entityData.blzd1 = this.blzd1;
				_entityData.blzd2 = this.blzd2;
				_entityData.blzd3 = this.blzd3;
				_entityData.blzd4 = this.blzd4;
				_entityData.shrq = this.shrq;
				_entityData.fkrq = this.fkrq;
				_entityData.fk_hzb_id = this.fk_hzb_id;
				_entityData.sb_hzb_id = this.sb_hzb_id;
				return _entityData;
			}
			
			public object Clone(IDictionary existingCopies)
			{
				WM_TSSH_YDEntityData _entityData = new WM_TSSH_YDEntityData();
				// The source is registered before the fields are copied. IDictionary.Add throws
				// ArgumentException if this data object is already a key, and a null dictionary
				// throws NullReferenceException.
				existingCopies.Add(this, _entityData);
				
				_entityData.id = this.id;
				_entityData.Originalid = this.Originalid;
				_entityData.adder = this.adder;
				_entityData.addtime = this.addtime;
				_entityData.moder = this.moder;
				_entityData.modtime = this.modtime;
				_entityData.delstatus = this.delstatus;
				_entityData.datastatus = this.datastatus;
				_entityData.hgqydm = this.hgqydm;
				_entityData.nsrsbh = this.nsrsbh;
				_entityData.sbny = this.sbny;
				_entityData.pc = this.pc;
				_entityData.glh = this.glh;
				_entityData.sbxh = this.sbxh;
				_entityData.shlb = this.shlb;
				_entityData.yddx = this.yddx;
				_entityData.ydjb = this.ydjb;
				_entityData.yddm = this.yddm;
				_entityData.ydms = this.ydms;
				_entityData.clyj = this.clyj;
				_entityData.clbz = this.clbz;
				_entityData.ywlx = this.ywlx;
				_entityData.bz = this.bz;
				_entityData.blzd1 = this.blzd1;
				_entityData.blzd2 = this.blzd2;
				_entityData.blzd3 = this.blzd3;
				_entityData.blzd4 = this.blzd4;
				_entityData.shrq = this.shrq;
				_entityData.fkrq = this.fkrq;
				_entityData.fk_hzb_id = this.fk_hzb_id;
				_entityData.sb_hzb_id = this.sb_hzb_id;
				return _entityData;
			}

			[Browsable(false)]
			public EntityState EntityState
			{
				get { return _entityState; }
				set { _entityState = value; }
			}
			
			/// <summary>
			/// Leaves every field at its default value. The Clone methods fill them in afterwards.
			/// </summary>
			public WM_TSSH_YDEntityData()
			{
			}
		}
		#endregion WM_TSSH_YDEntityData class
	} // End Class
	#endregion WM_TSSH_YDBase class
} // End namespace
