using System;
using System.Runtime.Serialization;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 通用的操作结果：是否成功、出错信息和附带的数据
    /// </summary>
    [Serializable]
    [DataContract]
    public class CommonResult
    {
        [DataMember]
        public bool Success { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// 附带的数据，如新记录的ID
        /// </summary>
        [DataMember]
        public object ObjectData { get; set; }
    }
}
