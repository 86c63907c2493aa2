#region Using Directives
using System;
using System.Data.SqlClient; 
using System.Data.Common;
using System.Data.Sql;
using System.Transactions;
using System.Xml.XPath;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Security;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using CalvaNix.Entities;
using CalvaNix.Data;
#endregion

namespace CalvaNix.Services
{
	///<summary>
	/// This class is the concrete service for the t_memo Table,
	/// built on <see cref="t_memoServiceBase"/>.
	///</summary>
	[CLSCompliant(true)]
	public class t_memoService : t_memoServiceBase
	{
		#region Constructor
		/// <summary>
		///  Initializes a new instance of the <see cref="t_memoService"/> class.
		/// </summary>
		public t_memoService() : base() { }
		#endregion
	} // end class
} // end namespace
