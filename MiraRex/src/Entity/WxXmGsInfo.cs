using System;

namespace MiraRex.Entity
{
    /// <summary>
    /// Shared base so item rows and summed rows both carry a commission rate.
    /// </summary>
    public class WxXmBaseInfo
    {
       /// <summary>
        /// 提成比例
       /// </summary>
        public decimal Rate { get; set; }
    }

    /// <summary>
    /// Options for one commission run, passed in rather than stored; the flags default to false and
    /// sumRate to zero when not set.
    /// </summary>
    public class WxXmCalcInfo
    {
        /// <summary>
        /// Array of remark values; it is null until assigned, so readers must check before
        /// iterating.
        /// </summary>
        public string[] xlBzs { get; set; }

        /// <summary>
        /// 是否进店提成 
        /// </summary>
        public bool isJjTc { get; set; } 

        /// <summary>
        /// 总账号提成比例
        /// </summary>
        public decimal sumRate { get; set; }

        /// <summary>
        /// 是否同一个帐号进回厂 只算一次提成
        /// </summary>
        public bool isMore { get; set; }

        /// <summary>
        /// Default false like isJjTc; set both explicitly when the two options must differ.
        /// </summary>
        public bool isRestJjTc { get; set; } 
    }

    /// <summary>
    /// 维修项目Model
    /// </summary>
    public class WxXmGsInfo : WxXmBaseInfo
    {
        /// <summary>
        /// 维修项目主表Id 
        /// </summary>
        public int xmID { get; set; }

        /// <summary>
        /// 车号
        /// </summary>
        public string Ch { get; set; }

        /// <summary>
        /// 维修项目
        /// </summary>
        public string XlXm{get;set;}

        /// <summary>
        /// 是否事故
        /// </summary>
        public string xmSflxType{get;set;}

        /// <summary>
        /// 事故区域
        /// </summary>
        public string xmSflx {get;set;}

        /// <summary>
        /// 维修故障
        /// </summary>
        public string XlGz{get;set;}

        /// <summary>
        /// 检查备注
        /// </summary>
        public string XlBz{get;set;}

        /// <summary>
        /// 维修费用
        /// </summary>
        public decimal XlFy{get;set;}

        /// <summary>
        /// Assessed amount; compare with the XlFy and XlFy1 pair, which hold the charged amounts.
        /// </summary>
        public decimal XlKhFy{get;set;}

        /// <summary>
        /// Second assessed amount, paired with XlKhFy the same way XlFy1 pairs with XlFy.
        /// </summary>
        public decimal XlKhFy1 { get; set; }

        /// <summary>
        /// 维修项目优惠率
        /// </summary>
        public decimal xmWxYhl { get; set; }

        /// <summary>
        /// 维修费用1
        /// </summary>
        public decimal XlFy1{get;set;}

        /// <summary>
        /// 备注里面的%
        /// </summary>
        public decimal BzKhl{get;set;}

        /// <summary>
        /// 维修工时
        /// </summary>
        public decimal JjNum{get;set;}

        /// <summary>
        /// Amount tied to the remark text; the percentage taken from that remark is kept apart in
        /// BzKhl.
        /// </summary>
        public decimal XlBzFy{ get; set; }

        /// <summary>
        /// Second remark amount, paired with XlBzFy.
        /// </summary>
        public decimal XlBzFy1{get;set;}
        /// <summary>
        /// 维修项目工号
        /// </summary>
        public string Gh { get; set; }


        /// <summary>
        /// 维修工号状态
        /// </summary>
        public string GhState { get; set; }

        /// <summary>
        /// 工单号 
        /// </summary>
        public string HNo { get; set; }

        /// <summary>
        /// 检查人
        /// </summary>
        public string Jcr { get; set; }

        /// <summary>
        /// 推荐人名称
        /// </summary>
        public string TjGuName { get; set; }

        /// <summary>
        /// 检查日期
        /// </summary>
        public DateTime JcDate { get; set; }

        /// <summary>
        /// 维修项目完工时间
        /// </summary>
        public DateTime WgDate { get; set; }

        /// <summary>
        /// 结算日期
        /// </summary>
        public DateTime JsDate{get;set;}

        /// <summary>
        /// 建账日期
        /// </summary>
        public DateTime JzDate{get;set;}

        /// <summary>
        /// 厂牌
        /// </summary>
        public string Cp{get;set;}

        /// <summary>
        /// 车型
        /// </summary>
        public string CxName { get; set; }

        /// <summary>
        /// No default value; all strings in this class start null, unlike the DataContract
        /// entities, which start them empty.
        /// </summary>
        public string GName { get; set; }

        /// <summary>
        /// 车主电话
        /// </summary>
        public string LinkmanMobile { get; set; }

        /// <summary>
        /// 维修项目类型
        /// </summary>
        public string xmWxlx { get; set; }

        /// <summary>
        /// Auto-properties leave DateTime fields at DateTime.MinValue when unset, not the
        /// 1900-01-01 used by the DataContract entities.
        /// </summary>
        public string VipNo { get; set; }

        /// <summary>
        /// 维修项目完工时间
        /// </summary>
        public DateTime xmWgDate{get;set;}

