/*
 * Reads and writes appSettings in this library's configuration file (CalvaNix.Common.dll.config,
 * the file Global reads the update addresses from). LoadConfig fills one value per key, "" for a
 * missing key, and reports whether every key was there; SaveConfig adds or replaces one key.
 */
using System.Configuration;
using System.IO;
using System.Reflection;

namespace CalvaNix.Common
{
	public class ConfigHelper
	{
		/// <summary>
		/// ODBC connection prefix for the DBF driver; the DBF's folder is appended to it.
		/// </summary>
		public static string DbfConnection
		{
			get
			{
				var setting = OpenConfig().AppSettings.Settings["DbfConnection"];
				return setting != null ? setting.Value : "Driver={Microsoft dBASE Driver (*.dbf)};DriverID=277;Dbq=";
			}
		}

		public static bool ExistsConfig()
		{
   return File.Exists(OpenConfig().FilePath);
		}

		public static bool LoadConfig(string[] _keys, out string[] _values)
		{
   var settings = OpenConfig().AppSettings.Settings;
   bool all = true;
   _values = new string[_keys.Length];
   for (int i = 0; i < _keys.Length; i++)
   {
       var setting = settings[_keys[i]];
       all &= setting != null;
       _values[i] = setting != null ? setting.Value : "";
   }
   return all;
		}

		public static bool SaveConfig(string _key, string _value)
		{
   Configuration config = OpenConfig();
   if (config.AppSettings.Settings[_key] != null)
       config.AppSettings.Settings[_key].Value = _value;
   else
       config.AppSettings.Settings.Add(_key, _value);
   config.Save(ConfigurationSaveMode.Modified);
   return true;
		}

		private static Configuration OpenConfig()
		{
			return ConfigurationManager.OpenExeConfiguration(Assembly.GetExecutingAssembly().Location);
		}
	}
}
