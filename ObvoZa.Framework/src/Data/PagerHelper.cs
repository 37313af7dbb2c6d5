using System;
using System.Text.RegularExpressions;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 数据库类型
    /// </summary>
    public enum DatabaseType
    {
        SqlServer,
        MsSql2000 = SqlServer
    }

    /// <summary>
    /// 生成分页查询和计数查询的SQL。表参数可以是表名或视图名(可带WITH (NOLOCK))、
    /// 完整的SELECT语句或带括号的子查询，后两者作为派生表使用。
    /// 分页语句形如 SELECT 字段 FROM 表 WHERE 条件 ORDER BY 排序 [DESC|ASC] OFFSET n ROWS FETCH NEXT m ROWS ONLY。
    /// </summary>
    public class PagerHelper
    {
        private readonly string tableName;
        private readonly string fieldsToReturn;
        private readonly string fieldNameToSort;
        private readonly int pageSize;
        private readonly int pageIndex;
        private readonly bool isDescending;
        private readonly string strwhere;

        public PagerHelper(string tableName, string fieldsToReturn, string fieldNameToSort, int pageSize, int pageIndex, bool isDescending)
            : this(tableName, fieldsToReturn, fieldNameToSort, pageSize, pageIndex, isDescending, "")
        {
        }

        public PagerHelper(string tableName, string fieldsToReturn, string fieldNameToSort, int pageSize, int pageIndex, bool isDescending, string strwhere)
        {
            this.tableName = tableName;
            this.fieldsToReturn = string.IsNullOrWhiteSpace(fieldsToReturn) ? "*" : fieldsToReturn;
            this.fieldNameToSort = fieldNameToSort;
            this.pageSize = pageSize;
            this.pageIndex = pageIndex < 1 ? 1 : pageIndex;
            this.isDescending = isDescending;
            this.strwhere = strwhere;
        }

        /// <summary>
        /// isDoCount为真时返回计数SQL，否则返回当前页的查询SQL
        /// </summary>
        public string GetPagingSql(bool isDoCount)
        {
            return GetPagingSql(DatabaseType.SqlServer, isDoCount);
        }

        public string GetPagingSql(DatabaseType dbType, bool isDoCount)
        {
            string from = FromClause();
            string where = string.IsNullOrWhiteSpace(strwhere) ? "" : " WHERE " + strwhere;
            if (isDoCount)
            {
                return string.Format("SELECT COUNT(*) FROM {0}{1}", from, where);
            }

            string orderBy = string.IsNullOrWhiteSpace(fieldNameToSort)
                ? "(SELECT NULL)"
                : fieldNameToSort + (isDescending ? " DESC" : " ASC");
            string sql = string.Format("SELECT {0} FROM {1}{2} ORDER BY {3}", fieldsToReturn, from, where, orderBy);
            if (pageSize > 0)
            {
                sql += string.Format(" OFFSET {0} ROWS FETCH NEXT {1} ROWS ONLY", (long)(pageIndex - 1) * pageSize, pageSize);
            }
            return sql;
        }

        private string FromClause()
        {
            string table = (tableName ?? "").Trim();
            if (Regex.IsMatch(table, @"^select\b", RegexOptions.IgnoreCase))
            {
                return "(" + table + ") AS T";
            }
            if (table.StartsWith("("))
            {
                return (EnclosedInParentheses(table) ? table : "(" + table + ")") + " AS T";
            }
            return table;
        }

        /// <summary>
        /// 首个左括号是否与末尾的右括号配对(字符串常量内的括号不计)
        /// </summary>
        private static bool EnclosedInParentheses(string text)
        {
            if (!text.EndsWith(")")) return false;
            int depth = 0;
            bool inString = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\'') inString = !inString;
                if (inString) continue;
                if (c == '(') depth++;
                else if (c == ')')
                {
                    depth--;
                    if (depth == 0) return i == text.Length - 1;
                }
            }
            return false;
        }
    }
}