        /// <summary>
        /// 项目类别
        /// </summary>
        public string XlCode{get;set;}

        /// <summary>
        /// 付款方式
        /// </summary>
        public string Kpfs { get; set; }

        /// <summary>
        /// Same value as HNo, under the name used by LszInfo and SzlsPeriodInfo for matching.
        /// </summary>
        public string Handno { set; get; }

        /// <summary>
        /// Price used with Xm_ML when working out the margin.
        /// </summary>
        public decimal XmPrice_B { get; set; }

        /// <summary>
        /// 毛利率
        /// </summary>
        public decimal Xm_ML{get;set;}

        /// <summary>
        /// 维修工时
        /// </summary>
        public decimal XlTime { get; set; }

        /// <summary>
        /// Free extension field; no format is enforced here.
        /// </summary>
        public string Ext1 { get; set; }

        /// <summary>
        /// Plain string; no set of allowed values is enforced here.
        /// </summary>
        public string BsxType { get; set; }

        /// <summary>
        /// 施工备注
        /// </summary>
        public string GhNote { get; set; }
        /// <summary>
        /// 是否锁定提成
        /// </summary>
        public bool IsLockTc { get; set; }
    }

    /// <summary>
    /// Parts row for commission; the parts fields come from OutLsInfo, and the vehicle and date
    /// fields here mirror WxXmGsInfo.
    /// </summary>
    public class WxClTcInfo:OutLsInfo
    {
        /// <summary>
        /// 接车日期
        /// </summary>
        public DateTime JcDate { get; set; }

        /// <summary>
        /// 维修项目完工时间
        /// </summary>
        public DateTime WgDate { get; set; }

        /// <summary>
        /// 结算日期
        /// </summary>
        public DateTime JsDate { get; set; }

        /// <summary>
        /// 建账日期
        /// </summary>
        public DateTime JzDate { get; set; }

        /// <summary>
        /// 车号
        /// </summary>
        public string Ch { get; set; }

        /// <summary>
        /// 厂牌
        /// </summary>
        public string Cp { get; set; }

        /// <summary>
        /// 车型
        /// </summary>
        public string CxName { get; set; }
    }

    /// <summary>
    /// One summed row per job and worker, built from the items and parts rows named in XmIds and
    /// ClIds.
    /// </summary>
    public class WxXmGsSumInfo:WxXmBaseInfo
    {
        /// <summary>
        /// Job number that the totals below are grouped under.
        /// </summary>
        public string Handno { get; set; }
        /// <summary>
        /// 维修故障
        /// </summary>
        public string XlGz { get; set; }
        /// <summary>
        /// 维修备注
        /// </summary>
        public string XlBz { get; set; }
        /// <summary>
        /// 维修工号
        /// </summary>
        public int Gh { get; set; }
        /// <summary>
        /// 维修费用
        /// </summary>
        public decimal XlFy { get; set; }
        /// <summary>
        /// 维修费用1
        /// </summary>
        public decimal XlFy1 { get; set; }
        /// <summary>
        /// 维修费用2
        /// </summary>
        public decimal XlFy2 { get; set; }
        /// <summary>
        /// 考核工时
        /// </summary>
        public decimal JjNum { get; set; }
        /// <summary>
        /// 考核费用
        /// </summary>
        public decimal XlKhFy { get; set; }
        /// <summary>
        /// Summed remark amount matching XlBzFy on each item row.
        /// </summary>
        public decimal XlBzFy { get; set; }

        /// <summary>
        /// Commission result for this row, worked out from the totals and Rate.
        /// </summary>
        public decimal GsTc { get; set; }
        public decimal XmPrice_B { get; set; }
        public decimal Xm_ML { get; set; }
        /// <summary>
        /// Summed price totals; every decimal starts at zero, so a group with no rows reads as zero
        /// rather than missing.
        /// </summary>
        public decimal Sum_Price_R { get; set; }
        public decimal Sum_Price_S { get; set; }
        public decimal Sum_Price_B { get; set; }
        public decimal Sum_ML { get; set; }
        public decimal Sum_Price_T { get; set; }
        /// <summary>
        /// Totals of XlFy and XlFy1 over the grouped rows, e.g. items of 100 and 50 give 150.
        /// </summary>
        public decimal XlfySum { get; set; }
        public decimal XlfySum1 { get; set; }
        /// <summary>
        /// 维修费用2的合计(XlFy2加材料售价合计)
        /// </summary>
        public decimal XlfySum2 { get; set; }
        /// <summary>
        /// Separate from Sum_Price_T; the two are not tied together here, so fill each one on its
        /// own.
        /// </summary>
        public decimal SumPriceT { get; set; }
        /// <summary>
        /// Parts price and margin, kept apart from the item price and margin above.
        /// </summary>
        public decimal XmCl_Price_B { get; set; }
        public decimal XmCl_ML { get; set; }

        /// <summary>
        /// 维修项目Id集合字符串
        /// </summary>
        public string XmIds { get; set; }

        /// <summary>
        /// 材料Id集合字符串
        /// </summary>
        public string ClIds { get; set; }
    }
}
