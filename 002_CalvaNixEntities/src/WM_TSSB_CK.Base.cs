/*
 * Holds one row of the WM_TSSB_CK table as an abstract entity whose column values live in a nested
 * data object rather than in fields of the entity itself. Every property reads and writes through
 * _data, which creates the current data object on first use. Each setter calls OnColumnChanging
 * with the old value (which throws on a read-only entity), stores the new value, then calls
 * OnColumnChanged (which sets IsDirty). AcceptChanges snapshots the current values into _original,
 * and IsPropertyChanged and HasDataChanged compare against that snapshot by reflection. Copy,
 * Clone and DeepCopy build a new CheckableEntity10 through its setters, and the data-binding edit
 * calls EndEdit and CancelEdit route to AcceptChanges and CancelChanges.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;

using CalvaNix;
using CalvaNix.Properties;
using CalvaNix.Entities;

namespace CalvaNix.Entities
{	
	///<summary>
	/// An object representation of the 'WM_TSSB_CK' table. [No description found]
	///</summary>
	/// <remarks>
	/// This type exposes the following events which may be used to perform logic before/after an action has been performed on a given property:
	///		CancelAddNew
	///		ColumnChanging
	///		ColumnChanged
	/// </remarks>
	[System.CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract class WM_TSSB_CKBase : EntityBase, IWM_TSSB_CK, IEntityId<WM_TSSB_CKKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Snapshot of the column values taken by AcceptChanges. While it is null, IsPropertyChanged
		/// reports every column as changed and GetOriginalEntity falls back to a clone of the
		/// current values.
		/// </summary>
		private WM_TSSB_CKBase.WM_TSSB_CKEntityData _original;
		/// <summary>
		/// Live column values. This stays null until a property is first read or written, because
		/// the _data accessor creates it lazily. HasDataChanged and AcceptChanges both return early
		/// while it is null.
		/// </summary>
		private WM_TSSB_CKBase.WM_TSSB_CKEntityData _current;
		/// <summary>
		/// Values that CancelChanges restores when this is non-null; when it is null, CancelChanges
		/// drops _current instead. AcceptChanges and Dispose both clear it.
		/// </summary>
		private WM_TSSB_CKBase.WM_TSSB_CKEntityData _backup;
		/// <summary>
		/// Key kept for the EntityTrackingKey property; Dispose sets it back to null.
		/// </summary>
		private string _entityTrackingKey;
		/// <summary>
		/// Parent list of this entity. It is not serialized, so a deserialized entity starts with
		/// no parent and CancelChanges skips its remove-and-add step. It is set only through
		/// ParentCollection, which casts the incoming value.
		/// </summary>
		[NonSerialized]
		private TList<WM_TSSB_CK> _parent;
		/// <summary>
		/// True only while AcceptChanges walks the parent's child collection for an entity in the
		/// Added state, and reset to false right after that loop.
		/// </summary>
		private bool _inAcceptChanges = false;
		/// <summary>
		/// The handler lists behind the ColumnChanging, ColumnChanged and CancelAddNew events are
		/// marked NonSerialized, so subscribers are not carried into a serialized copy and must
		/// subscribe again after deserialization.
		/// </summary>
		[NonSerialized]
		private WM_TSSB_CKEventHandler _onColumnChanging;
		[NonSerialized]
		private WM_TSSB_CKEventHandler _onColumnChanged;
		[NonSerialized]
		private CancelAddNewEventHandler _onCancelAddNew;
		#endregion

		#region Column Change Events
		/// <summary>
		/// Explicit accessors keep the handlers in _onColumnChanging, so Dispose can drop every
		/// subscriber at once by setting that field to null.
		/// </summary>
		public event WM_TSSB_CKEventHandler ColumnChanging
		{
			add
			{
				_onColumnChanging += value;
			}
			remove
			{
				_onColumnChanging -= value;
			}
		}
		/// <summary>
		/// Stores its subscribers in _onColumnChanged in the same way, and Dispose clears them
		/// together with the other two handler fields.
		/// </summary>
		public event WM_TSSB_CKEventHandler ColumnChanged
		{
			add
			{
				_onColumnChanged += value;
			}
			remove
			{
				_onColumnChanged -= value;
			}
		}
		#endregion

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_CKBase"></see> class.
		/// </summary>
		public WM_TSSB_CKBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_CKBase"></see> class.
		/// </summary>
		/// <param name="_id">Type: <c>string</c>.</param>
		/// <param name="_adder">Type: <c>long</c>.</param>
		/// <param name="_addtime">Type: <c>System.DateTime</c>.</param>
		/// <param name="_moder">Type: <c>long</c>.</param>
		/// <param name="_modtime">Type: <c>System.DateTime</c>.</param>
		/// <param name="_delstatus">Type: <c>long</c>.</param>
		/// <param name="_datastatus">Type: <c>string</c>.</param>
		/// <param name="_ysbrq">Type: <c>System.DateTime</c>.</param>
		/// <param name="_zssbrq">Type: <c>System.DateTime</c>.</param>
		/// <param name="_hgqydm">Type: <c>string</c>.</param>
		/// <param name="_sbny">Type: <c>string</c>.</param>
		/// <param name="_bmdm">Type: <c>string</c>.</param>
		/// <param name="_pc">Type: <c>string</c>.</param>
		/// <param name="_glh">Type: <c>string</c>.</param>
		/// <param name="_sbxh">Type: <c>string</c>.</param>
		/// <param name="_tsjgdm">Type: <c>string</c>.</param>
		/// <param name="_ckfph">Type: <c>string</c>.</param>
		/// <param name="_bgdh">Type: <c>string</c>.</param>
		/// <param name="_ckrq">Type: <c>System.Nullable<System.DateTime></c>.</param>
		/// <param name="_hxdh">Type: <c>string</c>.</param>
		/// <param name="_spdm">Type: <c>string</c>.</param>
		/// <param name="_spmc">Type: <c>string</c>.</param>
		/// <param name="_jldw_mc">Type: <c>string</c>.</param>
		/// <param name="_jldw">Type: <c>string</c>.</param>
		/// <param name="_cksl">Type: <c>decimal</c>.</param>
		/// <param name="_mylaj">Type: <c>decimal</c>.</param>
		/// <param name="_ckjhje">Type: <c>decimal</c>.</param>
		/// <param name="_tsl">Type: <c>decimal</c>.</param>
		/// <param name="_ytzzsse">Type: <c>decimal</c>.</param>
		/// <param name="_ytxfsse">Type: <c>decimal</c>.</param>
		/// <param name="_dlzmh">Type: <c>string</c>.</param>
		/// <param name="_dzbqbz">Type: <c>string</c>.</param>
		/// <param name="_tztslx">Type: <c>string</c>.</param>
		/// <param name="_tztslx_mc">Type: <c>string</c>.</param>
		/// <param name="_yqshzmh">Type: <c>string</c>.</param>
		/// <param name="_bahth">Type: <c>string</c>.</param>
		/// <param name="_bz">Type: <c>string</c>.</param>
		/// <param name="_blzd1">Type: <c>string</c>.</param>
		/// <param name="_blzd2">Type: <c>string</c>.</param>
		/// <param name="_blzd3">Type: <c>decimal</c>.</param>
		/// <param name="_blzd4">Type: <c>decimal</c>.</param>
		/// <param name="_fk_hzb_id">Type: <c>string</c>.</param>
		/// <param name="_sb_hzb_id">Type: <c>string</c>.</param>
		/// <param name="_shrq">Type: <c>System.Nullable<System.DateTime></c>.</param>
		/// <param name="_fkrq">Type: <c>System.Nullable<System.DateTime></c>.</param>
		/// <param name="_sbspdm">Type: <c>string</c>.</param>
		public WM_TSSB_CKBase(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, System.String _hgqydm, System.String _sbny, System.String _bmdm, System.String _pc, System.String _glh, System.String _sbxh, System.String _tsjgdm, System.String _ckfph, System.String _bgdh, System.Nullable<System.DateTime> _ckrq, System.String _hxdh, System.String _spdm, System.String _spmc, System.String _jldw_mc, System.String _jldw, System.Decimal _cksl, System.Decimal _mylaj, System.Decimal _ckjhje, System.Decimal _tsl, System.Decimal _ytzzsse, System.Decimal _ytxfsse, System.String _dlzmh, System.String _dzbqbz, System.String _tztslx, System.String _tztslx_mc, System.String _yqshzmh, System.String _bahth, System.String _bz, System.String _blzd1, System.String _blzd2, System.Decimal _blzd3, System.Decimal _blzd4, System.String _fk_hzb_id, System.String _sb_hzb_id, System.Nullable<System.DateTime> _shrq, System.Nullable<System.DateTime> _fkrq, System.String _sbspdm) : this()
		{
		}

		#endregion

		#region Factory Methods

		/// <summary>
		/// Creates a new <see cref="CheckableEntity10"/> instance.
		/// </summary>
		/// <param name="_id">Type: <c>string</c>.</param>
		/// <param name="_adder">Type: <c>long</c>.</param>
		/// <param name="_addtime">Type: <c>System.DateTime</c>.</param>
		/// <param name="_moder">Type: <c>long</c>.</param>
		/// <param name="_modtime">Type: <c>System.DateTime</c>.</param>
		/// <param name="_delstatus">Type: <c>long</c>.</param>
		/// <param name="_datastatus">Type: <c>string</c>.</param>
		/// <param name="_ysbrq">Type: <c>System.DateTime</c>.</param>
		/// <param name="_zssbrq">Type: <c>System.DateTime</c>.</param>
		/// <param name="_hgqydm">Type: <c>string</c>.</param>
		/// <param name="_sbny">Type: <c>string</c>.</param>
		/// <param name="_bmdm">Type: <c>string</c>.</param>
		/// <param name="_pc">Type: <c>string</c>.</param>
		/// <param name="_glh">Type: <c>string</c>.</param>
		/// <param name="_sbxh">Type: <c>string</c>.</param>
		/// <param name="_tsjgdm">Type: <c>string</c>.</param>
		/// <param name="_ckfph">Type: <c>string</c>.</param>
		/// <param name="_bgdh">Type: <c>string</c>.</param>
		/// <param name="_ckrq">Type: <c>System.Nullable<System.DateTime></c>.</param>
		/// <param name="_hxdh">Type: <c>string</c>.</param>
		/// <param name="_spdm">Type: <c>string</c>.</param>
		/// <param name="_spmc">Type: <c>string</c>.</param>
		/// <param name="_jldw_mc">Type: <c>string</c>.</param>
		/// <param name="_jldw">Type: <c>string</c>.</param>
		/// <param name="_cksl">Type: <c>decimal</c>.</param>
		/// <param name="_mylaj">Type: <c>decimal</c>.</param>
		/// <param name="_ckjhje">Type: <c>decimal</c>.</param>
		/// <param name="_tsl">Type: <c>decimal</c>.</param>
		/// <param name="_ytzzsse">Type: <c>decimal</c>.</param>
		/// <param name="_ytxfsse">Type: <c>decimal</c>.</param>
		/// <param name="_dlzmh">Type: <c>string</c>.</param>
		/// <param name="_dzbqbz">Type: <c>string</c>.</param>
		/// <param name="_tztslx">Type: <c>string</c>.</param>
		/// <param name="_tztslx_mc">Type: <c>string</c>.</param>
		/// <param name="_yqshzmh">Type: <c>string</c>.</param>
		/// <param name="_bahth">Type: <c>string</c>.</param>
		/// <param name="_bz">Type: <c>string</c>.</param>
		/// <param name="_blzd1">Type: <c>string</c>.</param>
		/// <param name="_blzd2">Type: <c>string</c>.</param>
		/// <param name="_blzd3">Type: <c>decimal</c>.</param>
		/// <param name="_blzd4">Type: <c>decimal</c>.</param>
		/// <param name="_fk_hzb_id">Type: <c>string</c>.</param>
		/// <param name="_sb_hzb_id">Type: <c>string</c>.</param>
		/// <param name="_shrq">Type: <c>System.Nullable<System.DateTime></c>.</param>
		/// <param name="_fkrq">Type: <c>System.Nullable<System.DateTime></c>.</param>
		/// <param name="_sbspdm">Type: <c>string</c>.</param>
		/// <returns>A new <see cref="CheckableEntity10"/> instance.</returns>
		public static WM_TSSB_CK CreateWM_TSSB_CK(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, System.String _hgqydm, System.String _sbny, System.String _bmdm, System.String _pc, System.String _glh, System.String _sbxh, System.String _tsjgdm, System.String _ckfph, System.String _bgdh, System.Nullable<System.DateTime> _ckrq, System.String _hxdh, System.String _spdm, System.String _spmc, System.String _jldw_mc, System.String _jldw, System.Decimal _cksl, System.Decimal _mylaj, System.Decimal _ckjhje, System.Decimal _tsl, System.Decimal _ytzzsse, System.Decimal _ytxfsse, System.String _dlzmh, System.String _dzbqbz, System.String _tztslx, System.String _tztslx_mc, System.String _yqshzmh, System.String _bahth, System.String _bz, System.String _blzd1, System.String _blzd2, System.Decimal _blzd3, System.Decimal _blzd4, System.String _fk_hzb_id, System.String _sb_hzb_id, System.Nullable<System.DateTime> _shrq, System.Nullable<System.DateTime> _fkrq, System.String _sbspdm)
		{
			// Every assignment below goes through a public property setter, so each one runs the
			// column-change hooks. The returned entity therefore ends with IsDirty set, and a
			// setter throws if the new instance reports IsReadOnly.
			WM_TSSB_CK newWM_TSSB_CK = new WM_TSSB_CK();
			// The first assignment makes the _data accessor create the data object, whose field
			// initializers then supply the defaults for any column the caller does not set here.
			newWM_TSSB_CK.id = _id;
			newWM_TSSB_CK.adder = _adder;
			newWM_TSSB_CK.addtime = _addtime;
			newWM_TSSB_CK.moder = _moder;
			newWM_TSSB_CK.modtime = _modtime;
			newWM_TSSB_CK.delstatus = _delstatus;
			newWM_TSSB_CK.datastatus = _datastatus;
			newWM_TSSB_CK.ysbrq = _ysbrq;
			newWM_TSSB_CK.zssbrq = _zssbrq;
			newWM_TSSB_CK.hgqydm = _hgqydm;
			newWM_TSSB_CK.sbny = _sbny;
			newWM_TSSB_CK.bmdm = _bmdm;
			newWM_TSSB_CK.pc = _pc;
			newWM_TSSB_CK.glh = _glh;
			newWM_TSSB_CK.sbxh = _sbxh;
			newWM_TSSB_CK.tsjgdm = _tsjgdm;
			newWM_TSSB_CK.ckfph = _ckfph;
			newWM_TSSB_CK.bgdh = _bgdh;
			newWM_TSSB_CK.ckrq = _ckrq;
			newWM_TSSB_CK.hxdh = _hxdh;
			newWM_TSSB_CK.spdm = _spdm;
			newWM_TSSB_CK.spmc = _spmc;
			newWM_TSSB_CK.jldw_mc = _jldw_mc;
			newWM_TSSB_CK.jldw = _jldw;
			newWM_TSSB_CK.cksl = _cksl;
			newWM_TSSB_CK.mylaj = _mylaj;
			newWM_TSSB_CK.ckjhje = _ckjhje;
			newWM_TSSB_CK.tsl = _tsl;
			newWM_TSSB_CK.ytzzsse = _ytzzsse;
			newWM_TSSB_CK.ytxfsse = _ytxfsse;
			newWM_TSSB_CK.dlzmh = _dlzmh;
			newWM_TSSB_CK.dzbqbz = _dzbqbz;
			newWM_TSSB_CK.tztslx = _tztslx;
			newWM_TSSB_CK.tztslx_mc = _tztslx_mc;
			newWM_TSSB_CK.yqshzmh = _yqshzmh;
			newWM_TSSB_CK.bahth = _bahth;
			newWM_TSSB_CK.bz = _bz;
			newWM_TSSB_CK.blzd1 = _blzd1;
			newWM_TSSB_CK.blzd2 = _blzd2;
			newWM_TSSB_CK.blzd3 = _blzd3;
			newWM_TSSB_CK.blzd4 = _blzd4;
			newWM_TSSB_CK.fk_hzb_id = _fk_hzb_id;
			newWM_TSSB_CK.sb_hzb_id = _sb_hzb_id;
			newWM_TSSB_CK.shrq = _shrq;
			newWM_TSSB_CK.fkrq = _fkrq;
			newWM_TSSB_CK.sbspdm = _sbspdm;
			// No snapshot is taken, so _original stays null on the result and IsPropertyChanged
			// reports true for every column until AcceptChanges runs on it.
			return newWM_TSSB_CK;

		}
		#endregion

		#region Properties and Methods



		/// <summary>
		///		Gets or sets the current <see cref="WM_TSSB_CKEntityData"/> instance.
		///		This is what all the "get accessors" will reference.
		/// </summary>
		/// <value>A <see cref="WM_TSSB_CKEntityData" /> instance.</value>
		/// <remarks>Details about this class, <see cref="WM_TSSB_CKEntityData" />.</remarks>
		private WM_TSSB_CKEntityData _data
		{
			// Any getter or setter on a fresh entity creates a default data object here, so after
			// a single property read _current is no longer null and HasDataChanged stops returning
			// false early.
			get
			{
				// The lazy creation means that reading a property also fixes addtime, modtime and
				// zssbrq to the time of that first access, because the data object's initializers
				// run at that moment.
				if (this._current == null)
					this._current = new WM_TSSB_CKEntityData();

				return _current; 
			}	
			// Assigning null makes the next access create a new data object holding only defaults,
			// including a reset EntityState.
			set { _current = value;}
		}

		/// <summary>
		/// Represents the cached data for the <see cref="CheckableEntity10" /> object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		protected internal class WM_TSSB_CKEntityData : ICloneable, ICloneableEx
		{
			#region Columns
			/// <summary>
			/// The entity state is stored beside the column values. Replacing _current (as
			/// CancelChanges does) therefore replaces the state too, and cloning _data into
			/// _original also snapshots it.
			/// </summary>
			private EntityState _entityState = EntityState.Added;
			public System.String id;
			/// <summary>
			/// Originalid starts as null. It is not listed in TableColumns, not checked by
			/// HasDataChanged and not compared by ValueEquals, but Copy does carry it to the copy.
			/// </summary>
			public System.String Originalid = null;
			public System.Int64 adder = (long)0;
			/// <summary>
			/// addtime, modtime and zssbrq default to the local DateTime.Now at the moment the data
			/// object is built, so two entities created a few seconds apart get different defaults.
			/// </summary>
			public System.DateTime addtime = System.DateTime.Now;
			public System.Int64 moder = (long)0;
			public System.DateTime modtime = System.DateTime.Now;
			/// <summary>
			/// delstatus and the other Int64 columns start at zero when the caller does not supply
			/// a value.
			/// </summary>
			public System.Int64 delstatus = 0;
			public System.String datastatus;
			/// <summary>
			/// ysbrq has no initializer, so a data object built without it holds DateTime.MinValue,
			/// unlike zssbrq, which defaults to the current time.
			/// </summary>
			public System.DateTime ysbrq;
			public System.DateTime zssbrq = System.DateTime.Now;
			public System.String hgqydm;
			public System.String sbny;
			public System.String bmdm;
			public System.String pc;
			public System.String glh;
			public System.String sbxh;
			public System.String tsjgdm;
			public System.String ckfph;
			/// <summary>
			/// The optional string columns start as null rather than as empty strings, so a fresh
			/// entity shows null in bound controls and compares unequal to one whose column was set
			/// to an empty string.
			/// </summary>
			public System.String bgdh = null;
			/// <summary>
			/// The nullable dates ckrq, shrq and fkrq start as null, which means no date has been
			/// given.
			/// </summary>
			public System.Nullable<System.DateTime> ckrq = null;
			public System.String hxdh = null;
			public System.String spdm = null;
			public System.String spmc = null;
			public System.String jldw_mc = null;
			public System.String jldw = null;
			/// <summary>
			/// The required decimal columns get no initializer and start at 0m with a scale of
			/// zero.
			/// </summary>
			public System.Decimal cksl;
			public System.Decimal mylaj;
			public System.Decimal ckjhje;
			public System.Decimal tsl;
			public System.Decimal ytzzsse;
			public System.Decimal ytxfsse;
			public System.String dlzmh = null;
			public System.String dzbqbz = null;
			public System.String tztslx = null;
			public System.String tztslx_mc = null;
			public System.String yqshzmh = null;
			public System.String bahth = null;
			public System.String bz = null;
			public System.String blzd1 = null;
			public System.String blzd2 = null;
			/// <summary>
			/// blzd3 and blzd4 start at zero with ten decimal places. Decimal keeps that scale, so
			/// the value prints as 0.0000000000 while it still equals 0m under == and
			/// object.Equals.
			/// </summary>
			public System.Decimal blzd3 = 0.0000000000m;
			public System.Decimal blzd4 = 0.0000000000m;
			public System.String fk_hzb_id = null;
			public System.String sb_hzb_id = null;
			public System.Nullable<System.DateTime> shrq = null;
			public System.Nullable<System.DateTime> fkrq = null;
			public System.String sbspdm = null;
			#endregion
			#region ICloneable Members

			/// <summary>
			/// MemberwiseClone copies every field. The column fields are all strings, numbers or
			/// dates, so the copy shares no mutable state with the source; this is what makes the
			/// _original snapshot independent of later edits.
			/// </summary>
			public object Clone()
			{
				return this.MemberwiseClone();
			}
			#endregion
			#region ICloneableEx Members

			public object Clone(IDictionary existingCopies)
			{
				// Throws on a null dictionary even though the data object holds no references to
				// other entities. The copy is otherwise the same shallow clone that the
				// parameterless overload makes.
				if (existingCopies == null)
					throw new ArgumentNullException("existingCopies", Resources.ErrorExistingCopiesCantBeNull);

				return this.MemberwiseClone();
			}




			/// <summary>
			/// Hidden from property grids. The entity's public EntityState property reads and
			/// writes this value, so the state travels with the data object wherever _data goes.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return _entityState; }
				set { _entityState = value;}
			}
			#endregion
		}

		#endregion

		#region Parent/Child Properties
		///<summary>
		///	The Parent Entity by Relationship
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			// Returns _parent as it is, and null when no parent has been set.
			get
			{
				if (this._parent != null)
					return this._parent;
				else
					return null;
			}
			// The value is cast to TList<CheckableEntity10>. A null value clears the parent, and
			// an object of any other type throws InvalidCastException.
			set { this._parent = (TList<WM_TSSB_CK>) value; }
		}
		
		#endregion

		#region String Properties


		///<summary>
		/// Gets or sets the id.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Required(ErrorMessage="id is required")]
		[Description("")]
		[DataObjectField(true, false, false, 40)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String id
		{
			// Reading id on a fresh entity returns null, because the data object does not
			// initialize that field.
			get{ return _data.id; }
			set
			{

				// The order is the hook with the old value, then the store, then the hook with the
				// new value. If OnColumnChanging throws for a read-only entity, the assignment
				// never happens and the old id stays. The attributes mark id as the primary key,
				// not an identity and not nullable, with length 40, but the setter itself accepts
				// null and longer strings.
				OnColumnChanging(WM_TSSB_CKColumn.id, _data.id);
				_data.id = value;
				OnColumnChanged(WM_TSSB_CKColumn.id, _data.id);
			}
		}
				
		///<summary>
		/// Gets or sets the Original id.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Browsable(false)]
		public virtual System.String Originalid
		{
			// Originalid is read straight from the data object, so it shares the lazy creation of
			// the other columns.
			get{ return _data.Originalid; }
			set
			{

				// Unlike the column setters, this one skips both hooks. It neither checks
				// IsReadOnly nor sets IsDirty.
				_data.Originalid = value;
			}
		}
				
		///<summary>
		/// Gets or sets the datastatus.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Required(ErrorMessage="datastatus is required")]
		[Description("")]
		[DataObjectField(false, false, false, 20)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String datastatus
		{
			get{ return _data.datastatus; }
			set
			{

				// datastatus is declared required with length 20. Nothing in this setter enforces
				// either rule, so any string, including null, is stored.
				OnColumnChanging(WM_TSSB_CKColumn.datastatus, _data.datastatus);
				_data.datastatus = value;
				OnColumnChanged(WM_TSSB_CKColumn.datastatus, _data.datastatus);
			}
		}
				
		///<summary>
		/// Gets or sets the hgqydm.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Required(ErrorMessage="hgqydm is required")]
		[Description("")]
		[DataObjectField(false, false, false, 16)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String hgqydm
		{
			get{ return _data.hgqydm; }
			set
			{

				// hgqydm is declared required with length 16, and like the other setters this one
				// only runs the read-only check before storing the value.
				OnColumnChanging(WM_TSSB_CKColumn.hgqydm, _data.hgqydm);
				_data.hgqydm = value;
				OnColumnChanged(WM_TSSB_CKColumn.hgqydm, _data.hgqydm);
			}
		}
				
		///<summary>
		/// Gets or sets the sbny.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Required(ErrorMessage="sbny is required")]
		[Description("")]
		[DataObjectField(false, false, false, 6)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String sbny
		{
			get{ return _data.sbny; }
			set
			{

				// sbny is declared with length 6. A longer string is still stored here, and only
				// the store behind the entity can reject it.
				OnColumnChanging(WM_TSSB_CKColumn.sbny, _data.sbny);
				_data.sbny = value;
				OnColumnChanged(WM_TSSB_CKColumn.sbny, _data.sbny);
			}
		}
				
		///<summary>
		/// Gets or sets the bmdm.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Required(ErrorMessage="bmdm is required")]
		[Description("")]
		[DataObjectField(false, false, false, 4)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String bmdm
		{
			get{ return _data.bmdm; }
			set
			{

				// bmdm follows the same hook order, with a declared length of 4.
				OnColumnChanging(WM_TSSB_CKColumn.bmdm, _data.bmdm);
				_data.bmdm = value;
				OnColumnChanged(WM_TSSB_CKColumn.bmdm, _data.bmdm);
			}
		}
				
		///<summary>
		/// Gets or sets the pc.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Required(ErrorMessage="pc is required")]
		[Description("")]
		[DataObjectField(false, false, false, 2)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String pc
		{
			get{ return _data.pc; }
			set
			{

				// pc has a declared length of 2. The setter stores the value without checking that
				// length.
				OnColumnChanging(WM_TSSB_CKColumn.pc, _data.pc);
				_data.pc = value;
				OnColumnChanged(WM_TSSB_CKColumn.pc, _data.pc);
			}
		}
				
		///<summary>
		/// Gets or sets the glh.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Required(ErrorMessage="glh is required")]
		[Description("")]
		[DataObjectField(false, false, false, 15)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String glh
		{
			get{ return _data.glh; }
			set
			{

				// glh is declared required with a length of 15 characters.
				OnColumnChanging(WM_TSSB_CKColumn.glh, _data.glh);
				_data.glh = value;
				OnColumnChanged(WM_TSSB_CKColumn.glh, _data.glh);
			}
		}
				
		///<summary>
		/// Gets or sets the sbxh.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Required(ErrorMessage="sbxh is required")]
		[Description("")]
		[DataObjectField(false, false, false, 6)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String sbxh
		{
			get{ return _data.sbxh; }
			set
			{

				// sbxh is declared required with a length of 6.
				OnColumnChanging(WM_TSSB_CKColumn.sbxh, _data.sbxh);
				_data.sbxh = value;
				OnColumnChanged(WM_TSSB_CKColumn.sbxh, _data.sbxh);
			}
		}
				
		///<summary>
		/// Gets or sets the tsjgdm.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Required(ErrorMessage="tsjgdm is required")]
		[Description("")]
		[DataObjectField(false, false, false, 6)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String tsjgdm
		{
			get{ return _data.tsjgdm; }
			set
			{

				// tsjgdm is declared required with a length of 6.
				OnColumnChanging(WM_TSSB_CKColumn.tsjgdm, _data.tsjgdm);
				_data.tsjgdm = value;
				OnColumnChanged(WM_TSSB_CKColumn.tsjgdm, _data.tsjgdm);
			}
		}
				
		///<summary>
		/// Gets or sets the ckfph.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 30)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ckfph
		{
			get{ return _data.ckfph; }
			set
			{

				// From here on, the string columns are declared nullable: the third
				// DataObjectField argument is true. Their XmlElement IsNullable setting makes
				// XmlSerializer write null as an element marked nil instead of leaving the element
				// out, and ckfph has a declared length of 30.
				OnColumnChanging(WM_TSSB_CKColumn.ckfph, _data.ckfph);
				_data.ckfph = value;
				OnColumnChanged(WM_TSSB_CKColumn.ckfph, _data.ckfph);
			}
		}
				
		///<summary>
		/// Gets or sets the bgdh.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 21)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String bgdh
		{
			get{ return _data.bgdh; }
			set
			{

				// bgdh is nullable with a declared length of 21, and its default is null until it
				// is set.
				OnColumnChanging(WM_TSSB_CKColumn.bgdh, _data.bgdh);
				_data.bgdh = value;
				OnColumnChanged(WM_TSSB_CKColumn.bgdh, _data.bgdh);
			}
		}
				
		///<summary>
		/// Gets or sets the hxdh.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 10)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String hxdh
		{
			get{ return _data.hxdh; }
			set
			{

				// hxdh is nullable with a declared length of 10.
				OnColumnChanging(WM_TSSB_CKColumn.hxdh, _data.hxdh);
				_data.hxdh = value;
				OnColumnChanged(WM_TSSB_CKColumn.hxdh, _data.hxdh);
			}
		}
				
		///<summary>
		/// Gets or sets the spdm.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 12)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String spdm
		{
			get{ return _data.spdm; }
			set
			{

				// spdm is nullable with a declared length of 12.
				OnColumnChanging(WM_TSSB_CKColumn.spdm, _data.spdm);
				_data.spdm = value;
				OnColumnChanged(WM_TSSB_CKColumn.spdm, _data.spdm);
			}
		}
				
		///<summary>
		/// Gets or sets the spmc.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 50)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String spmc
		{
			get{ return _data.spmc; }
			set
			{

				// spmc is nullable with a declared length of 50, and the setter stores longer text
				// unchanged.
				OnColumnChanging(WM_TSSB_CKColumn.spmc, _data.spmc);
				_data.spmc = value;
				OnColumnChanged(WM_TSSB_CKColumn.spmc, _data.spmc);
			}
		}
				
		///<summary>
		/// Gets or sets the jldw_mc.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 50)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String jldw_mc
		{
			get{ return _data.jldw_mc; }
			set
			{

				// jldw_mc is nullable with a declared length of 50.
				OnColumnChanging(WM_TSSB_CKColumn.jldw_mc, _data.jldw_mc);
				_data.jldw_mc = value;
				OnColumnChanged(WM_TSSB_CKColumn.jldw_mc, _data.jldw_mc);
			}
		}
				
		///<summary>
		/// Gets or sets the jldw.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 8)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String jldw
		{
			get{ return _data.jldw; }
			set
			{

				// jldw is nullable with a declared length of 8.
				OnColumnChanging(WM_TSSB_CKColumn.jldw, _data.jldw);
				_data.jldw = value;
				OnColumnChanged(WM_TSSB_CKColumn.jldw, _data.jldw);
			}
		}
				
		///<summary>
		/// Gets or sets the dlzmh.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 21)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String dlzmh
		{
			get{ return _data.dlzmh; }
			set
			{

				// dlzmh is nullable with a declared length of 21.
				OnColumnChanging(WM_TSSB_CKColumn.dlzmh, _data.dlzmh);
				_data.dlzmh = value;
				OnColumnChanged(WM_TSSB_CKColumn.dlzmh, _data.dlzmh);
			}
		}
				
		///<summary>
		/// Gets or sets the dzbqbz.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 2)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String dzbqbz
		{
			get{ return _data.dzbqbz; }
			set
			{

				// dzbqbz is nullable with a declared length of 2.
				OnColumnChanging(WM_TSSB_CKColumn.dzbqbz, _data.dzbqbz);
				_data.dzbqbz = value;
				OnColumnChanged(WM_TSSB_CKColumn.dzbqbz, _data.dzbqbz);
			}
		}
				
		///<summary>
		/// Gets or sets the tztslx.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 6)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String tztslx
		{
			get{ return _data.tztslx; }
			set
			{

				// tztslx is nullable with a declared length of 6, and tztslx_mc beside it allows
				// 100.
				OnColumnChanging(WM_TSSB_CKColumn.tztslx, _data.tztslx);
				_data.tztslx = value;
				OnColumnChanged(WM_TSSB_CKColumn.tztslx, _data.tztslx);
			}
		}
				
		///<summary>
		/// Gets or sets the tztslx_mc.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 100)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String tztslx_mc
		{
			get{ return _data.tztslx_mc; }
			set
			{

				OnColumnChanging(WM_TSSB_CKColumn.tztslx_mc, _data.tztslx_mc);
				_data.tztslx_mc = value;
				OnColumnChanged(WM_TSSB_CKColumn.tztslx_mc, _data.tztslx_mc);
			}
		}
				
		///<summary>
		/// Gets or sets the yqshzmh.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 21)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String yqshzmh
		{
			get{ return _data.yqshzmh; }
			set
			{

				// yqshzmh is nullable with a declared length of 21.
				OnColumnChanging(WM_TSSB_CKColumn.yqshzmh, _data.yqshzmh);
				_data.yqshzmh = value;
				OnColumnChanged(WM_TSSB_CKColumn.yqshzmh, _data.yqshzmh);
			}
		}
				
		///<summary>
		/// Gets or sets the bahth.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 21)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String bahth
		{
			get{ return _data.bahth; }
			set
			{

				// bahth is nullable with a declared length of 21.
				OnColumnChanging(WM_TSSB_CKColumn.bahth, _data.bahth);
				_data.bahth = value;
				OnColumnChanged(WM_TSSB_CKColumn.bahth, _data.bahth);
			}
		}
				
		///<summary>
		/// Gets or sets the bz.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 100)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String bz
		{
			get{ return _data.bz; }
			set
			{

				// bz is nullable with a declared length of 100.
				OnColumnChanging(WM_TSSB_CKColumn.bz, _data.bz);
				_data.bz = value;
				OnColumnChanged(WM_TSSB_CKColumn.bz, _data.bz);
			}
		}
				
		///<summary>
		/// Gets or sets the blzd1.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 100)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String blzd1
		{
			get{ return _data.blzd1; }
			set
			{

				// blzd1 and blzd2 are both nullable text columns with a declared length of 100.
				OnColumnChanging(WM_TSSB_CKColumn.blzd1, _data.blzd1);
				_data.blzd1 = value;
				OnColumnChanged(WM_TSSB_CKColumn.blzd1, _data.blzd1);
			}
		}
				
		///<summary>
		/// Gets or sets the blzd2.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 100)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String blzd2
		{
			get{ return _data.blzd2; }
			set
			{

				OnColumnChanging(WM_TSSB_CKColumn.blzd2, _data.blzd2);
				_data.blzd2 = value;
				OnColumnChanged(WM_TSSB_CKColumn.blzd2, _data.blzd2);
			}
		}
				
		///<summary>
		/// Gets or sets the fk_hzb_id.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 40)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String fk_hzb_id
		{
			get{ return _data.fk_hzb_id; }
			set
			{

				// fk_hzb_id is nullable with a declared length of 40, the same length as id.
				OnColumnChanging(WM_TSSB_CKColumn.fk_hzb_id, _data.fk_hzb_id);
				_data.fk_hzb_id = value;
				OnColumnChanged(WM_TSSB_CKColumn.fk_hzb_id, _data.fk_hzb_id);
			}
		}
				
		///<summary>
		/// Gets or sets the sb_hzb_id.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 40)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String sb_hzb_id
		{
			get{ return _data.sb_hzb_id; }
			set
			{

				// sb_hzb_id is nullable with a declared length of 40.
				OnColumnChanging(WM_TSSB_CKColumn.sb_hzb_id, _data.sb_hzb_id);
				_data.sb_hzb_id = value;
				OnColumnChanged(WM_TSSB_CKColumn.sb_hzb_id, _data.sb_hzb_id);
			}
		}
				
		///<summary>
		/// Gets or sets the sbspdm.
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 20)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.String sbspdm
		{
			get{ return _data.sbspdm; }
			set
			{

				// sbspdm is nullable with a declared length of 20, and it is the last column in
				// TableColumns.
				OnColumnChanging(WM_TSSB_CKColumn.sbspdm, _data.sbspdm);
				_data.sbspdm = value;
				OnColumnChanged(WM_TSSB_CKColumn.sbspdm, _data.sbspdm);
			}
		}
				
		#endregion

		#region Int32 Properties

		#endregion

		#region Int64 Properties

		///<summary>
		/// Gets or sets the adder.
		/// </summary>
		/// <value>This type is bigint</value>
		[Required(ErrorMessage="adder is required")]
		[Description("")]
		[DataObjectField(false, false, false)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int64 adder
		{
			get{ return _data.adder; }
			set
			{

				// The Int64 value is boxed when it is passed to the hook as an object. The
				// Required attribute can never fail for a non-nullable long, so zero passes it.
				OnColumnChanging(WM_TSSB_CKColumn.adder, _data.adder);
				_data.adder = value;
				OnColumnChanged(WM_TSSB_CKColumn.adder, _data.adder);
			}
		}
				
		///<summary>
		/// Gets or sets the moder.
		/// </summary>
		/// <value>This type is bigint</value>
		[Required(ErrorMessage="moder is required")]
		[Description("")]
		[DataObjectField(false, false, false)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int64 moder
		{
			get{ return _data.moder; }
			set
			{

				// moder follows the same pattern and starts at zero.
				OnColumnChanging(WM_TSSB_CKColumn.moder, _data.moder);
				_data.moder = value;
				OnColumnChanged(WM_TSSB_CKColumn.moder, _data.moder);
			}
		}
				
		///<summary>
		/// Gets or sets the delstatus.
		/// </summary>
		/// <value>This type is bigint</value>
		[Required(ErrorMessage="delstatus is required")]
		[Description("")]
		[DataObjectField(false, false, false)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int64 delstatus
		{
			get{ return _data.delstatus; }
			set
			{

				// delstatus starts at zero, and its setter marks the entity dirty even when the
				// value stays the same.
				OnColumnChanging(WM_TSSB_CKColumn.delstatus, _data.delstatus);
				_data.delstatus = value;
				OnColumnChanged(WM_TSSB_CKColumn.delstatus, _data.delstatus);
			}
		}
				
		#endregion

		#region Boolean Properties

		#endregion

		#region DateTime Properties

		///<summary>
		/// Gets or sets the addtime.
		/// </summary>
		/// <value>This type is datetime</value>
		[Required(ErrorMessage="addtime is required")]
		[Description("")]
		[DataObjectField(false, false, false)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.DateTime addtime
		{
			get{ return _data.addtime; }
			set
			{

				// A non-nullable DateTime always satisfies Required, so even the MinValue default
				// of ysbrq counts as present for these attributes.
				OnColumnChanging(WM_TSSB_CKColumn.addtime, _data.addtime);
				_data.addtime = value;
				OnColumnChanged(WM_TSSB_CKColumn.addtime, _data.addtime);
			}
		}
				
		///<summary>
		/// Gets or sets the modtime.
		/// </summary>
		/// <value>This type is datetime</value>
		[Required(ErrorMessage="modtime is required")]
		[Description("")]
		[DataObjectField(false, false, false)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.DateTime modtime
		{
			get{ return _data.modtime; }
			set
			{

				OnColumnChanging(WM_TSSB_CKColumn.modtime, _data.modtime);
				_data.modtime = value;
				OnColumnChanged(WM_TSSB_CKColumn.modtime, _data.modtime);
			}
		}
				
		///<summary>
		/// Gets or sets the ysbrq.
		/// </summary>
		/// <value>This type is datetime</value>
		[Required(ErrorMessage="ysbrq is required")]
		[Description("")]
		[DataObjectField(false, false, false)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.DateTime ysbrq
		{
			get{ return _data.ysbrq; }
			set
			{

				// ysbrq defaults to DateTime.MinValue. A caller that never sets it keeps that
				// value, and no check here rejects it.
				OnColumnChanging(WM_TSSB_CKColumn.ysbrq, _data.ysbrq);
				_data.ysbrq = value;
				OnColumnChanged(WM_TSSB_CKColumn.ysbrq, _data.ysbrq);
			}
		}
				
		///<summary>
		/// Gets or sets the zssbrq.
		/// </summary>
		/// <value>This type is datetime</value>
		[Required(ErrorMessage="zssbrq is required")]
		[Description("")]
		[DataObjectField(false, false, false)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.DateTime zssbrq
		{
			get{ return _data.zssbrq; }
			set
			{

				OnColumnChanging(WM_TSSB_CKColumn.zssbrq, _data.zssbrq);
				_data.zssbrq = value;
				OnColumnChanged(WM_TSSB_CKColumn.zssbrq, _data.zssbrq);
			}
		}
				
		///<summary>
		/// Gets or sets the ckrq.
		/// </summary>
		/// <value>This type is datetime</value>
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> ckrq
		{
			get{ return _data.ckrq; }
			set
			{

				// The nullable dates pass null to the hooks when they are unset. Clearing one by
				// setting null still marks the entity dirty.
				OnColumnChanging(WM_TSSB_CKColumn.ckrq, _data.ckrq);
				_data.ckrq = value;
				OnColumnChanged(WM_TSSB_CKColumn.ckrq, _data.ckrq);
			}
		}
				
		///<summary>
		/// Gets or sets the shrq.
		/// </summary>
		/// <value>This type is datetime</value>
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> shrq
		{
			get{ return _data.shrq; }
			set
			{

				OnColumnChanging(WM_TSSB_CKColumn.shrq, _data.shrq);
				_data.shrq = value;
				OnColumnChanged(WM_TSSB_CKColumn.shrq, _data.shrq);
			}
		}
				
		///<summary>
		/// Gets or sets the fkrq.
		/// </summary>
		/// <value>This type is datetime</value>
		[Description("")]
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> fkrq
		{
			get{ return _data.fkrq; }
			set
			{

				OnColumnChanging(WM_TSSB_CKColumn.fkrq, _data.fkrq);
				_data.fkrq = value;
				OnColumnChanged(WM_TSSB_CKColumn.fkrq, _data.fkrq);
			}
		}
				
		#endregion

		#region Boolean? Properties

		#endregion

		#region DateTime? Properties

		#endregion

		#region Double Properties

		#endregion

		#region Single Properties

		#endregion

		#region Decimal Properties

		///<summary>
		/// Gets or sets the cksl.
		/// </summary>
		/// <value>This type is decimal</value>
		[Required(ErrorMessage="cksl is required")]
		[Description("")]
		[DataObjectField(false, false, false)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal cksl
		{
			get{ return _data.cksl; }
			set
			{

				// Decimal columns cannot be null, so Required never fails for them and an unset
				// cksl simply stays 0m.
				OnColumnChanging(WM_TSSB_CKColumn.cksl, _data.cksl);
				_data.cksl = value;
				OnColumnChanged(WM_TSSB_CKColumn.cksl, _data.cksl);
			}
		}
				
		///<summary>
		/// Gets or sets the mylaj.
		/// </summary>
		/// <value>This type is decimal</value>
		[Required(ErrorMessage="mylaj is required")]
		[Description("")]
		[DataObjectField(false, false, false)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal mylaj
		{
			get{ return _data.mylaj; }
			set
			{

				OnColumnChanging(WM_TSSB_CKColumn.mylaj, _data.mylaj);
				_data.mylaj = value;
				OnColumnChanged(WM_TSSB_CKColumn.mylaj, _data.mylaj);
			}
		}
				
		///<summary>
		/// Gets or sets the ckjhje.
		/// </summary>
		/// <value>This type is decimal</value>
		[Required(ErrorMessage="ckjhje is required")]
		[Description("")]
		[DataObjectField(false, false, false)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal ckjhje
		{
			get{ return _data.ckjhje; }
			set
			{

				// ckjhje and the other decimals keep whatever scale the caller gives, so 10m and
				// 10.00m are stored differently but compare equal.
				OnColumnChanging(WM_TSSB_CKColumn.ckjhje, _data.ckjhje);
				_data.ckjhje = value;
				OnColumnChanged(WM_TSSB_CKColumn.ckjhje, _data.ckjhje);
			}
		}
				
		///<summary>
		/// Gets or sets the tsl.
		/// </summary>
		/// <value>This type is decimal</value>
		[Required(ErrorMessage="tsl is required")]
		[Description("")]
		[DataObjectField(false, false, false)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal tsl
		{
			get{ return _data.tsl; }
			set
			{

				// tsl is stored exactly as given. No range is checked here, so a negative or very
				// large rate is accepted.
				OnColumnChanging(WM_TSSB_CKColumn.tsl, _data.tsl);
				_data.tsl = value;
				OnColumnChanged(WM_TSSB_CKColumn.tsl, _data.tsl);
			}
		}
				
		///<summary>
		/// Gets or sets the ytzzsse.
		/// </summary>
		/// <value>This type is decimal</value>
		[Required(ErrorMessage="ytzzsse is required")]
		[Description("")]
		[DataObjectField(false, false, false)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal ytzzsse
		{
			get{ return _data.ytzzsse; }
			set
			{

				OnColumnChanging(WM_TSSB_CKColumn.ytzzsse, _data.ytzzsse);
				_data.ytzzsse = value;
				OnColumnChanged(WM_TSSB_CKColumn.ytzzsse, _data.ytzzsse);
			}
		}
				
		///<summary>
		/// Gets or sets the ytxfsse.
		/// </summary>
		/// <value>This type is decimal</value>
		[Required(ErrorMessage="ytxfsse is required")]
		[Description("")]
		[DataObjectField(false, false, false)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal ytxfsse
		{
			get{ return _data.ytxfsse; }
			set
			{

				OnColumnChanging(WM_TSSB_CKColumn.ytxfsse, _data.ytxfsse);
				_data.ytxfsse = value;
				OnColumnChanged(WM_TSSB_CKColumn.ytxfsse, _data.ytxfsse);
			}
		}
				
		///<summary>
		/// Gets or sets the blzd3.
		/// </summary>
		/// <value>This type is decimal</value>
		[Required(ErrorMessage="blzd3 is required")]
		[Description("")]
		[DataObjectField(false, false, false)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal blzd3
		{
			get{ return _data.blzd3; }
			set
			{

				// blzd3 and blzd4 keep their ten-place zero default until they are set.
				OnColumnChanging(WM_TSSB_CKColumn.blzd3, _data.blzd3);
				_data.blzd3 = value;
				OnColumnChanged(WM_TSSB_CKColumn.blzd3, _data.blzd3);
			}
		}
				
		///<summary>
		/// Gets or sets the blzd4.
		/// </summary>
		/// <value>This type is decimal</value>
		[Required(ErrorMessage="blzd4 is required")]
		[Description("")]
		[DataObjectField(false, false, false)]					
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal blzd4
		{
			get{ return _data.blzd4; }
			set
			{

				OnColumnChanging(WM_TSSB_CKColumn.blzd4, _data.blzd4);
				_data.blzd4 = value;
				OnColumnChanged(WM_TSSB_CKColumn.blzd4, _data.blzd4);
			}
		}
				
		#endregion

		#region Reference Properties
		#endregion

		#region Association Properties

		#endregion

		#region Validation

		/// <summary>
		/// No validation rules are added for this entity, so the Required and length attributes
		/// above only describe the columns and are not checked through this override.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion

		                           
		#region ChildPropertyCollection Class
		#endregion
		
		#region Table Information
		
		/// <summary>
		/// Gets the name of the table associated with this Entity
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// The constant table name is what the base entity reports as TableName.
			get { return "WM_TSSB_CK"; }
		}


		/// <summary>
		/// Gets the collection of Table Column names associated with this Entity
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so a caller may change the returned array
				// without affecting later reads. The order matches the factory parameters, and
				// Originalid is not included.
				string[] cols = new string[]{
					"id", 

					"adder", 

					"addtime", 

					"moder", 

					"modtime", 

					"delstatus", 

					"datastatus", 

					"ysbrq", 

					"zssbrq", 

					"hgqydm", 

					"sbny", 

					"bmdm", 

					"pc", 

					"glh", 

					"sbxh", 

					"tsjgdm", 

					"ckfph", 

					"bgdh", 

					"ckrq", 

					"hxdh", 

					"spdm", 

					"spmc", 

					"jldw_mc", 

					"jldw", 

					"cksl", 

					"mylaj", 

					"ckjhje", 

					"tsl", 

					"ytzzsse", 

					"ytxfsse", 

					"dlzmh", 

					"dzbqbz", 

					"tztslx", 

					"tztslx_mc", 

					"yqshzmh", 

					"bahth", 

					"bz", 

					"blzd1", 

					"blzd2", 

					"blzd3", 

					"blzd4", 

					"fk_hzb_id", 

					"sb_hzb_id", 

					"shrq", 

					"fkrq", 

					"sbspdm"					};
				// The array holds 46 names, one for each value that CreateWM_TSSB_CK takes.
				return cols;
			}//end get
		}//end property
		#endregion        

		#region Begin, Cancel and End Edit Methods
		
		///<summary>
		/// This event happens when the user is adding a new row in a Grid or editable DataBound control.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			// Handlers are kept in _onCancelAddNew, which is not serialized and which Dispose
			// clears.
			add { _onCancelAddNew += value; }
			remove { _onCancelAddNew -= value; }
		}
	
		/// <summary>
		/// Raises the <see cref="CancelAddNew" /> event.
		/// </summary>
		public void OnCancelAddNew()
		{ 
			// With no subscribers nothing happens; otherwise the handlers receive this entity as
			// their only argument.
			if(_onCancelAddNew != null)
				_onCancelAddNew(this); 
		}

		#region IEditableObject Members
		/// <summary>
		/// Starting an edit keeps a snapshot of the current values in _backup, which a later
		/// CancelEdit restores; with no values yet, the snapshot holds the defaults.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (this._backup == null) this._backup = (WM_TSSB_CKEntityData)this._data.Clone();
		}

		void IEditableObject.CancelEdit()
		{
			// Outside an edit there is nothing to cancel. When a bound control cancels an edit,
			// the entity goes through CancelChanges with the same Detached check and the same
			// parent handling.
			if (this._backup == null) return;
			this.CancelChanges();
		}

		void IEditableObject.EndEdit()
		{
			// When a bound control commits an edit, the entity goes through AcceptChanges, which
			// needs a Parent for entities whose values exist.
			this.AcceptChanges();
		}
		#endregion
		#endregion

		/// <summary>
		/// Creates and returns a copy of the current <see cref="CheckableEntity10"></see> object.
		/// This method will recursively make copies of all 1:<c>n</c> child objects.
		/// </summary>
		/// <returns>The copy of the current <see cref="CheckableEntity10"></see> object.</returns>
		protected virtual WM_TSSB_CK Copy(IDictionary existingCopies)
		{
			// The dictionary maps each source entity to its copy, so it must be supplied even for
			// a single entity.
			if (existingCopies == null)
				throw new ArgumentNullException("existingCopies");

			// The Hashtable indexer returns null for a missing key, so a source that has already
			// been copied returns its earlier copy. A graph that reaches the same entity twice
			// therefore gets one shared copy, not two.
			if (existingCopies[this] != null)
				return (WM_TSSB_CK) existingCopies[this];
			else
			{
				// The copy starts as a new CheckableEntity10, whose data object is created by the
				// first setter below.
				WM_TSSB_CK deepCopy = new WM_TSSB_CK();
				// The copy is registered before its fields are filled. A recursive copy that
				// reaches this entity again finds the entry and stops, instead of recursing
				// without end.
				existingCopies.Add(this, deepCopy);

				
				// Values go through the copy's setters, so the copy gets IsDirty set and its own
				// data object. EntityState and _original are not carried over, so the copy keeps a
				// new data object's state and reports every column as changed.
				deepCopy.id = this.id;
				// Originalid goes through its hook-free setter, so it is the one copied value that
				// skips the read-only check.
				deepCopy.Originalid = this.Originalid;
				deepCopy.adder = this.adder;
				deepCopy.addtime = this.addtime;
				deepCopy.moder = this.moder;
				deepCopy.modtime = this.modtime;
				deepCopy.delstatus = this.delstatus;
				deepCopy.datastatus = this.datastatus;
				deepCopy.ysbrq = this.ysbrq;
				deepCopy.zssbrq = this.zssbrq;
				deepCopy.hgqydm = this.hgqydm;
				deepCopy.sbny = this.sbny;
				deepCopy.bmdm = this.bmdm;
				deepCopy.pc = this.pc;
				deepCopy.glh = this.glh;
				deepCopy.sbxh = this.sbxh;
				deepCopy.tsjgdm = this.tsjgdm;
				deepCopy.ckfph = this.ckfph;
				deepCopy.bgdh = this.bgdh;
				deepCopy.ckrq = this.ckrq;
				deepCopy.hxdh = this.hxdh;
				deepCopy.spdm = this.spdm;
				deepCopy.spmc = this.spmc;
				deepCopy.jldw_mc = this.jldw_mc;
				deepCopy.jldw = this.jldw;
				deepCopy.cksl = this.cksl;
				deepCopy.mylaj = this.mylaj;
				deepCopy.ckjhje = this.ckjhje;
				deepCopy.tsl = this.tsl;
				deepCopy.ytzzsse = this.ytzzsse;
				deepCopy.ytxfsse = this.ytxfsse;
				deepCopy.dlzmh = this.dlzmh;
				deepCopy.dzbqbz = this.dzbqbz;
				deepCopy.tztslx = this.tztslx;
				deepCopy.tztslx_mc = this.tztslx_mc;
				deepCopy.yqshzmh = this.yqshzmh;
				deepCopy.bahth = this.bahth;
				deepCopy.bz = this.bz;
				deepCopy.blzd1 = this.blzd1;
				deepCopy.blzd2 = this.blzd2;
				deepCopy.blzd3 = this.blzd3;
				deepCopy.blzd4 = this.blzd4;
				deepCopy.fk_hzb_id = this.fk_hzb_id;
				deepCopy.sb_hzb_id = this.sb_hzb_id;
				deepCopy.shrq = this.shrq;
				deepCopy.fkrq = this.fkrq;
				deepCopy.sbspdm = this.sbspdm;
				// A copy of an entity that has a parent is given no Parent explicitly, so it does
				// not join the source's collection.
				if (this.Parent != null)
				{
					deepCopy.Parent = null;
				}

				return deepCopy;
			} 
		}
		
		/// <summary>
		/// Creates and returns a copy of the current <see cref="CheckableEntity10"></see> object.
		/// This method will recursively make copies of all 1:<c>n</c> child objects.
		/// </summary>
		/// <returns>The copy of the current <see cref="CheckableEntity10"></see> object.</returns>
		public virtual WM_TSSB_CK Copy()
		{
			// A new Hashtable per call means separate calls never share copies with each other.
			return Copy(new Hashtable());
		}	
		
		/// <summary>
		/// The new modifier hides the base Clone rather than overriding it. A call made through a
		/// reference typed as EntityBase runs the base version, not this one.
		/// </summary>
		new public object Clone()
		{
			return this.Copy();
		}
		
		public object Clone(IDictionary existingCopies)
		{
			// This makes the dictionary overload the ICloneableEx entry point, so nested copies
			// share one dictionary.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns a copy of the given object.  This method has no side effects in 
		/// that the original object is not modified.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Objects that are not ICloneable come back as the same reference. A boxed decimal,
			// for example, is returned as the very object that was passed in.
			if(x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				return x;
		}
		
		/// <summary>
		/// Returns a copy of the given object.  This method has no side effects in 
		/// that the original object is not modified.  (The created clone will reuse 
		/// the passed-in <c>existingCopies</c> when recursing.)
		/// </summary>
		/// <param name="x">The object to copy</param>
		/// <param name="existingCopies">The copies already made, keyed by their originals.</param>
		/// <returns>The copy of the object</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// The checks run in order. An entity of this type takes its own dictionary-aware
			// Clone; any other ICloneableEx takes its own; everything else falls back to the
			// one-argument MakeCopyOf, which ignores the dictionary.
			if (x is WM_TSSB_CKBase)
				return ((WM_TSSB_CKBase) x).Clone(existingCopies);
			else if (x is ICloneableEx)
				return ((ICloneableEx) x).Clone(existingCopies);
			else
				return MakeCopyOf(x);
		}
		
		/// <summary>
		/// Returns a deep copy of the current instance.  This method will recursively make copies of all 
		/// <c>One:Many</c> child objects and uses a scheme of reference tracking that allows for the replication
		/// of circular references.
		/// </summary>
		public virtual WM_TSSB_CK DeepCopy()
		{
			// This gives the same result as Copy(), since both start from an empty Hashtable.
			Hashtable existingCopies = new Hashtable();
			return Copy(existingCopies);
		}

		/// <summary>
		/// Resets the current <see cref="CheckableEntity10" /> instance to its last known
		/// unmodified state.  This method will recursively cancel all
		/// unsaved changes to itself and any <c>1:n</c> and <c>n:m</c> child objects.
		/// </summary>
		public override void CancelChanges()
		{
			// A detached entity is left untouched, including its parent membership.
			if (this.EntityState == EntityState.Detached)
				{ base.CancelChanges(); return; }

			// Restoring the backup also restores the EntityState stored inside it, and the backup
			// is consumed, so a second cancel finds no backup.
			if (this._backup != null)
			{
				// The backup object itself becomes the current one, not a copy of it.
				this._current = this._backup;
				this._backup = null;
			}
			else
				_current = null;

			// The entity is taken out of its parent list (which clears _parent) and added back,
			// and not left in the list's DeletedItems; without a parent this step is skipped.
			TList<WM_TSSB_CK> parent = this._parent;
			if (parent != null)
			{
				parent.Remove(this as WM_TSSB_CK);
				parent.Add(this as WM_TSSB_CK);
				parent.DeletedItems.Remove(this as WM_TSSB_CK);
			}
			base.CancelChanges();
		}
		
		public override void AcceptChanges()
		{
			// An entity whose values were never read or written has nothing to accept, so nothing
			// changes.
			if (this._current == null)
				{ base.AcceptChanges(); return; }

			this._backup = null;
			// For an Added entity, only this entity is set to Unchanged: the loop over Parent's
			// child collection passes over the others, which keep their own state.

			if (this.EntityState == EntityState.Added)
			{
				// The flag stays true for the whole loop and is set false only after it ends
				// normally.
				_inAcceptChanges = true;
				// Without a Parent only this entity is accepted.
				if (this.Parent == null)
					this.EntityState = EntityState.Unchanged;
				else
				for (int i = 0; i < this.Parent.ChildEntityCollection.Count; i++)

				{
                    if (ReferenceEquals(this.Parent.ChildEntityCollection[i], this))
                    {
                        WM_TSSB_CK o = (this.Parent.ChildEntityCollection[i] as WM_TSSB_CK);
                        o.EntityState = EntityState.Unchanged;
                    }
				}
				_inAcceptChanges = false;
				// An accepted new record, a loaded one included, keeps its values as the snapshot
				// too.
				_original = (WM_TSSB_CKEntityData)this._data.Clone();
			}
			else
			{
				// The snapshot is a shallow clone of the current values, so later edits to
				// _current do not reach _original and IsPropertyChanged compares against the
				// values accepted here. EntityState is not changed in this branch.
				_original = (WM_TSSB_CKEntityData)this._data.Clone();
				TList<WM_TSSB_CK> parent = this._parent;
				if (this.Parent != null)
				{
				if (!this.StackTrace.Contains("ApplyChanges_AddtoCache(TransactionManager transactionManager, List`1[] validEntities, Int32 bookmark)") 
					|| this.StackTrace.Contains("ApplyChanges_AddtoCache")
					|| this.StackTrace.Contains("TransactionManager") )
					this.Parent.Remove(this as WM_TSSB_CK);
				// After the membership step above, the entity is added to Parent again (when it
				// has a Parent), and not left in its DeletedItems.
				parent.Add(this as WM_TSSB_CK);
				parent.DeletedItems.Remove(this as WM_TSSB_CK);
				}
			}


			base.AcceptChanges();


		}
		/// <summary>
		/// Returns true if a the value for the given column has been modified.
		/// </summary>
		/// <param name="column">The <see cref="WM_TSSB_CKColumn"/> instance to check.</param>
		/// <returns>
		///		<c>true</c> if the current value for the given column is
		///		different from the original value; otherwise, <c>false</c>.
		///	</returns>
		public bool IsPropertyChanged(WM_TSSB_CKColumn column)
		{
			// The column's ToString text must match a public field name of the data class. For
			// example, cksl maps to the field cksl, and a name with no matching field throws
			// ArgumentOutOfRangeException.
			FieldInfo field = typeof(WM_TSSB_CKEntityData).GetField(column.ToString());
			if (field == null)
				throw new ArgumentOutOfRangeException("column");

			// With no snapshot, every column counts as changed, so a freshly built entity reports
			// changes right away.
			if (this._original == null)
				return true;

			// Equality uses object.Equals on the boxed field values. Decimals compare by value, so
			// 5m against 5.00m is unchanged; strings compare by content; and null against null is
			// unchanged. Reading _data here may create _current.
			return !object.Equals(field.GetValue(this._original), field.GetValue(this._data));
		}
		
		
		/// <summary>
		/// Returns true is the value for the given propery has been modified.
		/// </summary>
		/// <param name="columnName">The name of the column to check.</param>
		/// <returns>
		///		<c>true</c> if the current value for the given columnName is
		///		different from the original value; otherwise, <c>false</c>.
		///</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// This returns false before the name is resolved, so on an entity with no current or
			// backup values even an unknown column name returns false instead of throwing.
			if (this._current == null && this._backup == null)
				return false;

			// The name is turned into a column by EntityHelper, and the check then follows the
			// column overload above.
			return this.IsPropertyChanged(EntityHelper.GetEntityColumn<WM_TSSB_CKColumn>(columnName));
		}
		
		/// <summary>
		/// Returns true if the current <see cref="CheckableEntity10"></see> instance has been modified.
		/// </summary>
		/// <returns>
		///		<c>true</c> if the current <see cref="CheckableEntity10"></see> instance has changed.
		/// </returns>
		public bool HasDataChanged()
		{
			// If we have no current values, don't even bother till we get them.  
			// This will virtually cut out all "empty" saves.
			if (_current == null)
				return false;
				
			// The checks stop at the first changed column. With no snapshot, the id check alone
			// returns true. Originalid and EntityState are never compared.
			return ( 
			this.IsPropertyChanged(WM_TSSB_CKColumn.id)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.adder)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.addtime)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.moder)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.modtime)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.delstatus)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.datastatus)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.ysbrq)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.zssbrq)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.hgqydm)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.sbny)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.bmdm)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.pc)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.glh)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.sbxh)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.tsjgdm)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.ckfph)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.bgdh)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.ckrq)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.hxdh)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.spdm)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.spmc)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.jldw_mc)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.jldw)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.cksl)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.mylaj)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.ckjhje)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.tsl)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.ytzzsse)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.ytxfsse)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.dlzmh)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.dzbqbz)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.tztslx)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.tztslx_mc)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.yqshzmh)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.bahth)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.bz)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.blzd1)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.blzd2)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.blzd3)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.blzd4)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.fk_hzb_id)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.sb_hzb_id)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.shrq)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.fkrq)
			 ||	this.IsPropertyChanged(WM_TSSB_CKColumn.sbspdm)
			);
		}
		
		/// <summary>
		/// Gets the original <see cref="CheckableEntity10"></see> object prior to modifications.
		/// </summary>
		/// <returns>The original <see cref="CheckableEntity10"></see> object.</returns>
		public WM_TSSB_CK GetOriginalEntity()
		{
			// The entity is rebuilt from the snapshot through the factory, so the result has
			// IsDirty set, no snapshot of its own, the default EntityState and no Originalid.
			// Without a snapshot, a clone of the current values is returned instead.
			if (this._original != null)
			{
				WM_TSSB_CK original = WM_TSSB_CK.CreateWM_TSSB_CK(
					this._original.id,
					this._original.adder,
					this._original.addtime,
					this._original.moder,
					this._original.modtime,
					this._original.delstatus,
					this._original.datastatus,
					this._original.ysbrq,
					this._original.zssbrq,
					this._original.hgqydm,
					this._original.sbny,
					this._original.bmdm,
					this._original.pc,
					this._original.glh,
					this._original.sbxh,
					this._original.tsjgdm,
					this._original.ckfph,
					this._original.bgdh,
					this._original.ckrq,
					this._original.hxdh,
					this._original.spdm,
					this._original.spmc,
					this._original.jldw_mc,
					this._original.jldw,
					this._original.cksl,
					this._original.mylaj,
					this._original.ckjhje,
					this._original.tsl,
					this._original.ytzzsse,
					this._original.ytxfsse,
					this._original.dlzmh,
					this._original.dzbqbz,
					this._original.tztslx,
					this._original.tztslx_mc,
					this._original.yqshzmh,
					this._original.bahth,
					this._original.bz,
					this._original.blzd1,
					this._original.blzd2,
					this._original.blzd3,
					this._original.blzd4,
					this._original.fk_hzb_id,
					this._original.sb_hzb_id,
					this._original.shrq,
					this._original.fkrq,
					this._original.sbspdm
					);
				return original;
			}
			else
				return (WM_TSSB_CK)this.Clone();
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="Object1">The CheckableEntity10 object to compare this instance with.</param>
		/// <returns>
		/// 	<c>true</c> if the current <see cref="CheckableEntity10"></see> instance is equal to the specified
		///		<see cref="CheckableEntity10"></see> object; otherwise, <c>false</c>.
		///	</returns>
		public override bool Equals(object Object1)
		{
			// The result stays false for null and for objects that are not of this type family.
			bool equal = false;

			if (Object1 is WM_TSSB_CK)
			{
				// For a CheckableEntity10 argument, equality is decided by the == operator as it
				// applies to CheckableEntity10, not by comparing the column values.
				equal = this == (WM_TSSB_CK)Object1;
			}
			else if (Object1 is WM_TSSB_CKBase)
			{
				// Column-by-column comparison is reached only for WM_TSSB_CKBase instances that
				// are not CheckableEntity10.
				equal = ValueEquals((WM_TSSB_CKBase)Object1, this);
			}

			return equal;
		}
		
		/// <summary>
		/// Returns a hash code for the current object.
		/// </summary>
		/// <returns>
		/// A 32-bit signed integer that is the hash code for the current object.
		/// </returns>
		public override int GetHashCode()
		{
			// The hash code comes from the base entity, not from the column values.
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">A value type to compare with the current instance.</param>
		/// <returns>
		///		true if <c>toObject</c> is less than the current instance;
		///		otherwise false if equal or greater..
		///	</returns>
		public virtual bool Equals(WM_TSSB_CKBase toObject)
		{
			// Compares column values. A null argument gives false, as ValueEquals returns for one
			// null argument.
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="Object1">A value type to compare with the current instance.</param>
		/// <param name="Object2">A value type to compare with the Object1 instance.</param>
		/// <returns>
		///		true if <c>Object1</c> is less than the <c>Object2</c> instance;
		///		otherwise false if equal or greater..
		///	</returns>
		public static bool ValueEquals(WM_TSSB_CKBase Object1, WM_TSSB_CKBase Object2)
		{
			// Columns are compared in TableColumns order, and the method returns at the first
			// difference. Strings compare by ordinal content, so a column differing only in letter
			// case is unequal. Decimals compare numerically, so 0m equals 0.0000000000m. A null
			// date equals only another null. Originalid and EntityState are ignored, and a null
			// argument equals only another null.
			if (Object1 == null || Object2 == null) return Object1 == Object2;
			if (Object1.id != Object2.id) return false;
			if (Object1.adder != Object2.adder) return false;
			if (Object1.addtime != Object2.addtime) return false;
			if (Object1.moder != Object2.moder) return false;
			if (Object1.modtime != Object2.modtime) return false;
			if (Object1.delstatus != Object2.delstatus) return false;
			if (Object1.datastatus != Object2.datastatus) return false;
			if (Object1.ysbrq != Object2.ysbrq) return false;
			if (Object1.zssbrq != Object2.zssbrq) return false;
			if (Object1.hgqydm != Object2.hgqydm) return false;
			if (Object1.sbny != Object2.sbny) return false;
			if (Object1.bmdm != Object2.bmdm) return false;
			if (Object1.pc != Object2.pc) return false;
			if (Object1.glh != Object2.glh) return false;
			if (Object1.sbxh != Object2.sbxh) return false;
			if (Object1.tsjgdm != Object2.tsjgdm) return false;
			if (Object1.ckfph != Object2.ckfph) return false;
			if (Object1.bgdh != Object2.bgdh) return false;
			if (Object1.ckrq != Object2.ckrq) return false;
			if (Object1.hxdh != Object2.hxdh) return false;
			if (Object1.spdm != Object2.spdm) return false;
			if (Object1.spmc != Object2.spmc) return false;
			if (Object1.jldw_mc != Object2.jldw_mc) return false;
			if (Object1.jldw != Object2.jldw) return false;
			if (Object1.cksl != Object2.cksl) return false;
			if (Object1.mylaj != Object2.mylaj) return false;
			if (Object1.ckjhje != Object2.ckjhje) return false;
			if (Object1.tsl != Object2.tsl) return false;
			if (Object1.ytzzsse != Object2.ytzzsse) return false;
			if (Object1.ytxfsse != Object2.ytxfsse) return false;
			if (Object1.dlzmh != Object2.dlzmh) return false;
			if (Object1.dzbqbz != Object2.dzbqbz) return false;
			if (Object1.tztslx != Object2.tztslx) return false;
			if (Object1.tztslx_mc != Object2.tztslx_mc) return false;
			if (Object1.yqshzmh != Object2.yqshzmh) return false;
			if (Object1.bahth != Object2.bahth) return false;
			if (Object1.bz != Object2.bz) return false;
			if (Object1.blzd1 != Object2.blzd1) return false;
			if (Object1.blzd2 != Object2.blzd2) return false;
			if (Object1.blzd3 != Object2.blzd3) return false;
			if (Object1.blzd4 != Object2.blzd4) return false;
			if (Object1.fk_hzb_id != Object2.fk_hzb_id) return false;
			if (Object1.sb_hzb_id != Object2.sb_hzb_id) return false;
			if (Object1.shrq != Object2.shrq) return false;
			if (Object1.fkrq != Object2.fkrq) return false;
			if (Object1.sbspdm != Object2.sbspdm) return false;

			// Reaching this line means all 46 columns matched.
			return true;
		}
		
		/// <summary>
		/// Gets or sets the site.  An ISite is an intermediary between
		/// the Component and its container.  Each component has its 
		/// own distinct ISite, which is owned by the container.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			// The site is plain storage here, set by whatever container hosts the component.
			get { return _site;	}
			set { _site = value; }
		}
		
		/// <summary>
		/// When a site is held, its container is where Dispose removes this entity from.
		/// </summary>
		private ISite _site;
		
		///<summary>Disposed Event</summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Runs the full cleanup and then tells the garbage collector that no finalizer call is
		/// needed for this object.
		/// </summary>
		public virtual void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Cleanup drops the snapshot, backup, parent, tracking key and event handlers, then
			// removes the entity from its site's container if it has one. _current is kept, so the
			// column values can still be read after disposal.
			_entityTrackingKey = null;
			_original = null;
			_parent = null;
			_backup = null;
			_onColumnChanging = null;
			_onColumnChanged = null;
			_onCancelAddNew = null;

			// events / delegates
			if(_site?.Container != null)
				{_site.Container.Remove(this);}	
			if(disposing)
				{Disposed?.Invoke(this, EventArgs.Empty);}

		}
		
		#region Source from interface IWM_TSSB_CK

		///<summary>
		/// Gets or sets the EntityId.
		/// </summary>
		/// <value>A <see cref="WM_TSSB_CKKey" /> instance that represents the entity's key.</value>
		[XmlIgnore]
		public virtual CalvaNix.Entities.WM_TSSB_CKKey EntityId
		{
			// A new key is built from the entity on every read, so it reflects later changes to
			// the entity, and two reads return different key objects.
			get {return new WM_TSSB_CKKey(this); }
			set
			{
				_entityId = value;
				
			}
		}
		private CalvaNix.Entities.WM_TSSB_CKKey _entityId;
		

		
		/// <summary>
		/// The state lives in the data object, so reading it on a fresh entity creates _current,
		/// and CancelChanges without a backup resets it along with the values.
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			// The cast passes the stored EntityState value straight through to the overriding
			// property.
			get { return (EntityState) _data.EntityState; }
			set { _data.EntityState = value;}
		}

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Returns the key exactly as it was last set, or null after Dispose.
				return  _entityTrackingKey;
			}
			set
			{
				_entityTrackingKey = value;
			}
		}
	
		#endregion
		// ToString override
		
		public override string ToString()
		{
			// Always returns an empty string, whatever the column values, so a bound control or a
			// log shows nothing for the entity.
			return string.Empty;
		}

	    /// <summary>
    	/// Occurs when the specified column is being updated.
    	/// </summary>
    	public virtual void OnColumnChanging(WM_TSSB_CKColumn column)
		{
			// The read-only check runs before any store, so a read-only entity throws
			// CodeSmithReadOnlyException and keeps its old value.
			if (IsReadOnly)
				throw new CodeSmithReadOnlyException();
		}
					
		/// <summary>
		/// Occurs after the specified column has been updated.
		/// </summary>
		public virtual void OnColumnChanged(WM_TSSB_CKColumn column)
		{
		    // IsDirty is set even when the new value equals the old one; for example, setting cksl
		    // to its current value still marks the entity dirty.
		    this.IsDirty = true;
		}

		/// <summary>
    	/// Occurs when the specified column is being updated.
    	/// </summary>
    	public virtual void OnColumnChanging(WM_TSSB_CKColumn column, object value)
		{
			// This is the overload the property setters call, always passing the column's old
			// value. It runs the same read-only check as the one-argument form.
			if (IsReadOnly)
				throw new CodeSmithReadOnlyException();
			if (_onColumnChanging != null) _onColumnChanging(this, new WM_TSSB_CKEventArgs(column, value));
		}
					
		/// <summary>
		/// Occurs after the specified column has been updated.
		/// </summary>
		public virtual void OnColumnChanged(WM_TSSB_CKColumn column, object value)
		{
		    // Setters call this overload after the store, passing the new value, and the entity is
		    // marked dirty in the same way.
		    this.IsDirty = true;
			if (_onColumnChanged != null) _onColumnChanged(this, new WM_TSSB_CKEventArgs(column, value));
			OnPropertyChanged(column);
		}

	}
}
