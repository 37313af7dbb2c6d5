using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace MiraRex.UI.AuthorServices
{
    /// <summary>服务端的授权验证服务</summary>
    [ServiceContract(ConfigurationName = "AuthorServices.IAuthorServices")]
    public interface IAuthorServices
    {
        [OperationContract]
        ServerAuthorResultInfo AuthorStatus(SubmitAuthorInfo data);
    }

    /// <summary>客户端提交的授权验证信息</summary>
    [DataContract]
    public class SubmitAuthorInfo
    {
        [DataMember] public string AuthorCode { get; set; }
        [DataMember] public string UserName { get; set; }
        [DataMember] public string FullName { get; set; }
        [DataMember] public string IpAddress { get; set; }
        [DataMember] public string MacAddress { get; set; }
        [DataMember] public string PcSerialNumber { get; set; }
        [DataMember] public string DBName { get; set; }
        [DataMember] public string ConnString { get; set; }
    }

    /// <summary>服务端的授权验证结果</summary>
    [DataContract]
    public class ServerAuthorResultInfo
    {
        /// <summary>是否允许使用</summary>
        [DataMember] public bool AllowUse { get; set; }
        /// <summary>不允许使用时的原因</summary>
        [DataMember] public string Message { get; set; }
        /// <summary>授权版本</summary>
        [DataMember] public string Version { get; set; }
        /// <summary>最大用户数</summary>
        [DataMember] public int MaxUser { get; set; }
        /// <summary>使用的电脑超出授权数</summary>
        [DataMember] public bool IsOutPcNum { get; set; }
        /// <summary>维护服务到期日</summary>
        [DataMember] public DateTime WFEndDate { get; set; }
    }
}
