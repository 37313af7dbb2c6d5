using System;
using System.Data;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 按列名读取当前行并转换类型；NULL值返回该类型的默认值(日期为1900-01-01)。列不存在时抛出异常。
    /// </summary>
    public sealed class SmartDataReader
    {
        private readonly IDataReader reader;

        public SmartDataReader(IDataReader reader)
        {
            this.reader = reader;
        }

        private object Value(string column)
        {
            object value = reader[column];
            return value == DBNull.Value ? null : value;
        }

        public int GetInt32(string column)
        {
            object value = Value(column);
            return value == null ? 0 : Convert.ToInt32(value);
        }

        public long GetInt64(string column)
        {
            object value = Value(column);
            return value == null ? 0 : Convert.ToInt64(value);
        }

        public decimal GetDecimal(string column)
        {
            object value = Value(column);
            return value == null ? 0 : Convert.ToDecimal(value);
        }

        public double GetDouble(string column)
        {
            object value = Value(column);
            return value == null ? 0 : Convert.ToDouble(value);
        }

        public float GetFloat(string column)
        {
            object value = Value(column);
            return value == null ? 0 : Convert.ToSingle(value);
        }

        public string GetString(string column)
        {
            object value = Value(column);
            return value == null ? string.Empty : value.ToString();
        }

        public bool GetBoolean(string column)
        {
            object value = Value(column);
            if (value == null) return false;
            if (value is bool) return (bool)value;
            return value.ToString().ToBoolean();
        }

        public DateTime GetDateTime(string column)
        {
            object value = Value(column);
            if (value == null) return DateTimeExt.MinDateTime;
            if (value is DateTime) return (DateTime)value;
            return value.ToString().ToDateTime();
        }

        public byte[] GetBytes(string column)
        {
            return Value(column) as byte[];
        }
    }
}
