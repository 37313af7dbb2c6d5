using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 对象与XML文本互相转换(XmlSerializer)
    /// </summary>
    public static class XmlConvertor
    {
        /// <summary>
        /// 对象序列化为XML文本(UTF-8声明)；toBeIndented为真时分行缩进
        /// </summary>
        public static string ObjectToXml(this object obj, bool toBeIndented = false)
        {
            if (obj == null) return string.Empty;
            XmlSerializer serializer = new XmlSerializer(obj.GetType());
            XmlWriterSettings settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = toBeIndented };
            using (MemoryStream ms = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(ms, settings))
                {
                    serializer.Serialize(writer, obj);
                }
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        /// <summary>
        /// XML文本反序列化为对象；空文本返回默认值
        /// </summary>
        public static T XmlToObject<T>(this string xml)
        {
            if (string.IsNullOrWhiteSpace(xml)) return default(T);
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (StringReader reader = new StringReader(xml.Trim()))
            {
                return (T)serializer.Deserialize(reader);
            }
        }
    }
}
