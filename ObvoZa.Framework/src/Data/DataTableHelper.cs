using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace ObvoZa.Framework
{
    /// <summary>
    /// DataTable与实体列表的互相转换
    /// </summary>
    public static class DataTableHelper
    {
        /// <summary>
        /// 每行转换为一个T对象：列名与可写属性名相同(不区分大小写)的列被赋值，NULL与无法转换的值跳过
        /// </summary>
        public static List<T> DataTableToList<T>(this DataTable dt) where T : new()
        {
            List<T> list = new List<T>();
            if (dt == null) return list;
            List<KeyValuePair<DataColumn, PropertyInfo>> map = new List<KeyValuePair<DataColumn, PropertyInfo>>();
            foreach (DataColumn column in dt.Columns)
            {
                PropertyInfo p = typeof(T).GetProperty(column.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (p != null && p.CanWrite && p.GetIndexParameters().Length == 0)
                    map.Add(new KeyValuePair<DataColumn, PropertyInfo>(column, p));
            }
            foreach (DataRow row in dt.Rows)
            {
                T item = new T();
                foreach (KeyValuePair<DataColumn, PropertyInfo> pair in map)
                {
                    object value = row[pair.Key];
                    if (value == DBNull.Value) continue;
                    object converted;
                    if (TryConvert(value, pair.Value.PropertyType, out converted))
                        pair.Value.SetValue(item, converted, null);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>
        /// 把值转换为目标类型(含可空类型、枚举和文本形式的数值/日期/布尔)
        /// </summary>
        internal static bool TryConvert(object value, Type targetType, out object result)
        {
            Type type = Nullable.GetUnderlyingType(targetType) ?? targetType;
            result = null;
            try
            {
                if (type.IsInstanceOfType(value)) { result = value; return true; }
                if (type == typeof(string)) { result = value.ToString(); return true; }
                if (type.IsEnum)
                {
                    result = value is string ? Enum.Parse(type, (string)value, true) : Enum.ToObject(type, value);
                    return true;
                }
                if (type == typeof(bool) && value is string) { result = ((string)value).ToBoolean(); return true; }
                if (type == typeof(DateTime) && value is string) { result = ((string)value).ToDateTime(); return true; }
                result = Convert.ChangeType(value, type);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 列表转换为DataTable，列为指定的属性(不指定时为全部公共可读属性)，列类型为属性类型(可空类型取其基础类型)，null写为DBNull
        /// </summary>
        public static DataTable ToDataTable<T>(this IList<T> list, params string[] propertyNames)
        {
            DataTable dt = new DataTable(typeof(T).Name);
            List<PropertyInfo> properties = new List<PropertyInfo>();
            if (propertyNames == null || propertyNames.Length == 0)
            {
                foreach (PropertyInfo p in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance))
                    if (p.CanRead && p.GetIndexParameters().Length == 0) properties.Add(p);
            }
            else
            {
                foreach (string name in propertyNames)
                {
                    PropertyInfo p = typeof(T).GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    if (p != null && p.CanRead) properties.Add(p);
                }
            }
            foreach (PropertyInfo p in properties)
            {
                dt.Columns.Add(p.Name, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
            }
            if (list == null) return dt;
            foreach (T item in list)
            {
                DataRow row = dt.NewRow();
                foreach (PropertyInfo p in properties)
                {
                    row[p.Name] = p.GetValue(item, null) ?? DBNull.Value;
                }
                dt.Rows.Add(row);
            }
            return dt;
        }
    

        /// <summary>
        /// 按列定义创建空表：列名以逗号分隔，"名称|类型"指定类型(int、decimal、datetime、bool等)，未指定为字符串
        /// </summary>
        public static DataTable CreateTable(string nameString)
        {
            DataTable dt = new DataTable();
            foreach (string item in nameString.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = item.Split('|');
                string name = parts[0].Trim();
                Type type = typeof(string);
                if (parts.Length > 1)
                {
                    switch (parts[1].Trim().ToLower())
                    {
                        case "int": case "int32": type = typeof(int); break;
                        case "long": case "int64": type = typeof(long); break;
                        case "decimal": type = typeof(decimal); break;
                        case "double": type = typeof(double); break;
                        case "datetime": case "date": type = typeof(DateTime); break;
                        case "bool": case "boolean": type = typeof(bool); break;
                        case "object": type = typeof(object); break;
                    }
                }
                dt.Columns.Add(name, type);
            }
            return dt;
        }
    

        /// <summary>
        /// 按条件(DataTable.Select的写法)筛出的行，组成结构相同的新表
        /// </summary>
        public static DataTable FilterDataTable(this DataTable dt, string filter)
        {
            return dt.Clone().CopyToTable(dt.Select(filter));
        }

        /// <summary>
        /// 表不为null且有行
        /// </summary>
        public static bool IsHaveRows(this DataTable dt)
        {
            return dt != null && dt.Rows.Count > 0;
        }

        /// <summary>
        /// 按排序表达式(如"JcDate Desc")排序后的新表
        /// </summary>
        public static DataTable SortedTable(this DataTable dt, params string[] sorts)
        {
            DataView view = dt.DefaultView;
            view.Sort = string.Join(",", sorts ?? new string[0]);
            return view.ToTable();
        }
    

        /// <summary>
        /// 把source的行按列名追加到target(target没有的列忽略)，返回target
        /// </summary>
        public static DataTable CopyToTable(this DataTable target, DataTable source)
        {
            return CopyToTable(target, source.Rows.Cast<DataRow>().ToArray());
        }

        /// <summary>
        /// 把各行按列名追加到target(target没有的列忽略)，返回target
        /// </summary>
        public static DataTable CopyToTable(this DataTable target, DataRow[] rows)
        {
            foreach (DataRow row in rows)
            {
                DataRow newRow = target.NewRow();
                foreach (DataColumn column in row.Table.Columns)
                {
                    if (target.Columns.Contains(column.ColumnName)) newRow[column.ColumnName] = row[column];
                }
                target.Rows.Add(newRow);
            }
            return target;
        }

        /// <summary>
        /// 只含指定列(逗号分隔)的新表，带source的全部行
        /// </summary>
        public static DataTable CopyToTable(this DataTable source, string columnNames)
        {
            string[] names = columnNames.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(x => x.Trim()).ToArray();
            return source.DefaultView.ToTable(false, names);
        }

        /// <summary>
        /// 与这些行结构相同、含这些行的新表
        /// </summary>
        public static DataTable GetTableFromRows(params DataRow[] rows)
        {
            if (rows == null || rows.Length == 0 || rows[0] == null) return new DataTable();
            DataTable dt = rows[0].Table.Clone();
            foreach (DataRow row in rows) dt.ImportRow(row);
            return dt;
        }

        /// <summary>
        /// 列表转换为DataTable，列为元素类型的全部公共属性
        /// </summary>
        public static DataTable ListToDataTable<T>(IList<T> list)
        {
            return list.ToDataTable();
        }
    }
}
