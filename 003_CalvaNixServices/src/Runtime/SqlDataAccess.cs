/*
 * The direct SQL access WM_TSSB_SB_CKServiceBase asks for first (CreateInstanceOrNull): the reads
 * of the WM_TSSB_SB_CK table under their own names, each run on the table's provider
 * (DataRepository.WM_TSSB_SB_CKProvider). CreateInstanceOrNull gives null while no provider is
 * configured, and the service then takes its own route.
 */
using System;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;

namespace CalvaNix.Services
{
	/// <summary>Direct reads of the WM_TSSB_SB_CK table.</summary>
	public class SqlDataAccess
	{
		private readonly WM_TSSB_SB_CKProviderBase _provider;

		private SqlDataAccess(WM_TSSB_SB_CKProviderBase provider)
		{
			_provider = provider;
		}

		/// <summary>The access on the configured provider, or null when there is none.</summary>
		public static SqlDataAccess CreateInstanceOrNull()
		{
			WM_TSSB_SB_CKProviderBase provider = DataRepository.WM_TSSB_SB_CKProvider;
			return provider == null ? null : new SqlDataAccess(provider);
		}

		public TList<WM_TSSB_SB_CK> GetWM_TSSB_SB_CKByhgqydmsbnypcglhsbxh(string hgqydm, string sbny, string pc, string glh, string sbxh, int start, int pageLength, out int count)
		{
			return _provider.GetByhgqydmsbnypcglhsbxh(null, hgqydm, sbny, pc, glh, sbxh, start, pageLength, out count);
		}

		public WM_TSSB_SB_CK GetWM_TSSB_SB_CKByid(string id, int start, int pageLength, out int count)
		{
			return _provider.GetByid(null, id, start, pageLength, out count);
		}

		public TList<WM_TSSB_SB_CK> GetWM_TSSB_SB_CKAll(int start, int pageLength, out int count)
		{
			return _provider.GetAll(null, start, pageLength, out count);
		}

		public TList<WM_TSSB_SB_CK> GetWM_TSSB_SB_CKPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return _provider.GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		public int GetTotalItemsWM_TSSB_SB_CK(string whereClause, out int count)
		{
			return _provider.GetTotalItems(null, whereClause, out count);
		}

		public TList<WM_TSSB_SB_CK> GetWM_TSSB_SB_CK(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			return _provider.GetPaged(transactionManager, whereClause, null, start, pageLength, out count);
		}

		public TList<WM_TSSB_SB_CK> GetWM_TSSB_SB_CK(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return _provider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		public TList<WM_TSSB_SB_CK> GetWM_TSSB_SB_CK(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count;
			return GetWM_TSSB_SB_CK(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>The WHERE text of the filter.</summary>
		public string ParseParameters(IFilterParameterCollection parameters)
		{
			return parameters == null ? null : parameters.ToString();
		}

		public void DeepLoad(WM_TSSB_SB_CK entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			_provider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}

		public void DeepLoad(TList<WM_TSSB_SB_CK> entities, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			_provider.DeepLoad(entities, deep, deepLoadType, childTypes);
		}
	}
}
