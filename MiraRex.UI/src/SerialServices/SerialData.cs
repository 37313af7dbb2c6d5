using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MiraRex.UI.SerialServices
{
    /// <summary>注册控制的设置：是否启用和已登记的注册码</summary>
    [DataContract]
    public class SerialData
    {
        [DataMember] public bool Enable { get; set; }
        /// <summary>注册码及其用户名</summary>
        [DataMember] public Dictionary<string, string> Filters { get; set; }
    }

    /// <summary>一个帐套的注册信息</summary>
    [DataContract]
    public class SerialInfo
    {
        [DataMember] public string DbName { get; set; }
        [DataMember] public bool Enable { get; set; }
        [DataMember] public List<string> SerialNumbers { get; set; }
    }
}
