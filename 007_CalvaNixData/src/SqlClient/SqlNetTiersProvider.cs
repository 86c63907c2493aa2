/*
 * The concrete data provider the configuration names (type "CalvaNix.Data.SqlClient.SqlNetTiersProvider,
 * CalvaNix.Data"): hands out one table provider per table, made on first use and bound to this
 * provider's Database, and runs the Execute* calls on that Database (inside the TransactionManager's
 * transaction when one is given and open; given null, inside the open connection scope's). On
 * initialization it applies the schema (Schema/CalvaNix.sql, embedded) to the database, so a new
 * database file gets its tables on first use.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Data.Common;
using CalvaNix.Data.Bases;

namespace CalvaNix.Data.SqlClient
{
	public class SqlNetTiersProvider : NetTiersProvider
	{
		/// <summary>
		/// Runs the base setup first and the schema step second, because the schema step reads the
		/// Database property that the base setup has just configured. The schema step runs on every
		/// Initialize call, not only when the database is new.
		/// </summary>
		public override void Initialize(string name, NameValueCollection config)
		{
			base.Initialize(name, config);
			// SchemaInstaller.Apply is called unconditionally, so each provider instance that is
			// initialized applies the schema to its own Database before any table provider or
			// Execute call uses it.
			SchemaInstaller.Apply(Database);
		}

		/// <summary>
		/// Gives back the table provider held in the caller's backing field and creates it on first
		/// use. The field is passed by ref, so the instance made on the first read is written into
		/// that field, and every later read of the same property returns that same object. T must
		/// have a parameterless constructor (the new() constraint), because the provider is built
		/// with new T and then has its Provider set to this instance.
		/// </summary>
		T Table<T>(ref T provider) where T : EntityProviderBaseCore, new()
		{
			// Only a null field is filled. A field that already holds a provider is never
			// replaced, so state a table provider keeps lasts as long as this provider does.
			if (provider == null)
				provider = new T { Provider = this };
			return provider;
		}

		/// <summary>
		/// Reports transaction support as true in every case. It does not check the configured
		/// database or whether a TransactionManager is open.
		/// </summary>
		public override bool IsTransactionSupported
		{
			get { return true; }
		}

		#region Execute

		DbCommand Procedure(string storedProcedureName, object[] parameterValues)
		{
			DbCommand command = Database.GetStoredProcCommand(storedProcedureName);
			// The null test is part of the loop condition, so a null parameterValues array adds no
			// parameters instead of throwing. Text relies on this when it calls Procedure with
			// null.
			for (int i = 0; parameterValues != null && i < parameterValues.Length; i++)
				Database.AddInParameter(command, "@p" + i, DbType.Object, parameterValues[i]);
			return command;
		}

		/// <summary>
		/// Only CommandType.Text produces a SQL-string command. Any other CommandType,
		/// StoredProcedure included, treats commandText as a procedure name and builds it through
		/// Procedure with no parameters.
		/// </summary>
		DbCommand Text(CommandType commandType, string commandText)
		{
			return commandType == CommandType.Text ? Database.GetSqlStringCommand(commandText) : Procedure(commandText, null);
		}

		/// <summary>
		/// The overloads without a TransactionManager go straight to Database and never call
		/// TransactionManager.TransactionOf. Only the overloads that take a TransactionManager pick
		/// up a transaction.
		/// </summary>
		public override int ExecuteNonQuery(string storedProcedureName, params object[] parameterValues)
		{
			return Database.ExecuteNonQuery(Procedure(storedProcedureName, parameterValues));
		}

		public override int ExecuteNonQuery(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues)
		{
			return NonQuery(transactionManager, Procedure(storedProcedureName, parameterValues));
		}

		/// <summary>
		/// Unlike the other ExecuteNonQuery overloads, this one returns void, so the affected-row
		/// count from Database is discarded.
		/// </summary>
		public override void ExecuteNonQuery(DbCommand commandWrapper)
		{
			Database.ExecuteNonQuery(commandWrapper);
		}

		public override void ExecuteNonQuery(TransactionManager transactionManager, DbCommand commandWrapper)
		{
			NonQuery(transactionManager, commandWrapper);
		}

		/// <summary>
		/// Text decides between a SQL string and a parameterless procedure call. Either way no
		/// parameter values can be passed through this overload.
		/// </summary>
		public override int ExecuteNonQuery(CommandType commandType, string commandText)
		{
			return Database.ExecuteNonQuery(Text(commandType, commandText));
		}

		public override int ExecuteNonQuery(TransactionManager transactionManager, CommandType commandType, string commandText)
		{
			return NonQuery(transactionManager, Text(commandType, commandText));
		}

		/// <summary>
		/// Shared by every ExecuteNonQuery overload that takes a TransactionManager. It resolves
		/// the transaction once and then picks the Database overload to call.
		/// </summary>
		int NonQuery(TransactionManager transactionManager, DbCommand command)
		{
			DbTransaction transaction = TransactionManager.TransactionOf(transactionManager);
			// A null transaction from TransactionOf runs the command through the single-argument
			// overload. Any transaction it returns is passed in, so the command runs on that
			// transaction's connection.
			return transaction == null ? Database.ExecuteNonQuery(command) : Database.ExecuteNonQuery(command, transaction);
		}

		/// <summary>
		/// The reader overloads mirror the non-query ones. Those taking a TransactionManager go
		/// through Reader, and the rest call Database.ExecuteReader directly.
		/// </summary>
		public override IDataReader ExecuteReader(string storedProcedureName, params object[] parameterValues)
		{
			return Database.ExecuteReader(Procedure(storedProcedureName, parameterValues));
		}

		public override IDataReader ExecuteReader(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues)
		{
			return Reader(transactionManager, Procedure(storedProcedureName, parameterValues));
		}

		public override IDataReader ExecuteReader(DbCommand commandWrapper)
		{
			return Database.ExecuteReader(commandWrapper);
		}

		/// <summary>
		/// The caller's command runs as given. Reader only adds the transaction when TransactionOf
		/// finds one for transactionManager.
		/// </summary>
		public override IDataReader ExecuteReader(TransactionManager transactionManager, DbCommand commandWrapper)
		{
			return Reader(transactionManager, commandWrapper);
		}

		public override IDataReader ExecuteReader(CommandType commandType, string commandText)
		{
			return Database.ExecuteReader(Text(commandType, commandText));
		}

		public override IDataReader ExecuteReader(TransactionManager transactionManager, CommandType commandType, string commandText)
		{
			return Reader(transactionManager, Text(commandType, commandText));
		}

		/// <summary>
		/// Same transaction choice as NonQuery, but for readers. The reader is returned to the
		/// caller as soon as the command has run.
		/// </summary>
		IDataReader Reader(TransactionManager transactionManager, DbCommand command)
		{
			DbTransaction transaction = TransactionManager.TransactionOf(transactionManager);
			return transaction == null ? Database.ExecuteReader(command) : Database.ExecuteReader(command, transaction);
		}

		/// <summary>
		/// The DataSet overloads follow the same split. Those without a TransactionManager call
		/// Database directly, and those with one go through DataSetOf.
		/// </summary>
		public override DataSet ExecuteDataSet(string storedProcedureName, params object[] parameterValues)
		{
			return Database.ExecuteDataSet(Procedure(storedProcedureName, parameterValues));
		}

		public override DataSet ExecuteDataSet(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues)
		{
			return DataSetOf(transactionManager, Procedure(storedProcedureName, parameterValues));
		}

		public override DataSet ExecuteDataSet(DbCommand commandWrapper)
		{
			return Database.ExecuteDataSet(commandWrapper);
		}

		public override DataSet ExecuteDataSet(TransactionManager transactionManager, DbCommand commandWrapper)
		{
			return DataSetOf(transactionManager, commandWrapper);
		}

		public override DataSet ExecuteDataSet(CommandType commandType, string commandText)
		{
			return Database.ExecuteDataSet(Text(commandType, commandText));
		}

		public override DataSet ExecuteDataSet(TransactionManager transactionManager, CommandType commandType, string commandText)
		{
			return DataSetOf(transactionManager, Text(commandType, commandText));
		}

		/// <summary>
		/// Same transaction choice as NonQuery, returning the filled DataSet from whichever
		/// Database overload was picked.
		/// </summary>
		DataSet DataSetOf(TransactionManager transactionManager, DbCommand command)
		{
			DbTransaction transaction = TransactionManager.TransactionOf(transactionManager);
			return transaction == null ? Database.ExecuteDataSet(command) : Database.ExecuteDataSet(command, transaction);
		}

		/// <summary>
		/// The scalar overloads follow the same split, with Scalar doing the transaction lookup for
		/// those that take a TransactionManager.
		/// </summary>
		public override object ExecuteScalar(string storedProcedureName, params object[] parameterValues)
		{
			return Database.ExecuteScalar(Procedure(storedProcedureName, parameterValues));
		}

		public override object ExecuteScalar(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues)
		{
			return Scalar(transactionManager, Procedure(storedProcedureName, parameterValues));
		}

		public override object ExecuteScalar(DbCommand commandWrapper)
		{
			return Database.ExecuteScalar(commandWrapper);
		}

		public override object ExecuteScalar(TransactionManager transactionManager, DbCommand commandWrapper)
		{
			return Scalar(transactionManager, commandWrapper);
		}

		public override object ExecuteScalar(CommandType commandType, string commandText)
		{
			return Database.ExecuteScalar(Text(commandType, commandText));
		}

		public override object ExecuteScalar(TransactionManager transactionManager, CommandType commandType, string commandText)
		{
			return Scalar(transactionManager, Text(commandType, commandText));
		}

		/// <summary>
		/// Same transaction choice as NonQuery. The value is returned as an object exactly as
		/// Database.ExecuteScalar gives it, so the caller converts it and handles a null or DBNull
		/// result.
		/// </summary>
		object Scalar(TransactionManager transactionManager, DbCommand command)
		{
			DbTransaction transaction = TransactionManager.TransactionOf(transactionManager);
			return transaction == null ? Database.ExecuteScalar(command) : Database.ExecuteScalar(command, transaction);
		}

		#endregion

		#region Table providers

		/// <summary>
		/// Each backing field stays null until its property is first read. Table then stores the
		/// new provider here for the lifetime of this instance.
		/// </summary>
		SqlCATEGORYProvider _CATEGORY;
		public override CATEGORYProviderBase CATEGORYProvider
		{
			// Each property returns the abstract ProviderBase type while the field holds the
			// concrete Sql class. Table's type parameter is inferred from the field, so the
			// concrete class is what gets constructed.
			get { return Table(ref _CATEGORY); }
		}

		SqlWM_DZ_CKZNXZMProvider _WM_DZ_CKZNXZM;
		public override WM_DZ_CKZNXZMProviderBase WM_DZ_CKZNXZMProvider
		{
			get { return Table(ref _WM_DZ_CKZNXZM); }
		}

		SqlWM_DZ_DLCKHWZMProvider _WM_DZ_DLCKHWZM;
		public override WM_DZ_DLCKHWZMProviderBase WM_DZ_DLCKHWZMProvider
		{
			get { return Table(ref _WM_DZ_DLCKHWZM); }
		}

		SqlWM_DZ_DLJKHWZMProvider _WM_DZ_DLJKHWZM;
		public override WM_DZ_DLJKHWZMProviderBase WM_DZ_DLJKHWZMProvider
		{
			get { return Table(ref _WM_DZ_DLJKHWZM); }
		}

		SqlWM_DZ_MSGJ_CKJYProvider _WM_DZ_MSGJ_CKJY;
		public override WM_DZ_MSGJ_CKJYProviderBase WM_DZ_MSGJ_CKJYProvider
		{
			get { return Table(ref _WM_DZ_MSGJ_CKJY); }
		}

		Sqlwm_dz_ckjy_ymsProvider _wm_dz_ckjy_yms;
		public override wm_dz_ckjy_ymsProviderBase wm_dz_ckjy_ymsProvider
		{
			get { return Table(ref _wm_dz_ckjy_yms); }
		}

		/// <summary>
		/// The USR provider is created the same way as every other table provider here. Its key is
		/// an Int64, unlike the string keys of most other tables.
		/// </summary>
		SqlUSRProvider _USR;
		public override USRProviderBase USRProvider
		{
			get { return Table(ref _USR); }
		}

		Sqlts47_qyfqlsv_sbProvider _ts47_qyfqlsv_sb;
		public override ts47_qyfqlsv_sbProviderBase ts47_qyfqlsv_sbProvider
		{
			get { return Table(ref _ts47_qyfqlsv_sb); }
		}

		Sqlt_privilegeProvider _t_privilege;
		public override t_privilegeProviderBase t_privilegeProvider
		{
			get { return Table(ref _t_privilege); }
		}

		SqlTS12_JTGS_SQBProvider _TS12_JTGS_SQB;
		public override TS12_JTGS_SQBProviderBase TS12_JTGS_SQBProvider
		{
			get { return Table(ref _TS12_JTGS_SQB); }
		}

		SqlTS12_QYZC_RZBProvider _TS12_QYZC_RZB;
		public override TS12_QYZC_RZBProviderBase TS12_QYZC_RZBProvider
		{
			get { return Table(ref _TS12_QYZC_RZB); }
		}

		SqlTS12_SPDMTZ_SBBProvider _TS12_SPDMTZ_SBB;
		public override TS12_SPDMTZ_SBBProviderBase TS12_SPDMTZ_SBBProvider
		{
			get { return Table(ref _TS12_SPDMTZ_SBB); }
		}

		SqlWM_TSSB_CKProvider _WM_TSSB_CK;
		public override WM_TSSB_CKProviderBase WM_TSSB_CKProvider
		{
			get { return Table(ref _WM_TSSB_CK); }
		}

		SqlWM_TSSB_CK_FKProvider _WM_TSSB_CK_FK;
		public override WM_TSSB_CK_FKProviderBase WM_TSSB_CK_FKProvider
		{
			get { return Table(ref _WM_TSSB_CK_FK); }
		}

		SqlWM_TSSB_YTS_JHProvider _WM_TSSB_YTS_JH;
		public override WM_TSSB_YTS_JHProviderBase WM_TSSB_YTS_JHProvider
		{
			get { return Table(ref _WM_TSSB_YTS_JH); }
		}

		SqlWM_TSSH_YDProvider _WM_TSSH_YD;
		public override WM_TSSH_YDProviderBase WM_TSSH_YDProvider
		{
			get { return Table(ref _WM_TSSH_YD); }
		}

		SqlXX_CKBGDProvider _XX_CKBGD;
		public override XX_CKBGDProviderBase XX_CKBGDProvider
		{
			get { return Table(ref _XX_CKBGD); }
		}

		SqlXX_CKBGDSUBProvider _XX_CKBGDSUB;
		public override XX_CKBGDSUBProviderBase XX_CKBGDSUBProvider
		{
			get { return Table(ref _XX_CKBGDSUB); }
		}

		SqlWM_TSSB_YTS_CKProvider _WM_TSSB_YTS_CK;
		public override WM_TSSB_YTS_CKProviderBase WM_TSSB_YTS_CKProvider
		{
			get { return Table(ref _WM_TSSB_YTS_CK); }
		}

		SqlWM_TSSB_SB_JHProvider _WM_TSSB_SB_JH;
		public override WM_TSSB_SB_JHProviderBase WM_TSSB_SB_JHProvider
		{
			get { return Table(ref _WM_TSSB_SB_JH); }
		}

		SqlWM_TSSB_SB_CKProvider _WM_TSSB_SB_CK;
		public override WM_TSSB_SB_CKProviderBase WM_TSSB_SB_CKProvider
		{
			get { return Table(ref _WM_TSSB_SB_CK); }
		}

		SqlWM_TSSB_HZBProvider _WM_TSSB_HZB;
		public override WM_TSSB_HZBProviderBase WM_TSSB_HZBProvider
		{
			get { return Table(ref _WM_TSSB_HZB); }
		}

		SqlWM_TSSB_HZB_FKProvider _WM_TSSB_HZB_FK;
		public override WM_TSSB_HZB_FKProviderBase WM_TSSB_HZB_FKProvider
		{
			get { return Table(ref _WM_TSSB_HZB_FK); }
		}

		/// <summary>
		/// The WM_TSSB_JH provider is a separate instance from the WM_TSSB_CK one, even though
		/// WM_TSSB_CK's own methods also read and write WM_TSSB_JH through plain SQL.
		/// </summary>
		SqlWM_TSSB_JHProvider _WM_TSSB_JH;
		public override WM_TSSB_JHProviderBase WM_TSSB_JHProvider
		{
			get { return Table(ref _WM_TSSB_JH); }
		}

		SqlWM_TSSB_JH_FKProvider _WM_TSSB_JH_FK;
		public override WM_TSSB_JH_FKProviderBase WM_TSSB_JH_FKProvider
		{
			get { return Table(ref _WM_TSSB_JH_FK); }
		}

		Sqlt_memoProvider _t_memo;
		public override t_memoProviderBase t_memoProvider
		{
			get { return Table(ref _t_memo); }
		}

		SqlT_HLCODEProvider _T_HLCODE;
		public override T_HLCODEProviderBase T_HLCODEProvider
		{
			get { return Table(ref _T_HLCODE); }
		}

		Sqlt_frmCktsViewConfigProvider _t_frmCktsViewConfig;
		public override t_frmCktsViewConfigProviderBase t_frmCktsViewConfigProvider
		{
			get { return Table(ref _t_frmCktsViewConfig); }
		}

		SqlDZ_HWTYYBJZMProvider _DZ_HWTYYBJZM;
		public override DZ_HWTYYBJZMProviderBase DZ_HWTYYBJZMProvider
		{
			get { return Table(ref _DZ_HWTYYBJZM); }
		}

		Sqldz_lljg_ckbgdbaProvider _dz_lljg_ckbgdba;
		public override dz_lljg_ckbgdbaProviderBase dz_lljg_ckbgdbaProvider
		{
			get { return Table(ref _dz_lljg_ckbgdba); }
		}

		SqlDZ_LLJG_MSHXProvider _DZ_LLJG_MSHX;
		public override DZ_LLJG_MSHXProviderBase DZ_LLJG_MSHXProvider
		{
			get { return Table(ref _DZ_LLJG_MSHX); }
		}

		SqlDZ_LLJG_MSZMProvider _DZ_LLJG_MSZM;
		public override DZ_LLJG_MSZMProviderBase DZ_LLJG_MSZMProvider
		{
			get { return Table(ref _DZ_LLJG_MSZM); }
		}

		SqlDZ_CKWTSZMProvider _DZ_CKWTSZM;
		public override DZ_CKWTSZMProviderBase DZ_CKWTSZMProvider
		{
			get { return Table(ref _DZ_CKWTSZM); }
		}

		SqlDZ_CKQYXXCXSQBProvider _DZ_CKQYXXCXSQB;
		public override DZ_CKQYXXCXSQBProviderBase DZ_CKQYXXCXSQBProvider
		{
			get { return Table(ref _DZ_CKQYXXCXSQB); }
		}

		Sqldz_ckhwlwfqtmssmProvider _dz_ckhwlwfqtmssm;
		public override dz_ckhwlwfqtmssmProviderBase dz_ckhwlwfqtmssmProvider
		{
			get { return Table(ref _dz_ckhwlwfqtmssm); }
		}

		SqlCATEGORYVALUEProvider _CATEGORYVALUE;
		public override CATEGORYVALUEProviderBase CATEGORYVALUEProvider
		{
			get { return Table(ref _CATEGORYVALUE); }
		}

		SqlDM_SPDMProvider _DM_SPDM;
		public override DM_SPDMProviderBase DM_SPDMProvider
		{
			get { return Table(ref _DM_SPDM); }
		}

		SqlDM_TSSH_YDProvider _DM_TSSH_YD;
		public override DM_TSSH_YDProviderBase DM_TSSH_YDProvider
		{
			get { return Table(ref _DM_TSSH_YD); }
		}

		SqlDZ_BAHT_TSSBProvider _DZ_BAHT_TSSB;
		public override DZ_BAHT_TSSBProviderBase DZ_BAHT_TSSBProvider
		{
			get { return Table(ref _DZ_BAHT_TSSB); }
		}

		SqlDZ_LLJG_SCDJProvider _DZ_LLJG_SCDJ;
		public override DZ_LLJG_SCDJProviderBase DZ_LLJG_SCDJProvider
		{
			get { return Table(ref _DZ_LLJG_SCDJ); }
		}

		SqlDZ_PZZCBProvider _DZ_PZZCB;
		public override DZ_PZZCBProviderBase DZ_PZZCBProvider
		{
			get { return Table(ref _DZ_PZZCB); }
		}

		SqlQYJYQK_CKHWBADZProvider _QYJYQK_CKHWBADZ;
		public override QYJYQK_CKHWBADZProviderBase QYJYQK_CKHWBADZProvider
		{
			get { return Table(ref _QYJYQK_CKHWBADZ); }
		}

		SqlQYJYQK_SDCKTSKProvider _QYJYQK_SDCKTSK;
		public override QYJYQK_SDCKTSKProviderBase QYJYQK_SDCKTSKProvider
		{
			get { return Table(ref _QYJYQK_SDCKTSK); }
		}

		SqlRDXXProvider _RDXX;
		public override RDXXProviderBase RDXXProvider
		{
			get { return Table(ref _RDXX); }
		}

		SqlSYS_CONFIGProvider _SYS_CONFIG;
		public override SYS_CONFIGProviderBase SYS_CONFIGProvider
		{
			get { return Table(ref _SYS_CONFIG); }
		}

		SqlfpSpdyProvider _fpSpdy;
		public override fpSpdyProviderBase fpSpdyProvider
		{
			get { return Table(ref _fpSpdy); }
		}

		Sqldz_zftmszmProvider _dz_zftmszm;
		public override dz_zftmszmProviderBase dz_zftmszmProvider
		{
			get { return Table(ref _dz_zftmszm); }
		}

		Sqldz_zbtzsProvider _dz_zbtzs;
		public override dz_zbtzsProviderBase dz_zbtzsProvider
		{
			get { return Table(ref _dz_zbtzs); }
		}

		Sqldz_tmswxxsbbProvider _dz_tmswxxsbb;
		public override dz_tmswxxsbbProviderBase dz_tmswxxsbbProvider
		{
			get { return Table(ref _dz_tmswxxsbb); }
		}

		Sqldz_txxxsqbProvider _dz_txxxsqb;
		public override dz_txxxsqbProviderBase dz_txxxsqbProvider
		{
			get { return Table(ref _dz_txxxsqb); }
		}

		Sqldz_wtckhwzmProvider _dz_wtckhwzm;
		public override dz_wtckhwzmProviderBase dz_wtckhwzmProvider
		{
			get { return Table(ref _dz_wtckhwzm); }
		}

		SqlDZ_YQSBBAProvider _DZ_YQSBBA;
		public override DZ_YQSBBAProviderBase DZ_YQSBBAProvider
		{
			get { return Table(ref _DZ_YQSBBA); }
		}

		/// <summary>
		/// The last table provider. Adding a table means adding a field and a property in this same
		/// pattern, with the Sql class deriving from the matching ProviderBase.
		/// </summary>
		SqlXX_FPCODEProvider _XX_FPCODE;
		public override XX_FPCODEProviderBase XX_FPCODEProvider
		{
			get { return Table(ref _XX_FPCODE); }
		}

		#endregion
	}
}
