/*
 * Extends Dictionary with IXmlSerializable so XmlSerializer can carry it. WriteXml emits each pair
 * as an Item element holding Key and Value elements, each filled by an XmlSerializer for that
 * type. ReadXml consumes the enclosing element and rebuilds the pairs from that same layout, so
 * the two methods must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PELDEBEX.Utils.Common
{
    [Serializable]
    public class SerializableDictionary<TKey, TValue> : Dictionary<TKey, TValue>, IXmlSerializable
    {
        const string ItemElement = "Item";
        const string KeyElement = "Key";
        const string ValueElement = "Value";

        /// <summary>
        /// Static in a generic class, so each TKey/TValue pairing builds its two serializers once
        /// and shares them across all instances.
        /// </summary>
        static readonly XmlSerializer KeySerializer = new XmlSerializer(typeof(TKey));
        static readonly XmlSerializer ValueSerializer = new XmlSerializer(typeof(TValue));

        public XmlSchema GetSchema()
        {
            return null;
        }

        public void ReadXml(XmlReader reader)
        {
            // Read before ReadStartElement, which consumes a self-closing wrapper whole; returning
            // early then keeps the loop and the final ReadEndElement from running past the
            // wrapper.
            bool isEmpty = reader.IsEmptyElement;
            reader.ReadStartElement();
            if (isEmpty)
                return;

            while (reader.MoveToContent() == XmlNodeType.Element)
            {
                reader.ReadStartElement(ItemElement);
                reader.ReadStartElement(KeyElement);
                var key = (TKey)KeySerializer.Deserialize(reader);
                reader.ReadEndElement();
                reader.ReadStartElement(ValueElement);
                var value = (TValue)ValueSerializer.Deserialize(reader);
                reader.ReadEndElement();
                reader.ReadEndElement();
                // Dictionary.Add throws on a key already read, so XML with a repeated key fails
                // instead of overwriting the earlier value.
                Add(key, value);
            }
            reader.ReadEndElement();
        }

        public void WriteXml(XmlWriter writer)
        {
            foreach (KeyValuePair<TKey, TValue> pair in this)
            {
                writer.WriteStartElement(ItemElement);
                writer.WriteStartElement(KeyElement);
                KeySerializer.Serialize(writer, pair.Key);
                writer.WriteEndElement();
                writer.WriteStartElement(ValueElement);
                ValueSerializer.Serialize(writer, pair.Value);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }
    }
}
