/*
 * The raw-SQL route CATEGORYVALUEServiceBase reads through: the settings it asks (WebConfig), a
 * reader on a connection string (DataAccessHelper.GetReader) and a reader that turns its rows
 * into entities (SqlDataReaderDecorator.TransformToTList, columns matched to properties by name).
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Reflection;
using CalvaNix.Entities;

namespace CalvaNix.Services
{
	/// <summary>How much the services log.</summary>
	public enum LogLevelEnum
	{
		Level0 = 0,
		Level1,
		Level2,
		Level3,
		Level4,
		Level5
	}

	/// <summary>The services' settings from the configuration file.</summary>
	public static class WebConfig
	{
		/// <summary>appSettings "LogLevel" (0 to 5), Level0 when not set.</summary>
		public static LogLevelEnum LogLevel
		{
			get
			{
				int level;
				return int.TryParse(ConfigurationManager.AppSettings["LogLevel"], out level) ? (LogLevelEnum)level : LogLevelEnum.Level0;
			}
		}

		/// <summary>Writes the message to the trace log.</summary>
		public static void LogMessage(string message, LogLevelEnum level)
		{
			System.Diagnostics.Trace.WriteLine(string.Format("[{0}] {1}", level, message));
		}

		/// <summary>appSettings "AppLayerTransaction" is "true".</summary>
		public static bool AppLayerTransaction
		{
			get { return string.Equals(ConfigurationManager.AppSettings["AppLayerTransaction"], "true", StringComparison.OrdinalIgnoreCase); }
		}

		/// <summary>The data layer's connection string.</summary>
		public static string ConnectionString
		{
			get { return CalvaNix.Data.DataRepository.ConnectionString; }
		}

		/// <summary>The connection string transactions are opened on: the data layer's.</summary>
		public static string CreateTransactionConnectionString
		{
			get { return ConnectionString; }
		}
	}

	/// <summary>A data reader that turns its rows into entities.</summary>
	public class SqlDataReaderDecorator : IDataReader
	{
		private readonly IDataReader _reader;

		/// <summary>Wraps the reader.</summary>
		public SqlDataReaderDecorator(IDataReader reader)
		{
			_reader = reader;
		}

		/// <summary>
		/// Reads every row: skips the first start rows, turns up to pageLength rows into entities
		/// (each column into the property of the same name), counts all rows into totalCount.
		/// </summary>
		public TList<T> TransformToTList<T>(int start, int pageLength, out int totalCount) where T : new()
		{
			TList<T> list = new TList<T>();
			totalCount = 0;
			while (_reader.Read())
			{
				if (totalCount >= start && list.Count < pageLength)
				{
					T item = new T();
					for (int i = 0; i < _reader.FieldCount; i++)
					{
						PropertyInfo property = typeof(T).GetProperty(_reader.GetName(i), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
						if (property == null || !property.CanWrite || _reader.IsDBNull(i))
							continue;
						Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
						property.SetValue(item, Convert.ChangeType(_reader.GetValue(i), type), null);
					}
					list.Add(item);
				}
				totalCount++;
			}
			return list;
		}

		public object this[int i] { get { return _reader[i]; } }
		public object this[string name] { get { return _reader[name]; } }
		public int Depth { get { return _reader.Depth; } }
		public bool IsClosed { get { return _reader.IsClosed; } }
		public int RecordsAffected { get { return _reader.RecordsAffected; } }
		public int FieldCount { get { return _reader.FieldCount; } }
		public void Close() { _reader.Close(); }
		public void Dispose() { _reader.Dispose(); }
		public bool GetBoolean(int i) { return _reader.GetBoolean(i); }
		public byte GetByte(int i) { return _reader.GetByte(i); }
		public long GetBytes(int i, long fieldOffset, byte[] buffer, int bufferoffset, int length) { return _reader.GetBytes(i, fieldOffset, buffer, bufferoffset, length); }
		public char GetChar(int i) { return _reader.GetChar(i); }
		public long GetChars(int i, long fieldoffset, char[] buffer, int bufferoffset, int length) { return _reader.GetChars(i, fieldoffset, buffer, bufferoffset, length); }
		public IDataReader GetData(int i) { return _reader.GetData(i); }
		public string GetDataTypeName(int i) { return _reader.GetDataTypeName(i); }
		public DateTime GetDateTime(int i) { return _reader.GetDateTime(i); }
		public decimal GetDecimal(int i) { return _reader.GetDecimal(i); }
		public double GetDouble(int i) { return _reader.GetDouble(i); }
		public Type GetFieldType(int i) { return _reader.GetFieldType(i); }
		public float GetFloat(int i) { return _reader.GetFloat(i); }
		public Guid GetGuid(int i) { return _reader.GetGuid(i); }
		public short GetInt16(int i) { return _reader.GetInt16(i); }
		public int GetInt32(int i) { return _reader.GetInt32(i); }
		public long GetInt64(int i) { return _reader.GetInt64(i); }
		public string GetName(int i) { return _reader.GetName(i); }
		public int GetOrdinal(string name) { return _reader.GetOrdinal(name); }
		public DataTable GetSchemaTable() { return _reader.GetSchemaTable(); }
		public string GetString(int i) { return _reader.GetString(i); }
		public object GetValue(int i) { return _reader.GetValue(i); }
		public int GetValues(object[] values) { return _reader.GetValues(values); }
		public bool IsDBNull(int i) { return _reader.IsDBNull(i); }
		public bool NextResult() { return _reader.NextResult(); }
		public bool Read() { return _reader.Read(); }
	}
}

namespace DataAccessLayer
{
	/// <summary>Runs SQL on a connection string.</summary>
	public static class DataAccessHelper
	{
		/// <summary>
		/// Runs the command on a new connection to the connection string (its ADO.NET provider is
		/// the one the configuration file names for that string), through the data layer's Database.
		/// </summary>
		public static IDataReader GetReader(CommandType commandType, string commandText, string connectionString)
		{
			// The data layer's reader: its Database adapts the SQL Server forms (dbo., brackets) to the configured provider.
			return new CalvaNix.Services.SqlDataReaderDecorator(CalvaNix.Data.DataAccessLayer.DataAccessHelper.GetReader(commandType, commandText, connectionString).Reader);
		}
	}
}
