using System;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 一个查询条件：字段、值、比较方式，值为空时是否忽略，以及所属的"或"分组
    /// </summary>
    [Serializable]
    public class SearchInfo
    {
        public SearchInfo()
        {
        }

        public SearchInfo(string fieldName, object fieldValue, SqlOperator sqlOperator, bool excludeIfEmpty = false, string groupName = null)
        {
            FieldName = fieldName;
            FieldValue = fieldValue;
            SqlOperator = sqlOperator;
            ExcludeIfEmpty = excludeIfEmpty;
            GroupName = groupName;
        }

        public string FieldName { get; set; }

        public object FieldValue { get; set; }

        public SqlOperator SqlOperator { get; set; }

        /// <summary>
        /// 值为空时不加入条件
        /// </summary>
        public bool ExcludeIfEmpty { get; set; }

        /// <summary>
        /// 同一分组的条件以OR连接，各组之间以AND连接
        /// </summary>
        public string GroupName { get; set; }
    }
}
