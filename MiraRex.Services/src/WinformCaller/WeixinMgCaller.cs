/*
 * Exposes WeChat template message operations through IWeixinService by forwarding each call to the
 * MessageManager held in msgBll.
 */
using MiraRex.Core;
using MiraRex.Entity;
using System.ServiceModel;
using MiraRex.Model;

namespace MiraRex.Services.WinformCaller
{
    public class WeixinMgCaller : IWeixinService
    {
        MessageManager msgBll = BLLFactory<MessageManager>.Instance;

        public WxTemplateMessageInfo AddWxMessage(WxMessageModel model)
        {
            return msgBll.AddWxMessage(model);
        }

        public bool EditSendState(WxTemplateMessageInfo msgInfo, string state)
        {
            return msgBll.EditSendState(msgInfo, state);
        }

        /// <summary>
        /// 将handno下的模板信息同步到toHandno
        /// </summary>
        /// <param name="type">模板类型</param>
        /// <param name="fromHandno">扫描的handno</param>
        /// <param name="toHandno">要同步的handno</param>
        public bool SyncMsgTemplate(string type, string fromHandno, string toHandno = null)
        {
            // The single target is wrapped in a one-element array, so a null toHandno arrives as
            // an array holding one null element, not as an empty array.
            return msgBll.SyncMsgTemplate(type, fromHandno, new string[] { toHandno });
        }
    }
}
