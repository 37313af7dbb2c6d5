namespace MiraRex.Model
{
    /// <summary>
    /// Monthly fixed-cost view split into paid (Yf) and self-paid (Zf) amounts; the rent fields
    /// hold half the rent.
    /// </summary>
    public class SzFixedVeiwInfo
    {
        /// <summary>
        /// 已付:月份
        /// </summary>
        public string Date { get; set; }

        /// <summary>
        /// 已付:房租/2
        /// </summary>
        public decimal YfFzJe { get; set; }

        /// <summary>
        /// 已付:工资
        /// </summary>
        public decimal YfGzJe { get; set; }

        /// <summary>
        /// 已付:水电费
        /// </summary>
        public decimal YfSdfJe { get; set; }

        /// <summary>
        /// 已付:其他
        /// </summary>
        public decimal YfQtJe { get; set; }

        /// <summary>
        /// 已付:总计
        /// </summary>
        public decimal YfZjJe { get; set; }

        /// <summary>
        /// 自付:房租/2
        /// </summary>
        public decimal ZfFzJe { get; set; }

        /// <summary>
        /// 自付:工资
        /// </summary>
        public decimal ZfGzJe { get; set; }

        /// <summary>
        /// 自付:水电费
        /// </summary>
        public decimal ZfSdfJe { get; set; }
    }
}
