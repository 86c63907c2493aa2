/*
 * The settings CATEGORYVALUEServiceBase's raw-SQL route asks (WebConfig); the reader itself is the
 * data layer's (CalvaNix.Data.DataAccessLayer.DataAccessHelper, SqlDataReaderDecorator).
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
}
