/*
 * Adds nothing to DZ_LLJG_MSHXProviderBaseCore. It is a further abstract layer between that core
 * and concrete providers, and every abstract member of the core still has to be implemented by a
 * class below it.
 */
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using CalvaNix.Common.Sql;
using CalvaNix.Entities;
using CalvaNix.Entities.Tracking;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DZ_LLJG_MSHXProviderBase"/> implementation.
	/// It exposes CRUD methods as well as enhanced List/Dictionary methods that map to the Stored Procedures.
	///</summary>
	public abstract class DZ_LLJG_MSHXProviderBase : DZ_LLJG_MSHXProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// Protected and empty, so construction goes straight through to the protected core
		/// constructor. Only subclasses can create an instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected DZ_LLJG_MSHXProviderBase()
		{
		}

		#endregion Constructors
	}
}
