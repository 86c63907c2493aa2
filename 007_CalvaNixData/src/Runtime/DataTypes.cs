/*
 * Small types of the data layer that its files use and no file defined: the deep load and deep
 * save options the services pass as CalvaNix.Data.DeepLoadType/DeepSaveType, the deep save
 * delegate, the transaction contract, the provider contract, the netTiersService configuration
 * section (providers, default provider, connections), date reading for the Fill methods, messages,
 * and the exception policy call TransactionManager makes.
 */
using System;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using CalvaNix.Entities;

namespace CalvaNix.Data
{
	/// <summary>How a deep load treats the child types it is given.</summary>
	public enum DeepLoadType
	{
		/// <summary>Loads only the given child types.</summary>
		IncludeChildren,
		/// <summary>Loads every child type but the given ones.</summary>
		ExcludeChildren,
		/// <summary>Loads the given child types and their parents.</summary>
		IncludeParentsandChildren,
		/// <summary>Loads the given child types, then continues below them with every type.</summary>
		Hybrid,
		/// <summary>Same as IncludeChildren.</summary>
		Include = IncludeChildren,
		/// <summary>Same as ExcludeChildren.</summary>
		Exclude = ExcludeChildren,
	}

	/// <summary>How a deep save treats the child types it is given.</summary>
	public enum DeepSaveType
	{
		/// <summary>Saves only the given child types.</summary>
		IncludeChildren,
		/// <summary>Saves every child type but the given ones.</summary>
		ExcludeChildren,
		/// <summary>Same as IncludeChildren.</summary>
		Inclusive = IncludeChildren,
		/// <summary>Same as ExcludeChildren.</summary>
		Exclude = ExcludeChildren,
	}

	/// <summary>A provider's DeepSave, as a deep save queues it for a child collection.</summary>
	public delegate bool DeepSaveHandle<T>(TransactionManager transactionManager, T entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList);

	/// <summary>The transaction calls a TransactionManager offers.</summary>
	public interface ITransactionManager
	{
		bool IsOpen { get; }
		void BeginTransaction(IsolationLevel isolationLevel);
		void Commit();
		void Rollback();
	}

	/// <summary>The execution calls every data provider offers.</summary>
	public interface INetTiersProvider
	{
		bool IsTransactionSupported { get; }
		TransactionManager CreateTransaction();
		int ExecuteNonQuery(CommandType commandType, string commandText);
		IDataReader ExecuteReader(CommandType commandType, string commandText);
		DataSet ExecuteDataSet(CommandType commandType, string commandText);
		object ExecuteScalar(CommandType commandType, string commandText);
	}

	/// <summary>
	/// The netTiersService configuration section: the providers (each with its type and
	/// connectionStringName), the name of the default one, and the named connections.
	/// </summary>
	public class NetTiersServiceSection : ConfigurationSection
	{
		[ConfigurationProperty("providers")]
		public ProviderSettingsCollection Providers
		{
			get { return (ProviderSettingsCollection)base["providers"]; }
		}

		[ConfigurationProperty("defaultProvider")]
		public string DefaultProvider
		{
			get { return (string)base["defaultProvider"]; }
			set { base["defaultProvider"] = value; }
		}

		[ConfigurationProperty("connections")]
		public ProviderSettingsCollection Connections
		{
			get { return (ProviderSettingsCollection)base["connections"]; }
		}
	}

	/// <summary>Reads a date value a reader returns.</summary>
	public static class SqlDateTimeUtil
	{
		public static DateTime? ExecuteDateTimeUtilType(object value, IFormatProvider provider)
		{
			if (value == null || value is DBNull) return null;
			if (value is DateTime) return (DateTime)value;
			return Convert.ToDateTime(value, provider);
		}
	}

	/// <summary>Messages of the data layer's exceptions.</summary>
	public static class ApplicationMessages
	{
		public const string Row_Collection_Empty = "The row collection is empty.";
	}

	/// <summary>
	/// The exception policy call of TransactionManager: the error is written to the trace and,
	/// when asked, thrown again as a DataAccessException.
	/// </summary>
	internal static class ExceptionManager
	{
		public static void Process(Exception exception, string policyName, bool rethrow)
		{
			Trace.WriteLine(policyName + ": " + exception);
			if (rethrow)
				throw new DataAccessException(exception.Message, exception);
		}
	}

	/// <summary>Messages the services put into a DataAccessException.</summary>
	public static class ErrorMessage
	{
		public const string UnexpectedError = "An unexpected error occurred in the data layer.";
	}

	/// <summary>An error of the data layer.</summary>
	[Serializable]
	public class DataAccessException : Exception
	{
		public DataAccessException() { }
		public DataAccessException(string message) : base(message) { }
		public DataAccessException(string message, Exception innerException) : base(message, innerException) { }
	}
}
