/*
 * Models for membership-card usage, with static helpers that convert between them. GetList gathers
 * card consumption from item rows and material rows into one flat list. GetCardUseList expands a
 * purchased card into one CardUseInfo per code, each with its full balance left. CardCodeInfo.From
 * maps WxCodeInfo rows and records their original price. PostCardUseData bundles items, materials
 * and a charge-type dictionary for the back end and front end. The ClearCardInfo methods detach an
 * item or a material from its card.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Model
{
    public class CardUseModel
    {
        public string CardNo { get; set; }
        public string CardName { get; set; }
        public string XlXm { get; set; }
        /// <summary>
        /// 用卡次数
        /// </summary>
        public decimal ZCi { get; set; }
        /// <summary>
        /// 消费次数
        /// </summary>
        public decimal XfCi { get; set; }
        public decimal XfYCi { get; set; }


        /// <summary>
        /// Item rows come first, then material rows, each in input order. Rows with a blank or
        /// whitespace CardNo are skipped. Items feed XfCi from Number and materials feed it from
        /// CardCi; CardName, ZCi and XfYCi keep their defaults. A null list makes Where throw
        /// ArgumentNullException.
        /// </summary>
        public static List<CardUseModel> GetList(List<GhXmInfo> xmList, List<OutLsInfo> clList)
        {
            var lst = new List<CardUseModel>();
            lst.AddRange(xmList.Where(x => !string.IsNullOrWhiteSpace(x.CardNo)).Select(x => new CardUseModel { CardNo = x.CardNo, XlXm = x.XlXm, XfCi = x.Number }));
            lst.AddRange(clList.Where(x => !string.IsNullOrWhiteSpace(x.CardNo)).Select(x => new CardUseModel { CardNo = x.CardNo, XlXm = x.CardXm, XfCi = x.CardCi }));
            return lst;
        }

        /// <summary>
        /// Sorts ascending by ItemType, then XlCode, then XlXm, and returns a new list without
        /// changing the input. OrderBy is stable, so rows that tie on all three keys keep their
        /// order.
        /// </summary>
        public static List<CardUseInfo> Sort(List<CardUseInfo> list)
        {
            return list.OrderBy(x => x.ItemType).ThenBy(x => x.XlCode).ThenBy(x => x.XlXm).ToList();
        }

        /// <summary>
        /// Uses the same key order as the CardUseInfo overload, so both kinds of list line up when
        /// shown side by side.
        /// </summary>
        public static List<WxCodeInfo> Sort(List<WxCodeInfo> list)
        {
            return list.OrderBy(x => x.ItemType).ThenBy(x => x.XlCode).ThenBy(x => x.XlXm).ToList();
        }

        /// <summary>
        /// 把细类类型记录的细类转成卡细类
        /// </summary>
        /// <param name="info"></param>
        /// <param name="listCode"></param>
        /// <returns></returns>
        public static List<CardUseInfo> GetCardUseList(CardBuyInfo info,List<CardCodeInfo> listCode)
        {
            // An empty listCode gives an empty list. CardNo and VipNo come from the card, and
            // every other field comes from the code row.
            var res = new List<CardUseInfo>();
            foreach (var dr in listCode)
            {
                // A new card has used nothing yet: TypeMark 10 gives ZCi 10, XfCi 0 and XfYCi 10.
                // A blank Unit falls back to "次".
                res.Add(new CardUseInfo
                {
                    CardNo = info.CardNo,
                    VipNo = info.VipNo,
                    XlCode = dr.XlCode,
                    XlXm = dr.XlXm,

                    ZCi = dr.TypeMark,
                    XfCi = 0,
                    XfYCi = dr.TypeMark,
                    XlFy = dr.XlFy,
                    XlTime = dr.XlTime,
                    XlBzFy = dr.XlBzFy,
                    XlKhFy = dr.XlKhFy,
                    XlGz = dr.XlGz,
                    Sflx = dr.Sflx,
                    Unit = string.IsNullOrWhiteSpace(dr.Unit) ? "次" : dr.Unit
                    ,
                    ItemType = dr.ItemType,
                    DefXfCi = dr.DefXfCi,
                    XlFy0 = dr.XlFy0,
                    Yhl = dr.Yhl
                });

            }
            return res;
        }
    }

    /// <summary>
    /// 客户办卡使用情况
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class VipCardData : CardBuyInfo
    {

        /// <summary>
        /// 针对每个卡次的信息
        /// </summary>
        [JsonProperty]
        public List<CardUseInfo> XmList { get; set; }

        /// <summary>
        /// 如果是套餐，套餐的预估费用是多少
        /// </summary>
        [JsonProperty]
        public decimal? TcYFy { get; set; }

    }

    /// <summary>
    /// 预估显示的卡，会用到的卡的细类
    /// </summary>

    [JsonObject(MemberSerialization.OptIn)]
    public class VipCardUseInfo : GhXmInfo
    {

        /// <summary>
        /// 计量单位
        /// </summary>
        [JsonProperty]
        public string Unit { get; set; }

        /// <summary>
        /// 细类类型
        /// </summary>
        [JsonProperty]
        public int ItemType { get; set; }

        /// <summary>
        /// 哪个卡
        /// </summary>
        [JsonProperty]
        public string CardName { get; set; }

        /// <summary>
        /// Under MemberSerialization.OptIn only members marked JsonProperty are written to JSON, so
        /// a new property here needs the attribute to be serialized.
        /// </summary>
        [JsonProperty]
        public DateTime JcDate { get; set; }

        [JsonProperty]
        public string Ch { get; set; }

        [JsonProperty]
        public string CompanyName { get; set; }




    }

    /// <summary>
    /// Flat card-item summary with no behavior.
    /// </summary>
    public class SimpleCardItem
    {
        public string CardNo { get; set; }
        public string CardName { get; set; }
        public DateTime EndDate { get; set; }
        public string XlXm { get; set; }
        public decimal XfYCi { get; set; }

        public decimal XlFy { get; set; }
        public string Unit { get; set; }

        public int ItemType { get; set; }
    }

    public class CardCodeInfo : WxCodeInfo
    {
        /// <summary>
        /// A null input returns null rather than an empty list. Each mapped row copies XlFy into
        /// XlFy0, so XlFy0 keeps the mapped price even if XlFy is changed later.
        /// </summary>
        public static List<CardCodeInfo> From(List<WxCodeInfo> list)
        {
            if (list == null)
                return null;
            var m = list.MapToList<CardCodeInfo>();
            foreach (var x in m)
                x.XlFy0 = x.XlFy;
            return m;
        }
        public decimal XlFy0 { get; set; }
        public decimal Yhl { get; set; }
        public decimal YhJe { get; set; }
    }

    public class GhCardViewData
    {
        public string ID { get; set; }

        public string Gh { get; set; }
        public string Ch { get; set; }
        public string VipNo { get; set; }
        public string GhState { get; set; }
        public DateTime JsDate { get; set; }
        public string Handno { get; set; }

        public int CID { get; set; }
        public decimal WxFy1 { get; set; }//保险维修费用
        public decimal ClFy1 { get; set; }//保险材料费用

        /// <summary>
        /// Per-line card details, one GhCardViewDetail for each row that references a card.
        /// </summary>
        public List<GhCardViewDetail> List { get; set; }
    }
    public class GhCardViewDetail
    {

        public int ID { get; set; }
        public int ItemType { get; set; }

        public string CardNo { get; set; }

        public string CardXm { get; set; }

        public decimal CardCi { get; set; }

        public string XlGz { get; set; }
        public string XlBz { get; set; }
        public string RefXm { get; set; }
        public string Sflx { get; set; }


    }

    public class PostCardUseData
    {
        /// <summary>
        /// Runs after the null property initializers and replaces them, so a new instance has empty
        /// xmList, clList and sflxDic, while viewData and per stay null.
        /// </summary>
        public PostCardUseData()
        {
            xmList = new List<PostCardXmInfo>();
            clList = new List<PostCardClInfo>();
            sflxDic = new Dictionary<string, string>();
        }

        public GhCardViewData viewData { get; set; } = null;

        /// <summary>
        /// 项目
        /// </summary>
        public List<PostCardXmInfo> xmList { get; set; } = null;

        /// <summary>
        /// 材料
        /// </summary>
        public List<PostCardClInfo> clList { get; set; } = null;

        /// <summary>
        /// 细类的收费类型
        /// </summary>
        public Dictionary<string, string> sflxDic { get; set; } = null;

        public string per { get; set; } = null;

    }

    /// <summary>
    /// 使用会员卡的项目信息,用于后台前端数据交互
    /// </summary>
    public class PostCardXmInfo : GhXmInfo
    {

        /// <summary>
        /// 会员卡相关使用记录，如果当前项目使用了会员卡，本属性为非空
        /// </summary>
        public CardUserExtInfo Use { get; set; }

        /// <summary>
        /// 清除当前项目的会员卡信息
        /// </summary>
        /// <returns></returns>
        public PostCardXmInfo ClearCardInfo()
        {
            // Clears the card number and also sets Number to 0, so the item's quantity is reset
            // along with its card link. Use is left as it is. Returns this so calls can be
            // chained.
            this.CardNo = string.Empty;
            this.Number = 0;
            return this;
        }
    }

    /// <summary>
    /// 使用会员卡的材料信息,用于后台前端数据交互
    /// </summary>
    public class PostCardClInfo : OutLsInfo
    {

        /// <summary>
        /// 会员卡相关使用记录，如果当前材料使用了会员卡，本属性为非空
        /// </summary>
        public CardUserExtInfo Use { get; set; }

        /// <summary>
        /// 清除当前材料的会员卡信息
        /// </summary>
        /// <returns></returns>
        public PostCardClInfo ClearCardInfo()
        {
            // Clears the card item, number and count, but leaves the material's own quantity
            // fields and Use as they are. Returns this.
            this.CardXm = string.Empty;
            this.CardNo = string.Empty;
            this.CardCi = 0;
            return this;
        }
    }
}
