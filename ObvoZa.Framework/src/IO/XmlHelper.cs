using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace ObvoZa.Framework
{
    /// <summary>
    /// XML文件：载入为XmlDocument(objXmlDoc)、修改后保存；以及XML序列化
    /// </summary>
    public class XmlHelper
    {
        private readonly string xmlFilePath;
        public XmlDocument objXmlDoc = new XmlDocument();

        /// <summary>
        /// 载入XML文件
        /// </summary>
        public XmlHelper(string xmlFilePath)
        {
            this.xmlFilePath = xmlFilePath;
            objXmlDoc.Load(xmlFilePath);
        }

        /// <summary>
        /// 保存到原文件
        /// </summary>
        public void Save()
        {
            objXmlDoc.Save(xmlFilePath);
        }

        /// <summary>
        /// XML文本反序列化为对象(同XmlConvertor.XmlToObject)
        /// </summary>
        public static T XmlToObject<T>(string xml)
        {
            return XmlConvertor.XmlToObject<T>(xml);
        }

        /// <summary>
        /// 从文件反序列化；文件不存在或为空时返回null
        /// </summary>
        public static object XmlDeserialize(string filePath, Type type)
        {
            if (!File.Exists(filePath) || new FileInfo(filePath).Length == 0) return null;
            using (StreamReader reader = new StreamReader(filePath, Encoding.UTF8))
            {
                return new XmlSerializer(type).Deserialize(reader);
            }
        }

        /// <summary>
        /// 序列化到文件
        /// </summary>
        public static void XmlSerialize(string filePath, object obj, Type type)
        {
            using (StreamWriter writer = new StreamWriter(filePath, false, new UTF8Encoding(false)))
            {
                new XmlSerializer(type).Serialize(writer, obj);
            }
        }
    }
}
