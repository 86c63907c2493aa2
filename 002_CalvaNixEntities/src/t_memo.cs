#region Using Directives
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Practices.EnterpriseLibrary.Caching;

using CalvaNix.Entities;
#endregion

namespace CalvaNix.Entities
{	
	/// <summary>
	/// This object represents the properties and methods of a row in the 't_memo' table.
	/// <para>Generation Date: 2015-05-08 22:03:13Z</para>
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class t_memo : t_memoBase, IDeepLoadable<t_memo>
	{
		
		#region Constructors		
		/// <summary>
		/// Creates a new instance of the t_memo class.
		/// </summary>
		public t_memo() : base()
		{
		}
		#endregion
		
		#region Custom Properties
		#endregion
		
		#region Custom Methods
		#endregion
		
		#region Validation

		#endregion
	}
}
