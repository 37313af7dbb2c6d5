using System;

namespace MiraRex.Model
{
    /// <summary>
    /// This is a discount rate for each category. Del is a string flag, not a bool.
    /// </summary>
    public class LbYhl
    { /// <summary>
        /// 类别
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 类别以
        /// </summary>
        public string Lb { get; set; }

        /// <summary>
        /// 优惠率
        /// </summary>
        public decimal Yhl { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public string Del { get; set; }
    }
}
