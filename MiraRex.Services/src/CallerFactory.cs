using System;
using System.Linq;

namespace MiraRex.Services
{
    /// <summary>
    /// 服务接口的调用者：在 ServicesHelper.GetNamespace&lt;T&gt;() 命名空间中找实现 T 的类，
    /// 每个接口只创建一次
    /// </summary>
    public class CallerFactory<T> where T : class
    {
        private static T instance;
        private static readonly object syncRoot = new object();

        public static T Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        if (instance == null) instance = Create();
                    }
                }
                return instance;
            }
        }

        private static T Create()
        {
            string ns = ServicesHelper.GetNamespace<T>();
            Type type = typeof(CallerFactory<>).Assembly.GetTypes()
                .FirstOrDefault(t => t.Namespace == ns && t.IsClass && !t.IsAbstract && typeof(T).IsAssignableFrom(t));
            if (type == null)
                throw new InvalidOperationException(string.Format("{0} 中没有 {1} 的实现", ns, typeof(T).Name));
            return (T)Activator.CreateInstance(type);
        }
    }
}
