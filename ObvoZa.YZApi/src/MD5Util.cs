using System.Data;
using System.Linq;
using System.Text;

namespace ObvoZa.YZApi
{
    using System.Security.Cryptography;
    using System.Text;

    internal class MD5Util
    {
        private MD5Util()
        { }
        /// <summary>
        /// Hashes the specified input.
        /// </summary>
        /// <param name="input">The input.</param>
        /// <returns>MD5的Hash字符串</returns>
        public static string Hash(string input)
        {
            // The UTF-8 bytes are hashed, so the same text always gives the same digest. A null
            // input throws.
            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] bytes = Encoding.UTF8.GetBytes(input);
            byte[] hash = md5.ComputeHash(bytes);

            // output the MD5 array as a hex string since some web 
            // services do not accept binary content
            StringBuilder ret = new StringBuilder("");
            for (int i = 0; i < hash.Length; ++i)
            {
                int b = hash[i];
                // A byte widened to int is always between 0 and 255, so this branch never runs.
                if (b < 0)
                    b += 256;
                // Each byte is padded to two hex digits, giving a 32-character lowercase string.
                if (b < 16)
                    ret.Append("0");
                ret.Append(b.ToString("x"));
            }

            return ret.ToString();
        }
    }
}
