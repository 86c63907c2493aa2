/*
 * The reads DZ_CKQYXXCXSQBServiceBase makes through a data helper: each runs on the table's
 * provider (DataRepository.DZ_CKQYXXCXSQBProvider). The schema argument names where the table
 * stands; the configured provider knows its tables, so it is not needed to find them. A page
 * length of 0 means every row.
 */
using System;
using System.Collections.Generic;
using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Services
{
	/// <summary>Reads DZ_CKQYXXCXSQB records by where and order text.</summary>
	public class DZ_CKQYXXCXSQBDataHelper
	{
		/// <summary>A page of the records matching the where clause, in the given order.</summary>
		public TList<DZ_CKQYXXCXSQB> Find(string schema, string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			return DataRepository.DZ_CKQYXXCXSQBProvider.GetPaged(whereClause, orderBy, start, pageLength == 0 ? int.MaxValue : pageLength, out totalCount);
		}

		/// <summary>A page of the records matching the where clause.</summary>
		public TList<DZ_CKQYXXCXSQB> Find(string schema, string whereClause, int start, int pageLength, out int totalCount)
		{
			return Find(schema, whereClause, null, start, pageLength, out totalCount);
		}

		/// <summary>A page of the records matching the where clause, in the given order; the where and order values are handed back (none: they stand in the text).</summary>
		public TList<DZ_CKQYXXCXSQB> Find(string schema, string whereClause, out IDictionary<string, object> filterValues, string orderBy, out IDictionary<string, string> sortValues, int start, int pageLength, out int totalCount)
		{
			filterValues = new Dictionary<string, object>();
			sortValues = new Dictionary<string, string>();
			return Find(schema, whereClause, orderBy, start, pageLength, out totalCount);
		}

		/// <summary>The number of records matching the where clause.</summary>
		public int GetTotalItems(string schema, string whereClause, out int totalCount)
		{
			return DataRepository.DZ_CKQYXXCXSQBProvider.GetTotalItems(whereClause, out totalCount);
		}
	}
}
