namespace MiraRex.Model
{
    /// <summary>
    /// 获取工单对应的出库门店参数
    /// </summary>
    public class GhOutNoInput
    {
        /// <summary>
        /// Foreman and team leader are optional and stay null when they are not passed.
        /// </summary>
        public GhOutNoInput(string gh, bool isArgNew, bool isNoMoreBz, string xlGz = null, string xlBz = null)
        {
            this.Gh = gh;
            this.IsArgNew = isArgNew;
            this.IsNoMoreBz = isNoMoreBz;
            this.XlGz = xlGz;
            this.XlBz = xlBz;
        }

        /// <summary>
        /// 工单
        /// </summary>
        public string Gh { get; set; }

        /// <summary>
        /// 是否增单
        /// </summary>
        public bool IsArgNew { get; set; }

        /// <summary>
        /// 是否允许无班长方式生成出库单
        /// </summary>
        public bool IsNoMoreBz { get; set; }

        /// <summary>
        /// 工单工长
        /// </summary>
        public string XlGz { get; set; }

        /// <summary>
        /// 工单板长
        /// </summary>
        public string XlBz { get; set; }
    }
}
