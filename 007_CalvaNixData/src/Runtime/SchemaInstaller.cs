/*
 * Applies the schema shipped with the data layer (Schema/CalvaNix.sql, embedded in this assembly)
 * to a SQLite database the first time a provider opens it in this process: the file is created by
 * SQLite when missing, and every statement is CREATE TABLE IF NOT EXISTS, so tables that are there
 * stay as they are. Databases of other providers are left alone.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CalvaNix.Data
{
	public static class SchemaInstaller
	{
		public const string ResourceName = "CalvaNix.Data.Schema.CalvaNix.sql";
		static readonly HashSet<string> applied = new HashSet<string>();

		/// <summary>The schema script.</summary>
		public static string Script
		{
			get
			{
				using (Stream stream = typeof(SchemaInstaller).Assembly.GetManifestResourceStream(ResourceName))
				using (StreamReader reader = new StreamReader(stream))
					return reader.ReadToEnd();
			}
		}

		public static void Apply(Database database)
		{
			if (database == null || database.DbProviderFactory.GetType().FullName.IndexOf("SQLite", System.StringComparison.OrdinalIgnoreCase) < 0)
				return;
			lock (applied)
			{
				if (applied.Contains(database.ConnectionString))
					return;
				using (DbConnection connection = database.CreateConnection())
				{
					connection.Open();
					using (DbCommand command = connection.CreateCommand())
					{
						command.CommandText = Script;
						command.ExecuteNonQuery();
					}
				}
				applied.Add(database.ConnectionString);
			}
		}
	}
}
