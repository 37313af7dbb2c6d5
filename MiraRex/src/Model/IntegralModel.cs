using System;

namespace MiraRex.Model
{
    /// <summary>
    /// 积分实体（手机上 赠送 积分要用）
    /// </summary>
    public class IntegralModel
    {
        /// <summary>
        /// 充值或销售总金额
        /// </summary>
        public string Price { get; set; }

        /// <summary>
        /// 通过 计算计算 出 积分  Integral  赠送的积分
        /// </summary>
        public string Integral { get; set; }

        /// <summary>
        /// 积分-》销售单号
        /// </summary>
        public static string GenderNo
        {
            // A new value is built on every read from the current clock down to ten-thousandths of
            // a second. Two reads in the same tick give the same number, so the value is not
            // guaranteed to be unique. Example: "JF" followed by 18 digits.
            get
            {
                return "JF" + DateTime.Now.ToString("yyyyMMddHHmmssffff");
            }
        }
    }
}
