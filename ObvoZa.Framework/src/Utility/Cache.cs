using System;
using System.Collections.Concurrent;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 进程内的对象缓存(线程安全)
    /// </summary>
    public sealed class Cache : IDisposable
    {
        private static readonly Cache instance = new Cache();
        private readonly ConcurrentDictionary<string, object> items = new ConcurrentDictionary<string, object>();

        public static Cache Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// 缓存的对象，没有时为null
        /// </summary>
        public object this[string key]
        {
            get
            {
                object value;
                return key != null && items.TryGetValue(key, out value) ? value : null;
            }
            set { Add(key, value); }
        }

        /// <summary>
        /// 加入或替换
        /// </summary>
        public void Add(string key, object value)
        {
            items[key] = value;
        }

        public bool ContainsKey(string key)
        {
            return key != null && items.ContainsKey(key);
        }

        public void Remove(string key)
        {
            object value;
            if (key != null) items.TryRemove(key, out value);
        }

        /// <summary>
        /// 清空缓存
        /// </summary>
        public void Dispose()
        {
            items.Clear();
        }
    }

    /// <summary>
    /// 进程内缓存的静态入口(使用Cache.Instance)
    /// </summary>
    public static class MemoryCacheHelper
    {
        public static void AddItem(string key, object value)
        {
            Cache.Instance.Add(key, value);
        }

        public static object GetItem(string key)
        {
            return Cache.Instance[key];
        }

        public static void RemoveItem(string key)
        {
            Cache.Instance.Remove(key);
        }
    }
}
