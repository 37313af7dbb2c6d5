/*
 * Business logic for message templates and message records, with every data call going through
 * three data-access objects that Init builds from one connection string. The WeChat address
 * getters read system settings through BasicsManager and return an empty string when a setting is
 * absent. GetTemplate looks up an enabled template, AddWxMessage queues a WeChat message through a
 * stored procedure, and EditSendState marks that record as sent. AddTextMessage logs a sent text
 * message, and SyncMsgTemplate replaces the templates of target companies with copies of one
 * company's templates.
 */
using System;
using MiraRex.Data;
using System.Collections.Generic;
using MiraRex.Entity;
using MiraRex.Model;
using System.Data.Common;
using ObvoZa.Framework;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using ObvoZa.Message;

namespace MiraRex.Core
{
    /// <summary>
    /// 消息模板统一处理
    /// </summary>
    public class MessageManager : BaseBLL
    {
        /// <summary>
        /// These stay null until Init runs; the `as` casts also leave null if the factory returns a
        /// different type.
        /// </summary>
        MessageTemplate dalMessageTemplate;
        WxTemplateMessage dalWxTemplateMessage;
        SendMsm dalSendMsm;


        public override void Init(string connString)
        {
            base.Init(connString);

            // Each factory call uses the same connection string passed to the base initialization
            // just above.
            dalMessageTemplate = DALFactory<MessageTemplateInfo>.Create(connString) as MessageTemplate;
            dalWxTemplateMessage = DALFactory<WxTemplateMessageInfo>.Create(connString) as WxTemplateMessage;
            dalSendMsm = DALFactory<SendMsmInfo>.Create(connString) as SendMsm;
        }

        #region 微信服务
        /// <summary>
        /// 微信服务号服务地址
        /// </summary>
        /// <param name="handno"></param>
        /// <returns></returns>
        public string GetBaseFwUrl(string handno)
        {
            // A missing setting yields an empty string, not null, so callers never get a null
            // address.
            var sysSet = this.CreateBLL<BasicsManager>().GetSysArgInfo("微信服务号服务地址", handno);
            if (sysSet == null) return "";
            return sysSet.SysValueC;
        }
        /// <summary>
        /// 微信企业号服务地址
        /// </summary>
        /// <param name="handno"></param>
        /// <returns></returns>
        public string GetBaseQyUrl(string handno)
        {
            var sysSet = this.CreateBLL<BasicsManager>().GetSysArgInfo("微信企业号服务地址", handno);
            if (sysSet == null) return "";
            return sysSet.SysValueC;
        }
        #endregion

        /// <summary>
        /// 获取私有模板数据
        /// </summary>
        /// <param name="type">消息类型(短信 邮件 微信)</param>
        /// <param name="templateCate">消息模板类别（优车惠、优车赏、金融、保险）</param>
        /// <param name="handno">所属法人代码</param>
        /// <returns></returns>
        public MessageTemplateInfo GetTemplate(string type, string templateCate, string handno)
        {
            // Only enabled rows match; every value is passed through EscapeSql because it is
            // formatted straight into the condition text.
            string wh = "Type='{0}' and TemplateCate='{1}' and Handno='{2}' and IsEnable=1 ";
            return dalMessageTemplate.FindSingle(string.Format(wh, EscapeSql(type), EscapeSql(templateCate), EscapeSql(handno)));
        }

        /// <summary>
        /// 添加微信推送消息
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public WxTemplateMessageInfo AddWxMessage(WxMessageModel model)
        {
            // The array order must match the positional arguments in the exec text below, since
            // values are assigned by index.
            DbParameter[] param = new SqlParameter[]
            { 
                new SqlParameter("@Mobile", SqlDbType.VarChar,20),
                new SqlParameter("@TemplateCate", SqlDbType.VarChar,200), 
                new SqlParameter("@DmsMap", SqlDbType.VarChar,10000),
                new SqlParameter("@Handno", SqlDbType.VarChar,20),  
                new SqlParameter("@Per", SqlDbType.VarChar,50),
                new SqlParameter("@UrlParameter",SqlDbType.VarChar,500),
                new SqlParameter("@WxSendApp",SqlDbType.VarChar,50),
                new SqlParameter("@IsSend", SqlDbType.Bit),
                new SqlParameter("@ProcTime",SqlDbType.DateTime),
                new SqlParameter("@ProcState",SqlDbType.VarChar,200)
            };
            param[0].Value = model.Mobile;
            param[1].Value = model.TemplateCate;
            param[2].Value = model.DmsMap;
            param[3].Value = model.Handno;
            param[4].Value = model.Per;
            param[5].Value = model.UrlParameter;
            param[6].Value = model.WxSendApp;
            param[7].Value = model.IsSend;
            param[8].Value = model.ProcTime;
            param[9].Value = model.ProcState;

            string proc = "exec sp_ProWxTemplateMessage @Mobile,@TemplateCate,@DmsMap,@Handno,@Per,@UrlParameter,@WxSendApp,@IsSend,@ProcTime,@ProcState";
            // The procedure's result set is read back rather than a row count, so its first row
            // can serve as the stored record.
            DataTable dt = dalWxTemplateMessage.ExecuteDataTable(proc, param);
            // Returns the first mapped row, or null when there is no table, no rows, or the
            // mapping yields nothing.
            if (dt != null && dt.Rows.Count > 0)
            {
                var list = DataTableHelper.DataTableToList<WxTemplateMessageInfo>(dt);
                if (list != null && list.Count > 0)
                    return list[0];
                else
                    return null;
            }
            return null;
        }

