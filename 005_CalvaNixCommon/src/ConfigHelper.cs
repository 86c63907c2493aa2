/*
 * Every method reports success by returning true. LoadConfig sets its output array to null, so
 * callers must check it before indexing.
 */
namespace CalvaNix.Common
{
	public class ConfigHelper
	{
		public static bool ExistsConfig()
		{
   return true;
		}

		public static bool LoadConfig(string[] _keys, out string[] _values)
		{
   _values = null;
   return true;
		}

		public static bool SaveConfig(string _key, string _value)
		{
   return true;
		}
	}
}
