/*
 * Reads per-handno settings that BasicsManager stores as XML text and turns them into
 * ShopConfigInfo or SaleConfigInfo. The three readers turn an empty value, an XML parse error or a
 * null result into null rather than an exception. GetShopToken also sets the shared
 * YZApi.YzConfig.ApiUrl before asking for a token, so the most recent caller's URL applies to
 * later YZApi calls. CalcConfig bundles the calculation flags taken from a SaleConfigInfo together
 * with the config itself.
 */
using System;
using System.Collections.Generic;
using ObvoZa.Framework;
using MiraRex.Core;
using MiraRex.Entity;

namespace ObvoZa.Shop
{
    /// <summary>
    /// 配置相关的Helper
    /// </summary>
    public class ConfigHelper
    {
        /// <summary>
        /// 判断分销等级配置是否已经存在
        /// </summary>
        public static bool ExistsSaleLevels(SaleConfigInfo saleConfig)
        {
            // True only when at least one level is defined. A null config, a null list or an empty
            // list all give false.
            return saleConfig != null && saleConfig.Levels != null && saleConfig.Levels.Count > 0;
        }
        /// <summary>
        /// 返回店铺授权token
        /// </summary>
        public static string GetShopToken(ShopConfigInfo shopConfig)
        {
            // An empty token is what ShopIntegralSync treats as "not configured".
            if (shopConfig == null) return string.Empty;
            // A static setting on YZApi.YzConfig, overwritten on each call, so it affects every
            // YZApi request in the process that follows.
            YZApi.YzConfig.ApiUrl = shopConfig.ApiUrl;
            return YZApi.AccessTokenContainer.GetSelfAccessToken(shopConfig.ClientId, shopConfig.Secret, shopConfig.KdtId);
        }
        /// <summary>
        /// 获取商城配置
        /// </summary>
        public static ShopConfigInfo GetShopConfig(string connString, string handno)
        {
            var service = BLLFactory<BasicsManager>.Create(connString);
            // The shop settings live under the user argument key "商城配置" for this handno.
            string valueC = service.GetUserArgStr(handno, "商城配置");
            if (!string.IsNullOrEmpty(valueC))
            {
                try
                {
                    ShopConfigInfo config = XmlConvertor.XmlToObject<ShopConfigInfo>(valueC);
                    // Only ClientId and Secret are required. KdtId and ApiUrl may be empty and the
                    // config is still returned.
                    if (config != null && !string.IsNullOrEmpty(config.ClientId) && !string.IsNullOrEmpty(config.Secret))
                    {
                        return config;
                    }
                }
                catch (Exception)
                {
                    // A parse failure is reported the same way as a missing setting.
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// 获取分销相关配置
        /// </summary>
        public static SaleConfigInfo GetSaleConfig(string connString, string handno)
        {
            var service = BLLFactory<BasicsManager>.Create(connString);

            // Stored under "分销配置". Unlike the shop config, no field is checked after parsing.
            string valueC = service.GetUserArgStr(handno, "分销配置");
            if (!string.IsNullOrEmpty(valueC))
            {
                try
                {
                    SaleConfigInfo config = XmlConvertor.XmlToObject<SaleConfigInfo>(valueC);
                    if (config != null)
                    {
                        return config;
                    }
                }
                catch (Exception)
                {
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Parses only the first entry and ignores the rest. An empty list or an empty first value
        /// gives null, and a null list throws.
        /// </summary>
        public static SaleConfigInfo PressSaleConfig(List<SysSetInfo> list)
        {
            if (list.Count == 0 || string.IsNullOrEmpty(list[0].SysValueC)) return null;
            string valueC = list[0].SysValueC;
            if (!string.IsNullOrEmpty(valueC))
            {
                try
                {
                    SaleConfigInfo config = XmlConvertor.XmlToObject<SaleConfigInfo>(valueC);
                    if (config != null)
                    {
                        return config;
                    }
                }
                catch (Exception)
                {
                    return null;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// 店铺配置参数
    /// </summary>
    public class ShopConfigInfo
    {
        public string KdtId { get; set; }
        public string ClientId { get; set; }
        public string Secret { get; set; }
        /// <summary>
        /// 有赞开放平台地址
        /// </summary>
        public string ApiUrl { get; set; }
        /// <summary>
        /// 积分自动同步
        /// </summary>
        public bool AutoSyncIntegral { get; set; }
    }

    /// <summary>
    /// 分销配置
    /// </summary>
    public class SaleConfigInfo
    {
        /// <summary>
        /// 开启店铺分销功能
        /// </summary>
        public bool EnableShopSale { get; set; }
        /// <summary>
        /// 分销订单自动审核
        /// </summary>
        public bool AutoReview { get; set; }
        /// <summary>
        /// 是否允许审核计数器次数大于0，大于0阻止自动审核
        /// </summary>
        public bool AllowReviewCounter { get; set; }
        /// <summary>
        /// 禁止满减打折
        /// </summary>
        public bool LessForSale { get; set; }
        /// <summary>
        /// 毛利控制在套餐后
        /// </summary>
        public bool MLLessTc { get; set; }
        /// <summary>
        /// 分销审核自动升级
        /// </summary>
        public bool AutoReviewNf { get; set; }
        /// <summary>
        /// 必须建立业务关系才显示返佣
        /// </summary>
        public bool ToRegister { get; set; }
        /// <summary>
        /// 关系人和积存金一致性判断
        /// </summary>
        public bool ValidVip { get; set; }
        /// <summary>
        /// 一致性判断日期
        /// </summary>
        public decimal ValidJcDay { get; set; }
        /// <summary>
        /// 业务员等级定义
        /// </summary>
        public List<SalemanLevel> Levels { get; set; }
        /// <summary>
        /// 分销审核规则
        /// </summary>
        public List<JsRule> Rules { get; set; }
        /// <summary>
        /// 开启自动提升功能
        /// </summary>
        public int XiType { get; set; }
        /// <summary>
        /// 接收短信通知手机号
        /// </summary>
        public string NotifyMobiles { get; set; }
        /// <summary>
        /// 开启退换货后退换分佣金
        /// </summary>
        public bool EnableBackBecome { get; set; }
    }

    /// <summary>
    /// The first constructor lets the caller override XiType and LessForSale and set
    /// SelectRuleType, but MLLessTc always comes from config. Both constructors dereference config,
    /// so it must not be null.
    /// </summary>
    public class CalcConfig
    {
        public CalcConfig(int xiType, bool lessForSale, string selectRuleType, SaleConfigInfo config)
        {
            this.XiType = xiType;
            this.LessForSale = lessForSale;
            this.MLLessTc = config.MLLessTc;
            this.SelectRuleType = selectRuleType;
            this.Config = config;
        }

        public CalcConfig(SaleConfigInfo config)
        {
            // This form copies all three flags from config and leaves SelectRuleType null.
            this.XiType = config.XiType;
            this.LessForSale = config.LessForSale;
            this.MLLessTc = config.MLLessTc;
            this.Config = config;
        }

        /// <summary>
        /// 开启自动提升功能
        /// </summary>
        public int XiType { get; set; }

        /// <summary>
        /// 禁止满减打折
        /// </summary>
        public bool LessForSale { get; set; }
        /// <summary>
        /// 是否计算至毛利部分（计算方式对应毛利控制在套餐后的情况）
        /// </summary>
        public bool MLLessTc { get; set; }
        /// <summary>
        /// 分销规则类型
        /// </summary>
        public string SelectRuleType { get; set; }
        /// <summary>
        /// 分销配置内容
        /// </summary>
        public SaleConfigInfo Config { get; set; }
    }
}
