/*
 * Defines the record type for a table keyed by a text id, plus its helpers. The event data carries
 * a column and an optional value. The comparer orders records by reading the record property whose
 * name matches the chosen column. The key stores the id, and it can save the id to a dictionary
 * under "id" and load it back.
 */
namespace CalvaNix.Entities {
    using System;    
    using Microsoft.Practices.EnterpriseLibrary.Caching;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
        
    
    [Serializable]
    [CLSCompliant(true)]
    public class WM_TSSB_CK_FK : WM_TSSB_CK_FKBase {
        
        public WM_TSSB_CK_FK() {
        }
    }
    
    public class WM_TSSB_CK_FKEventArgs : EventArgs {
        
        private WM_TSSB_CK_FKColumn _Column;
        
        private object _value;
        
        /// <summary>
        /// With this constructor, Value stays null.
        /// </summary>
        public WM_TSSB_CK_FKEventArgs(WM_TSSB_CK_FKColumn column) {
            _Column = column;
        }
        
        public WM_TSSB_CK_FKEventArgs(WM_TSSB_CK_FKColumn column, object value) {
            _Column = column;
            _value = value;
        }
        
        public WM_TSSB_CK_FKColumn Column {
            get {
                return _Column;
            }
        }
        
        public object Value {
            get {
                return _value;
            }
        }
    }
    
    public class WM_TSSB_CK_FKComparer : System.Collections.Generic.IComparer<WM_TSSB_CK_FK> {
        
        /// <summary>
        /// The parameterless constructor leaves this at the enum's default member until
        /// WhichComparison is set.
        /// </summary>
        private WM_TSSB_CK_FKColumn _WhichComparison;
        
        public WM_TSSB_CK_FKComparer() {
        }
        
        public WM_TSSB_CK_FKComparer(WM_TSSB_CK_FKColumn column) {
            _WhichComparison = column;
        }
        
        /// <summary>
        /// Equality follows Compare, so two different records whose chosen-column values are equal
        /// count as equal.
        /// </summary>
        public bool Equals(WM_TSSB_CK_FK a, WM_TSSB_CK_FK b) {
            return Compare(a, b) == 0;
        }
        
        public int GetHashCode(WM_TSSB_CK_FK entity) {
            return entity == null ? 0 : entity.GetHashCode();
        }
        
        /// <summary>
        /// The same reference, including two nulls, returns 0. Otherwise a null record sorts first,
        /// so a null a against a non-null b gives -1.
        /// </summary>
        public int Compare(WM_TSSB_CK_FK a, WM_TSSB_CK_FK b) {
            if (ReferenceEquals(a, b)) {
                return 0;
            }
            if (a == null) {
                return -1;
            }
            if (b == null) {
                return 1;
            }
            // The property is looked up by the column's database name, or failing that the enum
            // member's name (ColumnComparison). If no property has that name, every pair compares as 0.
            System.Reflection.PropertyInfo property = ColumnComparison.PropertyOf(typeof(WM_TSSB_CK_FK), _WhichComparison);
            if (property == null) {
                return 0;
            }
            object valueA = property.GetValue(a, null);
            object valueB = property.GetValue(b, null);
            // Null property values also sort before non-null ones.
            if (valueA == null) {
                return valueB == null ? 0 : -1;
            }
            if (valueB == null) {
                return 1;
            }
            // Values that are not IComparable compare as equal. Otherwise the result is
            // valueA.CompareTo(valueB).
            IComparable comparable = valueA as IComparable;
            if (comparable == null) {
                return 0;
            }
            return comparable.CompareTo(valueB);
        }
        
        public WM_TSSB_CK_FKColumn WhichComparison {
            get {
                return _WhichComparison;
            }
            set {
                _WhichComparison = value;
            }
        }
    }
    
    [Serializable]
    [CLSCompliant(true)]
    public class WM_TSSB_CK_FKKey : EntityKeyBase {
        
        private WM_TSSB_CK_FKBase _entity;
        
        private string _id;
        
        public WM_TSSB_CK_FKKey() {
        }
        
        /// <summary>
        /// The entity is stored here, and the id is taken from the entity when one is given.
        /// </summary>
        public WM_TSSB_CK_FKKey(WM_TSSB_CK_FKBase entity) {
            _entity = entity;
            if (entity != null) {
                _id = entity.id;
            }
        }
        
        public WM_TSSB_CK_FKKey(string _id) {
            this._id = _id;
        }
        
        public WM_TSSB_CK_FKBase Entity {
            get {
                return _entity;
            }
            set {
                _entity = value;
            }
        }
        
        public string id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        /// <summary>
        /// If the dictionary is null or has no "id" entry, the current id is left unchanged. A
        /// present value is converted to a string.
        /// </summary>
        public override void Load(System.Collections.IDictionary values) {
            if (values != null && values.Contains("id")) {
                id = (string)Convert.ChangeType(values["id"], typeof(string));
            }
        }
        
        /// <summary>
        /// The only entry written is "id", which is the key Load reads, so saving with this method
        /// and then calling Load restores the id.
        /// </summary>
        public override System.Collections.IDictionary ToDictionary() {
            System.Collections.IDictionary values = new System.Collections.Specialized.ListDictionary();
            values.Add("id", id);
            return values;
        }
        
        /// <summary>
        /// For example, an id of "A1" gives "id: A1".
        /// </summary>
        public override string ToString() {
            return String.Format("id: {0}", id);
        }
    }
}
