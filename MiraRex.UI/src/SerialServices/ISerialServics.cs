using System.ServiceModel;

namespace MiraRex.UI.SerialServices
{
    /// <summary>
    /// 序列号注册验证服务
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "SerialServices.ISerialServics")]
    public interface ISerialServics
    {
        #region 注册控制相关
        /// <summary>
        /// 获取当前需要注册人数
        /// </summary>
        [OperationContract]
        SerialData GetConfig();

        /// <summary>
        /// 添加用户
        /// </summary>
        [OperationContract]
        bool AddFilter(string seralNumber, string userName);

        /// <summary>
        /// 移除用户
        /// </summary>
        [OperationContract]
        bool RemoveFilter(string seralNumber);

        /// <summary>
        /// 启用关闭服务器注册
        /// </summary>
        [OperationContract]
        bool SetServerEnable(bool enable);

        /// <summary>
        /// 启用关闭用户注册验证
        /// </summary>
        [OperationContract]
        bool SetAllState(bool enable);

        /// <summary>
        /// 重置所有功能配置
        /// </summary>
        [OperationContract]
        bool ResetAll();
        #endregion

        #region 注册码相关接口
        /// <summary>
        /// 获取客服号信息
        /// </summary>
        /// <param name="dbName">客户域名</param>
        [OperationContract]
        SerialInfo GetSerial(string dbName);

        /// <summary>
        /// 设置启用状态
        /// </summary>
        [OperationContract]
        bool SetEnable(string dbName, bool enable);

        /// <summary>
        /// 移除注册标记
        /// </summary>
        [OperationContract]
        bool Remove(string dbName,string seralNumber);

        /// <summary>
        /// 重置为未注册状态
        /// </summary>
        [OperationContract]
        bool Reset(string dbName);


        #endregion
    }
}
