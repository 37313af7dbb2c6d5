/*
 * Builds notification messages for a shop system and sends them to staff and customers. Staff
 * alerts about customer submissions build a text body line by line with QySender helpers. That
 * body goes into SendData, which makes a link-free SMS copy and collects recipient mobiles from
 * housekeepers, a system setting or users holding a function key. SendRemindToSa then queues the
 * actual send on a pool thread. Customer notices load records through BLLFactory-created managers,
 * ask the TemplatMapper for a TemplatMapResult and pass it to DxSender (the 短信 path) and FwSender
 * (the 微信 path), often after FwSendGhFilter checks the work order against system settings. Most
 * public send methods run their work inside Using, which logs exceptions instead of throwing, so
 * callers do not see send failures.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using ObvoZa.Framework;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Model;
using System.Threading;
using ObvoZa.Shop;

namespace ObvoZa.Message
{
    public class Sender
    {
        /// <summary>
        /// Shared context given to Create. It supplies the connection string, the date format, the
        /// current unit's HandNo and the services that the helper senders and SendData read.
        /// </summary>
        SmInitInfo inData;
        /// <summary>
        /// Template mapper, taken from inData in the constructor. It turns business records into
        /// the TemplatMapResult consumed by DxSender and FwSender.
        /// </summary>
        TemplatMapper mapper;
        /// <summary>
        /// Member service, created once per Sender from inData.connString. It is used to resolve
        /// members and their bound mobiles.
        /// </summary>
        MemberManager vipService;

        /// <summary>
        /// Alerts staff that a booking order was submitted. Recipients come from
        /// BuilderOrderToMobile: the member's housekeepers if any exist, otherwise the configured
        /// mobiles plus users holding the function for the booking category.
        /// </summary>
        public void SendYyRemindToSa(YyOrderInfo yyInfo)
        {
            Using(() =>
            {
                VipInfo vip=vipService.GetVipInfo(yyInfo.VipNo);
                //微信消息
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("微信服务通知");
                sb.AppendLine(string.Format("客户({0})在微信公众号提交了订单，请及时与客户取得联系！", yyInfo.YyLinkman));
                QySender.AddText(sb, "订单编号", yyInfo.YyNo);
                QySender.AddText(sb, "提交时间", yyInfo.CreateDate.ToStr(inData.DATEFT_LONG_YY));
                QySender.AddText(sb, "预约服务", yyInfo.YyFwName);
                QySender.AddText(sb, "预约时间", yyInfo.YyDate.ToStr(inData.DATEFT_LONG_YY));
                QySender.AddText(sb, "联系电话", yyInfo.YyLinkmanMobile);
                QySender.AddText(sb, "车牌号码", yyInfo.Ch);
                // Created on every call, but only the rescue branch below reads from it.
                var basicsService = BLLFactory<BasicsManager>.Create(inData.connString);
                // Only rescue bookings get a map link. FiledStr2 is used as the coordinate and
                // FiledStr1 as the address. If the API key setting is missing, the address is
                // shown as plain text without a map link.
                if (yyInfo.YyCate.Equals(WxYyCate.救援.ToString()))
                {
                    //腾讯地图的标记 http://lbs.qq.com/webservice_v1/guide-infowindow.html
                    string MapNoteMarker = "http://apis.map.qq.com/tools/poimarker?type=0&marker=coord:{0};title:;addr:{1}&key={2}&referer=myapp";
                    // 获取腾讯地图的APIKEY
                    SysSetInfo sysArgInfo = basicsService.GetSysArgInfo("腾讯地图APIKEY", yyInfo.Handno);
                    if (sysArgInfo == null)
                        QySender.AddText(sb, "救援地址", yyInfo.FiledStr1);
                    else
                    {
                        string url = string.Format(MapNoteMarker, yyInfo.FiledStr2, yyInfo.FiledStr1, sysArgInfo.SysValueC);
                        // AddAFlag writes the label with the address as link text. SendData later
                        // strips the anchor so the SMS copy shows only the address.
                        QySender.AddAFlag(sb, "救援地址", yyInfo.FiledStr1,url);
                    }
                }
                QySender.AddText(sb, "订单备注", yyInfo.YyNote);

                //收到后点击详细，将跳转到此链接
                string url1 = inData.msgService.GetBaseQyUrl(inData.ouInfo.HandNo);
                url1 = UrlOper.UrlCombine(url1, "/vdms/Hkeeper/index?page=OrderDetail&id=" + yyInfo.ID);
                sb.AppendLine(QySender.ReplaceToUrl("点击这里查看详细", url1));

                // The text is frozen here: SendData copies sb into WxMessage and DxMessage. Lines
                // appended to sb after this point would not be sent. GJAgentId becomes the "vms_"
                // suffix of WxSendApp.
                SendData data = new SendData(vip, sb, inData, yyInfo.Handno, GJAgentId);

                // Recipients must be collected before SendRemindToSa runs, because that method
                // returns without sending when Mobiles is empty.
                data.BuilderOrderToMobile(yyInfo);
                this.SendRemindToSa(data);
            });
        }

        /// <summary>
        /// Alerts staff about a suggestion or complaint. Recipients are only the users holding the
        /// function mapped from the record's YyCate; housekeepers and the configured mobiles are
        /// not used.
        /// </summary>
        public void SendTsRemindToSa(YyOrderInfo yyInfo)
        {
            Using(() =>
            {
                VipInfo vip = vipService.GetVipInfo(yyInfo.VipNo);
                //微信消息
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("微信服务通知");
                sb.AppendLine(string.Format("客户({0})在微信公众号提交了建议意见，请及时处理！", yyInfo.YyLinkman));
                QySender.AddText(sb, "提交人", yyInfo.YyLinkman);
                QySender.AddText(sb, "联系电话", yyInfo.YyLinkmanMobile);
                QySender.AddText(sb, "提交时间", yyInfo.CreateDate.ToStr(inData.DATEFT_LONG_YY));
                QySender.AddText(sb, "提交内容", yyInfo.YyNote);

                //收到后点击详细，将跳转到此链接
                string url = inData.msgService.GetBaseQyUrl(inData.ouInfo.HandNo);
                url = UrlOper.UrlCombine(url, "/vdms/Hkeeper/index?page=OrderDetail&id=" + yyInfo.ID);
                sb.AppendLine(QySender.ReplaceToUrl("点击这里查看详细", url));

                SendData data = new SendData(vip, sb, inData, yyInfo.Handno, GJAgentId);

                data.BuilderTsJyToMobile(yyInfo);
                this.SendRemindToSa(data);
            });
        }
        /// <summary>
        /// Alerts staff about a new evaluation. Name and phone are read from the member record, so
        /// if vip is null the dereference throws and Using logs the error; nothing is sent.
        /// </summary>
        public void SendPjRemindToSa(EvaluateInfo info)
        {
            Using(() =>
            {
                VipInfo vip = vipService.GetVipInfo(info.VipNo);
                //微信消息
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("微信服务通知");
                sb.AppendLine("有客户在微信公众号提交了评价记录，请查看及审核！");
                QySender.AddText(sb, "提交人", vip.VipName);
                QySender.AddText(sb, "联系电话", vip.VipMobile);
                QySender.AddText(sb, "提交时间", info.ActionDate.ToStr(inData.DATEFT_LONG_YY));
                QySender.AddText(sb, "提交内容",info.ActionNote);

                //收到后点击详细，将跳转到此链接
                string url = inData.msgService.GetBaseQyUrl(inData.ouInfo.HandNo);
                url = UrlOper.UrlCombine(url, "/vdms/Hkeeper/index?page=CommentReviewDetail&id=" + info.ID);
                sb.AppendLine(QySender.ReplaceToUrl("点击这里查看详细", url));

                // This alert is scoped to the Sender's current unit, unlike the booking alerts,
                // which pass the booking's Handno.
                SendData data = new SendData(vip, sb, inData, inData.ouInfo.HandNo, GJAgentId);

                // Adds the housekeepers' mobiles and the "客户评价" function users. Both sources are
                // always added, unlike the booking alert.
                data.BuilderPjToMobile(info);
                this.SendRemindToSa(data);
            });
        }

        /// <summary>
        /// Alerts staff about a housekeeper change or purchase request. The header text and detail
        /// page depend on ActionType.
        /// </summary>
        public void SendHkpRemindToSa(VipHkeeperHistoryInfo hkpInfo)
        {
            Using(() =>
            {
                // The base URL is fetched before branching because each branch appends a different
                // page path to it.
                string url = inData.msgService.GetBaseQyUrl(inData.ouInfo.HandNo);

                VipInfo vip = vipService.GetVipInfo(hkpInfo.VipNo);
                //微信消息
                StringBuilder sb = new StringBuilder();
                // Only the exact name of the 变更 enum member takes this branch. Every other
                // ActionType value is reported as a purchase.
                if (hkpInfo.ActionType.Equals(HkeeperActionType.变更.ToString()))
                {
                    sb.AppendLine("微信服务通知：【变更管家】");
                    sb.AppendLine(string.Format("有客户在微信公众号提交了变更管家申请，请及时处理！", vip.VipName));

                    // A change request links to the review page with a query string. The purchase
                    // branch uses a hash route on the same index page.
                    url = UrlOper.UrlCombine(url, "/vdms/Hkeeper/index?page=HKeeperReview&id=" + hkpInfo.ID);
                }
                else
                {
                    sb.AppendLine("微信服务通知：【购买管家】");
                    sb.AppendLine(string.Format("有客户在微信公众号购买了管家服务！", vip.VipName));

                    url = UrlOper.UrlCombine(url, "/vdms/Hkeeper/index#/HKeeper/change/detail?id=" + hkpInfo.ID);
                }
                QySender.AddText(sb, "申请客户", vip.VipName);
                QySender.AddText(sb, "联系电话", vip.VipMobile);
                QySender.AddText(sb, "申请时间", hkpInfo.ActionDate.ToStr(inData.DATEFT_LONG_YY));
                // The note line is written only when a note exists, so messages without one carry
                // no empty 备注 field.
                if (!string.IsNullOrEmpty(hkpInfo.Note))
                    QySender.AddText(sb, "备注", hkpInfo.Note);
                //收到后点击详细，将跳转到此链接
                sb.AppendLine(QySender.ReplaceToUrl("点击这里查看详细", url));

                SendData data = new SendData(vip, sb, inData, inData.ouInfo.HandNo, GJAgentId);

                // Adds the housekeepers and the users for "管家购买" or "管家变更", chosen from
                // ActionType.
                data.BuilderHkpToMobile(hkpInfo);
                this.SendRemindToSa(data);
            });
        }

        /// <summary>
        /// Notifies configured mobiles of a distributor withdrawal request. It bypasses SendData
        /// and the thread pool and sends synchronously inside Using.
        /// </summary>
        public void SendSalemanTx(SalemanInfo saleInfo, SalemanLsInfo lsInfo, SaleConfigInfo config)
        {
            Using(() =>
            {
                // Returning from the lambda ends the whole call. Without a config or notify list
                // there is nowhere to send.
                if (config == null || config.NotifyMobiles == null)
                    return;

                //微信消息
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("微信服务通知");
                sb.AppendLine(string.Format("有分销员在微信公众号提交了提现申请，请及时处理！"));
                QySender.AddText(sb, "申请人", saleInfo.FullName);
                QySender.AddText(sb, "联系电话", saleInfo.Mobile);
                QySender.AddText(sb, "申请时间", lsInfo.YwDate.ToStr(inData.DATEFT_LONG_YY));
                // The amount is shown negated with two decimals. For example, YwJe -150.5 prints
                // "150.50元".
                QySender.AddText(sb, "申请金额", (-lsInfo.YwJe).ToString("0.00") + "元");

                // Goes straight to the QySender path with the housekeeper agent suffix, whatever
                // the 微信预约通知方式 setting says.
                QySender.SendText(new TextMessageRequest
                {
                    ClientID = "0",
                    Phone = config.NotifyMobiles,
                    Message = sb.ToString(),
                    DbName = inData.DbInfo.Database,
                    Handno = inData.ouInfo.HandNo,
                    WxSendApp = "vms_" + GJAgentId
                });
            });
        }

        #region 签字提醒

        /// <summary>
        /// 签字完成通知
        /// </summary>
        /// <param name="data"></param>
        public void SendSignatureMessage(GhSignMessageData data)
        {
            Using(() =>
            {
                GhInfo gh = data.ghInfo;
                // Base URL of the current unit. The work-order link below is appended to it.
                string url = inData.msgService.GetBaseQyUrl(inData.ouInfo.HandNo);

                string url2 = UrlOper.UrlCombine(url, "/vdms/History/index#SuccessGh?gh=" + gh.Gh);
                // Default amount: a settled order shows JsJe. Otherwise it is the sum of five fee
                // fields; for example, 300 + 120 + 0 + 10 + 5 gives 435.
                decimal fy = gh.GhState == "已结算" ? gh.JsJe : gh.WxFy1 + gh.ClFy1 + gh.FlFy + gh.GlFy + gh.QtFy;
                // Estimate and A-type orders replace that amount with a total rebuilt from their
                // item and parts lines.
                if (data.ghType == "估算" || data.ghType == "A单")
                {
                    XmType type = data.ghType == "估算" ? XmType.估算单 : XmType.A单;
                    OutType tzOutType = data.ghType == "估算" ? OutType.估算单 : OutType.A单;
                    MaintenManager maintenManager = BLLFactory<MaintenManager>.Create(inData.connString);
                    GhModel _model = maintenManager.GetGhRelevantInfo(gh.Gh, type, tzOutType);
                    // Lines whose SflxType is "免费类" are left out. Items contribute XlFy × (1 −
                    // WxYhl), parts contribute Ckamount × Price_S × (1 − Yhl), then the three
                    // extra fees are added. Example: item 200 at 0.1 off gives 180, 2 parts at 50
                    // with no discount give 100, FlFy 10 gives 290.
                    fy = _model.GhXmInfo.Where(x => x.SflxType != "免费类").Sum(x => x.XlFy * (1 - x.WxYhl)) + _model.OutLsInfo.Where(x => x.SflxType != "免费类").Sum(x => (x.Ckamount * x.Price_S) * (1 - x.Yhl)) + gh.FlFy + gh.GlFy + gh.QtFy;
                }

                // This message uses its own fixed format instead of inData.DATEFT_LONG_YY.
                string datetimeformat = "yyyy-MM-dd HH:mm";
                StringBuilder sb = new StringBuilder();
                sb.AppendLine(string.Format("签字完成通知【{0}-{1}】", data.type, data.ghType));
                QySender.AddAFlag(sb, "工单号", gh.Gh, url2);
                QySender.AddText(sb, "进厂日期", gh.JcDate.ToStr(datetimeformat));
                QySender.AddText(sb, "车牌号", gh.Ch);
                QySender.AddText(sb, "客户名称", gh.GName);
                QySender.AddText(sb, "签字金额", fy.ToString("0.00") + "元");
                // The signing time shown is the local clock when this message is built, not a
                // stored signature time.
                QySender.AddText(sb, "签字时间", DateTime.Now.ToStr(datetimeformat));
                // The contact line is added only when the contact differs from the customer name,
                // which avoids a duplicate line.
                if (gh.GName != gh.Linkman)
                    QySender.AddText(sb, "联系人", gh.Linkman);
                sb.AppendLine(QySender.ReplaceToUrl("查看签字图片", data.imgUrl));

                // Unlike the other staff messages, signature notices use QTAgentId as the
                // WxSendApp suffix.
                QySender.SendText(new TextMessageRequest
                {
                    ClientID = "0",
                    Phone = data.mobiles,
                    Message = sb.ToString(),
                    DbName = inData.DbInfo.Database,
                    Handno = inData.ouInfo.HandNo,
                    WxSendApp = "vms_" + QTAgentId
                });
            });
        }

        #endregion 签字提醒

        /// <summary>
        /// Sends a prepared staff alert by the channel chosen in the unit's 微信预约通知方式 setting. It
        /// does nothing when no recipient mobile was collected.
        /// </summary>
        private void SendRemindToSa(SendData data)
        {
            try
            {
                // Mobiles is the distinct, comma-joined MobileList. It is empty when none of the
                // SendData builders added a number.
                if (string.IsNullOrEmpty(data.Mobiles))
                    return;

                // Sending is handed to a pool thread, so the caller returns at once. Exceptions
                // inside this work item are not reached by the try below, so the work item runs
                // through Using, which logs them.
                ThreadPool.QueueUserWorkItem(state => Using(() =>
                {
                    //微信消息
                    Action sendWx = () =>
                    {
                        // The 微信 path sends WxMessage, which keeps the HTML anchors, to every
                        // collected mobile in one request.
                        QySender.SendText(new TextMessageRequest
                        {
                            ClientID = "0",
                            Phone = data.Mobiles,
                            Message = data.WxMessage,
                            DbName = inData.DbInfo.Database,
                            Handno = inData.ouInfo.HandNo,
                            WxSendApp = "vms_" + data.AgentId
                        });
                    };
                    //短信
                    Action sendDx = () =>
                    {
                        // The SMS path does not send directly. It inserts a SendMsmInfo record
                        // with Issend false and Date1 at MinDateTime, holding the link-free
                        // DxMessage.
                        var msmService = BLLFactory<BasicsBLL<SendMsmInfo>>.Create(inData.connString);
                        SendMsmInfo msmInfo = new SendMsmInfo();
                        msmInfo.Mobile = data.Mobiles;
                        msmInfo.Date0 = DateTime.Now;
                        msmInfo.Date1 = DateTimeExt.MinDateTime;
                        msmInfo.Note = data.DxMessage;
                        msmInfo.Per = "系统";
                        msmInfo.Note1 = "";
                        msmInfo.Issend = false;
                        msmInfo.Handno = inData.ouInfo.HandNo;
                        msmInfo.SendRule = 1;
                        msmInfo.SmsType = "通知类";
                        msmService.Insert(msmInfo, null);
                    };

                    // "2" writes only the SMS record and "3" does both. Any other value, including
                    // the "1" default used when the setting is missing, sends only the 微信 message.
                    string sendFs = data.GetSendFs();
                    if (sendFs.Equals("2"))
                    {
                        sendDx();
                    }
                    else if (sendFs.Equals("3"))
                    {
                        sendWx();
                        sendDx();
                    }
                    else
                        sendWx();
                }));
            }
            catch
            {
            }
        }

        #region 辅助

        /// <summary>
        /// Holds one staff alert: the member, the 微信 text, a link-stripped SMS text and the
        /// recipient mobiles. The Builder methods fill the mobiles from several sources.
        /// </summary>
        class SendData
        {
            /// <summary>
            /// Numbers from different sources may repeat here. Duplicates are removed only when
            /// Mobiles is read.
            /// </summary>
            List<string> MobileList = new List<string>();
            public SendData(VipInfo vipInfo, StringBuilder sb, SmInitInfo inData, string handno, string agentId)
            {
                VipInfo = vipInfo;
                // WxMessage keeps the markup exactly as built. DxMessage below is derived line by
                // line from the same text.
                WxMessage = sb.ToString();
                using (StringReader sReader = new StringReader(sb.ToString()))
                {
                    StringBuilder sbs = new StringBuilder();
                    // Captures the text between an opening anchor tag and the closing tag,
                    // case-insensitively. For example, `地址：<a href="x">Main St</a>` becomes
                    // `地址：Main St`. Lines without an anchor are copied unchanged.
                    var reg = "<a.*?>(.*)<\\/a>";
                    string lineData = "";
                    // Reading with ReadLine and writing with AppendLine rebuilds the text line by
                    // line, so line endings become Environment.NewLine.
                    while ((lineData = sReader.ReadLine()) != null)
                    {
                        Match match = Regex.Match(lineData, reg, RegexOptions.IgnoreCase);
                        if (match.Success)
                        {
                            lineData = Regex.Replace(lineData, reg, match.Result("$1"));
                        }
                        sbs.AppendLine(lineData);
                    }
                    DxMessage = sbs.ToString();
                }
                // Stored so that GetSendFs and the Set methods can reach the unit's services and
                // HandNo.
                this.inData = inData;
                AgentId = agentId;
            }

            public VipInfo VipInfo { get; set; }

            public string WxMessage { get; set; }

            public string DxMessage { get; set; }

            public string AgentId { get; set; }

            public SmInitInfo inData { get; set; }

            /// <summary>
            /// Computed on each read. Distinct keeps the order in which numbers were first seen, so
            /// ["A","B","A"] yields "A,B".
            /// </summary>
            public string Mobiles
            {
                get
                {
                    var list = MobileList.Distinct();
                    return string.Join(",", list);
                }
            }

            /// <summary>
            /// Reads the unit's delivery-mode setting on every call. A missing setting yields "1".
            /// </summary>
            public string GetSendFs()
            {
                var argInfo = inData.basicSrevice.GetSysArgInfo("微信预约通知方式", inData.ouInfo.HandNo);
                var sendFsStr = argInfo == null ? "1" : argInfo.SysValueC;
                return sendFsStr;
            }

            /// <summary>
            /// Adds the mobiles from the unit's 微信预约通知手机号 setting. Full-width commas count as
            /// separators, so "A，B,,C" becomes A, B and C. Empty entries are dropped, but spaces
            /// are not trimmed. Returns true only if at least one entry remains.
            /// </summary>
            public bool SetToSysSet()
            {
                var argInfo = inData.basicSrevice.GetSysArgInfo("微信预约通知手机号", inData.ouInfo.HandNo);
                if (argInfo != null && !string.IsNullOrEmpty(argInfo.SysValueC))
                {
                    var mobiles = argInfo.SysValueC.Replace("，", ",").Split(',');
                    if (mobiles != null)
                    {
                        var list = mobiles.ToList();
                        list.RemoveAll(x => string.IsNullOrEmpty(x));
                        if (list.Count > 0)
                        {
                            MobileList.AddRange(list);
                            return true;
                        }
                    }
                }
                return false;
            }

            /// <summary>
            /// Adds the mobiles of the member's housekeepers. It returns true whenever any
            /// housekeeper exists, even if none of them has a mobile, which stops
            /// BuilderOrderToMobile from trying other sources.
            /// </summary>
            public bool SetToHkeeper()
            {
                var hkpService = BLLFactory<HkeeperManager>.Create(inData.connString);
                var users = hkpService.GetHouseKeepersByVipNo(VipInfo.VipNo);
                if (users.Count > 0)
                {
                    var list = users.Select(x => x.MobilePhone).ToList();
                    list.RemoveAll(x => string.IsNullOrEmpty(x));
                    MobileList.AddRange(list);
                    // Calls ChangeOu on inData with the first housekeeper's Company_ID. This runs
                    // before GetSendFs and SendRemindToSa read inData.ouInfo.HandNo, so changing
                    // the order of recipient building and sending changes what those reads see.
                    inData.ChangeOu(users[0].Company_ID.ToInt32());
                    return true;
                }
                else
                    return false;

            }

            /// <summary>
            /// Maps the business category through FuncMap.WeFunc to a function key. It then adds
            /// the mobiles of the current unit's users holding that key, skipping empty numbers.
            /// </summary>
            public bool SetToFuncUser(string ywCate)
            {
                var users = inData.sysService.GetUsersByFuncKey(FuncMap.WeFunc[ywCate], inData.ouInfo.HandNo);
                if (users.Count > 0)
                {
                    var list = users.Select(x => x.MobilePhone).ToList();
                    list.RemoveAll(x => string.IsNullOrEmpty(x));
                    MobileList.AddRange(list);
                    return true;
                }
                else
                    return false;
            }

            /// <summary>
            /// Housekeepers take priority. If SetToHkeeper returns true, the configured mobiles and
            /// function users are not added at all.
            /// </summary>
            public void BuilderOrderToMobile(YyOrderInfo yyInfo)
            {
                if (SetToHkeeper())
                    return;

                SetToSysSet();
                SetToFuncUser(yyInfo.YyCate);
            }

            public void BuilderTsJyToMobile(YyOrderInfo yyInfo)
            {
                SetToFuncUser(yyInfo.YyCate);
            }

            public void BuilderPjToMobile(EvaluateInfo info)
            {
                SetToHkeeper();
                SetToFuncUser("客户评价");
            }

            public void BuilderHkpToMobile(VipHkeeperHistoryInfo hkpInfo)
            {
                SetToHkeeper();
                // "购买" selects the 管家购买 function users. Any other ActionType selects 管家变更.
                string cate = hkpInfo.ActionType.Equals(HkeeperActionType.购买.ToString()) ? "管家购买" : "管家变更";
                SetToFuncUser(cate);
            }
        }

        /// <summary>
        /// Doubles single quotes for values placed inside quoted SQL literals below. For example,
        /// O'Neil becomes O''Neil; null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion 辅助

        /// <summary>
        /// 创建
        /// </summary>
        /// <returns></returns>
        public static Sender Create(SmInitInfo inData)
        {
            // Public entry point for building a Sender; the constructor itself is internal.
            return new Sender(inData);
        }

        /// <summary>
        /// Each access builds a new FwSender over inData, so no sender state carries over between
        /// calls.
        /// </summary>
        FwSender FwSender
        {
            get { return new FwSender(inData); }
        }

        public QySender QySender
        {
            get { return new QySender(inData); }
        }

        DxSender DxSender
        {
            get { return new DxSender(inData); }
        }

        #region 发送消息
        /// <summary>
        /// Reads the mapper from inData and creates the member service once for the life of this
        /// Sender.
        /// </summary>
        internal Sender(SmInitInfo inData)
        {
            this.inData = inData;
            this.mapper = inData.mapper;

            this.vipService = BLLFactory<MemberManager>.Create(inData.connString);
        }

        /// <summary>
        /// 预约回复
        /// </summary>
        /// <param name="yyNo"></param>
        public void SendYyReply(string yyNo)
        {
            Using(
                () =>
                {
                    var yyBllService = BLLFactory<BasicsBLL<YyOrderInfo>>.Create(inData.connString);
                    // The booking number is quoted after EscapeSql. The record found drives both
                    // the template and the bound mobile it goes to.
                    var yyInfo = yyBllService.FindSingle(string.Format("YyNo='{0}'", EscapeSql(yyNo)), null);
                    TemplatMapResult tempMap = mapper.GetMapYyReply(yyInfo);
                    this.FwSender.Send(yyInfo.BindMobile, tempMap, yyInfo.ID); ;
                }
            );
        }

        /// <summary>
        /// 进厂消息推送
        /// </summary>
        public void SendGhJc(string gh)
        {
            Using(
                   () =>
                   {
                       var maintenService = BLLFactory<MaintenManager>.Create(inData.connString);
                       // Loads the work order with its related data. The template is mapped before
                       // the push filter runs, so the mapping is done even when the message is
                       // then suppressed.
                       var ghModel = maintenService.GetGhRelevantInfo(gh, XmType.无, OutType.派工出厂借出单);
                       TemplatMapResult tempMap = mapper.GetMapGhJc(ghModel);

                       if (!FwSendGhFilter(ghModel.GhInfo))
                           return;

                       // Only customers linked to a member get this notice, at the member's bound
                       // mobile. The order's contact mobile is not used here.
                       if (!string.IsNullOrEmpty(ghModel.CustomerInfo.VipNo))
                       {
                           string vipMobile = vipService.GetVipBindMobile(ghModel.CustomerInfo.VipNo);
                           this.FwSender.Send(vipMobile, tempMap, ghModel.GhInfo.Gh);
                       }
                   }
               );
        }

        /// <summary>
        /// 结算消息通知
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="GhJdXmInfo"></param>
        public void SendGhJd(string gh, GhXmInfo GhJdXmInfo)
        {
            Using(
                   () =>
                   {
                       var maintenService = BLLFactory<MaintenManager>.Create(inData.connString);
                       var ghModel = maintenService.GetGhRelevantInfo(gh, XmType.无, OutType.派工出厂借出单);
                       // Same flow as the entry notice, with the settlement item passed on to the
                       // mapper.
                       TemplatMapResult tempMap = mapper.GetMapGhJd(ghModel, GhJdXmInfo);

                       if (!FwSendGhFilter(ghModel.GhInfo))
                           return;

                       if (!string.IsNullOrEmpty(ghModel.CustomerInfo.VipNo))
                       {
                           string vipMobile = vipService.GetVipBindMobile(ghModel.CustomerInfo.VipNo);
                           this.FwSender.Send(vipMobile, tempMap, ghModel.GhInfo.Gh);
                       }
                   }
               );
        }


        /// <summary>
        /// 声明性消息通知
        /// </summary>
        /// <param name="gh"></param>
        public void SendGhWg(string gh)
        {
            Using(
                () =>
                {
                    // Sends through both channels. SendGhWg(gh, SendType) tests SendType with
                    // Contains, so "微信|短信" matches both checks.
                    SendGhWg(gh, "微信|短信");
                }
            );
        }

        /// <summary>
        /// 声明性消息通知
        /// </summary>
        /// <param name="gh"></param>
        public void SendGhWg(string gh, string SendType)
        {
            Using(
                () =>
                {
                    var maintenService = BLLFactory<MaintenManager>.Create(inData.connString);
                    var ghModel = maintenService.GetGhRelevantInfo(gh, XmType.无, OutType.派工出厂借出单);
                    // Orders whose YyChannel is "退单" get no completion notice on either channel.
                    if ("退单".Equals(ghModel.GhInfo.YyChannel))
                        return;

                    // This display mode both shapes the template and decides below whether the 微信
                    // notice is withheld.
                    int isAShowType = inData.basicSrevice.GetIsAShowType(ghModel.GhInfo.Handno);
                    TemplatMapResult tempMap = mapper.GetMapGhWg(ghModel, isAShowType);

                    if (SendType.Contains("短信"))
                    {
                        // The SMS goes to the order's contact before the A-fee check and the push
                        // filter. Those two checks stop only the 微信 notice.
                        this.DxSender.Send(ghModel.GhInfo.LinkmanMobile, tempMap);
                    }

                    // With display mode 2 and any positive A-type labour or parts fee, the 微信
                    // notice is skipped. For example, WxFyA 50 with mode 2 leaves only the SMS.
                    if ((ghModel.GhInfo.WxFyA > 0 || ghModel.GhInfo.ClFyA > 0) && isAShowType == 2)
                        return;

                    if (!FwSendGhFilter(ghModel.GhInfo))
                        return;

                    if (SendType.Contains("微信") && !string.IsNullOrEmpty(ghModel.CustomerInfo.VipNo))
                    {
                        string vipMobile = vipService.GetVipBindMobile(ghModel.CustomerInfo.VipNo);
                        this.FwSender.Send(vipMobile, tempMap, ghModel.GhInfo.Gh);
                    }
                }
            );
        }

        /// <summary>
        /// 消费提醒
        /// </summary>
        /// <param name="gh"></param>
        public void SendCashier(string gh)
        {
            // Sends spending reminders for a work order: one per paying member when members are
            // found, otherwise a single SMS to the order contact.
            Using(
                () =>
                {
                    var maintenService = BLLFactory<MaintenManager>.Create(inData.connString);
                    var ghModel = maintenService.GetGhRelevantInfo(gh, XmType.无, OutType.派工出厂借出单);
                    if ("退单".Equals(ghModel.GhInfo.YyChannel))
                        return;
                    // The three settings are fetched together. A missing one is treated as not
                    // configured.
                    var argLists = inData.basicSrevice.GetSystemArgs(ghModel.GhInfo.Handno, "不允许查看维修历史收费类型", "不允许查看维修历史客户类型", "A单消费提醒和查看方式");
                    var argTempInfo = argLists.Find(x => x.SysName == "不允许查看维修历史收费类型");
                    // This checks whether the order's value appears inside the whole setting
                    // string. For example, setting "保险,索赔" with Sflx "保险" stops every reminder.
                    // FwSendGhFilter instead checks each setting entry against the order's value.
                    if (argTempInfo != null && !string.IsNullOrEmpty(ghModel.GhInfo.Sflx) && argTempInfo.SysValueC.Contains(ghModel.GhInfo.Sflx))
                        return;

                    argTempInfo = argLists.Find(x => x.SysName == "不允许查看维修历史客户类型");
                    if (argTempInfo != null && !string.IsNullOrEmpty(ghModel.GhInfo.CusType) && argTempInfo.SysValueC.Contains(ghModel.GhInfo.CusType))
                        return;

                    argTempInfo = argLists.Find(x => x.SysName == "A单消费提醒和查看方式");
                    // A missing setting gives mode 0; otherwise the value is converted with
                    // ToInt32.
                    int isAShowType = argTempInfo == null ? 0 : argTempInfo.SysValueC.ToInt32();

                    // Here the mode-2 A-fee rule returns before anything is sent, so no SMS goes
                    // out either, unlike in SendGhWg.
                    if ((ghModel.GhInfo.WxFyA > 0 || ghModel.GhInfo.ClFyA > 0) && isAShowType == 2)
                        return;

                    GhVipData vipData = vipService.GetGhVipData(ghModel);
                    TemplatMapResult tempMap = mapper.GetMapGhCashier(ghModel, isAShowType);

                    // With no members tied to the order, only the contact's SMS is sent, using the
                    // general template.
                    if (vipData.VipList.Count == 0)
                    {
                        this.DxSender.Send(ghModel.GhInfo.LinkmanMobile, tempMap);
                    }
                    else
                    {
                        var cardVips = vipData.CardVipMap;
                        // Item and parts lines paid by a known card get that card's member in
                        // Data4. This happens before GetMapVipXf builds the per-member templates,
                        // which receive the same ghModel.
                        ghModel.GhXmInfo.ForEach(info =>
                        {
                            if (!string.IsNullOrEmpty(info.CardNo) && cardVips.ContainsKey(info.CardNo))
                                info.Data4 = cardVips[info.CardNo];
                        });
                        ghModel.OutLsInfo.ForEach(info =>
                        {
                            if (!string.IsNullOrEmpty(info.CardNo) && cardVips.ContainsKey(info.CardNo))
                                info.Data4 = cardVips[info.CardNo];
                        });
                        var mapVip = new Dictionary<VipInfo, TemplatMapResult>();
                        // Dictionary.Add throws if the same VipInfo object appears twice in
                        // VipList; Using would then log it and stop the whole reminder.
                        vipData.VipList.ForEach(x => mapVip.Add(x, mapper.GetMapVipXf(x, ghModel, isAShowType)));

                        // Only members whose template has BoolExt set receive a personal reminder.
                        var sendList = mapVip.Where(x => x.Value.BoolExt).ToList();

                        var list = new HashSet<string>();
                        foreach (var item in sendList)
                        {
                            // Records each texted mobile so the contact below is not texted twice.
                            list.Add(item.Key.VipMobile);
                            this.DxSender.Send(item.Key.VipMobile, item.Value);
                            FwSenderCashier(item.Key, item.Value, ghModel);
                        }

                        //把所有会员都加到预约消费的短信里
                        if (sendList.Count > 0)
                        {
                            var dc = sendList.Select(x => string.Format("{0}({1})", x.Key.VipNo, x.Key.VipName));
                            // Adds a line naming every notified member to the general template.
                            // For example, two members give "结算会员：V1(Li)、V2(Wang)".
                            tempMap.Mapping["结算会员"] = dc.Count() == 0 ? "" : string.Format("结算会员：{0}", string.Join("、", dc));
                        }
                        var vipNo = ghModel.CustomerInfo.VipNo;
                        var mobile = ghModel.GhInfo.LinkmanMobile;
                        list.RemoveWhere(x => string.IsNullOrWhiteSpace(x));
                        // The contact gets the general SMS unless that mobile was already texted
                        // or the customer's own member was among those notified.
                        if (!list.Contains(mobile) && !sendList.Exists(item => item.Key.VipNo == vipNo))
                            DxSender.Send(mobile, tempMap);
                        // The customer's member, if present in VipList, also gets the general
                        // template on the 微信 path.
                        if (!string.IsNullOrWhiteSpace(vipNo))
                        {
                            var vip = vipData.VipList.FirstOrDefault(x => x.VipNo == vipNo);
                            if (vip != null)
                                FwSenderCashier(vip, tempMap, ghModel);
                        }
                    }
                }
            );
        }

        /// <summary>
        /// Sends one cashier template on the 微信 path. It skips members without a bound mobile and
        /// orders rejected by FwSendGhFilter.
        /// </summary>
        private void FwSenderCashier(VipInfo vipInfo, TemplatMapResult mapResult, GhModel ghModel)
        {
            if (vipInfo == null || string.IsNullOrWhiteSpace(vipInfo.VipBindMobile))
                return;

            if (!FwSendGhFilter(ghModel.GhInfo))
                return;

            this.FwSender.Send(vipInfo.VipBindMobile, mapResult, ghModel.GhInfo.Gh);
        }

        public void SendWxPay(string vipNo, string gh)
        {
            Using(
                () =>
                {
                    MarketingManager mktService = BLLFactory<MarketingManager>.Create(inData.connString);
                    var maintenService = BLLFactory<MaintenManager>.Create(inData.connString);
                    var vipInfo = vipService.GetVipInfo(vipNo);
                    var ghModel = maintenService.GetGhRelevantInfo(gh, XmType.无, OutType.派工出厂借出单);

                    var yyInfo = mktService.GetYyOrderByDmsYyGh(ghModel.GhInfo.YyOrderNo);
                    TemplatMapResult tempMap = mapper.GetMapWxPay(vipInfo, ghModel, yyInfo);

                    // A linked booking's bound mobile takes precedence over the member's bound
                    // mobile.
                    string vipMobile = yyInfo == null ? vipInfo.VipBindMobile : yyInfo.BindMobile;
                    this.FwSender.Send(vipMobile, tempMap, gh);
                }
            );
        }

        /// <summary>
        /// 维修进厂、维修结算时候，在判断是否符合推送设置之后发送消息
        /// </summary>
        private bool FwSendGhFilter(GhInfo ghInfo)
        {
            //维修进厂、维修结算时判断是否符合
            //用于过滤的kay值
            try
            {
                // Returns false when the order's customer type or charge type contains any
                // comma-separated entry of these settings. For example, setting "内部, 员工" and
                // CusType "内部客户" give false. Only ASCII commas split entries, and blank entries
                // are ignored.
                string custypeKey = "不允许查看维修历史客户类型";
                string sflxKey = "不允许查看维修历史收费类型";

                // Indexing the dictionary throws if a key is absent, and a null CusType or Sflx
                // also throws. The catch turns any such failure into true, so the message is still
                // sent.
                Dictionary<string, string> dicArgs = inData.basicSrevice.GetSysValueCs(ghInfo.Handno, custypeKey, sflxKey);
                if (!string.IsNullOrEmpty(dicArgs[custypeKey]))
                {
                    var custArr = dicArgs[custypeKey].Split(',');
                    //其他客户类型 不推送
                    foreach (var item in custArr)
                        if (item.Trim().Length > 0 && ghInfo.CusType.Trim().Contains(item.Trim()))
                            return false;
                }

                if (!string.IsNullOrEmpty(dicArgs[sflxKey]))
                {
                    var sfxlArr = dicArgs[sflxKey].Split(',');
                    foreach (var item in sfxlArr)
                        if (item.Trim().Length > 0 && ghInfo.Sflx.Trim().Contains(item.Trim()))
                            return false;
                }
            }
            catch (Exception)
            {
                return true;
            }
            return true;
        }

        /// <summary>
        /// Welcomes a new member: SMS to VipMobile and the 微信 path to VipBindMobile, with no record
        /// ID.
        /// </summary>
        public void SendVipCreate(string vipNo)
        {
            Using(
                () =>
                {
                    var vipInfo = vipService.GetVipInfo(vipNo);
                    TemplatMapResult tempMap = mapper.GetMapVipCreate(vipInfo);

                    this.DxSender.Send(vipInfo.VipMobile, tempMap);
                    this.FwSender.Send(vipInfo.VipBindMobile, tempMap);
                }
            );
        }

        public void SendVipRech(string vipNo)
        {
            Using(
                () =>
                {
                    var vipInfo = vipService.GetVipInfo(vipNo);
                    // Fetches the newest recharge record for the member so its figures can be
                    // mapped into the template.
                    IntegralInfo intInfo = vipService.GetNewRechInfo(vipNo, "");
                    TemplatMapResult tempMap = mapper.GetMapVipRech(vipInfo, intInfo);

                    this.DxSender.Send(vipInfo.VipMobile, tempMap);
                    this.FwSender.Send(vipInfo.VipBindMobile, tempMap);
                }
            );
        }

        public void SendVipBuyCard(string cardNo)
        {
            Using(
                () =>
                {
                    // The member is resolved through the card purchase record, so a card with no
                    // purchase record stops the send via Using.
                    CardBuyInfo buyInfo = vipService.GetCardBuyInfo(cardNo);
                    var vipInfo = vipService.GetVipInfo(buyInfo.VipNo);                                       
                    TemplatMapResult tempMap = mapper.GetMapVipBuyCard(vipInfo, buyInfo);

                    this.DxSender.Send(vipInfo.VipMobile, tempMap);
                    this.FwSender.Send(vipInfo.VipBindMobile, tempMap);
                }
            );
        }

        public void SendVipXf(string vipNo, string gh)
        {
        }

        /// <summary>
        /// Sends the same template to one mobile on both channels.
        /// </summary>
        public void SendVipTj(string mobile, string userInfo)
        {
            Using(() =>
            {
                TemplatMapResult tempMap = mapper.GetMapVipTj(userInfo);
                this.DxSender.Send(mobile, tempMap);
                this.FwSender.Send(mobile, tempMap);
            });
        }

        public void SendVipTjXf(GhModel ghModel, SalemanInfo saleInfo, SalemanLsInfo lsInfo)
        {
            Using(
                () =>
                {
                    // Missing inputs or a distributor without a mobile end the call silently.
                    // lsInfo.ID is passed as the record ID for the 微信 send.
                    if (ghModel == null || saleInfo == null || lsInfo == null)
                        return;

                    if (string.IsNullOrEmpty(saleInfo.Mobile))
                        return;

                    TemplatMapResult tempMap = mapper.GetMapVipTjXf(ghModel, saleInfo, lsInfo);

                    this.DxSender.Send(saleInfo.Mobile, tempMap);
                    this.FwSender.Send(saleInfo.Mobile, tempMap, lsInfo.ID);
                }
            );
        }

        public void SendVipTjGk(MemberInfo xfVipInfo, IntegralInfo xfIntInfo, SalemanInfo saleInfo, SalemanLsInfo lsInfo)
        {
            Using(
                () =>
                {
                    // Same guard as SendVipTjXf, with the member and points record also required.
                    if (xfVipInfo == null || xfIntInfo == null || saleInfo == null || lsInfo == null)
                        return;

                    if (string.IsNullOrEmpty(saleInfo.Mobile))
                        return;

                    TemplatMapResult tempMap = mapper.GetMapVipTjGk(xfVipInfo, xfIntInfo, saleInfo, lsInfo);

                    this.DxSender.Send(saleInfo.Mobile, tempMap);
                    this.FwSender.Send(saleInfo.Mobile, tempMap, lsInfo.ID);
                }
            );
        }

        public void SendVipHkeeper(string vipNo, int hkpHistoryId)
        {
            Using(
                () =>
                {
                    var vipInfo = vipService.GetVipInfo(vipNo);
                    var hkpService = BLLFactory<HkeeperManager>.Create(inData.connString);
                    // Looks up the history row by its numeric ID. Only the first match is used,
                    // and nothing is sent if none is found.
                    var hkpInfoLists = hkpService.GetVipHkeeperHistory(string.Format("ID={0}", hkpHistoryId), null);

                    if (hkpInfoLists != null && hkpInfoLists.Count > 0)
                    {
                        var hkpInfo = hkpInfoLists[0];

                        TemplatMapResult tempMap = mapper.GetMapVipHkeeper(vipInfo, hkpInfo);
                        this.FwSender.Send(vipInfo.VipBindMobile, tempMap, hkpInfo.ID);
                    }
                }
            );
        }

        public void SendBuyBx(string bxNo)
        {
            Using(
                () =>
                {
                    var bxBllService = BLLFactory<BasicsBLL<BxInfo>>.Create(inData.connString);
                    var cusBllService = BLLFactory<BasicsBLL<CustomerInfo>>.Create(inData.connString);
                    var bxInfo = bxBllService.FindSingle(string.Format("BxNo='{0}'", EscapeSql(bxNo)), null);
                    // The customer is found by the insurance record's plate number as an
                    // N-prefixed literal. The SMS goes to the customer's contact, and the 微信
                    // message goes to the member's bound mobile only when a member is linked.
                    CustomerInfo cusInfo = cusBllService.FindSingle(string.Format("Ch=N'{0}'", EscapeSql(bxInfo.Ch)), null);
                    TemplatMapResult tempMap = mapper.GetMapBuyBx(bxInfo, cusInfo);

                    this.DxSender.Send(cusInfo.LinkmanMobile, tempMap);
                    if (!string.IsNullOrEmpty(cusInfo.VipNo))
                    {
                        string vipMobile = vipService.GetVipBindMobile(cusInfo.VipNo);
                        this.FwSender.Send(vipMobile, tempMap);
                    }
                }
            );
        }

        public void SendGhPg(string gh, string xlBz, string xlXm)
        {
            Using(
                () =>
                {
                    var maintenService = BLLFactory<MaintenManager>.Create(inData.connString);
                    var ghModel = maintenService.GetGhRelevantInfo(gh, XmType.无, OutType.派工出厂借出单);
                    // The recipients come from SysValueC2 of the setting for this repair group.
                    // Without that setting nothing is sent.
                    var argInfo = inData.basicSrevice.GetArgBzInfo(inData.ouInfo.HandNo, xlBz);
                    if (argInfo == null)
                        return;
                    TemplatMapResult tempMap = mapper.GetMapGhPg(ghModel, xlBz, xlXm);
                    DxSender.Send(argInfo.SysValueC2, tempMap);
                }
            );
        }

        public void SendTsJyReply(string yyNo)
        {
            Using(
                () =>
                {
                    var yyBllService = BLLFactory<BasicsBLL<YyOrderInfo>>.Create(inData.connString);
                    var yyInfo = yyBllService.FindSingle(string.Format("YyNo='{0}'", EscapeSql(yyNo)), null);
                    TemplatMapResult tempMap = mapper.GetMapTsJyReply(yyInfo);
                    // The reply goes out only on the 微信 path, and only when the booking has a
                    // bound mobile.
                    if (!string.IsNullOrEmpty(yyInfo.BindMobile))
                        this.FwSender.Send(yyInfo.BindMobile, tempMap, yyInfo.ID);
                }
            );
        }

        /// <summary>
        /// Runs an action and swallows any exception, logging only its Message text, so a failed
        /// send never reaches the caller.
        /// </summary>
        private void Using(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                LogTextHelper.Debug("消息发送错误:" + e.Message);
            }
        }
        #endregion

        /// <summary>
        /// Suffixes for WxSendApp ("vms_" + id). QTAgentId is used by signature notices; GJAgentId
        /// by staff alerts, withdrawal notices and login requests.
        /// </summary>
        public static string QTAgentId = "9";
        public static string GJAgentId = "1000005";

        /// <summary>
        /// 根据模板Id获取模板信息
        /// </summary>
        /// <returns></returns>
        public PrivateTemplate GetTemplateInfo(string templateId)
        {
            // These template pass-throughs do not go through Using, so FwSender exceptions reach
            // the caller.
            return FwSender.GetTemplateInfo(templateId);
        }

        /// <summary>
        /// 创建模板
        /// </summary>
        public List<CreateTemplateInfo> CreateTemplate(List<CreateTemplateInfo> tempLates)
        {
            return FwSender.CreateTemplate(tempLates);
        }

        /// <summary>
        /// 清除所有模板
        /// </summary>
        /// <returns></returns>
        public string ClearTemplate()
        {
            return FwSender.ClearFwTemplate();
        }

        /// <summary>
        /// 通过网页授权登录电脑版DMS
        /// </summary>
        public void SendMobileLogin(UserInfo info, LoginCodeInfo codInfo)
        {
            // Sends a login confirmation link to codInfo.Mobile. The request time comes from the
            // server clock, and the code is appended as the data query parameter.
            Using(() =>
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("授权登录电脑版云启DMS:");
                QySender.AddText(sb, "登录账号", info.Name + "(" + info.FullName + ")");
                QySender.AddText(sb, "申请时间", inData.basicSrevice.DateTimeServer().ToStr(inData.DATEFT_LONG_YY));

                //收到后点击详细，将跳转到此链接
                string url = inData.msgService.GetBaseQyUrl(inData.ouInfo.HandNo);
                url = UrlOper.UrlCombine(url, "/vdms/setup/confirmlogin?data=" + codInfo.Code);
                sb.AppendLine(QySender.ReplaceToUrl("点击这里授权登录", url));

                QySender.SendText(new TextMessageRequest
                {
                    ClientID = "0",
                    Phone = codInfo.Mobile,
                    Message = sb.ToString(),
                    DbName = inData.DbInfo.Database,
                    Handno = inData.ouInfo.HandNo,
                    WxSendApp = "vms_" + GJAgentId
                });
            });
        }
    }
}
