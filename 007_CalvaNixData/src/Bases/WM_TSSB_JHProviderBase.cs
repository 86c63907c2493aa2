#region Using Directives



using System.Data;

using CalvaNix.Entities;
using CalvaNix.Data;

#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WM_TSSB_JHProviderBase"/> implementation.
	/// It exposes predefined CRUD methods (Create, Read, Update, Delete) and some selected methods from master pages (i.e. base classes).
	/// </summary>

	public abstract class WM_TSSB_JHProviderBase : WM_TSSB_JHProviderBaseCore
	{
	    
	    
		#region Custom Methods
		
		
		/// <summary>
		///    自定义查询方法
		/// </summary>
		public abstract DataTable GetTsjhInfo(string zyfp_no);
		
		
		/// <summary>
		///    自定义查询方法
		/// </summary>
		public abstract DataTable GetcmcodeQnt(string ldlp, string cmcode);
		
		
		/// <summary>
		///    自定义查询方法
		/// </summary>
		public abstract DataTable GetSb_NoByldlp_no(string ldlp_no);

		#endregion
		
		
		
		#region Query By Filter Methods
		    

		#endregion
	} // end class
} // end namespace
