/*
 * Static helper with a generic string-to-object method and an object-to-file method, both marked
 * NoInlining.
 */
using System.Runtime.CompilerServices;




namespace FSLib.App.SimpleUpdater.Wrapper
{
	public static class XMLSerializeHelper
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static T XmlDeserializeFromString<T>(string content) where T : class
		{
			// Returns null for every input.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void XmlSerilizeToFile(object objectToSerialize, string fileName)
		{
		}
	}
}