        /// <summary>
        /// 更新发送状态
        /// </summary>
        /// <param name="msgInfo"></param>
        /// <param name="state"></param>
        /// <returns></returns>
        public bool EditSendState(WxTemplateMessageInfo msgInfo, string state)
        {
            // The passed object is changed in place before the update, so the caller sees the new
            // state too; ProcTime takes the record's SendTime, not the current time.
            msgInfo.IsSend = true;
            msgInfo.ProcTime = msgInfo.SendTime;
            msgInfo.ProcState = state;

            return dalWxTemplateMessage.Update(msgInfo, msgInfo.ID);

        }

        /// <summary>
        /// 发送消息
        /// </summary>
        /// <param name="request"></param>
        /// <param name="result"></param>
        /// <param name="initInfo"></param>
        /// <returns></returns>
        public bool AddTextMessage(TextMessageRequest request, TextMessageState result, SmInitInfo initInfo)
        {
            // Server time is used for both date fields, so the two always hold the same value.
            var dateTime = this.CreateBLL<BasicsManager>().DateTimeServer();

            SendMsmInfo sendMsmInfo = new SendMsmInfo();
            sendMsmInfo.Mobile = request.Phone;
            sendMsmInfo.Note = request.Message;
            sendMsmInfo.Date0 = dateTime;
            sendMsmInfo.Date1 = dateTime;
            sendMsmInfo.Issend = true;
            sendMsmInfo.Per = initInfo.per;
            sendMsmInfo.Note1 = "";
            sendMsmInfo.SmsType = "通知类";
            sendMsmInfo.Handno = request.Handno;
            sendMsmInfo.SendRule = 2;
            // When no result is given, the note records "未知" instead of a message.
            sendMsmInfo.Note2 = result != null ? result.Message : "未知";
            // An empty or missing sending app falls back to "vms".
            sendMsmInfo.WxSendApp = string.IsNullOrEmpty(request.WxSendApp) ? "vms" : request.WxSendApp;

            return dalSendMsm.Insert(sendMsmInfo);
        }

        /// <summary>
        /// 同步消息模板
        /// </summary>
        /// <param name="type">模板类型：短信、邮件、微信</param>
        /// <param name="fromHandno">被复制的法人</param>
        /// <param name="toHandnos">经销商法人代码列表</param>
        /// <returns></returns>
        public bool SyncMsgTemplate(string type, string fromHandno, params string[] toHandnos)
        {
            List<string> handnoList = new List<string>();
            // A null or empty target list means every company returned by GetAllCompany(0, false).
            if (toHandnos == null || toHandnos.Length == 0)
            {
                var companys = this.CreateBLL<SystemManager>().GetAllCompany(0, false);
                handnoList.AddRange(companys.Select(x => x.HandNo));
            }
            else
                handnoList.AddRange(toHandnos);

            // Removing the source company keeps its own templates from being deleted before they
            // are read back; every occurrence of the source code is dropped from the list.
            handnoList.RemoveAll(x => x == fromHandno);
            // When no targets remain, nothing is deleted or copied, but the method still returns
            // true.
            if (handnoList.Count > 0)
            {
                // Existing templates of this type are deleted first, so the copies replace them
                // rather than adding duplicates.
                dalMessageTemplate.DeleteByCondition(string.Format("Handno in ({0}) and Type='{1}'",
                    SqlWhereHelper.JoinIn(handnoList, false), EscapeSql(type)));

                // The source templates are read once and the same objects are reused for every
                // target.
                var fromList = dalMessageTemplate.Find(string.Format("Handno='{0}' and Type='{1}'", EscapeSql(fromHandno), EscapeSql(type)));
                handnoList.ForEach(handno =>
                {
                    // Handno is rewritten on the shared objects before each insert; for targets A
                    // then B, the list is inserted once as A, then retagged and inserted again as
                    // B.
                    fromList.ForEach(info => { info.Handno = handno; });
                    dalMessageTemplate.InsertList(fromList);
                });

            }

            // Returns true on every path; this value does not report whether the deletes or
            // inserts succeeded.
            return true;
        }

        /// <summary>
        /// Doubles each single quote so a value stays inside its quoted literal, e.g. O'Neil
        /// becomes O''Neil; null is returned unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
