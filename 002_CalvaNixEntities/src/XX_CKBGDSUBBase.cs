/*
 * Holds one row of the XX_CKBGDSUB table as an entity that tracks its own edits. The current values
 * live in a nested data holder, and clones of that holder serve as the accepted original and as
 * the backup for an in-place edit. Every property setter first checks for a real change. It then
 * raises ColumnChanging with the old value, moves an Unchanged state to Changed, stores the value
 * and raises ColumnChanged with the new one. AcceptChanges takes the snapshot that
 * IsPropertyChanged, HasDataChanged, CancelChanges and GetOriginalEntity later compare against or
 * restore from. Equality and hashing use ID alone, while ValueEquals compares every other column.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices; 


using CalvaNix.Entities;

namespace CalvaNix.Entities
{
	///<summary>
	/// This class is the base class for any <see cref="XX_CKBGDSUBBase"/> type.
	/// It uses <see cref="XX_CKBGDSUBEntityData"/> fields to hold the current values
	/// and the original values of the entity.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract class XX_CKBGDSUBBase: EntityBase, IXX_CKBGDSUB, IEntityId<XX_CKBGDSUBKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		///<summary>
		/// Structure for holding the actual private data for XX_CKBGDSUB object.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class XX_CKBGDSUBEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Current key value; setting it through the outer ID property raises column events
			/// like any other column.
			/// </summary>
			public string ID;
			/// <summary>
			/// Key value as recorded apart from ID; only the OriginalID property and the copy paths
			/// write it, and writing it raises no event and changes no state, so it can differ from
			/// ID after the key is edited.
			/// </summary>
			public string OriginalID;
			/// <summary>
			/// Every column starts null, so a fresh holder reads as all columns empty; the outer
			/// setters skip assignments that leave a value unchanged, so assigning null to a fresh
			/// entity raises nothing.
			/// </summary>
			public string bgd_no = null;
			public Nullable<System.Int32> spxh = null;
			public string baxh = null;
			public string spbh = null;
			public string fjbh = null;
			public string spmc = null;
			public string ggxh = null;
			public Nullable<System.Decimal> sl = null;
			public string dw = null;
			public Nullable<System.Decimal> fdsl = null;
			public string fddw = null;
			public Nullable<System.Decimal> desl = null;
			public string dedw = null;
			public string mdd = null;
			public string bz = null;
			public Nullable<System.Decimal> dj = null;
			public Nullable<System.Decimal> cjzj = null;
			public Nullable<System.Decimal> tjmyj = null;
			public string sccj = null;
			public string zmfs = null;
			public string hh = null;
			public string bbh = null;
			public Nullable<System.Decimal> rmbPrice = null;
			/// <summary>
			/// The state lives in the holder rather than the entity, so cloning or swapping the
			/// holder in BeginEdit, CancelEdit, CancelChanges and AcceptChanges carries the state
			/// along with the values.
			/// </summary>
			private EntityState _entityState = EntityState.Added;
			
			///<summary>
			/// Gets or sets the entity state.
			///</summary>
			[Browsable(false)]
			public EntityState EntityState { 
				get { return this._entityState; }
				set { this._entityState = value; }
			}
			
			///<summary>
			/// Clones the items.
			///</summary>
			///<returns>A copy of the items.</returns>
			public object Clone()
			{
				// Copies field by field; the columns are immutable strings and Nullable value
				// types, so the copy shares nothing that a later edit through the other holder
				// could change.
				XX_CKBGDSUBEntityData _tmp = new XX_CKBGDSUBEntityData();
				
				_tmp.ID = this.ID; 
				_tmp.OriginalID = this.OriginalID; 
				_tmp.bgd_no = this.bgd_no; 
				_tmp.spxh = this.spxh; 
				_tmp.baxh = this.baxh; 
				_tmp.spbh = this.spbh; 
				_tmp.fjbh = this.fjbh; 
				_tmp.spmc = this.spmc; 
				_tmp.ggxh = this.ggxh; 
				_tmp.sl = this.sl; 
				_tmp.dw = this.dw; 
				_tmp.fdsl = this.fdsl; 
				_tmp.fddw = this.fddw; 
				_tmp.desl = this.desl; 
				_tmp.dedw = this.dedw; 
				_tmp.mdd = this.mdd; 
				_tmp.bz = this.bz; 
				_tmp.dj = this.dj; 
				_tmp.cjzj = this.cjzj; 
				_tmp.tjmyj = this.tjmyj; 
				_tmp.sccj = this.sccj; 
				_tmp.zmfs = this.zmfs; 
				_tmp.hh = this.hh; 
				_tmp.bbh = this.bbh; 
				_tmp.rmbPrice = this.rmbPrice; 
				// Copying the state too means that restoring a backup or original also restores
				// whether the row counted as Changed.
				_tmp._entityState = this._entityState;
				
				return _tmp;
			
			}
			
			///<summary>
			/// Clones the items, reusing the copies already made.
			///</summary>
			///<returns>A copy of the items.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// A holder already in the dictionary returns its earlier copy, so two entities
				// that share one holder still share a single copy afterwards.
				if(existingCopies.Contains(this)) return existingCopies[this] as XX_CKBGDSUBEntityData;

				XX_CKBGDSUBEntityData _tmp = new XX_CKBGDSUBEntityData();
				
				// The new holder is registered before its fields are filled, the same order Copy
				// uses, so any lookup made during the copy finds it.
				existingCopies.Add(this, _tmp);
				
				// This field list matches Clone() above; a new column has to be added to both
				// clones, Copy, the constructor, CreateXX_CKBGDSUB, TableColumns, ValueEquals and
				// both IsPropertyChanged overloads.
				_tmp.ID = this.ID; 
				_tmp.OriginalID = this.OriginalID; 
				_tmp.bgd_no = this.bgd_no; 
				_tmp.spxh = this.spxh; 
				_tmp.baxh = this.baxh; 
				_tmp.spbh = this.spbh; 
				_tmp.fjbh = this.fjbh; 
				_tmp.spmc = this.spmc; 
				_tmp.ggxh = this.ggxh; 
				_tmp.sl = this.sl; 
				_tmp.dw = this.dw; 
				_tmp.fdsl = this.fdsl; 
				_tmp.fddw = this.fddw; 
				_tmp.desl = this.desl; 
				_tmp.dedw = this.dedw; 
				_tmp.mdd = this.mdd; 
				_tmp.bz = this.bz; 
				_tmp.dj = this.dj; 
				_tmp.cjzj = this.cjzj; 
				_tmp.tjmyj = this.tjmyj; 
				_tmp.sccj = this.sccj; 
				_tmp.zmfs = this.zmfs; 
				_tmp.hh = this.hh; 
				_tmp.bbh = this.bbh; 
				_tmp.rmbPrice = this.rmbPrice; 
				_tmp._entityState = this._entityState;
				return _tmp;
			
			} 
				
		} //End of XX_CKBGDSUBEntityData class.

		#region Changed Event
		///<summary>
		/// Hide the inherited event, since we're going to need a more specialized event argument.
		/// The event is triggered when any <see cref="XX_CKBGDSUBBase"/> property value is changing.
		///</summary>
		public new event XX_CKBGDSUBEventHandler ColumnChanging;
		///<summary>
		/// Hide the inherited event, since we're going to need a more specialized event argument.
		/// The event is triggered when any <see cref="XX_CKBGDSUBBase"/> property value has changed.
		///</summary>
		public new event XX_CKBGDSUBEventHandler ColumnChanged;
		#endregion Changed Event
		
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="XX_CKBGDSUBBase"/> class.
		///</summary>		
		public XX_CKBGDSUBBase()
		{
		}
		
		///<summary>
		/// Initializes a new instance of the <see cref="XX_CKBGDSUBBase"/> class.
		///</summary>
		public XX_CKBGDSUBBase(System.String _iD, System.String _bgd_no, Nullable<System.Int32> _spxh, System.String _baxh, System.String _spbh, System.String _fjbh, System.String _spmc, System.String _ggxh, Nullable<System.Decimal> _sl, System.String _dw, Nullable<System.Decimal> _fdsl, System.String _fddw, Nullable<System.Decimal> _desl, System.String _dedw, System.String _mdd, System.String _bz, Nullable<System.Decimal> _dj, Nullable<System.Decimal> _cjzj, Nullable<System.Decimal> _tjmyj, System.String _sccj, System.String _zmfs, System.String _hh, System.String _bbh, Nullable<System.Decimal> _rmbPrice)
		{
			// Values pass through the property setters, so each one goes through the change check,
			// may raise ColumnChanging and ColumnChanged, and moves an Unchanged state to Changed;
			// null arguments equal the null defaults and are skipped.
			this.ID = _iD;
			this.bgd_no = _bgd_no;
			this.spxh = _spxh;
			this.baxh = _baxh;
			this.spbh = _spbh;
			this.fjbh = _fjbh;
			this.spmc = _spmc;
			this.ggxh = _ggxh;
			this.sl = _sl;
			this.dw = _dw;
			this.fdsl = _fdsl;
			this.fddw = _fddw;
			this.desl = _desl;
			this.dedw = _dedw;
			this.mdd = _mdd;
			this.bz = _bz;
			this.dj = _dj;
			this.cjzj = _cjzj;
			this.tjmyj = _tjmyj;
			this.sccj = _sccj;
			this.zmfs = _zmfs;
			this.hh = _hh;
			this.bbh = _bbh;
			this.rmbPrice = _rmbPrice;
		}
		#endregion Constructors


		#region CreateXX_CKBGDSUB Method
		///<summary>
		/// Creates a new <see cref="SubEntity"/> instance.
		///</summary>
		public static XX_CKBGDSUB CreateXX_CKBGDSUB(System.String _iD, System.String _bgd_no, Nullable<System.Int32> _spxh, System.String _baxh, System.String _spbh, System.String _fjbh, System.String _spmc, System.String _ggxh, Nullable<System.Decimal> _sl, System.String _dw, Nullable<System.Decimal> _fdsl, System.String _fddw, Nullable<System.Decimal> _desl, System.String _dedw, System.String _mdd, System.String _bz, Nullable<System.Decimal> _dj, Nullable<System.Decimal> _cjzj, Nullable<System.Decimal> _tjmyj, System.String _sccj, System.String _zmfs, System.String _hh, System.String _bbh, Nullable<System.Decimal> _rmbPrice)
		{
			// Builds the derived SubEntity through its setters; OriginalID is not among the
			// arguments, so it stays at its default on the result.
			XX_CKBGDSUB newXX_CKBGDSUB = new XX_CKBGDSUB();
			newXX_CKBGDSUB.ID = _iD;
			newXX_CKBGDSUB.bgd_no = _bgd_no;
			newXX_CKBGDSUB.spxh = _spxh;
			newXX_CKBGDSUB.baxh = _baxh;
			newXX_CKBGDSUB.spbh = _spbh;
			newXX_CKBGDSUB.fjbh = _fjbh;
			newXX_CKBGDSUB.spmc = _spmc;
			newXX_CKBGDSUB.ggxh = _ggxh;
			newXX_CKBGDSUB.sl = _sl;
			newXX_CKBGDSUB.dw = _dw;
			newXX_CKBGDSUB.fdsl = _fdsl;
			newXX_CKBGDSUB.fddw = _fddw;
			newXX_CKBGDSUB.desl = _desl;
			newXX_CKBGDSUB.dedw = _dedw;
			newXX_CKBGDSUB.mdd = _mdd;
			newXX_CKBGDSUB.bz = _bz;
			newXX_CKBGDSUB.dj = _dj;
			newXX_CKBGDSUB.cjzj = _cjzj;
			newXX_CKBGDSUB.tjmyj = _tjmyj;
			newXX_CKBGDSUB.sccj = _sccj;
			newXX_CKBGDSUB.zmfs = _zmfs;
			newXX_CKBGDSUB.hh = _hh;
			newXX_CKBGDSUB.bbh = _bbh;
			newXX_CKBGDSUB.rmbPrice = _rmbPrice;
			return newXX_CKBGDSUB;
		}
		#endregion CreateXX_CKBGDSUB Method
		
		#region Properties
	
		///<summary>
		/// Gets/Sets the value of ID property, maps to [ID] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false, 2147483647)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ID is required")]
		public virtual System.String ID
		{
			get
			{
				return _data.ID;
			}
			set
			{
				// Every column setter below follows this pattern. An assignment equal to the
				// stored value does nothing. Otherwise ColumnChanging gets the old value, the
				// state changes, the value is stored, and ColumnChanged gets the new value. For
				// example, setting ID from "A" to "B" raises Changing with "A" and Changed with
				// "B".
				if(_data.ID != value)
				{
					// Changing fires while the old value is still stored, so a handler that reads
					// the property at this point sees the value before the edit.
					this.OnColumnChanging(XX_CKBGDSUBColumn.ID, _data.ID);
					// Only Unchanged moves to Changed; an Added row stays Added, which is why Copy
					// can set its own state after its setters have run.
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.ID = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.ID, _data.ID);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the original value of ID property, maps to [ID] column on XX_CKBGDSUB table.
		///</summary>
		[Browsable(false)]
		public virtual System.String OriginalID
		{
			get
			{
				return _data.OriginalID;
			}
			set
			{
				// Writing the original key raises no event and leaves EntityState untouched, so it
				// can be set without marking the row Changed.
				if(_data.OriginalID != value)
				{
					_data.OriginalID = value;
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of bgd_no property, maps to [bgd_no] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 18)]
		[XmlElement(IsNullable = true)]
		public virtual System.String bgd_no
		{
			get
			{
				return _data.bgd_no;
			}
			set
			{
				if(_data.bgd_no != value)
				{
					// The events name this column by the enum member ReportNo, the same member
					// that IsPropertyChanged compares for bgd_no and that the string overload maps
					// "bgd_no" to.
					this.OnColumnChanging(XX_CKBGDSUBColumn.ReportNo, _data.bgd_no);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.bgd_no = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.ReportNo, _data.bgd_no);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of spxh property, maps to [spxh] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		public virtual Nullable<System.Int32> spxh
		{
			get
			{
				return _data.spxh;
			}
			set
			{
				// For Nullable columns the lifted != treats a null and a value as different and
				// two nulls as equal, so spxh going from null to 3 raises both events, while 3 to
				// 3 or null to null raises none.
				if(_data.spxh != value)
				{
					this.OnColumnChanging(XX_CKBGDSUBColumn.ItemSeq, _data.spxh);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.spxh = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.ItemSeq, _data.spxh);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of baxh property, maps to [baxh] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		public virtual System.String baxh
		{
			get
			{
				return _data.baxh;
			}
			set
			{
				if(_data.baxh != value)
				{
					this.OnColumnChanging(XX_CKBGDSUBColumn.baxh, _data.baxh);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.baxh = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.baxh, _data.baxh);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of spbh property, maps to [spbh] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 12)]
		[XmlElement(IsNullable = true)]
		public virtual System.String spbh
		{
			get
			{
				return _data.spbh;
			}
			set
			{
				if(_data.spbh != value)
				{
					this.OnColumnChanging(XX_CKBGDSUBColumn.ItemCode, _data.spbh);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.spbh = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.ItemCode, _data.spbh);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of fjbh property, maps to [fjbh] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 12)]
		[XmlElement(IsNullable = true)]
		public virtual System.String fjbh
		{
			get
			{
				return _data.fjbh;
			}
			set
			{
				if(_data.fjbh != value)
				{
					this.OnColumnChanging(XX_CKBGDSUBColumn.SubItemCode, _data.fjbh);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.fjbh = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.SubItemCode, _data.fjbh);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of spmc property, maps to [spmc] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		public virtual System.String spmc
		{
			get
			{
				return _data.spmc;
			}
			set
			{
				if(_data.spmc != value)
				{
					this.OnColumnChanging(XX_CKBGDSUBColumn.ItemName, _data.spmc);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.spmc = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.ItemName, _data.spmc);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of ggxh property, maps to [ggxh] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		public virtual System.String ggxh
		{
			get
			{
				return _data.ggxh;
			}
			set
			{
				if(_data.ggxh != value)
				{
					this.OnColumnChanging(XX_CKBGDSUBColumn.Specification, _data.ggxh);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.ggxh = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.Specification, _data.ggxh);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of sl property, maps to [sl] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		public virtual Nullable<System.Decimal> sl
		{
			get
			{
				return _data.sl;
			}
			set
			{
				// Decimal comparison is numeric, so setting sl from 10.0 to 10.00 counts as no
				// change and raises nothing, while 10 to 12 raises both events and marks an
				// Unchanged row Changed.
				if(_data.sl != value)
				{
					this.OnColumnChanging(XX_CKBGDSUBColumn.Quantity, _data.sl);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.sl = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.Quantity, _data.sl);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of dw property, maps to [dw] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 10)]
		[XmlElement(IsNullable = true)]
		public virtual System.String dw
		{
			get
			{
				return _data.dw;
			}
			set
			{
				// String != compares ordinally and is case sensitive, so changing dw from "a" to
				// "A" counts as a change and raises both events.
				if(_data.dw != value)
				{
					this.OnColumnChanging(XX_CKBGDSUBColumn.Unit, _data.dw);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.dw = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.Unit, _data.dw);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of fdsl property, maps to [fdsl] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		public virtual Nullable<System.Decimal> fdsl
		{
			get
			{
				return _data.fdsl;
			}
			set
			{
				if(_data.fdsl != value)
				{
					this.OnColumnChanging(XX_CKBGDSUBColumn.LegalQuantity, _data.fdsl);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.fdsl = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.LegalQuantity, _data.fdsl);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of fddw property, maps to [fddw] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 10)]
		[XmlElement(IsNullable = true)]
		public virtual System.String fddw
		{
			get
			{
				return _data.fddw;
			}
			set
			{
				if(_data.fddw != value)
				{
					this.OnColumnChanging(XX_CKBGDSUBColumn.LegalUnit, _data.fddw);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.fddw = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.LegalUnit, _data.fddw);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of desl property, maps to [desl] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		public virtual Nullable<System.Decimal> desl
		{
			get
			{
				return _data.desl;
			}
			set
			{
				if(_data.desl != value)
				{
					this.OnColumnChanging(XX_CKBGDSUBColumn.desl, _data.desl);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.desl = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.desl, _data.desl);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of dedw property, maps to [dedw] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 10)]
		[XmlElement(IsNullable = true)]
		public virtual System.String dedw
		{
			get
			{
				return _data.dedw;
			}
			set
			{
				if(_data.dedw != value)
				{
					this.OnColumnChanging(XX_CKBGDSUBColumn.dedw, _data.dedw);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.dedw = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.dedw, _data.dedw);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of mdd property, maps to [mdd] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		public virtual System.String mdd
		{
			get
			{
				return _data.mdd;
			}
			set
			{
				if(_data.mdd != value)
				{
					this.OnColumnChanging(XX_CKBGDSUBColumn.Destination, _data.mdd);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.mdd = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.Destination, _data.mdd);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of bz property, maps to [bz] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		public virtual System.String bz
		{
			get
			{
				return _data.bz;
			}
			set
			{
				if(_data.bz != value)
				{
					this.OnColumnChanging(XX_CKBGDSUBColumn.Remark, _data.bz);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.bz = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.Remark, _data.bz);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of dj property, maps to [dj] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		public virtual Nullable<System.Decimal> dj
		{
			get
			{
				return _data.dj;
			}
			set
			{
				if(_data.dj != value)
				{
					// Each price column is stored as given; no setter here derives cjzj, rmbPrice
					// or any other column from dj and sl, so related columns are only consistent
					// if the caller sets them all.
					this.OnColumnChanging(XX_CKBGDSUBColumn.UnitPrice, _data.dj);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.dj = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.UnitPrice, _data.dj);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of cjzj property, maps to [cjzj] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		public virtual Nullable<System.Decimal> cjzj
		{
			get
			{
				return _data.cjzj;
			}
			set
			{
				if(_data.cjzj != value)
				{
					this.OnColumnChanging(XX_CKBGDSUBColumn.TotalPrice, _data.cjzj);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.cjzj = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.TotalPrice, _data.cjzj);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of tjmyj property, maps to [tjmyj] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		public virtual Nullable<System.Decimal> tjmyj
		{
			get
			{
				return _data.tjmyj;
			}
			set
			{
				if(_data.tjmyj != value)
				{
					this.OnColumnChanging(XX_CKBGDSUBColumn.BaseCharge, _data.tjmyj);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.tjmyj = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.BaseCharge, _data.tjmyj);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of sccj property, maps to [sccj] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		public virtual System.String sccj
		{
			get
			{
				return _data.sccj;
			}
			set
			{
				if(_data.sccj != value)
				{
					this.OnColumnChanging(XX_CKBGDSUBColumn.Manufacturer, _data.sccj);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.sccj = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.Manufacturer, _data.sccj);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of zmfs property, maps to [zmfs] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		public virtual System.String zmfs
		{
			get
			{
				return _data.zmfs;
			}
			set
			{
				if(_data.zmfs != value)
				{
					this.OnColumnChanging(XX_CKBGDSUBColumn.ExemptionMode, _data.zmfs);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.zmfs = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.ExemptionMode, _data.zmfs);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of hh property, maps to [hh] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		public virtual System.String hh
		{
			get
			{
				return _data.hh;
			}
			set
			{
				if(_data.hh != value)
				{
					this.OnColumnChanging(XX_CKBGDSUBColumn.ArticleNo, _data.hh);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.hh = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.ArticleNo, _data.hh);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of bbh property, maps to [bbh] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		public virtual System.String bbh
		{
			get
			{
				return _data.bbh;
			}
			set
			{
				if(_data.bbh != value)
				{
					this.OnColumnChanging(XX_CKBGDSUBColumn.VersionNo, _data.bbh);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.bbh = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.VersionNo, _data.bbh);
				}
			}
		}
	  
		///<summary>
		/// Gets/Sets the value of rmbPrice property, maps to [rmbPrice] column on XX_CKBGDSUB table.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		public virtual Nullable<System.Decimal> rmbPrice
		{
			get
			{
				return _data.rmbPrice;
			}
			set
			{
				if(_data.rmbPrice != value)
				{
					this.OnColumnChanging(XX_CKBGDSUBColumn.rmbPrice, _data.rmbPrice);
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					_data.rmbPrice = value;
					this.OnColumnChanged(XX_CKBGDSUBColumn.rmbPrice, _data.rmbPrice);
				}
			}
		}
	  
		#endregion Properties
		#region Validate methods
		///<summary>
		/// Adds ValidationRules to the <see cref="EntityBase.BrokenRulesRepository"></see> for this instance.
		///</summary>
		protected override void AddValidationRules()
		{
		}
		
		#endregion Validate methods

		///<summary>
		/// Gets the name of the table.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
        public override string TableName
        {
            get
            {
                return "XX_CKBGDSUB";
            }
        }

        /// <summary>
        /// Builds a fresh bracketed array on every read, in the same order as the constructor
        /// parameters, so a caller that alters the returned array does not affect later reads.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public override string[] TableColumns
        {
            get
            {
                string[] _table = new string[]{
						"[ID]",
						"[bgd_no]",
						"[spxh]",
						"[baxh]",
						"[spbh]",
						"[fjbh]",
						"[spmc]",
						"[ggxh]",
						"[sl]",
						"[dw]",
						"[fdsl]",
						"[fddw]",
						"[desl]",
						"[dedw]",
						"[mdd]",
						"[bz]",
						"[dj]",
						"[cjzj]",
						"[tjmyj]",
						"[sccj]",
						"[zmfs]",
						"[hh]",
						"[bbh]",
						"[rmbPrice]",
				};
                return _table;
            }
        }

		///<summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		///</summary>
		public delegate void CancelAddNewEventHandler();

		///<summary>
		/// Triggers before adding a new row, delegates or anonymous methods can subscribe to this event to cancel it.
		///</summary>
		public event CancelAddNewEventHandler CancelAddNew;
		
		///<summary>
		/// Triggers when cancel adding new row occurred.
		///</summary>
		public void OnCancelAddNew()
		{
			// Raised only when a handler is subscribed; CancelEdit calls this for a new row that
			// belongs to a collection, letting subscribers react to the cancelled add.
			if(CancelAddNew != null) CancelAddNew();
		}
		
		#region IEditableObject
		/// <summary>
		/// Takes a snapshot only on the first BeginEdit; further calls before EndEdit or CancelEdit
		/// keep that first snapshot, so repeated BeginEdit calls share one undo point.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if(!_isInEdit)
			{
				// A clone is required here; keeping the same reference would let the edits
				// overwrite the backup they are meant to be undone from.
				_backupData = (XX_CKBGDSUBEntityData)_data.Clone();
				_isInEdit = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if(_isInEdit)
			{
				// Swaps in the backup holder wholesale, restoring the values and EntityState
				// together without raising any column events.
				_data = _backupData;
				_backupData = null;
				_isInEdit = false;
			}
			// This check runs even when no edit was open, so cancelling an edit on a new row
			// inside a collection always raises CancelAddNew.
			if(this._parentCollection != null && IsNew)
			{
				this.OnCancelAddNew();
			}
		}
		
		/// <summary>
		/// Committing only drops the snapshot; the edited values stay in the holder and EntityState
		/// keeps whatever the setters made it.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			_backupData = null;
			_isInEdit = false;
		}
		#endregion
		/// <summary>
		/// The setter keeps only a TList&lt;SubEntity&gt;; any other object is stored as null,
		/// which also turns off the CancelAddNew path in CancelEdit. The field is not serialized,
		/// so it is null after deserialization.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Object ParentCollection
		{
			get
			{
				return _parentCollection;
			}
			set
			{
				_parentCollection = value as TList<XX_CKBGDSUB>;
			}
		}

		#region DeepCopy and Copy

		///<summary>
		/// Creates a new <see cref="SubEntity"/> instance and copies the values.
		///</summary>
		///<returns>A copy of the current entity.</returns>
		protected virtual XX_CKBGDSUB Copy(IDictionary existingCopies)
		{
			// With the Hashtable that Copy() passes, a missing key reads as null, so this lookup
			// returns null for an entity not copied yet instead of throwing.
			XX_CKBGDSUB copy = existingCopies[this] as XX_CKBGDSUB;

			if(copy != null)
				return copy;
			
			copy = new XX_CKBGDSUB();
			// Registering the copy before its fields are set means any path that leads back to
			// this entity during the copy finds the copy in progress.
			existingCopies.Add(this, copy);	
			
		    // Values go through the copy's setters, so the copy raises its own column events
		    // (nothing is subscribed to it yet); whatever state those setters leave is overwritten
		    // below.
		    copy.ID = _data.ID;
		    // OriginalID is copied, but the accepted snapshot, edit backup, parent collection,
		    // site and tracking key are not, so the copy has no original data and reports every
		    // column as changed.
		    copy.OriginalID = _data.OriginalID;
		    copy.bgd_no = _data.bgd_no;
		    copy.spxh = _data.spxh;
		    copy.baxh = _data.baxh;
		    copy.spbh = _data.spbh;
		    copy.fjbh = _data.fjbh;
		    copy.spmc = _data.spmc;
		    copy.ggxh = _data.ggxh;
		    copy.sl = _data.sl;
		    copy.dw = _data.dw;
		    copy.fdsl = _data.fdsl;
		    copy.fddw = _data.fddw;
		    copy.desl = _data.desl;
		    copy.dedw = _data.dedw;
		    copy.mdd = _data.mdd;
		    copy.bz = _data.bz;
		    copy.dj = _data.dj;
		    copy.cjzj = _data.cjzj;
		    copy.tjmyj = _data.tjmyj;
		    copy.sccj = _data.sccj;
		    copy.zmfs = _data.zmfs;
		    copy.hh = _data.hh;
		    copy.bbh = _data.bbh;
		    copy.rmbPrice = _data.rmbPrice;

			// The copy is always marked Added, whatever state the source was in.
			copy.EntityState = EntityState.Added;
			
			return copy;			
		}
		
		///<summary>
		/// Creates a new <see cref="SubEntity"/> instance and copies the values.
		///</summary>
        ///<example>
        /// Instead of using Copy(), we can use the "as" keyword together with Clone():
        /// <code>
        /// SubEntity copy = Clone() as SubEntity;
        /// </code>
        /// </example>
		///<returns>A copy of the current entity.</returns>		
		public virtual XX_CKBGDSUB Copy()
		{
			// A fresh Hashtable starts a new record of copies for a stand-alone copy.
			return Copy(new Hashtable());
		} 
		
        ///<summary>
        /// Implementation of ICloneable.Clone()
        ///</summary>
		///<remarks>
		/// It is recommended the use of SubEntity.Copy().
		/// This method calls SubEntity.Copy() and returns its value.
		///</remarks>
		///<returns>A copy of the current entity.</returns>		
		public object Clone()
		{
			// Returns the SubEntity typed as object; callers cast it back.
			return Copy();
		}
		#endregion
		#region ICloneableEx

        ///<summary>
        /// Implementation of ICloneableEx.Clone(IDictionary existingCopies)
        ///</summary>
		///<remarks>
		/// It is recommended the use of SubEntity.Copy().
		///</remarks>
		///<returns>A copy of the current entity.</returns>		
		public object Clone(IDictionary existingCopies)
		{
			// Passes the caller's dictionary through, so copies made across a larger object graph
			// share one record of what has already been copied.
			return Copy(existingCopies);
		}
		#endregion

        #region MakeCopyOf Methods
        ///<summary>
        /// Makes a copy of the provided object.
        ///</summary>
        public static object MakeCopyOf(object x)
        {
            // Prefers the graph-aware clone, then a plain ICloneable clone, and otherwise returns
            // the same reference, so values that are neither, including null, come back uncopied.
            ICloneableEx cloneSource = x as ICloneableEx;
            if (cloneSource != null)
                return cloneSource.Clone(new Hashtable());

            return (x is ICloneable) ? (x as ICloneable).Clone() : x;
        }

        ///<summary>
        /// Makes a copy of the provided object, reusing the copies already made.
        ///</summary>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            // Same order as the one-argument overload, but with the caller's dictionary, so an
            // object referenced twice within one graph is copied once.
            if (x is ICloneableEx)
                return (x as ICloneableEx).Clone(existingCopies);
            
            if(x is ICloneable)
                return (x as ICloneable).Clone();

            return x;
        }
        #endregion

		///<summary>
		/// Performs a deep copy of the current entity.
		///</summary>
		///<returns>A new instance with a new value with the same value than the current entity.</returns>
		public virtual XX_CKBGDSUB DeepCopy()
		{
			// The deep copy is exactly the result of Copy: a new SubEntity with the same column
			// values and EntityState Added.
			XX_CKBGDSUB copy = Copy();
			
			return copy;
		}

		///<summary>
		/// Cancels the changes made to the current instance.
		///</summary>
		/// <remarks>
		/// If the instance is new, nothing is done.
		///</remarks>
		public override void CancelChanges()
		{
		    // With no accepted snapshot there is nothing to restore, so new rows and rows never
		    // accepted keep their current values.
		    if(IsNew || _originalData == null){ base.CancelChanges(); return; }
		
			// Cloning keeps the snapshot intact, so the restored values can be edited and restored
			// again; no column events are raised for the reverted values.
			_data = (XX_CKBGDSUBEntityData)_originalData.Clone();
			_data.EntityState = EntityState.Unchanged;
			base.CancelChanges();
		}

		///<summary>
		/// Accepts the changes made to the current instance.
		///</summary>
		public override void AcceptChanges()
		{
		    // The clone separates the snapshot from the live holder; sharing one object would make
		    // every later edit also change the original, and IsPropertyChanged would never see a
		    // difference.
		    _originalData = (XX_CKBGDSUBEntityData)_data.Clone();
		        
			// Both holders are marked Unchanged, so the next setter moves the row to Changed and a
			// later CancelChanges brings back an Unchanged state.
			_originalData.EntityState = EntityState.Unchanged;
		    _data.EntityState = EntityState.Unchanged;
		}

        /// <summary>
        /// Determines whether the specific column was changed.
        /// </summary>
        /// <param name="column">The column to check for.</param>
        /// <returns><c>True</c> if the value was changed, <c>False</c> otherwise.</returns>
        public bool IsPropertyChanged(XX_CKBGDSUBColumn column)
        {
            // Without a snapshot every column counts as changed, and a new row always reports
            // changes.
            if (IsNew || _originalData == null)
                return true;

            // Compares the live value with the snapshot, not the event history: if sl goes from 10
            // to 12 and back to 10, Quantity reports false even though EntityState stays Changed.
            // Enum values not listed return false.
            switch (column)
            {
                case XX_CKBGDSUBColumn.ID: return !object.Equals(_data.ID, _originalData.ID);
                case XX_CKBGDSUBColumn.ReportNo: return !object.Equals(_data.bgd_no, _originalData.bgd_no);
                case XX_CKBGDSUBColumn.ItemSeq: return !object.Equals(_data.spxh, _originalData.spxh);
                case XX_CKBGDSUBColumn.baxh: return !object.Equals(_data.baxh, _originalData.baxh);
                case XX_CKBGDSUBColumn.ItemCode: return !object.Equals(_data.spbh, _originalData.spbh);
                case XX_CKBGDSUBColumn.SubItemCode: return !object.Equals(_data.fjbh, _originalData.fjbh);
                case XX_CKBGDSUBColumn.ItemName: return !object.Equals(_data.spmc, _originalData.spmc);
                case XX_CKBGDSUBColumn.Specification: return !object.Equals(_data.ggxh, _originalData.ggxh);
                case XX_CKBGDSUBColumn.Quantity: return !object.Equals(_data.sl, _originalData.sl);
                case XX_CKBGDSUBColumn.Unit: return !object.Equals(_data.dw, _originalData.dw);
                case XX_CKBGDSUBColumn.LegalQuantity: return !object.Equals(_data.fdsl, _originalData.fdsl);
                case XX_CKBGDSUBColumn.LegalUnit: return !object.Equals(_data.fddw, _originalData.fddw);
                case XX_CKBGDSUBColumn.desl: return !object.Equals(_data.desl, _originalData.desl);
                case XX_CKBGDSUBColumn.dedw: return !object.Equals(_data.dedw, _originalData.dedw);
                case XX_CKBGDSUBColumn.Destination: return !object.Equals(_data.mdd, _originalData.mdd);
                case XX_CKBGDSUBColumn.Remark: return !object.Equals(_data.bz, _originalData.bz);
                case XX_CKBGDSUBColumn.UnitPrice: return !object.Equals(_data.dj, _originalData.dj);
                case XX_CKBGDSUBColumn.TotalPrice: return !object.Equals(_data.cjzj, _originalData.cjzj);
                case XX_CKBGDSUBColumn.BaseCharge: return !object.Equals(_data.tjmyj, _originalData.tjmyj);
                case XX_CKBGDSUBColumn.Manufacturer: return !object.Equals(_data.sccj, _originalData.sccj);
                case XX_CKBGDSUBColumn.ExemptionMode: return !object.Equals(_data.zmfs, _originalData.zmfs);
                case XX_CKBGDSUBColumn.ArticleNo: return !object.Equals(_data.hh, _originalData.hh);
                case XX_CKBGDSUBColumn.VersionNo: return !object.Equals(_data.bbh, _originalData.bbh);
                case XX_CKBGDSUBColumn.rmbPrice: return !object.Equals(_data.rmbPrice, _originalData.rmbPrice);
                default: return false;
            }
        }

        ///<summary>
        /// Determines whether the specific column was changed.
        ///</summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// Matches property names, not enum member names; "sl" maps to Quantity, while the
			// string "Quantity" falls to the default.
			switch (columnName)
			{
				case "ID": return IsPropertyChanged(XX_CKBGDSUBColumn.ID);
				case "bgd_no": return IsPropertyChanged(XX_CKBGDSUBColumn.ReportNo);
				case "spxh": return IsPropertyChanged(XX_CKBGDSUBColumn.ItemSeq);
				case "baxh": return IsPropertyChanged(XX_CKBGDSUBColumn.baxh);
				case "spbh": return IsPropertyChanged(XX_CKBGDSUBColumn.ItemCode);
				case "fjbh": return IsPropertyChanged(XX_CKBGDSUBColumn.SubItemCode);
				case "spmc": return IsPropertyChanged(XX_CKBGDSUBColumn.ItemName);
				case "ggxh": return IsPropertyChanged(XX_CKBGDSUBColumn.Specification);
				case "sl": return IsPropertyChanged(XX_CKBGDSUBColumn.Quantity);
				case "dw": return IsPropertyChanged(XX_CKBGDSUBColumn.Unit);
				case "fdsl": return IsPropertyChanged(XX_CKBGDSUBColumn.LegalQuantity);
				case "fddw": return IsPropertyChanged(XX_CKBGDSUBColumn.LegalUnit);
				case "desl": return IsPropertyChanged(XX_CKBGDSUBColumn.desl);
				case "dedw": return IsPropertyChanged(XX_CKBGDSUBColumn.dedw);
				case "mdd": return IsPropertyChanged(XX_CKBGDSUBColumn.Destination);
				case "bz": return IsPropertyChanged(XX_CKBGDSUBColumn.Remark);
				case "dj": return IsPropertyChanged(XX_CKBGDSUBColumn.UnitPrice);
				case "cjzj": return IsPropertyChanged(XX_CKBGDSUBColumn.TotalPrice);
				case "tjmyj": return IsPropertyChanged(XX_CKBGDSUBColumn.BaseCharge);
				case "sccj": return IsPropertyChanged(XX_CKBGDSUBColumn.Manufacturer);
				case "zmfs": return IsPropertyChanged(XX_CKBGDSUBColumn.ExemptionMode);
				case "hh": return IsPropertyChanged(XX_CKBGDSUBColumn.ArticleNo);
				case "bbh": return IsPropertyChanged(XX_CKBGDSUBColumn.VersionNo);
				case "rmbPrice": return IsPropertyChanged(XX_CKBGDSUBColumn.rmbPrice);
				// An unknown name reports the row's IsNew value, so on an existing row it reads as
				// unchanged.
				default: return IsNew;
			}
		}

        /// <summary>
        /// Determines whether the data has changed.
        /// </summary>
        /// <returns><c>True</c> if the data has changed, <c>False</c> otherwise.</returns>
        public bool HasDataChanged()
        {
            if (IsNew || _originalData == null)
                return true;

            // Walks every member of the column enum and stops at the first one that differs; each
            // call repeats the snapshot check above.
            foreach (XX_CKBGDSUBColumn column in Enum.GetValues(typeof(XX_CKBGDSUBColumn)))
            {
                if (IsPropertyChanged(column))
                    return true;
            }
            return false;
        }

        ///<summary>
        /// Returns a new entity holding the original values.
        ///</summary>
        public XX_CKBGDSUB GetOriginalEntity()
        {
            // Without a snapshot the current values come back as a copy, marked Added.
            if (_originalData == null)
                return Copy();

            // Builds the entity from the snapshot values through CreateXX_CKBGDSUB, so OriginalID
            // on the result stays at its default and its state is whatever those setters leave.
            return CreateXX_CKBGDSUB(_originalData.ID, _originalData.bgd_no, _originalData.spxh, _originalData.baxh, _originalData.spbh, _originalData.fjbh, _originalData.spmc, _originalData.ggxh, _originalData.sl, _originalData.dw, _originalData.fdsl, _originalData.fddw, _originalData.desl, _originalData.dedw, _originalData.mdd, _originalData.bz, _originalData.dj, _originalData.cjzj, _originalData.tjmyj, _originalData.sccj, _originalData.zmfs, _originalData.hh, _originalData.bbh, _originalData.rmbPrice);
        }

		#region IComparable, Equals, ValueEquals

		///<summary>
		/// Determines whether the provided object equals the current entity.
		///</summary>
		public override bool Equals(object Object1)
		{
			if (Object1 != null)
			{
				// An object of another type becomes null through the as cast, and the typed
				// overload treats null as not equal.
				return this.Equals(Object1 as XX_CKBGDSUBBase);
			}
			
			return false;
		}
		
        ///<summary>
        /// Implementation of the Object.GetHashCode method.
        ///</summary>
		public override int GetHashCode()
		{
			// Hashes only ID, matching Equals; a null ID gives 0. Because the hash follows ID,
			// editing ID changes the hash of an entity already in a hashed collection.
			int hashCode = 0;
			#pragma warning disable 1718
			if (this.ID != default(System.String))
			{
			hashCode ^= this.ID.GetHashCode();
			}
			#pragma warning restore 1718
		
			return hashCode;
		}
				
		///<summary>
		/// Checks if the current entity is equal to the provided one.
		///</summary>
		///<remarks>The comparison is made over the primary key.</remarks>
		public virtual bool Equals(XX_CKBGDSUBBase toObject)
		{
			if (toObject == null)
				return false;
		
		
			
			// Identity is the key alone: two entities with the same ID are equal even when every
			// other column differs, and two with null IDs are equal.
			if (!object.Equals(this.ID, toObject.ID)) return false;
			
			return true;

		}
		
		///<summary>
		/// The most strict way to check equality. In implementation classes should be checked the same fields.
		///</summary>
		public static bool ValueEquals(XX_CKBGDSUBBase Object1, XX_CKBGDSUBBase Object2)
		{
			// A null equals only another null.
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
						
			// Checks every column except ID and OriginalID and ignores EntityState, so it
			// complements the key-only Equals; strings compare ordinally and decimals numerically,
			// so 5.0 and 5.00 match.
			if (!object.Equals(Object1.bgd_no, Object2.bgd_no)) return false;
			// Nullable Equals treats two nulls as equal and a null against a value as different,
			// the same rule the setters use.
			if (!(Object1.spxh.Equals(Object2.spxh))) return false;
			if (!object.Equals(Object1.baxh, Object2.baxh)) return false;
			if (!object.Equals(Object1.spbh, Object2.spbh)) return false;
			if (!object.Equals(Object1.fjbh, Object2.fjbh)) return false;
			if (!object.Equals(Object1.spmc, Object2.spmc)) return false;
			if (!object.Equals(Object1.ggxh, Object2.ggxh)) return false;
			if (!(Object1.sl.Equals(Object2.sl))) return false;
			if (!object.Equals(Object1.dw, Object2.dw)) return false;
			if (!(Object1.fdsl.Equals(Object2.fdsl))) return false;
			if (!object.Equals(Object1.fddw, Object2.fddw)) return false;
			if (!(Object1.desl.Equals(Object2.desl))) return false;
			if (!object.Equals(Object1.dedw, Object2.dedw)) return false;
			if (!object.Equals(Object1.mdd, Object2.mdd)) return false;
			if (!object.Equals(Object1.bz, Object2.bz)) return false;
			if (!(Object1.dj.Equals(Object2.dj))) return false;
			if (!(Object1.cjzj.Equals(Object2.cjzj))) return false;
			if (!(Object1.tjmyj.Equals(Object2.tjmyj))) return false;
			if (!object.Equals(Object1.sccj, Object2.sccj)) return false;
			if (!object.Equals(Object1.zmfs, Object2.zmfs)) return false;
			if (!object.Equals(Object1.hh, Object2.hh)) return false;
			if (!object.Equals(Object1.bbh, Object2.bbh)) return false;
			if (!(Object1.rmbPrice.Equals(Object2.rmbPrice))) return false;
			return true;
		}
		
        ///<summary>
        /// Implementation of IComparable.CompareTo
        ///</summary>		
		public virtual int CompareTo(object obj)
		{
			// if the column is not found, then both ways return 0.
			int sortValue = 0;
			
			// if we have nothing to compare, bail out.
			if (! (obj is XX_CKBGDSUB))
				return sortValue;
				
			return sortValue;
		}
		#endregion
		#region ISite Interface

		///<summary>
		/// The site where the SubEntity is sited.
		///</summary>
		[Browsable(false), SoapIgnore, XmlIgnore]
		public ISite Site 
		{
			get 
			{
				return _site;
			}
			set 
			{
				_site = value;
			}
		}
		#endregion
		#region IDisposable

		///<summary>
		/// Triggered when the SubEntity is disposed.
		///</summary>
		public event EventHandler Disposed;
		
		///<summary>
		/// Disposes the SubEntity.
		///</summary>
		/// <remarks>
		/// If the SubEntity is registered on the Site, the Site Container is disposed as well. Commonly this
		/// will dispose all the objects on the Container. If you want to configure this behaviour, 
		/// you could use the using pattern (this call Dispose when exit from scope), you could manually
		/// remove the object from the Container, or you could use a custom Container. This
		/// Dispose does trigger the Disposed event before disposing the Container.
		///</remarks>
		public virtual void Dispose()
		{
			// Runs the core dispose with true, then GC.SuppressFinalize keeps the runtime from
			// calling a finalizer for this object.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		///<summary>
		/// Core Dispose, could be called from the finalizer, though the garbage collector
		/// does not assure that the method will be called (read C# specs for more information).
		///</summary>
		///<param name="disposing">If disposing equals true, the method has been called directly
		/// or indirectly by a user's code. Managed and unmanaged resources can be disposed.
		/// If disposing equals false, the method has been called by the runtime from inside the
		/// finalizer and you should not reference other objects.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposing the site's container also disposes whatever else it holds, and this
				// happens before Disposed is raised.
				if ((_site != null) && (_site.Container != null))
				{
					_site.Container.Dispose();
				}
				
				// Disposed is raised only on the explicit path, never when disposing is false.
				if (Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		/// <summary>
		/// The same key object is returned on every read, and its ID is overwritten from the entity
		/// each time, so a key a caller kept mirrors the entity's ID as of the latest read.
		/// </summary>
		[XmlIgnore]
		public virtual XX_CKBGDSUBKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					_entityId = new XX_CKBGDSUBKey();
				}
				_entityId.ID = this.ID;
		
		        return _entityId;
			}
	        set
	        {
				// Stores the given key and copies its ID into the entity through the ID setter,
				// which raises column events; a null key clears the stored key and leaves ID
				// alone.
				_entityId = value;
				if (value != null)
				{
					this.ID = value.ID;
				}
			}
		}

		///<summary>
		/// Gets or sets the entity state.
		///</summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				// Reads the state from the live holder, so swapping holders in CancelEdit or
				// CancelChanges also changes the reported state.
				return _data.EntityState;
			}
			set
			{
				_data.EntityState = value;
			}
		}

		///<summary>
		/// Gets or sets the key used to track the entity.
		///</summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				return _entityTrackingKey;
			}
			set
			{
				_entityTrackingKey = value;
			}
		}
		
		#region ToString Methods
		
		///<summary>
		/// Generates a . delimited string from ID
		///</summary>
		///<remarks>
		/// Suitable for logging or debugging purposes
		///</remarks>
		public override string ToString()
		{
			// The output is just ID; a null ID yields an empty string.
			System.Text.StringBuilder toStringValue = new System.Text.StringBuilder();
			toStringValue.Append(this.ID);
			
			return toStringValue.ToString();
					
		}
		
		#endregion
		#region Items
		/// <summary>
		/// The live holder is created with the entity, so property getters always have one to read.
		/// </summary>
		private XX_CKBGDSUBEntityData _data = new XX_CKBGDSUBEntityData();
		/// <summary>
		/// Snapshot from the last AcceptChanges; it stays null until then, which IsPropertyChanged,
		/// HasDataChanged, CancelChanges and GetOriginalEntity each test for.
		/// </summary>
		private XX_CKBGDSUBEntityData _originalData;
		/// <summary>
		/// Holds the BeginEdit snapshot only while _isInEdit is true; CancelEdit and EndEdit set it
		/// back to null.
		/// </summary>
		private XX_CKBGDSUBEntityData _backupData;
		/// <summary>
		/// Stored and returned as given; nothing in this class sets it.
		/// </summary>
		private string _entityTrackingKey;
		
		[NonSerialized]
		private TList<XX_CKBGDSUB> _parentCollection;

		/// <summary>
		/// Keeps BeginEdit from taking a second snapshot and CancelEdit from restoring when no
		/// snapshot exists.
		/// </summary>
		private bool _isInEdit;

		/// <summary>
		/// Dispose disposes this site's container when both are present.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// Created on demand by EntityId and reused afterwards.
		/// </summary>
		private XX_CKBGDSUBKey _entityId;
		#endregion Items
		#region Events

        ///<summary>
        /// Triggers before column values are going to be changed.
        ///</summary>
		public virtual void OnColumnChanging(XX_CKBGDSUBColumn column)
		{
			// Raises the event without a value, unlike the setters above, which use the
			// two-argument overloads.
			if(ColumnChanging != null)
				ColumnChanging(this, new XX_CKBGDSUBEventArgs(column));
		}

        ///<summary>
        /// Triggers after changes to column values have been made.
        ///</summary>
		public virtual void OnColumnChanged(XX_CKBGDSUBColumn column)
		{
			if(ColumnChanged != null)
				ColumnChanged(this, new XX_CKBGDSUBEventArgs(column));
		}
		
		
		///<summary>
		/// Triggers before column values are going to be changed.
		///</summary>
		public virtual void OnColumnChanging(XX_CKBGDSUBColumn column, object value)
		{
			// The setters call this before assigning, so the value argument is the old one, and
			// the property still returns it while handlers run.
			if(ColumnChanging != null)
				ColumnChanging(this, new XX_CKBGDSUBEventArgs(column, value));
		}
		
		///<summary>
		/// Triggers after changes to column values have been made.
		///</summary>
		public virtual void OnColumnChanged(XX_CKBGDSUBColumn column, object value)
		{
			// The setters call this after assigning, so the value argument and the property agree.
			if(ColumnChanged != null)
				ColumnChanged(this, new XX_CKBGDSUBEventArgs((XX_CKBGDSUBColumn)column, value));
			OnPropertyChanged(column);
		}
		#endregion
	} //End of class
} //End of namespace
