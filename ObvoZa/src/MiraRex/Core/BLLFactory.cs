using System.Collections.Generic;
using ObvoZa.Framework;

namespace MiraRex.Core
{
    /// <summary>
    /// 业务类工厂：Instance 用默认数据库，Create 用给定的连接字符串；每个连接字符串一个实例
    /// </summary>
    public class BLLFactory<T> where T : BaseBLL, new()
    {
        private static readonly Dictionary<string, T> cache = new Dictionary<string, T>();
        private static readonly object syncRoot = new object();

        public static T Instance
        {
            get { return Create(null); }
        }

        public static T Create(string connString)
        {
            string key = connString ?? "";
            lock (syncRoot)
            {
                T bll;
                if (!cache.TryGetValue(key, out bll))
                {
                    bll = new T();
                    bll.Init(string.IsNullOrEmpty(connString) ? null : connString);
                    cache[key] = bll;
                }
                return bll;
            }
        }
    }
}
