using System;
using System.Security.Cryptography;
using System.Text;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 带密钥的文本加密、解密和散列
    /// </summary>
    public static class EncryptHelper
    {
        /// <summary>
        /// 用密钥key加密(DES-CBC，密钥和向量取key的MD5值)，输出Base64
        /// </summary>
        public static string EncryptStr(string text, string key)
        {
            using (DES des = CreateDes(key))
            using (ICryptoTransform encryptor = des.CreateEncryptor())
            {
                byte[] data = Encoding.UTF8.GetBytes(text ?? "");
                return Convert.ToBase64String(encryptor.TransformFinalBlock(data, 0, data.Length));
            }
        }

        /// <summary>
        /// 解密EncryptStr的结果
        /// </summary>
        public static string UnEncryptStr(string text, string key)
        {
            using (DES des = CreateDes(key))
            using (ICryptoTransform decryptor = des.CreateDecryptor())
            {
                byte[] data = Convert.FromBase64String(text);
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, 0, data.Length));
            }
        }

        private static DES CreateDes(string key)
        {
            byte[] hash;
            using (MD5 md5 = MD5.Create())
            {
                hash = md5.ComputeHash(Encoding.UTF8.GetBytes(key ?? ""));
            }
            DES des = DES.Create();
            des.Mode = CipherMode.CBC;
            des.Padding = PaddingMode.PKCS7;
            byte[] k = new byte[8], iv = new byte[8];
            Array.Copy(hash, 0, k, 0, 8);
            Array.Copy(hash, 8, iv, 0, 8);
            des.Key = k;
            des.IV = iv;
            return des;
        }

        /// <summary>
        /// 带密钥的散列(HMAC-SHA256)，输出小写十六进制；用于保存密码
        /// </summary>
        public static string ComputeHash(string text, string key)
        {
            using (HMACSHA256 hmac = new HMACSHA256(Encoding.UTF8.GetBytes(key ?? "")))
            {
                byte[] hash = hmac.ComputeHash(Encoding.UTF8.GetBytes(text ?? ""));
                StringBuilder sb = new StringBuilder();
                foreach (byte b in hash) sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }
    }

    /// <summary>
    /// MD5
    /// </summary>
    public static class MD5Util
    {
        /// <summary>
        /// MD5值的32位小写十六进制
        /// </summary>
        public static string GetMD5_32(string text, Encoding encoding)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash((encoding ?? Encoding.UTF8).GetBytes(text ?? ""));
                StringBuilder sb = new StringBuilder();
                foreach (byte b in hash) sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }

        /// <summary>
        /// 用密钥key和向量iv加密(AES-CBC，密钥和向量取各自的MD5值)，输出Base64
        /// </summary>
        public static string MD5Encrypt(string text, string key, string iv)
        {
            using (MD5 md5 = MD5.Create())
            using (Aes aes = Aes.Create())
            {
                aes.Mode = CipherMode.CBC;
                aes.Padding = PaddingMode.PKCS7;
                aes.Key = md5.ComputeHash(Encoding.UTF8.GetBytes(key ?? ""));
                aes.IV = md5.ComputeHash(Encoding.UTF8.GetBytes(iv ?? ""));
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    byte[] data = Encoding.UTF8.GetBytes(text ?? "");
                    return Convert.ToBase64String(encryptor.TransformFinalBlock(data, 0, data.Length));
                }
            }
        }
    }
}
