namespace MiraRex.Model
{
    /// <summary>
    /// For 用户状态信息
    /// </summary>
    public class UserStateInfo
    {
        /// <summary>
        /// For 是否删除
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// For 是否过期
        /// </summary>
        public bool IsExpire { get; set; }

        /// <summary>
        /// For 工作时间
        /// </summary>
        public string ServerDate { get; set; }

        /// <summary>
        /// For 是否开启下班后退出
        /// </summary>
        public bool IsNwtOut { get; set; }
    }
}
