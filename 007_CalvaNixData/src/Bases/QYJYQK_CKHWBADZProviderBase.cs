/*
 * Extends the core provider with a class that adds nothing and stays abstract, so a concrete
 * provider must still implement the two abstract Delete and GetByid overloads. Three builder
 * classes bind the generic filter, parameterized filter and sort builders to
 * QYJYQK_CKHWBADZColumn, adding only constructors that pass their flags to the base builders.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

namespace CalvaNix.Data.Bases
{
	///<summary>
	/// The base class for abstracting SqlProvider access to the <c>QYJYQK_CKHWBADZ</c> entity.
	///</summary>
	public abstract class QYJYQK_CKHWBADZProviderBase : QYJYQK_CKHWBADZProviderBaseCore
	{
		#region Custom Methods
		
		#endregion
				
		#region Static Methods
		#endregion 
	} // end class

	#region QYJYQK_CKHWBADZFilterBuilder
	[CLSCompliant(true)]
	public class QYJYQK_CKHWBADZFilterBuilder : SqlFilterBuilder<QYJYQK_CKHWBADZColumn>
	{
		public QYJYQK_CKHWBADZFilterBuilder()
		{
		}

		public QYJYQK_CKHWBADZFilterBuilder(bool ignoreCase)
			: base(ignoreCase)
		{
		}

		/// <summary>
		/// Both flags go to the base unchanged; the one-argument form passes only ignoreCase.
		/// </summary>
		public QYJYQK_CKHWBADZFilterBuilder(bool ignoreCase, bool useAnd)
			: base(ignoreCase, useAnd)
		{
		}
	}
	#endregion

	#region QYJYQK_CKHWBADZParameterBuilder
	[CLSCompliant(true)]
	public class QYJYQK_CKHWBADZParameterBuilder : ParameterizedSqlFilterBuilder<QYJYQK_CKHWBADZColumn>
	{
		public QYJYQK_CKHWBADZParameterBuilder()
		{
		}

		public QYJYQK_CKHWBADZParameterBuilder(bool ignoreCase)
			: base(ignoreCase)
		{
		}

		public QYJYQK_CKHWBADZParameterBuilder(bool ignoreCase, bool useAnd)
			: base(ignoreCase, useAnd)
		{
		}
	}
	#endregion

	#region QYJYQK_CKHWBADZSortBuilder
	/// <summary>
	/// Only a parameterless constructor is offered, so every sort option comes from the base
	/// SqlSortBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class QYJYQK_CKHWBADZSortBuilder : SqlSortBuilder<QYJYQK_CKHWBADZColumn>
	{
		public QYJYQK_CKHWBADZSortBuilder()
		{
		}
	}
	#endregion
} // end namespace
