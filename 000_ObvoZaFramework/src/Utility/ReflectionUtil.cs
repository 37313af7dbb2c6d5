using System;
using System.ComponentModel;
using System.Reflection;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 反射帮助类
    /// </summary>
    public static class ReflectionUtil
    {
        /// <summary>
        /// 对象的公共实例属性
        /// </summary>
        public static PropertyInfo[] GetProperties(object obj)
        {
            return obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
        }

        /// <summary>
        /// 读取对象指定名称属性(含非公共)的值，属性不存在返回null
        /// </summary>
        public static object GetProperty(this object obj, string propertyName)
        {
            if (obj == null) return null;
            PropertyInfo p = obj.GetType().GetProperty(propertyName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            return p == null ? null : p.GetValue(obj, null);
        }

        /// <summary>
        /// 按类型全名在已加载的程序集中查找类型并创建实例，找不到类型返回null
        /// </summary>
        public static object CreateInstance(string typeName, params object[] args)
        {
            Type type = Type.GetType(typeName);
            if (type == null)
            {
                foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    type = assembly.GetType(typeName);
                    if (type != null) break;
                }
            }
            return type == null ? null : Activator.CreateInstance(type, args);
        }

        /// <summary>
        /// 创建类型的实例，构造参数为args
        /// </summary>
        public static object CreateInstance(Type type, params object[] args)
        {
            return Activator.CreateInstance(type, args);
        }

        /// <summary>
        /// 枚举值的Description特性文本，没有特性时返回名称
        /// </summary>
        public static string GetDescription(this Enum value)
        {
            FieldInfo field = value.GetType().GetField(value.ToString());
            if (field == null) return value.ToString();
            DescriptionAttribute attr = Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute)) as DescriptionAttribute;
            return attr == null ? value.ToString() : attr.Description;
        }

        /// <summary>
        /// 类型的默认值：值类型为其零值，引用类型为null
        /// </summary>
        public static object DefaultForType(Type targetType)
        {
            return targetType.IsValueType ? Activator.CreateInstance(targetType) : null;
        }
    }
}
