using System;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities {
	/// <summary>
	/// Represents a [dbo.USR] table record. Inherits from <see cref="USRBase"/>
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Serializable()]
	public class USR : USRBase {
		/// <summary>
		/// Instantiates a new instance of class.
		/// </summary>
		public USR() : base() { }
	}
}
