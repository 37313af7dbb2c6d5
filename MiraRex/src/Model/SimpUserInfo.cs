namespace MiraRex.Model
{
    /// <summary>
    /// For 回访产生人
    /// </summary>
    public class SimpUserInfo
    {
        /// <summary>
        /// For 用户ID
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// For 用户名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// For 真实名
        /// </summary>
        public string FullName { get; set; }

        /// <summary>
        /// For 站点
        /// </summary>
        public string Handno { get; set; }
    }
}
