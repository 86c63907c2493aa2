/*
 * Small value helpers and types the entities use: null-tolerant equality of column values, enum
 * parsing, XML text of an object, the kinds of the last change to an entity, the column/value pair
 * of a column event, a dictionary that can be serialized, a pair of values, the user roles and
 * the exceptions of column setters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace CalvaNix.Entities
{
	/// <summary>Equality and text of string column values.</summary>
	public static class StringUtil
	{
		/// <summary>True when both are null or equal.</summary>
		public static bool EqualsWithNulls(string a, string b)
		{
			return string.Equals(a, b, StringComparison.Ordinal);
		}

		/// <summary>The value's text; null gives an empty string.</summary>
		public static string ToString(object value)
		{
			return value == null || value == DBNull.Value ? string.Empty : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
		}

		/// <summary>The object serialized as XML.</summary>
		public static string ToXmlString(object value)
		{
			return XmlHelper.ToXmlString(value, null);
		}
	}

	/// <summary>Equality of date column values.</summary>
	public static class DateTimeUtil
	{
		public static bool EqualsWithNulls(DateTime? a, DateTime? b)
		{
			return a.HasValue ? b.HasValue && a.Value == b.Value : !b.HasValue;
		}

		public static bool DateTimeEqualsWithNulls(DateTime? a, DateTime? b)
		{
			return EqualsWithNulls(a, b);
		}
	}

	/// <summary>Equality of integer column values.</summary>
	public static class IntUtil
	{
		public static bool EqualsWithNulls(long? a, long? b)
		{
			return a.HasValue ? b.HasValue && a.Value == b.Value : !b.HasValue;
		}
	}

	/// <summary>Equality of decimal column values.</summary>
	public static class DecimalUtil
	{
		public static bool EqualsWithNulls(decimal? a, decimal? b)
		{
			return a.HasValue ? b.HasValue && a.Value == b.Value : !b.HasValue;
		}
	}

	/// <summary>Other entity helpers.</summary>
	public static class MiscUtil
	{
		/// <summary>True when the column's name is one of the names (separated by , ; or |) in dirtyColumns, case ignored.</summary>
		public static bool IsPropertyChanged(string dirtyColumns, string columnName)
		{
			if (string.IsNullOrEmpty(dirtyColumns) || string.IsNullOrEmpty(columnName)) return false;
			return dirtyColumns.Split(new[] { ',', ';', '|' }, StringSplitOptions.RemoveEmptyEntries)
				.Any(c => string.Equals(c.Trim(), columnName, StringComparison.OrdinalIgnoreCase));
		}
	}

	/// <summary>Parsing of enum members from text.</summary>
	public static class StringHelper
	{
		/// <summary>The enum member whose name, column name or text matches the value, case ignored.</summary>
		public static T ToEnum<T>(string value) where T : struct
		{
			return EntityHelper.GetEntityColumn<T>(value);
		}
	}

	/// <summary>XML text of objects.</summary>
	public static class XmlHelper
	{
		/// <summary>The object serialized by XmlSerializer, with the given root element name (the type's when null).</summary>
		public static string ToXmlString(object value, string rootName)
		{
			if (value == null) return string.Empty;
			XmlSerializer serializer = string.IsNullOrEmpty(rootName)
				? new XmlSerializer(value.GetType())
				: new XmlSerializer(value.GetType(), new XmlRootAttribute(rootName));
			StringBuilder sb = new StringBuilder();
			using (XmlWriter writer = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
				serializer.Serialize(writer, value);
			return sb.ToString();
		}
	}

	/// <summary>The kind of the last change made to an entity.</summary>
	public enum OperatorTypes
	{
		None = 0,
		Add,
		Modify,
		Delete,
	}

	/// <summary>The application's user roles.</summary>
	public static class TSHelper
	{
		public static class UserRoles
		{
			/// <summary>The role of a user who has not logged in.</summary>
			public const string ANONYMOUS_ROLE = "Anonymous";
		}
	}

	/// <summary>A column of a table's Column enum with a value, as carried by column events.</summary>
	[Serializable]
	public class EntityColumnValue
	{
		public EntityColumnValue(Enum column)
			: this(column, null)
		{
		}

		public EntityColumnValue(Enum column, object value)
		{
			Column = column;
			Value = value;
		}

		public Enum Column { get; private set; }
		public object Value { get; private set; }
	}

	/// <summary>A pair of values.</summary>
	[Serializable]
	public class Pair<TFirst, TSecond>
	{
		public Pair()
		{
		}

		public Pair(TFirst first, TSecond second)
		{
			First = first;
			Second = second;
		}

		public TFirst First { get; set; }
		public TSecond Second { get; set; }

		public override bool Equals(object obj)
		{
			Pair<TFirst, TSecond> other = obj as Pair<TFirst, TSecond>;
			return other != null && Equals(First, other.First) && Equals(Second, other.Second);
		}

		public override int GetHashCode()
		{
			return (First == null ? 0 : First.GetHashCode()) ^ (Second == null ? 0 : Second.GetHashCode() * 397);
		}

		public override string ToString()
		{
			return First + EntityManager.Separator + Second;
		}
	}

	/// <summary>A dictionary that XmlSerializer and the binary formatter can both write.</summary>
	[Serializable]
	public class SerializableDictionary : Hashtable, IXmlSerializable
	{
		public SerializableDictionary()
		{
		}

		protected SerializableDictionary(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema()
		{
			return null;
		}

		void IXmlSerializable.ReadXml(XmlReader reader)
		{
			bool empty = reader.IsEmptyElement;
			reader.ReadStartElement();
			if (empty) return;
			while (reader.NodeType == XmlNodeType.Element)
			{
				string key = reader.GetAttribute("key");
				string value = reader.ReadElementContentAsString();
				this[key] = value;
			}
			reader.ReadEndElement();
		}

		void IXmlSerializable.WriteXml(XmlWriter writer)
		{
			foreach (DictionaryEntry entry in this)
			{
				writer.WriteStartElement("item");
				writer.WriteAttributeString("key", Convert.ToString(entry.Key));
				writer.WriteString(Convert.ToString(entry.Value, System.Globalization.CultureInfo.InvariantCulture));
				writer.WriteEndElement();
			}
		}
	}

	/// <summary>Thrown when a text is longer than its column allows.</summary>
	[Serializable]
	public class PropertyLengthOutOfRangeException : ArgumentOutOfRangeException
	{
		public PropertyLengthOutOfRangeException(string propertyName, string value, int maxLength)
			: base(propertyName, value, string.Format("The length of {0} is limited to {1} characters; '{2}' has {3}.",
				propertyName, maxLength, value, value == null ? 0 : value.Length))
		{
			MaxLength = maxLength;
		}

		public int MaxLength { get; private set; }
	}

	/// <summary>Thrown when a read-only column is written.</summary>
	[Serializable]
	public class CodeSmithReadOnlyException : InvalidOperationException
	{
		public CodeSmithReadOnlyException()
			: base("The property is read-only.")
		{
		}

		public CodeSmithReadOnlyException(string message)
			: base(message)
		{
		}
	}
}
