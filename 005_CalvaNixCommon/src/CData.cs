/*
 * Text that XmlSerializer writes as a CDATA section and reads back (the XSD and XML contents of
 * DZTableInfoJs and TssbMapping).
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalvaNix.Common
{
    /// <summary>
    /// Wraps a string so XmlSerializer writes it as a CDATA section. The implicit conversions let
    /// code assign and read a CData member as a plain string, and a null CData converts to null.
    /// </summary>
    public class CData : IXmlSerializable
    {
        public CData()
        {
        }

        public CData(string value)
        {
            Value = value;
        }

        public string Value { get; set; }

        public static implicit operator string(CData data)
        {
            return data == null ? null : data.Value;
        }

        public static implicit operator CData(string value)
        {
            return new CData(value);
        }

        public override string ToString()
        {
            return Value;
        }

        XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            // ReadElementContentAsString returns the element's text whether it was stored as CDATA
            // or as escaped text. It also moves the reader past the end tag, as IXmlSerializable
            // requires.
            Value = reader.ReadElementContentAsString();
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            // When Value is null nothing is written, so the element stays empty and reads back as
            // an empty string rather than null.
            if (Value != null)
                writer.WriteCData(Value);
        }
    }
}
