/*
 * Holds the key of one invoice code record: either the record itself or its ID string. Load fills
 * the ID from a dictionary, ToDictionary writes it under the same name (the record's ID while the
 * key holds none), and ToString prints it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data.Common;

namespace CalvaNix.Entities
{	
	/// <summary>
	/// Object representation of database table [XX_FPCODE]
	/// </summary>	
	[Serializable]
	[System.CLSCompliant(true)]
	public class XX_FPCODEKey:EntityKeyBase
	{
		/// <summary>
		/// Only the entity constructor or the Entity setter fills this, and neither touches the ID.
		/// </summary>
		private XX_FPCODEBase _entity =null;		
		private string _fpcode_ID;
		#region Constructors
		public XX_FPCODEKey()
		{
		}
		/// <summary>
		/// CounstructorXX_FPCODEKey using a entity
		/// </summary>
		public XX_FPCODEKey(XX_FPCODEBase entity)
		{
			this._entity = entity;
		}
		public XX_FPCODEKey(string _fpcode_ID)
		{
			this._fpcode_ID = _fpcode_ID;			
		}
		#endregion //Constructors

		#region Public Properties		
		/// <summary>
		/// GetXX_FPCODE Entity
		/// </summary>
		public XX_FPCODEBase Entity
		{
			get { return _entity; }
			set	{ _entity = value;	}
		}	
		public string fpcode_ID
		{
			get { return _fpcode_ID ?? (_entity == null ? null : _entity.fpcode_ID); }
			set { _fpcode_ID = value; }
		}
		#endregion // public properties
		#region Public Methods
		/// <summary>
		/// Loads a database record into this object based on PK
		/// </summary>
		public override void Load( System.Collections.IDictionary values )
		{
			LoadKeyValues(values);
		}
		/// <summary>
		/// The key's values by name, as Load reads them.
		/// </summary>
		public override System.Collections.IDictionary ToDictionary()
		{
			return KeyValues();
		}
		#endregion //Public Methods
		#region Overriden Methods
		/// <summary>
		/// Returns a string text of XX_FPCODE
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			// A null ID prints as "fpcode_ID: " with nothing after it.
			sb.AppendFormat("fpcode_ID: {0}" , fpcode_ID);			
			return sb.ToString();
		}
		#endregion // Overriden Methods
	}
}
