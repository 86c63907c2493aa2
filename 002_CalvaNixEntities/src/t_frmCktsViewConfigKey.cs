/*
 * Typed primary key for a saved layout, holding a string ID either on its own or through a linked
 * entity. When an entity is linked, reads prefer the entity's ID and writes go to both, which
 * keeps the two in step. Load and ToDictionary convert the key to and from a dictionary with a
 * single "ID" entry.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
    /// <summary>
    /// An { Entity, PrimaryKey } structure for the t_frmCktsViewConfig class, providing a typed PrimaryKey.
    /// </summary>
    [Serializable()]
    [System.CLSCompliant(true)]
    public class t_frmCktsViewConfigKey : EntityKeyBase
    {

        private t_frmCktsViewConfigBase entity;

        private string _iD;

        public t_frmCktsViewConfigKey() { }

        public t_frmCktsViewConfigKey(t_frmCktsViewConfigBase entity)
        {
            this.Entity = entity;
        }

        public t_frmCktsViewConfigKey(string _iD)
        {
            this.ID = _iD;
        }

        public t_frmCktsViewConfigBase Entity
        {
            get { return this.entity; }
            set { this.entity = value; }
        }

        public string ID
        {
            get
            {
                // Example: with the entity's ID null and _iD set to "A", the result is "A"; a
                // non-null entity ID always wins over _iD.
                if (this.entity != null && this.entity.ID != null) { return this.entity.ID; }
                if (this._iD != null) { return this._iD; }
                return default(string);
            }
            set
            {
                if (this.entity != null) { this.entity.ID = value; }
                this._iD = value;
            }
        }

        public override void Load(IDictionary values)
        {
            // A non-string value under "ID" makes the cast throw InvalidCastException.
            this.ID = (string)values["ID"];
        }

        public override IDictionary ToDictionary()
        {
            IDictionary dict = new Hashtable();
            dict.Add("ID", this.ID);
            return dict;
        }

        public override string ToString()
        {
            return "CalvaNix.t_frmCktsViewConfigKey --> ID: " + FormatValue(this.ID);
        }
    }
}
