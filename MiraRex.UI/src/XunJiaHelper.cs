/*
 * Reads the parts-inquiry rows stored for a gh, orders them by the parts-category dictionary,
 * overlays the chosen quote lines onto them, and builds the quote link message. GetMergeParts
 * starts from GetLocalParts and edits its rows in place, while GetBjLinkText stands apart. Both
 * services are static and shared by every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MiraRex.Services;
using MiraRex.Entity;
using MiraRex.BaseUI;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    public class XunJiaHelper
    {
        /// <summary>
        /// Resolved once when the type initializes, then reused by all methods.
        /// </summary>
        static IPartsXjService partXjService = CallerFactory<IPartsXjService>.Instance; 
        static IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        //获取本地询价数据
        public static List<PartsXjInfo> GetLocalParts(string gh, bool isXunJia)
        {
            // Filters the already sorted list, so category order is kept.
            var datas = GetLocalParts(gh).Where(x => x.IsXunJia == isXunJia);
            return datas.ToList();
        }

        //获取本地询价数据
        public static List<PartsXjInfo> GetLocalParts(string gh)
        {
            // A null gh becomes empty, and each single quote is doubled so it stays inside the
            // filter's string literal.
            List<PartsXjInfo> partsData = partXjService.Find(string.Format("Gh='{0}'", (gh ?? string.Empty).Replace("'", "''")));
            List<DictDataInfo> dicts = basicService.FindByDictType("配件分类", Context.Current.OUInfo.HandNo);
            // Inner join: parts whose Category matches no dictionary Name are dropped, and sorting
            // is by dictionary Seq, then ID.
            var datas = from l in partsData
                        join c in dicts on l.Category equals c.Name
                        orderby c.Seq, l.ID
                        select l;
            return datas.ToList();
        }
        //获取合并后的值
        public static List<PartsXjInfo> GetMergeParts(string gh)
        {
            List<PartsXjInfo> localParts = GetLocalParts(gh);
            //获得所有报价单明细
            List<OrderCgDetial> bjParts = PartsXjApi.GetChoiceBjDetial(gh);
            List<PartsXjInfo> datas = localParts.Select(localInfo => {
                // The first quote line with equal Name and Unit wins; unmatched parts come back
                // unchanged.
                OrderCgDetial bestData = bjParts.Find(x => x.Name == localInfo.Name && x.Unit == localInfo.Unit);
                if (bestData == null)
                    return localInfo;
                localInfo.PriceB = bestData.Prices;
                // A sale price is derived only when none is set yet; warranty and brand below are
                // always overwritten.
                if (localInfo.Prices == 0)
                {
                    // A PartInRate of 0 selects MUL, and any other value selects DIV.
                    InRateType inrate = SysArg.PartInRate == 0 ? InRateType.MUL : InRateType.DIV;
                    PriceRateResult priceResult = PriceRateUtil.CalcPriceByRegion(inrate, localInfo.PriceB);
                    localInfo.Prices = priceResult.Price_R;
                    localInfo.PriceRate = priceResult.RealRate;
                }
                localInfo.ZhiBao = bestData.ZhiBao;
                localInfo.Brand = (bestData.ZlType == "原厂件" ? "原厂件" : bestData.Brand);
                return localInfo;
            }).ToList();
            return datas;
        }

        /// <summary>
        /// 获取报价地址
        /// </summary>
        public static string GetBjLinkText(string gh)
        {
            //通过询价编号获取询价单信息
            OrderXjData order = PartsXjApi.GetXjInfoByGh(gh);
            //获取报价链接文本
            string text = FrmXjLinkTemplate.GetSaleHtFb();
            string linkStr = UrlOper.Base64Encrypt(EncodeHelper.DesEncrypt(order.OrderXj.ID.ToString(), "ChangeMe"));
            // The configured base must end in a slash, since the path is appended to it directly.
            string href = string.Format((System.Configuration.ConfigurationManager.AppSettings["PartsXjUrl"] ?? "http://quote.example:6546/") + "baojia/index/{0}", linkStr);
            if (string.IsNullOrWhiteSpace(text))
                return order.XjUser.CompanyName + "配件询价单:" + href;
            else
            {
                // Placeholders outside this list stay in the text as written.
                string linkText= text.Replace("{公司名称}", order.XjUser.CompanyName)
                   .Replace("{联系人}", order.XjUser.FullName)
                   .Replace("{厂牌}", order.OrderXj.Cp)
                   .Replace("{车型}", order.OrderXj.CxName)
                   .Replace("{车架号}", order.OrderXj.VinNo)
                   .Replace("{电话}", order.XjUser.Mobile)
                   .Replace("{链接地址}", href);
                return linkText;
            }
        }
    }
}
