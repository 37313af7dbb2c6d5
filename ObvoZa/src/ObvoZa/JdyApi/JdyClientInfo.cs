namespace ObvoZa.JdyApi
{
    /// <summary>
    /// 金蝶云客户端配置
    /// </summary>
    public class JdyClientInfo
    {

        /// <summary>
        /// 用户名
        /// </summary>
        public string shortName  = "";
        /// <summary>
        /// 密码
        /// </summary>
        public string password = "";
        /// <summary>
        /// 客户端ID
        /// </summary>
        public string client_id = "";
        /// <summary>
        /// 客户端密匙
        /// </summary>
        public string client_secret = "";

    }

}
