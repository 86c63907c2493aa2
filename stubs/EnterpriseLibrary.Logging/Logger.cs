// Stand-in for Microsoft Enterprise Library Logging's Logger (not served by any registry):
// the members CalvaNix calls, writing their entries to System.Diagnostics.Trace.
using System;
using System.Collections;
using System.Diagnostics;
using System.Text;

namespace Microsoft.Practices.EnterpriseLibrary.Logging
{
	/// <summary>Writes log entries to the trace listeners of the process.</summary>
	public static class Logger
	{
		/// <summary>Writes a message under a category with a priority.</summary>
		public static void Write(string message, string category, int priority)
		{
			Trace.WriteLine(string.Format("[{0}] ({1}) {2}", category, priority, message));
		}

		/// <summary>Writes an entry with its source, user, message, exception, severity and arguments.</summary>
		public static void Log(string source, string user, string message, Exception exception, TraceEventType severity, IEnumerable args)
		{
			StringBuilder text = new StringBuilder();
			text.AppendFormat("[{0}] {1} {2}: {3}", severity, source, user, message);
			if (args != null)
				foreach (object arg in args)
					text.Append(" ").Append(arg);
			if (exception != null)
				text.AppendLine().Append(exception);
			Trace.WriteLine(text.ToString());
		}
	}
}

namespace Microsoft.Practices.EnterpriseLibrary.Logging.Configuration
{
	/// <summary>Holds the name of the logging configuration section (the namespace is imported by CalvaNix).</summary>
	public static class LoggingSettings
	{
		/// <summary>The section name.</summary>
		public const string SectionName = "loggingConfiguration";
	}
}
