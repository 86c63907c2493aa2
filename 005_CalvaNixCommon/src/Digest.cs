/*
 * Holds one digest string, saved to and read from an XML file. DeserializeXml returns null when
 * the file does not exist.
 */
using CalvaNix.Common;
using System;
using System.Xml.Serialization;

namespace CalvaNix.Common
{
	[Serializable()]
	public class Digest
	{
		public string DigestStr
		{
			get;
			set;
		}

		public Digest()
		{
		}

		public Digest(string digestStr)
		{
			DigestStr = digestStr;
		}

		public static Digest DeserializeXml(string fileName)
		{
   if (!System.IO.File.Exists(fileName))
       return null;
   using (var stream = System.IO.File.OpenRead(fileName))
   {
       return (Digest)new XmlSerializer(typeof(Digest)).Deserialize(stream);
   }
		}

		public static void SerializeXml(Digest obj, string fileName)
		{
   using (var stream = System.IO.File.Create(fileName))
   {
       new XmlSerializer(typeof(Digest)).Serialize(stream, obj);
   }
		}
	}
}
