/*
 * Converts between XML text and objects with XmlSerializer, rethrowing serializer failures as
 * InvalidOperationException with a fixed message. The private constructor blocks instances, so
 * only the static methods are used.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace ObvoZa.SmsApi
{
    public sealed class XmlConvertor
    {
        private XmlConvertor()
        {
        }

        public static T XmlToObject<T>(string xml) where T : class
        {
            if (null == xml)
            {
                throw new ArgumentNullException("xml");
            }
            if (null == typeof(T))
            {
                throw new ArgumentNullException("type");
            }

            object obj = null;

            XmlSerializer serializer = new XmlSerializer(typeof(T));

            StringReader strReader = new StringReader(xml);
            XmlTextReader xmlReader = new XmlTextReader(strReader);
            // Disabling the resolver stops the reader from loading external DTDs or entities while
            // deserializing.
            xmlReader.XmlResolver = null;
            try
            {
                // 反序列化
                obj = serializer.Deserialize(xmlReader);
            }
            catch (InvalidOperationException e)
            {
                // The serializer's exception is kept as InnerException, so the failing element and
                // position stay visible.
                throw new InvalidOperationException("Can not convert xml to object", e);
            }
            finally
            {
                // 关闭读取器
                xmlReader.Close();
            }
            return obj as T;
        }

        public static string ObjectToXml(object obj, bool toBeIndented)
        {
            if (null == obj)
            {
                throw new ArgumentNullException("obj");
            }

            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            // Mapping the empty prefix to the empty namespace keeps the xsi and xsd namespace
            // declarations off the root element.
            ns.Add("", "");

            // No byte-order mark, so the decoded string does not begin with an invisible U+FEFF
            // character.
            UTF8Encoding utf8Encoding = new UTF8Encoding(false);
            XmlSerializer serializer = new XmlSerializer(obj.GetType());

            MemoryStream stream = new MemoryStream();
            XmlTextWriter xmlWriter = new XmlTextWriter(stream, utf8Encoding);
            xmlWriter.Formatting = toBeIndented ? Formatting.Indented : Formatting.None;
            try
            {
                serializer.Serialize(xmlWriter, obj, ns);
            }
            catch (InvalidOperationException)
            {
                throw new InvalidOperationException("Can not convert object to xml.");
            }
            finally
            {
                // 关闭写入器
                xmlWriter.Close();
            }

            // Closing the writer also closes the stream, but MemoryStream.ToArray still works on a
            // closed stream.
            string xml = utf8Encoding.GetString(stream.ToArray());

            return xml;
        }
    }
}
