/*
 * Declares a WCF service contract whose three operations add a Weixin message built from a
 * WxMessageModel, set a stored message's send state from a string, and sync message templates by
 * type between two handno values.
 */
using System.ServiceModel;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Services
{
    /// <summary>
    /// WCF exposes only members marked with OperationContract, so any new operation needs that
    /// attribute to be callable by clients.
    /// </summary>
    [ServiceContract]
    public interface IWeixinService
    {
        /// <summary>
        /// 添加微信发送消息
        /// </summary>
        [OperationContract]
        WxTemplateMessageInfo AddWxMessage(WxMessageModel model);

        /// <summary>
        /// 编辑发送消息的状态
        /// </summary>
        [OperationContract]
        bool EditSendState(WxTemplateMessageInfo msgInfo, string state);

        /// <summary>
        /// 同步指定公众号的消息模板（新增）
        /// </summary>
        /// <param name="fromHandno">公众号关注者归属的公司handno</param>
        /// <param name="toHandno">指定关注者归属的公司</param>
        [OperationContract]
        bool SyncMsgTemplate(string type, string fromHandno, string toHandno = null);


    }
}
