/*
 * The Database the t_memo service writes its own SQL for: the configured provider's connection,
 * with FormatSQL turning the {column} placeholders of that SQL into column names, AddParameter in
 * the (command, name, value, type) order the service uses, and Createt_memo building a t_memo from
 * its column values.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CalvaNix.Data
{
	public class AppDatabase : GenericDatabase
	{
		public AppDatabase()
			: base(DataRepository.Provider.ConnectionString, DatabaseProviderFactory.GetFactory(DataRepository.Provider.ProviderInvariantName))
		{
		}

		/// <summary>A command for the SQL, its {column} placeholders turned into column names (the t_memo service writes them in most of its SQL).</summary>
		public override DbCommand GetSqlStringCommand(string query)
		{
			return base.GetSqlStringCommand(FormatSQL(query));
		}

		/// <summary>Turns each {column} placeholder into the column's name.</summary>
		public string FormatSQL(string sql)
		{
			return Regex.Replace(sql, @"\{(\w+)\}", "[$1]");
		}

		public void AddParameter(DbCommand command, string name, object value, DbType dbType)
		{
			AddParameter(command, name, dbType, ParameterDirection.Input, value);
		}

		public void AddParameter(DbCommand command, string name, object value, DbType dbType, DataRowVersion version)
		{
			AddParameter(command, name, dbType, ParameterDirection.Input, value);
			command.Parameters[name].SourceVersion = version;
		}

		/// <summary>A new t_memo holding the given column values.</summary>
		public t_memo Createt_memo(string _memo_ID, int? _type, string _yw_no, string _memos, DateTime? _addTime, DateTime? _updateTime)
		{
			t_memo item = new t_memo();
			EntityMap map = EntityMap.For(typeof(t_memo));
			Set(map, item, "memo_ID", _memo_ID);
			Set(map, item, "type", _type);
			Set(map, item, "yw_no", _yw_no);
			Set(map, item, "memos", _memos);
			Set(map, item, "addTime", _addTime);
			Set(map, item, "updateTime", _updateTime);
			return item;
		}

		static void Set(EntityMap map, object entity, string column, object value)
		{
			EntityColumnMap target = map.Find(column);
			if (target != null)
				target.SetValue(entity, value);
		}
	}
}
