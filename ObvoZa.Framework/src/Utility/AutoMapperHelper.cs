using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 对象映射：新建目标类型的对象，按名称复制源对象的公共属性(类型可赋值或可转换的)；
    /// 引用类型的属性值被共享，不深度复制
    /// </summary>
    public static class AutoMapperHelper
    {
        private static readonly ConcurrentDictionary<Tuple<Type, Type>, KeyValuePair<PropertyInfo, PropertyInfo>[]> maps =
            new ConcurrentDictionary<Tuple<Type, Type>, KeyValuePair<PropertyInfo, PropertyInfo>[]>();

        private static KeyValuePair<PropertyInfo, PropertyInfo>[] GetMap(Type source, Type destination)
        {
            return maps.GetOrAdd(Tuple.Create(source, destination), key =>
            {
                List<KeyValuePair<PropertyInfo, PropertyInfo>> pairs = new List<KeyValuePair<PropertyInfo, PropertyInfo>>();
                foreach (PropertyInfo to in key.Item2.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (!to.CanWrite || to.GetIndexParameters().Length > 0 || to.GetSetMethod() == null) continue;
                    PropertyInfo from = key.Item1.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                        .Where(p => p.Name == to.Name && p.CanRead && p.GetIndexParameters().Length == 0)
                        .OrderBy(p => p.DeclaringType == key.Item1 ? 0 : 1).FirstOrDefault();
                    if (from != null) pairs.Add(new KeyValuePair<PropertyInfo, PropertyInfo>(from, to));
                }
                return pairs.ToArray();
            });
        }

        /// <summary>
        /// 把对象映射为新的T对象；null返回默认值
        /// </summary>
        public static T MapTo<T>(this object source)
        {
            if (source == null) return default(T);
            Type target = typeof(T);
            if (target.IsValueType || target == typeof(string)) return (T)source;
            T result = (T)Activator.CreateInstance(target, true);
            foreach (KeyValuePair<PropertyInfo, PropertyInfo> pair in GetMap(source.GetType(), target))
            {
                try
                {
                    object value = pair.Key.GetValue(source, null);
                    object converted;
                    if (value == null)
                    {
                        if (!pair.Value.PropertyType.IsValueType || Nullable.GetUnderlyingType(pair.Value.PropertyType) != null)
                            pair.Value.SetValue(result, null, null);
                    }
                    else if (DataTableHelper.TryConvert(value, pair.Value.PropertyType, out converted))
                    {
                        pair.Value.SetValue(result, converted, null);
                    }
                }
                catch (TargetInvocationException)
                {
                    // 属性的读写器拒绝该值时，保留目标对象的默认值
                }
            }
            return result;
        }

        /// <summary>
        /// 复制出同类型的新对象；null返回默认值
        /// </summary>
        public static T MapTo<T>(this T source)
        {
            return MapTo<T>((object)source);
        }

        /// <summary>
        /// 把集合的每个元素映射为新的T对象；null返回null
        /// </summary>
        public static List<T> MapToList<T>(this IEnumerable source)
        {
            if (source == null) return null;
            List<T> list = new List<T>();
            foreach (object item in source)
            {
                list.Add(MapTo<T>(item));
            }
            return list;
        }
    }
}
