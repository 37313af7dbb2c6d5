/*
 * Reads system settings and turns each one into a typed value that callers read directly from the
 * UI layer. Most members pass a fixed key to Context.GetSysArg and convert the result. A flag is
 * true only when the value converts to exactly 1, and a list or format string falls back to a
 * built-in default when the value is blank. A few members read the current organisation's user
 * arguments or call IBasicMgService instead. The class declares no fields, so it caches nothing,
 * and every access repeats the lookup. A changed setting therefore shows up on the next read, and
 * nothing has to be called in any set order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 系统参数
    /// </summary>
    public class SysArg
    {
        /// <summary>
        /// 是否允许手工录入挂账单位
        /// </summary>
        public static bool AllowNewGuGz
        {
            get
            {
                // Convert.ToInt32 gives 0 when the lookup returns null, so a missing setting reads
                // as false. Text that does not parse as an integer, such as "yes", throws a
                // FormatException to the caller because this getter has no try block. Most flag
                // getters below follow this pattern.
                return Convert.ToInt32(Context.GetSysArg("允许新客户挂账", true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// 是否只能下拉供应商
        /// </summary>
        public static bool IsRkNoAddGys
        {
            get
            {
                // Only the integer 1 turns the restriction on. Any other parsed integer, such as 0
                // or 2, reads as false.
                return Convert.ToInt32(Context.GetSysArg("入库只能选择已有供应商", true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// 设置充值是否财务确认之后才给钱
        /// </summary>
        public static bool VipCzConfrim
        {
            get
            {
                // The value is fetched again on every access, so a caller that reads the flag
                // twice in one operation can see two different answers if the setting changes in
                // between.
                return Convert.ToInt32(Context.GetSysArg("会员充值财务确认",true)) == 1 ? true : false;
            }
        }
        public static bool CardBuyConfrim
        {
            get
            {
                // This flag uses the same conversion rule as the member-recharge confirmation flag
                // above but reads its own key, so the two can be switched on and off separately.
                return Convert.ToInt32(Context.GetSysArg("服务卡销售财务确认", true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// 是否必须充值确认之后才能消费
        /// </summary>
        public static bool VipUseByConfrim
        {
            get
            {
                // Unlike the flags above, a conversion failure is caught here. A malformed value
                // therefore leaves consumption ungated instead of throwing.
                try
                {
                    return Convert.ToInt32(Context.GetSysArg("充值售卡财务确认才能消费", false)) == 1 ? true : false;
                }
                catch (Exception)
                {
                    // This fallback also covers any exception thrown by the lookup itself, because
                    // the whole call sits inside the try.
                    return false;
                }
               
            }
        }

        /// <summary>
        /// 前台接待是否可以领料
        /// </summary>
        public static bool DirectLL
        {
            get
            {
                // A null lookup converts to 0, so an absent setting keeps direct picking by the
                // reception desk turned off.
                return Convert.ToInt32(Context.GetSysArg("允许接待直接领料",true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// 维修添加正式项目是否必须填写维修班组
        /// </summary>
        public static bool GhZsxmWxbzBt
        {
            get
            {
                // This flag is true only for an exact 1. Callers that enforce the team field
                // depend on that.
                return Convert.ToInt32(Context.GetSysArg("添加维修正式项目必须填写维修班组",true)) == 1 ? true : false;
            }
        }

        /// <summary>
        /// 启用维修员工优惠权限管理
        /// </summary>
        public static bool IsCheckYhlPrower
        {
            get
            {
                // An unparseable value propagates as an exception, because no try surrounds this
                // conversion.
                return Convert.ToInt32(Context.GetSysArg("是否启用最大优惠率权限控制",true)) == 1 ? true : false;
            }
        }

        /// <summary>
        /// 领料出库确认领料维修班组必填
        /// </summary>
        public static bool GhLLWxbzBt
        {
            get
            {
                // This requirement uses the same 1-means-on rule as the other team-required flags.
                return Convert.ToInt32(Context.GetSysArg("领料出库确认领料维修班组必填",true)) == 1 ? true : false;
            }
        }

        /// <summary>
        /// 维修工单添加修改界面各个字段必填项
        /// </summary>
        public static string WxRequired
        {
            get
            {
                // Full-width commas are replaced with ASCII commas so that callers can split on
                // ','. For example, "a，b,c" becomes "a,b,c". A null lookup throws a
                // NullReferenceException at ToString, before the replacement runs.
                return Context.GetSysArg("维修工单必填项", true).ToString().Replace("，", ",");
            }
        }

        public static string WxAdName
        {
            get 
            {
                // The value is coalesced to an empty string first, so both null and blank values
                // fall through to the default label instead of throwing.
                var adName = (Context.GetSysArg("A单自定义名称", false) ?? "").ToString();
                return string.IsNullOrEmpty(adName) ? "A单" : adName;
            }
        }

        /// <summary>
        /// 车辆保险添加修改界面各字段必填项
        /// </summary>
        public static string BxRequired
        {
            get
            {
                // This list follows the same comma normalisation as the repair-order list, so one
                // separator style works in every required-field setting.
                return Context.GetSysArg("车辆保险必填项", true).ToString().Replace("，", ",");
            }
        }
        /// <summary>
        /// 直接点击保存按钮 进行检测 忽略字段不检测非空
        /// </summary>
        public static string BtOffFieldStr
        {
            // These are the names whose empty-value check is skipped on save. The comma
            // normalisation matches the required-field lists, so names must be separated the same
            // way.
            get { return Context.GetSysArg("必填项可忽略的字段", true).ToString().Replace("，", ","); }
        }

        /// <summary>
        /// 美容工单添加修改界面各个字段必填项
        /// </summary>
        public static string MrRequired
        {
            get
            {
                // This is the same transformation as the other required-field getters, with only
                // the key changed.
                return Context.GetSysArg("美容工单必填项",true).ToString().Replace("，", ",");
            }
        }

        /// <summary>
        /// 新建美容工单维修类型的默认值
        /// </summary>
        public static string MrWxlxVal
        {
            get
            {
                // The default value goes through comma normalisation, so a multi-part default must
                // use commas. Full-width commas are converted.
                return Context.GetSysArg("新建美容工单维修类型默认值", true).ToString().Replace("，", ",");
            }
        }

        /// <summary>
        /// 变速箱专修工单添加修改界面各个字段必填项
        /// </summary>
        public static string BsxRequired
        {
            get
            {
                // This is the required-field list for the gearbox repair order, read and
                // normalised like the others.
                return Context.GetSysArg("变速箱专修必填项", true).ToString().Replace("，", ",");
            }
        }
        /// <summary>
        /// 会员资料添加修改界面各个字段的必填项
        /// </summary>
        public static string CardnoRequired
        {
            get
            {
                // This is the required-field list for the member record, normalised so that either
                // comma style works.
                return Context.GetSysArg("会员资料必填项", true).ToString().Replace("，", ",");
            }
        }
        /// <summary>
        /// 配件入库单界面添加修改界面各个字段必填项
        /// </summary>
        public static string RkRequired
        {
            get
            {
                // This is the required-field list for the parts goods-in form, with full-width
                // commas converted.
                return Context.GetSysArg("配件入库必填项",true).ToString().Replace("，", ",");
            }
        }
        /// <summary>
        /// 销售出库财务新建单据必填项
        /// </summary>
        public static string SaleCKRequired
        {
            get
            {
                // The sales-out required fields for a new document are kept apart from the
                // confirmation list below, so the two stages can require different fields.
                return Context.GetSysArg("销售出库新单必填项",true).ToString().Replace("，", ",");
            }
        }
        /// <summary>
        /// 销售出库财务确认必填项
        /// </summary>
        public static string SaleQRRequired
        {
            get
            {
                // This is the required-field list checked at sales-out confirmation, normalised
                // like the new-document list.
                return Context.GetSysArg("销售出库确认必填项",true).ToString().Replace("，", ",");
            }
        }
        /// <summary>
        /// 入库数量的格式
        /// </summary>
        public static string GetInNumFormat(int type =0)
        {
            // Surrounding whitespace is trimmed before the blank check, so a value of spaces
            // counts as unset and yields "0.00".
            var format=Context.GetSysArg("入库数量的格式",true).ToString().Trim();
            var tempformat=string.IsNullOrEmpty(format)?"0.00":format;
            // With type 1, the numeric mask is turned into a composite format string for
            // string.Format. For the default mask, "0.00" becomes "{0:n2}".
            if (type == 1)
                return GetType1Fomart(tempformat);
            return tempformat;
        }
        /// <summary>
        /// 成本价的格式
        /// </summary>
        public static string GetInPriceFormat(int type =0)
        {
            // This follows the same trim, default and type-1 conversion as the goods-in quantity
            // format, with its own key.
            var format = Context.GetSysArg("成本价的格式", true).ToString().Trim();
            var tempformat = string.IsNullOrEmpty(format) ? "0.00" : format;
            if (type == 1)
                return GetType1Fomart(tempformat);
            return tempformat;
        }
        /// <summary>
        /// 出库数量的格式
        /// </summary>
        public static string GetOutNumFormat(int type =0)
        {
            // This is the quantity mask for goods-out. It follows the same rules, including the
            // "0.00" fallback for a blank value.
            var format = Context.GetSysArg("出库数量的格式", true).ToString().Trim();
            var tempformat = string.IsNullOrEmpty(format) ? "0.00" : format;
            if (type == 1)
                return GetType1Fomart(tempformat);
            return tempformat;
        }
        /// <summary>
        /// 出库售价的格式
        /// </summary>
        public static string GetOutPriceFormat(int type=0)
        {
            // This is the mask for the outbound sale price, converted with the shared helper when
            // type is 1.
            var format = Context.GetSysArg("出库售价的格式", true).ToString().Trim();
            var tempformat = string.IsNullOrEmpty(format) ? "0.00" : format;
            if (type == 1)
                return GetType1Fomart(tempformat);
            return tempformat;
        }
        /// <summary>
        /// Derives an "n" format whose precision equals the number of characters after the first
        /// dot in the mask.
        /// </summary>
        private static string GetType1Fomart(string fomart)
        {

            // For example, "0.000" splits into "0" and "000", giving "{0:n3}". The mask "#,##0.0"
            // gives "{0:n1}". Only the part after the first dot is counted, so "0.0.00" gives
            // "{0:n1}".
            var formats = fomart.Split('.');
            if (formats != null && formats.Length > 1)
                return "{0:n" + formats[1].Length + "}";
            // A mask with no dot yields plain "n", which uses the current culture's default number
            // of decimal digits.
            return "{0:n}";
        }
        /// <summary>
        /// 工时费的格式
        /// </summary>
        public static string XlfyMask
        {
            get
            {
                // Unlike the four format methods above, this value is returned untrimmed and with
                // no default, so a blank setting yields an empty mask.
                return Context.GetSysArg("工时费的格式", true).ToString();
            }
        }
        #region 前台接待
        /// <summary>
        /// 前台接待车牌号前缀
        /// </summary>
        public static string JdgdChqz
        {
            get
            {
                // The prefix is returned exactly as stored, with no trimming, so any stored
                // whitespace reaches the plate field.
                return Context.GetSysArg("前台接待车牌号默认前缀", true).ToString();
            }
        }
        /// <summary>
        /// 前台接待是否允许在修车打印A单
        /// </summary>
        public static bool AllowZXPrintA
        {
            get
            {
                // An absent value converts to 0, which blocks printing the A document for vehicles
                // still in repair.
                return Convert.ToInt32(Context.GetSysArg("允许在修车打印A单",true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// 前台接待是否允许已结算车打印A单
        /// </summary>
        public static bool AllowJSPrintA
        {
            get
            {
                // This permission for settled vehicles is separate from the in-repair permission
                // above, so each state is controlled on its own.
                return Convert.ToInt32(Context.GetSysArg("允许已结算车打印A单",true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// 前台接待是否允许在修车打印正式结算单
        /// </summary>
        public static bool AllowZXPrintZS
        {
            get
            {
                // Only an exact 1 permits printing the formal settlement document while the
                // vehicle is in repair.
                return Convert.ToInt32(Context.GetSysArg("允许在修车打印正式结算单",true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// 维修工时单是否打印工时为0的记录
        /// </summary>
        public static bool PrintGsZero
        {
            get
            {
                // When this reads false, zero-hour records are left out of the labour document.
                return Convert.ToInt32(Context.GetSysArg("工时单是否打印工时为0的记录",true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// 是否允许零库存出库
        /// </summary>
        public static bool IsZeroOut
        {
            get
            {
                // This reads the zero-stock issue permission. A null value converts to 0, so
                // issuing without stock is not allowed by default.
                return Convert.ToInt32(Context.GetSysArg("是否允许零库存出库", true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// 维修完工车是否允许打印放行条
        /// </summary>
        public static bool IsWGPrintFxt
        {
            get
            {
                // This controls the release slip only. Printing the labour document for completed
                // vehicles has its own flag below.
                return Convert.ToInt32(Context.GetSysArg("完工车可以打印放行条", true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// 维修完工车是否允许打印维修工时单
        /// </summary>
        public static bool IsWGPrintGsd
        {
            get
            {
                // This uses the same 1-means-on rule as the release-slip flag, with its own key.
                return Convert.ToInt32(Context.GetSysArg("完工车可以打印维修工时单", true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// 是否允许在前台接待新建美容工单
        /// </summary>
        public static bool IsAddMrGh
        {
            get
            {
                // When this is not 1, the reception desk cannot create a beauty order.
                return Convert.ToInt32(Context.GetSysArg("前台接待可以新建美容工单", true)) == 1 ? true : false;
            }
        }
       
        #region 打印三联单格式
        /// <summary>
        /// 美容结算单打印是否使用三联单
        /// </summary>
        public static bool IsPrintMrNormal
        {
            get
            {
                // This three-part form choice for beauty settlements is one of three independent
                // flags in this group.
                return Convert.ToInt32(Context.GetSysArg("美容结算单打印使用三联单", true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// 充值退款单打印是否使用三联单
        /// </summary>
        public static bool IsPrintCZNormal
        {
            get
            {
                // This is the three-part form choice for recharge and refund documents, read
                // separately from the other two.
                return Convert.ToInt32(Context.GetSysArg("充值退款单打印使用三联单",true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// 售卡退卡单打印是否使用三联单
        /// </summary>
        public static bool IsPrintFWKNormal
        {
            get
            {
                // This is the three-part form choice for card sale and return documents.
                return Convert.ToInt32(Context.GetSysArg("售卡退卡单打印使用三联单", true)) == 1 ? true : false;
            }
        }
        #endregion 打印三联单格式

        #endregion 前台接待

        #region 收银结算
        /// <summary>
        /// 是否允许收银结算显示当天结算车辆
        /// </summary>
        public static bool IsDayJS
        {
            get
            {
                // This flag selects whether the cashier list also includes vehicles settled today.
                return Convert.ToInt32(Context.GetSysArg("收银结算显示当天结算车辆",true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// 维修完工前必须先经过派工流程
        /// </summary>
        public static bool IsWgPG
        {
            get
            {
                // An absent value converts to 0, so completion does not require prior dispatch by
                // default.
                return Convert.ToInt32(Context.GetSysArg("维修完工前必须先派工",true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// 完工车是否打印收款凭证
        /// </summary>
        public static bool IsWgSKPZ
        {
            get
            {
                // This uses the same 1-means-on rule as the completion flags above.
                return Convert.ToInt32(Context.GetSysArg("完工车是否打印收款凭证",true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// A金额是否进行应收应付
        /// </summary>
        public static bool IsAInYsYf
        {
            get
            {
                // Convert.ToUInt32 is used here instead of ToInt32, so a stored negative value
                // such as "-1" throws an OverflowException instead of reading as false. The
                // getters using ToUInt32 below behave the same way.
                return Convert.ToUInt32(Context.GetSysArg("维修挂账以A金额进应收款",true)) == 1;
            }
        }
        #endregion 收银结算

        #region 维修领料
        /// <summary>
        /// 是否允许派工末配件可以领料出库
        /// </summary>
        public static bool IsPgOut
        {
            get
            {
                // When this reads true, parts can be picked only after the repair has been
                // dispatched.
                return Convert.ToUInt32(Context.GetSysArg("维修派工后配件才可以领料",true)) == 1;
            }
        }
        #endregion 维修领料

        #region 新增维修派工之后可以发短信给维修班组
        /// <summary>
        /// 派工后是否发送短信给班组
        /// </summary>
        public static bool IsPgSMS
        {
            get
            {
                // This flag decides whether a text message goes to the repair team after dispatch.
                return Convert.ToUInt32(Context.GetSysArg("派工后是否发送短信给班组", true)) == 1;
            }
        }
        #endregion
        #region 美容结算
        /// <summary>
        /// 美容工单是否自动结算
        /// </summary>
        public static bool IsMrGHISauto
        {
            get
            {
                // This is the auto-settlement switch for beauty orders, which is separate from the
                // repair-order switch below.
                return Convert.ToUInt32(Context.GetSysArg("美容是否自动结算",true)) == 1;
            }
        }
        #endregion 美容结算


        #region 维修结算
        /// <summary>
        /// 维修工单是否自动结算
        /// </summary>
        public static bool IsWxGHISauto
        {
            get
            {
                // This is the auto-settlement switch for repair orders.
                return Convert.ToUInt32(Context.GetSysArg("维修工单是否自动结算", true)) == 1;
            }
        }
        #endregion 维修结算

        #region 新建维修工单和美容工单
        /// <summary>
        /// 是否设置新建维修工单收费类型为空
        /// </summary>
        public static bool IsWxGHsflxIsNullOrEmpty
        {
            get
            {
                // When true, a new repair order starts with an empty charge type.
                return Convert.ToUInt32(Context.GetSysArg("新建维修工单收费类型默认为空", true)) == 1;
            }
        }
        /// <summary>
        /// 是否设置新建美容工单收费类型为空
        /// </summary>
        public static bool IsMrGHsflxIsNullOrEmpty
        {
            get
            {
                // This is the same empty-charge-type default for new beauty orders.
                return Convert.ToUInt32(Context.GetSysArg("新建美容工单收费类型默认为空", true)) == 1;
            }
        }
        /// <summary>
        /// 是否设置接车人默认为空
        /// </summary>
        public static bool IsJcrDefEmpty
        {
            get
            {
                // A null lookup is replaced with "0" before conversion, so an absent setting
                // leaves the receiving person filled in.
                return Convert.ToInt32(Context.GetSysArg("接车人默认为空", false) ?? "0") == 1;
            }
        }
        #endregion
        #region 配件报价只显示维修车辆工单
        /// <summary>
        /// 配件报价只显示维修车辆工单
        /// </summary>
        public static bool IsMrGHWX
        {
            get
            {
                // When true, the parts quotation lists only repair vehicle orders.
                return Convert.ToUInt32(Context.GetSysArg("配件报价只显示维修车辆工单",true)) == 1;
            }
        }
        #endregion
        #region 添加维修领料工单类型默认值
        /// <summary>
        /// 新建领料单默认工单类型
        /// </summary>
        public static string LLGHType
        {
            get
            {
                // The default order type for a new picking document is returned as stored, with no
                // fallback for a blank value.
                return Context.GetSysArg("新建领料单默认工单类型",true).ToString();
            }
        }
        #endregion
        /// <summary>
        /// 前台接待是否允许结算车辆
        /// </summary>
        public static bool IsQTGHJS
        {
            get
            {
                // This flag decides whether the reception desk can settle orders itself.
                return Convert.ToInt32(Context.GetSysArg("前台接待可以结算工单",true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// 结算减收自动进行收银记录
        /// </summary>
        public static bool IsLeessJeToSy
        {
            get
            {
                // When true, a settlement reduction is also written to the cashier records
                // automatically.
                return Convert.ToInt32(Context.GetSysArg("维修结算减收自动进收银记录",true)) == 1 ? true : false;
            }
        }

        #region 收银报表打印格式 -和收银查询统一配置
        /// <summary>
        /// 收银报表打印 支付方式
        /// </summary>
        public static string WxSyReportFkfs(int verNum=1, string HandNo = "")
        {
            // The key gets a version suffix only when verNum is not 1. For example, verNum 2 reads
            // the base key followed by "(版本2)". This lets several report layouts keep separate
            // settings.
            var typeName = "收银报表打印显示付款方式";
            if (verNum != 1)
                typeName += "(版本" + verNum + ")";
            // This value comes from IBasicMgService with the given HandNo, not from
            // Context.GetSysArg, so it can differ per organisation. The result is trimmed and its
            // full-width commas are normalised.
            var format = (CallerFactory<IBasicMgService>.Instance.GetSysArgSysValueC(typeName,HandNo) ?? "").ToString().Trim().Replace("，", ",");
            // A blank result falls back to a fixed list. Within that list, '|' joins two payment
            // methods into one entry.
            if (string.IsNullOrEmpty(format))
                return "现金,银行卡,储值卡,冲预收,挂账,支票|汇款";
            return format;
        }
        /// <summary>
        /// 收银报表打印 业务类型
        /// </summary>
        public static string WxSyReportYwLx(int verNum=1, string HandNo = "")
        {
            var typeName = "收银报表打印显示业务类型";
            if (verNum != 1)
                typeName += "(版本" + verNum + ")";
            // This is the same lookup as the payment-method variant, with its own key and default.
            var format = (CallerFactory<IBasicMgService>.Instance.GetSysArgSysValueC(typeName, HandNo) ?? "").ToString().Trim().Replace("，", ",");
            // An empty value yields the full default business-type list, so the report never has
            // an empty column set.
            if (string.IsNullOrEmpty(format))
                return "维修,美容,销售,充值,售卡,收款,付款";
            return format;
        }
        public static bool IsWxSyReportPer
        {
            get
            {
                // When true, the summary section of the cashier report shows the operator.
                return Convert.ToUInt32(Context.GetSysArg("收银报表打印汇总表显示操作员", true)) == 1;
            }
        }

        /// <summary>
        /// Parses an underscore-separated setting into four report section switches keyed YWLX,
        /// ZFFS, SYMX and TCHZ.
        /// </summary>
        public static Dictionary<string, string> GetSyReportShows()
        {

            try
            {
                #region 配置数据
                var sysValue = (Context.GetSysArg("收银报表打印显示内容", true) ?? "").ToString().Trim();
                // Blank segments are removed before indexing, so empty positions shift the rest
                // left. For example, "1__0_1_1" becomes 1, 0, 1, 1 and does not keep a gap.
                var vals = sysValue.Split('_').ToList();
                vals.RemoveAll(x => string.IsNullOrWhiteSpace(x));
                // A value with fewer than four non-blank parts throws an IndexOutOfRangeException
                // here, and the catch turns it into the all-"1" default.
                return new Dictionary<string, string>()
                {
                    { "YWLX", vals[0].Trim() }, { "ZFFS", vals[1].Trim() }, { "SYMX", vals[2].Trim() }, { "TCHZ", vals[3].Trim() }
                };
                #endregion
            }
            catch (Exception)
            {
                // The fallback turns on all four sections, and it is also used when the lookup
                // itself throws.
                return new Dictionary<string, string>() { { "YWLX", "1" }, { "ZFFS", "1" }, { "SYMX", "1" }, { "TCHZ", "1" } };
            }

        }
        #endregion 收银报表

        #region 配件领料出库财务是否自动确认
        /// <summary>
        /// 配件领料出库财务是否自动确认
        /// </summary>
        public static bool IsXSOutAuto
        {
            get
            {
                // When true, confirming a parts issue also performs the finance confirmation.
                return Convert.ToUInt32(Context.GetSysArg("出库确认自动财务确认", true)) == 1;
            }
        }

        #endregion
        #region 配件入库财务是否自动确认

        /// <summary>
        /// 配件入库财务是否自动确认
        /// </summary>
        public static bool IsRkAuto
        {
            get
            {
                 // This is the goods-in counterpart of the automatic finance confirmation.
                 return Convert.ToUInt32(Context.GetSysArg("入库确认自动财务确认", true)) == 1;
            }
        }

        #endregion
        #region 配件出入库和票据是否可以自动打印财务凭证
        /// <summary>
        /// 配件出库财务确认是否自动打印财务凭证
        /// </summary>
        public static bool IsPrCwPz_Out
        {
            get
            {
                // This flag controls voucher printing at outbound finance confirmation.
                return Convert.ToUInt32(Context.GetSysArg("出库确认自动打印财务凭证",true)) == 1;
            }
        }
        /// <summary>
        /// 配件入库财务确认是否自动打印财务凭证
        /// </summary>
        public static bool IsPrCwPz_In
        {
            get
            {
                // This flag controls voucher printing at inbound finance confirmation.
                return Convert.ToUInt32(Context.GetSysArg("入库确认自动打印财务凭证", true)) == 1;
            }
        }
        /// <summary>
        /// 充值财务确认是否自动打印财务凭证
        /// </summary>
        public static bool IsPrCwPz_CZ
        {
            get
            {
                // This flag controls voucher printing when a recharge is confirmed.
                return Convert.ToUInt32(Context.GetSysArg("充值确认自动打印财务凭证", true)) == 1;
            }
        }
        #endregion

        #region 配件库存与配件名称相关
        /// <summary>
        /// 库存是否区分供应商
        /// </summary>
        public static bool IsGyName
        {
            get
            {
                // This is one of eight independent switches that decide which attributes split
                // stock records. Each one reads its own key.
                return Convert.ToUInt32(Context.GetSysArg("库存是否区分供应商",true)) == 1;
            }
        }
        /// <summary>
        /// 库存是否区分库号
        /// </summary>
        public static bool IsDepot
        {
            get
            {
                // Stock is split by depot number only when this value is exactly 1.
                return Convert.ToUInt32(Context.GetSysArg("库存是否区分库号",true)) == 1;
            }
        }

        /// <summary>
        /// 库存是否区分仓位
        /// </summary>
        public static bool IsPosi
        {
            get
            {
                // Stock is split by storage position only when this value is exactly 1.
                return Convert.ToUInt32(Context.GetSysArg("库存是否区分仓位",true)) == 1;
            }
        }

        /// <summary>
        /// 库存是否区分产地
        /// </summary>
        public static bool IsChandi
        {
            get
            {
                // Stock is split by place of origin only when this value is exactly 1.
                return Convert.ToUInt32(Context.GetSysArg("库存是否区分产地", true)) == 1;
            }
        }

        /// <summary>
        /// 库存是否区分车系
        /// </summary>
        public static bool IsXl
        {
            get
            {
                // Stock is split by vehicle series only when this value is exactly 1.
                return Convert.ToUInt32(Context.GetSysArg("库存是否区分车系",true)) == 1;
            }
        }

        /// <summary>
        /// 库存是否区分适用车型
        /// </summary>
        public static bool IsTy
        {
            get
            {
                // Stock is split by applicable model only when this value is exactly 1.
                return Convert.ToUInt32(Context.GetSysArg("库存是否区分适用车型",true)) == 1;
            }
        }

        /// <summary>
        /// 库存是否区分类别
        /// </summary>
        public static bool IsLb1
        {
            get
            {
                // Stock is split by category only when this value is exactly 1.
                return Convert.ToUInt32(Context.GetSysArg("库存是否区分类别",true)) == 1;
            }
        }

        /// <summary>
        /// 库存是否区分品牌
        /// </summary>
        public static bool IsBrand
        {
            get
            {
                // Stock is split by brand only when this value is exactly 1.
                return Convert.ToUInt32(Context.GetSysArg("库存是否区分品牌",true)) == 1;
            }
        }
        /// <summary>
        /// 是否为成本均价
        /// </summary>
        public static bool IsPrice
        {
            get
            {
                // When true, stock cost uses the average price.
                return Convert.ToUInt32(Context.GetSysArg("库存是否成本均价",true)) == 1;
            }
        }

        /// <summary>
        /// 各个仓库之间是否独立
        /// </summary>
        public static bool IsDlDepot
        {
            get
            {
                // When true, each warehouse is managed independently of the others.
                return Convert.ToUInt32(Context.GetSysArg("各仓库独立管理",true)) == 1;
            }
        }
        #endregion

        #region 会员消费是否打印清单
        public static bool IsMemberPrint
        {
            get
            {
                // When true, a list is printed for member consumption.
                return Convert.ToUInt32(Context.GetSysArg("会员消费是否打印清单",true)) == 1;
            }
        }

        #endregion

        #region 会员消费是否可以自动优惠 0-可以自动优惠；1-需要储值卡扣费金额大于或等于余额时，自动优惠。

        /// <summary>
        /// 会员消费是否可以自动优惠 0-可以自动优惠；1-需要储值卡扣费金额大于或等于余额时，自动优惠。
        /// </summary>
        public static int IsMemberZdYhl
        {
            get
            {

                // Convert.ToString turns a null object into an empty string, so the extension
                // conversion always receives a string here. The fallback argument 1 is passed to
                // it for values that cannot be read.
                var sysValue = Convert.ToString(Context.GetSysArg("会员自动优惠需余额充足", false));
                var returnValue = sysValue.ToInt32(1);
                return returnValue;
            }
        }
        #endregion

        /// <summary>
        /// 获取系统变量中“工单项目管理列表的排序规则”的数值。
        /// <br />1：采购配件（配件）、工时、其他费用（服务）-> 常用项目。
        /// <br />2：采购配件（配件）-> 工时 -> 其他费用（服务）-> 自购配（项目）-> 回收旧件（项目）-> 一口价（服务）-> 常用项目。
        /// </summary>
        public static int XmSortRule
        {
            get
            {
                // This is the same null-safe read as the auto-discount rule. The summary above
                // lists the two sort orders that values 1 and 2 select.
                string sysValue = Convert.ToString(Context.GetSysArg("工单项目排序规则", false));
                var returnValue = sysValue.ToInt32(1);
                return returnValue;
            }
        }

        #region 录音文件地址
        public static string RecordingURL
        {
            get
            {
                return Context.GetSysArg("录音文件地址", true).ToString();
            }
        }
        #endregion
        #region 计算入库加价率方式
        /// <summary>
        /// 入库加价率计算方式
        /// </summary>
        public static int PartInRate
        {
            get
            {
                // There is no fallback here. A null value converts to 0, and text that is not an
                // integer throws.
                return Convert.ToInt32(Context.GetSysArg("入库加价率计算方式", true));
            }
        }
        /// <summary>
        /// 默认加价率
        /// </summary>
        public static decimal PartInRateDeflut
        {
            get
            {
                // Convert.ToDecimal parses text using the current culture's decimal separator, and
                // a null value gives 0.
                return Convert.ToDecimal(Context.GetSysArg("入库加价率默认值", true));
            }
        }

        /// <summary>
        /// 批发加价率的默认值
        /// </summary>
        public static decimal PartInPriceWRateDeflut
        {
            get
            {
                // This default is built from a double, giving 0.1, and it is used whenever the
                // wholesale coefficient is disabled.
                var defauleValue = new decimal(0.1);
                // This reads a second setting first. The stored markup is looked up only when
                // wholesale pricing is enabled, so a disabled switch hides any stored value.
                if (IsEnaPriceWRate)
                {
                    defauleValue = Convert.ToDecimal(Context.GetSysArg("入库批发价加价率", true));
                }
                return defauleValue;
            }
        }

        /// <summary>
        /// 是否启用批发价
        /// </summary>
        public static bool IsEnaPriceWRate
        {
            get
            {
                // This switch gates the wholesale markup above. Only an exact 1 enables it.
                return Convert.ToInt32(Context.GetSysArg("启用批发价系数", true)) == 1 ? true : false;
            }
        }
        #endregion
        #region 条码打印方式（多张多行 一张多行）
        /// <summary>
        /// 条码打印方式  
        /// <br> true:一张一行 </br>
        /// <br> false:多行一张 默认</br>
        /// </summary>
        public static bool PrintBarWay
        {
            get
            {
                // Value 1 selects the mode marked true in the summary. Anything else, including an
                // absent value, selects the other mode.
                return Convert.ToInt32(Context.GetSysArg("条码打印方式", true))==1 ? true : false;
            }
        }
        #endregion
        #region 维修工时单是否打印需要隐藏某些指定项的工时打印
        /// <summary>
        /// 维修工时单不打印项
        /// </summary>
        public static List<string> PrintGsItem
        {
            get
            {
                // The value is coalesced to an empty string first, so a null lookup yields an
                // empty list instead of throwing.
                var item = (Context.GetSysArg("维修工时单不打印项", true) ?? "").ToString();
                // Items are split on ASCII commas only and are not trimmed. For example, "a, b"
                // yields "a" and " b".
                if (!string.IsNullOrEmpty(item))
                    return item.ToString().Split(',').ToList();
                return new List<string>();
            }
        }
        #endregion

        #region 工单上传的图片数量
        /// <summary>
        /// 根据工单类型得到系统变量
        /// </summary>
        /// <param name="type">美容-维修</param>
        /// <returns></returns>
        public static int GetGhMastImgNum(string type)
        {
            // The key is the order type followed by a fixed suffix, so each type has its own
            // count. A null result is replaced by 0, so no images are required by default.
            var val = Context.GetSysArg(type + "工单必须上传图片数量", true) ?? 0;
            return Convert.ToInt32(val);
        }

        public static bool IsIgnoreUploadImage
        {
            get
            {
                // When true, the image-count check on orders can be skipped.
                return Convert.ToUInt32(Context.GetSysArg("工单图片数量检测可忽略", true)) == 1;
            }
        }
        /// <summary>
        /// 结算单是否隐蔽客户手机号码
        /// </summary>
        public static bool IsMobileVisble
        {
            get
            {
                // When true, the customer's phone number is masked on the settlement document.
                return Convert.ToUInt32(Context.GetSysArg("结算单隐蔽客户手机号码", true)) == 1;
            }
        }
        #endregion

        #region 收银结算单打印择取显示信息
        /// <summary>
        /// 是否在结算单打印配件单位
        /// </summary>
        public static bool IsShowPjUnit
        {
            get
            {
                // When true, the part unit is shown on the repair printout.
                return Convert.ToUInt32(Context.GetSysArg("维修打印否显示配件单位", true)) == 1;
            }
        }
        /// <summary>
        /// 是否在结算单打印配件产地
        /// </summary>
        public static bool IsShowPjChanDi
        {
            get
            {
                // When true, the part's place of origin is shown on the settlement document.
                return Convert.ToUInt32(Context.GetSysArg("结算单打印是否显示配件产地",true)) == 1;
            }
        }
        #endregion
        #region 配件出库退料
        /// <summary>
        /// 是否显示配件已退的数量
        /// </summary>
        public static bool IsShowThPart
        {
            get
            {
                // When true, the reception desk shows part return records.
                return Convert.ToUInt32(Context.GetSysArg("前台接待显示配件退料记录", true)) == 1;
            }
        }
        #endregion

        #region 前台接待按照接车人进行进厂工单的排序
        /// <summary>
        /// 是否按照接车人进厂工单的排序
        /// </summary>
        public static bool IsGhShowOrderByJcr
        {
            get
            {
                // When true, reception orders are sorted by the receiving person.
                return Convert.ToUInt32(Context.GetSysArg("前台接待工单按接车人排序", true)) == 1;
            }
        }
        #endregion

        #region 前台接待显示最新配件库存
        /// <summary>
        /// 根据配件编码和仓库出库动态展示配件仓库信息接口
        /// </summary>
        public static bool IsQtShowNewKc
        {
            get
            {
                // When true, the reception desk shows the latest part stock.
                return Convert.ToUInt32(Context.GetSysArg("前台接待显示最新配件库存", false)) == 1;
            }
        }
        #endregion

        /// <summary>
        /// 是否打印施工单增项延时申请表
        /// </summary>
        public static bool IsShowSGAddProject
        {
            // When true, the add-item and delay request form is printed with the work order.
            get { return Convert.ToUInt32(Context.GetSysArg("施工单打印增项延时申请表", true)) == 1;}
        }

        /// <summary>
        /// 是否打印报价单打印环车检查及故障灯部分
        /// </summary>
        public static bool IsShowXyImage
        {
            // When true, the walk-around check and fault-light section is printed on the
            // quotation.
            get { return Convert.ToUInt32(Context.GetSysArg("报价单打印环车检查及故障灯部分", true)) == 1; }
        }

        #region 数字格式化
        /// <summary>
        /// Holds two values from one setting: the Key says whether trailing zeros are dropped, and
        /// the Value is the number of decimal places.
        /// </summary>
        public static KeyValuePair<bool, int> NumberShowFormat
        {
            get
            {
                try
                {
                    // If the lookup returns null, ToString throws a NullReferenceException, and
                    // the catch below turns that into the (false, 2) default.
                    var cfgVal = Context.GetSysArg("表格数字显示格式通用设置", false).ToString();
                    if (string.IsNullOrEmpty(cfgVal))
                        return new KeyValuePair<bool, int>(false, 2);
                    // The expected form is flag_digits. For example, "1_3" gives (true, 3). A
                    // value with no underscore fails at vals[1], and the catch returns the
                    // default.
                    var vals = cfgVal.Split('_');
                    // Only the exact text "1" sets the Key. For example, "true_2" gives (false,
                    // 2).
                    return new KeyValuePair<bool, int>(vals[0].Equals("1"), vals[1].ToInt32());
                }
                catch (Exception)
                {
                    // The same default covers any failure, so a display format always comes back.
                    return new KeyValuePair<bool, int>(false, 2);
                }
            }
        }

        public static string TabNumFormat
        {
            get
            {
                // This initial mask is always replaced by one of the two branches below.
                var mark = "0.00";
                var showFormat = NumberShowFormat;
                // PadLeft pads to a total width, so a one-character string stays one character
                // when the width is 0 or 1. For example, (true, 3) gives "0.###", (false, 2) gives
                // "0.00", and (true, 0) gives "0.#".
                if (showFormat.Key)
                    mark = "0." + "#".PadLeft(showFormat.Value, '#');
                else
                    mark = "0." + "0".PadLeft(showFormat.Value, '0');
                return mark;
            }
        }
        #endregion
        #region 领料出库工单作废相关
        /// <summary>
        /// 是否允许存在领料的工单可以作废
        /// </summary>
        public static bool IsAllowLLGhZf
        {
            get
            {
                return Convert.ToUInt32(Context.GetSysArg("允许存在领料的工单作废", true)) == 1;
            }
        }
        /// <summary>
        /// 设置工单作废后是否保留数据
        /// </summary>
        public static bool IsGhZfValue
        {
            get
            {
                return Convert.ToUInt32(Context.GetSysArg("工单作废后继续保留记录",true))==1;
            }
        }
        /// <summary>
        /// 工单作废后在界面上是否继续显示记录
        /// </summary>
        public static bool IsGhZfVisble
        {
            get
            {
                return Convert.ToUInt32(Context.GetSysArg("工单作废后继续显示记录",true))==1;
            }
        }
        #endregion
        #region 维修完工相关

        /// <summary>
        /// 完工时车辆是否必须有生产领料单
        /// </summary>
        public static bool GhWgCheckCk
        {
            get
            {
                return Convert.ToInt32(Context.GetSysArg("完工是否必须检查配件正在出库",true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// 打印报价单，施工单是不是按照ABC显示
        /// </summary>
        public static bool GhPrintABC
        {
            get
            {
                return Convert.ToInt32(Context.GetSysArg("报价单施工单显示ABC字样",true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// 结算单打印为挂账单
        /// </summary>
        public static bool IsGhShowGzd
        {
            get
            {
                return Convert.ToInt32(Context.GetSysArg("付款方式为挂账显示为挂账单",true)) == 1 ? true : false;
            }
        }
        #endregion

        #region 专业版和企业版相关
        /// <summary>
        /// 版本类型
        /// </summary>
        public static AppVersionType AppVersionType
        {
            get
            {
                // The safest edition is preset and restored in the catch, so a missing or
                // unrecognised version text still gives a usable value.
                var appType = AppVersionType.OnlyGh;
                try
                {
                    // The edition comes from the current author's Version text through EnumHelper
                    // and not from a system setting.
                    appType = EnumHelper.GetInstance<AppVersionType>(Context.Current.Author.Version);
                }
                catch (Exception)
                {
                    appType = AppVersionType.OnlyGh;
                }
                return appType;
            }
        }
        #endregion

        #region 车型相关

        /// <summary>
        /// 车型是否可以手工输入
        /// </summary>
        public static bool IsAllowWriteCx
        {
            get
            {
                // When true, the vehicle model can be typed in by hand.
                return Convert.ToInt32(Context.GetSysArg("车型是否可以手工输入", true)) == 1 ? true :false ;
            }
        }
        #endregion
        #region 维修工单相关

        /// <summary>
        /// 添加维修项目时是否直接保存到标准维修项目表
        /// </summary>
        public static bool IsWxWorkProjctSave
        {
            get
            {
                // When true, a new repair item is also saved to the standard repair item table.
                return Convert.ToInt32(Context.GetSysArg("新增维修项目保存到标准维修项目表",true)) == 1 ? true : false;
            }
        }
        #endregion

        #region 配件相关
        /// <summary>
        /// 库存界面配件名称是否模糊查询
        /// </summary>
        public static bool IsPjNameSearch
        {
            get
            {
                // When true, the part name is searched automatically.
                return Convert.ToInt32(Context.GetSysArg("配件名称自动检索",true)) == 1 ? true : false;
            }
        }
        
        /// <summary>
        /// 编码输入后检索字段
        /// </summary>
        public static string NNoSearchFileds
        { get
        {
            // Both null and whitespace values are replaced by a default field list joined with
            // '+', so the code search always has fields to match.
            var searches = (Context.GetSysArg("配件编码检索字段", false) ?? "").ToString();
            if (string.IsNullOrWhiteSpace(searches))
                searches = "NNO+NAME+NNO1";
            return searches;
        }
        }
        #endregion
        #region 隐藏无权限菜单
        /// <summary>
        /// 是否隐藏没有操作权限的菜单
        /// </summary>
        public static bool IsVisibleMenu
        {
            get
            {
                // When true, menus the user has no permission for are hidden.
                return Convert.ToInt32(Context.GetSysArg("隐藏无权限的菜单",true)) == 1 ? true :false ;
            }
        }
        #endregion
        #region 收支分类日志

        /// <summary>
        /// 挂账类业务添加流水记录时自动进收支管理
        /// </summary>
        public static bool IsAutoSzGz
        {
            get
            {
                // These three switches decide which kinds of ledger entries also go to income and
                // expense management automatically. This one covers credit entries.
                return Convert.ToInt32(Context.GetSysArg("挂账类流水自动进收支管理", true)) == 1 ? true :false;
            }
        }

        /// <summary>
        /// 支出类业务添加流水记录时自动进收支管理
        /// </summary>
        public static bool IsAutoSzZc
        {
            get
            {
                // This switch covers expense entries.
                return Convert.ToInt32(Context.GetSysArg("支出类流水自动进收支管理",true)) == 1 ? true :false ;
            }
        }

        /// <summary>
        /// 收入类业务添加流水记录时自动进收支管理
        /// </summary>
        public static bool IsAutoSzSr
        {
            get
            {
                // This switch covers income entries.
                return Convert.ToInt32(Context.GetSysArg("收入类流水自动进收支管理", true)) == 1 ? true :false ;
            }
        }
        #endregion
        #region 税率计算
        /// <summary>
        /// 税率
        /// </summary>
        public static decimal TaxRate
        {
            get
            {
                // A null value gives a rate of 0. Non-numeric text throws, because there is no
                // fallback here.
                return Convert.ToDecimal(Context.GetSysArg("税率", true));
            }
        }
        #endregion
        #region 软件锁屏间隔时间
        /// <summary>
        /// 软件锁屏间隔时间
        /// </summary>
        public static decimal LockScreenTimer
        {
            get
            {
                // The lock interval is a decimal that has no fallback, so an absent setting reads
                // as 0.
                return Convert.ToDecimal(Context.GetSysArg("软件锁屏间隔时间", true));
            }
        }
        #endregion
        #region 短信配置信息
        /// <summary>
        /// 短信配置信息
        /// </summary>
        public static ObvoZa.SmsApi.SmsConfigInfo SmsConfig
        {
            get
            {
                // The config starts as null and stays null on any failure, so callers must check
                // for null before using it.
                ObvoZa.SmsApi.SmsConfigInfo smsConfig = null;
                var basicService = CallerFactory<IBasicMgService>.Instance;
                try
                {
                    // The setting is read per organisation, keyed by the current OU's HandNo, and
                    // not from the global system arguments.
                    var smsList = basicService.GetUserArg(Context.Current.OUInfo.HandNo, "短信配置");
                    // Only the first row's SysValueC is used, deserialised from XML. An empty list
                    // or invalid XML throws, and the empty catch swallows it.
                    smsConfig = ObvoZa.SmsApi.XmlConvertor.XmlToObject<ObvoZa.SmsApi.SmsConfigInfo>(smsList[0].SysValueC);
                }
                catch (Exception)
                {
                }
                return smsConfig;
            }
        }
        #endregion

 #region 软件数据UI界面显示方式

        /// <summary>
        /// 软件数据UI界面显示方式
        /// </summary>
        public static string SoftDataUI
        {
            get
            {
                try
                {
                    // A null value becomes an empty string, so the "AB" fallback below applies
                    // only when the lookup itself throws.
                    var sysValue = (Context.GetSysArg("软件数据显示方式", false) ?? "").ToString();
                    return sysValue;
                }
                catch (Exception)
                {
                    return "AB";
                }
               
            }
        }
        #endregion

        #region 配件合并打印 区分项
        /// <summary>
        /// 配件合并打印 区分项
        /// </summary>
        public static string PrintPjGpFields
        {
            get
            {
                    // A null value becomes an empty string, so callers get "" when no fields are
                    // configured.
                    var sysValue = (Context.GetSysArg("材料合并打印区分项", false) ?? "").ToString();
                    return sysValue;
            }
        }
        #endregion
        #region 车辆资料相关
        /// <summary>
        /// 是否启用车辆入库验收财务功能
        /// </summary>
        public static bool IsCarInAutoConfrim
        {
            get
            {
                // When true, vehicle goods-in gets automatic finance confirmation.
                return Convert.ToInt32(Context.GetSysArg("车辆入库自动财务确认", true)) == 1 ? true :false ;
            }
        }

        /// <summary>
        /// 车辆入库确认后自动打印财务凭证
        /// </summary>
        public static bool IsCarInAutoConfrimPrint
        {
            get
            {
                // When true, a finance voucher is printed after the vehicle goods-in is confirmed.
                return Convert.ToInt32(Context.GetSysArg("车辆入库确认自动打印财务凭证",true)) == 1 ? true :false ;
            }
        }
        /// <summary>
        /// 车辆收款后打印收款凭证和单据
        /// </summary>
        public static bool IsCarSaleSkAutoPrint
        {
            get
            {
                // When true, vouchers and documents are printed automatically after a vehicle sale
                // payment.
                return Convert.ToInt32(Context.GetSysArg("车辆销售收款自动打印凭证",true)) == 1 ? true :false ;
            }
        }
        /// <summary>
        /// 是否允许手工录入装饰费
        /// </summary>
        public static bool IsAllowSGLRZSF
        {
            get
            {
                // When true, the decoration fee can be entered by hand.
                return Convert.ToInt32(Context.GetSysArg("是否允许手工录入装饰费", true)) == 1 ? true : false;
            }
        }
        #endregion

        #region 新的附件上传管理系统地址

        public static string UploadFileAddress
        {
            // This value is also parsed by UpLoadIsLocal. A null lookup throws at ToString.
            get { return Context.GetSysArg("附件上传地址", true).ToString(); }
        }
        /// <summary>
        /// 软件更新的地址
        /// </summary>
        public static string SystemUpdateAddress
        {
            // The address is returned as stored, with no trimming or trailing-slash handling.
            get { return Context.GetSysArg("更新文件下载地址", true).ToString(); }
        }
        #endregion

        #region 积分和储值卡消费
        /// <summary>
        /// 储值卡积分转现金基数
        /// </summary>
        public static decimal IntegralToAmountXi
        {
            get
            {
                // This is the rate for converting points to an amount, read as a decimal. A null
                // value gives 0.
                return Convert.ToDecimal(Context.GetSysArg("会员积分抵扣比例", true));
            }
        }
        #endregion

        #region VIN解析规则
        /// <summary>
        /// VIN解析分组字段
        /// </summary>
        public static string VinGroup
        {
            // A null value is coalesced to an empty string, so an unset grouping yields "".
            get { return (Context.GetSysArg("VIN解析分组字段", false)??"").ToString(); }
        }
        #endregion
        #region 腾讯地图
        public static string TenApiKey
        { get { return (Context.GetSysArg("腾讯地图APIKEY", true) ?? "").ToString(); } }
        #endregion

        #region 上传文件到服务端地址
        /// <summary>
        /// 是否为本地文件服务器
        /// </summary>
        public static bool UpLoadIsLocal
        {
            get
            {
                try
                {
                    // Any text that is not an absolute URI, such as a relative path, makes the Uri
                    // constructor throw. The catch then reports local. A drive path such as
                    // C:\files parses as a file URI, which is also local.
                    var uri = new Uri(UploadFileAddress);
                    // An http or https address gives false, which marks the upload target as
                    // remote.
                    return uri.IsFile;

                }
                catch (Exception)
                {
                    // This catch also covers a failure while reading UploadFileAddress, so a
                    // missing address is treated as local.
                    return true;
                }
            }
        }
        /// <summary>
        /// 是否上传pdf文件并转换为图片
        /// </summary>
        public static bool IsPdfToImage
        {
            get {
                    try
                    {
                        // An unparseable value is treated as enabled, because the catch below
                        // returns true, unlike most flags in this class.
                        return Convert.ToInt32(Context.GetSysArg("上传Pdf自动转图片", true)) == 1;
                    }
                    catch (Exception)
                    {
                        return true;
                    } 
            }
        }
        #endregion



        #region 挂账提醒相关
        /// <summary>
        /// 是否启用挂账提醒
        /// </summary>
        public static bool IsBillReminded
        {
            get
            {
                // When true, opening an order at reception shows a credit reminder.
                return Convert.ToInt32(Context.GetSysArg("前台接待开单是否提示挂账提醒", true)) == 1 ? true : false;
            }
        }
        #endregion

        #region 车辆库龄报警
        /// <summary>
        /// 车辆库龄报警周期
        /// </summary>
        public static int CarKlBjZq
        {
            get
            {
                // TryParse sets intval to 0 when it fails, so text that is not an integer, such as
                // "7d", yields a period of 0.
                var intval = 0;
                int.TryParse(Context.GetSysArg("车辆库龄报警周期", true).ToString(), out intval);
                return intval;
            }
        }

        #endregion

        #region 微信企业号

        public static string GetWxQyAddress
        {
            // A null value is coalesced to an empty string, so callers get "" when no address is
            // set.
            get { return (Context.GetSysArg("微信企业号服务地址", true) ?? "").ToString(); }
        }

        /// <summary>
        /// 获取厂家DMS服务的地址
        /// </summary>
        public static string GetDmsServerAddress
        {
            get
            {
                string str = (Context.GetSysArg("服务端地址", true) ?? "").ToString();

                // A non-empty address gets a trailing slash added when it lacks one. For example,
                // "host/api" becomes "host/api/". A value that already ends in "/" is returned
                // unchanged in the else branch.
                if (!string.IsNullOrEmpty(str) && !str.EndsWith("/"))
                    return str + "/";
                else
                {
                    if (string.IsNullOrEmpty(str))
                    {
                        //默认
                        var dbInfo = Context.Current.AppConfig.GetDefaultDatabaseInfo();
                        // When no address is set, the host is taken from the default database's
                        // Server setting, and any text from the first comma on is dropped. For
                        // example, "dbhost,1433" yields "dbhost".
                        str = dbInfo.Server.Contains(",") ? dbInfo.Server.Split(',')[0] : dbInfo.Server;
                        // The server name "." is replaced with the IPv4 loopback address so that
                        // it can be used in a URL.
                        if (str == ".")
                        {
                            str = "127.0.0.1";
                        }
                        // The host is placed into a fixed HTTP service address that ends with a
                        // slash, matching the slash rule applied to configured values.
                        str = string.Format("http://{0}:8899/dmsservices/", str);
                    }
                  
                    return str;
                }
            }
        }

        /// <summary>
        /// 微信服务的应用ID
        /// </summary>
        public static string WxFwAppID
        {
            get
            {
                var val = Context.GetSysArg("微信服务号AppID", true);
                // A null value is coalesced to an empty string, so callers get "" when no app ID
                // is set.
                return (val ?? "").ToString();
            }
        }

        /// <summary>
        /// 微信服务号的地址
        /// </summary>
        public static string GetWxFwAddress
        {
            get { 
                var val = Context.GetSysArg("微信服务号服务地址", true);
                // A null value is coalesced to an empty string, so callers get "" when no address
                // is set.
                return (val ?? "").ToString(); 
            }
        }

        /// <summary>
        /// 专属服务顾问的名称
        /// </summary>
        public static string ServiceAdvisorName
        {
            get
            {
                var servadvtype = (Context.GetSysArg("专属服务顾问类型", true) ?? "").ToString();
                // The expected form is name_type, and the name is used only when the type part is
                // exactly "A" or "B". For example, "Name_A" gives "Name", while "Name_C" or a
                // value with no underscore gives the default label.
                if (!string.IsNullOrEmpty(servadvtype) && servadvtype.Contains("_"))
                {
                    var keyvalues = servadvtype.Split('_');
                    if (keyvalues[1].Equals("A") ||keyvalues[1].Equals("B"))
                    {
                        return keyvalues[0];
                    }
                }
                return "客户经理";
            }
        }
        #endregion

        #region 自动计算管理费格式
        /// <summary>
        /// 自动计算管理费格式
        /// </summary>
        public static string AutoCalcGlfFormat
        {
            get
            {
                var val = Context.GetSysArg("自动计算管理费", true);
                // A null value is coalesced to an empty string, so callers get "" when no format
                // is set.
                return (val ?? "").ToString();
            }
        }
        #endregion
    

        #region 车辆入库验收必填项
        /// <summary>
        /// 车辆入库验收必填项
        /// </summary>
        public static string CarInRequired(bool isConfrim = false)
        {
            // At confirmation only this single field is required, whatever the setting holds.
            var fields = "车架号";
            if (isConfrim)
                return fields;
            var val = Context.GetSysArg("车辆入库明细必填项", true);
            // Full-width commas are normalised to ASCII commas, and a blank setting falls back to
            // the same single field.
            var feilds = (val??"").ToString().Replace('，', ',');
            if (string.IsNullOrEmpty(feilds))
                return "车架号";
            
            return feilds;
        }
        #endregion

        #region 仅当前机构检索
        /// <summary>
        /// 供应商名称是否仅在当前机构检索
        /// </summary>
        public static bool IsGyNameDistHandno
        {
            get
            {
                // When true, supplier names are searched only within the current organisation.
                return Convert.ToInt32(Context.GetSysArg("供应商检索仅当前机构",true))==1 ? true :false ;
            }
        }
        /// <summary>
        /// 客户名称是否只搜索当前机构下的客户
        /// </summary>
        public static bool IsGNameDistHandno
        {
            get
            {
                // When true, customer names are searched only within the current organisation.
                return Convert.ToInt32(Context.GetSysArg("客户名称检索仅当前机构",true)) == 1 ? true : false;
            }
        }
        #endregion

        #region 前台出库
        /// <summary>
        /// 是否允许前台出库可以新产生领料单
        /// </summary>
        public static bool IsQtLLNewNo
        {
            get
            {
                // When true, an outbound issue from reception stock creates a new picking
                // document.
                return Convert.ToInt32(Context.GetSysArg("前台库存出库生成新领料单", true)) == 1;
            }
        }
        #endregion
        #region 结算单显示金额来源于收银台
        /// <summary>
        /// 维修施工单是否打印金额
        /// </summary>
        public static bool IsGsdShowJe
        {
            get
            {
                // When true, amounts are printed on the repair work order.
                return Convert.ToInt32(Context.GetSysArg("维修施工单体现金额", true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// 添加材料默认不使用派工单收费类型
        /// </summary>
        public static bool IsXmClNotUseGhSflx
        {
            get
            {
                // When true, materials added to an item do not take the order's charge type by
                // default.
                return  Convert.ToInt32(Context.GetSysArg("添加项目材料默认不使用工单收费类型", true)) == 1;
            }
        }
        /// <summary>
        /// 维修工单材料默认使用配件类别作为收费类型
        /// </summary>
        public static bool PjLbToSflx
        {
            get
            {
                // When true, the outbound charge type follows the part category.
                return Convert.ToInt32(Context.GetSysArg("出库收费类型关联配件类别", true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// 配件库存是否仅搜索当前机构下的配件
        /// </summary>
        public static bool PjSearchIsDistHandno
        {
            get
            {
                // When true, part stock is searched only within the current organisation.
                return Convert.ToInt32(Context.GetSysArg("配件库存检索仅当前机构", true)) == 1 ? true : false;
            }
        }

        #endregion 结算单显示金额来源于收银台

        #region 领料出库单和领料出库界面及销售出库财务确认界面 
        /// <summary>
        /// 领料出库记录及界面配件报价显示
        /// </summary>
        public static bool PjLLOutShowPriceR
        {
            get
            {
                // When true, the reference unit price is shown on picking documents.
                return Convert.ToInt32(Context.GetSysArg("领料出库单显示参考单价", true)) == 1 ? true : false;
            }
        }

        /// <summary>
        /// 销售出库记录及界面配件报价显示
        /// </summary>
        public static bool PjXSOutShowPriceR
        {
            get
            {
                // When true, the reference unit price is shown on sales-out documents.
                return Convert.ToInt32(Context.GetSysArg("销售出库单显示参考单价", true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// 销售出库记录及界面配件品牌显示
        /// </summary>
        public static bool PjXSOutShowBrand
        {
            get
            {
                // When true, the brand is shown on sales-out documents.
                return Convert.ToInt32(Context.GetSysArg("销售出库单显示品牌",true)) == 1 ? true : false;
            }
        }
        #endregion

        #region 收支凭证自动生成业务单号
        /// <summary>
        /// 收支凭证自动生成业务单号
        /// </summary>
        public static bool AutoPzYwNo
        {
            get
            {
                // When true, a business number is generated automatically for income and expense
                // vouchers.
                return Convert.ToInt32(Context.GetSysArg("收支凭证自动生成业务单号",true)) ==1 ? true :false ;
            }
        }
        #endregion

        /// <summary>
        /// 是否开启未提取调拨单检测 
        /// </summary>
        public static bool CheckDbRk
        {
            // When true, the check for transfer receipts that have not been picked up runs
            // automatically.
            get { return Convert.ToInt32(Context.GetSysArg("未提取调拨入库单自动检测", true)) == 1 ? true : false; }
        }

        /// <summary>
        /// 维修：打印结算单发票清单所需税率
        /// </summary>
        public static decimal WxFptaxRate
        {
            get
            {
                try
                {
                    // A conversion failure falls back to 0.16, but a null value converts to 0
                    // without throwing, so an absent setting gives a zero rate.
                    return Convert.ToDecimal(Context.GetSysArg("维修结算单发票清单税率", true));
                }
                catch (Exception)
                {
                    return 0.16m;
                }
            }
        }

        /// <summary>
        /// 维修排行统计 标识客户类型为公车和私车
        /// </summary>
        public static bool IsJsdShowCusTypeGc
        {
            get
            {
                // When true, the customer type is marked on the repair settlement document.
                return Convert.ToInt32(Context.GetSysArg("维修结算单标识公车客户类型", true)) == 1 ? true : false;
            }
        }
        /// <summary>
        /// 添加收支记录是否允许手工录入业务类型
        /// </summary>
        public static bool IsSzWriteYwlx
        {
            get
            {
                // When true, the business type can be typed in by hand when adding an income or
                // expense record.
                return Convert.ToInt32(Context.GetSysArg("添加收支记录允许手工录入业务类型", true)) == 1;
            }
        }
        /// <summary>
        /// 维修客户是否允许手工录入推荐人
        /// </summary>
        public static bool IsWxKhWriterTjr
        {
            get
            {
                // When true, the referrer can be typed in by hand for a repair customer.
                return Convert.ToInt32(Context.GetSysArg("维修客户允许手工录入推荐人", true)) == 1;
            }
        }

        #region 配件出库单新建客户名称列表
        /// <summary>
        /// 配件出库单新建客户名称列表
        /// </summary>
        public static bool IsPjOutPaperGnameList
        {
            get
            {
                // When true, the customer name list for a new outbound document also includes
                // vehicle records.
                return Convert.ToInt32(Context.GetSysArg("新建出库单客户名称包括车辆资料",true)) == 1;
            }
        }
        #endregion

        #region 变更车辆联系人则同时更新维修历史
        /// <summary>
        /// 变更车辆联系人则同时更新维修历史
        /// </summary>
        public static bool IsSyncWxLsLinkman
        {
            get 
            {
                var val = Context.GetSysArg("变更联系人自动同步维修历史",false);
                // A null value is replaced by "1" before conversion, so linkman changes sync to
                // repair history unless the setting is explicitly something else.
                return ((val ?? "1").ToString().ToInt32(1) == 1);
            }
        }
        #endregion
        #region 变速箱版签字字样

        /// <summary>
        /// 变速箱版签字字样 默认 未付款签字
        /// </summary>
        public static string BxsSign
        {
            get
            {
                var val = Context.GetSysArg("变速箱版结算单签字字样",false);
                // Both null and empty values fall back to the default signature text.
                if (val == null || val.ToString() == "")
                    return "未付款签字";
                return val.ToString();
            }
        }
        #endregion

        #region 工单完工流程
        /// <summary>
        /// 工单完工处理流程
        /// </summary>
        public static int WgProcessLc
        { 
            get
            {
                var val = Context.GetSysArg("工单完工处理流程", false);
                // A null value is treated as "1", so flow 1 is used when no setting is stored.
                return ((val ?? "1").ToString().ToInt32(1) );
            }
        }
        #endregion

        #region 新增是否只精准检索

            /// <summary>
            /// 配件编码检索框精准查询
            /// </summary>
            public static bool IstxtNnoOnlySearch
            { get { return Convert.ToInt32(Context.GetSysArg("配件编码检索框精准查询",true)) == 1; } }
        #endregion

        #region 编码或名称查询时是否自动出库
            public static bool IsPjSearchAutoOut
            {
                get
                {
                    // When true, a code or name search also issues the part.
                    return Convert.ToInt32(Context.GetSysArg("编码或名称查询自动出库",true)) ==1;
                }
            }
            public static bool IsPjSearchViewNnoList
            {
                get
                {
                    // These two switches separately enable drop-down lists for the code field and
                    // the name field.
                    return Convert.ToInt32(Context.GetSysArg("库存和出库界面配件编码支持下拉列表查询", true)) == 1;
                }
            }
            public static bool IsPjSearchViewNameList
            {
                get
                {
                    // This switch enables the drop-down list for the part name field.
                    return Convert.ToInt32(Context.GetSysArg("库存和出库界面配件名称支持下拉列表查询", true)) == 1;
                }
            }
        #endregion

        #region 开票方式

        public static bool IsMustInputKpfs
        {
            // When true, the invoicing method is required.
            get { return Convert.ToInt32(Context.GetSysArg("开票方式是否必填", true))==1; }
        }
        #endregion

        #region 统计类查询默认日期
        /// <summary>
        /// 统计类查询默认日期范围
        /// </summary>
        public static int SearchDateType
        {
            get
            {
                // A null value becomes "0", so the default date-range option 0 applies when
                // nothing is stored.
                return (Context.GetSysArg("统计查询默认日期范围", false) ?? "0").ToString().ToInt32();
            }
        }
        #endregion

        #region 配件出库数量默认

        /// <summary>
        /// 配件出库默认填充数量
        /// </summary>
        public static int DefaultCkAmount
        {
            // A null value becomes "1", so the issue quantity is prefilled with 1 when nothing is
            // stored.
            get { return (Context.GetSysArg("配件出库默认填充数量", false) ?? "1").ToString().ToInt32(); }
        }
        /// <summary>
        /// 出库查询默认显示明细
        /// </summary>
        public static bool OutSearchToDetial
        {
            get
            {
                // When true, outbound queries show detail rows by default.
                return Convert.ToInt32(Context.GetSysArg("出库查询默认显示明细", true))==1;
            }
        }

        #endregion
        #region 摄像头抓拍过滤客户类型
        /// <summary>
        /// 摄像头抓拍提醒过滤客户类型
        /// </summary>
        public static string CamerFilterCustypes
        {
            get
            {
                // This key is also read by GetOcrFilterCusType below, which splits it into a list.
                // This property returns the raw text.
                return (Context.GetSysArg("摄像头抓拍提醒过滤客户类型", true) ?? "").ToString();
            }
        }
        #endregion

        #region 列表控件最大显示条数
        /// <summary>
        /// 在修车默认显示条数
        /// </summary>
        public static int ShowZxMaxNum
        {
            // The four display limits below all map a null value to "0".
            get { return (Context.GetSysArg("在修车默认显示最大条数", false) ?? "0").ToString().ToInt32(); }
        }

        /// <summary>
        /// 完工车默认显示最大条数
        /// </summary>
        public static int ShowWgMaxNum
        {
            // A null value gives a limit of 0.
            get { return (Context.GetSysArg("完工车默认显示最大条数", false) ?? "0").ToString().ToInt32(); }
        }

        /// <summary>
        /// 前台接待模糊查询最小长度
        /// </summary>
        public static int SearCHMinNum
        {
            // A null value gives a minimum search length of 0.
            get { return (Context.GetSysArg("前台接待模糊查询最小长度", false) ?? "0").ToString().ToInt32(); }
        }
        /// <summary>
        /// 领料默认显示最大库存条数
        /// </summary>
        public static int ShowLlOutMaxNum
        {
            // A null value gives a limit of 0.
            get { return (Context.GetSysArg("领料默认显示最大库存条数", false) ?? "0").ToString().ToInt32(); }
        }
        #endregion

        /// <summary>
        /// 委托单界面底部部分内容
        /// </summary>
        public static string XYDBottomDes
        {
            // A null value is coalesced to an empty string, so callers get "" when no text is set.
            get { return (Context.GetSysArg("委托单底部描述内容", true) ?? "").ToString(); }
        }

        #region 微信企业号连接及结算时间
        /// <summary>
        /// 微信企业号访问连接字符串
        /// </summary>
        public static string WxQyConnstring
        {
            get
            {
                var val = (Context.GetSysArg("微信企业号访问连接字符串", true) ?? "").ToString();
                // An empty setting falls back to the application's own connection string, so the
                // callers always receive a connection string.
                if (string.IsNullOrEmpty(val))
                    return Context.ConnString;
                return val;
            }
        }
       /// <summary>
       /// 几点之后结算 结算时间+12小时
       /// </summary>
        public static int OutHourJsDateAdd12
        {
            // A null value becomes "0", giving an hour threshold of 0 when nothing is stored.
            get { return (Context.GetSysArg("超过几点结算日期加12小时",false) ?? "0").ToString().ToInt32(); }
        }
        #endregion
        #region 入库自动填上次录入信息
        /// <summary>
        /// 不自动填充项
        /// </summary>
        public static List<string> RkFullFilters
        {
            get
            {
                var value = (Context.GetSysArg("入库自动填上次录入排除项", false) ?? "").ToString();
                // Split on an empty string yields a list holding one empty entry, not an empty
                // list, because blanks are not removed here.
                return value.Split('|').ToList();
            }
        }
        #endregion

        #region 界面检索统一替换规则
        /// <summary>
        /// 界面检索替换
        /// </summary>
        public static Dictionary<string, string> ViewReplaces
        {
            get
            {
                var retValue = new Dictionary<string, string>();
                // The expected form is key:value pairs joined by '|'. For example, "a:b|c:d" maps
                // a to b and c to d.
                var value = (Context.GetSysArg("界面全局显示替换", false) ?? "").ToString();
                if (string.IsNullOrEmpty(value))
                    return retValue;
                var listUis = value.Split('|');
                if (listUis == null)
                    return retValue;
                // Items without a colon are skipped, and only the first two parts of each item
                // count. For example, "x:y:z" maps x to y.
                foreach (var ui in listUis)
                {
                    var views=ui.Split(':');
                   // The first value for a key wins. For example, "a:b|a:e" keeps a mapped to b,
                   // and the ContainsKey check prevents a duplicate-key exception from Add.
                   if(views!=null &&views.Length >1 && !retValue.ContainsKey(views[0]))
                       retValue.Add(views[0],views[1]);
                }
                return retValue;
            }
        }
        #endregion
        #region 检测厂家DMS状态完工
        /// <summary>
        /// 是否检测厂家DMS完工状态
        /// </summary>
        public static bool IsCheckCjState
        {
            get
            {
                try
                {
                    // A conversion failure is caught and reads as false, so a malformed value
                    // disables the check.
                    return Convert.ToInt32(Context.GetSysArg("厂家DMS完工状态检测", false)) == 1 ? true : false;
                }
                catch (Exception)
                {
                    return false;
                }
                
            }
        }
        #endregion

        #region 汽配数据EPC查询
        /// <summary>
        /// 关闭跨机构数据查询
        /// </summary>
        public static bool IsCloseStepHandnoTj
        {
            get
            {
                try
                {
                    // A conversion failure is caught and reads as false.
                    return Convert.ToInt32(Context.GetSysArg("关闭跨机构数据统计", false)) == 1;
                }
                catch (Exception)
                {
                    return false;
                }
                
                
            }
        } 
        /// <summary>
        /// 汽配EPC查询打开方式 
        /// </summary>
        public static int PartsEpcShowType
        {
            get
            {
                // A null value becomes "1", so display mode 1 is used when nothing is stored.
                return ((Context.GetSysArg("汽配EPC查询打开方式", false) ?? "1").ToString().ToInt32());
            }
        }
        #endregion

        #region 会员列表默认显示多少天 之内有动态的记录
        /// <summary>
        /// 会员列表默认显示
        /// </summary>
        public static int ShowVipListDefaultDay
        {
            get
            {
                // A null value becomes "10", so ten days are shown when nothing is stored.
                return ((Context.GetSysArg("会员列表默认显示多少天有动态的记录", true) ?? "10").ToString().ToInt32());
            }
        }
        #endregion


        #region 提醒规则设定 根据距离下次保养的天数
        /// <summary>
        ///获取根据距离下次保养的天数（优先取系统设置）
        /// </summary>
        /// <param name="cusType"></param>
        /// <returns></returns>
        public static int GetSysByIntervalDay(string cusType = null)
        {
            // 90 days is used whenever the rule is missing, not positive, or cannot be read.
            var defVal = 90;
            try
            {
                var userArgNotification = Context.GetUserArg("提醒规则", "");
                // If no row has the expected SysName, FirstOrDefault returns null. The property
                // access on the next line then throws, and the catch returns the default.
                var baoYangInfo = userArgNotification.FirstOrDefault(x => x.SysName.Equals("保养到期"));
                var intervalDay = Convert.ToInt32(baoYangInfo.SysValueN5);
                // For the one customer type matched by this literal, the day interval comes from
                // SysValueN6 instead of SysValueN5. It falls back to 90 when that value is not
                // positive.
                if ("出租车".Equals(cusType))
                {
                    return Convert.ToInt32(baoYangInfo.SysValueN6 > 0 ? baoYangInfo.SysValueN6 : defVal);
                }
                // For example, a stored value of 0 or -5 yields 90, while 120 yields 120.
                return intervalDay > 0 ? intervalDay : defVal;
            }
            catch (Exception)
            {
                return defVal;
            }
        }
        #endregion

        /// <summary>
        ///获取根据行驶的公里数（优先取系统设置）
        /// </summary>
        /// <returns></returns>
        public static int GetSysByIntervalKno()
        {
            // 5000 is used whenever the mileage rule is missing, not positive, or cannot be read.
            var defVal = 5000;
            try
            {
                var userArgNotification = Context.GetUserArg("提醒规则", "");
                var baoYangInfo = userArgNotification.FirstOrDefault(x => x.SysName.Equals("保养到期"));
                // The mileage comes from SysValueN4 of the same row that the day interval uses,
                // and it is stored in a variable named for days.
                var intervalDay = Convert.ToInt32(baoYangInfo.SysValueN4);
                return intervalDay > 0 ? intervalDay : defVal;
            }
            catch (Exception)
            {
                return defVal;
            }
        }

        /// <summary>
        /// 结算时优惠余额过大 默认使用储值卡中的金额
        /// </summary>
        public static bool IsGhsInitCzk
        {
            get
            {
                var cfgVal= Context.GetSysArg("结算默认提取储值卡金额",false);
                // A null value converts to 0, which is false. Text that is not an integer throws,
                // because no try is present.
                return Convert.ToInt32(cfgVal) == 1 ? true : false;
            }
        }

        #region 抵扣预收款相关
        /// <summary>
        /// 是否允许跨机构抵扣预收款
        /// </summary>
        public static bool IsSpanHandnoCys
        {
            get
            {
                try
                {
                    // A conversion failure is caught here, so a malformed value disallows
                    // deducting across organisations.
                    return ((Convert.ToInt32(Context.GetSysArg("是否允许跨机构抵扣预收款", false)) == 1) ? true : false);
                }
                catch (Exception)
                {

                    return false;
                }
            }
        }
        #endregion

        /// <summary>
        /// 班组提成计算优先使用标准定义
        /// </summary>
        public static bool BzTcUseStandard
        {
            get
            {
                try
                {
                    // A conversion failure reads as false, so the standard definition is not
                    // preferred.
                    return Convert.ToInt32(Context.GetSysArg("班组提成计算优先使用标准定义", false)) == 1 ? true : false;
                }
                catch (Exception)
                {
                    return false;
                }

            }
        }

        #region 提成统计多班组显示
        /// <summary>
        /// 提成统计多班组显示规则 0金额相加 1规则优先级(班组顺序) 2以尾部班组
        /// </summary>
        public static int TcMoreBzViewRule
        {
            get
            {
                try
                {
                    // The summary above lists rules 0, 1 and 2. A null value also converts to 0,
                    // so the summing rule applies when nothing is stored.
                    return Convert.ToInt32(Context.GetSysArg("提成统计多班组显示规则", false));
                }
                catch (Exception)
                {
                    return 0;
                }
            }
        }

        #endregion

        #region 维修提成相关
        /// <summary>
        /// 项目计件提成是否可以乘优惠率
        /// </summary>
        public static bool IsJjTcXYhl
        {
            get
            {
                // A null value makes piece-rate commission include the discount rate. A stored
                // non-integer throws.
                var val=Context.GetSysArg("计件提成乘优惠率",false);
                if (val == null)
                    return true;
                return Convert.ToInt32(val) == 1 ? true : false;
            }
        }

        /// <summary>
        /// 班组对配件的提成的处理规则
        /// </summary>
        public static int BzClTcCalcRule
        {
            get
            {
                // A null value gives rule 1. Otherwise the stored integer is returned as is, with
                // no range check.
                var val=Context.GetSysArg("班组配件提成计算规则",false);
                if (val == null)
                    return 1;
                return Convert.ToInt32(val);
            }
        }
        #endregion

        #region 项目或配件名称大小写强制转换
        /// <summary>
        /// 强制转名称之大写或小写
        /// </summary>
        public static int CharacterCasing
        {
            get
            {
                // A null value becomes "0", giving mode 0 when nothing is stored.
                return ((Context.GetSysArg("项目和配件名称强制大小写", false) ?? "0").ToString().ToInt32());
            }
        }
        #endregion

        #region 自动放行默认延长时间 
        /// <summary>
        /// 自动放行默认延长时间
        /// </summary>
        public static int OutDefaultMinute
        {
            get
            {
                var val = Context.GetSysArg("自动放行默认延长时间", false);
                // Both null and whitespace values fall back to 60 minutes.
                if (val == null || string.IsNullOrWhiteSpace(val.ToString()))
                    return 60;
                // Only the part before the first '|' is used. For example, "30|x" gives 30.
                return Convert.ToInt32(val.ToString().SplitToList("|")[0].ToInt32());
            }
        }
        #endregion

        #region 打印配件标签显示售价
        /// <summary>
        /// 打印配件标签显示售价
        /// </summary>
        public static int MarkPrintPrice{
            get
            {
                var val = Context.GetSysArg("打印配件标签显示售价",false);
                // A null value gives 0, which is the same result Convert.ToInt32 gives for null. A
                // stored non-integer throws.
                if (val == null)
                    return 0;
                return Convert.ToInt32(val);
            }
        }
        #endregion

        #region 工单质检员设置为空

        public static bool IsGhZjSetEmpty
        {
            get
            {
                try
                {
                    // A conversion failure reads as false, so the inspector is filled in by
                    // default.
                    return Convert.ToInt32(Context.GetSysArg("工单质检员默认为空", false)) == 1 ? true : false;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }
        #endregion

        #region 重复开单检测规则

        public static string IsRepeatGhRule
        {
            get
            {
                // The raw rule text is returned with no default. A null lookup throws at ToString.
                return (Context.GetSysArg("重复开单检测规则", false).ToString());
            }
        }
        #endregion

        #region 急件出库检索规则

        public static string OutSearchRule
        {
            get
            {
                try
                {
                    // Spaces are removed from the rule text. A null lookup throws at ToString, and
                    // the catch turns that into "".
                    return Context.GetSysArg("急件出库检索规则", false).ToString().RemoveSpaces();
                }
                catch (Exception)
                {
                    return "";
                }
            }
        }
        #endregion

        #region 定制
        /// <summary>
        /// 定制客户A
        /// </summary>
        public static bool IsGxJm
        {
            // The customised-customer flags compare the current upper-case database name with
            // fixed names. This one needs an exact match, while the three below match on the
            // prefix, so suffixed database names also count.
            get { return Context.Current.UpperDbName.Equals("MIRAREX_SAMPLECUSTA"); }
        }
        /// <summary>
        /// 定制客户B
        /// </summary>
        public static bool IsYlLh
        {
            // This flag matches on the database name prefix.
            get { return Context.Current.UpperDbName.StartsWith("MIRAREX_SAMPLECUSTB"); }
        }
        /// <summary>
        /// 定制客户C
        /// </summary>
        public static bool IsGzCb
        {
            // This flag matches on the database name prefix.
            get { return Context.Current.UpperDbName.StartsWith("MIRAREX_SAMPLECUSTC"); }
        }
        /// <summary>
        /// 定制客户D
        /// </summary>
        public static bool IsKmHc
        {
            // This flag matches on the database name prefix.
            get { return Context.Current.UpperDbName.StartsWith("MIRAREX_SAMPLECUSTD"); }
        }





        #endregion

       
        /// <summary>
        /// 整单优惠排除的收费类型
        /// </summary>
        /// <returns></returns>
        public static List<string> GetDiscountFilterSflxs()
        {
            var value = (Context.GetSysArg("整单优惠排除收费类型", false) ?? "").ToString();
           // The list is split on '|' and blank entries are removed, so an unset value yields an
           // empty list. For example, "a||b" gives a and b.
           var sflxs=  value.Split('|').ToList();
           sflxs.RemoveAll(x => string.IsNullOrWhiteSpace(x));
           return sflxs;
        }

        /// <summary>
        /// 首页显示业务提醒类型
        /// </summary>
        /// <returns></returns>
        public static List<string> GetIndexRemindTypes()
        {
            try
            {
                    // This is the same '|' split and blank removal as the discount filter. An
                    // empty result is returned as an empty list and does not fall back to the
                    // defaults.
                    var value = (Context.GetSysArg("首页显示业务提醒类型", false) ?? "").ToString();
                    var sflxs = value.Split('|').ToList();
                    sflxs.RemoveAll(x => string.IsNullOrWhiteSpace(x));
                    return sflxs;
            }
            catch (Exception )
            {
                // RemindMeta.DefKeys is returned only when an exception occurs.
                return RemindMeta.DefKeys;
            }
        }

        
        /// <summary>
        /// 摄像头抓拍提醒过滤客户类型
        /// </summary>
        /// <returns></returns>
        public static List<string> GetOcrFilterCusType()
        {
            // This key is shared with CamerFilterCustypes, but here it is split on ASCII commas
            // and blank entries are dropped.
            var value = (Context.GetSysArg("摄像头抓拍提醒过滤客户类型", false) ?? "").ToString();
            var cusTypes = value.Split(',').ToList();
            cusTypes.RemoveAll(x => string.IsNullOrWhiteSpace(x));
            return cusTypes;
        }


        /// <summary>
        /// 收银查询收支记录时默认当前日期
        /// </summary>
        public static bool IsSzToCurrentDate
        {
            get
            {
                try
                {
                    // A conversion failure reads as false.
                    return Convert.ToInt32(Context.GetSysArg("收支还原记录为当前日期", false)) == 1 ? true : false;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// 同一日期的工单合并打印
        /// </summary>
        public static bool IsGhMergePrint
        {
            get
            {
                try
                {
                    // A conversion failure reads as false.
                    return Convert.ToInt32(Context.GetSysArg("相同进厂日期工单合并打印", false)) == 1 ? true : false;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// 出库记录界面售价让客户选择不含税售价或含税售价
        /// </summary>
        public static bool IsOutBhsPriceS
        {
            get
            {
                try
                {
                    // A conversion failure makes the pre-tax price display default to on.
                    return Convert.ToInt32(Context.GetSysArg("出库记录显示不含税售价", true)) == 1 ? true : false;
                }
                catch (Exception)
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// 配件入库 锁定售价
        /// </summary>
        public static bool IsRkLockPrice
        {
            get
            {
                try
                {
                    // A conversion failure makes the price lock default to on.
                    return Convert.ToInt32(Context.GetSysArg("已有配件入库锁定售价", true)) == 1 ? true : false;
                }
                catch (Exception)
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// 启用会员附加信息
        /// </summary>
        public static bool EnableCusExt
        {
            get
            {
                try
                {
                    // A conversion failure reads as false, so the extended customer attributes
                    // stay off.
                    return Convert.ToInt32(Context.GetSysArg("启用客户扩展属性",false)) == 1;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// 非库存出库颜色标记
        /// 0-蓝色 1-黑色
        /// </summary>
        public static Color NoStockColor
        {
            get
            {
                try
                {
                    // The value is coalesced to an empty string first. Value 0 selects blue and
                    // any other integer selects black, and a conversion failure selects blue.
                    var sysVal=(Context.GetSysArg("非库存出库颜色标识",false)??"").ToString();
                    var val=sysVal.ToInt32();
                    return val == 0 ? Color.Blue : Color.Black;
                }
                catch (Exception)
                {
                    return Color.Blue;
                }
            }
        }

        /// <summary>
        /// 未结算不打印支付方式
        /// </summary> 
        public static bool WjsNoPrintFkfs
        {
            get
            {
                try
                {
                    // A conversion failure reads as false, so the payment method is printed for
                    // unsettled orders.
                    return Convert.ToInt32(Context.GetSysArg("未结算不打印支付方式", false)) == 1 ? true : false;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// 启用智能电话
        /// </summary>
        public static bool IsEnableVoice
        {
            get
            {
                try
                {
                    // A conversion failure reads as false, so voice recognition stays off.
                    return Convert.ToInt32(Context.GetSysArg("启用智能语音识别", false)) == 1 ? true : false;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// 是否使用客户评价处理流程
        /// </summary>
        public static bool IsEvaluateJumpPage
        {
            get
            {
                try
                {
                    // A conversion failure reads as false, so the evaluation flow is not used.
                    return Convert.ToInt32(Context.GetSysArg("客户评价处理流程", false)) == 1;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// 领料多班组支持
        /// </summary>
        public static LLMoreBzSetInfo LLMoreBzSet
        {
            get
            {
                var value = (Context.GetSysArg("领料出库多班组支持", false) ?? "").ToString();
                // The raw text, which is "" when null, is handed to LLMoreBzSetInfo.Parse, which
                // does all the interpretation.
                return LLMoreBzSetInfo.Parse(value);
            }
        }
        /// <summary>
        /// 提成统计默认日期类型
        /// </summary>
        public static string TCDateType
        {
            get
            {
                try
                {
                    // If the lookup returns null, ToString throws, and the catch supplies the
                    // default date type.
                    return Context.GetSysArg("提成统计默认日期类型", false).ToString();
                }
                catch (Exception)
                {
                    return "结算日期";
                }
            }
        }

        /// <summary>
        /// 配件LB2是否作为关联项目名称
        /// </summary>
        public static bool IsLb2RefXm
        {
            get
            {
                try
                {
                    // A conversion failure reads as false.
                    return Convert.ToInt32(Context.GetSysArg("配件LB2字段关联项目", false)) == 1;
                }
                catch (Exception)
                {
                    return false;
                }
                
            }
        }


        /// <summary>
        /// 软件隐藏客户服务信息
        /// </summary>
        public static bool IsHidenService
        {
            get
            {
                try
                {
                    // A conversion failure reads as false, so service information stays visible.
                    return Convert.ToInt32(Context.GetSysArg("软件隐藏客服信息", false)) == 1;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        } 
        /// <summary>
        /// 各机构配件库存信息是否独立
        /// </summary>
        public static bool IsNnoDistHandno
        {
            get
            {
                try
                {
                    // A conversion failure reads as false, so stock information is shared across
                    // organisations.
                    return Convert.ToInt32(Context.GetSysArg("各机构独立配件信息", false)) == 1;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// 是否允许预收款跨机构抵扣
        /// </summary>
        public static bool IsDkOtherOuYsk
        {
            get
            {
                try
                {
                    // This key differs from the one read by IsSpanHandnoCys above, so the two
                    // flags can disagree.
                    return Convert.ToInt32(Context.GetSysArg("允许跨机构抵扣预收款", false)) == 1;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// 维修工单项目名称允许输入
        /// </summary>
        public static int IsAllowInputWxXm
        {
            get
            {
                try
                {
                    // Empty text is passed to the extension conversion when nothing is stored, and
                    // 0 is returned only when an exception occurs.
                    return (Context.GetSysArg("工单项目名称允许自定义录入", false) ?? "").ToString().ToInt32();
                }
                catch (Exception)
                {
                    return 0;
                }

            }
        }


        /// <summary>
        /// 收支凭证签字项
        /// </summary>
        public static string SzpzQzItems
        {
            get
            {
                try
                {
                    // A null value becomes an empty string, so the default signature items below
                    // are returned only on an exception.
                    return (Context.GetSysArg("收支凭证签字项", false) ?? "").ToString();
                }
                catch (Exception)
                {
                    return "制单人|经办人|会计|出纳";
                }

            }
        }

        /// <summary>
        /// 收支凭证默认已审核
        /// </summary>
        public static bool IsDefSzpzReviewed
        {
            get
            {
                try
                {
                    // A conversion failure makes vouchers default to reviewed.
                    return Convert.ToInt32(Context.GetSysArg("收支凭证默认已审核", false)) == 1;
                }
                catch (Exception)
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// 预约登记录入限制
        /// </summary>
        public static YyDjLimitInfo YyDjLimit
        {
            get
            {
                // The expected form is days-count|minutes. For example, "7-3|15" gives ChkDay 7,
                // ChkDayNum 3 and ChkHfMinute 15.
                var retValue = new YyDjLimitInfo();
                try
                {
                    var sysVal = (Context.GetSysArg("预约登记限制规则", false) ?? "").ToString();
                    // A blank setting returns a fresh instance with that type's own defaults.
                    if (string.IsNullOrWhiteSpace(sysVal))
                        return new YyDjLimitInfo();
                    var keyValues = sysVal.Split('|').Where(x => !string.IsNullOrWhiteSpace(x)).ToList();
                    // Blank pieces are dropped. If the first segment is only "-", no day part is
                    // set and only the minute part can apply.
                    var dayParts = keyValues[0].Split('-').Where(x => !string.IsNullOrWhiteSpace(x)).ToList();
                    // A single number is treated as the count, with a 30-day window. For example,
                    // "3" gives ChkDay 30 and ChkDayNum 3.
                    if (dayParts.Count == 1)
                    {
                        retValue.ChkDay = 30;
                        retValue.ChkDayNum = dayParts[0].ToInt32();
                    }
                    else if (dayParts.Count > 1)
                    {
                        retValue.ChkDay = dayParts[0].ToInt32();
                        retValue.ChkDayNum = dayParts[1].ToInt32();
                    }
                    // The minute limit is set only when a second '|' segment exists.
                    if (keyValues.Count > 1)
                    {
                        retValue.ChkHfMinute = keyValues[1].ToInt32();
                    }
                    return retValue;
                }
                catch (Exception)
                {
                    // A value such as "|" leaves keyValues empty, so keyValues[0] throws, and the
                    // caller gets a default instance here.
                    return new YyDjLimitInfo();
                }
            }
        }

        /// <summary>
        /// 质保规则 0：时间1 1：时间类型 维修或结算
        /// </summary>
        public static string[] WxZlBzs
        {get
            {
                try
                {
                    var sysVal = (Context.GetSysArg("维修质量保证期", false) ?? "").ToString();
                    // A blank setting yields null and not an array, so callers must check for
                    // null.
                    if (string.IsNullOrWhiteSpace(sysVal))
                        return null;
                    var strAry = new string[2];
                    // Blank segments are dropped before positions are assigned. For example, "a|b"
                    // gives ["a","b"], while "a" gives ["a", null] because the array always has
                    // two slots.
                    var keyValues = sysVal.Split('|').Where(x => !string.IsNullOrWhiteSpace(x)).ToList();
                    if (keyValues.Count > 0)
                    {
                        strAry[0] = keyValues[0];
                    }
                    if(keyValues.Count>1)
                    {
                        strAry[1] = keyValues[1];
                    }
                    return strAry;
                }
                catch (Exception)
                {
                    // Any exception also yields null, the same result as a blank setting.
                    return null;
                }
            }}
    }

   
}
