using System;

namespace MiraRex.Model
{
    /// <summary>
    /// 对可能为空或 DBNull 的数值求和
    /// </summary>
    public static class MathEx
    {
        public static decimal Add(params object[] values)
        {
            decimal sum = 0;
            foreach (var value in values)
                if (value != null && value != DBNull.Value) sum += Convert.ToDecimal(value);
            return sum;
        }
    }
}
