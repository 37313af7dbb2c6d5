namespace ObvoZa.Message
{
    public class TextMessageInfo
    {
        /// <summary>
        /// 自己定义的ID
        /// </summary>
        public int ID { get; set; }

        public string Mobile { get; set; }
        public string Note { get; set; }
        public System.DateTime Date0 { get; set; }
        public System.DateTime Date1 { get; set; }
        public bool Issend { get; set; }
        public string Per { get; set; }
        public string Note1 { get; set; }
        public string SmsType { get; set; }
        public string WxSendApp { get; set; }
        public string Note2 { get; set; }
        public string Handno { get; set; }

        /// <summary>
        /// Gateway request payload carried alongside the stored record; it is separate from the
        /// flat fields above.
        /// </summary>
        public TextMessageRequest WxReqInfo { get; set; }
    }

    /// <summary>
    /// 待微信服务器可用时用该数据
    /// </summary>
    [System.Serializable]
    public class TextMessageRequest
    {
        /// <summary>
        /// 手机号码
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 消息内容
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// 标识ID
        /// </summary>
        public string ClientID { get; set; }
        /// <summary>
        /// 数据库
        /// </summary>
        public string DbName { get; set; }
        /// <summary>
        /// 公司号
        /// </summary>
        public string Handno { get; set; }
        /// <summary>
        /// 发送应用
        /// </summary>
        public string WxSendApp { get; set; }
    }

    /// <summary>
    /// 发送消息状态
    /// </summary>
    public class TextMessageState
    {
        /// <summary>
        /// 微信返回的标识
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 数据库
        /// </summary>
        public string DbName { get; set; }
        /// <summary>
        /// 标识
        /// </summary>
        public bool State { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// 业务标识
        /// </summary>
        public string StateType { get; set; }

        /// <summary>
        /// 短信反馈
        /// </summary>
        /// <param name="stateInfo"></param>
        /// <returns></returns>
        public static TextMessageState GetSmsState(ObvoZa.SmsApi.StateResult stateInfo, string dbName, bool state)
        {
            // Builds the state for an SMS result. ClientID is stringified into Id, and the success
            // flag comes from the caller, not from stateInfo.
            return new TextMessageState
            {
                Id = stateInfo.ClientID.ToString(),
                DbName = dbName,
                State = state,
                Message = stateInfo.Message,
                StateType = "SMS"
            };
        }

        /// <summary>
        /// 微信反馈
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public static TextMessageState GetWxState(TextMessageState info)
        {
            // Mutates and returns the same instance rather than copying it, so the caller's object
            // now carries StateType "WX".
            info.StateType = "WX";
            return info;
        }
    }
}
