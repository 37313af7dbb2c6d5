using System;
using System.IO;
using System.Security.AccessControl;
using System.Text;
using System.Xml.Serialization;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 文件操作
    /// </summary>
    public static class FileUtil
    {
        public static bool IsExistFile(string filePath)
        {
            return !string.IsNullOrEmpty(filePath) && File.Exists(filePath);
        }

        /// <summary>
        /// 同IsExistFile
        /// </summary>
        public static bool FileIsExist(string filePath)
        {
            return IsExistFile(filePath);
        }

        /// <summary>
        /// 文件不存在时创建空文件(及其目录)
        /// </summary>
        public static void CreateFile(string filePath)
        {
            if (File.Exists(filePath)) return;
            string dir = Path.GetDirectoryName(filePath);
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            using (File.Create(filePath)) { }
        }

        /// <summary>
        /// 删除文件，文件不存在时什么也不做
        /// </summary>
        public static void DeleteFile(string filePath)
        {
            if (IsExistFile(filePath)) File.Delete(filePath);
        }

        public static byte[] FileToBytes(string filePath)
        {
            return File.ReadAllBytes(filePath);
        }

        /// <summary>
        /// 文件名；isNoExtension为真时不含扩展名
        /// </summary>
        public static string GetFileName(string filePath, bool isNoExtension = false)
        {
            return isNoExtension ? Path.GetFileNameWithoutExtension(filePath) : Path.GetFileName(filePath);
        }

        /// <summary>
        /// 扩展名(含点，如".jpg")
        /// </summary>
        public static string GetExtension(string filePath)
        {
            return Path.GetExtension(filePath);
        }

        public static string ReadText(string filePath, Encoding encoding)
        {
            return File.ReadAllText(filePath, encoding);
        }

        /// <summary>
        /// 复制文件，目标已存在时覆盖
        /// </summary>
        public static void Copy(string sourceFilePath, string destFilePath)
        {
            string dir = Path.GetDirectoryName(destFilePath);
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            File.Copy(sourceFilePath, destFilePath, true);
        }

        /// <summary>
        /// 把流的全部内容(从开头)写入文件
        /// </summary>
        public static void StreamToFile(Stream stream, string filePath)
        {
            if (stream.CanSeek) stream.Seek(0, SeekOrigin.Begin);
            using (FileStream fs = new FileStream(filePath, FileMode.Create, FileAccess.Write))
            {
                stream.CopyTo(fs);
            }
        }

        /// <summary>
        /// 去掉文件的只读属性，并让所有用户可以完全控制它(Windows之外只去掉只读属性)
        /// </summary>
        public static void SetFileControAccess(string filePath)
        {
            if (!File.Exists(filePath)) return;
            File.SetAttributes(filePath, File.GetAttributes(filePath) & ~FileAttributes.ReadOnly);
            if (Environment.OSVersion.Platform != PlatformID.Win32NT) return;
            FileSecurity security = File.GetAccessControl(filePath);
            security.AddAccessRule(new FileSystemAccessRule("Everyone", FileSystemRights.FullControl, AccessControlType.Allow));
            File.SetAccessControl(filePath, security);
        }

        /// <summary>
        /// 把对象按XML序列化保存到文件
        /// </summary>
        public static void SaveObjectToXml(string filePath, object obj)
        {
            XmlSerializer serializer = new XmlSerializer(obj.GetType());
            using (StreamWriter writer = new StreamWriter(filePath, false, new UTF8Encoding(false)))
            {
                serializer.Serialize(writer, obj);
            }
        }

        /// <summary>
        /// 从XML文件读出对象；文件不存在或为空时返回默认值
        /// </summary>
        public static T LoadObjectFromXml<T>(string filePath)
        {
            if (!IsExistFile(filePath) || new FileInfo(filePath).Length == 0) return default(T);
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (StreamReader reader = new StreamReader(filePath, Encoding.UTF8))
            {
                return (T)serializer.Deserialize(reader);
            }
        }
    }

    /// <summary>
    /// 目录操作
    /// </summary>
    public static class DirectoryUtil
    {
        /// <summary>
        /// 目录不存在时创建
        /// </summary>
        public static void AssertDirExist(string path)
        {
            if (!string.IsNullOrEmpty(path) && !Directory.Exists(path)) Directory.CreateDirectory(path);
        }

        /// <summary>
        /// 删除目录下的全部文件和子目录(保留目录本身)
        /// </summary>
        public static void ClearDirectory(string path)
        {
            if (!Directory.Exists(path)) return;
            foreach (string file in Directory.GetFiles(path)) File.Delete(file);
            foreach (string dir in Directory.GetDirectories(path)) Directory.Delete(dir, true);
        }

        /// <summary>
        /// 目录下的文件(完整路径)
        /// </summary>
        public static string[] GetFileNames(string path)
        {
            return Directory.Exists(path) ? Directory.GetFiles(path) : new string[0];
        }
    }
}
