using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 加密解密。AES_Encrypt/AES_Decrypt用于配置文件中的数据库连接字符串等，输出为Base64文本。
    /// </summary>
    public static class EncodeHelper
    {
        /// <summary>
        /// 框架内置的AES密钥与初始向量
        /// </summary>
        private const string DefaultAesKey = "ObvoZa.Framework#AesKey@MiraRex!";
        private static readonly byte[] AesIV = Encoding.UTF8.GetBytes("ObvoZa#Framework");

        /// <summary>
        /// 用框架密钥AES加密
        /// </summary>
        public static string AES_Encrypt(string encryptString)
        {
            return AES_Encrypt(encryptString, DefaultAesKey);
        }

        /// <summary>
        /// 用框架密钥AES解密
        /// </summary>
        public static string AES_Decrypt(string decryptString)
        {
            return AES_Decrypt(decryptString, DefaultAesKey);
        }

        /// <summary>
        /// AES加密(CBC，PKCS7)。密钥取UTF-8字节，按16/24/32字节补零或截断
        /// </summary>
        public static string AES_Encrypt(string encryptString, string key)
        {
            using (Aes aes = CreateAes(key))
            using (ICryptoTransform encryptor = aes.CreateEncryptor())
            {
                byte[] data = Encoding.UTF8.GetBytes(encryptString ?? "");
                return Convert.ToBase64String(encryptor.TransformFinalBlock(data, 0, data.Length));
            }
        }

        /// <summary>
        /// AES解密，与AES_Encrypt对应
        /// </summary>
        public static string AES_Decrypt(string decryptString, string key)
        {
            using (Aes aes = CreateAes(key))
            using (ICryptoTransform decryptor = aes.CreateDecryptor())
            {
                byte[] data = Convert.FromBase64String(decryptString);
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, 0, data.Length));
            }
        }

        private static Aes CreateAes(string key)
        {
            byte[] keyBytes = Encoding.UTF8.GetBytes(key ?? "");
            int size = keyBytes.Length <= 16 ? 16 : keyBytes.Length <= 24 ? 24 : 32;
            byte[] fitted = new byte[size];
            Array.Copy(keyBytes, fitted, Math.Min(size, keyBytes.Length));
            Aes aes = Aes.Create();
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            aes.Key = fitted;
            aes.IV = AesIV;
            return aes;
        }
    

        /// <summary>
        /// 解密EncryptHelper.EncryptStr的结果
        /// </summary>
        public static string UnEncryptStr(string text, string key)
        {
            return EncryptHelper.UnEncryptStr(text, key);
        }

        /// <summary>
        /// DES加密(CBC，PKCS7)。密钥和向量都取key的UTF-8前8字节(不足补零)，输出Base64
        /// </summary>
        public static string DesEncrypt(string text, string key)
        {
            byte[] keyBytes = new byte[8];
            byte[] source = Encoding.UTF8.GetBytes(key ?? "");
            Array.Copy(source, keyBytes, Math.Min(8, source.Length));
            using (DES des = DES.Create())
            {
                des.Mode = CipherMode.CBC;
                des.Padding = PaddingMode.PKCS7;
                des.Key = keyBytes;
                des.IV = keyBytes;
                using (ICryptoTransform encryptor = des.CreateEncryptor())
                {
                    byte[] data = Encoding.UTF8.GetBytes(text ?? "");
                    return Convert.ToBase64String(encryptor.TransformFinalBlock(data, 0, data.Length));
                }
            }
        }
    }
}
