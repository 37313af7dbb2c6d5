/*
 * Merges card-charged lines that share the same card number and card item into one display line.
 * For each such group, the caller's getCardUse callback receives the card number and item. From
 * the first row it returns, the merge reads the total count ZCi, the remaining count XfYCi and an
 * optional Unit. The group's first line is renamed to show the quantity, the unit and, for totals
 * below 9999, the remaining count. The group's other lines are removed from the caller's list in
 * place. BuildCardUseStr picks an overload by T and joins the merged names, and GetDfFwkJe sums
 * the discounted value of carded 到店消费 lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MiraRex.Entity;
using MiraRex.Model;
using ObvoZa.Framework;
using MiraRex.Data;

namespace MiraRex.Helper
{
    /// <summary>
    /// 会员卡辅助处理
    /// </summary>
   public class CardHelper
    {
       /// <summary>
       /// 会员卡接口调用方法
       /// </summary>
       /// <param name="listXm">项目信息</param>
       /// <param name="getCardUse">调用方法</param>
       /// <returns></returns>
       public static List<GhXmInfo> BuildCardUse(List<GhXmInfo> listXm, Func<string, string, DataTable> getCardUse)
       {
           // With no carded line the list comes back untouched and the callback is never called.
           if (!listXm.Exists(x => !string.IsNullOrWhiteSpace(x.CardNo)))
               return listXm;

           // Grouping on an anonymous type compares card number and item by value. For repair
           // lines the item is XlXm.
           var groups = listXm.Where(x => !string.IsNullOrWhiteSpace(x.CardNo)).GroupBy(x => new { CardNo = x.CardNo, CardXm = x.XlXm }).ToList();
           var removeItems = new List<GhXmInfo>();
           foreach (var gp in groups)
           {
               DataTable dt = getCardUse(gp.Key.CardNo, gp.Key.CardXm);
               // When the callback finds nothing, the group's lines stay separate and unrenamed.
               if (dt.Rows.Count == 0)
                   continue;
               int ZCi = Convert.ToInt32(dt.Rows[0]["ZCi"]);
               int YCi = Convert.ToInt32(dt.Rows[0]["XfYCi"]);
               // Falls back to "次" when the result has no Unit column.
               var unit = dt.Columns.Contains("Unit") ? dt.Rows[0]["Unit"] : "次";

               //取第一个，改其名称 
               var item = gp.First();
               // A zero Number counts as 1. Numbers 2, 0 and 1.5 give "4.5", and the "0.##" format
               // drops trailing zeros.
               string cxNum = gp.Sum(x => x.Number == 0 ? 1 : x.Number).ToString("0.##");
               // Example: item X with a quantity of 3 becomes "X 扣卡3次".
               item.XlXm = string.Format("{0} 扣卡" + cxNum + "{1}", gp.Key.CardXm, unit);
               // 计算剩余
               if (ZCi < 9999)
                   item.XlXm += string.Format("(剩余{0}{1})", YCi, unit);
               // The kept line carries the group's total amount, because the other lines are about
               // to be removed.
               item.XlFy = gp.Sum(x => x.XlFy);
               //卡扣项目金额，重新计算为这些项目里的其中某项的工时费
               if (gp.Count() > 1)
                   removeItems.AddRange(gp.Where(x => x.ID != item.ID));
           }
           // Removal waits until every group has been processed, and the returned list is the same
           // object the caller passed in.
           removeItems.ForEach(item => listXm.Remove(item));
           return listXm;
       }

       /// <summary>
       /// 会员卡接口调用方法 出库
       /// </summary>
       /// <param name="listXm">项目信息</param>
       /// <param name="getCardUse">调用方法</param>
       /// <returns></returns>
       public static List<OutLsInfo> BuildCardUse(List<OutLsInfo> listXm, Func<string, string, DataTable> getCardUse, bool isRealName = false)
       {
           if (!listXm.Exists(x => !string.IsNullOrWhiteSpace(x.CardNo)))
               return listXm;

           // Here the key is CardXm, the quantity comes from CardCi, and amounts are not summed.
           var groups = listXm.Where(x => !string.IsNullOrWhiteSpace(x.CardNo)).GroupBy(x => new { CardNo = x.CardNo, CardXm = x.CardXm }).ToList();
           var removeItems = new List<OutLsInfo>();
           foreach (var gp in groups)
           {
               DataTable dt = getCardUse(gp.Key.CardNo, gp.Key.CardXm);
               if (dt.Rows.Count == 0)
                   continue;

               int ZCi = Convert.ToInt32(dt.Rows[0]["ZCi"]);
               int YCi = Convert.ToInt32(dt.Rows[0]["XfYCi"]);
               var unit = dt.Columns.Contains("Unit") ? dt.Rows[0]["Unit"] : "次";
               //取第一个，改其名称 
               var item = gp.First();
               string cxNum = gp.Sum(x => x.CardCi == 0 ? 1 : x.CardCi).ToString("0.##");

               // With isRealName the label starts from the line's Name; otherwise it starts from
               // CardXm.
               string name = isRealName ? item.Name : item.CardXm;
               name = string.Format("{0} 扣卡" + cxNum + "{1}", name, unit);
               // 计算剩余
               if (ZCi < 9999)
                   name += string.Format("(剩余{0}{1})", YCi, unit);
               // CardXm always gets the label, and Name gets it too only with isRealName.
               item.CardXm = name;
               if (isRealName)
                   item.Name = name;
               //卡扣项目金额，重新计算为这些项目里的其中某项的工时费
               if (gp.Count() > 1)
                   removeItems.AddRange(gp.Where(x => x.ID != item.ID));
           }
           removeItems.ForEach(item => listXm.Remove(item));
           return listXm;
       }

       /// <summary>
       /// 会员卡接口调用方法获取扣卡
       /// </summary>
       /// <param name="list">项目信息</param>
       /// <param name="getCardUse">调用方法</param>
       /// <returns></returns>
       public static string BuildCardUseStr<T>(List<T> list, Func<string, string, DataTable> getCardUse)
       {
           // T is checked exactly, so the cast succeeds. The caller's list is merged in place
           // before carded lines are joined with ";". Any other T gives an empty string.
           if (typeof(T) == typeof(GhXmInfo))
           {
               var dtList = BuildCardUse(list as List<GhXmInfo>, getCardUse).Where(x => !string.IsNullOrWhiteSpace(x.CardNo));
               return string.Join(";", dtList.Select(x => x.XlXm));
           }
           else if(typeof(T) == typeof(OutLsInfo))
           {
               var dtList = BuildCardUse(list as List<OutLsInfo>, getCardUse).Where(x => !string.IsNullOrWhiteSpace(x.CardNo));
               return string.Join(";", dtList.Select(x => x.CardXm));
           }
           return string.Empty;
       }

       /// <summary>
       /// 获取到店消费的金额
       /// </summary>
       /// <param name="ghModel"></param>
       /// <returns></returns>
       public static decimal GetDfFwkJe(GhModel ghModel)
       {
           string sflxDf = SflxType.到店消费.ToString();
           // Item lines contribute XlFy × (1 − WxYhl); for example 100 with 0.1 contributes 90.
           // Part lines contribute Price_S × Ckamount × (1 − Yhl). Only carded lines of 到店消费 type
           // count.
           decimal gxmje = ghModel.GhXmInfo.Where(x => x.SflxType == sflxDf && !string.IsNullOrWhiteSpace(x.CardNo)).Sum(x => x.XlFy * (1 - x.WxYhl));
           decimal wpje = ghModel.OutLsInfo.Where(x => x.SflxType == sflxDf && !string.IsNullOrWhiteSpace(x.CardNo)).Sum(x => x.Price_S * x.Ckamount * (1 - x.Yhl));
           decimal df = gxmje + wpje;
           // Decimal.Round with no mode rounds halves to even at four places.
           return Decimal.Round(df,4);
       }
    }
}
