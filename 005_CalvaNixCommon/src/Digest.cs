/*
 * Holds one digest string that is set only through its property setter. DeserializeXml returns
 * null for every file name, so callers must check its result.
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
		}

		public static Digest DeserializeXml(string fileName)
		{
   return null;
		}

		public static void SerializeXml(Digest obj, string fileName)
		{
		}
	}
}
