/*
 * The concrete table providers of the SQL client provider: each implements its table's abstract
 * lookups (GetBy<key>, GetBy<index>) and Delete by key columns through the shared column-driven code
 * of EntityProviderBase, and its custom methods where the given code says what they do (GetDataTable,
 * GetData, TransactionExecSql, BulkInsert run the SQL they are given) or their name and parameters
 * do (lookups by association number, month and batch; SplitData; deleting a bill with its lines;
 * the association-number and exchange-cost checks of a filing; new association numbers), over the
 * program's tables with parameters. Those that need a column or table this program doesn't have
 * (a business code, manufacturer declaration data) say so with NotSupportedException.
 * Written from the ProviderBase classes' abstract members.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using CalvaNix.Common;
using CalvaNix.Entities;
using CalvaNix.Data.Bases;

namespace CalvaNix.Data.SqlClient
{
	/// <summary>The CATEGORY table on the configured database.</summary>
	public class SqlCATEGORYProvider : CATEGORYProviderBase
	{
		/// <summary>
		/// Deletes by the key column id. Column names and values go to DeleteByColumns as parallel
		/// arrays, so the first name pairs with the first value. The transactionManager is handed
		/// on unchanged, and the bool comes from that base method.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		/// <summary>
		/// Finds the one row whose id equals _id through GetOneByColumns. The start, pageLength and
		/// out count arguments go to the base code unchanged.
		/// </summary>
		public override CalvaNix.Entities.CATEGORY GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}

		/// <summary>
		/// Returns the CATEGORYVALUE rows belonging to the CATEGORY with the given constname,
		/// joined on categoryid = id and ordered by sortcode. The delstatus &lt;= 0 filter keeps
		/// rows at zero or below. A row whose delstatus is NULL fails the comparison and is left
		/// out as well. Only v.* columns come back, so no CATEGORY column is in the result.
		/// </summary>
		public override System.Data.DataTable GetCateGoryValue(string constname)
		{
			return SelectTable("SELECT v.* FROM CATEGORYVALUE v INNER JOIN CATEGORY c ON v.categoryid = c.id WHERE c.constname = @p0 AND v.delstatus <= 0 ORDER BY v.sortcode", constname);
		}
	}

	/// <summary>The CATEGORYVALUE table on the configured database.</summary>
	public class SqlCATEGORYVALUEProvider : CATEGORYVALUEProviderBase
	{
		/// <summary>
		/// The CATEGORYVALUE key is also the column id. Deleting a value row does not touch its
		/// CATEGORY row.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.CATEGORYVALUE GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The DM_SPDM table on the configured database.</summary>
	public class SqlDM_SPDMProvider : DM_SPDMProviderBase
	{
		/// <summary>
		/// Removes only the DM_SPDM row with that id. Other rows with the same spdm code are left
		/// as they are.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.DM_SPDM GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}

		/// <summary>
		/// Returns every DM_SPDM row that matches all three columns at once. spdm must equal _spdm,
		/// and qsrq and jsrq must equal the two DateTime values exactly; this is an equality match,
		/// not a range around them. GetByColumns yields a list, where the GetOneByColumns calls
		/// above yield a single entity.
		/// </summary>
		public override CalvaNix.Entities.TList<CalvaNix.Entities.DM_SPDM> GetByspdmqsrqjsrq(TransactionManager transactionManager, string _spdm, System.DateTime _qsrq, System.DateTime _jsrq, int start, int pageLength, out int count)
		{
			return GetByColumns(transactionManager, new string[] { "spdm", "qsrq", "jsrq" }, new object[] { _spdm, _qsrq, _jsrq }, start, pageLength, out count);
		}

		public override System.Data.DataTable GetCmcode()
		{
			// DISTINCT applies to the spdm and spmc pair, so one code stored with two different
			// names comes back twice. Rows with delstatus above zero or NULL are left out, as in
			// the CATEGORY lookup.
			return SelectTable("SELECT DISTINCT spdm, spmc FROM DM_SPDM WHERE delstatus <= 0 ORDER BY spdm");
		}
	}

	/// <summary>The DM_TSSH_YD table on the configured database.</summary>
	public class SqlDM_TSSH_YDProvider : DM_TSSH_YDProviderBase
	{
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.DM_TSSH_YD GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The DZ_BAHT_TSSB table on the configured database.</summary>
	public class SqlDZ_BAHT_TSSBProvider : DZ_BAHT_TSSBProviderBase
	{
		/// <summary>
		/// Lists the rows that match all four of hgqydm, sbny, pc and sbxh. Names and values pair
		/// by position, so reordering one array without the other would compare values against the
		/// wrong columns.
		/// </summary>
		public override TList<CalvaNix.Entities.DZ_BAHT_TSSB> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int count)
		{
			return GetByColumns(transactionManager, new string[] { "hgqydm", "sbny", "pc", "sbxh" }, new object[] { _hgqydm, _sbny, _pc, _sbxh }, start, pageLength, out count);
		}

		/// <summary>
		/// Single-row lookup by id. DZ_BAHT_TSSB has no Delete override here, so the delete
		/// behaviour for this table comes from its base class.
		/// </summary>
		public override CalvaNix.Entities.DZ_BAHT_TSSB GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The dz_ckhwlwfqtmssm table on the configured database.</summary>
	public class Sqldz_ckhwlwfqtmssmProvider : dz_ckhwlwfqtmssmProviderBase
	{
		/// <summary>
		/// Key column id, with the same parallel-array call as the other tables.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override dz_ckhwlwfqtmssm GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The DZ_CKQYXXCXSQB table on the configured database.</summary>
	public class SqlDZ_CKQYXXCXSQBProvider : DZ_CKQYXXCXSQBProviderBase
	{
		/// <summary>
		/// Deletes one DZ_CKQYXXCXSQB row by its id.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.DZ_CKQYXXCXSQB GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The DZ_CKWTSZM table on the configured database.</summary>
	public class SqlDZ_CKWTSZMProvider : DZ_CKWTSZMProviderBase
	{
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		/// <summary>
		/// The four-column lookup shared by the DZ and WM_DZ filing tables. Each of the four values
		/// must equal its column for a row to be listed.
		/// </summary>
		public override CalvaNix.Entities.TList<CalvaNix.Entities.DZ_CKWTSZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int count)
		{
			return GetByColumns(transactionManager, new string[] { "hgqydm", "sbny", "pc", "sbxh" }, new object[] { _hgqydm, _sbny, _pc, _sbxh }, start, pageLength, out count);
		}

		public override CalvaNix.Entities.DZ_CKWTSZM GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The DZ_HWTYYBJZM table on the configured database.</summary>
	public class SqlDZ_HWTYYBJZMProvider : DZ_HWTYYBJZMProviderBase
	{
		/// <summary>
		/// The same four-column match as DZ_CKWTSZM, run against DZ_HWTYYBJZM.
		/// </summary>
		public override TList<CalvaNix.Entities.DZ_HWTYYBJZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int count)
		{
			return GetByColumns(transactionManager, new string[] { "hgqydm", "sbny", "pc", "sbxh" }, new object[] { _hgqydm, _sbny, _pc, _sbxh }, start, pageLength, out count);
		}

		public override CalvaNix.Entities.DZ_HWTYYBJZM GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The dz_lljg_ckbgdba table on the configured database.</summary>
	public class Sqldz_lljg_ckbgdbaProvider : dz_lljg_ckbgdbaProviderBase
	{
		/// <summary>
		/// Deletes one dz_lljg_ckbgdba row by id. The column name is lower-case id, as in most
		/// tables here.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.dz_lljg_ckbgdba GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The DZ_LLJG_MSHX table on the configured database.</summary>
	public class SqlDZ_LLJG_MSHXProvider : DZ_LLJG_MSHXProviderBase
	{
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		/// <summary>
		/// Lists the DZ_LLJG_MSHX rows of one hgqydm, month, batch and sbxh.
		/// </summary>
		public override CalvaNix.Entities.TList<CalvaNix.Entities.DZ_LLJG_MSHX> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int count)
		{
			return GetByColumns(transactionManager, new string[] { "hgqydm", "sbny", "pc", "sbxh" }, new object[] { _hgqydm, _sbny, _pc, _sbxh }, start, pageLength, out count);
		}

		public override CalvaNix.Entities.DZ_LLJG_MSHX GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The DZ_LLJG_MSZM table on the configured database.</summary>
	public class SqlDZ_LLJG_MSZMProvider : DZ_LLJG_MSZMProviderBase
	{
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		/// <summary>
		/// Same four key columns as the other DZ tables, in the order hgqydm, sbny, pc, sbxh.
		/// </summary>
		public override CalvaNix.Entities.TList<DZ_LLJG_MSZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int count)
		{
			return GetByColumns(transactionManager, new string[] { "hgqydm", "sbny", "pc", "sbxh" }, new object[] { _hgqydm, _sbny, _pc, _sbxh }, start, pageLength, out count);
		}

		public override CalvaNix.Entities.DZ_LLJG_MSZM GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The DZ_LLJG_SCDJ table on the configured database.</summary>
	public class SqlDZ_LLJG_SCDJProvider : DZ_LLJG_SCDJProviderBase
	{
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		/// <summary>
		/// Four-column lookup on DZ_LLJG_SCDJ. The out count is filled by GetByColumns.
		/// </summary>
		public override CalvaNix.Entities.TList<CalvaNix.Entities.DZ_LLJG_SCDJ> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int count)
		{
			return GetByColumns(transactionManager, new string[] { "hgqydm", "sbny", "pc", "sbxh" }, new object[] { _hgqydm, _sbny, _pc, _sbxh }, start, pageLength, out count);
		}

		public override CalvaNix.Entities.DZ_LLJG_SCDJ GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The DZ_PZZCB table on the configured database.</summary>
	public class SqlDZ_PZZCBProvider : DZ_PZZCBProviderBase
	{
		public override bool Delete(TransactionManager transactionManager, System.String _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.DZ_PZZCB GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}

		/// <summary>
		/// Returns the highest sbxh of one month and batch as a number. Casting sbxh to INTEGER
		/// ranks '10' above '9', which a plain text MAX would not. The query runs with a null
		/// TransactionManager, so it does not join a transaction the caller holds.
		/// </summary>
		public override int GetMaxSbxh(string sbny, string pc)
		{
			object max = ExecuteScalar(null, Command("SELECT MAX(CAST(sbxh AS INTEGER)) FROM DZ_PZZCB WHERE sbny = @p0 AND pc = @p1", sbny, pc));
			// MAX over no matching rows gives NULL, which arrives as DBNull or null. Either
			// becomes 0, so an empty batch reports 0. Any other value goes through
			// Convert.ToInt32.
			return max == null || max is DBNull ? 0 : Convert.ToInt32(max);
		}
	}

	/// <summary>The dz_tmswxxsbb table on the configured database.</summary>
	public class Sqldz_tmswxxsbbProvider : dz_tmswxxsbbProviderBase
	{
		/// <summary>
		/// Deletes one dz_tmswxxsbb row by id.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.dz_tmswxxsbb GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The dz_txxxsqb table on the configured database.</summary>
	public class Sqldz_txxxsqbProvider : dz_txxxsqbProviderBase
	{
		/// <summary>
		/// Deletes one dz_txxxsqb row by id.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.dz_txxxsqb GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The dz_wtckhwzm table on the configured database.</summary>
	public class Sqldz_wtckhwzmProvider : dz_wtckhwzmProviderBase
	{
		/// <summary>
		/// Deletes one dz_wtckhwzm row by id.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.dz_wtckhwzm GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The DZ_YQSBBA table on the configured database.</summary>
	public class SqlDZ_YQSBBAProvider : DZ_YQSBBAProviderBase
	{
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		/// <summary>
		/// Four-column lookup on DZ_YQSBBA, with each argument compared for equality with its
		/// column.
		/// </summary>
		public override CalvaNix.Entities.TList<CalvaNix.Entities.DZ_YQSBBA> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int count)
		{
			return GetByColumns(transactionManager, new string[] { "hgqydm", "sbny", "pc", "sbxh" }, new object[] { _hgqydm, _sbny, _pc, _sbxh }, start, pageLength, out count);
		}

		public override CalvaNix.Entities.DZ_YQSBBA GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The dz_zbtzs table on the configured database.</summary>
	public class Sqldz_zbtzsProvider : dz_zbtzsProviderBase
	{
		/// <summary>
		/// Deletes one dz_zbtzs row by id.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.dz_zbtzs GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The dz_zftmszm table on the configured database.</summary>
	public class Sqldz_zftmszmProvider : dz_zftmszmProviderBase
	{
		/// <summary>
		/// Deletes one dz_zftmszm row by id, passed as System.String.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.dz_zftmszm GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The fpSpdy table on the configured database.</summary>
	public class SqlfpSpdyProvider : fpSpdyProviderBase
	{
		/// <summary>
		/// Deletes one fpSpdy row by id.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.fpSpdy GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The QYJYQK_CKHWBADZ table on the configured database.</summary>
	public class SqlQYJYQK_CKHWBADZProvider : QYJYQK_CKHWBADZProviderBase
	{
		/// <summary>
		/// Deletes one QYJYQK_CKHWBADZ row by id.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.QYJYQK_CKHWBADZ GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The QYJYQK_SDCKTSK table on the configured database.</summary>
	public class SqlQYJYQK_SDCKTSKProvider : QYJYQK_SDCKTSKProviderBase
	{
		/// <summary>
		/// Deletes one QYJYQK_SDCKTSK row by id.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override QYJYQK_SDCKTSK GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The RDXX table on the configured database.</summary>
	public class SqlRDXXProvider : RDXXProviderBase
	{
		/// <summary>
		/// Deletes one RDXX row by id.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		/// <summary>
		/// The Int32 parameters are the same type as int in the other lookups. Nothing differs from
		/// them at run time.
		/// </summary>
		public override CalvaNix.Entities.RDXX GetByid(TransactionManager transactionManager, System.String _id, Int32 start, Int32 pageLength, out Int32 count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The SYS_CONFIG table on the configured database.</summary>
	public class SqlSYS_CONFIGProvider : SYS_CONFIGProviderBase
	{
		/// <summary>
		/// SYS_CONFIG is keyed by syscfg_ID rather than id, so the column array names syscfg_ID.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _syscfg_ID)
		{
			return DeleteByColumns(transactionManager, new string[] { "syscfg_ID" }, new object[] { _syscfg_ID });
		}

		/// <summary>
		/// Single SYS_CONFIG row by syscfg_ID.
		/// </summary>
		public override CalvaNix.Entities.SYS_CONFIG GetBysyscfg_ID(TransactionManager transactionManager, string _syscfg_ID, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "syscfg_ID" }, new object[] { _syscfg_ID }, start, pageLength, out count);
		}
	}

	/// <summary>The t_frmCktsViewConfig table on the configured database.</summary>
	public class Sqlt_frmCktsViewConfigProvider : t_frmCktsViewConfigProviderBase
	{
		/// <summary>
		/// The column name "iD" is passed exactly as written. How it is matched against the
		/// schema's column depends on the database's identifier rules.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _iD)
		{
			return DeleteByColumns(transactionManager, new string[] { "iD" }, new object[] { _iD });
		}

		/// <summary>
		/// The method is named GetByID, but the column it matches is "iD".
		/// </summary>
		public override CalvaNix.Entities.t_frmCktsViewConfig GetByID(TransactionManager transactionManager, System.String _iD, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "iD" }, new object[] { _iD }, start, pageLength, out count);
		}
	}

	/// <summary>The T_HLCODE table on the configured database.</summary>
	public class SqlT_HLCODEProvider : T_HLCODEProviderBase
	{
		/// <summary>
		/// T_HLCODE is keyed by hlcode_ID.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _hlcode_ID)
		{
			return DeleteByColumns(transactionManager, new string[] { "hlcode_ID" }, new object[] { _hlcode_ID });
		}

		public override CalvaNix.Entities.T_HLCODE GetByhlcode_ID(TransactionManager transactionManager, string _hlcode_ID, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "hlcode_ID" }, new object[] { _hlcode_ID }, start, pageLength, out count);
		}

		/// <summary>
		/// Every distinct sb_ym in T_HLCODE, ascending. Each month appears once, however many codes
		/// it has.
		/// </summary>
		public override DataTable GetHlYm()
		{
			return SelectTable("SELECT DISTINCT sb_ym FROM T_HLCODE ORDER BY sb_ym");
		}

		/// <summary>
		/// A rate of 0 counts as missing alongside NULL. The rows come back ordered by month and
		/// then by bicode.
		/// </summary>
		public override DataTable GetNeedUpdateHl()
		{
			// The exchange rates still to be filled in: rows with no rate.
			return SelectTable("SELECT * FROM T_HLCODE WHERE hl IS NULL OR hl = 0 ORDER BY sb_ym, bicode");
		}
	}

	/// <summary>The t_memo table on the configured database.</summary>
	public class Sqlt_memoProvider : t_memoProviderBase
	{
		/// <summary>
		/// t_memo is keyed by memo_ID.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _memo_ID)
		{
			return DeleteByColumns(transactionManager, new string[] { "memo_ID" }, new object[] { _memo_ID });
		}

		public override CalvaNix.Entities.t_memo GetBymemo_ID(TransactionManager transactionManager, string _memo_ID, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "memo_ID" }, new object[] { _memo_ID }, start, pageLength, out count);
		}
	}

	/// <summary>The t_privilege table on the configured database.</summary>
	public class Sqlt_privilegeProvider : t_privilegeProviderBase
	{
		/// <summary>
		/// Keyed by the "iD" column, like t_frmCktsViewConfig.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _iD)
		{
			return DeleteByColumns(transactionManager, new string[] { "iD" }, new object[] { _iD });
		}

		public override CalvaNix.Entities.t_privilege GetByID(TransactionManager transactionManager, System.String _iD, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "iD" }, new object[] { _iD }, start, pageLength, out count);
		}
	}

	/// <summary>The TS12_JTGS_SQB table on the configured database.</summary>
	public class SqlTS12_JTGS_SQBProvider : TS12_JTGS_SQBProviderBase
	{
		/// <summary>
		/// Deletes one TS12_JTGS_SQB row by id.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.TS12_JTGS_SQB GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength , out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The TS12_QYZC_RZB table on the configured database.</summary>
	public class SqlTS12_QYZC_RZBProvider : TS12_QYZC_RZBProviderBase
	{
		/// <summary>
		/// TS12_QYZC_RZB is keyed by "iD".
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _iD)
		{
			return DeleteByColumns(transactionManager, new string[] { "iD" }, new object[] { _iD });
		}

		public override Entities.TS12_QYZC_RZB GetByID(TransactionManager transactionManager, System.String _iD, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "iD" }, new object[] { _iD }, start, pageLength, out count);
		}
	}

	/// <summary>The TS12_SPDMTZ_SBB table on the configured database.</summary>
	public class SqlTS12_SPDMTZ_SBBProvider : TS12_SPDMTZ_SBBProviderBase
	{
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override TS12_SPDMTZ_SBB GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}

		/// <summary>
		/// Counts TS12_SPDMTZ_SBB rows whose YWZJ equals ywzj and reports true for one or more.
		/// Duplicates therefore still read as true.
		/// </summary>
		public override bool IsExsitYwzj(string ywzj)
		{
			return Convert.ToInt32(ExecuteScalar(null, Command("SELECT COUNT(*) FROM TS12_SPDMTZ_SBB WHERE YWZJ = @p0", ywzj))) > 0;
		}

		/// <summary>
		/// Matches on sbny and pc joined with ||, so the caller passes month and batch already
		/// joined as one string. For example, sbny 'A1' with pc '02' matches 'A102'.
		/// </summary>
		public override DataTable getsbxh(string sbnypc)
		{
			return SelectTable("SELECT DISTINCT sbxh FROM TS12_SPDMTZ_SBB WHERE sbny || pc = @p0 ORDER BY sbxh", sbnypc);
		}
	}

	/// <summary>The ts47_qyfqlsv_sb table on the configured database.</summary>
	public class Sqlts47_qyfqlsv_sbProvider : ts47_qyfqlsv_sbProviderBase
	{
		/// <summary>
		/// Deletes one ts47_qyfqlsv_sb row by id.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.ts47_qyfqlsv_sb GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The USR table on the configured database.</summary>
	public class SqlUSRProvider : USRProviderBase
	{
		/// <summary>
		/// USR's key is an Int64. It is boxed into the value array and handed to DeleteByColumns
		/// like the string keys elsewhere.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		/// <summary>
		/// Single USR row by its Int64 id.
		/// </summary>
		public override CalvaNix.Entities.USR GetByid(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The wm_dz_ckjy_yms table on the configured database.</summary>
	public class Sqlwm_dz_ckjy_ymsProvider : wm_dz_ckjy_ymsProviderBase
	{
		/// <summary>
		/// Deletes one wm_dz_ckjy_yms row by id.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.wm_dz_ckjy_yms GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The WM_DZ_CKZNXZM table on the configured database.</summary>
	public class SqlWM_DZ_CKZNXZMProvider : WM_DZ_CKZNXZMProviderBase
	{
		public override bool Delete(TransactionManager transactionManager, System.String _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		/// <summary>
		/// Four-column lookup on WM_DZ_CKZNXZM. _sbny is declared as System.String but is the same
		/// string type as the others.
		/// </summary>
		public override CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_CKZNXZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, System.String _sbny, string _pc, string _sbxh, int start, int pageLength, out int count)
		{
			return GetByColumns(transactionManager, new string[] { "hgqydm", "sbny", "pc", "sbxh" }, new object[] { _hgqydm, _sbny, _pc, _sbxh }, start, pageLength, out count);
		}

		public override CalvaNix.Entities.WM_DZ_CKZNXZM GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The WM_DZ_DLCKHWZM table on the configured database.</summary>
	public class SqlWM_DZ_DLCKHWZMProvider : WM_DZ_DLCKHWZMProviderBase
	{
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		/// <summary>
		/// Four-column lookup on WM_DZ_DLCKHWZM.
		/// </summary>
		public override CalvaNix.Entities.TList<CalvaNix.Entities.WM_DZ_DLCKHWZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength,out int count)
		{
			return GetByColumns(transactionManager, new string[] { "hgqydm", "sbny", "pc", "sbxh" }, new object[] { _hgqydm, _sbny, _pc, _sbxh }, start, pageLength, out count);
		}

		public override CalvaNix.Entities.WM_DZ_DLCKHWZM GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The WM_DZ_DLJKHWZM table on the configured database.</summary>
	public class SqlWM_DZ_DLJKHWZMProvider : WM_DZ_DLJKHWZMProviderBase
	{
		public override bool Delete(TransactionManager transactionManager, System.String _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		/// <summary>
		/// Four-column lookup on WM_DZ_DLJKHWZM.
		/// </summary>
		public override TList<WM_DZ_DLJKHWZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, int start, int pageLength, out int count)
		{
			return GetByColumns(transactionManager, new string[] { "hgqydm", "sbny", "pc", "sbxh" }, new object[] { _hgqydm, _sbny, _pc, _sbxh }, start, pageLength, out count);
		}

		public override CalvaNix.Entities.WM_DZ_DLJKHWZM GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The WM_DZ_MSGJ_CKJY table on the configured database.</summary>
	public class SqlWM_DZ_MSGJ_CKJYProvider : WM_DZ_MSGJ_CKJYProviderBase
	{
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		/// <summary>
		/// Four-column lookup on WM_DZ_MSGJ_CKJY.
		/// </summary>
		public override TList<CalvaNix.Entities.WM_DZ_MSGJ_CKJY> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int count)
		{
			return GetByColumns(transactionManager, new string[] { "hgqydm", "sbny", "pc", "sbxh" }, new object[] { _hgqydm, _sbny, _pc, _sbxh }, start, pageLength, out count);
		}

		public override CalvaNix.Entities.WM_DZ_MSGJ_CKJY GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The WM_TSSB_CK table on the configured database.</summary>
	public class SqlWM_TSSB_CKProvider : WM_TSSB_CKProviderBase
	{
		/// <summary>
		/// ympc is compared with sbny || pc, so the caller passes the two already joined. COUNT(*)
		/// is converted to int, and any count above zero gives true. The query runs with a null
		/// TransactionManager.
		/// </summary>
		public override bool CanBeBrokenUp(string dataStatus, string ympc)
		{
			// A month and batch (sbny || pc) can be broken up when it holds outgoing rows in the status.
			return Convert.ToInt32(ExecuteScalar(null, Command("SELECT COUNT(*) FROM WM_TSSB_CK WHERE datastatus = @p0 AND sbny || pc = @p1", dataStatus, ympc))) > 0;
		}

		public override bool DelSbData(System.Collections.Generic.List<string> sbnypcList)
		{
			// The filing data of the months and batches: outgoing and incoming rows and their summary.
			string[] ympc = sbnypcList.ToArray();
			// All three deletes run with the transactionManager that InTransaction passes into the
			// lambda. The lambda returns true once all of them have run.
			return InTransaction(transactionManager =>
			{
				// The same ympc values are reused by each statement. A fresh placeholder list of
				// ympc.Length entries is built into each SQL string, because a command's
				// placeholders belong to that command alone. The order is outgoing, incoming, then
				// summary.
				foreach (string table in new string[] { "WM_TSSB_CK", "WM_TSSB_JH", "WM_TSSB_HZB" })
					ExecuteNonQuery(transactionManager, Command("DELETE FROM " + table + " WHERE sbny || pc IN " + InList(ympc.Length), ympc));
				return true;
			});
		}

		/// <summary>
		/// Deletes one WM_TSSB_CK row by id. Its incoming rows and summary are not touched.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		/// <summary>
		/// Compares sbny and pc as separate columns, unlike the joined sbny || pc match the other
		/// methods use. It returns the number of WM_TSSB_HZB rows removed and runs outside any
		/// transaction the caller holds.
		/// </summary>
		public override int DeleteHZB(string sbny, string sbpc)
		{
			return ExecuteNonQuery(null, Command("DELETE FROM WM_TSSB_HZB WHERE sbny = @p0 AND pc = @p1", sbny, sbpc));
		}

		/// <summary>
		/// Every distinct glh filed in the given joined month and batch, ascending.
		/// </summary>
		public override DataTable GetAllLdlp(string sb_ympc)
		{
			return SelectTable("SELECT DISTINCT glh FROM WM_TSSB_CK WHERE sbny || pc = @p0 ORDER BY glh", sb_ympc);
		}

		/// <summary>
		/// Every distinct customs bill number (bgdh) in WM_TSSB_CK. Rows with no bgdh are left out.
		/// </summary>
		public override DataTable GetBgd_no()
		{
			return SelectTable("SELECT DISTINCT bgdh FROM WM_TSSB_CK WHERE bgdh IS NOT NULL ORDER BY bgdh");
		}

		/// <summary>
		/// The outgoing rows matching all five of hgqydm, sbny, pc, glh and sbxh. The glh column
		/// sits between pc and sbxh in both arrays.
		/// </summary>
		public override CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_CK> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength, out int count)
		{
			return GetByColumns(transactionManager, new string[] { "hgqydm", "sbny", "pc", "glh", "sbxh" }, new object[] { _hgqydm, _sbny, _pc, _glh, _sbxh }, start, pageLength, out count);
		}

		public override CalvaNix.Entities.WM_TSSB_CK GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}

		public override DataTable GetCktsYmPcData(int tssbStatus)
		{
			// The months and batches holding outgoing rows in the status: the table its TssbStatusEnum
			// names, and where several statuses share that table, the rows carrying its letter.
			TssbStatusEnumAttribute status = (TssbStatusEnumAttribute)Attribute.GetCustomAttribute(typeof(TssbStatus).GetField(((TssbStatus)tssbStatus).ToString()), typeof(TssbStatusEnumAttribute));
			// The int is cast to TssbStatus, and its member name is looked up as a field of the
			// enum. A value the enum does not define has a numeric name, so GetField returns null
			// and GetCustomAttribute throws ArgumentNullException before this line. This check
			// only catches a defined status that carries no TssbStatusEnumAttribute.
			if (status == null)
				throw new ArgumentException("The status " + (TssbStatus)tssbStatus + " names no declaration table.", "tssbStatus");
			// Any table other than WM_TSSB_CK is read whole, with no status filter. Its name is
			// taken from the attribute and written into the SQL text.
			if (status.CkTable != "WM_TSSB_CK")
				return SelectTable("SELECT DISTINCT sbny, pc FROM " + status.CkTable + " ORDER BY sbny, pc");
			// In WM_TSSB_CK the status letter goes in as @p0 and is matched against datastatus.
			// Only months and batches holding rows with that letter are listed.
			return SelectTable("SELECT DISTINCT sbny, pc FROM WM_TSSB_CK WHERE datastatus = @p0 ORDER BY sbny, pc", status.Letter);
		}

		/// <summary>
		/// Distinct goods code, name and both unit columns of the rows under one bill number. A
		/// code recorded with two units comes back twice.
		/// </summary>
		public override DataTable GetCmcodeByBgd_no(string bgd_no)
		{
			return SelectTable("SELECT DISTINCT spdm, spmc, jldw, jldw_mc FROM WM_TSSB_CK WHERE bgdh = @p0 ORDER BY spdm", bgd_no);
		}

		/// <summary>
		/// The same four columns as GetCmcodeByBgd_no, filtered by association number glh instead
		/// of bgdh.
		/// </summary>
		public override DataTable GetCmcodeByldlp_no(string glh)
		{
			return SelectTable("SELECT DISTINCT spdm, spmc, jldw, jldw_mc FROM WM_TSSB_CK WHERE glh = @p0 ORDER BY spdm", glh);
		}

		/// <summary>
		/// Runs caller-supplied SQL with no parameter values. It returns the first column of the
		/// first row as ExecuteScalar gives it, without the caller's transaction.
		/// </summary>
		public override object GetData(string sql)
		{
			return ExecuteScalar(null, Command(sql));
		}

		public override DataTable GetDataCheckResult(System.Collections.Generic.List<string> sbnypcList)
		{
			// The rows of the months and batches whose association number (glh) has no counterpart
			// in the other table in the same month and batch: outgoing without incoming and back.
			string[] ympc = sbnypcList.ToArray();
			// The placeholder list is built once and written into both halves, so both IN lists
			// name the same @p0..@pN and the values are passed only once. For example, two
			// month-batches give @p0 and @p1 in each half.
			string list = InList(ympc.Length);
			// The IN filter uses the joined sbny || pc, while NOT EXISTS compares sbny and pc as
			// separate columns. UNION ALL keeps every row of both halves. Column names come from
			// the first SELECT, so the literal 'WM_TSSB_JH' lands under tableName. ORDER BY 3, 4,
			// 5 sorts by position: sbny, pc, glh.
			return SelectTable("SELECT 'WM_TSSB_CK' AS tableName, c.id, c.sbny, c.pc, c.glh FROM WM_TSSB_CK c WHERE c.sbny || c.pc IN " + list
				+ " AND NOT EXISTS (SELECT 1 FROM WM_TSSB_JH j WHERE j.glh = c.glh AND j.sbny = c.sbny AND j.pc = c.pc)"
				+ " UNION ALL SELECT 'WM_TSSB_JH', j.id, j.sbny, j.pc, j.glh FROM WM_TSSB_JH j WHERE j.sbny || j.pc IN " + list
				+ " AND NOT EXISTS (SELECT 1 FROM WM_TSSB_CK c WHERE c.glh = j.glh AND c.sbny = j.sbny AND c.pc = j.pc)"
				+ " ORDER BY 3, 4, 5", ympc);
		}

		public override DataTable GetDataTable(string sql)
		{
			// Runs caller-supplied SQL and returns only the first table of the filled DataSet. Any
			// further result sets are dropped.
			return ExecuteDataSet(null, Command(sql)).Tables[0];
		}

		public override DataTable GetGlhByGlh(string glh)
		{
			// Returns the glh itself when some outgoing row carries it, so the table has one row
			// or none.
			return SelectTable("SELECT DISTINCT glh FROM WM_TSSB_CK WHERE glh = @p0", glh);
		}

		public override DataTable GetGlhSbnyPc(string sbnypc)
		{
			// Each distinct glh with its separate sbny and pc in the given joined month and batch,
			// ordered by glh.
			return SelectTable("SELECT DISTINCT glh, sbny, pc FROM WM_TSSB_CK WHERE sbny || pc = @p0 ORDER BY glh", sbnypc);
		}

		public override DataTable GetHhcbCheckResult(System.Collections.Generic.List<string> sbnypcList, decimal HHCB_SX, decimal HHCB_XX)
		{
			// The exchange cost of each association number of the months and batches: the incoming
			// taxable amount (jsje) over the outgoing dollar FOB value (mylaj); the ones above
			// HHCB_SX or below HHCB_XX.
			List<object> values = new List<object>(sbnypcList);
			// values holds the month-batches first. The placeholders InList writes cover positions
			// 0 to n-1, and both subqueries reuse them.
			string list = InList(values.Count);
			// The bounds are appended after the month-batches, converted from decimal to double.
			// With two month-batches, HHCB_SX becomes @p2 and HHCB_XX becomes @p3. That is what
			// values.Count - 2 and values.Count - 1 name once both bounds are added.
			values.Add((double)HHCB_SX);
			values.Add((double)HHCB_XX);
			// Both tables are totalled per sbny, pc and glh before the inner join. A glh found in
			// only one table therefore drops out instead of being reported. c.mylaj <> 0 keeps the
			// division from running on zero. For example, totals mylaj 100 and jsje 750 give hhcb
			// 7.5. That row is returned when HHCB_SX is 7, but not when the bounds are 8 and 6.
			return SelectTable("SELECT c.sbny, c.pc, c.glh, c.mylaj, j.jsje, j.jsje / c.mylaj AS hhcb FROM"
				+ " (SELECT sbny, pc, glh, SUM(mylaj) AS mylaj FROM WM_TSSB_CK WHERE sbny || pc IN " + list + " GROUP BY sbny, pc, glh) c"
				+ " INNER JOIN (SELECT sbny, pc, glh, SUM(jsje) AS jsje FROM WM_TSSB_JH WHERE sbny || pc IN " + list + " GROUP BY sbny, pc, glh) j"
				+ " ON j.sbny = c.sbny AND j.pc = c.pc AND j.glh = c.glh"
				+ " WHERE c.mylaj <> 0 AND (j.jsje / c.mylaj > @p" + (values.Count - 2) + " OR j.jsje / c.mylaj < @p" + (values.Count - 1) + ")"
				+ " ORDER BY c.sbny, c.pc, c.glh", values.ToArray());
		}

		public override DataTable GetLdlpByYmpc(string[] sbympc)
		{
			// Distinct association numbers of several joined month-batches. The placeholder list
			// is sized to the array, with one value per entry.
			return SelectTable("SELECT DISTINCT glh FROM WM_TSSB_CK WHERE sbny || pc IN " + InList(sbympc.Length) + " ORDER BY glh", sbympc);
		}

		public override DataTable GetNewLdlp(string ympcbm)
		{
			// The next association number (glh, 15 characters) of a month, batch and department: the
			// prefix and one more than the highest number after it in outgoing and incoming rows.
			object max = ExecuteScalar(null, Command("SELECT MAX(CAST(substr(glh, length(@p0) + 1) AS INTEGER)) FROM"
				+ " (SELECT glh FROM WM_TSSB_CK UNION SELECT glh FROM WM_TSSB_JH) WHERE substr(glh, 1, length(@p0)) = @p0 AND length(glh) = 15", ympcbm));
			// Only glh values exactly 15 characters long that start with ympcbm count. The text
			// after the prefix is cast to INTEGER, and the largest is taken across both tables
			// (@p0 is used three times but passed once). No match gives NULL or DBNull, so
			// numbering starts at 1.
			long next = (max == null || max == DBNull.Value ? 0 : Convert.ToInt64(max)) + 1;
			// The result is a one-row table with a single glh string column, not a scalar.
			DataTable table = new DataTable("WM_TSSB_CK");
			table.Columns.Add("glh", typeof(string));
			// The number is left-padded with zeros to 15 minus the prefix length. For example, a
			// 10-character prefix whose highest suffix is 00042 gives 43, padded to 00043. A
			// prefix of 15 or more characters floors the width at 1, and a number wider than its
			// width is not cut. In either case the new glh is longer than 15, and the MAX query
			// above will not count it.
			table.Rows.Add(ympcbm + next.ToString().PadLeft(Math.Max(15 - ympcbm.Length, 1), '0'));
			return table;
		}

		public override DataTable GetSbPc(string dataStatus, string sbym)
		{
			// Here sbym is the month alone, compared with sbny, with the status compared
			// separately. The result is the distinct batches of that month and status.
			return SelectTable("SELECT DISTINCT pc FROM WM_TSSB_CK WHERE datastatus = @p0 AND sbny = @p1 ORDER BY pc", dataStatus, sbym);
		}

		public override DataTable GetSb_noByldlp_no(string glh)
		{
			// Gives the same rows as GetSbxhByGlh: the distinct sbxh of the outgoing rows under
			// that glh.
			return GetSbxhByGlh(glh);
		}

		public override DataTable GetSbxhByGlh(string glh)
		{
			return SelectTable("SELECT DISTINCT sbxh FROM WM_TSSB_CK WHERE glh = @p0 ORDER BY sbxh", glh);
		}

		public override bool IsLdlpUsed(string ldlp)
		{
			// Checks WM_TSSB_CK only. A glh that appears only in WM_TSSB_JH reads as unused.
			return Convert.ToInt32(ExecuteScalar(null, Command("SELECT COUNT(*) FROM WM_TSSB_CK WHERE glh = @p0", ldlp))) > 0;
		}

		public override bool IsValidSbYmByLdlpno(string[] oldLdlp_no, string sb_ym)
		{
			// Valid when no outgoing or incoming row of the association numbers is filed after sb_ym.
			List<object> values = new List<object>(oldLdlp_no);
			string list = InList(values.Count);
			// The association numbers fill @p0 to @p(n-1), and sb_ym is appended last. It is
			// therefore referenced as @p(Count - 1), after the list.
			values.Add(sb_ym);
			// sbny > sb_ym compares text, which orders months correctly only when both use the
			// same fixed-width form. UNION ALL checks rows from both tables, and any such row
			// makes the count nonzero and the answer false.
			return Convert.ToInt32(ExecuteScalar(null, Command("SELECT COUNT(*) FROM (SELECT glh, sbny FROM WM_TSSB_CK UNION ALL SELECT glh, sbny FROM WM_TSSB_JH)"
				+ " WHERE glh IN " + list + " AND sbny > @p" + (values.Count - 1), values.ToArray()))) == 0;
		}

		/// <summary>
		/// The first six characters of each entry are read as the month (the whole entry if it is
		/// shorter) and compared ordinally with sb_ym. No query runs. For example, '12345601' gives
		/// '123456', which is not after '123457', so it is valid. An empty array is valid.
		/// </summary>
		public override bool IsValidSbYmBySbympc(string[] oldSbympc, string sb_ym)
		{
			// Valid when no month and batch (sbny || pc) is of a month after sb_ym.
			return Array.TrueForAll(oldSbympc, ympc => string.CompareOrdinal(ympc.Substring(0, Math.Min(6, ympc.Length)), sb_ym) <= 0);
		}

		/// <summary>
		/// Splits records off their association number (glh, the ldlp of the other members): for each
		/// entry, the outgoing (WM_TSSB_CK) and incoming (WM_TSSB_JH) rows filed under OldLdlp in the
		/// entry's month and batch move to NewLdlp, all entries in one transaction.
		/// </summary>
		public override bool SplitData(List<DataSplit> dataSplit)
		{
			// Each entry issues two UPDATEs, outgoing then incoming. @p0 is the new number, and
			// @p1 to @p3 are the old number, month and batch. An empty list issues no statement
			// and still returns true.
			return InTransaction(transactionManager =>
			{
				foreach (DataSplit split in dataSplit)
					foreach (string table in new string[] { "WM_TSSB_CK", "WM_TSSB_JH" })
						ExecuteNonQuery(transactionManager, Command("UPDATE " + table + " SET glh = @p0 WHERE glh = @p1 AND sbny = @p2 AND pc = @p3", split.NewLdlp, split.OldLdlp, split.SbYm, split.SbPc));
				return true;
			});
		}


		/// <summary>
		/// Hands the caller's SQL to ExecuteInTransaction and returns its bool as is.
		/// </summary>
		public override bool TransactionExecSql(string sql)
		{
			return ExecuteInTransaction(sql);
		}

		/// <summary>
		/// Always throws, whatever the arguments, so callers get NotSupportedException rather than
		/// a row count.
		/// </summary>
		public override int UpdateYwCode(string[] jhIdArr, string[] ckIdArr, string ywCode, string ywName)
		{
			throw new NotSupportedException("WM_TSSB_CKProvider.UpdateYwCode: WM_TSSB_JH and WM_TSSB_CK have no business code or name column.");
		}

		public override bool getCKJH(string[] sbnypc, out DataTable dtck, out DataTable dtjh)
		{
			// Each table is filled by its own query with every column of the matching rows. The
			// two reads share no transaction.
			dtck = SelectTable("SELECT * FROM WM_TSSB_CK WHERE sbny || pc IN " + InList(sbnypc.Length), sbnypc);
			dtjh = SelectTable("SELECT * FROM WM_TSSB_JH WHERE sbny || pc IN " + InList(sbnypc.Length), sbnypc);
			// Returns true whenever both queries return. A month-batch with no rows gives an empty
			// table, not false.
			return true;
		}
	}

	/// <summary>The WM_TSSB_CK_FK table on the configured database.</summary>
	public class SqlWM_TSSB_CK_FKProvider : WM_TSSB_CK_FKProviderBase
	{
		/// <summary>
		/// Deletes one WM_TSSB_CK_FK row by id.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		/// <summary>
		/// The five-column match on WM_TSSB_CK_FK, with the same column order as WM_TSSB_CK.
		/// </summary>
		public override CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_CK_FK> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, int start, int pageLength, out int count)
		{
			return GetByColumns(transactionManager, new string[] { "hgqydm", "sbny", "pc", "glh", "sbxh" }, new object[] { _hgqydm, _sbny, _pc, _glh, _sbxh }, start, pageLength, out count);
		}

		public override CalvaNix.Entities.WM_TSSB_CK_FK GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The WM_TSSB_HZB table on the configured database.</summary>
	public class SqlWM_TSSB_HZBProvider : WM_TSSB_HZBProviderBase
	{
		/// <summary>
		/// Deletes one summary row by id. The outgoing and incoming rows behind it are not touched.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.WM_TSSB_HZB GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}

		public override System.Data.DataTable GetTshzb(string sb_ym, string sb_pc)
		{
			// Every column of the summary rows of one month and batch. sbny and pc are matched
			// separately, not joined.
			return SelectTable("SELECT * FROM WM_TSSB_HZB WHERE sbny = @p0 AND pc = @p1", sb_ym, sb_pc);
		}
	}

	/// <summary>The WM_TSSB_HZB_FK table on the configured database.</summary>
	public class SqlWM_TSSB_HZB_FKProvider : WM_TSSB_HZB_FKProviderBase
	{
		/// <summary>
		/// Deletes one WM_TSSB_HZB_FK row by id.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.WM_TSSB_HZB_FK GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The WM_TSSB_JH table on the configured database.</summary>
	public class SqlWM_TSSB_JHProvider : WM_TSSB_JHProviderBase
	{
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.TList<WM_TSSB_JH> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength, out int count)
		{
			// The five-column match on the incoming rows.
			return GetByColumns(transactionManager, new string[] { "hgqydm", "sbny", "pc", "glh", "sbxh" }, new object[] { _hgqydm, _sbny, _pc, _glh, _sbxh }, start, pageLength, out count);
		}

		public override CalvaNix.Entities.WM_TSSB_JH GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}

		public override DataTable GetSb_NoByldlp_no(string ldlp_no)
		{
			// The incoming table's counterpart of GetSbxhByGlh: distinct sbxh under one glh.
			return SelectTable("SELECT DISTINCT sbxh FROM WM_TSSB_JH WHERE glh = @p0 ORDER BY sbxh", ldlp_no);
		}

		public override DataTable GetTsjhInfo(string zyfp_no)
		{
			// Matches jhpzh, the column InsertTsjh fills from the invoice number. It finds the
			// incoming rows written from one invoice.
			return SelectTable("SELECT * FROM WM_TSSB_JH WHERE jhpzh = @p0", zyfp_no);
		}

		public override DataTable GetcmcodeQnt(string ldlp, string cmcode)
		{
			// Sums sl for one glh and goods code into qnt. With no matching rows the table is
			// empty rather than holding a zero.
			return SelectTable("SELECT spdm, SUM(sl) AS qnt FROM WM_TSSB_JH WHERE glh = @p0 AND spdm = @p1 GROUP BY spdm", ldlp, cmcode);
		}
	}

	/// <summary>The WM_TSSB_JH_FK table on the configured database.</summary>
	public class SqlWM_TSSB_JH_FKProvider : WM_TSSB_JH_FKProviderBase
	{
		public override bool Delete(TransactionManager transactionManager, System.String _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		/// <summary>
		/// The five-column match on WM_TSSB_JH_FK.
		/// </summary>
		public override CalvaNix.Entities.TList<WM_TSSB_JH_FK> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, int start, int pageLength, out int count)
		{
			return GetByColumns(transactionManager, new string[] { "hgqydm", "sbny", "pc", "glh", "sbxh" }, new object[] { _hgqydm, _sbny, _pc, _glh, _sbxh }, start, pageLength, out count);
		}

		public override CalvaNix.Entities.WM_TSSB_JH_FK GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The WM_TSSB_SB_CK table on the configured database.</summary>
	public class SqlWM_TSSB_SB_CKProvider : WM_TSSB_SB_CKProviderBase
	{
		public override bool Delete(TransactionManager transactionManager, System.String _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override TList<WM_TSSB_SB_CK> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _glh, System.String _sbxh, int start, int pageLength, out int count)
		{
			// The five-column match on WM_TSSB_SB_CK.
			return GetByColumns(transactionManager, new string[] { "hgqydm", "sbny", "pc", "glh", "sbxh" }, new object[] { _hgqydm, _sbny, _pc, _glh, _sbxh }, start, pageLength, out count);
		}

		public override WM_TSSB_SB_CK GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}

		public override System.Data.DataTable GetVTssb(System.String sb_ym, System.String sb_pc)
		{
			// Every column of WM_TSSB_SB_CK for one month and batch, matched on separate sbny and
			// pc.
			return SelectTable("SELECT * FROM WM_TSSB_SB_CK WHERE sbny = @p0 AND pc = @p1", sb_ym, sb_pc);
		}
	}

	/// <summary>The WM_TSSB_SB_JH table on the configured database.</summary>
	public class SqlWM_TSSB_SB_JHProvider : WM_TSSB_SB_JHProviderBase
	{
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_SB_JH> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength, out int count)
		{
			// The five-column match on WM_TSSB_SB_JH.
			return GetByColumns(transactionManager, new string[] { "hgqydm", "sbny", "pc", "glh", "sbxh" }, new object[] { _hgqydm, _sbny, _pc, _glh, _sbxh }, start, pageLength, out count);
		}

		public override CalvaNix.Entities.WM_TSSB_SB_JH GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}

		public override DataTable GetVTsjh(String sb_ym, String sb_pc)
		{
			// Every column of WM_TSSB_SB_JH for one month and batch, the incoming counterpart of
			// GetVTssb.
			return SelectTable("SELECT * FROM WM_TSSB_SB_JH WHERE sbny = @p0 AND pc = @p1", sb_ym, sb_pc);
		}
	}

	/// <summary>The WM_TSSB_YTS_CK table on the configured database.</summary>
	public class SqlWM_TSSB_YTS_CKProvider : WM_TSSB_YTS_CKProviderBase
	{
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.TList<WM_TSSB_YTS_CK> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength, out int count)
		{
			// The five-column match on WM_TSSB_YTS_CK.
			return GetByColumns(transactionManager, new string[] { "hgqydm", "sbny", "pc", "glh", "sbxh" }, new object[] { _hgqydm, _sbny, _pc, _glh, _sbxh }, start, pageLength, out count);
		}

		public override CalvaNix.Entities.WM_TSSB_YTS_CK GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The WM_TSSB_YTS_JH table on the configured database.</summary>
	public class SqlWM_TSSB_YTS_JHProvider : WM_TSSB_YTS_JHProviderBase
	{
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_YTS_JH> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength, out int count)
		{
			// The five-column match on WM_TSSB_YTS_JH.
			return GetByColumns(transactionManager, new string[] { "hgqydm", "sbny", "pc", "glh", "sbxh" }, new object[] { _hgqydm, _sbny, _pc, _glh, _sbxh }, start, pageLength, out count);
		}

		public override CalvaNix.Entities.WM_TSSB_YTS_JH GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The WM_TSSH_YD table on the configured database.</summary>
	public class SqlWM_TSSH_YDProvider : WM_TSSH_YDProviderBase
	{
		/// <summary>
		/// Deletes one WM_TSSH_YD row by id.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			return DeleteByColumns(transactionManager, new string[] { "id" }, new object[] { _id });
		}

		public override CalvaNix.Entities.WM_TSSH_YD GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "id" }, new object[] { _id }, start, pageLength, out count);
		}
	}

	/// <summary>The XX_CKBGD table on the configured database.</summary>
	public class SqlXX_CKBGDProvider : XX_CKBGDProviderBase
	{
		public override System.Int32 BulkInsert(TransactionManager transactionManager, System.String sql)
		{
			// Runs the caller's SQL text with no parameter values, inside whatever
			// transactionManager the caller gives. It returns the affected-row count.
			return ExecuteNonQuery(transactionManager, Command(sql));
		}

		public override bool Delete(TransactionManager transactionManager, string _bgd_no)
		{
			// XX_CKBGD is keyed by bgd_no. This removes the bill header only and leaves its
			// XX_CKBGDSUB lines in place.
			return DeleteByColumns(transactionManager, new string[] { "bgd_no" }, new object[] { _bgd_no });
		}

		public override System.Int32 DeleteBgdAndSub(System.String bgd_no)
		{
			// Wraps one bill number in an array, so one and many bills take the same transactional
			// path.
			return DeleteBgdAndSub(new string[] { bgd_no });
		}

		public override System.Int32 DeleteBgdAndSub(System.String[] bgd_noArr)
		{
			return InTransaction(transactionManager =>
			{
				// The lines in XX_CKBGDSUB are deleted before their bill headers, with the same
				// bill numbers. Both statements use the transactionManager from InTransaction.
				ExecuteNonQuery(transactionManager, Command("DELETE FROM XX_CKBGDSUB WHERE bgd_no IN " + InList(bgd_noArr.Length), bgd_noArr));
				// Only this second count is returned, so the result is the number of bill headers
				// removed. Deleted lines are not counted.
				return ExecuteNonQuery(transactionManager, Command("DELETE FROM XX_CKBGD WHERE bgd_no IN " + InList(bgd_noArr.Length), bgd_noArr));
			});
		}

		public override System.Data.DataTable GetAllBgdNo()
		{
			// Every bill number in XX_CKBGD, ascending.
			return SelectTable("SELECT bgd_no FROM XX_CKBGD ORDER BY bgd_no");
		}

		public override System.Data.DataTable GetAllBgdNo(System.String[] bgdArr)
		{
			// Only the listed bill numbers that exist. Numbers not in XX_CKBGD are simply absent
			// from the result.
			return SelectTable("SELECT bgd_no FROM XX_CKBGD WHERE bgd_no IN " + InList(bgdArr.Length) + " ORDER BY bgd_no", bgdArr);
		}

		public override System.Data.DataTable GetAllBgdRemark()
		{
			// Bill number and Remark of every bill, ascending.
			return SelectTable("SELECT bgd_no, Remark FROM XX_CKBGD ORDER BY bgd_no");
		}

		public override System.Data.DataTable GetBgdDt()
		{
			// Every column of every bill, ordered by bill number.
			return SelectTable("SELECT * FROM XX_CKBGD ORDER BY bgd_no");
		}

		public override System.Data.DataTable GetBgdDtBySC()
		{
			// Always throws, so no query is ever run for this call.
			throw new NotSupportedException("XX_CKBGDProvider.GetBgdDtBySC: the program has no manufacturer (SC) declaration table; its declaration tables are the trading ones (WM_TSSB_*).");
		}

		public override System.Data.DataTable GetBgdJoinBgdSubList(System.String[] bgdArr)
		{
			// The inner join leaves out bills that have no lines. b.* and s.* both carry bgd_no,
			// so that column appears twice in the result.
			return SelectTable("SELECT b.*, s.* FROM XX_CKBGD b INNER JOIN XX_CKBGDSUB s ON s.bgd_no = b.bgd_no WHERE b.bgd_no IN " + InList(bgdArr.Length) + " ORDER BY b.bgd_no", bgdArr);
		}

		public override System.Data.DataTable GetBgdRemark(System.String[] bgdArr)
		{
			// Bill number and Remark for just the listed bills.
			return SelectTable("SELECT bgd_no, Remark FROM XX_CKBGD WHERE bgd_no IN " + InList(bgdArr.Length) + " ORDER BY bgd_no", bgdArr);
		}

		public override System.Data.DataTable GetBgdRemark(string bgd_no)
		{
			// Wraps the single number in an array and reuses the list form.
			return GetBgdRemark(new string[] { bgd_no });
		}

		public override System.Data.DataTable GetBgdSubList(System.String bgd_no)
		{
			return SelectTable("SELECT * FROM XX_CKBGDSUB WHERE bgd_no = @p0", bgd_no);
		}

		public override System.Data.DataTable GetBgdYwCode(System.String bgd_no)
		{
			// Always throws; no business-code data is read.
			throw new NotSupportedException("XX_CKBGDProvider.GetBgdYwCode: XX_CKBGD and XX_CKBGDSUB have no business code column.");
		}

		public override CalvaNix.Entities.XX_CKBGD GetBybgd_no(TransactionManager transactionManager, string _bgd_no, int start, int pageLength, out int count)
		{
			// Single bill by its bgd_no key.
			return GetOneByColumns(transactionManager, new string[] { "bgd_no" }, new object[] { _bgd_no }, start, pageLength, out count);
		}

		public override System.Data.DataTable GetSCTssbDataByBgdNo(System.String bgd_no)
		{
			// Always throws, like GetBgdDtBySC.
			throw new NotSupportedException("XX_CKBGDProvider.GetSCTssbDataByBgdNo: the program has no manufacturer (SC) declaration table; its declaration tables are the trading ones (WM_TSSB_*).");
		}

		public override System.Data.DataTable GetTssbDataByBgdNo(System.String bgd_no)
		{
			// The outgoing declaration rows filed under the customs bill number (bgdh).
			return SelectTable("SELECT * FROM WM_TSSB_CK WHERE bgdh = @p0 ORDER BY sbny, pc, sbxh", bgd_no);
		}
	}

	/// <summary>The XX_CKBGDSUB table on the configured database.</summary>
	public class SqlXX_CKBGDSUBProvider : XX_CKBGDSUBProviderBase
	{
		public override bool Delete(TransactionManager transactionManager, System.String _iD)
		{
			// XX_CKBGDSUB lines are keyed by "iD". Removing one line leaves its bill header alone.
			return DeleteByColumns(transactionManager, new string[] { "iD" }, new object[] { _iD });
		}

		public override CalvaNix.Entities.XX_CKBGDSUB GetByID(TransactionManager transactionManager, System.String _iD, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "iD" }, new object[] { _iD }, start, pageLength, out count);
		}
	}

	/// <summary>The XX_FPCODE table on the configured database.</summary>
	public class SqlXX_FPCODEProvider : XX_FPCODEProviderBase
	{
		public override bool Delete(TransactionManager transactionManager, System.String _fpcode_ID)
		{
			// XX_FPCODE is keyed by fpcode_ID.
			return DeleteByColumns(transactionManager, new string[] { "fpcode_ID" }, new object[] { _fpcode_ID });
		}

		public override CalvaNix.Entities.TList<CalvaNix.Entities.XX_FPCODE> GetByfp_nofp_dm(TransactionManager transactionManager, string _fp_no, string _fp_dm, int start, int pageLength, out int count)
		{
			// Lists the invoices matching both fp_no and fp_dm. A number alone may match several
			// codes, so both are needed.
			return GetByColumns(transactionManager, new string[] { "fp_no", "fp_dm" }, new object[] { _fp_no, _fp_dm }, start, pageLength, out count);
		}

		public override CalvaNix.Entities.XX_FPCODE GetByfpcode_ID(TransactionManager transactionManager, string _fpcode_ID, int start, int pageLength, out int count)
		{
			return GetOneByColumns(transactionManager, new string[] { "fpcode_ID" }, new object[] { _fpcode_ID }, start, pageLength, out count);
		}

		public override System.Data.DataTable GetFps(System.String kpym)
		{
			// kpym must be in the six-digit year-and-month form that strftime('%Y%m') produces. A
			// NULL kprq yields NULL, so such rows never match.
			return SelectTable("SELECT * FROM XX_FPCODE WHERE strftime('%Y%m', kprq) = @p0 ORDER BY fp_no", kpym);
		}

		public override System.Data.DataTable GetInvoiceDataTable(System.String zyfp_no)
		{
			// Every column of the invoice rows whose fp_no equals zyfp_no.
			return SelectTable("SELECT * FROM XX_FPCODE WHERE fp_no = @p0", zyfp_no);
		}

		public override System.Data.DataTable GetInvoiceInfoDataTable(string zyfp_no)
		{
			// Returns exactly what GetInvoiceDataTable returns for the same number.
			return GetInvoiceDataTable(zyfp_no);
		}

		public override System.Data.DataTable GetKpym()
		{
			// The distinct billing months in that same six-digit form, ascending. Rows with no
			// kprq are left out.
			return SelectTable("SELECT DISTINCT strftime('%Y%m', kprq) AS kpym FROM XX_FPCODE WHERE kprq IS NOT NULL ORDER BY kpym");
		}

		public override bool InsertTsjh(System.String tsjh_ID, System.String ldlp_no, System.String sz, System.String cpcode, System.String bmdm, System.String sb_ym, System.String sb_pc, System.String sb_no, System.String tsjgdm, System.String fp_dm, System.String zyfp_no, System.String fp_flag, System.String ghfns_no, System.DateTime kpdate, System.String cmcode, System.String cmname, System.String cmunit, System.Decimal qnt, System.Decimal amt, System.Decimal sl, System.Decimal zsl, System.Decimal se, System.Decimal tsl, System.Decimal ts_amt, System.String zysp_no, System.String tztslx, System.String tztslx_mc, System.String jldw, System.String AddUserID, System.String pzspmc, System.String Addtime, System.String pzjldw_mc, System.Decimal pzSl)
		{
			// One incoming declaration row (WM_TSSB_JH) from an invoice: the invoice number is its
			// voucher number (jhpzh), the goods code, name and unit its spdm, spmc and jldw_mc. The
			// invoice code, product code, invoice flag, tax rate sl and tax receipt number have no
			// column in WM_TSSB_JH and are not stored; the adding user and time go into the number
			// and date columns adder and addtime when they read as such.
			long adder;
			// Targets of the two TryParse calls in the value list below.
			DateTime added;
			// The placeholders @p0 to @p27 follow the value list's order. The sl column takes qnt,
			// not the sl parameter; jsje takes amt, zssl takes zsl, zsse takes se and ytse takes
			// ts_amt. An AddUserID that is not a long, or an Addtime that DateTime.TryParse
			// rejects under the current culture, is passed as null. The method returns true only
			// when exactly one row is inserted.
			return ExecuteNonQuery(null, Command("INSERT INTO WM_TSSB_JH (id, glh, sz, bmdm, sbny, pc, sbxh, tsjgdm, jhpzh, gfnsrsbh, kprq, spdm, spmc, jldw_mc,"
				+ " sl, jsje, zssl, zsse, tsl, ytse, tztslx, tztslx_mc, jldw, adder, pzspmc, addtime, pzjldw_mc, pzSl)"
				+ " VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, @p21, @p22, @p23, @p24, @p25, @p26, @p27)",
				tsjh_ID, ldlp_no, sz, bmdm, sb_ym, sb_pc, sb_no, tsjgdm, zyfp_no, ghfns_no, kpdate, cmcode, cmname, cmunit,
				qnt, amt, zsl, se, tsl, ts_amt, tztslx, tztslx_mc, jldw, long.TryParse(AddUserID, out adder) ? (object)adder : null, pzspmc,
				DateTime.TryParse(Addtime, out added) ? (object)added : null, pzjldw_mc, pzSl)) == 1;
		}
	}
}
