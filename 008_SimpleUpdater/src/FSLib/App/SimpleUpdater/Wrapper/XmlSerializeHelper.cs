/*
 * Static helper with a generic string-to-object method and an object-to-file method, both marked
 * NoInlining, both through XmlSerializer; the file is written in UTF-8.
 */
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;




namespace FSLib.App.SimpleUpdater.Wrapper
{
	public static class XMLSerializeHelper
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static T XmlDeserializeFromString<T>(string content) where T : class
		{
			using (var reader = new StringReader(content))
			{
				return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void XmlSerilizeToFile(object objectToSerialize, string fileName)
		{
			using (var writer = new StreamWriter(fileName, false, Encoding.UTF8))
			{
				new XmlSerializer(objectToSerialize.GetType()).Serialize(writer, objectToSerialize);
			}
		}
	}
}
