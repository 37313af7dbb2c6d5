using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 查询条件构造器：逐个加入条件，生成 " Where (1=1) AND (...)" 形式的SQL条件。
    /// 同一分组名的条件以OR连接成一组。
    /// </summary>
    [Serializable]
    public class SearchCondition : ICloneable
    {
        private Hashtable conditionTable = new Hashtable();
        private readonly List<Guid> order = new List<Guid>();

        /// <summary>
        /// 全部条件，键为Guid，值为SearchInfo
        /// </summary>
        public Hashtable ConditionTable
        {
            get { return conditionTable; }
        }

        /// <summary>
        /// 是否已有条件
        /// </summary>
        public bool IsExistsCondition
        {
            get { return conditionTable.Count > 0; }
        }

        /// <summary>
        /// 加入条件。excludeIfEmpty(默认，或iscombop)为真、或allowEmpty为假时，空值的条件不加入SQL；
        /// def(或dType)为"或"分组名。
        /// </summary>
        public SearchCondition AddCondition(string fielName, object fieldValue, SqlOperator sqlOperator = SqlOperator.Like,
            bool excludeIfEmpty = true, string def = null, bool allowEmpty = true, bool iscombop = false, string dType = null)
        {
            return Add(new SearchInfo(fielName, fieldValue, sqlOperator, excludeIfEmpty || iscombop || !allowEmpty, def ?? dType));
        }

        /// <summary>
        /// 加入属于分组groupName的条件
        /// </summary>
        public SearchCondition AddCondition(string fielName, object fieldValue, SqlOperator sqlOperator, string groupName)
        {
            return Add(new SearchInfo(fielName, fieldValue, sqlOperator, false, groupName));
        }

        /// <summary>
        /// 日期范围：字段 &gt;= 开始日期，字段 &lt;= 结束日期的次日；空的一端不加入
        /// </summary>
        public SearchCondition AddDateCondition(string fielName, object startDate, object endDate)
        {
            string start = DateText(startDate);
            string end = DateText(endDate);
            if (start.Length > 0)
                Add(new SearchInfo(fielName, start, SqlOperator.GreaterThanOrEqual, true));
            if (end.Length > 0)
                Add(new SearchInfo(fielName, end.ToDateTime().AddDays(1).ToString("yyyy-MM-dd"), SqlOperator.LessThanOrEqual, true));
            return this;
        }

        /// <summary>
        /// 对列表中的每个值加入条件，这些条件以OR连接(以字段名为分组)
        /// </summary>
        public SearchCondition AddConditionList(SqlOperator sqlOperator, string fielName, IEnumerable<string> values)
        {
            if (values == null) return this;
            string group = fielName + "#List" + order.Count;
            foreach (string value in values)
            {
                Add(new SearchInfo(fielName, value, sqlOperator, true, group));
            }
            return this;
        }

        private SearchCondition Add(SearchInfo info)
        {
            Guid key = Guid.NewGuid();
            conditionTable.Add(key, info);
            order.Add(key);
            return this;
        }

        private static string DateText(object value)
        {
            if (value == null || value == DBNull.Value) return string.Empty;
            if (value is DateTime)
            {
                DateTime date = (DateTime)value;
                return date <= DateTimeExt.MinDateTime ? string.Empty : date.ToString("yyyy-MM-dd");
            }
            string text = value.ToString().Trim();
            if (text.Length == 0) return string.Empty;
            DateTime parsed = text.ToDateTime();
            return parsed <= DateTimeExt.MinDateTime ? string.Empty : parsed.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 生成SQL条件，以" Where "开头；没有条件时为" Where (1=1) "
        /// </summary>
        public string BuildConditionSql(DatabaseType dbType = DatabaseType.SqlServer)
        {
            StringBuilder sql = new StringBuilder(" Where (1=1) ");
            Dictionary<string, List<string>> groups = new Dictionary<string, List<string>>();
            List<string> groupOrder = new List<string>();
            foreach (Guid key in order)
            {
                SearchInfo info = conditionTable[key] as SearchInfo;
                if (info == null) continue;
                bool empty = info.FieldValue == null || info.FieldValue == DBNull.Value || info.FieldValue.ToString().Length == 0;
                if (empty && info.ExcludeIfEmpty && info.SqlOperator != SqlOperator.IsNull && info.SqlOperator != SqlOperator.IsNotNull)
                    continue;
                string item = BuildItem(info);
                if (string.IsNullOrEmpty(info.GroupName))
                {
                    sql.AppendFormat(" AND {0}", item);
                }
                else
                {
                    if (!groups.ContainsKey(info.GroupName))
                    {
                        groups[info.GroupName] = new List<string>();
                        groupOrder.Add(info.GroupName);
                    }
                    groups[info.GroupName].Add(item);
                }
            }
            foreach (string group in groupOrder)
            {
                sql.AppendFormat(" AND ({0})", string.Join(" OR ", groups[group]));
            }
            return sql.ToString();
        }

        private static string BuildItem(SearchInfo info)
        {
            string field = info.FieldName;
            string text = info.FieldValue == null ? string.Empty : Convert.ToString(info.FieldValue, CultureInfo.InvariantCulture);
            string escaped = text.Replace("'", "''");
            switch (info.SqlOperator)
            {
                case SqlOperator.Equal: return string.Format("({0} = {1})", field, Literal(info.FieldValue));
                case SqlOperator.NotEqual: return string.Format("({0} <> {1})", field, Literal(info.FieldValue));
                case SqlOperator.MoreThan: return string.Format("({0} > {1})", field, Literal(info.FieldValue));
                case SqlOperator.LessThan: return string.Format("({0} < {1})", field, Literal(info.FieldValue));
                case SqlOperator.MoreThanOrEqual: return string.Format("({0} >= {1})", field, Literal(info.FieldValue));
                case SqlOperator.LessThanOrEqual: return string.Format("({0} <= {1})", field, Literal(info.FieldValue));
                case SqlOperator.LikeStartAt: return string.Format("({0} LIKE {1}'{2}%')", field, Prefix(escaped), escaped);
                case SqlOperator.In: return string.Format("({0} IN ({1}))", field, text.Length == 0 ? "NULL" : text);
                case SqlOperator.NotLike: return string.Format("({0} NOT LIKE {1}'%{2}%')", field, Prefix(escaped), escaped);
                case SqlOperator.IsNull: return string.Format("({0} IS NULL)", field);
                case SqlOperator.IsNotNull: return string.Format("({0} IS NOT NULL)", field);
                default: return string.Format("({0} LIKE {1}'%{2}%')", field, Prefix(escaped), escaped);
            }
        }

        /// <summary>
        /// 值的SQL常量：数值原样，布尔为1/0，日期为'yyyy-MM-dd HH:mm:ss'，其余为引号括起的文本
        /// </summary>
        private static string Literal(object value)
        {
            if (value == null || value == DBNull.Value) return "''";
            if (value is bool) return (bool)value ? "1" : "0";
            if (value is DateTime) return "'" + ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss") + "'";
            if (value is Enum) value = value.ToString();
            if (value is int || value is long || value is short || value is byte || value is decimal || value is double || value is float)
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            string text = value.ToString().Replace("'", "''");
            return Prefix(text) + "'" + text + "'";
        }

        /// <summary>
        /// 含非ASCII字符的文本写成N'...'
        /// </summary>
        private static string Prefix(string text)
        {
            return text.Any(c => c > 127) ? "N" : "";
        }

        public object Clone()
        {
            SearchCondition copy = new SearchCondition();
            foreach (Guid key in order)
            {
                SearchInfo info = conditionTable[key] as SearchInfo;
                if (info == null) continue;
                copy.Add(new SearchInfo(info.FieldName, info.FieldValue, info.SqlOperator, info.ExcludeIfEmpty, info.GroupName));
            }
            return copy;
        }
    }
}
