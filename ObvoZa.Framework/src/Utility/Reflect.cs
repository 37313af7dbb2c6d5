using System;
using System.Collections.Generic;
using System.Reflection;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 按类型全名和程序集名创建对象
    /// </summary>
    public static class Reflect<T> where T : class
    {
        private static readonly Dictionary<string, T> cache = new Dictionary<string, T>();

        /// <summary>
        /// 在程序集assemblyName中创建类型typeName的对象，构造参数为parameters；
        /// bCache为真时同名类型只创建一次，以后返回同一对象
        /// </summary>
        public static T Create(string typeName, string assemblyName, bool bCache, object[] parameters)
        {
            if (bCache)
            {
                lock (cache)
                {
                    T cached;
                    if (cache.TryGetValue(typeName, out cached)) return cached;
                }
            }
            Type type = Assembly.Load(assemblyName).GetType(typeName, true);
            T instance = (T)Activator.CreateInstance(type, parameters);
            if (bCache)
            {
                lock (cache)
                {
                    cache[typeName] = instance;
                }
            }
            return instance;
        }
    }
}
