using System;

namespace MiraRex.UI.Member
{
    /// <summary>
    /// 单元格值的类型转换：空值或无法转换时返回默认值
    /// </summary>
    public static class TypeUtil
    {
        public static int ObjectToInt(object value)
        {
            if (value == null || value == DBNull.Value) return 0;
            decimal d;
            return decimal.TryParse(value.ToString(), out d) ? (int)d : 0;
        }

        public static string ObjectToString(object value)
        {
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }
    }
}
