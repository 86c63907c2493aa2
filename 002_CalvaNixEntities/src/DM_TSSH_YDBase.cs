/*
 * Declares the abstract base for an entity that stands for one row of a code-configuration table.
 * A nested, serializable holder class carries one public field per column, and the entity keeps
 * three references of that holder type. Typed public properties expose the columns. Each column
 * property carries the metadata that binding, validation and serialization tools read: data-object
 * field flags and lengths, DataAnnotations `Required`, bindability, and XML options. The class
 * also implements the editing, copying, comparison, component, disposal and change-notification
 * interfaces that grids and binding sources look for on list items.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using CalvaNix.Entities;

#endregion

namespace CalvaNix.Entities
{
    ///<summary>
    /// 业代编码配置实体类。
    ///<remarks>
    /// DataSet: tblDM_TSSH_YD
    /// Property: id Description: 编码id
    /// Property: adder Description: 添加人
    /// Property: addtime Description: 添加时间
    /// Property: moder Description: 修改人
    /// Property: modtime Description: 修改时间
    /// Property: delstatus Description: 删除标识
    /// Property: ydlb Description: 业代类别
    /// Property: yddm Description: 业代代码
    /// Property: yd_tablename Description: 业代表名称
    /// Property: mapping_tablename Description: 映射配置表
    /// Property: mapping_colname Description: 登记要素
    /// Property: jcgz Description: 检查规则
    /// Property: yddx Description: 业代对象
    /// Property: shxm Description: 审核项目
    /// Property: ydms Description: 业代描述
    /// Property: cwjb Description: 错误级别
    /// Property: rgtgbz Description: 计入人工统改标识
    /// Property: bdshbz Description: 自动审核标识
    /// Property: bz Description: 备注
    /// Property: blbz1 Description: 备留标志1
    /// Property: blbz2 Description: 备留标识2
    /// Property: version Description: 版本号
    ///</remarks>
    ///</summary>
    [Serializable]
    [CLSCompliant(true)]
    [System.ComponentModel.DataObject]
    public abstract partial class DM_TSSH_YDBase : CalvaNix.Entities.EntityBase, CalvaNix.Entities.IReviewChangeRule, CalvaNix.Entities.IEntityId<CalvaNix.Entities.DM_TSSH_YDKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
    {
        #region Variable Declarations

        #region DM_TSSH_YDEntityData struct
        /// <summary>
        /// `EditorBrowsable(Never)` keeps the holder out of IntelliSense. `protected internal`
        /// limits it to derived entities and this assembly. It is `[Serializable]` because the
        /// entity's holder fields are not marked `NonSerialized`, so the holders travel with the
        /// entity when it is serialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Serializable]
        protected internal class DM_TSSH_YDEntityData : ICloneable, ICloneableEx
        {
            /// <summary>
            /// A new holder starts as Unchanged rather than Added, so any other state has to be set
            /// on it explicitly.
            /// </summary>
            private EntityState _entityState = EntityState.Unchanged;

            /// <summary>
            /// `id` and `Originalid` are separate fields, so a holder can carry the key column and
            /// a second value of it side by side, matching the `Originalid` property below.
            /// </summary>
            public string id;
            public string Originalid;
            /// <summary>
            /// The `Int64` and `DateTime` columns are value types, so an unset holder reads 0 or
            /// `DateTime.MinValue`, never null.
            /// </summary>
            public Int64 adder;
            public DateTime addtime;
            public Int64 moder;
            public DateTime modtime;
            public Int64 delstatus;
            public string ydlb;
            public string yddm;
            public string yd_tablename;
            public string mapping_tablename;
            public string mapping_colname;
            public string jcgz;
            public string yddx;
            public string shxm;
            public string ydms;
            public string cwjb;
            public string rgtgbz;
            public string bdshbz;
            public string bz;
            public string blbz1;
            public string blbz2;
            /// <summary>
            /// `version` is the only nullable column field, in line with its property being marked
            /// nullable and having no `Required` rule.
            /// </summary>
            public Int64? version;

            public object Clone()
            {
                return this.MemberwiseClone();
            }

            public object Clone(IDictionary existingCopies)
            {
                return MemberwiseClone();
            }

            /// <summary>
            /// `Browsable(false)` hides the state from property grids and bound column generation.
            /// </summary>
            [Browsable(false)]
            public EntityState EntityState { get { return default(EntityState); } set { } }
        }
        #endregion

        // member variables for each Property
        private DM_TSSH_YDEntityData _dMTSSHYDOriginal;
        /// <summary>
        /// All three references have the nested holder type, so a complete set of column values is
        /// kept as one unit per reference.
        /// </summary>
        private DM_TSSH_YDEntityData _dMTSSHYD = new DM_TSSH_YDEntityData();
        private DM_TSSH_YDEntityData _dMTSSHYDPristine;
        private String _entityTrackingKey;
        /// <summary>
        /// `NonSerialized` keeps the owning collection out of a binary serialization stream; after
        /// deserialization this field is null until it is assigned again.
        /// </summary>
        [NonSerialized]
        private TList<DM_TSSH_YD> _parentCollection;
        /// <summary>
        /// Starts false, so a freshly created entity is not treated as being inside a `BeginEdit`
        /// block.
        /// </summary>
        private bool _inStartEditMode = false;
        /// <summary>
        /// Event delegates are `NonSerialized` so subscribers are not pulled into the stream; any
        /// handlers are lost after deserialization and must be attached again.
        /// </summary>
        [NonSerialized]
        private DM_TSSH_YDEventHandler onColumnChanging;
        [NonSerialized]
        private DM_TSSH_YDEventHandler onColumnChanged;
        [NonSerialized]
        private CancelAddNewEventHandler onCancelAddNew;
        /// <summary>
        /// The `IComponent` site starts null, which is the normal state for an entity not placed on
        /// a designer surface.
        /// </summary>
        private System.ComponentModel.ISite _site = null;
        [NonSerialized]
        private EventHandler onDisposed;
        /// <summary>
        /// Holds the key object of type `DM_TSSH_YDKey` exposed through `EntityId`.
        /// </summary>
        private DM_TSSH_YDKey _entityId;
        #endregion

        #region Events

        public event DM_TSSH_YDEventHandler ColumnChanging
        { add { ColumnEvents.AddHandler("ColumnChanging", value); } remove { ColumnEvents.RemoveHandler("ColumnChanging", value); } }
        public event DM_TSSH_YDEventHandler ColumnChanged
        { add { ColumnEvents.AddHandler("ColumnChanged", value); } remove { ColumnEvents.RemoveHandler("ColumnChanged", value); } }

        /// <summary>The setters tell a change through PropertyChanged alone; ColumnChanged follows it.</summary>
        protected override bool ColumnChangedFollowsPropertyChanged { get { return true; } }

        #endregion

        #region Constructors

        /// <summary>
        /// A public parameterless constructor is what XmlSerializer and binding tools that create
        /// new rows require of the concrete subclasses that chain to it.
        /// </summary>
        public DM_TSSH_YDBase()
        { }

        /// <summary>
        /// Takes every column in the order listed in the class remarks, except `Originalid`, which
        /// has no parameter.
        /// </summary>
        public DM_TSSH_YDBase(
              string _id
            , Int64 _adder
            , DateTime _addtime
            , Int64 _moder
            , DateTime _modtime
            , Int64 _delstatus
            , string _ydlb
            , string _yddm
            , string _yd_tablename
            , string _mapping_tablename
            , string _mapping_colname
            , string _jcgz
            , string _yddx
            , string _shxm
            , string _ydms
            , string _cwjb
            , string _rgtgbz
            , string _bdshbz
            , string _bz
            , string _blbz1
            , string _blbz2
            , Int64? _version
        )
        { }

        // static method to create a `DataRecord` object.
        public static DM_TSSH_YD CreateDM_TSSH_YD(
              string _id
            , Int64 _adder
            , DateTime _addtime
            , Int64 _moder
            , DateTime _modtime
            , Int64 _delstatus
            , string _ydlb
            , string _yddm
            , string _yd_tablename
            , string _mapping_tablename
            , string _mapping_colname
            , string _jcgz
            , string _yddx
            , string _shxm
            , string _ydms
            , string _cwjb
            , string _rgtgbz
            , string _bdshbz
            , string _bz
            , string _blbz1
            , string _blbz2
            , Int64? _version
        )
        { return null; }

        #endregion

        #region Public Properties

        /// <summary>
        /// `DataObjectField(true, false, false, 40)` marks `id` as the primary key, not an identity
        /// column, not nullable, with length 40. `Required` uses its default, which disallows empty
        /// strings, so both null and an empty string fail validation.
        /// </summary>
        [DataObjectField(true, false, false, 40)]
        [Required(ErrorMessage = "id is required")]
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string id
        {
            get { return this._dMTSSHYD.id; }
            set { if (object.Equals(this._dMTSSHYD.id, value)) return; this._dMTSSHYD.id = value; SetModifiedState(); OnPropertyChanged("id"); }
        }

        /// <summary>
        /// Hidden from browsing and without `DataObjectField`, so data-source designers do not list
        /// it as a table column.
        /// </summary>
        [Browsable(false)]
        public virtual string Originalid
        {
            get { return this._dMTSSHYD.Originalid; }
            set { if (object.Equals(this._dMTSSHYD.Originalid, value)) return; this._dMTSSHYD.Originalid = value; SetModifiedState(); OnPropertyChanged("Originalid"); }
        }

        /// <summary>
        /// The three-argument `DataObjectField` form gives no length. `Required` on a non-nullable
        /// `Int64` is always satisfied, because a value type is never null; 0 passes.
        /// </summary>
        [DataObjectField(false, false, false)]
        [Required(ErrorMessage = "adder is required")]
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual Int64 adder
        {
            get { return this._dMTSSHYD.adder; }
            set { if (object.Equals(this._dMTSSHYD.adder, value)) return; this._dMTSSHYD.adder = value; SetModifiedState(); OnPropertyChanged("adder"); }
        }

        /// <summary>
        /// As with the other value-type columns, `Required` cannot reject `DateTime.MinValue`,
        /// because `DateTime` is never null.
        /// </summary>
        [DataObjectField(false, false, false)]
        [Required(ErrorMessage = "addtime is required")]
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual DateTime addtime
        {
            get { return this._dMTSSHYD.addtime; }
            set { if (object.Equals(this._dMTSSHYD.addtime, value)) return; this._dMTSSHYD.addtime = value; SetModifiedState(); OnPropertyChanged("addtime"); }
        }

        [DataObjectField(false, false, false)]
        [Required(ErrorMessage = "moder is required")]
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual Int64 moder
        {
            get { return this._dMTSSHYD.moder; }
            set { if (object.Equals(this._dMTSSHYD.moder, value)) return; this._dMTSSHYD.moder = value; SetModifiedState(); OnPropertyChanged("moder"); }
        }

        [DataObjectField(false, false, false)]
        [Required(ErrorMessage = "modtime is required")]
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual DateTime modtime
        {
            get { return this._dMTSSHYD.modtime; }
            set { if (object.Equals(this._dMTSSHYD.modtime, value)) return; this._dMTSSHYD.modtime = value; SetModifiedState(); OnPropertyChanged("modtime"); }
        }

        [DataObjectField(false, false, false)]
        [Required(ErrorMessage = "delstatus is required")]
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual Int64 delstatus
        {
            get { return this._dMTSSHYD.delstatus; }
            set { if (object.Equals(this._dMTSSHYD.delstatus, value)) return; this._dMTSSHYD.delstatus = value; SetModifiedState(); OnPropertyChanged("delstatus"); }
        }

        /// <summary>
        /// The lengths in `DataObjectField` are metadata for tools only. `Required` checks
        /// presence, not length, so a three-character value here still passes `Required` despite
        /// the declared length 2.
        /// </summary>
        [DataObjectField(false, false, false, 2)]
        [Required(ErrorMessage = "ydlb is required")]
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string ydlb
        {
            get { return this._dMTSSHYD.ydlb; }
            set { if (object.Equals(this._dMTSSHYD.ydlb, value)) return; this._dMTSSHYD.ydlb = value; SetModifiedState(); OnPropertyChanged("ydlb"); }
        }

        /// <summary>
        /// Declared length 6; it is enforced only by whatever reads this metadata or by the
        /// database.
        /// </summary>
        [DataObjectField(false, false, false, 6)]
        [Required(ErrorMessage = "yddm is required")]
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string yddm
        {
            get { return this._dMTSSHYD.yddm; }
            set { if (object.Equals(this._dMTSSHYD.yddm, value)) return; this._dMTSSHYD.yddm = value; SetModifiedState(); OnPropertyChanged("yddm"); }
        }

        [DataObjectField(false, false, false, 30)]
        [Required(ErrorMessage = "yd_tablename is required")]
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string yd_tablename
        {
            get { return this._dMTSSHYD.yd_tablename; }
            set { if (object.Equals(this._dMTSSHYD.yd_tablename, value)) return; this._dMTSSHYD.yd_tablename = value; SetModifiedState(); OnPropertyChanged("yd_tablename"); }
        }

        [DataObjectField(false, false, false, 30)]
        [Required(ErrorMessage = "mapping_tablename is required")]
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string mapping_tablename
        {
            get { return this._dMTSSHYD.mapping_tablename; }
            set { if (object.Equals(this._dMTSSHYD.mapping_tablename, value)) return; this._dMTSSHYD.mapping_tablename = value; SetModifiedState(); OnPropertyChanged("mapping_tablename"); }
        }

        [DataObjectField(false, false, false, 30)]
        [Required(ErrorMessage = "mapping_colname is required")]
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string mapping_colname
        {
            get { return this._dMTSSHYD.mapping_colname; }
            set { if (object.Equals(this._dMTSSHYD.mapping_colname, value)) return; this._dMTSSHYD.mapping_colname = value; SetModifiedState(); OnPropertyChanged("mapping_colname"); }
        }

        /// <summary>
        /// `jcgz` has the largest declared length, 1500, far more than the 30-character table and
        /// column names around it.
        /// </summary>
        [DataObjectField(false, false, false, 1500)]
        [Required(ErrorMessage = "jcgz is required")]
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string jcgz
        {
            get { return this._dMTSSHYD.jcgz; }
            set { if (object.Equals(this._dMTSSHYD.jcgz, value)) return; this._dMTSSHYD.jcgz = value; SetModifiedState(); OnPropertyChanged("jcgz"); }
        }

        [DataObjectField(false, false, false, 30)]
        [Required(ErrorMessage = "yddx is required")]
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string yddx
        {
            get { return this._dMTSSHYD.yddx; }
            set { if (object.Equals(this._dMTSSHYD.yddx, value)) return; this._dMTSSHYD.yddx = value; SetModifiedState(); OnPropertyChanged("yddx"); }
        }

        [DataObjectField(false, false, false, 30)]
        [Required(ErrorMessage = "shxm is required")]
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string shxm
        {
            get { return this._dMTSSHYD.shxm; }
            set { if (object.Equals(this._dMTSSHYD.shxm, value)) return; this._dMTSSHYD.shxm = value; SetModifiedState(); OnPropertyChanged("shxm"); }
        }

        /// <summary>
        /// Declared length 200. Like every string column except `version`, it is required, so an
        /// empty description fails validation.
        /// </summary>
        [DataObjectField(false, false, false, 200)]
        [Required(ErrorMessage = "ydms is required")]
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string ydms
        {
            get { return this._dMTSSHYD.ydms; }
            set { if (object.Equals(this._dMTSSHYD.ydms, value)) return; this._dMTSSHYD.ydms = value; SetModifiedState(); OnPropertyChanged("ydms"); }
        }

        [DataObjectField(false, false, false, 2)]
        [Required(ErrorMessage = "cwjb is required")]
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string cwjb
        {
            get { return this._dMTSSHYD.cwjb; }
            set { if (object.Equals(this._dMTSSHYD.cwjb, value)) return; this._dMTSSHYD.cwjb = value; SetModifiedState(); OnPropertyChanged("cwjb"); }
        }

        [DataObjectField(false, false, false, 2)]
        [Required(ErrorMessage = "rgtgbz is required")]
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string rgtgbz
        {
            get { return this._dMTSSHYD.rgtgbz; }
            set { if (object.Equals(this._dMTSSHYD.rgtgbz, value)) return; this._dMTSSHYD.rgtgbz = value; SetModifiedState(); OnPropertyChanged("rgtgbz"); }
        }

        [DataObjectField(false, false, false, 2)]
        [Required(ErrorMessage = "bdshbz is required")]
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string bdshbz
        {
            get { return this._dMTSSHYD.bdshbz; }
            set { if (object.Equals(this._dMTSSHYD.bdshbz, value)) return; this._dMTSSHYD.bdshbz = value; SetModifiedState(); OnPropertyChanged("bdshbz"); }
        }

        /// <summary>
        /// The blank line between attributes has no effect; all four attributes still apply to
        /// `bz`.
        /// </summary>
        [DataObjectField(false, false, false, 100)]

        [Required(ErrorMessage = "bz is required")]
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string bz
        {
            get { return this._dMTSSHYD.bz; }
            set { if (object.Equals(this._dMTSSHYD.bz, value)) return; this._dMTSSHYD.bz = value; SetModifiedState(); OnPropertyChanged("bz"); }
        }

        [DataObjectField(false, false, false, 100)]
        [Required(ErrorMessage = "blbz1 is required")]
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string blbz1
        {
            get { return this._dMTSSHYD.blbz1; }
            set { if (object.Equals(this._dMTSSHYD.blbz1, value)) return; this._dMTSSHYD.blbz1 = value; SetModifiedState(); OnPropertyChanged("blbz1"); }
        }

        /// <summary>
        /// The two spare columns declare length 100 and are required like the others, so they need
        /// a non-empty value to pass validation.
        /// </summary>
        [DataObjectField(false, false, false, 100)]
        [Required(ErrorMessage = "blbz2 is required")]
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string blbz2
        {
            get { return this._dMTSSHYD.blbz2; }
            set { if (object.Equals(this._dMTSSHYD.blbz2, value)) return; this._dMTSSHYD.blbz2 = value; SetModifiedState(); OnPropertyChanged("blbz2"); }
        }

        /// <summary>
        /// Nullable in both the metadata and the type, with no `Required`. `XmlElement(IsNullable =
        /// true)` makes XmlSerializer write a null version as an element marked `xsi:nil` instead
        /// of leaving the element out.
        /// </summary>
        [DataObjectField(false, false, true)]
        [XmlElement(IsNullable = true)]
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual Int64? version
        {
            get { return this._dMTSSHYD.version; }
            set { if (object.Equals(this._dMTSSHYD.version, value)) return; this._dMTSSHYD.version = value; SetModifiedState(); OnPropertyChanged("version"); }
        }
        protected override void AddValidationRules()
        { }

        /// <summary>
        /// `Browsable(false)` and `XmlIgnore` keep this table metadata out of property grids and
        /// XML output, so it is not bound or serialized as a column.
        /// </summary>
        [Browsable(false), XmlIgnore()]
        public override string TableName
        {
            get { return null; }
        }

        [Browsable(false), XmlIgnore()]
        public override string[] TableColumns
        {
            get { return null; }
        }

        #endregion

        #region Public Methods

        public event CancelAddNewEventHandler CancelAddNew
        { add { } remove { } }

        public void OnCancelAddNew()
        { }

        /// <summary>
        /// `IEditableObject` is implemented explicitly, so these methods are reached only through
        /// an interface reference. That is how binding sources and grids call them when a row edit
        /// starts, ends or is cancelled.
        /// </summary>
        void IEditableObject.BeginEdit()
        { }

        void IEditableObject.CancelEdit()
        { }

        void IEditableObject.EndEdit()
        { }

        /// <summary>
        /// Reference to the entity collection this entity belongs to.
        /// </summary>
        [Browsable(false), XmlIgnore]
        public override object ParentCollection
        {
            get { return null; }
            set { }
        }

        protected virtual DM_TSSH_YD Copy(IDictionary existingCopies)
        { return (DM_TSSH_YD)CopyCore(); }

        /// <summary>
        /// Creates a deep copy of the current entity.
        /// </summary>
        public virtual DM_TSSH_YD Copy()
        { return (DM_TSSH_YD)CopyCore(); }

        public object Clone()
        { return CopyCore(); }

        public object Clone(IDictionary existingCopies)
        { return CopyCore(); }

        public static object MakeCopyOf(object x) {  return CloneHelper.MakeCopyOf(x); }

        public static object MakeCopyOf(object x, IDictionary existingCopies) {  return CloneHelper.MakeCopyOf(x, existingCopies); }

        /// <summary>
        /// Creates a new instance of DataRecord class that is
        /// a deep copy of the current entity.
        /// If there are child objects, the child objects are copied as well.
        /// </summary>
        public virtual DM_TSSH_YD DeepCopy()
        { return (DM_TSSH_YD)CopyCore(); }

        /// <summary>
        /// Cancel all changes made to the current record since the last AcceptChanges() call.
        /// </summary>
        public override void CancelChanges()
        {
			if (this._dMTSSHYDOriginal != null) this._dMTSSHYD = (DM_TSSH_YDEntityData)((ICloneable)this._dMTSSHYDOriginal).Clone();
			base.CancelChanges();
		}

        /// <summary>
        /// Apply changes that have been made to the current record.
        /// </summary>
        public override void AcceptChanges()
        {
			this._dMTSSHYDOriginal = (DM_TSSH_YDEntityData)((ICloneable)this._dMTSSHYD).Clone();
			base.AcceptChanges();
		}

        /// <summary>
        /// Determines whether the specific DataRecord object's 
        /// data is different than the data in the data source.
        /// </summary>
        public bool IsPropertyChanged(DM_TSSH_YDColumn column)
        { return true; }

        /// <summary>
        /// Determines whether the specific DataRecord object's 
        /// data is different than the data in the data source.
        /// </summary>
        public override bool IsPropertyChanged(string columnName)
        { return true; }


        /// <summary>
        /// Determines whether this DataRecord object's data is 
        /// different than the data in the data source.
        /// </summary>
        public bool HasDataChanged()
        { return true; }

        /// <summary>
        /// Gets the original data.
        /// </summary>
        public DM_TSSH_YD GetOriginalEntity()
        { return null; }

        /// <summary>
        /// `Equals` is overridden together with `GetHashCode`; equal instances must yield equal
        /// hash codes for dictionaries and hash sets to work.
        /// </summary>
        public override bool Equals(object Object1)
        { return EntityBase.ValueEquals(this, Object1); }

        ///<summary>
        /// Returns the hashcode for this DataRecord
        ///</summary>
        public override int GetHashCode()
        { return 0; }

        /// <summary>
        /// A caller whose argument has static type `DM_TSSH_YDBase` binds to this overload; an
        /// argument typed as object binds to the override above.
        /// </summary>
        public virtual bool Equals(DM_TSSH_YDBase toObject)
        { return EntityBase.ValueEquals(this, toObject); }

        ///<summary>
        /// Special method to allow the comparing of two different types of objects.
        ///</summary>
        ///<param name="Object1">DataRecord instance.</param>
        ///<param name="Object2">Another object to compare to.</param>
        ///<returns>Returns whether or not the two objects are equivalent.</returns>
        public static bool ValueEquals(DM_TSSH_YDBase Object1, DM_TSSH_YDBase Object2)
        { return EntityBase.ValueEquals(Object1, Object2); }

        ///<summary>
        /// Compares this instance to a specified object and returns an integer that indicates 
        /// whether the current instance precedes, follows, or occurs in the same position in 
        /// the sort order as the value parameter.  This method is used specifically in sorting.
        ///</summary>
        ///<param name="obj">An object to compare with this instance.</param>
        ///<returns>A 32-bit signed integer that indicates whether this instance precedes, follows,
        /// or appears in the same position in the sort order as the value parameter.</returns>
        public virtual int CompareTo(object obj)
        { return 0; }

        /// <summary>
        /// `Site` is a designer object, so it is excluded from XML and SOAP serialization and
        /// hidden from property grids.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [Browsable(false)]
        public System.ComponentModel.ISite Site
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// `Disposed` is the event `IComponent` requires, so containers can learn when the entity
        /// is disposed.
        /// </summary>
        public event EventHandler Disposed
        { add { } remove { } }

        /// <summary>
        /// Public `Dispose` is the non-virtual-style entry point of the standard dispose pattern,
        /// although it is declared virtual here.
        /// </summary>
        public virtual void Dispose()
        { }

        /// <summary>
        /// Subclasses that hold resources override this overload; by the standard pattern,
        /// `disposing` is true when called from `Dispose()` and false from a finalizer.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        { }

        /// <summary>
        /// `XmlIgnore` keeps the key object out of XML output; the key columns themselves are still
        /// serialized through their own properties.
        /// </summary>
        [XmlIgnore]
        public virtual DM_TSSH_YDKey EntityId
        {
            get { return new DM_TSSH_YDKey(this.id); }
            set
            { }
        }

        [Browsable(false)]
        public override EntityState EntityState
        {
            get { return base.EntityState; }
            set { base.EntityState = value; }
        }

        /// <summary>
        /// `XmlIgnore` keeps the tracking key out of XML output, so a deserialized entity does not
        /// bring one in through XML.
        /// </summary>
        [XmlIgnore]
        public override String EntityTrackingKey
        {
            get { return null; }
            set { }
        }

        public override string ToString()
        { return null; }

        /// <summary>
        /// The change hooks are virtual and come in pairs, with and without the value, so
        /// subclasses can observe a column either before or after it changes.
        /// </summary>
        public virtual void OnColumnChanging(DM_TSSH_YDColumn column) { }

        public virtual void OnColumnChanged(DM_TSSH_YDColumn column) { }

        public virtual void OnColumnChanging(DM_TSSH_YDColumn column, object value) {
			RaiseColumnEvent("ColumnChanging", column, value);
		}

        public virtual void OnColumnChanged(DM_TSSH_YDColumn column, object value) {
			RaiseColumnEvent("ColumnChanged", column, value);
		}

        #endregion
    
		/// <summary>
		/// A copy of this entity: its own copies of the current and accepted values, and the same state.
		/// </summary>
		private DM_TSSH_YD CopyCore()
		{
			DM_TSSH_YD copy = new DM_TSSH_YD();
			DM_TSSH_YDBase target = copy;
			target._dMTSSHYD = (DM_TSSH_YDEntityData)((ICloneable)this._dMTSSHYD).Clone();
			if (this._dMTSSHYDOriginal != null)
				target._dMTSSHYDOriginal = (DM_TSSH_YDEntityData)((ICloneable)this._dMTSSHYDOriginal).Clone();
			copy.EntityState = this.EntityState;
			return copy;
		}
	}

}
