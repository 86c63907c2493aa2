#region Using Directives

using System;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;
#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TS12_QYZC_RZBProviderBase"/> implementation.
	/// It exposes methods to retrieve (select) and persist (insert, update, delete, etc) 
	/// <see cref="CalvaNix.Entities.TS12_QYZC_RZB"/> objects using the ASP.NET SqlProvider Architecture.
	///</summary>
	/// <seealso cref="CalvaNix.Entities.TS12_QYZC_RZB"/>
	public abstract class TS12_QYZC_RZBProviderBase : TS12_QYZC_RZBProviderBaseCore
	{	
		#region Constructors
		
		/// <summary>
		/// Creates a new <see cref="TS12_QYZC_RZBProviderBase"/> instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
				protected TS12_QYZC_RZBProviderBase()
		{
		}
		#endregion
	}
	
	#region TS12_QYZC_RZBFilterBuilder

	/// <summary>
	/// Class to aid to filter results to be returned from the Select methods in the data provider classes.  
	/// Contains methods for returning SQL Filter expressions.
	/// </summary>
	[CLSCompliant(true)]
	public class TS12_QYZC_RZBFilterBuilder : SqlFilterBuilder<TS12_QYZC_RZBColumn>
	{	
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the TS12_QYZC_RZBFilterBuilder class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
				public TS12_QYZC_RZBFilterBuilder() : base(){}

		/// <summary>
		/// Initializes a new instance of the TS12_QYZC_RZBFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
				public TS12_QYZC_RZBFilterBuilder(bool ignoreCase) : base(ignoreCase){}
				
		/// <summary>
		/// Initializes a new instance of the TS12_QYZC_RZBFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd">True to append filter expressions using AND, false to use OR.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
				public TS12_QYZC_RZBFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
				#endregion
	}
	
	#endregion
	
	#region TS12_QYZC_RZBParameterBuilder
	
	/// <summary>
	/// Class to aid to filter results to be returned from the Select methods in the data provider classes.  
	/// Contains methods for returning SQL Parameterized Filter expressions.
	/// </summary>
	[CLSCompliant(true)]
	public class TS12_QYZC_RZBParameterBuilder : ParameterizedSqlFilterBuilder<TS12_QYZC_RZBColumn>
	{		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the TS12_QYZC_RZBParameterBuilder class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
				public TS12_QYZC_RZBParameterBuilder() : base(){}

		/// <summary>
		/// Initializes a new instance of the TS12_QYZC_RZBParameterBuilder class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
				public TS12_QYZC_RZBParameterBuilder(bool ignoreCase) : base(ignoreCase){}
		
		/// <summary>
		/// Initializes a new instance of the TS12_QYZC_RZBParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd">True to append filter expressions using AND, false to use OR.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
				public TS12_QYZC_RZBParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}	
					#endregion
	}
	
	#endregion
	
	#region TS12_QYZC_RZBSortBuilder
	/// <summary>
	/// Class to aid to Sorting for the Select methods in the data provider classes. 
	///	Setting Properties for this view allows developers to configure Sort Values and Cascading. 
	///	Internally methods are called to generate a full SQL Sort Expression to pass in to the Stored Procedure or Query.
	/// </summary>
	[CLSCompliant(true)]
	public class TS12_QYZC_RZBSortBuilder : SqlSortBuilder<TS12_QYZC_RZBColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the TS12_QYZC_RZBSortBuilder class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
				public TS12_QYZC_RZBSortBuilder() : base() {}
		#endregion Constructors

	}
	#endregion
}
