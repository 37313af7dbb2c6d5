namespace MiraRex.Model
{
    /// <summary>
    /// Carries the data needed to confirm one stock-in document.
    /// </summary>
    public class RkConfrimInfo
    {
        public RkConfrimInfo(string rkno, string per, string handno, 
            bool isSyncLb2 = false)
        {
            this.Rkno = rkno;
            this.Per = per;
            this.Handno = handno;
            this.IsSyncLb2 = isSyncLb2;
        }

        /// <summary>
        /// Not set by the constructor, so it starts false.
        /// </summary>
        public bool IsRk { get; set; }

        /// <summary>
        /// For 入库单库单编号
        /// </summary>
        public string Rkno { get; set; }

        /// <summary>
        /// For 入库员
        /// </summary>
        public string Per { get; set; }

        /// <summary>
        /// For 站点
        /// </summary>
        public string Handno { get; set; }

        /// <summary>
        /// For 是否同步2年
        /// </summary>
        public bool IsSyncLb2 { get; set; }
    }
}
