/*
 * Stand-in for Enterprise Library Data's Database: a connection string plus an ADO.NET
 * DbProviderFactory. Every call hands on to the factory's connection and command objects. SQL text
 * given to it passes through SqlDialect.Adapt, so the SQL Server forms the project's SQL uses
 * (brackets, dbo., WITH (NOLOCK), TOP n) run on the configured provider (SQLite here). Inside a
 * TransactionScope, the calls without a transaction share one connection enlisted in the ambient
 * transaction, as Enterprise Library does, until that transaction ends.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Transactions;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
	/// <summary>
	/// Runs each call on a connection chosen by its arguments. A given transaction supplies its own
	/// connection. Without one, ScopeConnection's open connection is used, shared per ambient
	/// transaction and connection string and disposed when that transaction completes. Outside a
	/// transaction, the call opens its own connection and closes it on return, or a returned reader
	/// closes it on disposal.
	/// </summary>
	public abstract class Database
	{
		readonly string connectionString;
		readonly DbProviderFactory dbProviderFactory;

		protected Database(string connectionString, DbProviderFactory dbProviderFactory)
		{
			if (string.IsNullOrEmpty(connectionString)) throw new ArgumentException("connectionString");
			if (dbProviderFactory == null) throw new ArgumentNullException("dbProviderFactory");
			this.connectionString = connectionString;
			this.dbProviderFactory = dbProviderFactory;
		}

		public string ConnectionString { get { return connectionString; } }

		public DbProviderFactory DbProviderFactory { get { return dbProviderFactory; } }

		public virtual DbConnection CreateConnection()
		{
			DbConnection connection = dbProviderFactory.CreateConnection();
			connection.ConnectionString = connectionString;
			return connection;
		}

		static readonly Dictionary<string, DbConnection> scopeConnections = new Dictionary<string, DbConnection>();

		/// <summary>The open connection of the ambient transaction for this database, or null outside one.</summary>
		DbConnection ScopeConnection()
		{
			Transaction ambient = Transaction.Current;
			if (ambient == null) return null;
			string key = ambient.TransactionInformation.LocalIdentifier + "|" + connectionString;
			lock (scopeConnections)
			{
				DbConnection connection;
				if (!scopeConnections.TryGetValue(key, out connection))
				{
					connection = CreateConnection();
					connection.Open();
					scopeConnections[key] = connection;
					ambient.TransactionCompleted += delegate
					{
						lock (scopeConnections) scopeConnections.Remove(key);
						connection.Dispose();
					};
				}
				return connection;
			}
		}

		public virtual DbCommand GetSqlStringCommand(string query)
		{
			DbCommand command = dbProviderFactory.CreateCommand();
			command.CommandType = CommandType.Text;
			// Unlike the Enterprise Library Database, which keeps command text as given, this stub
			// rewrites it here through SqlDialect.Adapt.
			command.CommandText = SqlDialect.Adapt(query);
			return command;
		}

		public virtual DbCommand GetStoredProcCommand(string storedProcedureName)
		{
			DbCommand command = dbProviderFactory.CreateCommand();
			command.CommandType = CommandType.StoredProcedure;
			command.CommandText = storedProcedureName;
			return command;
		}

		public virtual void AddParameter(DbCommand command, string name, DbType dbType, ParameterDirection direction, object value)
		{
			DbParameter parameter = command.CreateParameter();
			parameter.ParameterName = name;
			parameter.DbType = dbType;
			parameter.Direction = direction;
			parameter.Value = value ?? DBNull.Value;
			command.Parameters.Add(parameter);
		}

		public void AddInParameter(DbCommand command, string name, DbType dbType, object value)
		{
			AddParameter(command, name, dbType, ParameterDirection.Input, value);
		}

		public object GetParameterValue(DbCommand command, string name)
		{
			return command.Parameters[name].Value;
		}

		public virtual IDataReader ExecuteReader(DbCommand command)
		{
			DbConnection shared = ScopeConnection();
			if (shared != null)
			{
				PrepareCommand(command, shared, null);
				return command.ExecuteReader();
			}
			DbConnection connection = CreateConnection();
			connection.Open();
			try
			{
				PrepareCommand(command, connection, null);
				return command.ExecuteReader(CommandBehavior.CloseConnection);
			}
			catch
			{
				connection.Close();
				throw;
			}
		}

		public virtual IDataReader ExecuteReader(DbCommand command, DbTransaction transaction)
		{
			PrepareCommand(command, transaction.Connection, transaction);
			return command.ExecuteReader();
		}

		public IDataReader ExecuteReader(CommandType commandType, string commandText)
		{
			return ExecuteReader(CreateCommand(commandType, commandText));
		}

		public IDataReader ExecuteReader(DbTransaction transaction, CommandType commandType, string commandText)
		{
			return ExecuteReader(CreateCommand(commandType, commandText), transaction);
		}

		public virtual int ExecuteNonQuery(DbCommand command)
		{
			DbConnection shared = ScopeConnection();
			if (shared != null)
			{
				PrepareCommand(command, shared, null);
				return command.ExecuteNonQuery();
			}
			using (DbConnection connection = CreateConnection())
			{
				connection.Open();
				PrepareCommand(command, connection, null);
				return command.ExecuteNonQuery();
			}
		}

		public virtual int ExecuteNonQuery(DbCommand command, DbTransaction transaction)
		{
			PrepareCommand(command, transaction.Connection, transaction);
			return command.ExecuteNonQuery();
		}

		public int ExecuteNonQuery(CommandType commandType, string commandText)
		{
			return ExecuteNonQuery(CreateCommand(commandType, commandText));
		}

		public int ExecuteNonQuery(DbTransaction transaction, CommandType commandType, string commandText)
		{
			return ExecuteNonQuery(CreateCommand(commandType, commandText), transaction);
		}

		public virtual object ExecuteScalar(DbCommand command)
		{
			DbConnection shared = ScopeConnection();
			if (shared != null)
			{
				PrepareCommand(command, shared, null);
				return command.ExecuteScalar();
			}
			using (DbConnection connection = CreateConnection())
			{
				connection.Open();
				PrepareCommand(command, connection, null);
				return command.ExecuteScalar();
			}
		}

		public virtual object ExecuteScalar(DbCommand command, DbTransaction transaction)
		{
			PrepareCommand(command, transaction.Connection, transaction);
			return command.ExecuteScalar();
		}

		public object ExecuteScalar(CommandType commandType, string commandText)
		{
			return ExecuteScalar(CreateCommand(commandType, commandText));
		}

		public object ExecuteScalar(DbTransaction transaction, CommandType commandType, string commandText)
		{
			return ExecuteScalar(CreateCommand(commandType, commandText), transaction);
		}

		public virtual DataSet ExecuteDataSet(DbCommand command)
		{
			DataSet dataSet = new DataSet();
			using (IDataReader reader = ExecuteReader(command))
				dataSet.Load(reader, LoadOption.OverwriteChanges, "Table");
			return dataSet;
		}

		public virtual DataSet ExecuteDataSet(DbCommand command, DbTransaction transaction)
		{
			DataSet dataSet = new DataSet();
			using (IDataReader reader = ExecuteReader(command, transaction))
				dataSet.Load(reader, LoadOption.OverwriteChanges, "Table");
			return dataSet;
		}

		public DataSet ExecuteDataSet(CommandType commandType, string commandText)
		{
			return ExecuteDataSet(CreateCommand(commandType, commandText));
		}

		public DataSet ExecuteDataSet(DbTransaction transaction, CommandType commandType, string commandText)
		{
			return ExecuteDataSet(CreateCommand(commandType, commandText), transaction);
		}

		DbCommand CreateCommand(CommandType commandType, string commandText)
		{
			DbCommand command = commandType == CommandType.Text ? GetSqlStringCommand(commandText) : GetStoredProcCommand(commandText);
			return command;
		}

		protected static void PrepareCommand(DbCommand command, DbConnection connection, DbTransaction transaction)
		{
			command.Connection = connection;
			command.Transaction = transaction;
			// The library's PrepareCommand only sets the connection and transaction. Adapting here
			// again also covers text commands built elsewhere or edited after GetSqlStringCommand,
			// and text that is already adapted stays unchanged.
			if (command.CommandType == CommandType.Text)
				command.CommandText = SqlDialect.Adapt(command.CommandText);
		}
	}

	/// <summary>A Database for any ADO.NET provider factory.</summary>
	public class GenericDatabase : Database
	{
		public GenericDatabase(string connectionString, DbProviderFactory dbProviderFactory)
			: base(connectionString, dbProviderFactory)
		{
		}
	}
}
