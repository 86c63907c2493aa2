#region Using Directives
using System;
using System.Data.SqlClient;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.SqlClient;
#endregion
namespace CalvaNix.Data.Bases
{
	///<summary>
	/// This class is a type safe SqlClient sort builder to be used with SqlDataProvider
	///</summary>
	[CLSCompliant(true)]
	public class WM_TSSB_CK_FKSortBuilder : SqlSortBuilder<WM_TSSB_CK_FKColumn>
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_CK_FKSortBuilder"/> class.
		/// </summary>
		public WM_TSSB_CK_FKSortBuilder() : base() {}
		
		#endregion Constructors
	}
}
