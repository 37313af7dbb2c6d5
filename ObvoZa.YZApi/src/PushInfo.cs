using System;

namespace ObvoZa.YZApi
{
    /// <summary>
    /// Envelope of a push message; the payload in msg has to be deserialized a second time
    /// according to type.
    /// </summary>
    public class PushInfo
    {
        /// <summary>
        /// 消息推送mode
        /// </summary>
        public Int64 mode
        {
            get;
            set;
        }
        /// <summary>
        /// 消息序列化的字符串
        /// </summary>
        public string msg
        {
            // A serialized string, not an object, so its shape depends on the value of type.
            get;
            set;
        }
        /// <summary>
        /// 消息推送目标店铺名称
        /// </summary>
        public string kdt_name
        {
            get;
            set;
        }
        /// <summary>
        /// 是否验签
        /// </summary>
        public bool test
        {
            get;
            set;
        }
        /// <summary>
        /// 签名信息，开发者用于校验消息来源是否合法
        /// </summary>
        public string sign
        {
            // Check this before acting on msg, because anyone able to reach the endpoint can post
            // this envelope.
            get;
            set;
        }
        /// <summary>
        /// 消息发送次数
        /// </summary>
        public Int64 sendCount
        {
            // A count above one means this id has been delivered before; use id to skip work that
            // was already done.
            get;
            set;
        }
        /// <summary>
        /// 消息类型
        /// </summary>
        public string type
        {
            get;
            set;
        }
        /// <summary>
        /// 版本号
        /// </summary>
        public Int64 version
        {
            get;
            set;
        }
        /// <summary>
        /// 消息生成客户端id
        /// </summary>
        public string client_id
        {
            get;
            set;
        }
        /// <summary>
        /// 消息推送目标店铺kdt_Id
        /// </summary>
        public Int64 kdt_id
        {
            get;
            set;
        }
        /// <summary>
        /// 消息唯一id标识
        /// </summary>
        public string id
        {
            get;
            set;
        }
        /// <summary>
        /// 消息状态
        /// </summary>
        public string status
        {
            get;
            set;
        }
    }
}
