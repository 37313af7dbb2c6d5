/*
 * Builds the placeholder-to-value dictionaries that message templates are filled from, with public
 * methods for events such as appointments, work-order progress, intake, completion, settlement,
 * WeChat payment, membership, referrals, insurance, feedback and dispatch. Each method reads
 * fields from the entities passed in and formats dates with the format strings in the SmInitInfo
 * given to the constructor. It then adds the shared company fields through AddCompanyMap and
 * returns the dictionary with a template category string. GetMapGhCashier is the common base:
 * GetMapGhJc, GetMapGhWg, GetMapVipXf and GetMapVipTjXf call it, then overwrite TemplateCate or
 * add further keys. In the work-order mappings, fee amounts pass through ToFormulaVal, which
 * rounds according to a system setting read on every call, and a missing CustomerInfo is filled in
 * on the caller's GhModel itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ObvoZa.Framework;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Helper;
using MiraRex.Model;

namespace ObvoZa.Message
{
    /// <summary>
    /// 模板数据映射
    /// </summary>
    internal class TemplatMapper
    {
        /// <summary>
        /// 系统参数
        /// </summary>
        SmInitInfo inData;
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="inData"></param>
        public TemplatMapper(SmInitInfo inData)
        {
            // The SmInitInfo is kept for the mapper's lifetime and read throughout: ouInfo
            // supplies the company fields, DATEFT_SHORT and DATEFT_LONG the date formats,
            // connString the business-service factories, and basicSrevice the rounding setting
            // used by ToFormulaVal.
            this.inData = inData;
        }
        #region 公共方法
        /// <summary>
        /// 增加公司信息
        /// </summary>
        /// <param name="dic"></param>
        /// <returns></returns>
        Dictionary<string, string> AddCompanyMap(Dictionary<string, string> dic)
        {
            // Dictionary.Add throws ArgumentException on a key that is already present, so the
            // dictionary passed in must not yet hold any of these five company keys, and this
            // method can run only once per dictionary.
            dic.Add("公司名称", inData.ouInfo.Name);
            dic.Add("公司简称", inData.ouInfo.NameJC);
            dic.Add("公司电话", inData.ouInfo.OuterPhone);
            dic.Add("公司地址", inData.ouInfo.Address);
            dic.Add("公司网址", inData.ouInfo.WebSite);


            // The same instance that was passed in is returned, so keys added to dic after this
            // call, as GetMapVipHkeeper does, still end up in the result's Mapping.
            return dic;
        }

        /// <summary>
        /// 转义查询条件中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, for
            // example it's becomes it''s; a null value stays null through the ?. operator.
            return value?.Replace("'", "''");
        }
        #endregion

        #region 预约相关
        /// <summary>
        /// 获取预约管家模板
        /// </summary>
        /// <param name="yyInfo"></param>
        /// <returns></returns>
        public TemplatMapResult GetMapYyReply(YyOrderInfo yyInfo)
        {
            // Both time fields use the long date format from the SmInitInfo.
            Dictionary<string, string> dic = new Dictionary<string, string>{//预约跟踪
                { "客户名称", yyInfo.YyLinkman},
                { "联系电话", yyInfo.YyLinkmanMobile},
                { "车牌号", yyInfo.Ch},
                { "预约服务", yyInfo.YyFwName},
                { "预约时间", yyInfo.YyDate.ToStr(inData.DATEFT_LONG)},
                { "操作时间", yyInfo.CreateDate.ToStr(inData.DATEFT_LONG)},
                { "预约状态", yyInfo.YyState},
                { "服务顾问",yyInfo.ProPer}
            };


            // Only a YyState of exactly 成功 selects the success template; every other state,
            // including null or empty, maps to 预约失败.
            return new TemplatMapResult
            {
                TemplateCate = yyInfo.YyState == "成功" ? "预约成功" : "预约失败",
                Mapping = AddCompanyMap(dic)
            };
        }
        #endregion

        #region 工单进度提醒相关
        /// <summary>
        /// 获取进度调度模板
        /// </summary>
        /// <returns></returns>
        public TemplatMapResult GetMapGhJd(GhModel ghModel, GhXmInfo GhJdXmInfo)
        {
            // Delegates all mapping to GetMapGhWxJd and sets the category on the returned object.
            var result = GetMapGhWxJd(ghModel, GhJdXmInfo);
            result.TemplateCate = "进度提醒";
            return result;
        }

        /// <summary>
        /// 获取维修进度提醒模板
        /// </summary>
        /// <returns></returns>
        public TemplatMapResult GetMapGhWxJd(GhModel ghModel, GhXmInfo GhJdXmInfo)
        {
            // The three extra fee fields are combined into one 其它 amount before rounding, so
            // rounding applies to their sum: with GlFy 1.4, FlFy 1.4, QtFy 0 and the floor
            // setting, glFy2 is 2, not 1 + 1.
            var glFy = ghModel.GhInfo.GlFy + ghModel.GhInfo.FlFy + ghModel.GhInfo.QtFy;
            decimal glFy2 = ToFormulaVal(glFy);
            decimal wxFy2 = ToFormulaVal(ghModel.GhInfo.WxFy2);
            decimal clFy2 = ToFormulaVal(ghModel.GhInfo.ClFy2);
            decimal totalFy2 = wxFy2 + clFy2 + glFy2;//应收
            // Each amount becomes text only when positive; zero or negative fees become empty
            // strings, so their placeholders render blank. This method uses two fixed decimals,
            // unlike the 0.## format in GetMapGhCashier.
            var strTotalFy2 = totalFy2 > 0 ? totalFy2.ToString("0.00") : "";
            var strWxFy2 = wxFy2 > 0 ? wxFy2.ToString("0.00") : "";
            var strClFy2 = clFy2 > 0 ? clFy2.ToString("0.00") : "";
            var strGlFy2 = glFy2 > 0 ? glFy2.ToString("0.00") : "";
            StringBuilder sbMessage = new StringBuilder();

            //判断是否能构建消费明细
            if (totalFy2 > 0)
            {
                // The total passes through ToFormulaVal once more before printing, and the opening
                // parenthesis is written at once, so a breakdown appears even when only one fee is
                // positive, e.g. 您本次消费:80.00元(工时:80.00).
                sbMessage.Append($"您本次消费:{ToFormulaVal(totalFy2).ToString("0.00")}元(");

                if (wxFy2 > 0)
                {
                    sbMessage.Append($"工时:{strWxFy2}");
                }

                if (clFy2 > 0)
                {
                    // Every item after the first is written with a leading comma, which is correct
                    // only when an earlier item was written; the cleanup below handles the other
                    // case.
                    sbMessage.Append($",材料:{strClFy2}");
                }

                if (glFy2 > 0)
                {
                    sbMessage.Append($",其它:{strGlFy2}");
                }

                // If 工时 was skipped the text reads (,材料 and this replacement removes the stray
                // comma: wx 0, cl 80, other 20 gives 您本次消费:100.00元(材料:80.00,其它:20.00).
                sbMessage.Replace("()", "").Replace("(,", "(");
                sbMessage.Append($")");
            }

            //判断客户信息是否为空
            ghModel.CustomerInfo = ghModel.CustomerInfo ?? new CustomerInfo()
            {
                GName = ghModel.GhInfo.GName,
                Linkman = ghModel.GhInfo.Linkman,
                LinkmanMobile = ghModel.GhInfo.LinkmanMobile,
                Ch = ghModel.GhInfo.Ch,
                Cp = "未知",
                CxName = "未知"
            };

            // Just above, a missing CustomerInfo is replaced by one built from GhInfo with 未知 for
            // 厂牌 and 车型; it is stored on ghModel, so the caller and later mappings on the same
            // model see it. The first six keys call ToString on GhXmInfo fields, which therefore
            // must not be null.
            Dictionary<string, string> dic = new Dictionary<string, string>
            {
                { "维修类型",GhJdXmInfo.Wxlx.ToString()},
                { "进度描述", GhJdXmInfo.XlCode.ToString()},
                { "维修状态", GhJdXmInfo.XlCode.ToString()},
                { "结束状态", GhJdXmInfo.Kpfs.ToString()},
                { "当前时间", GhJdXmInfo.PgDate.ToString()},
                { "服务描述", GhJdXmInfo.XlXm.ToString()},//项目名称



                { "客户名称", ghModel.CustomerInfo.GName},
                { "联系人", ghModel.CustomerInfo.Linkman},
                { "联系电话", ghModel.CustomerInfo.LinkmanMobile},
                { "车牌号", ghModel.CustomerInfo.Ch},
                { "厂牌", ghModel.CustomerInfo.Cp},
                { "车型", ghModel.CustomerInfo.CxName},
                { "进厂日期", ghModel.GhInfo.JcDate.ToStr(inData.DATEFT_SHORT)},
                { "预计交车时间", ghModel.GhInfo.YjDate <= ghModel.GhInfo.JcDate ? "待定" : ghModel.GhInfo.YjDate.ToStr(inData.DATEFT_LONG) },
                { "完工日期", ghModel.GhInfo.WgDate.ToStr(inData.DATEFT_LONG)},
                { "结算日期", ghModel.GhInfo.JsDate.ToStr(inData.DATEFT_LONG)},
                { "结账日期", ghModel.GhInfo.JzDate.ToStr(inData.DATEFT_LONG)},
                { "结算金额", totalFy2.ToString("0.00")},
                { "工时费", strWxFy2},
                { "材料费", strClFy2},
                { "其它费", strGlFy2},
                { "付款方式", ghModel.GhInfo.Fkfs},
                { "支付方式", ghModel.GhInfo.Fkfs},
                { "服务顾问", ghModel.GhInfo.Jcr },

                { "本次消费情况", sbMessage.ToString()}
            };


            // The category is fixed regardless of the progress entry's state; AddCompanyMap adds
            // the company keys to this same dictionary.
            var result = new TemplatMapResult
            {
                TemplateCate = "进度提醒",
                Mapping = AddCompanyMap(dic)
            };

            // 公司电话 already exists after AddCompanyMap, so the indexer replaces OuterPhone instead
            // of adding a second key; a null or empty InnerPhone leaves OuterPhone in place.
            if (!string.IsNullOrEmpty(inData.ouInfo.InnerPhone))
            {
                //若有厂内电话，覆盖手动公司电话
                result.Mapping["公司电话"] = inData.ouInfo.InnerPhone;
            }

            return result;
        }
        #endregion

        #region 工单入厂相关
        /// <summary>
        ///  获取入厂提醒模板
        /// </summary>
        /// <returns></returns>
        public TemplatMapResult GetMapGhJc(GhModel ghModel)
        {
            // Intake uses exactly the settlement mapping with the default isAShowType of 1 and
            // only changes the category.
            var result = GetMapGhCashier(ghModel);
            result.TemplateCate = "入厂提醒";
            return result;
        }
        #endregion

        #region 工单完工相关
        /// <summary>
        ///  获取完工提醒模板
        /// </summary>
        /// <returns></returns>
        public TemplatMapResult GetMapGhWg(GhModel ghModel, int isAShowType = 1)
        {
            // isAShowType is passed through unchanged; the default 1 shows the rounded standard
            // fees, while 0 switches to the A fees when any exist.
            var result = GetMapGhCashier(ghModel, isAShowType);
            result.TemplateCate = "完工提醒";
            return result;
        }
        #endregion

        #region 工单结算相关
        /// <summary>
        /// 获取工单结算短信
        /// </summary>
        /// <param name="ghModel"></param>
        /// <returns></returns>
        public TemplatMapResult GetMapGhCashier(GhModel ghModel, int isAShowType = 1)
        {
            //计算强制应收明细
            var glFy = ghModel.GhInfo.GlFy + ghModel.GhInfo.FlFy + ghModel.GhInfo.QtFy;
            // Other fees are summed before rounding, as in GetMapGhWxJd, so ToFormulaVal rounds
            // the combined value once.
            decimal glFy2 = ToFormulaVal(glFy);
            decimal wxFy2 = ToFormulaVal(ghModel.GhInfo.WxFy2);
            decimal clFy2 = ToFormulaVal(ghModel.GhInfo.ClFy2);

            // The A amounts replace both 工时 and 材料 only when isAShowType is 0 and at least one A
            // fee is positive; they are used as stored, without ToFormulaVal, and a zero ClFyA
            // clears 材料 even if ClFy2 was positive. Example: WxFyA 120.5, ClFyA 0, rounded glFy2
            // 10 gives a total of 130.5.
            if (ghModel.GhInfo.WxFyA > 0 || ghModel.GhInfo.ClFyA > 0)
            {
                //有A类费用
                if (isAShowType == 0)
                {
                    wxFy2 = ghModel.GhInfo.WxFyA;
                    clFy2 = ghModel.GhInfo.ClFyA;
                }
            }

            decimal totalFy2 = wxFy2 + clFy2 + glFy2;//应收
            // The 0.## format drops trailing zeros, so 100 prints as 100 and 12.50 as 12.5; 结算金额
            // below still uses 0.00 and is written even when the total is zero.
            var strTotalFy2 = totalFy2 > 0 ? totalFy2.ToString("0.##") : "";
            var strWxFy2 = wxFy2 > 0 ? wxFy2.ToString("0.##") : "";
            var strClFy2 = clFy2 > 0 ? clFy2.ToString("0.##") : "";
            var strGlFy2 = glFy2 > 0 ? glFy2.ToString("0.##") : "";

            StringBuilder sbMessage = new StringBuilder();
            //判断是否能构建消费明细
            if (totalFy2 > 0)
            {
                // The parenthesised breakdown is added only when more than one of the three fees
                // is positive: wx 50 alone gives 您本次消费:50元, while wx 50 and cl 30 give
                // 您本次消费:80元(工时:50,材料:30).
                sbMessage.Append($"您本次消费:{ToFormulaVal(totalFy2).ToString("0.##")}元");

                //判断不为两个值是不应该存在附加描述
                if (new List<decimal> { wxFy2, clFy2, glFy2 }.Where(x => x > 0).Count() > 1)
                {
                    sbMessage.Append("(");
                    if (wxFy2 > 0)
                        sbMessage.Append($"工时:{strWxFy2}");

                    if (clFy2 > 0)
                        sbMessage.Append($",材料:{strClFy2}");

                    if (glFy2 > 0)
                        sbMessage.Append($",其它:{strGlFy2}");

                    // With at least two items written, the replacement that can take effect is
                    // dropping the comma after ( when 工时 was zero, e.g. (材料:30,其它:5).
                    sbMessage.Replace("()", "").Replace("(,", "(");
                    sbMessage.Append(")");
                }
            }

            //判断客户信息是否为空
            ghModel.CustomerInfo = ghModel.CustomerInfo ?? new CustomerInfo()
            {
                GName = ghModel.GhInfo.GName,
                Linkman = ghModel.GhInfo.Linkman,
                LinkmanMobile = ghModel.GhInfo.LinkmanMobile,
                Ch = ghModel.GhInfo.Ch,
                Cp = "未知",
                CxName = "未知"
            };

            // A missing CustomerInfo was replaced on ghModel just above, as in GetMapGhWxJd. This
            // map also carries 维修类型 and 工单号 from GhInfo, which the progress mapping lacks.
            Dictionary<string, string> dic = new Dictionary<string, string>
            {
                { "客户名称", ghModel.CustomerInfo.GName},
                { "联系人", ghModel.CustomerInfo.Linkman},
                { "联系电话", ghModel.CustomerInfo.LinkmanMobile},
                { "车牌号", ghModel.CustomerInfo.Ch},
                { "厂牌", ghModel.CustomerInfo.Cp},
                { "车型", ghModel.CustomerInfo.CxName},
                { "进厂日期", ghModel.GhInfo.JcDate.ToStr(inData.DATEFT_SHORT)},
                { "预计交车时间", ghModel.GhInfo.YjDate <= ghModel.GhInfo.JcDate ? "待定" : ghModel.GhInfo.YjDate.ToStr(inData.DATEFT_LONG) },
                { "完工日期", ghModel.GhInfo.WgDate.ToStr(inData.DATEFT_LONG)},
                { "结算日期", ghModel.GhInfo.JsDate.ToStr(inData.DATEFT_LONG)},
                { "结账日期", ghModel.GhInfo.JzDate.ToStr(inData.DATEFT_LONG)},
                { "结算金额", totalFy2.ToString("0.00")},
                { "工时费", strWxFy2},
                { "材料费", strClFy2},
                { "其它费", strGlFy2},
                { "付款方式", ghModel.GhInfo.Fkfs},
                { "支付方式", ghModel.GhInfo.Fkfs},
                { "服务顾问", ghModel.GhInfo.Jcr},
                { "维修类型", ghModel.GhInfo.Wxlx},
                { "工单号", ghModel.GhInfo.Gh},

                { "本次消费情况", sbMessage.ToString()}
            };


            // Callers that extend this result add keys with Dictionary.Add, so those keys must not
            // repeat any key set here or by AddCompanyMap.
            return new TemplatMapResult
            {
                TemplateCate = "结算提醒",
                Mapping = AddCompanyMap(dic)
            };
        }
        /// <summary>
        /// 按照系统公式得应收金额
        /// </summary>
        /// <param name="sVal"></param>
        /// <returns></returns>
        public decimal ToFormulaVal(decimal sVal)
        {
            // result starts at 0 and only the four cases assign it, so a setting outside 1 to 4
            // yields 0 for any input.
            decimal result = 0;

            try
            {
                // The setting is looked up for the company's HandNo on every call, so each fee
                // costs one lookup; its SysValueC text must convert to an integer.
                switch (Convert.ToInt32(inData.basicSrevice.GetSysArgInfo("结算金额计算公式", inData.ouInfo.HandNo).SysValueC))
                {
                    // Convert.ToInt32 on a decimal rounds to the nearest integer with ties going
                    // to the even number: 12.4 gives 12, 12.5 gives 12, 13.5 gives 14.
                    case 1:
                        result = Convert.ToInt32(sVal);
                        break;
                    // Rounds up to the next whole number: 12.01 gives 13, while 12.00 stays 12.
                    case 2:
                        result = Convert.ToInt32(Math.Ceiling(sVal));
                        break;
                    // Drops the fraction towards negative infinity: 12.99 gives 12, and -0.5 gives
                    // -1.
                    case 3:
                        result = Convert.ToInt32(Math.Floor(sVal));
                        break;
                    // The amount is kept unchanged, fractions included.
                    case 4:
                        result = sVal;
                        break;
                }
            }
            catch (Exception)
            {
                // An exception from the lookup, a value that does not convert to an integer, or an
                // amount beyond the Int32 range falls back to the unrounded input.
                result = sVal;
            }

            return result;
        }
        /// <summary>
        /// 获取微信支付
        /// </summary>
        /// <param name="ghModel"></param>
        /// <returns></returns>
        public TemplatMapResult GetMapWxPay(VipInfo vipInfo, GhModel ghModel,YyOrderInfo yyInfo)
        {
            // Unlike the work-order mappings, the substitute customer is a local variable, so
            // ghModel is left unchanged, and only Ch, Cp and CxName are set on it.
            var GhInfo = ghModel.GhInfo;
            var CustomerInfo = ghModel.CustomerInfo ?? new CustomerInfo() { Ch = GhInfo.Ch, Cp = "未知", CxName = "未知" };

            // None of these amounts pass through ToFormulaVal: 结算金额 sums the Fy1 fields and 应付金额
            // the Fy2 fields, each with the same combined other fees, all printed with two
            // decimals and a 元 suffix.
            var glFy = GhInfo.GlFy + GhInfo.FlFy + GhInfo.QtFy;
            decimal totalFy1 = GhInfo.WxFy1 + GhInfo.ClFy1 + glFy;
            decimal totalFy2 = GhInfo.WxFy2 + GhInfo.ClFy2 + glFy;//实收
            // 预约车辆 is 预约 when an appointment record was passed and empty when yyInfo is null.
            var strYySpan = yyInfo != null?"预约":"";
            // 客户名称 and 联系人 both come from the member name, not from the customer record.
            Dictionary<string, string> dic = new Dictionary<string, string>
            {
                { "客户名称", vipInfo.VipName},
                { "联系人", vipInfo.VipName},
                { "联系电话", vipInfo.VipMobile},
                { "车牌号", CustomerInfo.Ch},
                { "厂牌", CustomerInfo.Cp},
                { "车型", CustomerInfo.CxName},
                { "进厂日期", GhInfo.JcDate.ToStr(inData.DATEFT_LONG)},
                { "完工日期", GhInfo.WgDate.ToStr(inData.DATEFT_LONG)},
                { "结算金额", totalFy1.ToString("0.00")+"元"},
                { "应付金额", totalFy2.ToString("0.00")+"元"},
                { "工时费", GhInfo.WxFy2.ToString("0.00")+"元"},
                { "材料费", GhInfo.ClFy2.ToString("0.00")+"元"},
                { "其它费", glFy.ToString("0.00")+"元"},
                { "工单号", GhInfo.Gh},
                { "预约车辆", strYySpan},
                { "服务顾问", GhInfo.Jcr}
            };


            return new TemplatMapResult
            {
                TemplateCate = "结算微信支付",
                Mapping = AddCompanyMap(dic)
            };
        }
        #endregion

        #region 会员开卡相关
        /// <summary>
        /// 获取会员充值模板
        /// </summary>
        /// <returns></returns>
        public TemplatMapResult GetMapVipRech(VipInfo vipInfo, IntegralInfo intInfo)
        {
            // 充值金额 is the Integral of the IntegralInfo entry, while balance and points come from
            // VipInfo as the caller loaded it.
            Dictionary<string, string> dic = new Dictionary<string, string>{
                { "客户名称", vipInfo.VipName},
                { "联系电话", vipInfo.VipMobile},
                { "会员卡号", vipInfo.VipNo},
                { "会员等级", vipInfo.VipTtype},
                { "会员卡余额", vipInfo.Balance.ToString("0.00")},
                { "会员卡积分", vipInfo.Integral.ToString("0.00")},
                { "充值金额", intInfo.Integral.ToString("0.00")},
                { "充值日期", intInfo.IntegralDate.ToStr(inData.DATEFT_LONG)},
                { "付款方式", intInfo.Fkfs}
            };


            return new TemplatMapResult
            {
                TemplateCate = "会员充值",
                Mapping = AddCompanyMap(dic)
            };
        }
        /// <summary>
        /// 获取会员开卡模板
        /// </summary>
        /// <returns></returns>
        public TemplatMapResult GetMapVipCreate(VipInfo vipInfo)
        {
            // 开卡日期 uses the short date format; balance and points print with two decimals.
            Dictionary<string, string> dic = new Dictionary<string, string>{
                { "客户名称", vipInfo.VipName},
                { "联系电话", vipInfo.VipMobile},
                { "会员卡号", vipInfo.VipNo},
                { "会员等级", vipInfo.VipTtype},
                { "会员卡余额", vipInfo.Balance.ToString("0.00")},
                { "会员卡积分", vipInfo.Integral.ToString("0.00")},
                { "开卡日期", vipInfo.VipCDate.ToStr(inData.DATEFT_SHORT)}
            };


            return new TemplatMapResult
            {
                TemplateCate = "会员开卡",
                Mapping = AddCompanyMap(dic)
            };
        }
        /// <summary>
        /// 获取会员购卡模板
        /// </summary>
        /// <returns></returns>
        public TemplatMapResult GetMapVipBuyCard(VipInfo vipInfo, CardBuyInfo cardInfo)
        {
            // The purchase price comes from Price_S, and both validity dates use the short date
            // format.
            Dictionary<string, string> dic = new Dictionary<string, string>{
                { "客户名称", vipInfo.VipName},
                { "联系电话", vipInfo.VipMobile},
                { "会员卡号", vipInfo.VipNo},
                { "会员等级", vipInfo.VipTtype},
                { "会员卡余额", vipInfo.Balance.ToString("0.00")},
                { "会员卡积分", vipInfo.Integral.ToString("0.00")},
                { "服务卡名称", cardInfo.CardName},
                { "购卡金额", cardInfo.Price_S.ToString("0.00")},
                { "购卡日期", cardInfo.StartDate.ToStr(inData.DATEFT_SHORT)},
                { "结束日期", cardInfo.EndDate.ToStr(inData.DATEFT_SHORT)},

            };


            return new TemplatMapResult
            {
                TemplateCate = "会员购卡",
                Mapping = AddCompanyMap(dic)
            };
        }

        /// <summary>
        /// 获取会员消费模板
        /// </summary>
        /// <returns></returns>
        public TemplatMapResult GetMapVipXf(VipInfo vipInfo, GhModel ghModel,int isAShowType = 0)
        {
            // One MemberManager on the configured connection serves all ledger and card-use
            // queries in this method.
            MemberManager vipService = BLLFactory<MemberManager>.Create(inData.connString);

            //余额消费情况
            var totalBalancePrice = -vipService.GetYeByGh(vipInfo.VipNo, ghModel.GhInfo.Gh).Where(x => x.Integral < 0).Sum(x => x.Integral);
            // totalBalancePrice negates the sum of the negative ledger entries for this member and
            // work order, so entries of -30, -20 and +100 give 50; positive entries are ignored.
            // The text is built only when the result is positive.
            var balanceStr = totalBalancePrice > 0 ? $"余额抵扣:{totalBalancePrice.ToString("0.##")}元" : "";
            //积分消费情况
            var totalIntegral = -vipService.GetJfByGh(vipInfo.VipNo, ghModel.GhInfo.Gh).Where(x => x.Integral < 0).Sum(x => x.Integral);
            // Points deducted are computed the same way from the points ledger and shown without a
            // 元 unit.
            var integralStr = totalIntegral > 0 ? $"积分抵扣:{totalIntegral.ToString("0.##")}" : "";
            //服务卡消费情况 维修项目卡扣部分
            var cardStr = string.Empty;
            // Only work-order items and outside parts whose Data4 equals this member's number and
            // which carry a card number count as card deductions.
            var cardUseList = ghModel.GhXmInfo.Where(x => x.Data4 == vipInfo.VipNo && !string.IsNullOrWhiteSpace(x.CardNo)).ToList();
            var cardLsUseList = ghModel.OutLsInfo.Where(x => x.Data4 == vipInfo.VipNo && !string.IsNullOrWhiteSpace(x.CardNo)).ToList();

            if (cardUseList.Count > 0 || cardLsUseList.Count > 0)
            {
                // CardHelper builds the text and calls back for usage records; the filter embeds
                // the card number and item name through EscapeSql, and the word 消费 is removed from
                // the result.
                var cardUseStr1 = CardHelper.BuildCardUseStr(cardUseList, (cardNo, xlXm) => vipService.GetCardUse($"CardNo='{EscapeSql(cardNo)}' AND XlXm='{EscapeSql(xlXm)}'")).Replace("消费", "");
                var cardUseStr2 = CardHelper.BuildCardUseStr(cardLsUseList, (cardNo, xlXm) => vipService.GetCardUse($"CardNo='{EscapeSql(cardNo)}' AND XlXm='{EscapeSql(xlXm)}'")).Replace("消费", "");
                var cardUseStrList = new List<string> { cardUseStr1, cardUseStr2 };
                // Blank parts are dropped so the join yields no lone or doubled semicolon; cardStr
                // stays empty if both parts were blank.
                cardUseStrList.RemoveAll(x => string.IsNullOrWhiteSpace(x));

                if (cardUseStrList.Count > 0)
                    cardStr = "服务卡抵扣：" + string.Join(";", cardUseStrList);
            }


            //生成消费模板
            var templateMap = GetMapGhCashier(ghModel, isAShowType);
            // These keys go into the mapping from GetMapGhCashier with Add, which throws on any
            // key already there.
            templateMap.Mapping.Add("会员名称", vipInfo.VipName);
            templateMap.Mapping.Add("会员电话", vipInfo.VipMobile);
            templateMap.Mapping.Add("会员卡号", vipInfo.VipNo);
            templateMap.Mapping.Add("会员等级", vipInfo.VipTtype);
            templateMap.Mapping.Add("会员卡余额", vipInfo.Balance.ToString("0.##"));
            templateMap.Mapping.Add("会员卡积分", vipInfo.Integral.ToString("0.##"));
            templateMap.Mapping.Add("消费日期", ghModel.GhInfo.JsDate.ToStr(inData.DATEFT_LONG));
            templateMap.Mapping.Add("余额抵扣情况", balanceStr);
            templateMap.Mapping.Add("积分抵扣情况", integralStr);
            templateMap.Mapping.Add("服务卡抵扣情况", cardStr);

            //会员卡抵扣情况
            StringBuilder sbVipCardUseStr = new StringBuilder();
            // The condition holds when any of the three deduction texts is non-empty; empty ones
            // are removed before joining, e.g. 您的会员卡V1，余额抵扣:50元;积分抵扣:200.
            if (!(string.IsNullOrEmpty(balanceStr) && string.IsNullOrEmpty(integralStr)) || !string.IsNullOrEmpty(cardStr))
            {
                List<string> bz = new List<string> { balanceStr, integralStr, cardStr };
                bz.RemoveAll(x => string.IsNullOrWhiteSpace(x));
                sbVipCardUseStr.Append($"您的会员卡{vipInfo.VipNo}，{ string.Join(";", bz)}");
            }

            //会员余额情况
            StringBuilder sbVipYeStr = new StringBuilder();
            // Remaining balance and points are shown only when balance or points were used;
            // card-only use leaves this text empty.
            if (!string.IsNullOrEmpty(balanceStr) || !string.IsNullOrEmpty(integralStr))
            {
                if (vipInfo.Balance > 0)
                    sbVipYeStr.Append($"剩余余额:{vipInfo.Balance.ToString("0.##")}元");
                if (vipInfo.Integral > 0)
                    sbVipYeStr.Append($"，剩余积分：{vipInfo.Integral.ToString("0.##")}");
            }

            templateMap.Mapping.Add("会员卡抵扣情况", sbVipCardUseStr.ToString());
            templateMap.Mapping.Add("会员余额情况", sbVipYeStr.ToString());
            // BoolExt is true when any balance, points or card deduction was found.
            templateMap.BoolExt = (totalBalancePrice > 0 || totalIntegral > 0)|| !string.IsNullOrEmpty(cardStr);//扣除积分或余额时更新会员信息
            // The category set by GetMapGhCashier is overwritten last.
            templateMap.TemplateCate = "会员消费";
            return templateMap;
        }

        /// <summary>
        /// 获取会员管家模板
        /// </summary>
        /// <returns></returns>
        public TemplatMapResult GetMapVipHkeeper(VipInfo vipInfo, VipAndHkeeperHistoryInfo hkpInfo)
        {
            SystemManager uService = BLLFactory<SystemManager>.Create(inData.connString);
            // The keeper's name and phone come from the user record found by HkpName.
            UserInfo uInfo = uService.GetUserByName(hkpInfo.HkpName);
            Dictionary<string, string> dic = new Dictionary<string, string>{
                { "客户名称", vipInfo.VipName},
                { "联系电话", vipInfo.VipMobile},
                { "会员卡号", vipInfo.VipNo},
                { "会员等级", vipInfo.VipTtype},
                { "会员卡余额", vipInfo.Balance.ToString("0.00")},
                { "会员卡积分", vipInfo.Integral.ToString("0.00")},
                { "管家姓名", uInfo.FullName},
                { "管家电话", uInfo.MobilePhone},
                { "操作时间", hkpInfo.ActionDate.ToStr(inData.DATEFT_LONG)},
                { "有效期", hkpInfo.EndDate.ToStr(inData.DATEFT_SHORT)},
                { "车牌号", hkpInfo.Chs}//当多个车牌相对应一个管家则会出现此参数
            };

            // Stays 0.00 when the record has no YwNo; otherwise the amount of the recharge record
            // found by member number and YwNo is used.
            var paymentAmount = "0.00";


            if (!string.IsNullOrEmpty(hkpInfo.YwNo))
            {
                //非驳回退款管家记录
                MemberManager vipService = BLLFactory<MemberManager>.Create(inData.connString);
                IntegralInfo rechInfo = vipService.GetNewRechInfo(hkpInfo.VipNo, hkpInfo.YwNo);
                paymentAmount = rechInfo.IntegralPrice.ToString("0.00");
            }

            // Added before AddCompanyMap, so 支付金额 is present in every case with a 元 suffix.
            dic.Add("支付金额", $"{paymentAmount}元");

            var result = new TemplatMapResult
            {
                Mapping = AddCompanyMap(dic)
            };

            // The action type is compared with the name of the enum member PURCHASE; any other
            // type counts as a change, and ReviewAgree picks the approved or pending template.
            if (hkpInfo.ActionType == HkeeperActionType.PURCHASE.ToString())
            {
                //购买管家
                result.TemplateCate = "管家购买成功";
            }
            else
            {
                //变更管家
                if (hkpInfo.ReviewAgree)
                {
                    // dic is the same object as result.Mapping, so this late key still reaches the
                    // result. A batch change shows the reviewer's note; other approved changes
                    // show a fixed confirmation text.
                    dic.Add("变更原因", hkpInfo.Note.Equals(HkeeperActionModel.BATCH_CHANGEFLAG) ? hkpInfo.ReviewNote : "您申请的私车管家变更已成功受理！");
                    result.TemplateCate = "管家变更成功";
                }
                else
                    result.TemplateCate = "管家变更申请";
            }

            return result;
        }
        #endregion

        #region 会员分享相关
        /// <summary>
        /// 获取会员推荐信息
        /// </summary>
        /// <returns></returns>
        public TemplatMapResult GetMapVipTj(string userInfo)
        {
            // The time is the current local time when mapping, not a stored date.
            Dictionary<string, string> dic = new Dictionary<string, string>{
                { "用户信息", userInfo},
                { "操作时间", DateTime.Now.ToStr(inData.DATEFT_LONG)}
            };


            return new TemplatMapResult
            {
                TemplateCate = "推荐分享",
                Mapping = AddCompanyMap(dic)
            };
        }
        /// <summary>
        /// 获取会员推荐结算短信
        /// </summary>
        /// <param name="ghModel"></param>
        /// <returns></returns>
        public TemplatMapResult GetMapVipTjXf(GhModel ghModel, SalemanInfo saleInfo, SalemanLsInfo lsInfo)
        {
            // Starts from the settlement mapping with the default isAShowType of 1, then adds the
            // referral keys.
            var mapRes = GetMapGhCashier(ghModel);
            // 用户信息 is the work order's GName followed by its Ch in parentheses.
            mapRes.Mapping.Add("用户信息", $"{ghModel.GhInfo.GName}({ghModel.GhInfo.Ch})");
            // The commission is the ledger entry's YwJe with two decimals.
            mapRes.Mapping.Add("佣金金额", $"{lsInfo.YwJe.ToString("0.00")}");
            mapRes.TemplateCate = "推荐消费";
            return mapRes;
        }


        /// <summary>
        /// 获取会员推荐购卡短信
        /// </summary>
        /// <returns></returns>
        public TemplatMapResult GetMapVipTjGk(MemberInfo xfVipInfo, IntegralInfo xfIntInfo, SalemanInfo saleInfo, SalemanLsInfo lsInfo)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>{
                { "用户信息",xfVipInfo.VipName},
                { "购卡时间", xfIntInfo.IntegralDate.ToStr(inData.DATEFT_LONG)},
                { "购卡信息", xfIntInfo.IntegralNote},
                { "佣金金额", lsInfo.YwJe.ToString("0.00") }
            };


            return new TemplatMapResult
            {
                TemplateCate = "推荐购卡",
                Mapping = AddCompanyMap(dic)
            };
        }
        #endregion

        #region 保险相关
        /// <summary>
        /// 获取购买保险短信
        /// </summary>
        /// <param name="bxInfo"></param>
        /// <param name="cusInfo"></param>
        /// <returns></returns>
        public TemplatMapResult GetMapBuyBx(BxInfo bxInfo, CustomerInfo cusInfo)
        {
            MaintenManager mService = BLLFactory<MaintenManager>.Create(inData.connString);
            // Insurance items are fetched with a BxNo filter escaped through EscapeSql.
            var bxXmInfo = mService.GetBxXm($"BxNo='{EscapeSql(bxInfo.BxNo)}'");

            // Items are split by their BxType text; a null mapping result becomes an empty list so
            // the sums below give 0.00.
            var syxInfo = AutoMapperHelper.MapToList<BxXmModel>(bxXmInfo.Where(x => x.BxType.Equals("商业险"))) ?? new List<BxXmModel>();
            var jqxInfo = AutoMapperHelper.MapToList<BxXmModel>(bxXmInfo.Where(x => x.BxType.Equals("交强险"))) ?? new List<BxXmModel>();

            // Each total is the plain sum of BxJe, not passed through ToFormulaVal.
            string syxPrice = syxInfo.Sum(x => x.BxJe).ToString("0.00");
            string jqxPrice = jqxInfo.Sum(x => x.BxJe).ToString("0.00");

            Dictionary<string, string> dic = new Dictionary<string, string>{
                { "客户名称", cusInfo.GName},
                { "联系人", cusInfo.Linkman},
                { "联系电话", cusInfo.LinkmanMobile},
                { "车牌号", cusInfo.Ch},
                { "厂牌", cusInfo.Cp},
                { "车型", cusInfo.CxName},
                { "购买日期", bxInfo.DjDate.ToStr(inData.DATEFT_SHORT)},
                { "交强险费", jqxPrice},
                { "商业险费", syxPrice }
            };


            return new TemplatMapResult
            {
                TemplateCate = "购买保险",
                Mapping = AddCompanyMap(dic)
            };
        }
        #endregion

        #region 公司意见盒相关
        /// <summary>
        /// 意见盒回复
        /// </summary>
        /// <returns></returns>
        public TemplatMapResult GetMapTsJyReply(YyOrderInfo yyInfo)
        {
            // All fields come from the YyOrderInfo record; 处理结果 is its ProNote.
            Dictionary<string, string> dic = new Dictionary<string, string>{
                { "联系人", yyInfo.YyLinkman},
                { "联系电话", yyInfo.YyLinkmanMobile},
                { "提交时间", yyInfo.CreateDate.ToStr(inData.DATEFT_LONG)},
                { "提交内容", yyInfo.YyNote},
                { "类型", yyInfo.YyCate},
                { "处理结果", yyInfo.ProNote}
            };

            return new TemplatMapResult
            {
                TemplateCate = "投诉建议",
                Mapping = AddCompanyMap(dic)
            };
        }
        #endregion

        #region 维修任务派工相关
        /// <summary>
        ///  获取任务派工提醒模板
        /// </summary>
        /// <returns></returns>
        public TemplatMapResult GetMapGhPg(GhModel ghModel, string xlbz,string xlxm)
        {
            //判断客户信息是否为空
            ghModel.CustomerInfo = ghModel.CustomerInfo ?? new CustomerInfo()
            {
                GName = ghModel.GhInfo.GName,
                Linkman = ghModel.GhInfo.Linkman,
                LinkmanMobile = ghModel.GhInfo.LinkmanMobile,
                Ch = ghModel.GhInfo.Ch,
                Cp = "未知",
                CxName = "未知"
            };

            // A missing CustomerInfo is replaced on ghModel itself, as in the settlement mapping.
            // 进厂日期 uses the long date format here, while the settlement and progress maps use the
            // short one.
            Dictionary<string, string> dic = new Dictionary<string, string>
            {
                { "客户名称", ghModel.CustomerInfo.GName},
                { "联系人", ghModel.CustomerInfo.Linkman},
                { "联系电话", ghModel.CustomerInfo.LinkmanMobile},
                { "车牌号", ghModel.CustomerInfo.Ch},
                { "厂牌", ghModel.CustomerInfo.Cp},
                { "车型", ghModel.CustomerInfo.CxName},
                { "进厂日期", ghModel.GhInfo.JcDate.ToStr(inData.DATEFT_LONG)},
                { "维修班组",xlbz},
                { "维修任务",xlxm },
                { "工单号", ghModel.GhInfo.Gh}
            };


            return new TemplatMapResult
            {
                TemplateCate = "派工提醒",
                Mapping = AddCompanyMap(dic)
            };
        }
        #endregion
    }
}
