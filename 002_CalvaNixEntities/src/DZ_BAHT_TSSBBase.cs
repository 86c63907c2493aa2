/*
 * Keeps one record's column values in a nested data holder and funnels every property write
 * through a check-then-notify path. Each setter compares the new value with the stored one, raises
 * ColumnChanging, stores the value, then calls OnColumnChanged, which marks the entity dirty
 * unless the base IsLoading flag is set. AcceptChanges snapshots the holder into _original;
 * IsPropertyChanged, HasDataChanged and GetOriginalEntity all compare against or rebuild from that
 * snapshot. Copy, Clone, MakeCopyOf and DeepCopy build new instances through a source-to-copy
 * dictionary. Equals and CompareTo compare every column, while GetHashCode uses only the key
 * object.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using CalvaNix.Entities;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
#region DZ_BAHT_TSSBBase
/// <summary>
/// This class represents the base class of a <see cref="DZ_BAHT_TSSB"/> object.
/// </summary>
[CLSCompliant(true)]
[Serializable]
[DataObject]
public abstract partial class DZ_BAHT_TSSBBase : EntityBase, IDZ_BAHT_TSSB, IEntityId<DZ_BAHT_TSSBKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, IEditableObject, IComponent, INotifyPropertyChanged
{
	// <summary>
	// Occurs when the value of a property is changing.
	// </summary>
	[field:NonSerialized]
	public event DZ_BAHT_TSSBEventHandler ColumnChanging;	
	// <summary>
	// Occurs when the value of a property is changed.
	// </summary>
	[field:NonSerialized]
	public event DZ_BAHT_TSSBEventHandler ColumnChanged;
	
	
	#region Variable Declarations
	/// <summary>
	/// Holds every current column value plus the entity state. Properties read and write only
	/// through this holder, so replacing or cloning it moves all values at once. It is created with
	/// the field initializer, so it is never null for a constructed instance.
	/// </summary>
	private DZ_BAHT_TSSBEntityData DZ_BAHT_TSSBData = new DZ_BAHT_TSSBEntityData();		
	/// <summary>
	/// Snapshot of the data holder taken by AcceptChanges. It stays null until the first
	/// AcceptChanges call. While it is null, IsPropertyChanged reports every column as changed and
	/// GetOriginalEntity returns null.
	/// </summary>
	private DZ_BAHT_TSSBEntityData _original;	
	
	private DZ_BAHT_TSSBEntityData _childDZ_BAHT_TSSBDataToCopyTo;
	/// <summary>
	/// Cache behind EntityTrackingKey. It is built from id on first read and is not rebuilt
	/// afterwards, so a later change to id leaves the old key in place.
	/// </summary>
	private string entityTrackingKey;
	/// <summary>
	/// The owning list, set through ParentCollection and cleared by Dispose. It is marked
	/// NonSerialized, so a deserialized entity comes back with no parent.
	/// </summary>
	[NonSerialized]
	private TList<DZ_BAHT_TSSB> _parent;	
 	private bool _applyDelta = false;	
	private ISite _site;
	/// <summary>
	/// Cache behind EntityId. It is created on first read from the current instance, or replaced
	/// through the setter.
	/// </summary>
	private DZ_BAHT_TSSBKey _entityId;
	#endregion
	
	#region Event Handlers
	/// <summary>
	/// Backing delegate for the CancelAddNew event. It is excluded from serialization, so
	/// subscribers are not carried across a serialize round trip.
	/// </summary>
	[field: NonSerialized]
	private CancelAddNewEventHandler onCancelAddNew;	
	/// <summary>
	/// Backing delegate for the Disposed event. It is raised by Dispose(bool) and also excluded
	/// from serialization.
	/// </summary>
	[NonSerialized]
	private EventHandler _disposed;
	#endregion

	#region Constructors
	/// <summary>
	///		Initializes a new instance of the <see cref="DZ_BAHT_TSSBBase"/> class.
	/// </summary>
	public DZ_BAHT_TSSBBase()
	{
	}
	
	/// <summary>
	///		Initializes a new instance of the <see cref="DZ_BAHT_TSSBBase"/> class.
	/// </summary>
	/// <param name="_id"></param>
	/// <param name="_adder"></param>
	/// <param name="_addtime"></param>
	/// <param name="_moder"></param>
	/// <param name="_modtime"></param>
	/// <param name="_delstatus"></param>
	/// <param name="_datastatus"></param>
	/// <param name="_ysbrq"></param>
	/// <param name="_zssbrq"></param>
	/// <param name="_hgqydm"></param>
	/// <param name="_sbny"></param>
	/// <param name="_pc"></param>
	/// <param name="_sbxh"></param>
	/// <param name="_tsjgdm"></param>
	/// <param name="_glh"></param>
	/// <param name="_ckhth"></param>
	/// <param name="_htxh"></param>
	/// <param name="_basp_dm"></param>
	/// <param name="_baspmc"></param>
	/// <param name="_bajldw_mc"></param>
	/// <param name="_bajldw"></param>
	/// <param name="_basl"></param>
	/// <param name="_baje"></param>
	/// <param name="_spdm"></param>
	/// <param name="_spmc"></param>
	/// <param name="_jldw_mc"></param>
	/// <param name="_jldw"></param>
	/// <param name="_cksl"></param>
	/// <param name="_ckje"></param>
	/// <param name="_tsl"></param>
	/// <param name="_bz"></param>
	/// <param name="_blzd1"></param>
	/// <param name="_blzd2"></param>
	/// <param name="_blzd3"></param>
	/// <param name="_blzd4"></param>
	/// <param name="_fk_hzb_id"></param>
	/// <param name="_sb_hzb_id"></param>
	/// <param name="_shrq"></param>
	/// <param name="_fkrq"></param>
	/// <param name="_wsmc"></param>
	/// <param name="_sXKSSJ"></param>
	/// <param name="_sXJSSJ"></param>
	/// <param name="_hW_SF39H"></param>
	/// <param name="_hW_SFBQYJY"></param>
	/// <param name="_yWLX"></param>
	/// <param name="_jYFW"></param>
	/// <param name="_fKJEBL1"></param>
	/// <param name="_fKJEBL2"></param>
	/// <param name="_fKJEBL3"></param>
	/// <param name="_fKJEBL4"></param>
	/// <param name="_fKJEBL5"></param>
	/// <param name="_fKJEBL6"></param>
	/// <param name="_fKJEBL7"></param>
	/// <param name="_fKJEBL8"></param>
	/// <param name="_fKJEBL9"></param>
	/// <param name="_fKJEBL10"></param>
	public DZ_BAHT_TSSBBase(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, System.String _tsjgdm, System.String _glh, System.String _ckhth, System.String _htxh, System.String _basp_dm, System.String _baspmc, System.String _bajldw_mc, System.String _bajldw, System.Decimal _basl, System.Decimal _baje, System.String _spdm, System.String _spmc, System.String _jldw_mc, System.String _jldw, System.Decimal _cksl, System.Decimal _ckje, System.Decimal _tsl, System.String _bz, Nullable<System.DateTime> _blzd1, System.String _blzd2, System.Decimal _blzd3, System.Decimal _blzd4, System.String _fk_hzb_id, System.String _sb_hzb_id, Nullable<System.DateTime> _shrq, Nullable<System.DateTime> _fkrq, System.String _wsmc, Nullable<System.DateTime> _sXKSSJ, Nullable<System.DateTime> _sXJSSJ, System.String _hW_SF39H, System.String _hW_SFBQYJY, System.String _yWLX, System.String _jYFW, System.Decimal _fKJEBL1, System.Decimal _fKJEBL2, System.Decimal _fKJEBL3, System.Decimal _fKJEBL4, System.Decimal _fKJEBL5, System.Decimal _fKJEBL6, System.Decimal _fKJEBL7, System.Decimal _fKJEBL8, System.Decimal _fKJEBL9, System.Decimal _fKJEBL10)
	{
		// Each assignment goes through the public property setter rather than the data holder. A
		// value equal to the field default is skipped with no notification. Any other value runs
		// the full change path, and that path marks the entity dirty unless IsLoading is set. No
		// ColumnChanging or ColumnChanged handlers can be attached yet.
		this.id = _id;
		this.adder = _adder;
		this.addtime = _addtime;
		this.moder = _moder;
		this.modtime = _modtime;
		this.delstatus = _delstatus;
		this.datastatus = _datastatus;
		this.ysbrq = _ysbrq;
		this.zssbrq = _zssbrq;
		this.hgqydm = _hgqydm;
		this.sbny = _sbny;
		this.pc = _pc;
		this.sbxh = _sbxh;
		this.tsjgdm = _tsjgdm;
		this.glh = _glh;
		this.ckhth = _ckhth;
		this.htxh = _htxh;
		this.basp_dm = _basp_dm;
		this.baspmc = _baspmc;
		this.bajldw_mc = _bajldw_mc;
		this.bajldw = _bajldw;
		// Worked case: _basl = 0m matches the decimal default, so the setter's inequality check
		// fails and nothing is raised. _basl = 5m passes the check and runs the basl change path.
		this.basl = _basl;
		this.baje = _baje;
		this.spdm = _spdm;
		this.spmc = _spmc;
		this.jldw_mc = _jldw_mc;
		this.jldw = _jldw;
		this.cksl = _cksl;
		this.ckje = _ckje;
		this.tsl = _tsl;
		this.bz = _bz;
		this.blzd1 = _blzd1;
		this.blzd2 = _blzd2;
		this.blzd3 = _blzd3;
		this.blzd4 = _blzd4;
		this.fk_hzb_id = _fk_hzb_id;
		this.sb_hzb_id = _sb_hzb_id;
		this.shrq = _shrq;
		this.fkrq = _fkrq;
		this.wsmc = _wsmc;
		// The uppercase properties from SXKSSJ onward follow the same setter path as the lowercase
		// ones. Only their spelling differs from the parameter names.
		this.SXKSSJ = _sXKSSJ;
		this.SXJSSJ = _sXJSSJ;
		this.HW_SF39H = _hW_SF39H;
		this.HW_SFBQYJY = _hW_SFBQYJY;
		this.YWLX = _yWLX;
		this.JYFW = _jYFW;
		this.FKJEBL1 = _fKJEBL1;
		this.FKJEBL2 = _fKJEBL2;
		this.FKJEBL3 = _fKJEBL3;
		this.FKJEBL4 = _fKJEBL4;
		this.FKJEBL5 = _fKJEBL5;
		this.FKJEBL6 = _fKJEBL6;
		this.FKJEBL7 = _fKJEBL7;
		this.FKJEBL8 = _fKJEBL8;
		this.FKJEBL9 = _fKJEBL9;
		this.FKJEBL10 = _fKJEBL10;
	}
	
	/// <summary>
	///		Factory method which creates a new <see cref="DZ_BAHT_TSSB"/> instance. 
	///     This method is to be used to create new <see cref="DZ_BAHT_TSSB"/> object instances. 
	///     The method creates a new <see cref="DZ_BAHT_TSSB"/> object and performs any 
	///     initialization needed.
	/// </summary>
	/// <returns>new DZ_BAHT_TSSB</returns>
	/// <param name="_id"></param>
	/// <param name="_adder"></param>
	/// <param name="_addtime"></param>
	/// <param name="_moder"></param>
	/// <param name="_modtime"></param>
	/// <param name="_delstatus"></param>
	/// <param name="_datastatus"></param>
	/// <param name="_ysbrq"></param>
	/// <param name="_zssbrq"></param>
	/// <param name="_hgqydm"></param>
	/// <param name="_sbny"></param>
	/// <param name="_pc"></param>
	/// <param name="_sbxh"></param>
	/// <param name="_tsjgdm"></param>
	/// <param name="_glh"></param>
	/// <param name="_ckhth"></param>
	/// <param name="_htxh"></param>
	/// <param name="_basp_dm"></param>
	/// <param name="_baspmc"></param>
	/// <param name="_bajldw_mc"></param>
	/// <param name="_bajldw"></param>
	/// <param name="_basl"></param>
	/// <param name="_baje"></param>
	/// <param name="_spdm"></param>
	/// <param name="_spmc"></param>
	/// <param name="_jldw_mc"></param>
	/// <param name="_jldw"></param>
	/// <param name="_cksl"></param>
	/// <param name="_ckje"></param>
	/// <param name="_tsl"></param>
	/// <param name="_bz"></param>
	/// <param name="_blzd1"></param>
	/// <param name="_blzd2"></param>
	/// <param name="_blzd3"></param>
	/// <param name="_blzd4"></param>
	/// <param name="_fk_hzb_id"></param>
	/// <param name="_sb_hzb_id"></param>
	/// <param name="_shrq"></param>
	/// <param name="_fkrq"></param>
	/// <param name="_wsmc"></param>
	/// <param name="_sXKSSJ"></param>
	/// <param name="_sXJSSJ"></param>
	/// <param name="_hW_SF39H"></param>
	/// <param name="_hW_SFBQYJY"></param>
	/// <param name="_yWLX"></param>
	/// <param name="_jYFW"></param>
	/// <param name="_fKJEBL1"></param>
	/// <param name="_fKJEBL2"></param>
	/// <param name="_fKJEBL3"></param>
	/// <param name="_fKJEBL4"></param>
	/// <param name="_fKJEBL5"></param>
	/// <param name="_fKJEBL6"></param>
	/// <param name="_fKJEBL7"></param>
	/// <param name="_fKJEBL8"></param>
	/// <param name="_fKJEBL9"></param>
	/// <param name="_fKJEBL10"></param>
	public static DZ_BAHT_TSSB CreateDZ_BAHT_TSSB(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, System.String _tsjgdm, System.String _glh, System.String _ckhth, System.String _htxh, System.String _basp_dm, System.String _baspmc, System.String _bajldw_mc, System.String _bajldw, System.Decimal _basl, System.Decimal _baje, System.String _spdm, System.String _spmc, System.String _jldw_mc, System.String _jldw, System.Decimal _cksl, System.Decimal _ckje, System.Decimal _tsl, System.String _bz, Nullable<System.DateTime> _blzd1, System.String _blzd2, System.Decimal _blzd3, System.Decimal _blzd4, System.String _fk_hzb_id, System.String _sb_hzb_id, Nullable<System.DateTime> _shrq, Nullable<System.DateTime> _fkrq, System.String _wsmc, Nullable<System.DateTime> _sXKSSJ, Nullable<System.DateTime> _sXJSSJ, System.String _hW_SF39H, System.String _hW_SFBQYJY, System.String _yWLX, System.String _jYFW, System.Decimal _fKJEBL1, System.Decimal _fKJEBL2, System.Decimal _fKJEBL3, System.Decimal _fKJEBL4, System.Decimal _fKJEBL5, System.Decimal _fKJEBL6, System.Decimal _fKJEBL7, System.Decimal _fKJEBL8, System.Decimal _fKJEBL9, System.Decimal _fKJEBL10)
	{
		// Builds through the parameterless constructor of the derived DZ_BAHT_TSSB type, not
		// through the long constructor of this base. The result is therefore the concrete type,
		// and every field starts from its default before the setters below run.
		DZ_BAHT_TSSB newDZ_BAHT_TSSB = new DZ_BAHT_TSSB();
		// Each line below is a setter call, so the new object sees the same change checks and
		// notifications as any later edit. A value equal to its default, such as a null string or
		// 0m, produces no notification.
		newDZ_BAHT_TSSB.id = _id;
		newDZ_BAHT_TSSB.adder = _adder;
		newDZ_BAHT_TSSB.addtime = _addtime;
		newDZ_BAHT_TSSB.moder = _moder;
		newDZ_BAHT_TSSB.modtime = _modtime;
		newDZ_BAHT_TSSB.delstatus = _delstatus;
		newDZ_BAHT_TSSB.datastatus = _datastatus;
		newDZ_BAHT_TSSB.ysbrq = _ysbrq;
		newDZ_BAHT_TSSB.zssbrq = _zssbrq;
		newDZ_BAHT_TSSB.hgqydm = _hgqydm;
		newDZ_BAHT_TSSB.sbny = _sbny;
		newDZ_BAHT_TSSB.pc = _pc;
		newDZ_BAHT_TSSB.sbxh = _sbxh;
		newDZ_BAHT_TSSB.tsjgdm = _tsjgdm;
		newDZ_BAHT_TSSB.glh = _glh;
		newDZ_BAHT_TSSB.ckhth = _ckhth;
		newDZ_BAHT_TSSB.htxh = _htxh;
		newDZ_BAHT_TSSB.basp_dm = _basp_dm;
		newDZ_BAHT_TSSB.baspmc = _baspmc;
		newDZ_BAHT_TSSB.bajldw_mc = _bajldw_mc;
		newDZ_BAHT_TSSB.bajldw = _bajldw;
		newDZ_BAHT_TSSB.basl = _basl;
		newDZ_BAHT_TSSB.baje = _baje;
		newDZ_BAHT_TSSB.spdm = _spdm;
		newDZ_BAHT_TSSB.spmc = _spmc;
		newDZ_BAHT_TSSB.jldw_mc = _jldw_mc;
		newDZ_BAHT_TSSB.jldw = _jldw;
		newDZ_BAHT_TSSB.cksl = _cksl;
		newDZ_BAHT_TSSB.ckje = _ckje;
		newDZ_BAHT_TSSB.tsl = _tsl;
		newDZ_BAHT_TSSB.bz = _bz;
		newDZ_BAHT_TSSB.blzd1 = _blzd1;
		newDZ_BAHT_TSSB.blzd2 = _blzd2;
		newDZ_BAHT_TSSB.blzd3 = _blzd3;
		newDZ_BAHT_TSSB.blzd4 = _blzd4;
		newDZ_BAHT_TSSB.fk_hzb_id = _fk_hzb_id;
		newDZ_BAHT_TSSB.sb_hzb_id = _sb_hzb_id;
		newDZ_BAHT_TSSB.shrq = _shrq;
		newDZ_BAHT_TSSB.fkrq = _fkrq;
		newDZ_BAHT_TSSB.wsmc = _wsmc;
		newDZ_BAHT_TSSB.SXKSSJ = _sXKSSJ;
		newDZ_BAHT_TSSB.SXJSSJ = _sXJSSJ;
		newDZ_BAHT_TSSB.HW_SF39H = _hW_SF39H;
		newDZ_BAHT_TSSB.HW_SFBQYJY = _hW_SFBQYJY;
		newDZ_BAHT_TSSB.YWLX = _yWLX;
		newDZ_BAHT_TSSB.JYFW = _jYFW;
		newDZ_BAHT_TSSB.FKJEBL1 = _fKJEBL1;
		newDZ_BAHT_TSSB.FKJEBL2 = _fKJEBL2;
		newDZ_BAHT_TSSB.FKJEBL3 = _fKJEBL3;
		newDZ_BAHT_TSSB.FKJEBL4 = _fKJEBL4;
		newDZ_BAHT_TSSB.FKJEBL5 = _fKJEBL5;
		newDZ_BAHT_TSSB.FKJEBL6 = _fKJEBL6;
		newDZ_BAHT_TSSB.FKJEBL7 = _fKJEBL7;
		newDZ_BAHT_TSSB.FKJEBL8 = _fKJEBL8;
		newDZ_BAHT_TSSB.FKJEBL9 = _fKJEBL9;
		newDZ_BAHT_TSSB.FKJEBL10 = _fKJEBL10;

		// The returned entity has no _original snapshot yet. Until AcceptChanges is called on it,
		// IsPropertyChanged reports every column as changed.
		return newDZ_BAHT_TSSB;
	}

	#endregion Constructors

	#region Properties	
	#region id
	/// <summary>
	///		Primary Key.
 	/// </summary>
 	/// <value>This type is varchar.</value>
 	///<internalonly/>	
	[DataObjectField(true, false, false, 40)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="id is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String id
	{
		// Reads straight from the data holder. There is no caching and no null substitution, so an
		// unset id returns null.
		get { return DZ_BAHT_TSSBData.id; }
		set
		{
			// Shared setter pattern: the guard skips the whole notification path when the value is
			// unchanged. Assigning the same id twice therefore raises no events and does not mark
			// the entity dirty. String != compares contents ordinally, so null and "" count as
			// different values.
			if (DZ_BAHT_TSSBData.id != value)
			{
				// ColumnChanging runs before the store, so handlers still see the old value
				// through the getter and receive the new one in the event args.
				OnColumnChanging(DZ_BAHT_TSSBColumn.id, value);
				DZ_BAHT_TSSBData.id = value;
				// Uses the one-argument overload, so the ColumnChanged event args from a property
				// write carry the column but no value. The dirty flag is set inside that call.
				OnColumnChanged(DZ_BAHT_TSSBColumn.id);
			}
		}
	}
	#endregion

	#region Originalid
	/// <summary>
	///		Original Value Primary Key.
 	/// </summary>
 	/// <value>This type is varchar.</value>
 	///<internalonly/>	
	[Browsable(false)]
	public virtual System.String Originalid
	{
		// Plain pass-through with no change check, no events and no dirty marking.
		// IsPropertyChanged has no case for it, Copy does not carry it over, and GetOriginalEntity
		// does copy it from the snapshot.
		get { return DZ_BAHT_TSSBData.Originalid; }
		set { DZ_BAHT_TSSBData.Originalid = value; }
	}
	#endregion

	#region adder
	/// <summary>
	///		Property adder.
 	/// </summary>
 	/// <value>This type is bigint.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="adder is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.Int64 adder
	{
		// Required is applied to a non-nullable Int64. A value type is never null, so that
		// validation always passes for adder. The same holds for every Required decimal and
		// DateTime property here.
		get { return DZ_BAHT_TSSBData.adder; }
		set
		{
			if (DZ_BAHT_TSSBData.adder != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.adder, value);
				DZ_BAHT_TSSBData.adder = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.adder);
			}
		}
	}
	#endregion

	#region addtime
	/// <summary>
	///		Property addtime.
 	/// </summary>
 	/// <value>This type is datetime.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="addtime is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.DateTime addtime
	{
		get { return DZ_BAHT_TSSBData.addtime; }
		set
		{
			// DateTime != compares ticks only and ignores Kind. A UTC and a local DateTime with
			// the same ticks count as equal, and that assignment is skipped.
			if (DZ_BAHT_TSSBData.addtime != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.addtime, value);
				DZ_BAHT_TSSBData.addtime = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.addtime);
			}
		}
	}
	#endregion

	#region moder
	/// <summary>
	///		Property moder.
 	/// </summary>
 	/// <value>This type is bigint.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="moder is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.Int64 moder
	{
		get { return DZ_BAHT_TSSBData.moder; }
		set
		{
			if (DZ_BAHT_TSSBData.moder != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.moder, value);
				DZ_BAHT_TSSBData.moder = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.moder);
			}
		}
	}
	#endregion

	#region modtime
	/// <summary>
	///		Property modtime.
 	/// </summary>
 	/// <value>This type is datetime.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="modtime is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.DateTime modtime
	{
		get { return DZ_BAHT_TSSBData.modtime; }
		set
		{
			if (DZ_BAHT_TSSBData.modtime != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.modtime, value);
				DZ_BAHT_TSSBData.modtime = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.modtime);
			}
		}
	}
	#endregion

	#region delstatus
	/// <summary>
	///		Property delstatus.
 	/// </summary>
 	/// <value>This type is bigint.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="delstatus is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.Int64 delstatus
	{
		get { return DZ_BAHT_TSSBData.delstatus; }
		set
		{
			if (DZ_BAHT_TSSBData.delstatus != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.delstatus, value);
				DZ_BAHT_TSSBData.delstatus = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.delstatus);
			}
		}
	}
	#endregion

	#region datastatus
	/// <summary>
	///		Property datastatus.
 	/// </summary>
 	/// <value>This type is varchar.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false,20)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="datastatus is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String datastatus
	{
		get { return DZ_BAHT_TSSBData.datastatus; }
		set
		{
			// DataObjectField marks this column as not nullable with length 40 (the arguments are
			// key, identity, nullable, length). Required on a string rejects null and empty text
			// under DataAnnotations validation. The setter itself does not enforce either rule.
			if (DZ_BAHT_TSSBData.datastatus != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.datastatus, value);
				DZ_BAHT_TSSBData.datastatus = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.datastatus);
			}
		}
	}
	#endregion

	#region ysbrq
	/// <summary>
	///		Property ysbrq.
 	/// </summary>
 	/// <value>This type is datetime.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="ysbrq is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.DateTime ysbrq
	{
		get { return DZ_BAHT_TSSBData.ysbrq; }
		set
		{
			if (DZ_BAHT_TSSBData.ysbrq != value)
			{
				// The property name and the enum member differ here. Handlers and
				// IsPropertyChanged see TaxableDeclareDate, while the string overload of
				// IsPropertyChanged maps the db name "ysbrq" to that member.
				OnColumnChanging(DZ_BAHT_TSSBColumn.TaxableDeclareDate, value);
				DZ_BAHT_TSSBData.ysbrq = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.TaxableDeclareDate);
			}
		}
	}
	#endregion

	#region zssbrq
	/// <summary>
	///		Property zssbrq.
 	/// </summary>
 	/// <value>This type is datetime.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="zssbrq is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.DateTime zssbrq
	{
		get { return DZ_BAHT_TSSBData.zssbrq; }
		set
		{
			if (DZ_BAHT_TSSBData.zssbrq != value)
			{
				// Raises CollectionDeclareDate. The string-name lookup maps "zssbrq" to this
				// member.
				OnColumnChanging(DZ_BAHT_TSSBColumn.CollectionDeclareDate, value);
				DZ_BAHT_TSSBData.zssbrq = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.CollectionDeclareDate);
			}
		}
	}
	#endregion

	#region hgqydm
	/// <summary>
	///		Property hgqydm.
 	/// </summary>
 	/// <value>This type is varchar.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false,16)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="hgqydm is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String hgqydm
	{
		get { return DZ_BAHT_TSSBData.hgqydm; }
		set
		{
			if (DZ_BAHT_TSSBData.hgqydm != value)
			{
				// Raises TaxpayerCode for hgqydm. The declared length of 16 is metadata only and
				// is not checked on assignment.
				OnColumnChanging(DZ_BAHT_TSSBColumn.TaxpayerCode, value);
				DZ_BAHT_TSSBData.hgqydm = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.TaxpayerCode);
			}
		}
	}
	#endregion

	#region sbny
	/// <summary>
	///		Property sbny.
 	/// </summary>
 	/// <value>This type is varchar.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false,6)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="sbny is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String sbny
	{
		get { return DZ_BAHT_TSSBData.sbny; }
		set
		{
			if (DZ_BAHT_TSSBData.sbny != value)
			{
				// Declared length 6. Longer strings are stored as given, since the setter does no
				// length check.
				OnColumnChanging(DZ_BAHT_TSSBColumn.DeclarePeriod, value);
				DZ_BAHT_TSSBData.sbny = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.DeclarePeriod);
			}
		}
	}
	#endregion

	#region pc
	/// <summary>
	///		Property pc.
 	/// </summary>
 	/// <value>This type is char.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false,2)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="pc is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String pc
	{
		get { return DZ_BAHT_TSSBData.pc; }
		set
		{
			if (DZ_BAHT_TSSBData.pc != value)
			{
				// Raises BatchNo for pc. The declared length of 2 is not enforced here.
				OnColumnChanging(DZ_BAHT_TSSBColumn.BatchNo, value);
				DZ_BAHT_TSSBData.pc = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.BatchNo);
			}
		}
	}
	#endregion

	#region sbxh
	/// <summary>
	///		Property sbxh.
 	/// </summary>
 	/// <value>This type is char.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true, 6)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String sbxh
	{
		get { return DZ_BAHT_TSSBData.sbxh; }
		set
		{
			// First nullable text column. XmlElement(IsNullable=true) makes XmlSerializer write a
			// nil element for null instead of omitting it, and DataObjectField marks the column
			// nullable.
			if (DZ_BAHT_TSSBData.sbxh != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.DeclareSerial, value);
				DZ_BAHT_TSSBData.sbxh = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.DeclareSerial);
			}
		}
	}
	#endregion

	#region tsjgdm
	/// <summary>
	///		Property tsjgdm.
 	/// </summary>
 	/// <value>This type is char.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false, 6)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="tsjgdm is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String tsjgdm
	{
		get { return DZ_BAHT_TSSBData.tsjgdm; }
		set
		{
			if (DZ_BAHT_TSSBData.tsjgdm != value)
			{
				// Raises TaxOfficeCode. The column is required and has a declared length of 6.
				OnColumnChanging(DZ_BAHT_TSSBColumn.TaxOfficeCode, value);
				DZ_BAHT_TSSBData.tsjgdm = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.TaxOfficeCode);
			}
		}
	}
	#endregion

	#region glh
	/// <summary>
	///		Property glh.
 	/// </summary>
 	/// <value>This type is char.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true, 15)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String glh
	{
		get { return DZ_BAHT_TSSBData.glh; }
		set
		{
			if (DZ_BAHT_TSSBData.glh != value)
			{
				// Raises ManageNo for glh. The column is nullable with a declared length of 15.
				OnColumnChanging(DZ_BAHT_TSSBColumn.ManageNo, value);
				DZ_BAHT_TSSBData.glh = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.ManageNo);
			}
		}
	}
	#endregion

	#region ckhth
	/// <summary>
	///		Property ckhth.
 	/// </summary>
 	/// <value>This type is varchar.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true, 20)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String ckhth
	{
		get { return DZ_BAHT_TSSBData.ckhth; }
		set
		{
			if (DZ_BAHT_TSSBData.ckhth != value)
			{
				// Raises ContractNo for ckhth. The column is nullable with a declared length of
				// 20.
				OnColumnChanging(DZ_BAHT_TSSBColumn.ContractNo, value);
				DZ_BAHT_TSSBData.ckhth = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.ContractNo);
			}
		}
	}
	#endregion

	#region htxh
	/// <summary>
	///		Property htxh.
 	/// </summary>
 	/// <value>This type is char.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true, 6)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String htxh
	{
		get { return DZ_BAHT_TSSBData.htxh; }
		set
		{
			if (DZ_BAHT_TSSBData.htxh != value)
			{
				// Raises ContractSerial for htxh.
				OnColumnChanging(DZ_BAHT_TSSBColumn.ContractSerial, value);
				DZ_BAHT_TSSBData.htxh = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.ContractSerial);
			}
		}
	}
	#endregion

	#region basp_dm
	/// <summary>
	///		Property basp_dm.
 	/// </summary>
 	/// <value>This type is char.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true, 12)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String basp_dm
	{
		get { return DZ_BAHT_TSSBData.basp_dm; }
		set
		{
			if (DZ_BAHT_TSSBData.basp_dm != value)
			{
				// Here the enum member shares the db column name, unlike most columns in this
				// class.
				OnColumnChanging(DZ_BAHT_TSSBColumn.basp_dm, value);
				DZ_BAHT_TSSBData.basp_dm = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.basp_dm);
			}
		}
	}
	#endregion

	#region baspmc
	/// <summary>
	///		Property baspmc.
 	/// </summary>
 	/// <value>This type is varchar.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true, 50)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String baspmc
	{
		get { return DZ_BAHT_TSSBData.baspmc; }
		set
		{
			if (DZ_BAHT_TSSBData.baspmc != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.baspmc, value);
				DZ_BAHT_TSSBData.baspmc = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.baspmc);
			}
		}
	}
	#endregion

	#region bajldw_mc
	/// <summary>
	///		Property bajldw_mc.
 	/// </summary>
 	/// <value>This type is varchar.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true, 50)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String bajldw_mc
	{
		get { return DZ_BAHT_TSSBData.bajldw_mc; }
		set
		{
			if (DZ_BAHT_TSSBData.bajldw_mc != value)
			{
				// Raises RecordUnitName for bajldw_mc. The declared length is 50.
				OnColumnChanging(DZ_BAHT_TSSBColumn.RecordUnitName, value);
				DZ_BAHT_TSSBData.bajldw_mc = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.RecordUnitName);
			}
		}
	}
	#endregion

	#region bajldw
	/// <summary>
	///		Property bajldw.
 	/// </summary>
 	/// <value>This type is char.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true, 8)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String bajldw
	{
		get { return DZ_BAHT_TSSBData.bajldw; }
		set
		{
			if (DZ_BAHT_TSSBData.bajldw != value)
			{
				// Raises RecordUnit for bajldw. The declared length is 8.
				OnColumnChanging(DZ_BAHT_TSSBColumn.RecordUnit, value);
				DZ_BAHT_TSSBData.bajldw = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.RecordUnit);
			}
		}
	}
	#endregion

	#region basl
	/// <summary>
	///		Property basl.
 	/// </summary>
 	/// <value>This type is decimal.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="basl is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.Decimal basl
	{
		get { return DZ_BAHT_TSSBData.basl; }
		set
		{
			// Decimal != ignores scale. If 1.0m is stored, assigning 1.00m compares equal and is
			// skipped, so the stored value keeps scale 1 and no event fires.
			if (DZ_BAHT_TSSBData.basl != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.basl, value);
				DZ_BAHT_TSSBData.basl = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.basl);
			}
		}
	}
	#endregion

	#region baje
	/// <summary>
	///		Property baje.
 	/// </summary>
 	/// <value>This type is decimal.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="baje is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.Decimal baje
	{
		get { return DZ_BAHT_TSSBData.baje; }
		set
		{
			if (DZ_BAHT_TSSBData.baje != value)
			{
				// Raises baje, which keeps the column name as its enum member.
				OnColumnChanging(DZ_BAHT_TSSBColumn.baje, value);
				DZ_BAHT_TSSBData.baje = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.baje);
			}
		}
	}
	#endregion

	#region spdm
	/// <summary>
	///		Property spdm.
 	/// </summary>
 	/// <value>This type is char.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true, 12)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String spdm
	{
		get { return DZ_BAHT_TSSBData.spdm; }
		set
		{
			if (DZ_BAHT_TSSBData.spdm != value)
			{
				// Raises GoodsCode for spdm.
				OnColumnChanging(DZ_BAHT_TSSBColumn.GoodsCode, value);
				DZ_BAHT_TSSBData.spdm = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.GoodsCode);
			}
		}
	}
	#endregion

	#region spmc
	/// <summary>
	///		Property spmc.
 	/// </summary>
 	/// <value>This type is varchar.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true, 50)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String spmc
	{
		get { return DZ_BAHT_TSSBData.spmc; }
		set
		{
			if (DZ_BAHT_TSSBData.spmc != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.GoodsName, value);
				DZ_BAHT_TSSBData.spmc = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.GoodsName);
			}
		}
	}
	#endregion

	#region jldw_mc
	/// <summary>
	///		Property jldw_mc.
 	/// </summary>
 	/// <value>This type is varchar.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true, 50)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String jldw_mc
	{
		get { return DZ_BAHT_TSSBData.jldw_mc; }
		set
		{
			if (DZ_BAHT_TSSBData.jldw_mc != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.UnitName, value);
				DZ_BAHT_TSSBData.jldw_mc = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.UnitName);
			}
		}
	}
	#endregion

	#region jldw
	/// <summary>
	///		Property jldw.
 	/// </summary>
 	/// <value>This type is char.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true, 8)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String jldw
	{
		get { return DZ_BAHT_TSSBData.jldw; }
		set
		{
			if (DZ_BAHT_TSSBData.jldw != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.Unit, value);
				DZ_BAHT_TSSBData.jldw = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.Unit);
			}
		}
	}
	#endregion

	#region cksl
	/// <summary>
	///		Property cksl.
 	/// </summary>
 	/// <value>This type is decimal.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="cksl is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.Decimal cksl
	{
		get { return DZ_BAHT_TSSBData.cksl; }
		set
		{
			if (DZ_BAHT_TSSBData.cksl != value)
			{
				// Raises ExportQuantity for cksl. The column is a required decimal with no range
				// check, so negative or zero quantities are stored as given.
				OnColumnChanging(DZ_BAHT_TSSBColumn.ExportQuantity, value);
				DZ_BAHT_TSSBData.cksl = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.ExportQuantity);
			}
		}
	}
	#endregion

	#region ckje
	/// <summary>
	///		Property ckje.
 	/// </summary>
 	/// <value>This type is decimal.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="ckje is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.Decimal ckje
	{
		get { return DZ_BAHT_TSSBData.ckje; }
		set
		{
			if (DZ_BAHT_TSSBData.ckje != value)
			{
				// Raises ckje, which keeps the column name as its enum member.
				OnColumnChanging(DZ_BAHT_TSSBColumn.ckje, value);
				DZ_BAHT_TSSBData.ckje = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.ckje);
			}
		}
	}
	#endregion

	#region tsl
	/// <summary>
	///		Property tsl.
 	/// </summary>
 	/// <value>This type is decimal.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="tsl is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.Decimal tsl
	{
		get { return DZ_BAHT_TSSBData.tsl; }
		set
		{
			if (DZ_BAHT_TSSBData.tsl != value)
			{
				// Raises TaxRefundQuantity for tsl.
				OnColumnChanging(DZ_BAHT_TSSBColumn.TaxRefundQuantity, value);
				DZ_BAHT_TSSBData.tsl = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.TaxRefundQuantity);
			}
		}
	}
	#endregion

	#region bz
	/// <summary>
	///		Property bz.
 	/// </summary>
 	/// <value>This type is varchar.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true, 100)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String bz
	{
		get { return DZ_BAHT_TSSBData.bz; }
		set
		{
			if (DZ_BAHT_TSSBData.bz != value)
			{
				// Raises Remark for bz. The declared length is 100.
				OnColumnChanging(DZ_BAHT_TSSBColumn.Remark, value);
				DZ_BAHT_TSSBData.bz = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.Remark);
			}
		}
	}
	#endregion

	#region blzd1
	/// <summary>
	///		Property blzd1.
 	/// </summary>
 	/// <value>This type is datetime.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual Nullable<System.DateTime> blzd1
	{
		get { return DZ_BAHT_TSSBData.blzd1; }
		set
		{
			// Lifted != on Nullable<DateTime>: two nulls are equal, and null versus any value is
			// unequal. Clearing a set date to null therefore raises the ExtraDate1 notifications.
			if (DZ_BAHT_TSSBData.blzd1 != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.ExtraDate1, value);
				DZ_BAHT_TSSBData.blzd1 = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.ExtraDate1);
			}
		}
	}
	#endregion

	#region blzd2
	/// <summary>
	///		Property blzd2.
 	/// </summary>
 	/// <value>This type is varchar.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true, 100)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String blzd2
	{
		get { return DZ_BAHT_TSSBData.blzd2; }
		set
		{
			if (DZ_BAHT_TSSBData.blzd2 != value)
			{
				// Raises ExtraText2 for blzd2.
				OnColumnChanging(DZ_BAHT_TSSBColumn.ExtraText2, value);
				DZ_BAHT_TSSBData.blzd2 = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.ExtraText2);
			}
		}
	}
	#endregion

	#region blzd3
	/// <summary>
	///		Property blzd3.
 	/// </summary>
 	/// <value>This type is decimal.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="blzd3 is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.Decimal blzd3
	{
		get { return DZ_BAHT_TSSBData.blzd3; }
		set
		{
			// Unlike blzd1, this extra column is a required non-nullable decimal, so it can hold 0
			// but never null.
			if (DZ_BAHT_TSSBData.blzd3 != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.ExtraAmount3, value);
				DZ_BAHT_TSSBData.blzd3 = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.ExtraAmount3);
			}
		}
	}
	#endregion

	#region blzd4
	/// <summary>
	///		Property blzd4.
 	/// </summary>
 	/// <value>This type is decimal.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="blzd4 is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.Decimal blzd4
	{
		get { return DZ_BAHT_TSSBData.blzd4; }
		set
		{
			if (DZ_BAHT_TSSBData.blzd4 != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.ExtraAmount4, value);
				DZ_BAHT_TSSBData.blzd4 = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.ExtraAmount4);
			}
		}
	}
	#endregion

	#region fk_hzb_id
	/// <summary>
	///		Property fk_hzb_id.
 	/// </summary>
 	/// <value>This type is varchar.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true, 40)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String fk_hzb_id
	{
		get { return DZ_BAHT_TSSBData.fk_hzb_id; }
		set
		{
			if (DZ_BAHT_TSSBData.fk_hzb_id != value)
			{
				// Raises PaymentBatchId for fk_hzb_id. This is a nullable id with a length of 40.
				OnColumnChanging(DZ_BAHT_TSSBColumn.PaymentBatchId, value);
				DZ_BAHT_TSSBData.fk_hzb_id = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.PaymentBatchId);
			}
		}
	}
	#endregion

	#region sb_hzb_id
	/// <summary>
	///		Property sb_hzb_id.
 	/// </summary>
 	/// <value>This type is varchar.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true, 40)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String sb_hzb_id
	{
		get { return DZ_BAHT_TSSBData.sb_hzb_id; }
		set
		{
			if (DZ_BAHT_TSSBData.sb_hzb_id != value)
			{
				// Raises DeclareBatchId for sb_hzb_id.
				OnColumnChanging(DZ_BAHT_TSSBColumn.DeclareBatchId, value);
				DZ_BAHT_TSSBData.sb_hzb_id = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.DeclareBatchId);
			}
		}
	}
	#endregion

	#region shrq
	/// <summary>
	///		Property shrq.
 	/// </summary>
 	/// <value>This type is datetime.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual Nullable<System.DateTime> shrq
	{
		get { return DZ_BAHT_TSSBData.shrq; }
		set
		{
			// Raises ReviewDate for the nullable shrq.
			if (DZ_BAHT_TSSBData.shrq != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.ReviewDate, value);
				DZ_BAHT_TSSBData.shrq = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.ReviewDate);
			}
		}
	}
	#endregion

	#region fkrq
	/// <summary>
	///		Property fkrq.
 	/// </summary>
 	/// <value>This type is datetime.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual Nullable<System.DateTime> fkrq
	{
		get { return DZ_BAHT_TSSBData.fkrq; }
		set
		{
			if (DZ_BAHT_TSSBData.fkrq != value)
			{
				// Raises PaymentDate for the nullable fkrq.
				OnColumnChanging(DZ_BAHT_TSSBColumn.PaymentDate, value);
				DZ_BAHT_TSSBData.fkrq = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.PaymentDate);
			}
		}
	}
	#endregion

	#region wsmc
	/// <summary>
	///		Property wsmc.
 	/// </summary>
 	/// <value>This type is varchar.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true, 200)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String wsmc
	{
		get { return DZ_BAHT_TSSBData.wsmc; }
		set
		{
			if (DZ_BAHT_TSSBData.wsmc != value)
			{
				// Raises DocumentName. The declared length is 200.
				OnColumnChanging(DZ_BAHT_TSSBColumn.DocumentName, value);
				DZ_BAHT_TSSBData.wsmc = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.DocumentName);
			}
		}
	}
	#endregion

	#region SXKSSJ
	/// <summary>
	///		Property SXKSSJ.
 	/// </summary>
 	/// <value>This type is datetime.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual Nullable<System.DateTime> SXKSSJ
	{
		get { return DZ_BAHT_TSSBData.SXKSSJ; }
		set
		{
			// Raises ValidFromTime.
			if (DZ_BAHT_TSSBData.SXKSSJ != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.ValidFromTime, value);
				DZ_BAHT_TSSBData.SXKSSJ = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.ValidFromTime);
			}
		}
	}
	#endregion

	#region SXJSSJ
	/// <summary>
	///		Property SXJSSJ.
 	/// </summary>
 	/// <value>This type is datetime.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual Nullable<System.DateTime> SXJSSJ
	{
		get { return DZ_BAHT_TSSBData.SXJSSJ; }
		set
		{
			// Raises ValidToTime. This setter does not compare it with SXKSSJ, so an end before
			// the start is stored as given.
			if (DZ_BAHT_TSSBData.SXJSSJ != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.ValidToTime, value);
				DZ_BAHT_TSSBData.SXJSSJ = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.ValidToTime);
			}
		}
	}
	#endregion

	#region HW_SF39H
	/// <summary>
	///		Property HW_SF39H.
 	/// </summary>
 	/// <value>This type is char.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true, 2)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String HW_SF39H
	{
		get { return DZ_BAHT_TSSBData.HW_SF39H; }
		set
		{
			if (DZ_BAHT_TSSBData.HW_SF39H != value)
			{
				// Raises ForeignFlag39H. The column is a nullable two-character code.
				OnColumnChanging(DZ_BAHT_TSSBColumn.ForeignFlag39H, value);
				DZ_BAHT_TSSBData.HW_SF39H = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.ForeignFlag39H);
			}
		}
	}
	#endregion

	#region HW_SFBQYJY
	/// <summary>
	///		Property HW_SFBQYJY.
 	/// </summary>
 	/// <value>This type is char.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true, 2)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String HW_SFBQYJY
	{
		get { return DZ_BAHT_TSSBData.HW_SFBQYJY; }
		set
		{
			if (DZ_BAHT_TSSBData.HW_SFBQYJY != value)
			{
				// Raises ForeignNoOpinionFlag.
				OnColumnChanging(DZ_BAHT_TSSBColumn.ForeignNoOpinionFlag, value);
				DZ_BAHT_TSSBData.HW_SFBQYJY = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.ForeignNoOpinionFlag);
			}
		}
	}
	#endregion

	#region YWLX
	/// <summary>
	///		Property YWLX.
 	/// </summary>
 	/// <value>This type is char.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true, 4)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String YWLX
	{
		get { return DZ_BAHT_TSSBData.YWLX; }
		set
		{
			if (DZ_BAHT_TSSBData.YWLX != value)
			{
				// Raises BusinessType. The declared length is 4.
				OnColumnChanging(DZ_BAHT_TSSBColumn.BusinessType, value);
				DZ_BAHT_TSSBData.YWLX = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.BusinessType);
			}
		}
	}
	#endregion

	#region JYFW
	/// <summary>
	///		Property JYFW.
 	/// </summary>
 	/// <value>This type is varchar.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, true, 200)]
	[DescriptionAttribute("")]
	[XmlElement(IsNullable=true)]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.String JYFW
	{
		get { return DZ_BAHT_TSSBData.JYFW; }
		set
		{
			if (DZ_BAHT_TSSBData.JYFW != value)
			{
				// Raises BusinessScope. The declared length is 200.
				OnColumnChanging(DZ_BAHT_TSSBColumn.BusinessScope, value);
				DZ_BAHT_TSSBData.JYFW = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.BusinessScope);
			}
		}
	}
	#endregion

	#region FKJEBL1
	/// <summary>
	///		Property FKJEBL1.
 	/// </summary>
 	/// <value>This type is decimal.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="FKJEBL1 is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.Decimal FKJEBL1
	{
		get { return DZ_BAHT_TSSBData.FKJEBL1; }
		set
		{
			// Raises PaymentRatio1. None of the ten ratio setters checks ranges or their combined
			// total, so any decimal is accepted.
			if (DZ_BAHT_TSSBData.FKJEBL1 != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.PaymentRatio1, value);
				DZ_BAHT_TSSBData.FKJEBL1 = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.PaymentRatio1);
			}
		}
	}
	#endregion

	#region FKJEBL2
	/// <summary>
	///		Property FKJEBL2.
 	/// </summary>
 	/// <value>This type is decimal.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="FKJEBL2 is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.Decimal FKJEBL2
	{
		get { return DZ_BAHT_TSSBData.FKJEBL2; }
		set
		{
			if (DZ_BAHT_TSSBData.FKJEBL2 != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.PaymentRatio2, value);
				DZ_BAHT_TSSBData.FKJEBL2 = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.PaymentRatio2);
			}
		}
	}
	#endregion

	#region FKJEBL3
	/// <summary>
	///		Property FKJEBL3.
 	/// </summary>
 	/// <value>This type is decimal.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="FKJEBL3 is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.Decimal FKJEBL3
	{
		get { return DZ_BAHT_TSSBData.FKJEBL3; }
		set
		{
			if (DZ_BAHT_TSSBData.FKJEBL3 != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.PaymentRatio3, value);
				DZ_BAHT_TSSBData.FKJEBL3 = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.PaymentRatio3);
			}
		}
	}
	#endregion

	#region FKJEBL4
	/// <summary>
	///		Property FKJEBL4.
 	/// </summary>
 	/// <value>This type is decimal.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="FKJEBL4 is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.Decimal FKJEBL4
	{
		get { return DZ_BAHT_TSSBData.FKJEBL4; }
		set
		{
			if (DZ_BAHT_TSSBData.FKJEBL4 != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.PaymentRatio4, value);
				DZ_BAHT_TSSBData.FKJEBL4 = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.PaymentRatio4);
			}
		}
	}
	#endregion

	#region FKJEBL5
	/// <summary>
	///		Property FKJEBL5.
 	/// </summary>
 	/// <value>This type is decimal.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="FKJEBL5 is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.Decimal FKJEBL5
	{
		get { return DZ_BAHT_TSSBData.FKJEBL5; }
		set
		{
			if (DZ_BAHT_TSSBData.FKJEBL5 != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.PaymentRatio5, value);
				DZ_BAHT_TSSBData.FKJEBL5 = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.PaymentRatio5);
			}
		}
	}
	#endregion

	#region FKJEBL6
	/// <summary>
	///		Property FKJEBL6.
 	/// </summary>
 	/// <value>This type is decimal.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="FKJEBL6 is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.Decimal FKJEBL6
	{
		get { return DZ_BAHT_TSSBData.FKJEBL6; }
		set
		{
			if (DZ_BAHT_TSSBData.FKJEBL6 != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.PaymentRatio6, value);
				DZ_BAHT_TSSBData.FKJEBL6 = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.PaymentRatio6);
			}
		}
	}
	#endregion

	#region FKJEBL7
	/// <summary>
	///		Property FKJEBL7.
 	/// </summary>
 	/// <value>This type is decimal.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="FKJEBL7 is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.Decimal FKJEBL7
	{
		get { return DZ_BAHT_TSSBData.FKJEBL7; }
		set
		{
			if (DZ_BAHT_TSSBData.FKJEBL7 != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.PaymentRatio7, value);
				DZ_BAHT_TSSBData.FKJEBL7 = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.PaymentRatio7);
			}
		}
	}
	#endregion

	#region FKJEBL8
	/// <summary>
	///		Property FKJEBL8.
 	/// </summary>
 	/// <value>This type is decimal.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="FKJEBL8 is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.Decimal FKJEBL8
	{
		get { return DZ_BAHT_TSSBData.FKJEBL8; }
		set
		{
			if (DZ_BAHT_TSSBData.FKJEBL8 != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.PaymentRatio8, value);
				DZ_BAHT_TSSBData.FKJEBL8 = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.PaymentRatio8);
			}
		}
	}
	#endregion

	#region FKJEBL9
	/// <summary>
	///		Property FKJEBL9.
 	/// </summary>
 	/// <value>This type is decimal.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="FKJEBL9 is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.Decimal FKJEBL9
	{
		get { return DZ_BAHT_TSSBData.FKJEBL9; }
		set
		{
			if (DZ_BAHT_TSSBData.FKJEBL9 != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.PaymentRatio9, value);
				DZ_BAHT_TSSBData.FKJEBL9 = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.PaymentRatio9);
			}
		}
	}
	#endregion

	#region FKJEBL10
	/// <summary>
	///		Property FKJEBL10.
 	/// </summary>
 	/// <value>This type is decimal.</value>
 	///<internalonly/>	
	[DataObjectField(false, false, false)]
	[DescriptionAttribute("")]
	[Required(ErrorMessage="FKJEBL10 is required")]
	[Bindable(BindableSupport.Yes)]	
	public virtual System.Decimal FKJEBL10
	{
		get { return DZ_BAHT_TSSBData.FKJEBL10; }
		set
		{
			// Last ratio column. It raises PaymentRatio10 and is the final name in TableColumns.
			if (DZ_BAHT_TSSBData.FKJEBL10 != value)
			{
				OnColumnChanging(DZ_BAHT_TSSBColumn.PaymentRatio10, value);
				DZ_BAHT_TSSBData.FKJEBL10 = value;
				OnColumnChanged(DZ_BAHT_TSSBColumn.PaymentRatio10);
			}
		}
	}
	#endregion

	#endregion //Properties

	#region Validation
	/// <summary>
	///		Called to add custom validation rules for the <see cref="DZ_BAHT_TSSB"/> object
	/// </summary>
	/// <remarks>
	/// 	Override this to add custom validation rules to validate the custom properties for the <see cref="DZ_BAHT_TSSB"/> object.
	/// 	You should call the <see cref="EntityBase.AddRule"/> method of the base class.  
	/// </remarks>
	protected override void AddValidationRules()
	{
	}

	#endregion
		
	#region Methods

	#region TableName
	/// <summary>
	///		Returns the name of the db table that's associated with this business object.
	/// </summary>
	/// <value>The Table Name.</value>
	[XmlIgnore]
	[Browsable(false)]
	public override String TableName
	{
		// Returns a constant, so the table name is the same for every instance and every subclass
		// that does not override it.
		get { return "DZ_BAHT_TSSB"; }				
	}//End TableName

	#endregion

	#region TableColumns	
	/// <summary>
	///		Returns all the column names that's associated with this business object.
	/// </summary>
	/// <value>The Table Name.</value>
	[XmlIgnore]
	[Browsable(false)]
	public override String[] TableColumns
	{
		get 
		{
			// Builds a new array on each read, so callers may change it freely. The 56 names
			// follow declaration order and match the db-name cases in the string IsPropertyChanged
			// overload.
			return new String[]{"id", "adder", "addtime", "moder", "modtime", "delstatus", "datastatus", "ysbrq", "zssbrq", "hgqydm", "sbny", "pc", "sbxh", "tsjgdm", "glh", "ckhth", "htxh", "basp_dm", "baspmc", "bajldw_mc", "bajldw", "basl", "baje", "spdm", "spmc", "jldw_mc", "jldw", "cksl", "ckje", "tsl", "bz", "blzd1", "blzd2", "blzd3", "blzd4", "fk_hzb_id", "sb_hzb_id", "shrq", "fkrq", "wsmc", "SXKSSJ", "SXJSSJ", "HW_SF39H", "HW_SFBQYJY", "YWLX", "JYFW", "FKJEBL1", "FKJEBL2", "FKJEBL3", "FKJEBL4", "FKJEBL5", "FKJEBL6", "FKJEBL7", "FKJEBL8", "FKJEBL9", "FKJEBL10"}; 
		}
	}//End TableName	
	#endregion

	#region AcceptChanges
	/// <summary>
	///		Replaces the original values with the changed (current) values.
	/// </summary>	
	/// <remarks>
	///		The values before the call to AcceptChanges can be retrieved by calling the <see cref="GetOriginalEntity"/> method.
	/// </remarks>
	public override void AcceptChanges()
	{
		// Base work runs first; the snapshot is taken afterwards, so it reflects the holder after
		// any base-side changes.
		base.AcceptChanges();
		
		// MemberwiseClone is enough for a full snapshot because every column is a string, a value
		// type or a Nullable value type, and strings are immutable. The clone also carries the
		// current EntityState.
		_original = (DZ_BAHT_TSSBEntityData)DZ_BAHT_TSSBData.Clone();
		
		// After the snapshot, the entity is removed from tracking under its tracking key, which is
		// built from id if not yet cached.
		EntityManager.StopTracking(EntityTrackingKey);
	}
	#endregion

	#region CancelChanges
	/// <summary>
	///		Used to cancel pending changes made to this entity
	/// </summary>
	public override void CancelChanges()
	{
		// Only delegates to the base. It neither restores values from _original nor clears the
		// snapshot in this class.
		base.CancelChanges();
	}
	#endregion

	#region IsPropertyChanged
	/// <summary>
	///		Determines whether the value of the given column differs from its original value.
	/// </summary>
	/// <param name="column">The column to check.</param>
	/// <returns><c>true</c> if the value has changed; otherwise, <c>false</c>.</returns>
	public bool IsPropertyChanged(DZ_BAHT_TSSBColumn column)
	{
		// No snapshot means nothing to compare against, so every column counts as changed. On a
		// new entity, HasDataChanged therefore returns true before AcceptChanges.
		if (_original == null)
			return true;

		// Each case compares one holder field with the same field of the snapshot, using the same
		// equality rules as the setters.
		switch(column)
		{
			case DZ_BAHT_TSSBColumn.id:
				// String comparison is ordinal by contents. For example, "A" versus "a" counts as
				// changed, and null versus "" also counts as changed.
				return DZ_BAHT_TSSBData.id != _original.id;
			case DZ_BAHT_TSSBColumn.adder:
				return DZ_BAHT_TSSBData.adder != _original.adder;
			case DZ_BAHT_TSSBColumn.addtime:
				return DZ_BAHT_TSSBData.addtime != _original.addtime;
			case DZ_BAHT_TSSBColumn.moder:
				return DZ_BAHT_TSSBData.moder != _original.moder;
			case DZ_BAHT_TSSBColumn.modtime:
				return DZ_BAHT_TSSBData.modtime != _original.modtime;
			case DZ_BAHT_TSSBColumn.delstatus:
				return DZ_BAHT_TSSBData.delstatus != _original.delstatus;
			case DZ_BAHT_TSSBColumn.datastatus:
				return DZ_BAHT_TSSBData.datastatus != _original.datastatus;
			case DZ_BAHT_TSSBColumn.TaxableDeclareDate:
				// The renamed members map back to their db fields here. TaxableDeclareDate
				// compares ysbrq.
				return DZ_BAHT_TSSBData.ysbrq != _original.ysbrq;
			case DZ_BAHT_TSSBColumn.CollectionDeclareDate:
				return DZ_BAHT_TSSBData.zssbrq != _original.zssbrq;
			case DZ_BAHT_TSSBColumn.TaxpayerCode:
				return DZ_BAHT_TSSBData.hgqydm != _original.hgqydm;
			case DZ_BAHT_TSSBColumn.DeclarePeriod:
				return DZ_BAHT_TSSBData.sbny != _original.sbny;
			case DZ_BAHT_TSSBColumn.BatchNo:
				return DZ_BAHT_TSSBData.pc != _original.pc;
			case DZ_BAHT_TSSBColumn.DeclareSerial:
				return DZ_BAHT_TSSBData.sbxh != _original.sbxh;
			case DZ_BAHT_TSSBColumn.TaxOfficeCode:
				return DZ_BAHT_TSSBData.tsjgdm != _original.tsjgdm;
			case DZ_BAHT_TSSBColumn.ManageNo:
				return DZ_BAHT_TSSBData.glh != _original.glh;
			case DZ_BAHT_TSSBColumn.ContractNo:
				return DZ_BAHT_TSSBData.ckhth != _original.ckhth;
			case DZ_BAHT_TSSBColumn.ContractSerial:
				return DZ_BAHT_TSSBData.htxh != _original.htxh;
			case DZ_BAHT_TSSBColumn.basp_dm:
				return DZ_BAHT_TSSBData.basp_dm != _original.basp_dm;
			case DZ_BAHT_TSSBColumn.baspmc:
				return DZ_BAHT_TSSBData.baspmc != _original.baspmc;
			case DZ_BAHT_TSSBColumn.RecordUnitName:
				return DZ_BAHT_TSSBData.bajldw_mc != _original.bajldw_mc;
			case DZ_BAHT_TSSBColumn.RecordUnit:
				return DZ_BAHT_TSSBData.bajldw != _original.bajldw;
			case DZ_BAHT_TSSBColumn.basl:
				return DZ_BAHT_TSSBData.basl != _original.basl;
			case DZ_BAHT_TSSBColumn.baje:
				return DZ_BAHT_TSSBData.baje != _original.baje;
			case DZ_BAHT_TSSBColumn.GoodsCode:
				return DZ_BAHT_TSSBData.spdm != _original.spdm;
			case DZ_BAHT_TSSBColumn.GoodsName:
				return DZ_BAHT_TSSBData.spmc != _original.spmc;
			case DZ_BAHT_TSSBColumn.UnitName:
				return DZ_BAHT_TSSBData.jldw_mc != _original.jldw_mc;
			case DZ_BAHT_TSSBColumn.Unit:
				return DZ_BAHT_TSSBData.jldw != _original.jldw;
			case DZ_BAHT_TSSBColumn.ExportQuantity:
				return DZ_BAHT_TSSBData.cksl != _original.cksl;
			case DZ_BAHT_TSSBColumn.ckje:
				return DZ_BAHT_TSSBData.ckje != _original.ckje;
			case DZ_BAHT_TSSBColumn.TaxRefundQuantity:
				return DZ_BAHT_TSSBData.tsl != _original.tsl;
			case DZ_BAHT_TSSBColumn.Remark:
				return DZ_BAHT_TSSBData.bz != _original.bz;
			case DZ_BAHT_TSSBColumn.ExtraDate1:
				// Nullable dates compare with lifted !=, so two nulls are unchanged and null
				// versus a date is changed.
				return DZ_BAHT_TSSBData.blzd1 != _original.blzd1;
			case DZ_BAHT_TSSBColumn.ExtraText2:
				return DZ_BAHT_TSSBData.blzd2 != _original.blzd2;
			case DZ_BAHT_TSSBColumn.ExtraAmount3:
				return DZ_BAHT_TSSBData.blzd3 != _original.blzd3;
			case DZ_BAHT_TSSBColumn.ExtraAmount4:
				return DZ_BAHT_TSSBData.blzd4 != _original.blzd4;
			case DZ_BAHT_TSSBColumn.PaymentBatchId:
				return DZ_BAHT_TSSBData.fk_hzb_id != _original.fk_hzb_id;
			case DZ_BAHT_TSSBColumn.DeclareBatchId:
				return DZ_BAHT_TSSBData.sb_hzb_id != _original.sb_hzb_id;
			case DZ_BAHT_TSSBColumn.ReviewDate:
				return DZ_BAHT_TSSBData.shrq != _original.shrq;
			case DZ_BAHT_TSSBColumn.PaymentDate:
				return DZ_BAHT_TSSBData.fkrq != _original.fkrq;
			case DZ_BAHT_TSSBColumn.DocumentName:
				return DZ_BAHT_TSSBData.wsmc != _original.wsmc;
			case DZ_BAHT_TSSBColumn.ValidFromTime:
				return DZ_BAHT_TSSBData.SXKSSJ != _original.SXKSSJ;
			case DZ_BAHT_TSSBColumn.ValidToTime:
				return DZ_BAHT_TSSBData.SXJSSJ != _original.SXJSSJ;
			case DZ_BAHT_TSSBColumn.ForeignFlag39H:
				return DZ_BAHT_TSSBData.HW_SF39H != _original.HW_SF39H;
			case DZ_BAHT_TSSBColumn.ForeignNoOpinionFlag:
				return DZ_BAHT_TSSBData.HW_SFBQYJY != _original.HW_SFBQYJY;
			case DZ_BAHT_TSSBColumn.BusinessType:
				return DZ_BAHT_TSSBData.YWLX != _original.YWLX;
			case DZ_BAHT_TSSBColumn.BusinessScope:
				return DZ_BAHT_TSSBData.JYFW != _original.JYFW;
			case DZ_BAHT_TSSBColumn.PaymentRatio1:
				return DZ_BAHT_TSSBData.FKJEBL1 != _original.FKJEBL1;
			case DZ_BAHT_TSSBColumn.PaymentRatio2:
				return DZ_BAHT_TSSBData.FKJEBL2 != _original.FKJEBL2;
			case DZ_BAHT_TSSBColumn.PaymentRatio3:
				return DZ_BAHT_TSSBData.FKJEBL3 != _original.FKJEBL3;
			case DZ_BAHT_TSSBColumn.PaymentRatio4:
				return DZ_BAHT_TSSBData.FKJEBL4 != _original.FKJEBL4;
			case DZ_BAHT_TSSBColumn.PaymentRatio5:
				return DZ_BAHT_TSSBData.FKJEBL5 != _original.FKJEBL5;
			case DZ_BAHT_TSSBColumn.PaymentRatio6:
				return DZ_BAHT_TSSBData.FKJEBL6 != _original.FKJEBL6;
			case DZ_BAHT_TSSBColumn.PaymentRatio7:
				return DZ_BAHT_TSSBData.FKJEBL7 != _original.FKJEBL7;
			case DZ_BAHT_TSSBColumn.PaymentRatio8:
				return DZ_BAHT_TSSBData.FKJEBL8 != _original.FKJEBL8;
			case DZ_BAHT_TSSBColumn.PaymentRatio9:
				return DZ_BAHT_TSSBData.FKJEBL9 != _original.FKJEBL9;
			case DZ_BAHT_TSSBColumn.PaymentRatio10:
				return DZ_BAHT_TSSBData.FKJEBL10 != _original.FKJEBL10;
			// An enum value with no case here, including any future member, reports unchanged.
			default:
				return false;
		}
	}

	/// <summary>
	///		Determines whether the value of the column with the given name differs from its original value.
	/// </summary>
	/// <param name="columnName">The name of the db column to check.</param>
	/// <returns><c>true</c> if the value has changed; otherwise, <c>false</c>.</returns>
	public override bool IsPropertyChanged(string columnName)
	{
		// Translates a db column name into its enum member and reuses the enum overload. Matching
		// is case-sensitive, so "ID" does not match "id".
		switch(columnName)
		{
			case "id": return IsPropertyChanged(DZ_BAHT_TSSBColumn.id);
			case "adder": return IsPropertyChanged(DZ_BAHT_TSSBColumn.adder);
			case "addtime": return IsPropertyChanged(DZ_BAHT_TSSBColumn.addtime);
			case "moder": return IsPropertyChanged(DZ_BAHT_TSSBColumn.moder);
			case "modtime": return IsPropertyChanged(DZ_BAHT_TSSBColumn.modtime);
			case "delstatus": return IsPropertyChanged(DZ_BAHT_TSSBColumn.delstatus);
			case "datastatus": return IsPropertyChanged(DZ_BAHT_TSSBColumn.datastatus);
			// The db name "ysbrq" maps to TaxableDeclareDate. The same renaming applies to the
			// other columns whose enum member differs from the db name.
			case "ysbrq": return IsPropertyChanged(DZ_BAHT_TSSBColumn.TaxableDeclareDate);
			case "zssbrq": return IsPropertyChanged(DZ_BAHT_TSSBColumn.CollectionDeclareDate);
			case "hgqydm": return IsPropertyChanged(DZ_BAHT_TSSBColumn.TaxpayerCode);
			case "sbny": return IsPropertyChanged(DZ_BAHT_TSSBColumn.DeclarePeriod);
			case "pc": return IsPropertyChanged(DZ_BAHT_TSSBColumn.BatchNo);
			case "sbxh": return IsPropertyChanged(DZ_BAHT_TSSBColumn.DeclareSerial);
			case "tsjgdm": return IsPropertyChanged(DZ_BAHT_TSSBColumn.TaxOfficeCode);
			case "glh": return IsPropertyChanged(DZ_BAHT_TSSBColumn.ManageNo);
			case "ckhth": return IsPropertyChanged(DZ_BAHT_TSSBColumn.ContractNo);
			case "htxh": return IsPropertyChanged(DZ_BAHT_TSSBColumn.ContractSerial);
			case "basp_dm": return IsPropertyChanged(DZ_BAHT_TSSBColumn.basp_dm);
			case "baspmc": return IsPropertyChanged(DZ_BAHT_TSSBColumn.baspmc);
			case "bajldw_mc": return IsPropertyChanged(DZ_BAHT_TSSBColumn.RecordUnitName);
			case "bajldw": return IsPropertyChanged(DZ_BAHT_TSSBColumn.RecordUnit);
			case "basl": return IsPropertyChanged(DZ_BAHT_TSSBColumn.basl);
			case "baje": return IsPropertyChanged(DZ_BAHT_TSSBColumn.baje);
			case "spdm": return IsPropertyChanged(DZ_BAHT_TSSBColumn.GoodsCode);
			case "spmc": return IsPropertyChanged(DZ_BAHT_TSSBColumn.GoodsName);
			case "jldw_mc": return IsPropertyChanged(DZ_BAHT_TSSBColumn.UnitName);
			case "jldw": return IsPropertyChanged(DZ_BAHT_TSSBColumn.Unit);
			case "cksl": return IsPropertyChanged(DZ_BAHT_TSSBColumn.ExportQuantity);
			case "ckje": return IsPropertyChanged(DZ_BAHT_TSSBColumn.ckje);
			case "tsl": return IsPropertyChanged(DZ_BAHT_TSSBColumn.TaxRefundQuantity);
			case "bz": return IsPropertyChanged(DZ_BAHT_TSSBColumn.Remark);
			case "blzd1": return IsPropertyChanged(DZ_BAHT_TSSBColumn.ExtraDate1);
			case "blzd2": return IsPropertyChanged(DZ_BAHT_TSSBColumn.ExtraText2);
			case "blzd3": return IsPropertyChanged(DZ_BAHT_TSSBColumn.ExtraAmount3);
			case "blzd4": return IsPropertyChanged(DZ_BAHT_TSSBColumn.ExtraAmount4);
			case "fk_hzb_id": return IsPropertyChanged(DZ_BAHT_TSSBColumn.PaymentBatchId);
			case "sb_hzb_id": return IsPropertyChanged(DZ_BAHT_TSSBColumn.DeclareBatchId);
			case "shrq": return IsPropertyChanged(DZ_BAHT_TSSBColumn.ReviewDate);
			case "fkrq": return IsPropertyChanged(DZ_BAHT_TSSBColumn.PaymentDate);
			case "wsmc": return IsPropertyChanged(DZ_BAHT_TSSBColumn.DocumentName);
			case "SXKSSJ": return IsPropertyChanged(DZ_BAHT_TSSBColumn.ValidFromTime);
			case "SXJSSJ": return IsPropertyChanged(DZ_BAHT_TSSBColumn.ValidToTime);
			case "HW_SF39H": return IsPropertyChanged(DZ_BAHT_TSSBColumn.ForeignFlag39H);
			case "HW_SFBQYJY": return IsPropertyChanged(DZ_BAHT_TSSBColumn.ForeignNoOpinionFlag);
			case "YWLX": return IsPropertyChanged(DZ_BAHT_TSSBColumn.BusinessType);
			case "JYFW": return IsPropertyChanged(DZ_BAHT_TSSBColumn.BusinessScope);
			case "FKJEBL1": return IsPropertyChanged(DZ_BAHT_TSSBColumn.PaymentRatio1);
			case "FKJEBL2": return IsPropertyChanged(DZ_BAHT_TSSBColumn.PaymentRatio2);
			case "FKJEBL3": return IsPropertyChanged(DZ_BAHT_TSSBColumn.PaymentRatio3);
			case "FKJEBL4": return IsPropertyChanged(DZ_BAHT_TSSBColumn.PaymentRatio4);
			case "FKJEBL5": return IsPropertyChanged(DZ_BAHT_TSSBColumn.PaymentRatio5);
			case "FKJEBL6": return IsPropertyChanged(DZ_BAHT_TSSBColumn.PaymentRatio6);
			case "FKJEBL7": return IsPropertyChanged(DZ_BAHT_TSSBColumn.PaymentRatio7);
			case "FKJEBL8": return IsPropertyChanged(DZ_BAHT_TSSBColumn.PaymentRatio8);
			case "FKJEBL9": return IsPropertyChanged(DZ_BAHT_TSSBColumn.PaymentRatio9);
			case "FKJEBL10": return IsPropertyChanged(DZ_BAHT_TSSBColumn.PaymentRatio10);
			// An unknown or null name reports unchanged instead of throwing.
			default: return false;
		}
	}

	/// <summary>
	///		Determines whether any column value differs from its original value.
	/// </summary>
	/// <returns><c>true</c> if any value has changed; otherwise, <c>false</c>.</returns>
	public bool HasDataChanged()
	{
		// Walks every enum member and stops at the first change. With a null snapshot, the first
		// member already returns true.
		foreach (DZ_BAHT_TSSBColumn column in Enum.GetValues(typeof(DZ_BAHT_TSSBColumn)))
		{
			if (IsPropertyChanged(column))
				return true;
		}
		return false;
	}
	#endregion
	
	#region CloneOriginal
	/// <summary>
	///		Returns a clone of the original entity.
	/// </summary>
	public DZ_BAHT_TSSB GetOriginalEntity() 
	{
		// Without a prior AcceptChanges there is no snapshot to rebuild, so the caller gets null.
		if(_original == null)
			return null;
		
		// Rebuilds through property setters on a fresh entity, so those writes run the change path
		// on that new object. The result has no snapshot of its own.
		DZ_BAHT_TSSB o = new DZ_BAHT_TSSB();
		
		o.id = _original.id;
		// Originalid is copied here, as Copy does.
		o.Originalid = _original.Originalid;
		o.adder = _original.adder;
		o.addtime = _original.addtime;
		o.moder = _original.moder;
		o.modtime = _original.modtime;
		o.delstatus = _original.delstatus;
		o.datastatus = _original.datastatus;
		o.ysbrq = _original.ysbrq;
		o.zssbrq = _original.zssbrq;
		o.hgqydm = _original.hgqydm;
		o.sbny = _original.sbny;
		o.pc = _original.pc;
		o.sbxh = _original.sbxh;
		o.tsjgdm = _original.tsjgdm;
		o.glh = _original.glh;
		o.ckhth = _original.ckhth;
		o.htxh = _original.htxh;
		o.basp_dm = _original.basp_dm;
		o.baspmc = _original.baspmc;
		o.bajldw_mc = _original.bajldw_mc;
		o.bajldw = _original.bajldw;
		o.basl = _original.basl;
		o.baje = _original.baje;
		o.spdm = _original.spdm;
		o.spmc = _original.spmc;
		o.jldw_mc = _original.jldw_mc;
		o.jldw = _original.jldw;
		o.cksl = _original.cksl;
		o.ckje = _original.ckje;
		o.tsl = _original.tsl;
		o.bz = _original.bz;
		o.blzd1 = _original.blzd1;
		o.blzd2 = _original.blzd2;
		o.blzd3 = _original.blzd3;
		o.blzd4 = _original.blzd4;
		o.fk_hzb_id = _original.fk_hzb_id;
		o.sb_hzb_id = _original.sb_hzb_id;
		o.shrq = _original.shrq;
		o.fkrq = _original.fkrq;
		o.wsmc = _original.wsmc;
		o.SXKSSJ = _original.SXKSSJ;
		o.SXJSSJ = _original.SXJSSJ;
		o.HW_SF39H = _original.HW_SF39H;
		o.HW_SFBQYJY = _original.HW_SFBQYJY;
		o.YWLX = _original.YWLX;
		o.JYFW = _original.JYFW;
		o.FKJEBL1 = _original.FKJEBL1;
		o.FKJEBL2 = _original.FKJEBL2;
		o.FKJEBL3 = _original.FKJEBL3;
		o.FKJEBL4 = _original.FKJEBL4;
		o.FKJEBL5 = _original.FKJEBL5;
		o.FKJEBL6 = _original.FKJEBL6;
		o.FKJEBL7 = _original.FKJEBL7;
		o.FKJEBL8 = _original.FKJEBL8;
		o.FKJEBL9 = _original.FKJEBL9;
		o.FKJEBL10 = _original.FKJEBL10;

		// The returned object is independent of this one. Editing it does not touch _original or
		// the current values.
		return o;
	}
	#endregion
	
	#region Copy Methods

	#region Copy
	/// <summary>
	///		A protected method that creates a new instance of the 
	///		<see cref="DZ_BAHT_TSSBBase"/> class.  It
	///		does a shallow copy of the current object's values and any object references
	///		contained by the current object are only reference assignments.
	/// </summary>
	/// <param name="existingCopies">
	///		A dictionary to keep track currently copied objects 
	///		This is used for deep copy in order to keep track of 
	///		currently copied objects for circular reference.
	///		This will store the current type as the key and the newly
	///		copy type as the value.
	///		This MUST be pass new IDictionary in 
	///		<see cref="Copy()"/> and <see cref="DeepCopy()"/> functions.
	/// </param>
	/// <returns>A new instance of the <see cref="DZ_BAHT_TSSBBase"/> class.</returns>
	protected virtual DZ_BAHT_TSSB Copy(IDictionary existingCopies)
	{
		// Hashtable lookups use this type's Equals and GetHashCode overrides. A key matches by
		// id-based hash plus equality of all columns, not by reference. Returning an existing copy
		// stops repeated copying of an entity already reached.
		if (existingCopies.Contains(this))
		{
		    // We're using a KeyValuePair here because ContainsKey uses the wrong equality method when 
			// tracking whether these objects are equal
		    DictionaryEntry kvp = new DictionaryEntry(this, null);
			// kvp.Key is this instance. The as cast yields null if the stored value is not a
			// DZ_BAHT_TSSB.
			return existingCopies[kvp.Key] as DZ_BAHT_TSSB;
		}

		// Uses the parameterless constructor, so the copy starts with a fresh data holder and no
		// _original, parent, site, tracking key or event handlers.
		DZ_BAHT_TSSB dZ_BAHT_TSSB=new DZ_BAHT_TSSB();
		// The copy is registered before any field is set, so a reference back to this entity
		// during copying resolves to this same copy. A null dictionary throws at the Contains call
		// above.
		existingCopies.Add(this, dZ_BAHT_TSSB);

		// Values are copied through setters, so the copy's own change path runs for each
		// non-default value. EntityState is not transferred.
		dZ_BAHT_TSSB.id = this.id;
		dZ_BAHT_TSSB.Originalid = this.Originalid;
		dZ_BAHT_TSSB.adder = this.adder;
		dZ_BAHT_TSSB.addtime = this.addtime;
		dZ_BAHT_TSSB.moder = this.moder;
		dZ_BAHT_TSSB.modtime = this.modtime;
		dZ_BAHT_TSSB.delstatus = this.delstatus;
		dZ_BAHT_TSSB.datastatus = this.datastatus;
		dZ_BAHT_TSSB.ysbrq = this.ysbrq;
		dZ_BAHT_TSSB.zssbrq = this.zssbrq;
		dZ_BAHT_TSSB.hgqydm = this.hgqydm;
		dZ_BAHT_TSSB.sbny = this.sbny;
		dZ_BAHT_TSSB.pc = this.pc;
		dZ_BAHT_TSSB.sbxh = this.sbxh;
		dZ_BAHT_TSSB.tsjgdm = this.tsjgdm;
		dZ_BAHT_TSSB.glh = this.glh;
		dZ_BAHT_TSSB.ckhth = this.ckhth;
		dZ_BAHT_TSSB.htxh = this.htxh;
		dZ_BAHT_TSSB.basp_dm = this.basp_dm;
		dZ_BAHT_TSSB.baspmc = this.baspmc;
		dZ_BAHT_TSSB.bajldw_mc = this.bajldw_mc;
		dZ_BAHT_TSSB.bajldw = this.bajldw;
		dZ_BAHT_TSSB.basl = this.basl;
		dZ_BAHT_TSSB.baje = this.baje;
		dZ_BAHT_TSSB.spdm = this.spdm;
		dZ_BAHT_TSSB.spmc = this.spmc;
		dZ_BAHT_TSSB.jldw_mc = this.jldw_mc;
		dZ_BAHT_TSSB.jldw = this.jldw;
		dZ_BAHT_TSSB.cksl = this.cksl;
		dZ_BAHT_TSSB.ckje = this.ckje;
		dZ_BAHT_TSSB.tsl = this.tsl;
		dZ_BAHT_TSSB.bz = this.bz;
		dZ_BAHT_TSSB.blzd1 = this.blzd1;
		dZ_BAHT_TSSB.blzd2 = this.blzd2;
		dZ_BAHT_TSSB.blzd3 = this.blzd3;
		dZ_BAHT_TSSB.blzd4 = this.blzd4;
		dZ_BAHT_TSSB.fk_hzb_id = this.fk_hzb_id;
		dZ_BAHT_TSSB.sb_hzb_id = this.sb_hzb_id;
		dZ_BAHT_TSSB.shrq = this.shrq;
		dZ_BAHT_TSSB.fkrq = this.fkrq;
		dZ_BAHT_TSSB.wsmc = this.wsmc;
		dZ_BAHT_TSSB.SXKSSJ = this.SXKSSJ;
		dZ_BAHT_TSSB.SXJSSJ = this.SXJSSJ;
		dZ_BAHT_TSSB.HW_SF39H = this.HW_SF39H;
		dZ_BAHT_TSSB.HW_SFBQYJY = this.HW_SFBQYJY;
		dZ_BAHT_TSSB.YWLX = this.YWLX;
		dZ_BAHT_TSSB.JYFW = this.JYFW;
		dZ_BAHT_TSSB.FKJEBL1 = this.FKJEBL1;
		dZ_BAHT_TSSB.FKJEBL2 = this.FKJEBL2;
		dZ_BAHT_TSSB.FKJEBL3 = this.FKJEBL3;
		dZ_BAHT_TSSB.FKJEBL4 = this.FKJEBL4;
		dZ_BAHT_TSSB.FKJEBL5 = this.FKJEBL5;
		dZ_BAHT_TSSB.FKJEBL6 = this.FKJEBL6;
		dZ_BAHT_TSSB.FKJEBL7 = this.FKJEBL7;
		dZ_BAHT_TSSB.FKJEBL8 = this.FKJEBL8;
		dZ_BAHT_TSSB.FKJEBL9 = this.FKJEBL9;
		dZ_BAHT_TSSB.FKJEBL10 = this.FKJEBL10;

		return dZ_BAHT_TSSB;
	}//End of Copy Method

	/// <summary>
	///		Creates a new instance of the <see cref="DZ_BAHT_TSSB"/> class with the
	///		values of the current object.
	/// </summary>
	/// <returns>A new instance of the <see cref="DZ_BAHT_TSSB"/> class.</returns>
	/// <remarks>Wraps a call to the overridable Copy method - Copy(new Hashtable()).</remarks>
	public virtual DZ_BAHT_TSSB Copy()
	{
		// Starts a new dictionary, so the copy shares no bookkeeping with any other copy
		// operation.
		return this.Copy(new Hashtable());
	}//End of Copy Method

	#endregion Copy

	#region Clone
	/// <summary>
	///		Returns a new instance of the <see cref="DZ_BAHT_TSSBBase"/> class	using the 
	///		members from the current object.  It does a shallow copy any references are
	///		simply reference assignments.
	/// </summary>
	/// <returns>A copy of the current <see cref="DZ_BAHT_TSSBBase"/> object.</returns>
	/// <remarks>Wraps a call to the overridable Copy method - Copy(new Hashtable()).</remarks>
	public object Clone()
	{
		// Same result as Copy(), typed as object for ICloneable.
		return this.Copy(new Hashtable());
	}//End of Clone Method

	/// <summary>
	///		Returns a new instance of the <see cref="DZ_BAHT_TSSBBase"/> class	using the 
	///		members from the current object.  It does a shallow copy of the current object's
	///		values and any object references contained by the current object are only
	///		reference assignments.
	/// </summary>
	/// <param name="existingCopies">
	///		A dictionary to keep track currently copied objects 
	///		This is used for deep copy in order to keep track of 
	///		currently copied objects for circular reference.
	///		This will store the current type as the key and the newly
	///		copy type as the value.
	/// </param>
	/// <returns>A copy of the current <see cref="DZ_BAHT_TSSBBase"/> object.</returns>
	/// <remarks>Wraps a call to the overridable Copy method.</remarks>
	public object Clone (IDictionary existingCopies)
	{
		// Passes the caller's dictionary through. Copies made across several calls can then share
		// entries, and a null dictionary throws.
		return this.Copy(existingCopies);
	}//End of Clone Method
	#endregion Clone
	
	#region MakeCopyOf Methods
	
	/// <summary>
	///		Returns a deep copy of the current object and any and all 
	///		child objects referenced by this object that are of the type 
	///		<see cref="IEntity"/>
	/// </summary>
	/// <remarks>
	///		While this method will return an object of type <see cref="DZ_BAHT_TSSBBase"/> 
	///		it is actually returning an instance of type <see cref="DZ_BAHT_TSSB"/>
	///		that has all the current values copied into a new instance.
	///		<br/>
	///		This method wraps a hashtable that is used to keep track of objects
	///		that have been copied so that circular references in the objects can be
	///		preserved and returns <c>MakeCopyOf(this, new Hashtable())</c>
	/// </remarks>
	/// <returns>A copy of the current <see cref="DZ_BAHT_TSSBBase"/> object.</returns>
	public static object MakeCopyOf(object x)
	{
		// Seeds a new dictionary for a single copy run.
		return MakeCopyOf(x, new Hashtable());
	}//End of MakeCopyOf Method
	
	
	/// <summary>
	///		Returns a deep copy of the current object and any and all 
	///		child objects referenced by this object that are of the type 
	///		<see cref="IEntity"/>
	/// </summary>
	/// <returns>A copy of the current <see cref="DZ_BAHT_TSSBBase"/> object.</returns>
	/// <remarks>This method checks to see if the source object is of
	///		type {DZ_BAHT_TSSBBase} if it is then this calls the enities <see cref="Copy(IDictionary)"/>
	///		method and casts the results as a {DZ_BAHT_TSSBBase}.  If the source
	///		is not of type {DZ_BAHT_TSSBBase} this retrieves the object's <see cref="Type"/>
	///		and in turn calls that type's  static MakeCopyOf method expecting back an <see cref="IEntity"/>
	///		instance.</remarks>
	public static object MakeCopyOf (object x, IDictionary existingCopies)
	{
		// Instances of this type copy themselves with the shared dictionary. A null x fails the is
		// test and then throws at GetType below.
		if (x is DZ_BAHT_TSSBBase)
		{
			return ((DZ_BAHT_TSSBBase) x).Copy(existingCopies);
		}
		else
		{
			// Other types are handled by reflection, calling a static MakeCopyOf on x's runtime
			// type with x as the only argument. The existingCopies dictionary is not passed along
			// on this path.
			Type type = x.GetType();
			return type.InvokeMember("MakeCopyOf", System.Reflection.BindingFlags.InvokeMethod, null, null, new object[]{x}, null);
		}
	}//End of MakeCopyOf Method
	#endregion MakeCopyOf	

	#region DeepCopy
	/// <summary>
	///		This method performs a deep copy of the current <see cref="DZ_BAHT_TSSBBase"/>
	///		object and any entities referenced by this entity that are of type <see cref="IEntity"/>
	/// </summary>
	/// <returns>A deep copy of the current entity.</returns>
	/// <remarks>
	///		This method is a pass through call to the static method 
	///		<c>MakeCopyOf</c> and passes this as the item to be copied.
	/// </remarks>
	public virtual DZ_BAHT_TSSB DeepCopy()
	{
		// For an instance of this type, this ends in Copy(IDictionary) with a new Hashtable, so
		// the result matches Copy().
		return (DZ_BAHT_TSSB) MakeCopyOf(this);
	}//End of Deep Copy Method
	#endregion DeepCopy

	#endregion Copy Methods

	#region Primary Key related methods
	
	#region EntityId Property
	/// <summary>
	/// Class PK property
	/// </summary>
	[XmlIgnore]
	public virtual DZ_BAHT_TSSBKey EntityId
	{
		get
		{
			// The key is built once from the current instance and then reused. Later changes to id
			// do not rebuild it unless the setter is used.
			if (_entityId == null)
			{
				_entityId = new DZ_BAHT_TSSBKey(this);
			}
			return _entityId;
		}
		
		set	
		{
			// Replaces the cached key directly. Assigning null causes the next read to rebuild the
			// key from the instance.
			_entityId = value;
		}
	}//End EntityId Property
	#endregion

	#region EntityState Property
	/// <summary>
	///		Gets or sets the state of this entity.
	/// </summary>
	[Browsable(false)]
	public override EntityState EntityState
	{
		// The state lives in the data holder, so the AcceptChanges snapshot records it and the
		// holder's default applies to a new entity.
		get { return DZ_BAHT_TSSBData.EntityState; }
		set { DZ_BAHT_TSSBData.EntityState = value; }
	}
	#endregion

	#region EntityTrackingKey Property
	/// <summary>
	///		Gets or sets the key under which this entity is tracked.
	/// </summary>
	[XmlIgnore]
	public override string EntityTrackingKey
	{
		get
		{
			// Built once from the type name and id. For example, id "A1" gives "DZ_BAHT_TSSB|A1",
			// and a null id gives "DZ_BAHT_TSSB|".
			if (entityTrackingKey == null)
			{
				entityTrackingKey = new System.Text.StringBuilder("DZ_BAHT_TSSB")
					.Append("|").Append(this.id).ToString();
			}
			return entityTrackingKey;
		}
		set
		{
			// A null assignment is ignored, so the cached key can only be replaced, never cleared.
			if (value != null)
				entityTrackingKey = value;
		}
	}
	#endregion
	
	#endregion

	#region Misc Methods
	
	#region Clean Up
	///<summary>
	///		Clean up any resources such as entity collections etc
	///</summary>
	public virtual void Dispose() {
		// Suppresses finalization after the managed clean-up. This class declares no finalizer.
		this.Dispose(true);
	    GC.SuppressFinalize(this);
	}//End of CleanUp Method

	///<summary>
	///		Releases the parent reference and raises the <see cref="Disposed"/> event.
	///</summary>
	/// <param name="disposing"><c>true</c> when called from <see cref="Dispose()"/>.</param>
	protected virtual void Dispose(bool disposing)
	{
		// Clears the parent and raises Disposed only when called from Dispose(). No flag is kept,
		// so each further call raises Disposed again.
		if (disposing)
		{
			_parent = null;
			if (_disposed != null)
				_disposed(this, EventArgs.Empty);
		}
	}
	#endregion

	#region IComponent Members
	/// <summary>
	///		Gets or sets the site of this component.
	/// </summary>
	[XmlIgnore]
	[Browsable(false)]
	[SoapIgnore]
	public ISite Site
	{
		// Plain storage for IComponent. Nothing in this class reads the site.
		get { return _site; }
		set { _site = value; }
	}

	/// <summary>
	///		Occurs when the entity is disposed.
	/// </summary>
	public event EventHandler Disposed
	{
		// Accessors forward to the non-serialized _disposed delegate.
		add { _disposed += value; }
		remove { _disposed -= value; }
	}
	#endregion
		
	#region ToString Method
	/// <summary>
	///		The ToString for the current <see cref="DZ_BAHT_TSSB"/>
	/// </summary>
	/// <remarks>
	///		This method appends the primary key value of the <see cref="DZ_BAHT_TSSBBase"/>
	///		to the return value of the Entity.ToString()
	/// </remarks>
	/// <returns>
	///		A string that represents the current object.
	/// </returns>
	public override string ToString()
	{
		// Appends the id to the base text. For example, id "A1" adds " id: A1", and a null id adds
		// " id: " with nothing after it.
		System.Text.StringBuilder results = new System.Text.StringBuilder();
		results.Append(base.ToString());
		results.Append(" id: ").Append(this.id);
		return results.ToString();
	}//End of ToString Method
	#endregion
	
	#region CompareTo Method
	/// <summary>
	///		Compares the value of the current instance with another object
	/// </summary>
	/// <param name="obj">
	///		An object that evaluates to an instance of
	///		<see cref="DZ_BAHT_TSSBBase"/>
	///		that this instance is being compared to.
	/// </param>
	/// <returns>
	///		Returns the value 0 if all column values of the two instances are equal.
	///	</returns>
	///	<remarks>
	///		This method compares the column values in both
	///		<see cref="DZ_BAHT_TSSBBase"/> objects.  If they are the 
	///		same it returns 0.
	///		If the ids differ it orders by id; if any other column value is different it returns 1.
	///		If the object is not a <see cref="DZ_BAHT_TSSBBase"/> it returns -1.
	/// </remarks>
	public virtual int CompareTo(object obj)
	{
		// Orders by id first. With equal ids it reports equality only: 1 on the first differing
		// column, 0 when all match, and -1 for null or any other type.
		if (obj is DZ_BAHT_TSSBBase)
		{
			DZ_BAHT_TSSBBase temp = (DZ_BAHT_TSSBBase)obj;
			// Columns are checked in declaration order, so a differing id returns before any later
			// column is read.
			if (this.id != temp.id)
				return String.CompareOrdinal(this.id, temp.id);
			if (this.adder != temp.adder)
				return 1;
			if (this.addtime != temp.addtime)
				return 1;
			if (this.moder != temp.moder)
				return 1;
			if (this.modtime != temp.modtime)
				return 1;
			if (this.delstatus != temp.delstatus)
				return 1;
			if (this.datastatus != temp.datastatus)
				return 1;
			if (this.ysbrq != temp.ysbrq)
				return 1;
			if (this.zssbrq != temp.zssbrq)
				return 1;
			if (this.hgqydm != temp.hgqydm)
				return 1;
			if (this.sbny != temp.sbny)
				return 1;
			if (this.pc != temp.pc)
				return 1;
			if (this.sbxh != temp.sbxh)
				return 1;
			if (this.tsjgdm != temp.tsjgdm)
				return 1;
			if (this.glh != temp.glh)
				return 1;
			if (this.ckhth != temp.ckhth)
				return 1;
			if (this.htxh != temp.htxh)
				return 1;
			if (this.basp_dm != temp.basp_dm)
				return 1;
			if (this.baspmc != temp.baspmc)
				return 1;
			if (this.bajldw_mc != temp.bajldw_mc)
				return 1;
			if (this.bajldw != temp.bajldw)
				return 1;
			if (this.basl != temp.basl)
				return 1;
			if (this.baje != temp.baje)
				return 1;
			if (this.spdm != temp.spdm)
				return 1;
			if (this.spmc != temp.spmc)
				return 1;
			if (this.jldw_mc != temp.jldw_mc)
				return 1;
			if (this.jldw != temp.jldw)
				return 1;
			if (this.cksl != temp.cksl)
				return 1;
			if (this.ckje != temp.ckje)
				return 1;
			if (this.tsl != temp.tsl)
				return 1;
			if (this.bz != temp.bz)
				return 1;
			if (this.blzd1 != temp.blzd1)
				return 1;
			if (this.blzd2 != temp.blzd2)
				return 1;
			if (this.blzd3 != temp.blzd3)
				return 1;
			if (this.blzd4 != temp.blzd4)
				return 1;
			if (this.fk_hzb_id != temp.fk_hzb_id)
				return 1;
			if (this.sb_hzb_id != temp.sb_hzb_id)
				return 1;
			if (this.shrq != temp.shrq)
				return 1;
			if (this.fkrq != temp.fkrq)
				return 1;
			if (this.wsmc != temp.wsmc)
				return 1;
			if (this.SXKSSJ != temp.SXKSSJ)
				return 1;
			if (this.SXJSSJ != temp.SXJSSJ)
				return 1;
			if (this.HW_SF39H != temp.HW_SF39H)
				return 1;
			if (this.HW_SFBQYJY != temp.HW_SFBQYJY)
				return 1;
			if (this.YWLX != temp.YWLX)
				return 1;
			if (this.JYFW != temp.JYFW)
				return 1;
			if (this.FKJEBL1 != temp.FKJEBL1)
				return 1;
			if (this.FKJEBL2 != temp.FKJEBL2)
				return 1;
			if (this.FKJEBL3 != temp.FKJEBL3)
				return 1;
			if (this.FKJEBL4 != temp.FKJEBL4)
				return 1;
			if (this.FKJEBL5 != temp.FKJEBL5)
				return 1;
			if (this.FKJEBL6 != temp.FKJEBL6)
				return 1;
			if (this.FKJEBL7 != temp.FKJEBL7)
				return 1;
			if (this.FKJEBL8 != temp.FKJEBL8)
				return 1;
			if (this.FKJEBL9 != temp.FKJEBL9)
				return 1;
			if (this.FKJEBL10 != temp.FKJEBL10)
				return 1;

			// Reached only when all 56 columns match. Originalid, EntityState and the snapshot are
			// not compared.
			return 0;
	   }
	   else
	   {
		  // Covers null as well as objects of other types.
		  return -1;
	   }
	}//End of CompareTo Method
	#endregion

	#region Equals Method
	/// <summary>
	///		Compares the current instance with another object of the same type.
	/// </summary>
	/// <param name="Object1">An object to compare with this instance.</param>
	/// <returns>true if the current value of the object is the same as the value of the current instance; otherwise, false.</returns>
	public override bool Equals(object Object1)
	{
	  	// The as cast turns null and foreign types into null, which the typed overload rejects.
	  	return this.Equals(Object1 as DZ_BAHT_TSSBBase);
	}//End of Equals Method

	/// <summary>
	///		Compares the current instance with another <see cref="DZ_BAHT_TSSBBase"/>.
	///		This method executes a call to <c>CompareTo(toObject);</c>
	/// </summary>
	/// <param name="toObject">An object to compare with this instance.</param>
	/// <returns>true if all column values are the same; otherwise, false.</returns>
	public virtual bool Equals(DZ_BAHT_TSSBBase toObject)
	{
		// A null argument is unequal; a non-null one is equal exactly when CompareTo finds every
		// column the same.
		if (toObject == null)
			return false;
		return this.CompareTo(toObject) == 0;
	}//End of Equals Method

	/// <summary>
	///		Returns a hash code based on the current object's primary keys
	/// </summary>
	/// <returns>
	///		A hash code for the current <see cref="EntityId"/> of this instance. 
	///	</returns>
	public override int GetHashCode()
	{
		// The hash comes from the cached key object rather than from the column values that Equals
		// compares.
		return this.EntityId.GetHashCode(); 		
	}//End of GetHashCode Method
	
	/// <summary>
	///		This function allows you to determine if the value of any two <see cref="DZ_BAHT_TSSBBase"/> objects are equal.
	/// </summary>
	/// <remarks>
	///		This method internally hands off the equality comparison to the <see cref="IEntity.Equals(object)"/> method.
	/// </remarks>
	/// <param name="Object1">The first <see cref="DZ_BAHT_TSSBBase"/> object to evaluate.</param>
	/// <param name="Object2">The second <see cref="DZ_BAHT_TSSBBase"/> object to compare to the first.</param>
	/// <returns>true if the values are equal; otherwise, false.</returns>
	/// <example>
	///		The following example demonstrates the code needed to determine if the value of two <see cref="DZ_BAHT_TSSBBase"/> objects are equal.
	///		<code>
	///		bool isEqual = DZ_BAHT_TSSBBase.ValueEquals(dzBahTSSB1, dzBahTSSB2);
	///		</code>
	/// </example>
	public static bool ValueEquals (DZ_BAHT_TSSBBase Object1, DZ_BAHT_TSSBBase Object2) 
	{
		// A null Object1 equals only a null Object2; otherwise it calls instance Equals on the
		// first argument, and a null Object2 gives false.
		if (Object1 == null) return Object2 == null;
		return Object1.Equals(Object2);
	}//End of EntityEquals Method

	#endregion
	#endregion
	#endregion
	
	#region Custom Added Methods and Events

	#region public event CancelAddNewEventHandler : ICancelAddNew
    /// <summary>
    /// Occurs when the CancelAddNew method is called.
    /// </summary>    
    public event CancelAddNewEventHandler CancelAddNew
    {
        // Accessors forward to onCancelAddNew, which is not serialized.
        add { onCancelAddNew += value; }
        remove { onCancelAddNew -= value;}
    }//End CancelAddNew Event
    #endregion CancelAddNew Event
    #region ICancelAddNew Members : IBindingList2
	/// <summary>
	/// This method is called to raise the <c>CancelAddNew</c> event.
	/// </summary>
	public void OnCancelAddNew()
	{
		// Raises CancelAddNew with EventArgs.Empty when at least one handler is attached.
		if (this.onCancelAddNew != null)
			onCancelAddNew(this, EventArgs.Empty);
	}//End OnCancelAdd Method 
	#endregion ICancelAddNew Members : IBindingList2
	#region IEditableObject Members
	void IEditableObject.BeginEdit()
	{
	}
	
	void IEditableObject.CancelEdit()
	{
	}
	
	void IEditableObject.EndEdit()
	{
	}
	
	#endregion IEditableObject Members
	#region ParentCollection Property
	///<internalonly/>
	[XmlIgnore]
	[Browsable(false)]
	public override object ParentCollection
	{
		// Returns the typed list or null as object.
		get { return _parent; }
		set
		{
			// Only a TList<DZ_BAHT_TSSB> or null is accepted. Any other object throws
			// ArgumentException and leaves the current parent unchanged.
			TList<DZ_BAHT_TSSB> _tmpNew = value as TList<DZ_BAHT_TSSB>;
			if( _tmpNew != null || value == null)
				_parent = _tmpNew; 
			else
				throw new ArgumentException("value");
		}
	}
	///<internalonly/>
	private void UnhookParent()
	{
	}

	#endregion	

	#endregion

	#region OnChanged and OnChanging Methods
	/// <summary>
	///		This virtual method is called whenever the value of a property is changing.
	/// </summary>
	/// <param name="column">The <see cref="DZ_BAHT_TSSBColumn"/> enum value of the column being changed.</param>
	public virtual void OnColumnChanging(DZ_BAHT_TSSBColumn column)
	{
		// Variant without a value. Property setters use the two-argument form instead.
		if(this.ColumnChanging != null)
			ColumnChanging(this, new DZ_BAHT_TSSBEventArgs(column));
	}//End OnColumnChanging Method

	/// <summary>
	///		This virtual method is called whenever the value of a property has changed.
	/// </summary>
	/// <param name="column">The <see cref="DZ_BAHT_TSSBColumn"/> enum value of the column being changed.</param>
	public virtual void OnColumnChanged(DZ_BAHT_TSSBColumn column)
	{
		// While loading, only ColumnChanged is raised. The entity is not marked dirty and no
		// property-changed notification goes out.
		if(this.IsLoading) 
		{			
			if (this.ColumnChanged != null)
				ColumnChanged(this, new DZ_BAHT_TSSBEventArgs(column));
			return;
		}
		
		// This Entity is to be 'Dirty' if the value of any columns change
		this.IsDirty = true;
		// Property changes are not raised while the entity is being loaded from the database,
		// since BLL objects should not be notified until the entire entity is read from the db
		// and SetStatus(EntityState.Unchanged) is called.
		DZ_BAHT_TSSBEventArgs e = new DZ_BAHT_TSSBEventArgs(column);
		// The same args instance goes to the base property-changed notification and then to
		// ColumnChanged, so both see one object.
		OnPropertyChanged(e);
		// ColumnChanged fires after IsDirty is already true, so handlers observe the entity as
		// dirty.
		if (this.ColumnChanged != null)
			ColumnChanged(this, e);
	}//End OnColumnChanged Method

	/// <summary>
	///		This virtual method is called whenever the value of a property is changing.
	/// </summary>
	/// <param name="column">The <see cref="DZ_BAHT_TSSBColumn"/> enum value of the column being changed.</param>
	/// <param name="value">Raw value of column.</param>
	public virtual void OnColumnChanging(DZ_BAHT_TSSBColumn column, Object value)
	{
		// Called by every property setter before the store, carrying the incoming value in the
		// args.
		if(this.ColumnChanging != null)
			ColumnChanging(this, new DZ_BAHT_TSSBEventArgs(column, value));
	}//End OnColumnChanging Method

	/// <summary>
	///		This virtual method is called whenever the value of a property has changed.
	/// </summary>
	/// <param name="column">The <see cref="DZ_BAHT_TSSBColumn"/> enum value of the column being changed.</param>
	/// <param name="value">Raw value of column.</param>
	public virtual void OnColumnChanged(DZ_BAHT_TSSBColumn column, Object value)
	{
		// Same flow as the one-argument overload, except that the args carry the given value.
		if(this.IsLoading) 
		{			
			if (this.ColumnChanged != null)
				ColumnChanged(this, new DZ_BAHT_TSSBEventArgs(column, value));
			return;
		}
		
		// This Entity is to be 'Dirty' if the value of any columns change
		this.IsDirty = true;
		// Property changes are not raised while the entity is being loaded from the database,
		// since BLL objects should not be notified until the entire entity is read from the db
		// and SetStatus(EntityState.Unchanged) is called.
		DZ_BAHT_TSSBEventArgs e = new DZ_BAHT_TSSBEventArgs(column, value);
		// The raw value rides in the args for handlers of this overload.
		OnPropertyChanged(e);
		if (this.ColumnChanged != null)
			ColumnChanged(this, e);
	}//End OnColumnChanged Method
	#endregion

	#region DZ_BAHT_TSSBEntityData
	/// <summary>
	///		The data structure holding the column values of the 'DZ_BAHT_TSSB' table.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected internal class DZ_BAHT_TSSBEntityData : ICloneable, ICloneableEx
	{
		/// <summary>
		/// A new holder starts in the Added state. The EntityState property reads and writes this
		/// field.
		/// </summary>
		private EntityState currentEntityState = EntityState.Added;

		/// <summary>
		/// Public fields with no logic. Change notification exists only in the outer properties, so
		/// writing these fields directly bypasses events and the dirty flag.
		/// </summary>
		public System.String id;
		/// <summary>
		/// Stored beside the current id and copied by MemberwiseClone into the snapshot.
		/// </summary>
		public System.String Originalid;
		public System.Int64 adder;
		public System.DateTime addtime;
		public System.Int64 moder;
		public System.DateTime modtime;
		public System.Int64 delstatus;
		public System.String datastatus;
		public System.DateTime ysbrq;
		public System.DateTime zssbrq;
		public System.String hgqydm;
		public System.String sbny;
		public System.String pc;
		public System.String sbxh;
		public System.String tsjgdm;
		public System.String glh;
		public System.String ckhth;
		public System.String htxh;
		public System.String basp_dm;
		public System.String baspmc;
		public System.String bajldw_mc;
		public System.String bajldw;
		public System.Decimal basl;
		public System.Decimal baje;
		public System.String spdm;
		public System.String spmc;
		public System.String jldw_mc;
		public System.String jldw;
		public System.Decimal cksl;
		public System.Decimal ckje;
		public System.Decimal tsl;
		public System.String bz;
		/// <summary>
		/// Only the five date columns blzd1, shrq, fkrq, SXKSSJ and SXJSSJ are nullable. The
		/// remaining dates are plain DateTime and default to DateTime.MinValue.
		/// </summary>
		public Nullable<System.DateTime> blzd1;
		public System.String blzd2;
		public System.Decimal blzd3;
		public System.Decimal blzd4;
		public System.String fk_hzb_id;
		public System.String sb_hzb_id;
		public Nullable<System.DateTime> shrq;
		public Nullable<System.DateTime> fkrq;
		public System.String wsmc;
		public Nullable<System.DateTime> SXKSSJ;
		public Nullable<System.DateTime> SXJSSJ;
		public System.String HW_SF39H;
		public System.String HW_SFBQYJY;
		public System.String YWLX;
		public System.String JYFW;
		public System.Decimal FKJEBL1;
		public System.Decimal FKJEBL2;
		public System.Decimal FKJEBL3;
		public System.Decimal FKJEBL4;
		public System.Decimal FKJEBL5;
		public System.Decimal FKJEBL6;
		public System.Decimal FKJEBL7;
		public System.Decimal FKJEBL8;
		public System.Decimal FKJEBL9;
		public System.Decimal FKJEBL10;

		/// <summary>
		///		Initializes a new instance of the <see cref="DZ_BAHT_TSSBEntityData"/> class.
		/// </summary>
		public DZ_BAHT_TSSBEntityData()
		{
		}

		/// <summary>
		///		Creates a copy of the column values and the entity state.
		/// </summary>
		/// <returns>A new <see cref="DZ_BAHT_TSSBEntityData"/> instance.</returns>
		public object Clone()
		{
			// A field-by-field copy. Every field is a string or a value type, so the copy shares
			// no mutable state with the source.
			return this.MemberwiseClone();
		}

		/// <summary>
		///		Creates a copy of the column values, reusing a copy already made in <paramref name="existingCopies"/>.
		/// </summary>
		/// <param name="existingCopies">The objects copied so far, keyed by their source.</param>
		/// <returns>A <see cref="DZ_BAHT_TSSBEntityData"/> instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Accepts a null dictionary by starting a new one, unlike the outer Copy.
			if (existingCopies == null)
				existingCopies = new Hashtable();
			// This class does not override Equals, so the lookup matches by reference. Equal
			// values held in different holders are copied separately.
			if (existingCopies.Contains(this))
				return existingCopies[this];

			object copy = this.Clone();
			// Registers the copy so a second request for the same holder in this run returns it.
			existingCopies.Add(this, copy);
			return copy;
		}

		/// <summary>
		///		Gets or sets the state of the data.
		/// </summary>
		[Browsable(false)]
		public EntityState EntityState
		{
			// Plain accessors over currentEntityState with no validation of the assigned state.
			get { return currentEntityState; }
			set { currentEntityState = value; }
		}
	}
	#endregion
}//End of Class
#endregion 
}
