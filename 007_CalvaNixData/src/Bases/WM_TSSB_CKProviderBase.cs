/*
 * Adds to the provider hierarchy abstract queries and commands over declaration data that every
 * concrete provider must implement. Most return a DataTable; others return a count, a bool or a
 * raw object. Periods and batches are passed as strings, string arrays or lists. GetDataTable,
 * GetData and TransactionExecSql take a SQL string directly, so the statement that runs is decided
 * wholly by the caller and by the implementing subclass.
 */
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;

using CalvaNix.Entities;
using CalvaNix.Data;

namespace CalvaNix.Data.Bases
{
	/// <summary>
	/// This class is the main Provider that is used to access the data.
	/// </summary>
	public abstract partial class WM_TSSB_CKProviderBase : WM_TSSB_CKProviderBaseCore
	{	
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_CKProviderBase"/> class.
		/// </summary>
		protected WM_TSSB_CKProviderBase() : base() {}
		
		#endregion Constructors
		
		#region Some  Methods
		public abstract DataTable GetCmcodeByBgd_no(string bgd_no);

		public abstract DataTable GetNewLdlp(string ympcbm);

		public abstract DataTable GetBgd_no();

		/// <summary>
		/// Takes a complete SQL string and no parameter collection, so any value embedded in the
		/// statement has to be built into the text by the caller.
		/// </summary>
		public abstract DataTable GetDataTable(string sql);

		public abstract DataTable GetLdlpByYmpc(string[] sbympc);

		public abstract DataTable GetGlhByGlh(string glh);

		public abstract DataTable GetSb_noByldlp_no(string glh);

		public abstract DataTable GetCmcodeByldlp_no(string glh);

		public abstract DataTable GetCktsYmPcData(int tssbStatus);

		public abstract int DeleteHZB(string sbny, string sbpc);

		public abstract object GetData(string sql);

		public abstract DataTable GetGlhSbnyPc(string sbnypc);

		public abstract int UpdateYwCode(string[] jhIdArr, string[] ckIdArr, string ywCode, string ywName);

		public abstract DataTable GetDataCheckResult(System.Collections.Generic.List<string> sbnypcList);

		/// <summary>
		/// Passes the two decimal bounds after the period list. Which bound is which is fixed only
		/// by parameter order, so callers must keep HHCB_SX before HHCB_XX.
		/// </summary>
		public abstract DataTable GetHhcbCheckResult(System.Collections.Generic.List<string> sbnypcList, decimal HHCB_SX, decimal HHCB_XX);

		public abstract bool DelSbData(System.Collections.Generic.List<string> sbnypcList);

		public abstract DataTable GetAllLdlp(string sb_ympc);

		public abstract DataTable GetSbPc(string dataStatus, string sbym);

		public abstract bool IsValidSbYmByLdlpno(string[] oldLdlp_no, string sb_ym);

		public abstract bool IsValidSbYmBySbympc(string[] oldSbympc, string sb_ym);

		public abstract bool CanBeBrokenUp(string dataStatus, string ympc);

		public abstract bool IsLdlpUsed(string ldlp);

		/// <summary>
		/// Returns a bool and hands back two tables through out parameters. An implementation must
		/// assign both tables on every return path, including when it returns false.
		/// </summary>
		public abstract bool getCKJH(string[] sbnypc, out DataTable dtck, out DataTable dtjh);

		public abstract bool SplitData(List<DataSplit> dataSplit);

		public abstract bool TransactionExecSql(string sql);

		public abstract DataTable GetSbxhByGlh(string glh);
		#endregion

	}//end class
}//end namespace
