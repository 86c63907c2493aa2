/*
 * Identifies one category value row by a single string id, and converts that id to and from a
 * name-value dictionary under the name "id". A key can be built empty, from an id, or from an
 * entity. The entity constructor stores the entity and takes its id.
 * ToString passes the id through StringUtil.
 */
using System;
using System.Collections;


namespace CalvaNix.Entities
{
    /// <summary>
    /// Represents a strongly typed entity key object for <see cref="CATEGORYVALUE"/>.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class CATEGORYVALUEKey : EntityKeyBase
    {
        #region Public Constructors

        /// <summary>
        /// Constructs an empty instance.
        /// </summary>
        public CATEGORYVALUEKey() : base()
        {
        }




        /// <summary>
        /// Constructs an instance with the specified entity object.
        /// </summary>
        /// <param name="entity"><see cref="CATEGORYVALUE"/> object</param>
        public CATEGORYVALUEKey(CATEGORYVALUEBase entity) : base()
        {
            this.Entity = entity; this.id = entity.id;
        }




        /// <summary>
        /// Constructs an instance with the individual properties necessary to
        /// identify a single entity.
        /// </summary>
        public CATEGORYVALUEKey(string _id) : base()
        {
            this.id = _id;
        }




        #endregion



        #region System.Collections.IDictionary members

        /// <summary>
        /// Loads the Key's property values from the specified <see cref="IDictionary"/> instance.
        /// </summary>
        /// <param name="values">The name-value pairs to be used to load the key's property values.</param>
        public override void Load(IDictionary values)
        {
            // Only a present, non-empty value replaces id. A missing entry, null or empty string
            // leaves the current id unchanged, so {id: ""} keeps it, while {id: 7} sets it to "7".
            if (values["id"] != null && values["id"].ToString().Length > 0)
                this.id = values["id"].ToString();
        }




        /// <summary>
        /// Converts the Key's property values to a <see cref="IDictionary"/> instance.
        /// </summary>
        public override IDictionary ToDictionary()
        {
            // Builds a new Hashtable on each call, holding exactly one entry, "id".
            Hashtable ht = new Hashtable();

            //
            // add name-value pair for:   id
            // 
            ht.Add("id", id);

            return ht;
        }


        #endregion


        #region Public Properties


        public CATEGORYVALUEBase Entity
        {
            get { return this.entity; }
            set { this.entity = value; }
        }




        #endregion



        #region Private Fields

        private CATEGORYVALUEBase entity;

        #endregion



        #region Public Override Methods

        /// <summary>
        /// Returns the string form of the key's id.
        /// </summary>
        public override string ToString() 
        {
            return StringUtil.ToString(id);
        }

        #endregion



        #region Public Properties* (Scalar)

        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        #endregion



    #region Private String Fields

        /// <summary>
        /// Starts empty rather than null, so a key created without an id still puts a non-null id
        /// into ToDictionary.
        /// </summary>
        private string _id = string.Empty;

        #endregion

    }
}
