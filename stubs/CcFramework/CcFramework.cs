/*
 * Stand-in for the outside control-flow framework (work posts and work cards) that
 * DZ_YQSBBAServiceBase.Insert reports a new record to. Its engine and its work card store are not
 * here and are not rebuilt: a control-flow step answers with a DataSet naming the step and holding
 * the record passed in, and the work card query finds no work card (no status), so the steps that
 * depend on an open work card do not run.
 */
using System.Collections.Generic;
using System.Data;

namespace Cc.Framework
{
	/// <summary>The input of a control-flow step: the switch key that names the step and the record.</summary>
	public class CcParamsInputVo<T>
	{
		/// <summary>The key of the control-flow step, e.g. "InsertUpdateHandler.1".</summary>
		public string strswitchKey { get; set; }

		/// <summary>The record the step works on.</summary>
		public T oinData { get; set; }
	}

	/// <summary>A work card query: the type asked for in, and the status found out.</summary>
	public class QueryWorkCardExVo
	{
		/// <summary>The work card type to look for, e.g. "GW0206".</summary>
		public string prolistworkcardtype { get; set; }

		/// <summary>The status of the work card found; null when none is found.</summary>
		public string prode_status { get; set; }
	}

	/// <summary>The framework's entry to control-flow steps.</summary>
	public static class CcFramework
	{
		/// <summary>Runs a control-flow step: a DataSet named after the step, holding the record passed in.</summary>
		public static DataSet CcControlFlowAccess<T>(CcParamsInputVo<T> inPara)
		{
			DataSet ds = new DataSet(inPara.strswitchKey);
			DataTable table = ds.Tables.Add("oinData");
			table.Columns.Add("data", typeof(object));
			table.Rows.Add(inPara.oinData);
			return ds;
		}
	}

	/// <summary>The framework's work card calls.</summary>
	public class CommBLL
	{
		/// <summary>Queries the work cards of a type; no work card store is here, so none is found.</summary>
		public bool QueryWorkCardListInvoke(QueryWorkCardExVo inPara, out QueryWorkCardExVo outPara)
		{
			outPara = new QueryWorkCardExVo { prolistworkcardtype = inPara.prolistworkcardtype };
			return false;
		}

		/// <summary>Hands a record on to the work post named by the key; returns the record.</summary>
		public T jdzsh2cls<T>(string switchKey, T entity)
		{
			return entity;
		}
	}

	/// <summary>The framework's helpers.</summary>
	public static class CcHelper
	{
		/// <summary>The records assigned to a work post, by post key and record key.</summary>
		private static readonly Dictionary<string, object> assigned = new Dictionary<string, object>();

		/// <summary>Assigns a record to the work post named by the key.</summary>
		public static void SssAssign(object fromKey, object toKey, object data, string switchKey)
		{
			lock (assigned)
				assigned[switchKey + "/" + fromKey + "/" + toKey] = data;
		}
	}
}
