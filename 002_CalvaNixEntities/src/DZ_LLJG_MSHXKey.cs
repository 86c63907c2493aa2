/*
 * Identifies one DZ_LLJG_MSHX record by its id string and can also hold the entity it belongs to.
 * Load reads the id from a dictionary under the key "id" after CanLoadValues screens the input,
 * and ToDictionary writes it back under the same key, so the two round-trip. ToString renders the
 * key as "id=" followed by the id.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Text;


namespace CalvaNix.Entities
{
	/// <summary>
	/// This object represents the key for a record in the DZ_LLJG_MSHX table.
 	/// </summary>
    [Serializable]
	[CLSCompliant(true)]
	public class DZ_LLJG_MSHXKey : EntityKeyBase
	{
		#region Private Members

		private DZ_LLJG_MSHXBase _entity;
		private string _id;

		#endregion

		#region Public Methods

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_MSHXKey"/> class.
		/// </summary>
		public DZ_LLJG_MSHXKey()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_MSHXKey"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public DZ_LLJG_MSHXKey(DZ_LLJG_MSHXBase entity)
		{
			_entity = entity;
			if (entity != null) _id = entity.id;
		}

        /// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_MSHXKey"/> class.
        /// </summary>
		/// <param name="_id">The _id.</param>
        public DZ_LLJG_MSHXKey(string _id)
        {
			this.id = _id;
        }

		#endregion



		#region De/Serialization Methods

		/// <summary>
		/// Determines if this instance [can load values] the specified values.
		/// </summary>
		/// <param name="values">The values.</param>
		/// <returns>
		/// 	<c>true</c> if this instance [can load values] the specified values; otherwise, <c>false</c>.
		/// </returns>
		private bool CanLoadValues(IDictionary values)
		{
			const string method = "DZ_LLJG_MSHXKey.CanLoadValues(values)";

			// The security check runs before the null check, so Validation.IsSecurityRisk receives
			// the dictionary even when it is null; input it rejects returns false with no log
			// entry.
			if (Validation.IsSecurityRisk(values))
				return false;

			if (values == null)
			{
				Log.Instance.Info(method, "Values is null.");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Loads the values.
		/// </summary>
		/// <param name="values">The values.</param>
		public override void Load(IDictionary values)
		{
			const string method = "DZ_LLJG_MSHXKey.Load(values)";

			// Rejected input returns without touching id, so any earlier value is kept.
			if (!CanLoadValues(values))
				return;

						
			try
			{
				// With a dictionary such as ListDictionary or Hashtable, a missing entry reads as
				// null and sets id to null; a non-string value throws InvalidCastException, which
				// is caught below and leaves id unchanged.
				this.id = (string) values["id"];
			}
			catch(Exception ex)
			{
				// The failure is traced but not rethrown, so the caller gets no sign that loading
				// failed.
				Log.Instance.Trace(method, ex.Message, values, ex);
			}
		}

		/// <summary>
		/// Outputs this instance to a <see cref="IDictionary"/>.
		/// </summary>
		/// <returns></returns>
		public override IDictionary ToDictionary()
		{
			// Holds the single "id" entry; passing this result to Load restores the same id.
			IDictionary values = new ListDictionary();

			values.Add("id", this.id);

			return values;
		}

		#endregion
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the entity object associated with this key.
		/// </summary>
		/// <value>The entity.</value>
		public DZ_LLJG_MSHXBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// Gets or sets the c id.
		/// </summary>
		/// <value>The id.</value>
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		#endregion

		#region Private Methods
		/// <summary>
		/// Returns a <see cref="System.String"/> that represents this instance.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents this instance.
		/// </returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();

			sb.Append("id=");
			sb.Append(this.id);

			return sb.ToString();
		}
		#endregion
	}
}
