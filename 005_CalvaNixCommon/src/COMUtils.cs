/*
 * Each method returns true whatever argument it is given, so a false result never comes from this
 * class.
 */
using Microsoft.Win32;

namespace CalvaNix.Common
{
	public sealed class COMUtils
	{
public static bool IsRegistered(string clsid)
{
 return true;
}

		public static bool Register(string file)
		{
   return true;
		}

		public static bool UnRegister(string file)
		{
   return true;
		}
	}
}
