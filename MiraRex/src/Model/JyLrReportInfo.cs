using System.Collections.Generic;
using MiraRex.Model;

namespace MiraRex.Model
{
    /// <summary>
    /// Profit report totals. The fields named with ML hold margins and those with MLL hold margin
    /// rates for each income line; the CLr, CzSr and GkSr fields hold the differences between
    /// sources.
    /// </summary>
    public class LrReportInfo
    {
        /// <summary>
        /// 维修收入
        /// </summary>
        public decimal WxSr { get; set; }

        /// <summary>
        /// 项目收入
        /// </summary>
        public decimal XmSr { get; set; }

        /// <summary>
        /// 销售收入
        /// </summary>
        public decimal XsSr { get; set; }

        /// <summary>
        /// 其它-财务-收入
        /// </summary>
        public decimal QtCzSr { get; set; }

        /// <summary>
        /// 维修平均成本
        /// </summary>
        public decimal WxPjCb { get; set; }

        /// <summary>
        /// 项目平均成本
        /// </summary>
        public decimal XmPjCb { get; set; }

        /// <summary>
        /// 销售平均成本
        /// </summary>
        public decimal XsPjCb { get; set; }

        /// <summary>
        /// 其他-流水-收入
        /// </summary>
        public decimal QtSr { get; set; }

        /// <summary>
        /// 其他-流水-支出
        /// </summary>
        public decimal QtZc { get; set; }

        /// <summary>
        /// 财务费用/费用化
        /// </summary>
        public decimal CwFy { get; set; }

        /// <summary>
        /// 总收入
        /// </summary>
        public decimal ZSrHj { get; set; }

        /// <summary>
        /// 总支出
        /// </summary>
        public decimal ZZcHj { get; set; }

        /// <summary>
        /// 维修毛利
        /// </summary>
        public decimal WxSrML { get; set; }

        /// <summary>
        /// 项目毛利
        /// </summary>
        public decimal XmSrML { get; set; }

        /// <summary>
        /// 销售毛利
        /// </summary>
        public decimal XsSrML { get; set; }

        /// <summary>
        /// 其他毛利
        /// </summary>
        public decimal QtSrML { get; set; }

        /// <summary>
        /// 总毛利
        /// </summary>
        public decimal ZSrML { get; set; }

        /// <summary>
        /// 维修毛利率
        /// </summary>
        public decimal WxSrMLL { get; set; }

        /// <summary>
        /// 项目毛利率
        /// </summary>
        public decimal XmSrMLL { get; set; }

        /// <summary>
        /// 销售毛利率
        /// </summary>
        public decimal XsSrMLL { get; set; }

        /// <summary>
        /// 其他毛利率
        /// </summary>
        public decimal QtSrMLL { get; set; }

        /// <summary>
        /// 总毛利率
        /// </summary>
        public decimal ZSrMLL { get; set; }

        /// <summary>
        /// 稽核-流水-差异利润
        /// </summary>
        public decimal CLr { get; set; }

        /// <summary>
        /// 稽核-流水-差异比例
        /// </summary>
        public decimal CLrL { get; set; }

        /// <summary>
        /// 财务-流水-差异金额
        /// </summary>
        public decimal CzSr { get; set; }

        /// <summary>
        /// 工环-流水-差异金额
        /// </summary>
        public decimal GkSr { get; set; }

        /// <summary>
        /// 收款金额
        /// </summary>
        public decimal SkJe { get; set; }

        /// <summary>
        /// 应收款金额
        /// </summary>
        public decimal YSkJe { get; set; }

        /// <summary>
        /// 付款金额
        /// </summary>
        public decimal FkJe { get; set; }

        /// <summary>
        /// 应付款金额
        /// </summary>
        public decimal YFkJe { get; set; }

        /// <summary>
        /// 会员卡/开卡-收入
        /// </summary>
        public decimal KjSr { get; set; }
    }

    /// <summary>
    /// Detail row under one report category. Cate picks which list the row belongs to, and Bl is
    /// its share.
    /// </summary>
    public class LrReportMxInfo
    {
        /// <summary>
        /// QtSr：其他-收入；QtZc：其他-支出；Fy：费用
        /// </summary>
        public string Cate { get; set; }

        public string LszfType { get; set; }

        public decimal Amount { get; set; }

        public decimal Bl { get; set; }
    }

    /// <summary>
    /// Profit report: the main totals plus a detail list for each category.
    /// </summary>
    public class JyLrReportModel
    {
        /// <summary>
        /// 利润表-主页面数据
        /// </summary>
        public LrReportInfo MainInfo { get; set; }
        /// <summary>
        /// 其他收入详情
        /// </summary>
        public List<LrReportMxInfo> QtSrList { get; set; }
        /// <summary>
        /// 其他支出详情
        /// </summary>
        public List<LrReportMxInfo> QtZcList { get; set; }
        /// <summary>
        /// 费用详情
        /// </summary>
        public List<LrReportMxInfo> FyList { get; set; }
        /// <summary>
        /// 会员卡/开卡-收入
        /// </summary>
        public List<LrReportMxInfo> KjSrList { get; set; }
    }


    public class JyLrReportLeftData
    {
        /// <summary>
        /// 其他收入详情
        /// </summary>
        public List<LrReportMxInfo> LeftList { get; set; }
    }
}
