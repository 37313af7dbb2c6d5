using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 列表扩展方法
    /// </summary>
    public static class ListExtension
    {
        /// <summary>
        /// 对序列的每一项执行action
        /// </summary>
        public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
        {
            foreach (T item in source) action(item);
        }

        /// <summary>
        /// 按属性值排序并返回该列表(原列表被排序)；sortType为"desc"时倒序。
        /// 属性值可比较时直接比较，否则按文本比较，null排在前面。
        /// </summary>
        public static List<T> Sort<T>(this List<T> list, string propertyName, string sortType = "asc")
        {
            if (list == null || list.Count < 2) return list;
            PropertyInfo p = typeof(T).GetProperty(propertyName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (p == null) return list;
            bool desc = "desc".Equals((sortType ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
            Comparer comparer = Comparer.DefaultInvariant;
            Comparison<T> comparison = (a, b) =>
            {
                object x = p.GetValue(a, null);
                object y = p.GetValue(b, null);
                int result = (x is IComparable && y != null && x.GetType() == y.GetType())
                    ? comparer.Compare(x, y)
                    : string.CompareOrdinal(x == null ? null : x.ToString(), y == null ? null : y.ToString());
                return desc ? -result : result;
            };
            // 稳定排序：值相同的保持原有次序
            List<KeyValuePair<int, T>> indexed = new List<KeyValuePair<int, T>>();
            for (int i = 0; i < list.Count; i++) indexed.Add(new KeyValuePair<int, T>(i, list[i]));
            indexed.Sort((a, b) =>
            {
                int result = comparison(a.Value, b.Value);
                return result != 0 ? result : a.Key.CompareTo(b.Key);
            });
            for (int i = 0; i < indexed.Count; i++) list[i] = indexed[i].Value;
            return list;
        }

        /// <summary>
        /// 按属性值排序(见List的Sort扩展)，返回新列表
        /// </summary>
        public static List<T> Sort<T>(this IEnumerable<T> source, string propertyName, string sortType = "asc")
        {
            return new List<T>(source).Sort(propertyName, sortType);
        }
    }
}
