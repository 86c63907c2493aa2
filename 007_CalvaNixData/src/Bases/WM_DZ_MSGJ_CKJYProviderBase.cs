using System;
using System.Data.SqlClient;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WM_DZ_MSGJ_CKJYProviderBase"/> implementation.
	/// It exposes methods to retrieve and manipulate items from the WM_DZ_MSGJ_CKJY table.
	///</summary>
	public abstract class WM_DZ_MSGJ_CKJYProviderBase : WM_DZ_MSGJ_CKJYProviderBaseCore
	{		
		#region Constructor
		/// <summary>
		///	Initializes a new instance of the WM_DZ_MSGJ_CKJYProviderBase class.
		///</summary>
		protected WM_DZ_MSGJ_CKJYProviderBase() : base()
		{
		}
		#endregion
	}
	
	#region WM_DZ_MSGJ_CKJYFilterBuilder
	
	/// <summary>
	/// Represents a filter to be applied to a DataSource. 
	/// <remarks>Supports AND, OR, and Parenthetical Grouping.</remarks>
	/// </summary>
	/// <exclude/>
	[CLSCompliant(true)]
	public class WM_DZ_MSGJ_CKJYFilterBuilder : SqlFilterBuilder<WM_DZ_MSGJ_CKJYColumn>
	{
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="WM_DZ_MSGJ_CKJYFilterBuilder"/> class.
		///	</summary>
		public WM_DZ_MSGJ_CKJYFilterBuilder() : base() { }
		
		/// <summary>
		///		Initializes a new instance of the <see cref="WM_DZ_MSGJ_CKJYFilterBuilder"/> class.
		///	</summary>
		public WM_DZ_MSGJ_CKJYFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///		Initializes a new instance of the <see cref="WM_DZ_MSGJ_CKJYFilterBuilder"/> class.
		///	</summary>
		public WM_DZ_MSGJ_CKJYFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion End FilterBuilder

	#region WM_DZ_MSGJ_CKJYParameterBuilder
	
	/// <summary>
	/// Represents a filter to be applied to a DataSource.
	/// <remarks>Supports AND, OR, and Parenthetical Grouping.</remarks>
	/// </summary>
	/// <exclude/>
	[CLSCompliant(true)]
	public class WM_DZ_MSGJ_CKJYParameterBuilder : ParameterizedSqlFilterBuilder<WM_DZ_MSGJ_CKJYColumn>
	{
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="WM_DZ_MSGJ_CKJYParameterBuilder"/> class.
		///	</summary>
		public WM_DZ_MSGJ_CKJYParameterBuilder() : base() {}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="WM_DZ_MSGJ_CKJYParameterBuilder"/> class.
		///	</summary>
		public WM_DZ_MSGJ_CKJYParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///		Initializes a new instance of the <see cref="WM_DZ_MSGJ_CKJYParameterBuilder"/> class.
		///	</summary>
		public WM_DZ_MSGJ_CKJYParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
				
		#endregion
	}
		
	#endregion End ParameterizedFilterBuilder

	#region WM_DZ_MSGJ_CKJYSortBuilder
	
	/// <summary>
	/// Represents a Sort to be applied to a DataSource.
	/// </summary>
	/// <exclude/>
	[CLSCompliant(true)]
	public class WM_DZ_MSGJ_CKJYSortBuilder : SqlSortBuilder<WM_DZ_MSGJ_CKJYColumn>
	{		
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="WM_DZ_MSGJ_CKJYSortBuilder"/> class.
		///	</summary>
		public WM_DZ_MSGJ_CKJYSortBuilder() : base() { }
	
		#endregion
	}
	
	#endregion
}
