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
        public static PropertyInfo[] GetProperties(this object obj)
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
        /// 给对象指定名称属性(含非公共)赋值，属性不存在或不可写时不做任何事
        /// </summary>
        public static void SetProperty(this object obj, string propertyName, object value)
        {
            if (obj == null) return;
            PropertyInfo p = obj.GetType().GetProperty(propertyName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            if (p != null && p.CanWrite) p.SetValue(obj, value, null);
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
        /// <summary>
        /// 去掉对象某事件（如Click）的全部处理程序：在对象的类型及其基类中找该事件的键（Event+名称或名称+Event），
        /// 从组件的Events列表中移除；找不到时不做任何事
        /// </summary>
        public static void RemoveObjEvent<T>(object obj, string eventName)
        {
            if (obj == null || string.IsNullOrEmpty(eventName)) return;
            BindingFlags flags = BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
            object key = null;
            for (Type type = obj.GetType(); type != null && key == null; type = type.BaseType)
            {
                FieldInfo field = type.GetField("Event" + eventName, flags) ?? type.GetField(eventName + "Event", flags);
                if (field != null) key = field.GetValue(null);
            }
            EventHandlerList events = obj.GetProperty("Events") as EventHandlerList;
            if (key == null || events == null) return;
            Delegate handler = events[key];
            if (handler != null) events.RemoveHandler(key, handler);
        }
    }
}
