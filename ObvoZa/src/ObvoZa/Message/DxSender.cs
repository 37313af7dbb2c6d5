/*
 * Builds an SMS text from a stored template and a key/value mapping, then either queues it for
 * automatic sending or opens a send dialog created by reflection. The public Send loads the "DX"
 * template for the mapping's category and the current company's HandNo, fills each {key}, appends
 * an opt-out phrase and a signature, collapses whitespace and hands the text to the private Send.
 * All lookups go through the SmInitInfo given at construction, so its current company decides the
 * template, signature and operator id. GetSmsRequestInfo separately turns a stored send record
 * into an SmsRequestInfo and settles its SmsType.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using ObvoZa.Framework;
using ObvoZa.SmsApi;
using MiraRex.Core;
using MiraRex.Entity;

namespace ObvoZa.Message
{
    internal class DxSender
    {
        /// <summary>
        /// Shared services and company data; a ChangeOu call on it changes what every later send of
        /// this instance uses.
        /// </summary>
        private SmInitInfo inData;

        public DxSender(SmInitInfo inData)
        {
            this.inData = inData;
        }

        /// <summary>
        /// 发送短信
        /// </summary>
        public bool Send(string mobile, TemplatMapResult mapResult, System.Action action = null)
        {
            try
            {
                // No matching template means false with nothing sent; any exception is logged and
                // rethrown carrying only its message.
                MessageTemplateInfo template = inData.msgService.GetTemplate("DX", mapResult.TemplateCate, inData.ouInfo.HandNo);
                if (template == null)
                    return false;
                string newText = template.TemplateContent;
                foreach (KeyValuePair<string, string> pair in mapResult.Mapping)
                {
                    string key = "{" + pair.Key + "}";
                    // Full-width 【】 in values become parentheses, so a value cannot add 【】 pairs
                    // of its own to the text.
                    string vaule = (pair.Value ?? "").Replace("【", "(").Replace("】", ")");
                    // A null or empty value removes its placeholder, e.g. "金额:{金额}元" with a null
                    // 金额 becomes "金额:元".
                    newText = string.IsNullOrEmpty(vaule) ? newText.Replace(key, "") : newText.Replace(key, vaule);
                    // This cleanup runs after every pair, dropping leftovers such as "工时费:元" and
                    // collapsing doubled punctuation, e.g. "a,,b。。" becomes "a,b。".
                    newText = newText.Replace("工时费:元", "").Replace("材料费:元", "").Replace("{结算会员}", "");
                    newText = newText.Replace(",,", ",").Replace("，，", "，").Replace(",，", ",").Replace(",。", "。").Replace("。。", "。");
                }
                // The first non-empty of Signature, NameJC and Name is used.
                string signature = string.IsNullOrEmpty(inData.ouInfo.Signature) ? (!string.IsNullOrEmpty(inData.ouInfo.NameJC) ? inData.ouInfo.NameJC : inData.ouInfo.Name) : inData.ouInfo.Signature;
                // The opt-out phrase and a signature placeholder are appended only when absent, so
                // templates that already contain them keep them where they are.
                if (!newText.Contains("退订回T"))
                    newText += ",退订回T";
                if (!newText.Contains("短信签名"))
                    newText += "【{短信签名}】";
                // "({短信签名})" becomes 【signature】; any other placeholder gets the bare signature,
                // so the appended 【{短信签名}】 ends as 【signature】.
                newText = newText.Replace("({短信签名})", "【" + signature + "】");
                newText = newText.Replace("{短信签名}", signature);
                // Every run of whitespace, line breaks included, becomes one space.
                newText = Regex.Replace(newText, @"[\s]+", " ");
                return Send(mobile, newText, template.IsAutoSend, template.TemplateCate, action);
            }
            catch (Exception ex)
            {
                LogTextHelper.Debug("短信消息发送错误:" + ex.Message);
                throw new Exception(ex.Message);
            }
        }

        private bool Send(string mobile, string message, bool isAuto, string dialogTitle, System.Action action = null)
        {
            if (!string.IsNullOrEmpty(message))
            {
                if (isAuto)
                {
                    if (!string.IsNullOrEmpty(mobile))
                    {
                        // A "{" and a "}" anywhere in the text are taken as an unfilled
                        // placeholder, so the message is logged and not queued.
                        if (message.Contains("{") && message.Contains("}"))
                        {
                            LogTextHelper.Debug("短信内容中有无法计算的{变量}，请联系@管理员 检查短信模板设置！");
                            return false;
                        }
                        var operid = inData.ouInfo.HandNo;
                        // The record is built with SmsType "服务类" and the company's HandNo as
                        // operator id, then passed to AddSendInfo.
                        SendMsmInfo sInfo = inData.basicSrevice.BuildSendInfo(mobile, message, operid, "服务类", "");
                        inData.basicSrevice.AddSendInfo(sInfo);
                    }
                }
                else
                {
                    // When CreateInstance returns null, the method returns true with no dialog
                    // shown.
                    object frm = ReflectionUtil.CreateInstance("MiraRex.UI.FrmSendSMSCenter", new object[] { mobile, message, isAuto });
                    if (frm == null)
                        return true;
                    // RefShow gets the template category as its title; its result, as a bool,
                    // decides both the return value and whether the callback runs.
                    object result = frm.GetType().GetMethod("RefShow").Invoke(frm, new object[] { dialogTitle });
                    if (Convert.ToBoolean(result))
                    {
                        if (action != null)
                            action();
                    }
                    return Convert.ToBoolean(result);
                }
            }
            // Reached by an empty message and by every automatic path, whether or not a record was
            // queued.
            return false;
        }

        #region 转换数据

        /// <summary>
        /// 发送短信的信息
        /// </summary>
        public static SmsRequestInfo GetSmsRequestInfo(SendMsmInfo sInfo)
        {
            // ClientID is the record's ID as text; Phone and Message come from Mobile and Note.
            SmsRequestInfo requestInfo = new SmsRequestInfo()
            {
                Phone = sInfo.Mobile,
                Message = sInfo.Note,
                ClientID = sInfo.ID.ToString(),
                SmsType = sInfo.SmsType
            };
            // Only untyped or "广告类" records are rechecked: a trimmed phone string of at most 60
            // characters whose message contains any listed phrase, e.g. "生日快乐", or "感谢" together
            // with "年", "月" and "日", is promoted to "服务类".
            if (string.IsNullOrEmpty(requestInfo.SmsType) || requestInfo.SmsType == "广告类")
            {
                if (requestInfo.Phone.Trim().Length <= 60 &&
                    (requestInfo.Message.Contains("保养到期") || requestInfo.Message.Contains("保养提醒")
                    || requestInfo.Message.Contains("保险到期") || requestInfo.Message.Contains("保险提醒")
                    || requestInfo.Message.Contains("年审到期") || requestInfo.Message.Contains("年审提醒")
                    || requestInfo.Message.Contains("生日快乐") || (requestInfo.Message.Contains("感谢") && requestInfo.Message.Contains("日选择了我们的服务"))
                    || (requestInfo.Message.Contains("感谢") && requestInfo.Message.Contains("年") && requestInfo.Message.Contains("月") && requestInfo.Message.Contains("日"))
                    || (requestInfo.Message.Contains("进厂选择了我们的汽车服务") || requestInfo.Message.Contains("已经完工")
                    || requestInfo.Message.Contains("进店结算交车") || requestInfo.Message.Contains("感谢您在我公购买车辆保险")
                    || requestInfo.Message.Contains("您的会员卡") || requestInfo.Message.Contains("您的服务卡")
                    || requestInfo.Message.Contains("月截止今日:入厂") || requestInfo.Message.Contains("日报:入厂"))
                    ))
                {
                    requestInfo.SmsType = "服务类";
                }
            }
            // Anything still untyped defaults to "广告类", so the result always carries a type.
            if (string.IsNullOrEmpty(requestInfo.SmsType))
            {
                requestInfo.SmsType = "广告类";
            }
            return requestInfo;
        }

        #endregion
    }
}
