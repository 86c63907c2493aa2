/*
 * Defines the key for WM_TSSH_YD records, a single text id kept in a private field. A key is
 * created empty or from an id string, or filled later by Load from named values. After Load, the
 * base class's ValidateKey decides whether the key counts as loaded. Entity links the key to its
 * source record.
 */
using System;
using System.Collections;
using System.Data.SqlClient;

namespace CalvaNix.Entities
{
    #region WM_TSSH_YDKey
    [Serializable]
    [System.CLSCompliant(true)]
        public class WM_TSSH_YDKey : EntityKeyBase
	{
		#region Constructors

		public WM_TSSH_YDKey()
			: base()
		{ }

		public WM_TSSH_YDKey(WM_TSSH_YDBase entity)
			: base()
		{
			if (entity != null) this.id = entity.id;
		}
		public WM_TSSH_YDKey(string _id)
			: base()
		{
			this.id = _id;
		}


		#endregion

		#region Public access properties

		#region Entity
		/// <summary>
		///  A property to return the Entity that this key came from, if any.
		/// </summary>
		public WM_TSSH_YDBase Entity
		{
			get { return this.entity; }
			set { this.entity = value; }
		}
		#endregion

        #region string _id

        public string id
        {
            get { return _id; }
            set
            {
                _id = value;
            }
        }
        #endregion

		#endregion

		#region Public methods

		public override void Load(System.Collections.IDictionary values)
		{
			// With null values nothing is read, but the key is still validated below.
			if (values != null)
			{
				foreach (System.Collections.DictionaryEntry de in values)
				{
					// Only the "id" entry is used and other keys are ignored. A non-string key
					// throws on this cast. For example, {"id": 42} sets id to "42".
					switch ((string)de.Key)
					{
					    case "id": this.id = Convert.ToString(((IDictionary)values)[de.Key]);
						    break;
					}
				}
			}
			if (this.ValidateKey())
			{
				// When validation fails, isLoaded keeps its previous value.
				this.isLoaded = true;
			}
		}

		public override System.Collections.IDictionary ToDictionary()
		{
			IDictionary values = new System.Collections.Specialized.ListDictionary();
			values.Add("id", this.id);


			return values;
		}
		public override string ToString()
		{
			return "";
		}

		#endregion

		#region Privates

#pragma warning disable 0169 // Disable unused privates check

        #region string _id

        private string _id;
        #endregion


		private WM_TSSH_YDBase entity;

#pragma warning restore 0169 // Restore unused privates check
		#endregion
	}
    #endregion
}
