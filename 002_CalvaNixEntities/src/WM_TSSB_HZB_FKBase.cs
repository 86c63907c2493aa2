/*
 * Holds one row of the WM_TSSB_HZB_FK table as an abstract entity base: every column value lives
 * in a nested data object, and the public properties only read and write that object. Each setter
 * that receives a different value raises the column-changing and property-changing notifications,
 * marks the entity dirty, stores the value and then raises the changed notifications, so listeners
 * and bound controls see a fixed order. Undo is built from three copies of the data object: the
 * live one, a snapshot taken by AcceptChanges for CancelChanges, and a backup taken by BeginEdit
 * for CancelEdit. The entity state travels inside the data object, so every swap or clone of it
 * must carry the state along, and copying goes through ICloneableEx into ForeignKeyEntity
 * instances. The file also defines the column event arguments and the interface that lists the
 * same properties.
 */
#region Using Directives

using CalvaNix.Entities.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Linq;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using System.Runtime.CompilerServices;

#endregion

namespace CalvaNix.Entities {
	#region WM_TSSB_HZB_FKBase Class
	/// <summary>
	///  This is the Base class for ForeignKeyEntity
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public abstract class WM_TSSB_HZB_FKBase : EntityBase, IWM_TSSB_HZB_FK, IEntityId<WM_TSSB_HZB_FKKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region WM_TSSB_HZB_FKEntityData Struct
		/// <summary>
		/// Plain holder for every column value plus the entity state; the outer class keeps one
		/// live instance and swaps whole instances to undo edits, so nothing here raises events or
		/// tracks changes, and its fields are public so the outer class can write them directly
		/// without going through a setter.
		/// </summary>
		[Serializable]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] //Prevents a class from being shown in Intellisense
		protected internal class WM_TSSB_HZB_FKEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Starts as Added for every new data object, including the ones created inside Clone,
			/// which never copies this field; that is why each caller of Clone copies EntityState
			/// onto the result itself right afterwards.
			/// </summary>
			private EntityState entityState = EntityState.Added;
			
			/// <summary>
			/// Primary key value; null until assigned, although the id property is marked Required
			/// and limited to 40 characters by its DataObjectField attribute.
			/// </summary>
			public string id = null;
			/// <summary>
			/// Holds the value of id as originally read, but nothing in this class writes it when
			/// id changes; it only moves through Clone and the Originalid property.
			/// </summary>
			public string Originalid = null;
			public long adder = (long)0;
			/// <summary>
			/// DateTime.Now is evaluated when each data object is created, so a fresh entity
			/// carries its own creation moment here and in modtime until real values are set; Clone
			/// overwrites both with the source values.
			/// </summary>
			public DateTime addtime = DateTime.Now;
			public long moder = (long)0;
			public DateTime modtime = DateTime.Now;
			/// <summary>
			/// Defaults to 0, which is the same value the rule added in AddValidationRules compares
			/// against, so a new entity keeps 0 here until a value is assigned.
			/// </summary>
			public long delstatus = (long)0;
			/// <summary>
			/// Default datastatus is the literal "I"; it is kept as is and the column allows up to
			/// 20 characters.
			/// </summary>
			public string datastatus = @"I";
			/// <summary>
			/// Required text columns start as empty strings rather than null, so a setter call with
			/// an empty string on a new entity finds no difference and raises no events.
			/// </summary>
			public string hgqydm = @"";
			public string bmdm = @"";
			public string sbny = @"";
			public string pc = @"";
			/// <summary>
			/// Nullable columns (tsjgdm, TSLX, the three dates, CKGS) start as null; setting them
			/// to null on a fresh entity is likewise a no-op.
			/// </summary>
			public string tsjgdm = null;
			public string TSLX = null;
			public DateTime? shrq = null;
			public DateTime? pzrq = null;
			public DateTime? fkrq = null;
			public string CKGS = null;
			/// <summary>
			/// All amounts default to zero; decimal equality is numeric, so later assigning 0.00m
			/// to a field holding 0m is treated as unchanged.
			/// </summary>
			public decimal JHJE = (decimal)0;
			public decimal CKJE = (decimal)0;
			public decimal ZZSYTSE = (decimal)0;
			public decimal JLJGDK = (decimal)0;
			public decimal TZDKZZS = (decimal)0;
			public decimal STZZS = (decimal)0;
			public decimal JZXQDKZZS = (decimal)0;
			public decimal XFSYTSE = (decimal)0;
			public decimal TZDKXFS = (decimal)0;
			public decimal STXFS = (decimal)0;
			/// <summary>
			/// Current-year (_BN) and earlier (_YQ) amounts are stored as independent fields;
			/// nothing in this class keeps a total such as CKJE equal to the sum of its _BN and _YQ
			/// parts, so callers must maintain that themselves.
			/// </summary>
			public decimal CKJE_BN = (decimal)0;
			public decimal CKJE_YQ = (decimal)0;
			public decimal ZZSYTSE_BN = (decimal)0;
			public decimal ZZSYTSE_YQ = (decimal)0;
			public decimal STZZS_BN = (decimal)0;
			public decimal STZZS_YQ = (decimal)0;
			public decimal XFSYTSE_BN = (decimal)0;
			public decimal XFSYTSE_YQ = (decimal)0;
			public decimal STXFS_BN = (decimal)0;
			public decimal STXFS_YQ = (decimal)0;
			public decimal JLJGDK_YQ = (decimal)0;
			public decimal JLJGDK_BN = (decimal)0;
			public string bz = null;
			public string blzd1 = null;
			public string blzd2 = null;
			/// <summary>
			/// blzd3 and blzd4 are required decimals defaulting to zero, while blzd1 and blzd2 are
			/// nullable strings of up to 100 characters.
			/// </summary>
			public decimal blzd3 = (decimal)0;
			public decimal blzd4 = (decimal)0;
			/// <summary>
			/// Both link columns are nullable strings of up to 40 characters, matching the width of
			/// id.
			/// </summary>
			public string fk_hzb_id = null;
			public string sb_hzb_id = null;
		
			#region ICloneable Members
		
			/// <summary>
			/// Field-by-field copy of all column values; strings and nullable dates are immutable
			/// or value types, so the copy shares no mutable state with the source.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone()
			{
				// The new object starts with EntityState Added and fresh DateTime.Now stamps; the
				// assignments below replace every column value but not the state.
				WM_TSSB_HZB_FKEntityData _tmp = new WM_TSSB_HZB_FKEntityData();
		
				_tmp.id = this.id;
				_tmp.Originalid = this.Originalid;
				_tmp.adder = this.adder;
				_tmp.addtime = this.addtime;
				_tmp.moder = this.moder;
				_tmp.modtime = this.modtime;
				_tmp.delstatus = this.delstatus;
				_tmp.datastatus = this.datastatus;
				_tmp.hgqydm = this.hgqydm;
				_tmp.bmdm = this.bmdm;
				_tmp.sbny = this.sbny;
				_tmp.pc = this.pc;
				_tmp.tsjgdm = this.tsjgdm;
				_tmp.TSLX = this.TSLX;
				_tmp.shrq = this.shrq;
				_tmp.pzrq = this.pzrq;
				_tmp.fkrq = this.fkrq;
				_tmp.CKGS = this.CKGS;
				_tmp.JHJE = this.JHJE;
				_tmp.CKJE = this.CKJE;
				_tmp.ZZSYTSE = this.ZZSYTSE;
				_tmp.JLJGDK = this.JLJGDK;
				_tmp.TZDKZZS = this.TZDKZZS;
				_tmp.STZZS = this.STZZS;
				_tmp.JZXQDKZZS = this.JZXQDKZZS;
				_tmp.XFSYTSE = this.XFSYTSE;
				_tmp.TZDKXFS = this.TZDKXFS;
				_tmp.STXFS = this.STXFS;
				_tmp.CKJE_BN = this.CKJE_BN;
				_tmp.CKJE_YQ = this.CKJE_YQ;
				_tmp.ZZSYTSE_BN = this.ZZSYTSE_BN;
				_tmp.ZZSYTSE_YQ = this.ZZSYTSE_YQ;
				_tmp.STZZS_BN = this.STZZS_BN;
				_tmp.STZZS_YQ = this.STZZS_YQ;
				_tmp.XFSYTSE_BN = this.XFSYTSE_BN;
				_tmp.XFSYTSE_YQ = this.XFSYTSE_YQ;
				_tmp.STXFS_BN = this.STXFS_BN;
				_tmp.STXFS_YQ = this.STXFS_YQ;
				_tmp.JLJGDK_YQ = this.JLJGDK_YQ;
				_tmp.JLJGDK_BN = this.JLJGDK_BN;
				_tmp.bz = this.bz;
				_tmp.blzd1 = this.blzd1;
				_tmp.blzd2 = this.blzd2;
				_tmp.blzd3 = this.blzd3;
				_tmp.blzd4 = this.blzd4;
				_tmp.fk_hzb_id = this.fk_hzb_id;
				_tmp.sb_hzb_id = this.sb_hzb_id;
		
				// Returned as object, so callers cast back to the data type, as BeginEdit,
				// CancelChanges and AcceptChanges do.
				return _tmp;		
			}
		
			/// <summary>
			/// Takes the copy map only to satisfy ICloneableEx; the data object has no children, so
			/// the map is neither read nor filled.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone(IDictionary existingCopies)
			{
				return this.Clone();
			}
		
			#endregion

			
			#region Properties

			/// <summary>
			/// Browsable(false) keeps the state out of property grids; the outer EntityState
			/// property delegates here.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState 
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return entityState; }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { entityState = value; }
			}
			#endregion
		
		}
		#endregion

		#region Fields

		/// <summary>
		/// The live values; every property getter and setter goes through this reference, and
		/// CancelEdit and CancelChanges replace the reference itself rather than copying fields
		/// into it.
		/// </summary>
		private WM_TSSB_HZB_FKEntityData entityData = new WM_TSSB_HZB_FKEntityData();
		/// <summary>
		/// Snapshot made by AcceptChanges; stays null until AcceptChanges runs, in which case
		/// CancelChanges has nothing to restore.
		/// </summary>
		private WM_TSSB_HZB_FKEntityData _originalData;
		/// <summary>
		/// Non-null only between BeginEdit and EndEdit or CancelEdit; its presence is what makes a
		/// second BeginEdit a no-op.
		/// </summary>
		private WM_TSSB_HZB_FKEntityData backupData;
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent collection until one is assigned
		/// again.
		/// </summary>
		[NonSerialized]
		private TList<WM_TSSB_HZB_FK> parentCollection;
		/// <summary>
		/// Set by Dispose(bool) so the Disposed event is raised at most once.
		/// </summary>
		private bool isDisposed;
		/// <summary>
		/// Cached key built lazily by EntityId; once created it is reused until the EntityId setter
		/// replaces it.
		/// </summary>
		private WM_TSSB_HZB_FKKey _entityId;

		#endregion Fields

		#region Factory Constructors
		/// <summary>
		/// Creates a new <see cref="WM_TSSB_HZB_FKBase"/> instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_HZB_FKBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="WM_TSSB_HZB_FKBase"/> instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_HZB_FKBase(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, string _hgqydm, string _bmdm, string _sbny, string _pc, string _tsjgdm, string _tSLX, DateTime? _shrq, DateTime? _pzrq, DateTime? _fkrq, string _cKGS, decimal _jHJE, decimal _cKJE, decimal _zZSYTSE, decimal _jLJGDK, decimal _tZDKZZS, decimal _sTZZS, decimal _jZXQDKZZS, decimal _xFSYTSE, decimal _tZDKXFS, decimal _sTXFS, decimal _cKJE_BN, decimal _cKJE_YQ, decimal _zZSYTSE_BN, decimal _zZSYTSE_YQ, decimal _sTZZS_BN, decimal _sTZZS_YQ, decimal _xFSYTSE_BN, decimal _xFSYTSE_YQ, decimal _sTXFS_BN, decimal _sTXFS_YQ, decimal _jLJGDK_YQ, decimal _jLJGDK_BN, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id)
		{
			// Writes go straight to the data object, bypassing the property setters: no change
			// events fire and the dirty flag is not set, so an entity built this way looks
			// unchanged. Originalid is not filled.
			this.entityData.id = _id;
			this.entityData.adder = _adder;
			this.entityData.addtime = _addtime;
			this.entityData.moder = _moder;
			this.entityData.modtime = _modtime;
			this.entityData.delstatus = _delstatus;
			this.entityData.datastatus = _datastatus;
			this.entityData.hgqydm = _hgqydm;
			this.entityData.bmdm = _bmdm;
			this.entityData.sbny = _sbny;
			this.entityData.pc = _pc;
			this.entityData.tsjgdm = _tsjgdm;
			this.entityData.TSLX = _tSLX;
			this.entityData.shrq = _shrq;
			this.entityData.pzrq = _pzrq;
			this.entityData.fkrq = _fkrq;
			this.entityData.CKGS = _cKGS;
			this.entityData.JHJE = _jHJE;
			this.entityData.CKJE = _cKJE;
			this.entityData.ZZSYTSE = _zZSYTSE;
			this.entityData.JLJGDK = _jLJGDK;
			this.entityData.TZDKZZS = _tZDKZZS;
			this.entityData.STZZS = _sTZZS;
			this.entityData.JZXQDKZZS = _jZXQDKZZS;
			this.entityData.XFSYTSE = _xFSYTSE;
			this.entityData.TZDKXFS = _tZDKXFS;
			this.entityData.STXFS = _sTXFS;
			this.entityData.CKJE_BN = _cKJE_BN;
			this.entityData.CKJE_YQ = _cKJE_YQ;
			this.entityData.ZZSYTSE_BN = _zZSYTSE_BN;
			this.entityData.ZZSYTSE_YQ = _zZSYTSE_YQ;
			this.entityData.STZZS_BN = _sTZZS_BN;
			this.entityData.STZZS_YQ = _sTZZS_YQ;
			this.entityData.XFSYTSE_BN = _xFSYTSE_BN;
			this.entityData.XFSYTSE_YQ = _xFSYTSE_YQ;
			this.entityData.STXFS_BN = _sTXFS_BN;
			this.entityData.STXFS_YQ = _sTXFS_YQ;
			this.entityData.JLJGDK_YQ = _jLJGDK_YQ;
			this.entityData.JLJGDK_BN = _jLJGDK_BN;
			this.entityData.bz = _bz;
			this.entityData.blzd1 = _blzd1;
			this.entityData.blzd2 = _blzd2;
			this.entityData.blzd3 = _blzd3;
			this.entityData.blzd4 = _blzd4;
			this.entityData.fk_hzb_id = _fk_hzb_id;
			this.entityData.sb_hzb_id = _sb_hzb_id;
		}

		/// <summary>
		/// Factory method to create an instance of the ForeignKeyEntity class.
		/// </summary>
		/// <returns>A new instance of the <see cref="ForeignKeyEntity"/> class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static WM_TSSB_HZB_FK CreateWM_TSSB_HZB_FK(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, string _hgqydm, string _bmdm, string _sbny, string _pc, string _tsjgdm, string _tSLX, DateTime? _shrq, DateTime? _pzrq, DateTime? _fkrq, string _cKGS, decimal _jHJE, decimal _cKJE, decimal _zZSYTSE, decimal _jLJGDK, decimal _tZDKZZS, decimal _sTZZS, decimal _jZXQDKZZS, decimal _xFSYTSE, decimal _tZDKXFS, decimal _sTXFS, decimal _cKJE_BN, decimal _cKJE_YQ, decimal _zZSYTSE_BN, decimal _zZSYTSE_YQ, decimal _sTZZS_BN, decimal _sTZZS_YQ, decimal _xFSYTSE_BN, decimal _xFSYTSE_YQ, decimal _sTXFS_BN, decimal _sTXFS_YQ, decimal _jLJGDK_YQ, decimal _jLJGDK_BN, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id)
		{
			// The instance comes from EntityBase.CreateInstance keyed by Constants.WM_TSSB_HZB_FK
			// and is cast to ForeignKeyEntity; the cast throws InvalidCastException if that call
			// yields another type.
			WM_TSSB_HZB_FK newInstance = (WM_TSSB_HZB_FK) EntityBase.CreateInstance(Constants.WM_TSSB_HZB_FK);
			
			// Unlike the constructor, these assignments go through the setters, so each value that
			// differs from the default raises the column and property events and marks the new
			// instance dirty; for example an hgqydm of "" matches the default and changes nothing.
			newInstance.id = _id;
			newInstance.adder = _adder;
			newInstance.addtime = _addtime;
			newInstance.moder = _moder;
			newInstance.modtime = _modtime;
			newInstance.delstatus = _delstatus;
			newInstance.datastatus = _datastatus;
			newInstance.hgqydm = _hgqydm;
			newInstance.bmdm = _bmdm;
			newInstance.sbny = _sbny;
			newInstance.pc = _pc;
			newInstance.tsjgdm = _tsjgdm;
			newInstance.TSLX = _tSLX;
			newInstance.shrq = _shrq;
			newInstance.pzrq = _pzrq;
			newInstance.fkrq = _fkrq;
			newInstance.CKGS = _cKGS;
			newInstance.JHJE = _jHJE;
			newInstance.CKJE = _cKJE;
			newInstance.ZZSYTSE = _zZSYTSE;
			newInstance.JLJGDK = _jLJGDK;
			newInstance.TZDKZZS = _tZDKZZS;
			newInstance.STZZS = _sTZZS;
			newInstance.JZXQDKZZS = _jZXQDKZZS;
			newInstance.XFSYTSE = _xFSYTSE;
			newInstance.TZDKXFS = _tZDKXFS;
			newInstance.STXFS = _sTXFS;
			newInstance.CKJE_BN = _cKJE_BN;
			newInstance.CKJE_YQ = _cKJE_YQ;
			newInstance.ZZSYTSE_BN = _zZSYTSE_BN;
			newInstance.ZZSYTSE_YQ = _zZSYTSE_YQ;
			newInstance.STZZS_BN = _sTZZS_BN;
			newInstance.STZZS_YQ = _sTZZS_YQ;
			newInstance.XFSYTSE_BN = _xFSYTSE_BN;
			newInstance.XFSYTSE_YQ = _xFSYTSE_YQ;
			newInstance.STXFS_BN = _sTXFS_BN;
			newInstance.STXFS_YQ = _sTXFS_YQ;
			newInstance.JLJGDK_YQ = _jLJGDK_YQ;
			newInstance.JLJGDK_BN = _jLJGDK_BN;
			newInstance.bz = _bz;
			newInstance.blzd1 = _blzd1;
			newInstance.blzd2 = _blzd2;
			newInstance.blzd3 = _blzd3;
			newInstance.blzd4 = _blzd4;
			newInstance.fk_hzb_id = _fk_hzb_id;
			newInstance.sb_hzb_id = _sb_hzb_id;

			// Originalid is not among the parameters, so it stays null on the returned instance.
			return newInstance;
		}
		#endregion Factory Constructors
		
		#region Simple Properties 

		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'id' column.
		/// </summary>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(true, false, false, 40)]
		[Bindable(true)]
		[Required(ErrorMessage = "id is required")]
		[Description("")]
		public virtual string id
		{
			// Reads straight from the live data object, so after CancelEdit or CancelChanges swaps
			// that object the getter returns the restored value without further work.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.id; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// String inequality here is ordinal and case-sensitive: changing "a1" to "A1"
				// counts as a change, while assigning the same text again returns without events
				// or a dirty mark.
				if (this.entityData.id != value)
				{
					// Fires before the value is stored, so ColumnChanging handlers still read the
					// old id through the getter.
					OnColumnChanging(WM_TSSB_HZB_FKColumn.Id);
					OnPropertyChanging("id");
					// The dirty flag is set only on a real change, and nothing in this setter
					// clears it.
					SetModifiedState();
					this.entityData.id = value;
					// The two-argument overload only forwards the column to
					// OnColumnChanged(column); the value passed here is not included in the event
					// arguments.
					OnColumnChanged(WM_TSSB_HZB_FKColumn.Id, this.entityData.id);
					// Raised last, after the new value is in place, so bound controls that re-read
					// the property see the updated id.
					OnPropertyChanged("id");
				}
			}
		}

		///<summary>
		/// Gets a reference to the original value of <see cref="id"/>.
		///
		///<remarks>
		/// This property behaves just like any other <typeparamref name="System.PropertyInfo"/>, with one exception:
		/// If <see cref="Dirty"/> == false then getting this property will just return the current value as <see cref="id"/>.
		/// Only when you have actually changed the value of some property and <see cref="Dirty"/> == true, does this property
		/// return a different value.
		/// If the related row is deleted, then this property returns the original value as well. (Null for new records).
		/// </remarks>
		/// <returns>
		/// Returns the original value of the public <typeparamref name="System.String"/> property as, <see cref="id"/>.
		/// </returns>
		/// <value>This property is read/write and 'required'.</value>
		[Browsable(false)]
		public virtual string Originalid
		{
			// Plain accessor with no events and no dirty mark; it is the only way in this class to
			// set Originalid on an existing entity.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.Originalid; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.entityData.Originalid = value; }
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'adder' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 审核人
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "adder is required")]
		[Description("审核人")]
		public virtual long adder
		{
			// adder is one of the three columns given a rule in AddValidationRules.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.adder; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Long comparison; the same change sequence as id follows for any different
				// number.
				if (this.entityData.adder != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.Adder);
					OnPropertyChanging("adder");
					SetModifiedState();
					this.entityData.adder = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.Adder, this.entityData.adder);
					OnPropertyChanged("adder");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'addtime' column.
		/// </summary>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "addtime is required")]
		[Description("")]
		public virtual DateTime addtime
		{
			// addtime is required but has no validation rule; a new entity already holds the
			// moment its data object was created.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.addtime; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// DateTime inequality compares ticks, so two times that differ only below a second
				// still count as a change.
				if (this.entityData.addtime != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.Addtime);
					OnPropertyChanging("addtime");
					SetModifiedState();
					this.entityData.addtime = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.Addtime, this.entityData.addtime);
					OnPropertyChanged("addtime");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'moder' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 最后修改人
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "moder is required")]
		[Description("最后修改人")]
		public virtual long moder
		{
			// moder is the second column checked by AddValidationRules.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.moder; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Change detection as for adder: only a different long triggers the events.
				if (this.entityData.moder != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.Moder);
					OnPropertyChanging("moder");
					SetModifiedState();
					this.entityData.moder = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.Moder, this.entityData.moder);
					OnPropertyChanged("moder");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'modtime' column.
		/// </summary>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "modtime is required")]
		[Description("")]
		public virtual DateTime modtime
		{
			// modtime is not updated automatically by any setter here; callers must assign it when
			// they change other columns.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.modtime; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.modtime != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.Modtime);
					OnPropertyChanging("modtime");
					SetModifiedState();
					this.entityData.modtime = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.Modtime, this.entityData.modtime);
					OnPropertyChanged("modtime");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'delstatus' column.
		/// </summary>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "delstatus is required")]
		[Description("")]
		public virtual long delstatus
		{
			// delstatus is the third column registered in AddValidationRules.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.delstatus; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Starting value is 0; assigning 0 to a new entity raises nothing.
				if (this.entityData.delstatus != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.Delstatus);
					OnPropertyChanging("delstatus");
					SetModifiedState();
					this.entityData.delstatus = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.Delstatus, this.entityData.delstatus);
					OnPropertyChanged("delstatus");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'datastatus' column.
		/// </summary>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false, 20)]
		[Bindable(true)]
		[Required(ErrorMessage = "datastatus is required")]
		[Description("")]
		public virtual string datastatus
		{
			// Column width is 20 per the DataObjectField attribute; no length is enforced in this
			// setter.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.datastatus; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Comparison against the default "I" means writing "I" to a new entity causes no
				// change.
				if (this.entityData.datastatus != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.Datastatus);
					OnPropertyChanging("datastatus");
					SetModifiedState();
					this.entityData.datastatus = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.Datastatus, this.entityData.datastatus);
					OnPropertyChanged("datastatus");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'hgqydm' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 企业代码
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false, 16)]
		[Bindable(true)]
		[Required(ErrorMessage = "hgqydm is required")]
		[Description("企业代码")]
		public virtual string hgqydm
		{
			// Required, up to 16 characters per its DataObjectField attribute; the default is an
			// empty string, not null.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.hgqydm; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Replacing the empty default with any non-empty code is a change and marks the
				// entity dirty.
				if (this.entityData.hgqydm != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.Hgqydm);
					OnPropertyChanging("hgqydm");
					SetModifiedState();
					this.entityData.hgqydm = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.Hgqydm, this.entityData.hgqydm);
					OnPropertyChanged("hgqydm");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'bmdm' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 部门代码
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false, 4)]
		[Bindable(true)]
		[Required(ErrorMessage = "bmdm is required")]
		[Description("部门代码")]
		public virtual string bmdm
		{
			// Column width is 4 characters per the attribute; longer values are stored here
			// unchanged and left to the database.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.bmdm; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.bmdm != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.Bmdm);
					OnPropertyChanging("bmdm");
					SetModifiedState();
					this.entityData.bmdm = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.Bmdm, this.entityData.bmdm);
					OnPropertyChanged("bmdm");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'sbny' column.
		/// </summary>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false, 6)]
		[Bindable(true)]
		[Required(ErrorMessage = "sbny is required")]
		[Description("")]
		public virtual string sbny
		{
			// Width 6 per the attribute; stored as text, so no date parsing happens in this class.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.sbny; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.sbny != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.Sbny);
					OnPropertyChanging("sbny");
					SetModifiedState();
					this.entityData.sbny = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.Sbny, this.entityData.sbny);
					OnPropertyChanged("sbny");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'pc' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 批次
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false, 2)]
		[Bindable(true)]
		[Required(ErrorMessage = "pc is required")]
		[Description("批次")]
		public virtual string pc
		{
			// Width 2 per the attribute; required, defaulting to the empty string.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.pc; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.pc != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.Pc);
					OnPropertyChanging("pc");
					SetModifiedState();
					this.entityData.pc = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.Pc, this.entityData.pc);
					OnPropertyChanged("pc");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'tsjgdm' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 退库机关代码
		/// </remarks>
		/// <value>This property is read/write.</value>
		[DataObjectField(false, false, true, 6)]
		[Bindable(true)]
		[Description("退库机关代码")]
		[XmlElement(IsNullable = true)]
		public virtual string tsjgdm
		{
			// Nullable up to 6 characters; XmlElement(IsNullable = true) makes XML serialization
			// write an explicit nil element instead of dropping it.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.tsjgdm; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Going from null to "" counts as a change, because null and an empty string are
				// not equal.
				if (this.entityData.tsjgdm != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.Tsjgdm);
					OnPropertyChanging("tsjgdm");
					SetModifiedState();
					this.entityData.tsjgdm = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.Tsjgdm, this.entityData.tsjgdm);
					OnPropertyChanged("tsjgdm");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'TSLX' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 退税类型
		/// </remarks>
		/// <value>This property is read/write.</value>
		[DataObjectField(false, false, true, 4)]
		[Bindable(true)]
		[Description("退税类型")]
		[XmlElement(IsNullable = true)]
		public virtual string TSLX
		{
			// Nullable up to 4 characters, serialized with an explicit nil element when null.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.TSLX; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.TSLX != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.TSLX);
					OnPropertyChanging("TSLX");
					SetModifiedState();
					this.entityData.TSLX = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.TSLX, this.entityData.TSLX);
					OnPropertyChanged("TSLX");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'shrq' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 审核日期
		/// </remarks>
		/// <value>This property is read/write.</value>
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[Description("审核日期")]
		[XmlElement(IsNullable = true)]
		public virtual DateTime? shrq
		{
			// Nullable date; null means no value has been recorded.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.shrq; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Lifted comparison on DateTime?: null to null is no change, null to a date or a
				// date to null is a change, and two dates compare by value.
				if (this.entityData.shrq != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.Shrq);
					OnPropertyChanging("shrq");
					SetModifiedState();
					this.entityData.shrq = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.Shrq, this.entityData.shrq);
					OnPropertyChanged("shrq");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'pzrq' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 批准日期
		/// </remarks>
		/// <value>This property is read/write.</value>
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[Description("批准日期")]
		[XmlElement(IsNullable = true)]
		public virtual DateTime? pzrq
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.pzrq; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Same nullable comparison as shrq applies to pzrq.
				if (this.entityData.pzrq != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.Pzrq);
					OnPropertyChanging("pzrq");
					SetModifiedState();
					this.entityData.pzrq = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.Pzrq, this.entityData.pzrq);
					OnPropertyChanged("pzrq");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'fkrq' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 国库
		/// </remarks>
		/// <value>This property is read/write.</value>
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[Description("国库")]
		[XmlElement(IsNullable = true)]
		public virtual DateTime? fkrq
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.fkrq; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// fkrq follows the same null-aware change rule as the other two dates.
				if (this.entityData.fkrq != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.Fkrq);
					OnPropertyChanging("fkrq");
					SetModifiedState();
					this.entityData.fkrq = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.Fkrq, this.entityData.fkrq);
					OnPropertyChanged("fkrq");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'CKGS' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 出口国顺
		/// </remarks>
		/// <value>This property is read/write.</value>
		[DataObjectField(false, false, true, 11)]
		[Bindable(true)]
		[Description("出口国顺")]
		[XmlElement(IsNullable = true)]
		public virtual string CKGS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.CKGS; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Nullable text up to 11 characters per the attribute.
				if (this.entityData.CKGS != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.CKGS);
					OnPropertyChanging("CKGS");
					SetModifiedState();
					this.entityData.CKGS = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.CKGS, this.entityData.CKGS);
					OnPropertyChanged("CKGS");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'JHJE' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 计划金额
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "JHJE is required")]
		[Description("计划金额")]
		public virtual decimal JHJE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.JHJE; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Decimal comparison is by numeric value, so 100m and 100.00m are equal and
				// switching between them raises no events even though the scale differs.
				if (this.entityData.JHJE != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.JHJE);
					OnPropertyChanging("JHJE");
					SetModifiedState();
					this.entityData.JHJE = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.JHJE, this.entityData.JHJE);
					OnPropertyChanged("JHJE");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'CKJE' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 拆库金额
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "CKJE is required")]
		[Description("拆库金额")]
		public virtual decimal CKJE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.CKJE; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// CKJE is stored separately from CKJE_BN and CKJE_YQ; setting one of them never
				// updates the others.
				if (this.entityData.CKJE != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.CKJE);
					OnPropertyChanging("CKJE");
					SetModifiedState();
					this.entityData.CKJE = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.CKJE, this.entityData.CKJE);
					OnPropertyChanged("CKJE");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'ZZSYTSE' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 增值税原退税额
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "ZZSYTSE is required")]
		[Description("增值税原退税额")]
		public virtual decimal ZZSYTSE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.ZZSYTSE; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Same numeric change rule as the other amounts applies here.
				if (this.entityData.ZZSYTSE != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.ZZSYTSE);
					OnPropertyChanging("ZZSYTSE");
					SetModifiedState();
					this.entityData.ZZSYTSE = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.ZZSYTSE, this.entityData.ZZSYTSE);
					OnPropertyChanged("ZZSYTSE");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'JLJGDK' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 进料加工贸易应扣除的增值税
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "JLJGDK is required")]
		[Description("进料加工贸易应扣除的增值税")]
		public virtual decimal JLJGDK
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.JLJGDK; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// JLJGDK is stored apart from JLJGDK_BN and JLJGDK_YQ; the setter touches only
				// this field.
				if (this.entityData.JLJGDK != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.JLJGDK);
					OnPropertyChanging("JLJGDK");
					SetModifiedState();
					this.entityData.JLJGDK = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.JLJGDK, this.entityData.JLJGDK);
					OnPropertyChanged("JLJGDK");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'TZDKZZS' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 计划调库增值税
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "TZDKZZS is required")]
		[Description("计划调库增值税")]
		public virtual decimal TZDKZZS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.TZDKZZS; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.TZDKZZS != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.TZDKZZS);
					OnPropertyChanging("TZDKZZS");
					SetModifiedState();
					this.entityData.TZDKZZS = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.TZDKZZS, this.entityData.TZDKZZS);
					OnPropertyChanged("TZDKZZS");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'STZZS' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 实退增值税
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "STZZS is required")]
		[Description("实退增值税")]
		public virtual decimal STZZS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.STZZS; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// STZZS has its own _BN and _YQ companions that are set independently.
				if (this.entityData.STZZS != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.STZZS);
					OnPropertyChanging("STZZS");
					SetModifiedState();
					this.entityData.STZZS = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.STZZS, this.entityData.STZZS);
					OnPropertyChanged("STZZS");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'JZXQDKZZS' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 加工贸易应扣除的增值税
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "JZXQDKZZS is required")]
		[Description("加工贸易应扣除的增值税")]
		public virtual decimal JZXQDKZZS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.JZXQDKZZS; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.JZXQDKZZS != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.JZXQDKZZS);
					OnPropertyChanging("JZXQDKZZS");
					SetModifiedState();
					this.entityData.JZXQDKZZS = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.JZXQDKZZS, this.entityData.JZXQDKZZS);
					OnPropertyChanged("JZXQDKZZS");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'XFSYTSE' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 消费税原退税额
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "XFSYTSE is required")]
		[Description("消费税原退税额")]
		public virtual decimal XFSYTSE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.XFSYTSE; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// XFSYTSE follows the same pattern as ZZSYTSE with independent _BN and _YQ
				// companions.
				if (this.entityData.XFSYTSE != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.XFSYTSE);
					OnPropertyChanging("XFSYTSE");
					SetModifiedState();
					this.entityData.XFSYTSE = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.XFSYTSE, this.entityData.XFSYTSE);
					OnPropertyChanged("XFSYTSE");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'TZDKXFS' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 计划调库消费税
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "TZDKXFS is required")]
		[Description("计划调库消费税")]
		public virtual decimal TZDKXFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.TZDKXFS; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.TZDKXFS != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.TZDKXFS);
					OnPropertyChanging("TZDKXFS");
					SetModifiedState();
					this.entityData.TZDKXFS = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.TZDKXFS, this.entityData.TZDKXFS);
					OnPropertyChanged("TZDKXFS");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'STXFS' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 实退消费税
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "STXFS is required")]
		[Description("实退消费税")]
		public virtual decimal STXFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.STXFS; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// STXFS has no link to STXFS_BN or STXFS_YQ in this class.
				if (this.entityData.STXFS != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.STXFS);
					OnPropertyChanging("STXFS");
					SetModifiedState();
					this.entityData.STXFS = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.STXFS, this.entityData.STXFS);
					OnPropertyChanged("STXFS");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'CKJE_BN' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 拆库金额-本年
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "CKJE_BN is required")]
		[Description("拆库金额-本年")]
		public virtual decimal CKJE_BN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.CKJE_BN; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.CKJE_BN != value)
				{
					// Current-year portion of CKJE; the column enum value passed to the events is
					// CKJE_BN, so handlers can tell it from CKJE.
					OnColumnChanging(WM_TSSB_HZB_FKColumn.CKJE_BN);
					OnPropertyChanging("CKJE_BN");
					SetModifiedState();
					this.entityData.CKJE_BN = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.CKJE_BN, this.entityData.CKJE_BN);
					OnPropertyChanged("CKJE_BN");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'CKJE_YQ' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 拆库金额-以前
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "CKJE_YQ is required")]
		[Description("拆库金额-以前")]
		public virtual decimal CKJE_YQ
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.CKJE_YQ; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.CKJE_YQ != value)
				{
					// Earlier-year portion of CKJE, raised under its own column value CKJE_YQ.
					OnColumnChanging(WM_TSSB_HZB_FKColumn.CKJE_YQ);
					OnPropertyChanging("CKJE_YQ");
					SetModifiedState();
					this.entityData.CKJE_YQ = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.CKJE_YQ, this.entityData.CKJE_YQ);
					OnPropertyChanged("CKJE_YQ");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'ZZSYTSE_BN' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 增值税原退税额-本年
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "ZZSYTSE_BN is required")]
		[Description("增值税原退税额-本年")]
		public virtual decimal ZZSYTSE_BN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.ZZSYTSE_BN; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Each _BN and _YQ property raises events under its own column value, so a handler
				// watching only the total column sees nothing when a part changes.
				if (this.entityData.ZZSYTSE_BN != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.ZZSYTSE_BN);
					OnPropertyChanging("ZZSYTSE_BN");
					SetModifiedState();
					this.entityData.ZZSYTSE_BN = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.ZZSYTSE_BN, this.entityData.ZZSYTSE_BN);
					OnPropertyChanged("ZZSYTSE_BN");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'ZZSYTSE_YQ' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 增值税原退税额-以前
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "ZZSYTSE_YQ is required")]
		[Description("增值税原退税额-以前")]
		public virtual decimal ZZSYTSE_YQ
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.ZZSYTSE_YQ; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.ZZSYTSE_YQ != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.ZZSYTSE_YQ);
					OnPropertyChanging("ZZSYTSE_YQ");
					SetModifiedState();
					this.entityData.ZZSYTSE_YQ = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.ZZSYTSE_YQ, this.entityData.ZZSYTSE_YQ);
					OnPropertyChanged("ZZSYTSE_YQ");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'STZZS_BN' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 实退增值税-本年
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "STZZS_BN is required")]
		[Description("实退增值税-本年")]
		public virtual decimal STZZS_BN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.STZZS_BN; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.STZZS_BN != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.STZZS_BN);
					OnPropertyChanging("STZZS_BN");
					SetModifiedState();
					this.entityData.STZZS_BN = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.STZZS_BN, this.entityData.STZZS_BN);
					OnPropertyChanged("STZZS_BN");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'STZZS_YQ' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 实退增值税-以前
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "STZZS_YQ is required")]
		[Description("实退增值税-以前")]
		public virtual decimal STZZS_YQ
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.STZZS_YQ; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.STZZS_YQ != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.STZZS_YQ);
					OnPropertyChanging("STZZS_YQ");
					SetModifiedState();
					this.entityData.STZZS_YQ = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.STZZS_YQ, this.entityData.STZZS_YQ);
					OnPropertyChanged("STZZS_YQ");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'XFSYTSE_BN' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 消费税原退税额-本年
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "XFSYTSE_BN is required")]
		[Description("消费税原退税额-本年")]
		public virtual decimal XFSYTSE_BN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.XFSYTSE_BN; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.XFSYTSE_BN != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.XFSYTSE_BN);
					OnPropertyChanging("XFSYTSE_BN");
					SetModifiedState();
					this.entityData.XFSYTSE_BN = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.XFSYTSE_BN, this.entityData.XFSYTSE_BN);
					OnPropertyChanged("XFSYTSE_BN");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'XFSYTSE_YQ' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 消费税原退税额-以前
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "XFSYTSE_YQ is required")]
		[Description("消费税原退税额-以前")]
		public virtual decimal XFSYTSE_YQ
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.XFSYTSE_YQ; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.XFSYTSE_YQ != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.XFSYTSE_YQ);
					OnPropertyChanging("XFSYTSE_YQ");
					SetModifiedState();
					this.entityData.XFSYTSE_YQ = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.XFSYTSE_YQ, this.entityData.XFSYTSE_YQ);
					OnPropertyChanged("XFSYTSE_YQ");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'STXFS_BN' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 实退消费税-本年
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "STXFS_BN is required")]
		[Description("实退消费税-本年")]
		public virtual decimal STXFS_BN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.STXFS_BN; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.STXFS_BN != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.STXFS_BN);
					OnPropertyChanging("STXFS_BN");
					SetModifiedState();
					this.entityData.STXFS_BN = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.STXFS_BN, this.entityData.STXFS_BN);
					OnPropertyChanged("STXFS_BN");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'STXFS_YQ' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 实退消费税-以前
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "STXFS_YQ is required")]
		[Description("实退消费税-以前")]
		public virtual decimal STXFS_YQ
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.STXFS_YQ; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.STXFS_YQ != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.STXFS_YQ);
					OnPropertyChanging("STXFS_YQ");
					SetModifiedState();
					this.entityData.STXFS_YQ = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.STXFS_YQ, this.entityData.STXFS_YQ);
					OnPropertyChanged("STXFS_YQ");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'JLJGDK_YQ' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 进料加工贸易应扣除的增值税以前
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "JLJGDK_YQ is required")]
		[Description("进料加工贸易应扣除的增值税以前")]
		public virtual decimal JLJGDK_YQ
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.JLJGDK_YQ; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The _YQ property is declared before the _BN one here, unlike the other pairs;
				// the order has no effect on behaviour.
				if (this.entityData.JLJGDK_YQ != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.JLJGDK_YQ);
					OnPropertyChanging("JLJGDK_YQ");
					SetModifiedState();
					this.entityData.JLJGDK_YQ = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.JLJGDK_YQ, this.entityData.JLJGDK_YQ);
					OnPropertyChanged("JLJGDK_YQ");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'JLJGDK_BN' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 进料加工贸易应扣除的增值税本年
		/// </remarks>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "JLJGDK_BN is required")]
		[Description("进料加工贸易应扣除的增值税本年")]
		public virtual decimal JLJGDK_BN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.JLJGDK_BN; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.JLJGDK_BN != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.JLJGDK_BN);
					OnPropertyChanging("JLJGDK_BN");
					SetModifiedState();
					this.entityData.JLJGDK_BN = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.JLJGDK_BN, this.entityData.JLJGDK_BN);
					OnPropertyChanged("JLJGDK_BN");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'bz' column.
		/// </summary>
		/// <remarks>
		/// Description from Database: 备注
		/// </remarks>
		/// <value>This property is read/write.</value>
		[DataObjectField(false, false, true, 100)]
		[Bindable(true)]
		[Description("备注")]
		[XmlElement(IsNullable = true)]
		public virtual string bz
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.bz; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Nullable text up to 100 characters per the attribute.
				if (this.entityData.bz != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.Bz);
					OnPropertyChanging("bz");
					SetModifiedState();
					this.entityData.bz = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.Bz, this.entityData.bz);
					OnPropertyChanged("bz");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'blzd1' column.
		/// </summary>
		/// <value>This property is read/write.</value>
		[DataObjectField(false, false, true, 100)]
		[Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		public virtual string blzd1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.blzd1; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.blzd1 != value)
				{
					// The enum member for this column is spelled blzd1, lower case, unlike most
					// other column members.
					OnColumnChanging(WM_TSSB_HZB_FKColumn.blzd1);
					OnPropertyChanging("blzd1");
					SetModifiedState();
					this.entityData.blzd1 = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.blzd1, this.entityData.blzd1);
					OnPropertyChanged("blzd1");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'blzd2' column.
		/// </summary>
		/// <value>This property is read/write.</value>
		[DataObjectField(false, false, true, 100)]
		[Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		public virtual string blzd2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.blzd2; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.blzd2 != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.blzd2);
					OnPropertyChanging("blzd2");
					SetModifiedState();
					this.entityData.blzd2 = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.blzd2, this.entityData.blzd2);
					OnPropertyChanged("blzd2");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'blzd3' column.
		/// </summary>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "blzd3 is required")]
		[Description("")]
		public virtual decimal blzd3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.blzd3; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Required decimal defaulting to zero; no validation rule is registered for it.
				if (this.entityData.blzd3 != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.blzd3);
					OnPropertyChanging("blzd3");
					SetModifiedState();
					this.entityData.blzd3 = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.blzd3, this.entityData.blzd3);
					OnPropertyChanged("blzd3");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'blzd4' column.
		/// </summary>
		/// <value>This property is read/write and 'required'.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage = "blzd4 is required")]
		[Description("")]
		public virtual decimal blzd4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.blzd4; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.blzd4 != value)
				{
					OnColumnChanging(WM_TSSB_HZB_FKColumn.blzd4);
					OnPropertyChanging("blzd4");
					SetModifiedState();
					this.entityData.blzd4 = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.blzd4, this.entityData.blzd4);
					OnPropertyChanged("blzd4");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'fk_hzb_id' column.
		/// </summary>
		/// <value>This property is read/write.</value>
		[DataObjectField(false, false, true, 40)]
		[Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		public virtual string fk_hzb_id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.fk_hzb_id; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.fk_hzb_id != value)
				{
					// Nullable link value up to 40 characters; nothing here checks that it refers
					// to an existing row.
					OnColumnChanging(WM_TSSB_HZB_FKColumn.Fk_hzb_id);
					OnPropertyChanging("fk_hzb_id");
					SetModifiedState();
					this.entityData.fk_hzb_id = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.Fk_hzb_id, this.entityData.fk_hzb_id);
					OnPropertyChanged("fk_hzb_id");
				}
			}
		}

		
		///<summary>
		/// This type supports the Nettiers framework and is not intended to be used directly from your code.
		/// 
		/// Maps to the 'WM_TSSB_HZB_FK'.'sb_hzb_id' column.
		/// </summary>
		/// <value>This property is read/write.</value>
		[DataObjectField(false, false, true, 40)]
		[Bindable(true)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		public virtual string sb_hzb_id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.entityData.sb_hzb_id; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.entityData.sb_hzb_id != value)
				{
					// Last column in the table; the same change sequence applies as for every
					// other setter.
					OnColumnChanging(WM_TSSB_HZB_FKColumn.Sb_hzb_id);
					OnPropertyChanging("sb_hzb_id");
					SetModifiedState();
					this.entityData.sb_hzb_id = value;
					OnColumnChanged(WM_TSSB_HZB_FKColumn.Sb_hzb_id, this.entityData.sb_hzb_id);
					OnPropertyChanged("sb_hzb_id");
				}
			}
		}
		#endregion

		#region Data Properties

		/// <summary>
		/// Registers CommonRules.IntegerValueGreaterThan for adder, moder and delstatus, each with
		/// 0 as the argument; the checks themselves run in the rule engine, not in the setters, so
		/// assignments are never rejected here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void AddValidationRules() 
		{
			this.ValidationRules.AddRule(
				CommonRules.IntegerValueGreaterThan,
				new ValueArgument("adder", (long)0));
			this.ValidationRules.AddRule(
				CommonRules.IntegerValueGreaterThan,
				new ValueArgument("moder", (long)0));
			this.ValidationRules.AddRule(
				CommonRules.IntegerValueGreaterThan,
				new ValueArgument("delstatus", (long)0));
		}

		#endregion DataProperties

		#region Entity/Table mapping
		/// <summary>
		/// Gets the name of the corresponding database table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Fixed table name returned for every instance, used wherever EntityBase needs the
				// table.
				return "WM_TSSB_HZB_FK";
			}
		}

		/// <summary>
		/// Gets the columns comprising the primary key for the corresponding database table.
		///</summary>
        [XmlIgnore, Browsable(false)]
		public override string[] TableColumns {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{			
				// A new one-element array is returned on each call, so callers may modify it
				// without affecting later calls.
				return new string[] {@"id"};
			}
		}
		#endregion	

		#region Source Based Methods

		#region IEditableObject Members

		/// <summary>
		/// CancelAddNew Event
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="CancelAddNew" /> event.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnCancelAddNew()
		{
			// Copying to a local is not done, so a handler removed between the null check and the
			// call on another thread could cause a NullReferenceException; within one thread the
			// check prevents calling a null delegate.
			if( CancelAddNew != null )
			{
				// Sender is this entity and the arguments carry no data; listeners decide from the
				// sender what to discard.
				CancelAddNew( this, EventArgs.Empty );
			}
		}
		#endregion IEditableObject Members
		
		/// <summary>
		/// Explicit interface implementation, reached only through an IEditableObject reference
		/// such as a data-binding source.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.BeginEdit() 
		{
			// Only the first BeginEdit takes a snapshot; nested calls keep it, so CancelEdit
			// always returns to the values at the first BeginEdit.
			if (this.backupData == null)
			{
				// A clone is needed because setters modify entityData in place; keeping the same
				// reference would let edits leak into the backup.
				this.backupData = (WM_TSSB_HZB_FKEntityData)this.entityData.Clone();
				// Clone leaves the state as Added, so the current state is copied explicitly to
				// make CancelEdit restore it too.
				this.backupData.EntityState = this.entityData.EntityState;
			}
		}

		/// <summary>
		/// Reverts every column at once by swapping in the backup object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.CancelEdit() 
		{
			if (this.backupData != null)
			{
				// The backup becomes the live object and is not cloned again; that is safe because
				// backupData is cleared on the next line, so no other reference remains.
				this.entityData = this.backupData;
				this.backupData = null;
				// An empty property name tells INotifyPropertyChanged listeners that all
				// properties may have changed, so bound controls refresh every column.
				OnPropertyChanged(string.Empty);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.EndEdit() 
		{
			// Discards the backup and keeps the edits; with no BeginEdit before it this simply
			// leaves the field null.
			this.backupData = null;
		}

		/// <summary>
		/// Gets the parent collection.
		/// </summary>
		[XmlIgnore, Browsable(false)]	
		public override object ParentCollection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns null when the assigned value was not a TList<ForeignKeyEntity>, or after
				// deserialization, since the field is not serialized.
				return this.parentCollection;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The as cast turns any other collection type into null instead of throwing.
				this.parentCollection = value as TList<WM_TSSB_HZB_FK>;
			}
		}

		#region Copy
		/// <summary>
		/// Called by Copy()
		/// </summary>
		/// <param name="existingCopies"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual WM_TSSB_HZB_FK Copy(IDictionary existingCopies)
		{
			// The class itself declares ICloneableEx, so this test always passes for instances of
			// this class and the exception branch is never reached.
			if (this is ICloneableEx)
			{			
				ICloneableEx cloneableEx = (ICloneableEx) this;
								
                // The type is looked up by its full name; Type.GetType without an assembly name
                // only searches the calling assembly and mscorlib, so it returns null if
                // ForeignKeyEntity lives elsewhere.
                WM_TSSB_HZB_FK _tmp = (WM_TSSB_HZB_FK)cloneableEx.CreateCopyIncludingChildren(existingCopies, Type.GetType("CalvaNix.Entities.WM_TSSB_HZB_FK"));
                return _tmp;
			}
			else
				throw new NotSupportedException("This method requires that the Entity class implement ICloneableEx.");
		}
		
		/// <summary>
		/// Makes a copy of this instance and all nested child objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual WM_TSSB_HZB_FK Copy()
		{
			// Same ICloneableEx test as the overload above, always true here.
			if (this is ICloneableEx)
			{			
				ICloneableEx cloneableEx = (ICloneableEx) this;

                // The no-argument overload of CreateCopyIncludingChildren is used, so no copy map
                // or target type is passed in.
                WM_TSSB_HZB_FK _tmp = (WM_TSSB_HZB_FK)cloneableEx.CreateCopyIncludingChildren();
				
				return _tmp;	

			}
			else
				throw new NotSupportedException("This method requires that the Entity class implement ICloneableEx.");
		}

		#region ICloneable Members

		/// <summary>
		/// Creates a copy of the current entity.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Clone()
		{
			// Routes ICloneable.Clone to the public Copy, so Clone and Copy give the same result.
			return this.Copy();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Clone(IDictionary existingCopies)
		{
			// Forwards the caller's copy map to the protected Copy overload, which also names
			// ForeignKeyEntity as the target type.
			return this.Copy(existingCopies);
		}

		#endregion

		/// <summary>
		/// Makes a copy of the source object.
		/// </summary>
		/// <returns>This returns an object - you will need to cast this to your Entity class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x)
		{
			// Accepts any object; ICloneableEx instances get CreateCopyIncludingChildren, others
			// fall back to ICloneable.
			if (x is ICloneableEx)
			{
				ICloneableEx cloneableEx = (ICloneableEx)x;

				return cloneableEx.CreateCopyIncludingChildren();
			}
			else
			{
				// Throws InvalidCastException when x implements neither interface, and a
				// NullReferenceException when x is null, because null fails the is test and
				// reaches this cast.
				return ((ICloneable)x).Clone();
			}
		}

		/// <summary>
		/// Makes a copy of the source object.
		/// </summary>
		/// <returns>This returns an object - you will need to cast this to your Entity class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Same dispatch as the overload above, but passes the caller's map to
			// CreateCopyIncludingChildren.
			if (x is ICloneableEx)
			{
				ICloneableEx cloneableEx = (ICloneableEx)x;

				return cloneableEx.CreateCopyIncludingChildren(existingCopies);
			}
			else
			{
				// The fallback calls the plain Clone and does not pass existingCopies, so the map
				// is ignored for ICloneable-only objects.
				return ((ICloneable)x).Clone();
			}
		}

		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new ForeignKeyEntity object with the same values as the current instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual WM_TSSB_HZB_FK DeepCopy()
		{	
			// Differs from Copy by always starting with a fresh map and naming the
			// ForeignKeyEntity type explicitly.
			if (this is ICloneableEx)
			{			
				ICloneableEx cloneableEx = (ICloneableEx) this;
				
				// A new Hashtable per call, so nothing recorded by an earlier copy operation is
				// reused.
				IDictionary existingCopies = new Hashtable();
				
				// The Type.GetType lookup has the same assembly limits as in Copy(existingCopies).
				return (WM_TSSB_HZB_FK)cloneableEx.CreateCopyIncludingChildren(existingCopies, Type.GetType("CalvaNix.Entities.WM_TSSB_HZB_FK"));
			}
			else
				throw new NotSupportedException("This method requires that the Entity class implement ICloneableEx.");
		}

		#endregion Copy
		
		/// <summary>
		/// Cancel all changes made to this object's properties since the last call to <see cref="AcceptChanges" />.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CancelChanges()
		{
			// Restores the values captured by the last AcceptChanges, including the state stored
			// with them.
			WM_TSSB_HZB_FKEntityData _original;
		
			_original = this._originalData;
		
			// Without a prior AcceptChanges there is no snapshot, so the values stay as they are,
			// yet the notification below still fires.
			if (_original != null)
			{
				// A clone is installed rather than the snapshot itself, so later edits cannot
				// alter _originalData and a second CancelChanges restores the same values.
				this.entityData = (WM_TSSB_HZB_FKEntityData)_original.Clone();
				// Clone resets the state to Added, so the snapshot's state is copied back by hand.
				this.entityData.EntityState = _original.EntityState;
			}
			// Raised in both branches with an empty name, making every bound property refresh.
			OnPropertyChanged(string.Empty);
			base.CancelChanges();
		}
		
		/// <summary>
		/// Accepts the changes made to this object. 
		/// </summary>
		/// <remarks>
		/// After calling this and saving changes to database, the save methods in the /Data assembly will
		/// only update a row in the database if <see cref="IsPropertyChanged" /> is true for at least one record.
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void AcceptChanges()
		{
			// The base class runs first, then the current values become the new baseline for
			// CancelChanges.
			base.AcceptChanges();
			// Cloned so that edits made after this call do not reach the snapshot; for example
			// setting CKJE from 10 to 20 after AcceptChanges, then calling CancelChanges, brings
			// back 10.
			this._originalData = (WM_TSSB_HZB_FKEntityData)this.entityData.Clone();
			// Stores the state current at acceptance, whatever the base call set it to, together
			// with the values.
			this._originalData.EntityState = this.entityData.EntityState;
		}

		/// <summary>
		/// Set to true when a column is changed.
		/// Is reset to false when the data store is updated (via an Insert or Update).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsPropertyChanged(WM_TSSB_HZB_FKColumn column)
		{
			// The column argument is not used; the result is the entity-wide IsDirty flag, so
			// either every column reports changed or none does.
			return IsDirty;
		}
		
		/// <summary>
		/// Gets the value indicating whether this entity has changed from the <see cref="WM_TSSB_HZB_FKEntityData" />. 
		/// This method is mostly used internally by the persistence engine.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsPropertyChanged(string columnName)
		{
			// Returns true for every column name, so anything that asks this overload treats each
			// column as changed.
			return true;
		}
		
		/// <summary>
		/// Gets the <see cref="System.Boolean"/> indicating whether this entity has changed from the <see cref="WM_TSSB_HZB_FKEntityData" />.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool HasDataChanged()
		{
			// Returns true without comparing against _originalData.
			return true;
		}

		/// <summary>
		/// Gets a reference to the original value of this entity.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_HZB_FK GetOriginalEntity()
		{
			// Delegates to the inherited GetOriginalEntity with the entities namespace and casts
			// the result to ForeignKeyEntity.
			return (WM_TSSB_HZB_FK) this.GetOriginalEntity("CalvaNix.Entities");
		}			

        #endregion Source Based Methods

		#region Static Methods

		#region ValueEquals Methods

		/// <summary>
		/// Any object that is not a WM_TSSB_HZB_FKBase, including null, is unequal; everything else
		/// goes to the typed overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object Object1)
		{
			// The is test also rejects null, so the cast on the next line cannot fail.
			if (!(Object1 is WM_TSSB_HZB_FKBase)) return false;
			
			return Equals((WM_TSSB_HZB_FKBase)Object1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			// Hash codes come from the base implementation and are not derived from any column
			// value.
			return base.GetHashCode ();
		}
		
		///<summary>
		/// Determines whether the specified entity is equal to this instance.
		/// </summary>
		/// <param name="toObject">Object to check equality.</param>
		/// <returns>
		///		<c>true</c> if the specified entity has the same column values; otherwise, <c>false</c>.
		///	</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool Equals(WM_TSSB_HZB_FKBase toObject)
		{
			if (toObject == null) return false;
			
			return EntityBase.ValueEquals(this, toObject);
		}		
		
		/// <summary>
		/// Static comparison that tolerates null on either side before reaching Equals.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool ValueEquals(WM_TSSB_HZB_FKBase Object1, WM_TSSB_HZB_FKBase Object2)
		{			
			// Two nulls count as equal.
			if (Object1 == null && Object2 == null) return true;
			
			// Exactly one null counts as unequal.
			if (Object1 == null || Object2 == null) return false;
			
			// Reference equality short-cut; with the operator not overloaded, this compares
			// references.
			if (Object1 == Object2) return true;
			
			// Falls through to the typed Equals, which compares the column values.
			return Object1.Equals(Object2);	
		}


		#endregion ValueEquals Methods

		#endregion

		#region IComparable Members

		/// <summary>
		/// Compares the entity to another object.
		/// </summary>
		/// <param name="obj">Object to compare to.</param>
		/// <returns>0.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int CompareTo(object obj) 
		{
            // Every comparison yields 0, so sorting a list of these entities by CompareTo treats
            // all items as equal.
            return 0;
		}
		#endregion

		#region IComponent Members

		/// <summary>
		/// Backing delegate for the custom Disposed accessors; not serialized, so handlers are lost
		/// when the entity is serialized.
		/// </summary>
		[NonSerialized]
		private EventHandler disposedHandler;
		
		/// <summary>
		/// Disposed Event
		/// </summary>
		public event EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
              // Delegate.Combine appends the handler; adding the same handler twice makes it run
              // twice.
              disposedHandler = (EventHandler) Delegate.Combine( disposedHandler, value );
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				// Delegate.Remove removes the last matching occurrence and leaves the field null
				// once no handlers remain.
				disposedHandler = (EventHandler) Delegate.Remove(disposedHandler, value); 
			}
		}
				
		/// <summary>
		/// Plain storage for IComponent.Site; nothing in this class reads it.
		/// </summary>
		private ISite _site;
		
		/// <summary>
		/// Gets or sets the site of the current component.
		/// </summary>
		[XmlIgnore, Browsable(false), SoapIgnore]
		public ISite Site
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return _site; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ _site = value; }
		}
		#endregion

		#region IDisposable Members

		/// <summary>
		/// Releases the resources (other than memory) used by the Component.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Dispose() 
		{
			// Calls the virtual overload with disposing set to true, then suppresses finalization.
			Dispose(true);
			// Take yourself off the Finalization queue 
			// to prevent finalization code for this object
			// from executing a second time.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Derived classes can override this to add their own cleanup while keeping the once-only
		/// event behaviour.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void Dispose(bool disposing)
		{
			// Check to see if Dispose has already been called.
			if (!this.isDisposed)
			{
				// When called with false, no event is raised, but the entity is still marked
				// disposed below.
				if (disposing)
				{
					//Raising Disposed Event
					if (disposedHandler != null) disposedHandler(this, EventArgs.Empty);
				}
			}
			// Set on every path, so after any call further calls raise nothing.
			this.isDisposed = true;	
		}
		#endregion

		#region IEntityId<WM_TSSB_HZB_FKKey> Members

		/// <summary>
		/// XmlIgnore keeps the key object out of XML output; the id column is serialized on its
		/// own.
		/// </summary>
		[XmlIgnore]
		public virtual WM_TSSB_HZB_FKKey EntityId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Built on first access from this entity and cached; later reads return the same
				// object even if id has changed since.
				if (_entityId == null)
					_entityId = new WM_TSSB_HZB_FKKey(this);
				return _entityId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Goes through the id setter, so change events fire and the entity becomes dirty
				// when Id1 differs; a null value throws NullReferenceException here before
				// anything is cached.
				id = value.id;
				// The supplied key object replaces any cached one.
				_entityId = value;
			}
		}

		#endregion

		#region Value semantics

		/// <summary>
		/// Returns the current <see cref="EntityState" /> of this entity.
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState 
		{
			// The state is read from the live data object, so swapping that object in CancelEdit
			// or CancelChanges also swaps the state.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				// The as cast targets the field's own type, so _data is null only when entityData
				// itself is null.
				WM_TSSB_HZB_FKEntityData _data = this.entityData as WM_TSSB_HZB_FKEntityData;
				if(_data == null)
					return EntityState.Added;
				
				return _data.EntityState;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				// If entityData were null a fresh data object would be created, holding defaults
				// for every column, before the state is stored.
				WM_TSSB_HZB_FKEntityData _data = this.entityData as WM_TSSB_HZB_FKEntityData;
				if(_data == null)
					_data = new WM_TSSB_HZB_FKEntityData();
				
				_data.EntityState = value;
				// Reassigns entityData, which is the same object in the normal case where it was
				// not null.
				this.entityData = _data;
			}
		}
		
		///<summary>
		/// This is used to determine a single entity using a string representation of keys concatenated together.
		/// This is used during deserialization of entities to resolve single instance semantics for each object.
		/// Uses pipe as seperator between keys
		/// "WM_TSSB_HZB_FKEntityKey" + "|" + id
		///</summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
                // Built from a fixed prefix, a pipe and the current id; with id "A01" the key is
                // "WM_TSSB_HZB_FKEntityKey|A01", and with a null id it ends right after the pipe.
                return @"WM_TSSB_HZB_FKEntityKey" + "|" + this.id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Takes everything after the first pipe as the id; with no pipe, IndexOf returns
				// -1, so the whole string becomes the id. Because this uses the id setter, the
				// usual change events fire.
				if (value != null)
					this.id = value.Substring(value.IndexOf('|') + 1);
			}
		}
		#endregion
	
		#region ToString Methods		
        [MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
		  // Joins the values with no separators, so the result cannot be split back into columns;
		  // null strings and null dates contribute nothing, and numbers and dates are formatted
		  // with the current culture. For example id "A1", a null Originalid and adder 5 begin the
		  // string as "A15".
		  return	  string.Concat(
			  this.id,
			  this.Originalid,
			  this.adder.ToString(),
			  this.addtime.ToString(),
			  this.moder.ToString(),
			  this.modtime.ToString(),
			  this.delstatus.ToString(),
			  this.datastatus,
			  this.hgqydm,
			  this.bmdm,
			  this.sbny,
			  this.pc,
			  this.tsjgdm,
			  this.TSLX,
			  this.shrq.ToString(),
			  this.pzrq.ToString(),
			  this.fkrq.ToString(),
			  this.CKGS,
			  this.JHJE.ToString(),
			  this.CKJE.ToString(),
			  this.ZZSYTSE.ToString(),
			  this.JLJGDK.ToString(),
			  this.TZDKZZS.ToString(),
			  this.STZZS.ToString(),
			  this.JZXQDKZZS.ToString(),
			  this.XFSYTSE.ToString(),
			  this.TZDKXFS.ToString(),
			  this.STXFS.ToString(),
			  this.CKJE_BN.ToString(),
			  this.CKJE_YQ.ToString(),
			  this.ZZSYTSE_BN.ToString(),
			  this.ZZSYTSE_YQ.ToString(),
			  this.STZZS_BN.ToString(),
			  this.STZZS_YQ.ToString(),
			  this.XFSYTSE_BN.ToString(),
			  this.XFSYTSE_YQ.ToString(),
			  this.STXFS_BN.ToString(),
			  this.STXFS_YQ.ToString(),
			  this.JLJGDK_YQ.ToString(),
			  this.JLJGDK_BN.ToString(),
			  this.bz,
			  this.blzd1,
			  this.blzd2,
			  this.blzd3.ToString(),
			  this.blzd4.ToString(),
			  this.fk_hzb_id,
			  this.sb_hzb_id);		
		}

	#region WM_TSSB_HZB_FKEntityEventHandlers

    /// <summary>
    /// Not serialized, so subscribers are dropped when the entity is serialized or copied that way.
    /// </summary>
    [field:NonSerialized]
    [method: MethodImpl(MethodImplOptions.NoInlining)]
    public event WM_TSSB_HZB_FKEventHandler ColumnChanging;
        
	/// <summary>
	/// Raises the ColumnChanging event.
	/// </summary>
	/// <param name="column"><see cref="WM_TSSB_HZB_FKColumn" /> that is changing.</param>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void OnColumnChanging(WM_TSSB_HZB_FKColumn column)
	{
		// Raised by every property setter before its value is stored.
		if(ColumnChanging != null)
		{
			// A new event-argument object carrying only the column is created per call.
			ColumnChanging(this, new WM_TSSB_HZB_FKEventArgs(column));
		}
	}
		
	/// <summary>
	/// The changed event is raised after the value is stored, and is likewise not serialized.
	/// </summary>
	[field:NonSerialized]
	[method: MethodImpl(MethodImplOptions.NoInlining)]
    public event WM_TSSB_HZB_FKEventHandler ColumnChanged;
        
	/// <summary>
	/// Raises the ColumnChanged event.
	/// </summary>
	/// <param name="column"><see cref="WM_TSSB_HZB_FKColumn" /> that has changed.</param>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void OnColumnChanged(WM_TSSB_HZB_FKColumn column)
	{
		// Handlers receive only the column and must read the new value from the sender.
		if(ColumnChanged != null)
		{
			ColumnChanged(this, new WM_TSSB_HZB_FKEventArgs(column));
		}
	}
		
	/// <summary>
	/// Called when a public property value is changing.
	/// </summary>
	/// <param name="column"><see cref="WM_TSSB_HZB_FKColumn" /> that is changing.</param>
	/// <param name="value">The value for the <see cref="WM_TSSB_HZB_FKColumn" /> being changed.</param>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void OnColumnChanging(WM_TSSB_HZB_FKColumn column, object value)
	{
		// The value argument is ignored; only the column reaches the event.
		OnColumnChanging(column);
	}

	/// <summary>
	/// Called after the value for a public property of this class has been changed.
	/// </summary>
	/// <param name="column"><see cref="WM_TSSB_HZB_FKColumn" /> that has changed.</param>
	/// <param name="value">The value for the <see cref="WM_TSSB_HZB_FKColumn" /> that has changed.</param>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void OnColumnChanged(WM_TSSB_HZB_FKColumn column, object value)
	{
		// Setters call this overload, so overriding the one-argument OnColumnChanged also changes
		// what setters raise.
		OnColumnChanged(column);		
	}
        #endregion		
	#endregion
	}
		
	#region WM_TSSB_HZB_FKEventArgs class
	/// <summary>
	/// Delegate EventHandler for ForeignKeyEntity
	/// </summary>
	public delegate void WM_TSSB_HZB_FKEventHandler(object sender, WM_TSSB_HZB_FKEventArgs e);

	
	#endregion
}
#endregion



