/*
 * Print and fee models for work orders. GhPrintModel carries fee totals, discount rates and
 * amounts, and payment text, with two derived display properties. SflxFyInfo holds one
 * payment-type amount, and XTLGhData breaks four fee categories down by four payers.
 * YfQcDetialInfo fills a part detail row from an outbound stock record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Model
{
    public class GhPrintModel
    {
        /// <summary>
        /// 维修费
        /// </summary>
        public decimal Wxf { get; set; }
        /// <summary>
        /// 材料费
        /// </summary>
        public decimal Clf { get; set; }
        /// <summary>
        /// 工时费
        /// </summary>
        public decimal Glf { get; set; }
        /// <summary>
        /// 其他费
        /// </summary>
        public decimal Qtf { get; set; }
        /// <summary>
        /// 施救费
        /// </summary>
        public decimal Flf { get; set; }
        /// <summary>
        /// 其他改装美容金额
        /// </summary>
        public decimal Fy0 { get; set; }
        /// <summary>
        /// 非保修0级免费保养金额
        /// </summary>
        public decimal Fy1 { get; set; }
        /// <summary>
        /// 非保修按次免费保养金额
        /// </summary>
        public decimal Fy2 { get; set; }
        /// <summary>
        /// 代付金额
        /// </summary>
        public decimal DfJe { get; set; }
        public decimal JsJe { get; set; }
        public decimal SyJe { get; set; }
        public decimal LessJe { get; set; }
        /// <summary>
        /// 结算维修费
        /// </summary>
        public decimal WxfK { get; set; }
        /// <summary>
        /// 结算材料费
        /// </summary>
        public decimal ClfK { get; set; }
        /// <summary>
        /// 维修优惠比率
        /// </summary>
        public decimal WxYhl { get; set; }
        /// <summary>
        /// 维修优惠金额
        /// </summary>
        public decimal WxYhJe { get; set; }
        /// <summary>
        /// 材料优惠比率
        /// </summary>
        public decimal ClYhl { get; set; }
        /// <summary>
        /// 材料优惠金额
        /// </summary>
        public decimal ClYhJe { get; set; }
        /// <summary>
        /// 优惠金额
        /// </summary>
        public decimal YhJe { get; set; }
        public string SyChTotal { get; set; }
        public string JsChTotal { get; set; }
        public string Fy2ChTotal { get; set; }
        public string Sflx { get; set; }
        public string FkFs { get; set; }

        /// <summary>
        /// Removes amounts from a payment string. For example, "现金:100/微信:50" becomes "现金 微信":
        /// slashes turn into spaces, each piece is split, and only the text before the first colon
        /// is kept. Pieces without a colon stay as they are. Null, blank or failing input returns
        /// FkFs unchanged.
        /// </summary>
        public string FkFsNoJe
        {
            get
            {
                try
                { 
                    if (string.IsNullOrWhiteSpace(FkFs))
                        return FkFs;

                    List<string> sList = FkFs.Replace("/", " ").SplitToList(" ");
                    List<string> resList = new List<string>();
                    sList.ForEach(x => {
                        if (x.Contains(":"))
                            resList.Add(x.Split(':')[0]);
                        else
                            resList.Add(x);
                    });

                    return string.Join(" ", resList);
                }
                catch (Exception)
                {
                    return FkFs;
                }
            }
        }

        public string GhType { get; set; }
        public string ImageFile { get; set; }
        public string Note { get; set; }

        /// <summary>
        /// GhType must be set before this is read: Equals is called on it directly, and the getter
        /// has no try/catch. "A单" gives ◇; any other value gives ◆.
        /// </summary>
        public string Identity
        {
            get {
                return this.GhType.Equals("A单") ? "◇" : "◆";
            }
        }

        public DataTable MemberInfo { get; set; }

        /// <summary>
        /// 打印时拼接的备注
        /// </summary>
        public string FyBeforeNote { get; set; }

        public List<LszInfo> LszList { get; set; }
        public bool IsShowYhl { get; set; }
    }

    /// <summary>
    /// 跟踪单支付方式金额
    /// </summary>
    public class SflxFyInfo
    {
        /// <summary>
        /// 厂家数量 null:省公司, 非null:厂家
        /// </summary>
        public string SflxType { get; set; }
        /// <summary>
        /// This row holds one payment type; Amount is that type's share, and SflxType separates the
        /// two sources named in its summary.
        /// </summary>
        public string Sflx { get; set; }
        public decimal Amount { get; set; }
        /// <summary>
        /// 非现金交款备注信息
        /// </summary>
        public string ExtStr { get; set; }
    }

    /// <summary>
    /// 跟踪单费用
    /// </summary>
    public class XTLGhData
    {
        /// <summary>
        /// The four suffixes split each fee by payer across four fixed columns. The Hj totals are
        /// plain properties, so whoever fills this object must keep them consistent with the rows
        /// above them.
        /// </summary>
        public decimal WxfSp { get; set; }
        public decimal WxfBx { get; set; }
        public decimal WxfNb { get; set; }
        public decimal WxfKh { get; set; }
        public decimal ClfSp { get; set; }
        public decimal ClfBx { get; set; }
        public decimal ClfNb { get; set; }
        public decimal ClfKh { get; set; }
        public decimal FjfSp { get; set; }
        public decimal FjfBx { get; set; }
        public decimal FjfNb { get; set; }
        public decimal FjfKh { get; set; }
        public decimal HjSp { get; set; }
        public decimal HjfBx { get; set; }
        public decimal HjfNb { get; set; }
        public decimal HjfKh { get; set; }
    }

    public class YfQcDetialInfo : GhXmInfo 
    {
        public string PjName { get; set; }
        public string PjType { get; set; }
		public decimal PjNum { get; set; }
        public decimal PjYhl { get; set; }
        public decimal PjAmount { get; set; }
        /// <summary>
        /// The display name uses PName when it is not blank and falls back to Name. The unit amount
        /// comes from Price_S. The method returns this, so it can be chained after a constructor.
        /// </summary>
        public YfQcDetialInfo Import(OutLsInfo outInfo)
        {
            this.PjName = string.IsNullOrWhiteSpace(outInfo.PName) ? outInfo.Name : outInfo.PName;
            this.PjType = outInfo.Brand;
            this.PjNum = outInfo.Ckamount;
            this.PjYhl = outInfo.Yhl;
            this.PjAmount = outInfo.Price_S;
            return this;
        }
    }
}
