/*
 * GetBxNo returns the trimmed input, null becoming empty. It returns empty only when a prior
 * customer exists, its BxDate differs from inDate by date, and the number equals FLAG.
 */
using System;
using MiraRex.Entity;

namespace MiraRex.Model
{
    /// <summary>
    /// 特殊保险日期工具类
    /// </summary>
    public class TsBxDateUtil
    {
       public static string GetBxNo(CustomerInfo oldInfo,DateTime inDate,string inBxNo)
        {
            inBxNo = (inBxNo??"").Trim();
            if (oldInfo == null || oldInfo.BxDate.Date == inDate.Date || !inBxNo.Equals(FLAG))
                return inBxNo;
            return string.Empty;
        }

        public static string FLAG = "#";
    }
}
