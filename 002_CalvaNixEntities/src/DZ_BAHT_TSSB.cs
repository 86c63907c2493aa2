/*
 * Concrete row type for the table: it inherits all column data from DZ_BAHT_TSSBBase and adds only
 * the IsChecked flag, which callers read to tell whether the row counts as a complete row.
 */
using System;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;




namespace CalvaNix.Entities
{	
	#region DZ_BAHT_TSSB 

	/// <summary>
	/// Serializable lets formatters such as BinaryFormatter persist rows, which also requires the
	/// base type to be serializable.
	/// </summary>
	[System.Serializable()]
	[CLSCompliant(true)]
	public class DZ_BAHT_TSSB : DZ_BAHT_TSSBBase
	{	
#pragma warning disable 649
		private Boolean _isChecked;
#pragma warning restore 649
		#region Constructors
		
		/// Creates a new <see cref="DZ_BAHT_TSSB"/> instance.
		public DZ_BAHT_TSSB()
		{
		}
		#endregion		
			
		#region Public Properties
			
		/// When Checked, defines a "complete row".
		public bool IsChecked
		{
			get  
			{
				return _isChecked;
			}
			set  
			{
				_isChecked = value;
			}
		}
	
		#endregion
	}//End Class

	#endregion
} // end namespace
