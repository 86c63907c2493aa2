/*
 * Provides the concrete service type that callers create, adding no members of its own: every
 * lookup, find, write and deep operation runs the inherited bodies, so their fixed results apply
 * unchanged here.
 */
namespace CalvaNix.Services
{	
	using System;
	using CalvaNix.Entities;
	using CalvaNix.Data;
	using System.Data.Common;
	using System.Security.Principal;
	using System.Security.Permissions;
	
	/// <summary>
	/// The <c>t_frmCktsViewConfigService</c> class provides
	/// a Data Abstraction Layer (DAL) around the <see cref="CalvaNix.Entities.t_frmCktsViewConfig"/> domain object
	/// and the <c>t_frmCktsViewConfig</c> associated database table.
	/// It exposes a set of base CRUD: GetByID, GetAll, Delete methods, plus various Find methods.
	/// </summary>	
	[CLSCompliant(true)]
	public class t_frmCktsViewConfigService : CalvaNix.Services.t_frmCktsViewConfigServiceBase
	{
		/// <summary>
		/// Initializes a new instance of the t_frmCktsViewConfigService class.
		/// </summary>
		public t_frmCktsViewConfigService()
		{
		}
		
		/// <summary>
		/// The body is empty; creating an instance still runs the base static constructor first,
		/// because the base instance constructor is invoked and needs the shared static fields
		/// ready.
		/// </summary>
		static t_frmCktsViewConfigService()
		{
		}
	} // end class
} // end namespace
