/*
 * Supplies the change tracking, copying, equality and disposal behaviour of the same entity,
 * together with the nested holder that stores its values. Setters fill _current, AcceptChanges
 * snapshots it into _original, and IsPropertyChanged and the EntityState getter compare the two,
 * so a value edited after the snapshot turns an Unchanged entity into Changed. CancelChanges rolls
 * _current back to the snapshot, while the Copy family produces detached copies marked Added with
 * a fresh snapshot. The copy methods cast to CheckableEntity2, so on any other runtime type they
 * throw InvalidCastException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using CalvaNix.Entities;

namespace CalvaNix.Entities
{
	///<summary>
	/// This class is a base class for the <see cref="CalvaNix.Entities.CheckableEntity2"/> class.
	///</summary>
	public partial class DZ_LLJG_SCDJBase
	{
		#region CancelAddNew EventHandling
		
		/// <summary>
		///  Gets fired when adding a new instance is cancelled
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			// Combines handlers into onCancelAddNew; Copy starts the copy without them.
			add { onCancelAddNew += value; }
			remove { onCancelAddNew -= value; }
		}

		///<summary>
		/// Raises the <see cref="CancelAddNew"/> event. 
		///</summary>
		public void OnCancelAddNew()
		{
		  // Checks for subscribers first, so raising the event with none attached does nothing.
		  if (this.onCancelAddNew != null)
		    onCancelAddNew(this, new CancelEventArgs());
		}
		
		#endregion
		
		#region IEditableObject Operations
		void IEditableObject.BeginEdit()
		{
		}
			
		void IEditableObject.CancelEdit()
		{
		}
		
		void IEditableObject.EndEdit()
		{
		}
		#endregion  IEditableObject Operations				

		#region ParentCollection
		/// <summary>
		/// Gets or sets the collection that holds this instance of CheckableEntity2.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
        public override object ParentCollection
		{
			// Backed by the _parentCollection field; Copy clears it on each copy so the copy
			// belongs to no collection.
			get{ return _parentCollection; }
			set{ _parentCollection = value; }
		}
		#endregion

		#region DeepCopy
		#region DeepCopyMethods
 		/// <summary>
 		/// Deep copies the object.
 		/// </summary>
 		/// <param name="existingCopies">The existing copies.</param>
 		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual DZ_LLJG_SCDJ Copy(IDictionary existingCopies)
		{
			// Shallow-clones the entity, then gives the copy its own holder; since every holder
			// field is a string or value type, the two instances share no mutable value state.
			DZ_LLJG_SCDJ copy = (DZ_LLJG_SCDJ)this.MemberwiseClone();
			// The copy starts without the source's subscribers.
			copy.onCancelAddNew = null;
			copy.Disposed = null;
			copy.ClearCopiedHandlers();
			if (this._current != null)
				copy._current = (DZ_LLJG_SCDJEntityData)this._current.Clone();
			// Detaches the copy from the list that holds the source entity.
			copy._parentCollection = null;
			// Marks the copy as a new row so its EntityState reports Added.
			if(copy._current != null)copy._current.EntityState = EntityState.Added;

			
			// Snapshots the copy's own values, so every IsPropertyChanged call on it returns
			// false; its state stays Added because the snapshot is taken after the Added mark.
			copy.AcceptChanges();

			return copy;
		}
 
		/// <summary>
		/// Creates a new <see cref="CalvaNix.Entities.CheckableEntity2"/> instance that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="CalvaNix.Entities.CheckableEntity2"/> that is a copy of this instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DZ_LLJG_SCDJ Copy()
		{
			// shallow copy this object to a new object
			DZ_LLJG_SCDJ copy = (DZ_LLJG_SCDJ)this.MemberwiseClone();
			// The copy starts without the source's subscribers.
			copy.onCancelAddNew = null;
			copy.Disposed = null;
			copy.ClearCopiedHandlers();
			// Same steps as the overload above: clone the holder, detach from the parent
			// collection, mark Added, then accept so the copy starts with no changed columns.
			if (this._current != null)
				copy._current = (DZ_LLJG_SCDJEntityData)this._current.Clone();
			copy._parentCollection = null;
			if(copy._current != null)copy._current.EntityState = EntityState.Added;

			// return new copy
			copy.AcceptChanges();

			return copy;
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
 		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Clone()
		{
			// Due to the nature of our class hierarchies, casting Copy is necessary
			return (DZ_LLJG_SCDJ)this.Copy();
		}
		 
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Clone(IDictionary existingCopies)
		{
			// Due to the nature of our class hierarchies, casting Copy is necessary
			return (DZ_LLJG_SCDJ)this.Copy(existingCopies);
		}

		/// <summary>
		/// Used to Create a true copy (no link to Db) of an object that inherits 
		/// from the <see cref="DZ_LLJG_SCDJBase"/> class.		
		/// </summary>
		/// <param name="x">The object we want to copy.</param>
		/// <returns>An object copy</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x)
		{
			// A null source yields null; any object that is not a CheckableEntity2 makes the cast
			// throw InvalidCastException.
			if(x == null) return (null);

			IDictionary hash = new ListDictionary();

			// Due to the nature of our class hierarchies, casting is necessary
			return ((DZ_LLJG_SCDJ)x).Copy(hash);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Same as the single-argument overload, but passes on the caller's copies map.
			if(x == null) return (null);

			// Due to the nature of our class hierarchies, casting is necessary
			return ((DZ_LLJG_SCDJ)x).Copy(existingCopies);
		}

		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DZ_LLJG_SCDJ DeepCopy()
		{
			// Produces the same kind of result as Copy(): a detached, Added copy with its own
			// snapshot.
			IDictionary existingCopies = new ListDictionary();

			// Due to the nature of our class hierarchies, casting Copy is necessary
			return (DZ_LLJG_SCDJ)this.Copy(existingCopies);
		}
		#endregion
		#endregion // DeepCopy


		#region AcceptChanges
		/// <summary>
		/// Restores the values that were last accepted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CancelChanges()
		{
			// Without a snapshot there is nothing to restore, so the call does nothing. Otherwise
			// _current becomes a clone of the snapshot rather than the snapshot itself, so later
			// edits cannot alter the accepted values; the EntityState stored in the snapshot comes
			// back too.
			if (_original != null)
				this._current = (DZ_LLJG_SCDJEntityData)_original.Clone();
			base.CancelChanges();
		}

		
		/// <summary>
		/// Reset flags for changes made, used internally
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void AcceptChanges()
		{
			// The snapshot is a MemberwiseClone, which is a full copy here because every holder
			// field is immutable or a value type; a null holder leaves any earlier snapshot in
			// place.
			base.AcceptChanges();
			if (this._current != null)
				this._original = (DZ_LLJG_SCDJEntityData)this._current.Clone();
		}
		#endregion // AcceptChanges
		
		#region Comparison Methods
		/// <summary>
		/// Determines whether the specified column has been modified.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsPropertyChanged(DZ_LLJG_SCDJColumn column)
		{
			// With either holder missing, every column counts as changed; this is what makes
			// unaccepted entities report changed data.
			if (_original == null || _current == null)
				return true;
			// Each case compares one holder field by value, and a column outside the listed cases
			// returns false. Example: snapshot hxbz "D" and current hxbz "E" makes WriteOffFlag
			// report true.
			switch (column)
			{
				case DZ_LLJG_SCDJColumn.Id: return _original.id != _current.id;
				case DZ_LLJG_SCDJColumn.adder: return _original.adder != _current.adder;
				case DZ_LLJG_SCDJColumn.addtime: return _original.addtime != _current.addtime;
				case DZ_LLJG_SCDJColumn.moder: return _original.moder != _current.moder;
				case DZ_LLJG_SCDJColumn.modtime: return _original.modtime != _current.modtime;
				case DZ_LLJG_SCDJColumn.delstatus: return _original.delstatus != _current.delstatus;
				case DZ_LLJG_SCDJColumn.datastatus: return _original.datastatus != _current.datastatus;
				case DZ_LLJG_SCDJColumn.DeclaredDate: return _original.ysbrq != _current.ysbrq;
				case DZ_LLJG_SCDJColumn.ActualDeclaredDate: return _original.zssbrq != _current.zssbrq;
				case DZ_LLJG_SCDJColumn.CustomsZoneCode: return _original.hgqydm != _current.hgqydm;
				case DZ_LLJG_SCDJColumn.DeclarationMonth: return _original.sbny != _current.sbny;
				case DZ_LLJG_SCDJColumn.BatchNo: return _original.pc != _current.pc;
				case DZ_LLJG_SCDJColumn.DeclarationSerial: return _original.sbxh != _current.sbxh;
				case DZ_LLJG_SCDJColumn.SupervisingAgencyCode: return _original.tsjgdm != _current.tsjgdm;
				case DZ_LLJG_SCDJColumn.FlowRegistrationNo: return _original.lldjsch != _current.lldjsch;
				case DZ_LLJG_SCDJColumn.ProductionValidUntil: return _original.scyxq != _current.scyxq;
				case DZ_LLJG_SCDJColumn.ContractImportVat: return _original.htjk_zz != _current.htjk_zz;
				case DZ_LLJG_SCDJColumn.ContractExportVat: return _original.htck_zz != _current.htck_zz;
				case DZ_LLJG_SCDJColumn.ImportGoodsCode: return _original.JKSPDM != _current.JKSPDM;
				case DZ_LLJG_SCDJColumn.ForeignGoodsCode: return _original.FCKSPDM != _current.FCKSPDM;
				case DZ_LLJG_SCDJColumn.WriteOffFlag: return _original.hxbz != _current.hxbz;
				case DZ_LLJG_SCDJColumn.Remark: return _original.bz != _current.bz;
				case DZ_LLJG_SCDJColumn.Reserved1: return _original.blzd1 != _current.blzd1;
				case DZ_LLJG_SCDJColumn.Reserved2: return _original.blzd2 != _current.blzd2;
				case DZ_LLJG_SCDJColumn.ReservedAmount1: return _original.blzd3 != _current.blzd3;
				case DZ_LLJG_SCDJColumn.ReservedAmount2: return _original.blzd4 != _current.blzd4;
				case DZ_LLJG_SCDJColumn.RefundBatchId: return _original.fk_hzb_id != _current.fk_hzb_id;
				case DZ_LLJG_SCDJColumn.DeclarationBatchId: return _original.sb_hzb_id != _current.sb_hzb_id;
				case DZ_LLJG_SCDJColumn.ReviewDate: return _original.shrq != _current.shrq;
				case DZ_LLJG_SCDJColumn.RefundDate: return _original.fkrq != _current.fkrq;
				default: return false;
			}
		}
	  
		/// <summary>
		/// Compares to.
		/// </summary>
		/// <param name="Object1">The object1.</param>
		/// <returns></returns>		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object Object1)
		{
			// Objects of other types become null through the as cast and so compare unequal.
			if(Object1 == null) return false;
			return this.Equals(Object1 as DZ_LLJG_SCDJBase);
		}
		
		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			// Every instance of the same concrete type gets the same hash code; this agrees with
			// Equals, which matches only the same reference, but puts all such entities in one
			// hash bucket.
			return this.GetType().FullName.GetHashCode();
		}
		
		/// <summary>
		/// Compares to.
		/// </summary>
		/// <param name="toObject">To object.</param>
		/// <returns></returns>	
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool Equals(DZ_LLJG_SCDJBase toObject)
		{
			if(toObject == null){return false;}
 
 			// Only the very same instance is equal; two entities holding identical values are not,
 			// which is what ValueEquals compares instead.
 			if(object.ReferenceEquals(this,toObject)){return true;}
 
			return false;		
		}
		#endregion	
 
   		#region ValueEquals Methods
		
		/// <summary>
		/// Determines whether the specified Objects are Typed as CheckableEntity2 and contain the same values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool ValueEquals(DZ_LLJG_SCDJBase Object1, DZ_LLJG_SCDJBase Object2)
		{
			// Compares all thirty values through the public properties, so overridden properties
			// take part; a null argument equals only another null, and nullable dates count as
			// equal when both are null.
			if (Object1 == null || Object2 == null) return Object1 == Object2;
			return
				#region Entity property comparison checkers
				Object1.id == Object2.id &&
				Object1.adder == Object2.adder &&
				Object1.addtime == Object2.addtime &&
				Object1.moder == Object2.moder &&
				Object1.modtime == Object2.modtime &&
				Object1.delstatus == Object2.delstatus &&
				Object1.datastatus == Object2.datastatus &&
				Object1.DueDeclarationDate == Object2.DueDeclarationDate &&
				Object1.CollectionDeclarationDate == Object2.CollectionDeclarationDate &&
				Object1.CustomsEnterpriseCode == Object2.CustomsEnterpriseCode &&
				Object1.DeclarationYearMonth == Object2.DeclarationYearMonth &&
				Object1.BatchNo == Object2.BatchNo &&
				Object1.DeclarationSerialNo == Object2.DeclarationSerialNo &&
				Object1.TaxAuthorityCode == Object2.TaxAuthorityCode &&
				Object1.RegistrationCertificateNo == Object2.RegistrationCertificateNo &&
				Object1.ValidUntilDate == Object2.ValidUntilDate &&
				Object1.ImportContractAmount == Object2.ImportContractAmount &&
				Object1.ExportContractAmount == Object2.ExportContractAmount &&
				Object1.ImportGoodsCode == Object2.ImportGoodsCode &&
				Object1.ExportGoodsCode == Object2.ExportGoodsCode &&
				Object1.CheckMark == Object2.CheckMark &&
				Object1.Remark == Object2.Remark &&
				Object1.ReservedField1 == Object2.ReservedField1 &&
				Object1.ReservedField2 == Object2.ReservedField2 &&
				Object1.ReservedAmount3 == Object2.ReservedAmount3 &&
				Object1.ReservedAmount4 == Object2.ReservedAmount4 &&
				Object1.PaymentSlipId == Object2.PaymentSlipId &&
				Object1.DeclarationSlipId == Object2.DeclarationSlipId &&
				Object1.ReviewDate == Object2.ReviewDate &&
				Object1.PaymentDate == Object2.PaymentDate
				#endregion Entity property comparison checkers
				;
		}
		
		#endregion

		#region CompareTo
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int CompareTo(object obj)
		{
			// Orders by the type's full name only, so two instances of the same type always
			// compare as 0 whatever their values; a null argument throws NullReferenceException.
			return this.GetType().FullName.CompareTo(obj.GetType().FullName);
		}
		#endregion

		#region IDisposible Members
		
		/// <summary>
		/// Raises the Disposed event
		/// </summary>
		[field: NonSerialized]
        public event EventHandler Disposed;
        		
		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value></value>
		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public ISite Site { get; set; }

		/// <summary>
		/// Performs tasks associated with freeing, releasing, or
        /// resetting unmanaged resources.
        /// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Dispose()
		{
       		// The only effect in this class is raising Disposed; no fields are released.
       		Dispose(false);
        }
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void Dispose(bool disposing)
		{
			// Notifies subscribers, if any, with empty arguments; each Dispose call raises the
			// event again.
			if (this.Disposed != null)
                Disposed(this, EventArgs.Empty);
                
			
		}
		#endregion
		
		#region EntityTrackingKey
		
		/// <summary>
		/// Gets the Instance of the Parent DZ_LLJG_SCDJKey object.
		/// </summary>
		/// <value></value>
		[XmlIgnore]
		public virtual DZ_LLJG_SCDJKey EntityId
		{
			get
			{
				// Builds the key from this instance on first access and reuses it afterwards.
				if (_entityId == null)
					_entityId = new DZ_LLJG_SCDJKey(this);
				return _entityId;
			}
           set
           {
                _entityId = value;
            }

		}

		/// <summary>
		/// Gets or sets the state of the Entity.
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				// A missing holder counts as a new row.
				if (_current == null)
					return EntityState.Added;
				// An entity marked Unchanged is reported as Changed once any value differs from
				// the snapshot. Example: Remark "a", state set to Unchanged, changes accepted,
				// then Remark set to "b" returns Changed; setting it back to "a" returns Unchanged
				// again.
				if (_current.EntityState == EntityState.Unchanged && this.HasDataChanged())
					return EntityState.Changed;
				return _current.EntityState;
			}
			set
			{
				// The state lives in the holder, so with no holder the assignment is dropped;
				// CancelChanges later replaces it with the snapshot's state.
				if (_current != null)
					_current.EntityState = value;
			}
		}
		#endregion
				
		/// <summary>
		/// Gets or sets the EntityTrackingKey value for this instance.
		/// </summary>
		/// <value></value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Prefers the accepted id, so editing id does not change the key until
				// AcceptChanges; with snapshot id "A1" and current id "B2" the key is
				// "DZ_LLJG_SCDJ_A1".
				return "DZ_LLJG_SCDJ" + "_" + ((_original != null) ? _original.id : ((_current != null) ? _current.id : default(System.String)));
			}
			set
			{
				base.EntityTrackingKey = value;
			}
		}

		#region Misc
		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents the current <see cref="System.Object"/>.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
		{
			return base.ToString();
		}
		
		#region OnColumn[ColumnName]Changed methods

		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanged"/> event. This method is called when the value for the specific column has been changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanged(DZ_LLJG_SCDJColumn column)
		{
			return;
		}
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanging"/> event. This method is called when the value for the specific column is being changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanging(DZ_LLJG_SCDJColumn column)
		{
			return;
		}
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanging"/> event. This method is called when the specified value in a column is being changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanging(DZ_LLJG_SCDJColumn column, object value)
		{
			RaiseColumnEvent("ColumnChanging", column, value);
		}

		/// <summary>
		/// Raises the <see cref="E:ColumnChanged"/> event. This method is called when the value for the specific column has been changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanged(DZ_LLJG_SCDJColumn column, object value)
		{
			RaiseColumnEvent("ColumnChanged", column, value);
		}

		#endregion
		#endregion
		
		/// <summary>
		/// Plain value holder copied by MemberwiseClone; because every field is a string, a number
		/// or a date, a clone is fully independent. New holders start in the Added state.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class DZ_LLJG_SCDJEntityData : ICloneable, ICloneableEx
		{
			private EntityState _entityState = EntityState.Added;

			public DZ_LLJG_SCDJEntityData() {}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone()
			{
				return this.MemberwiseClone();
			}
 
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone(IDictionary existingCopies)
			{
				// Returns the same shallow clone as Clone().
				return this.Clone();
			}
			
			public string id;
			public string Originalid;
			public long adder;
			public DateTime addtime;
			public long moder;
			public DateTime modtime;
			public long delstatus;
			public string datastatus;
			public DateTime ysbrq;
			public DateTime zssbrq;
			public string hgqydm;
			public string sbny;
			public string pc;
			public string sbxh;
			public string tsjgdm;
			public string lldjsch;
			public DateTime? scyxq;
			public decimal htjk_zz;
			public decimal htck_zz;
			public string JKSPDM;
			public string FCKSPDM;
			public string hxbz;
			public string bz;
			public string blzd1;
			public string blzd2;
			public decimal blzd3;
			public decimal blzd4;
			public string fk_hzb_id;
			public string sb_hzb_id;
			public DateTime? shrq;
			public DateTime? fkrq;

			[Browsable(false)]
		    public EntityState EntityState
		    {
			    get { return (this._entityState); }
           		set { this._entityState = value; }
        	}

		}
	}
}
