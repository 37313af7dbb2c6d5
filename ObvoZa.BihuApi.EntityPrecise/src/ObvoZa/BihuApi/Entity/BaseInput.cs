namespace ObvoZa.BihuApi.Entity
{
    /// <summary>
    /// 请求的公共部分：账号配置、子代理、转发加密串
    /// </summary>
    public class BaseInput
    {
        /// <summary>
        /// 账号配置，不随请求参数发送
        /// </summary>
        public Config Config { get; set; }
        /// <summary>
        /// 子代理（壁虎userID）
        /// </summary>
        public int ChildAgent { get; set; }
        /// <summary>
        /// 转发服务的加密串，为空时按配置账号查询
        /// </summary>
        public string Sing { get; set; }
        /// <summary>
        /// 经转发服务（Config.YRUrl）请求，否则直接请求壁虎接口（Config.ApiUrl）
        /// </summary>
        public bool RequestObvoza { get; set; }
    }
}
