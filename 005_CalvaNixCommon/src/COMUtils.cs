/*
 * Registers and unregisters COM servers with regsvr32 and checks a class id in the registry.
 * Register and UnRegister report false when regsvr32 can't be run or fails.
 */
using System;
using System.Diagnostics;
using Microsoft.Win32;

namespace CalvaNix.Common
{
	public sealed class COMUtils
	{
public static bool IsRegistered(string clsid)
{
 string id = clsid.StartsWith("{") ? clsid : "{" + clsid + "}";
 using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(@"CLSID\" + id))
 {
  return key != null;
 }
}

		public static bool Register(string file)
		{
   return RunRegsvr32("/s \"" + file + "\"");
		}

		public static bool UnRegister(string file)
		{
   return RunRegsvr32("/u /s \"" + file + "\"");
		}

		private static bool RunRegsvr32(string arguments)
		{
			try
			{
				using (Process p = Process.Start(new ProcessStartInfo("regsvr32.exe", arguments) { UseShellExecute = false, CreateNoWindow = true }))
				{
					p.WaitForExit();
					return p.ExitCode == 0;
				}
			}
			catch (Exception)
			{
				return false;
			}
		}
	}
}
