/*
 * Declares the trade-record types: TradeRecord extends wm_dz_ckjy_ymsBase with a checked flag, an
 * EventArgs subclass pairs a wm_dz_ckjy_ymsColumn with an optional value, a comparer orders
 * TradeRecord instances and is built from a column, and a key derived from EntityKeyBase exposes
 * the record id and overrides the base Load and ToDictionary dictionary conversions. The entity
 * and key are marked Serializable and CLSCompliant, so their fields travel with serialized
 * instances and their public members must stay CLS-compliant.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a TradeRecord.
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class wm_dz_ckjy_yms : wm_dz_ckjy_ymsBase
    {
        private bool _isChecked = false;

        public wm_dz_ckjy_yms() : base() { }

        public bool IsChecked { get { return _isChecked; } set { _isChecked = value; } }
    }
}

namespace CalvaNix.Entities
{
    /// <summary>
    /// This is event args of a TradeRecord.
    /// </summary>
    public class wm_dz_ckjy_ymsEventArgs : EventArgs
    {
        /// <summary>
        /// Holds the column handed to the single-argument constructor.
        /// </summary>
        wm_dz_ckjy_ymsColumn _column;
        object _value;

        ///<summary>
        /// Creates an instance.
        /// </summary>
        public wm_dz_ckjy_ymsEventArgs(wm_dz_ckjy_ymsColumn column) : base() { _column = column; }

        /// <summary>
        /// Creates an instance.
        /// </summary>
        public wm_dz_ckjy_ymsEventArgs(wm_dz_ckjy_ymsColumn column, object value) : base() { _column = column; _value = value; }

        /// <summary>
        ///Gets the column.
        /// </summary>
        public wm_dz_ckjy_ymsColumn Column { get { return _column; } }

        /// <summary>
        ///Gets the value.
        /// </summary>
        public object Value { get { return _value; } }
    }

    /// <summary>
    /// Implements only IComparer&lt;TradeRecord&gt;, so sorting APIs call Compare alone; Equals and
    /// GetHashCode here are plain public methods, not an IEqualityComparer implementation, and run
    /// only when called directly.
    /// </summary>
    public class wm_dz_ckjy_ymsComparer : IComparer<wm_dz_ckjy_yms>
    {
        wm_dz_ckjy_ymsColumn _whichComparison;

        public wm_dz_ckjy_ymsComparer() : base() { }

        public wm_dz_ckjy_ymsComparer(wm_dz_ckjy_ymsColumn column) : base() { _whichComparison = column; }

        public bool Equals(wm_dz_ckjy_yms a, wm_dz_ckjy_yms b) { return Compare(a, b) == 0; }

        public int GetHashCode(wm_dz_ckjy_yms entity) { object value = ColumnComparison.ValueOf(entity, _whichComparison); return value == null ? 0 : value.GetHashCode(); }

        public int Compare(wm_dz_ckjy_yms a, wm_dz_ckjy_yms b) { return ColumnComparison.Compare(a, b, _whichComparison); }

        public wm_dz_ckjy_ymsColumn WhichComparison { get { return _whichComparison; } set { _whichComparison = value; } }
    }

    /// <summary>
    /// Because of [Serializable], binary serialization copies the _entity and _id fields, so a
    /// referenced wm_dz_ckjy_ymsBase object whose type is not serializable makes serialization
    /// throw.
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class wm_dz_ckjy_ymsKey : EntityKeyBase
    {
        private wm_dz_ckjy_ymsBase _entity;
        private string _id;

        ///<summary>
        /// This is the default constructor of EntityKey.
        /// </summary>
        public wm_dz_ckjy_ymsKey() : base() { }

        /// <summary>
        /// This is the constructor of EntityKey which takes a wm_dz_ckjy_ymsBase.
        /// </summary>
        public wm_dz_ckjy_ymsKey(wm_dz_ckjy_ymsBase entity) : base() { _entity = entity; }

        /// <summary>
        /// This is the convience constructor of EntityKey which takes one parameter.
        /// </summary>
        public wm_dz_ckjy_ymsKey(string _id) : base() { this._id = _id; }

        /// <summary>
        /// Gets or sets the wm_dz_ckjy_ymsBase.
        /// </summary>
        public wm_dz_ckjy_ymsBase Entity { get { return _entity; } set { _entity = value; } }

        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        public string id { get { return _entity != null ? _entity.id : _id; } set { if (_entity != null) _entity.id = value; else _id = value; } }

        /// <summary>
        /// Load Keys from dictionary.
        /// </summary>
        public override void Load(System.Collections.IDictionary values) { if (values != null && values.Contains("id")) id = (string)EntityUtil.ChangeType(values["id"], typeof(string)); }

        /// <summary>
        /// Converts to dictionary.
        /// </summary>
        public override System.Collections.IDictionary ToDictionary() { System.Collections.IDictionary values = new System.Collections.Hashtable(); values["id"] = id; return values; }

        /// <summary>
        /// Overrides object.ToString, so string formatting and concatenation of a key call this
        /// member.
        /// </summary>
        public override string ToString() { return "id: " + id; }
    }
}
