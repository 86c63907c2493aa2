/*
 * Holds the string id that identifies one 'WM_TSSB_YTS_CK' record and moves it to and from a
 * dictionary and text. Load reads the "id" entry and ToDictionary writes that same single entry,
 * so a dictionary produced by one can be fed back into the other.
 */
using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;

using CalvaNix.Entities;
using CalvaNix;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Encapsulates the 'WM_TSSB_YTS_CK' table primary key.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class WM_TSSB_YTS_CKKey : EntityKeyBase
	{
		private WM_TSSB_YTS_CKBase _entity;
		private string _iden;

		#region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
		public WM_TSSB_YTS_CKKey():base()
		{
		}

		/// <summary>
		/// Only stores the entity; id stays null until it is set or loaded.
		/// </summary>
		public WM_TSSB_YTS_CKKey(WM_TSSB_YTS_CKBase entity)
		{
			this.Entity=entity;
		}

		public WM_TSSB_YTS_CKKey(
			  string _id
		)
		{
			this.id = _id;
		}

		#endregion Constructors
		
		#region Public Properties
		
		public WM_TSSB_YTS_CKBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		public string id
		{
			get
			{
				return _iden ?? (Entity == null ? null : Entity.id);
			}
			set
			{
				_iden =  value;
			}
		}
		
		#endregion Properties
		#region Methods

		#region Load Methods

		/// <summary>
		/// Loads the values of the Key properties from the Dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			// Reads only the "id" entry and ignores any other entries in the dictionary.
			id = (string)EntityUtil.ChangeType(values["id"], typeof(string));
		}

		#endregion Load Methods
		
		#region ToDictionary

		public override IDictionary ToDictionary()
		{
			// A new Hashtable is built on each call, so later changes to the returned dictionary
			// do not alter this key.
			IDictionary copy = new Hashtable();
			copy["id"] = this.id;
			return copy;
		}

		#endregion
	
		#region ToString Method
	
			/// <summary>
		/// Concatenates the values with the Tilde character and returns the
		/// concatenated result. Useful when hashing the Key in ASP.NET.
		/// </summary>
		public override string ToString()
		{
			// An id of "A17" gives "A17~", and a null id gives just "~".
			return
				this.id + "~";
		}
		#endregion ToString Method
		
		#endregion Methods
	}
}
