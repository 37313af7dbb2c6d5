/*
 * Totals the labour rows and parts rows of two grids into fee, discount and rate figures. CalcFy
 * reads each grid's DataSource as a typed list and overwrites the public totals, which callers
 * then read. Rows whose SflxType is "免费类" are left out of every sum, and only "收费类" rows go into
 * WxFy2 and ClFy2.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Entity;
using MiraRex.Model;
using ObvoZa.WinControls;

namespace MiraRex.UI
{
    /// <summary>
    /// 维修工单合计模型
    /// </summary>
    public class WxGhControlData
    {
        public WxGhControlData(XmType xmType, WinGridView winGridXM, WinGridView winGridPJ)
        {
            XmType = xmType;
            this.winGridXM = winGridXM;
            this.winGridPJ = winGridPJ;
        }

        /// <summary>
        /// 维修/改装
        /// </summary>
        public XmType XmType { get; set; }
        WinGridView winGridXM { get; set; }
        WinGridView winGridPJ { get; set; }

        /// <summary>
        /// 计算费用
        /// </summary>
        public void CalcFy()
        {
            //项目
            var xmInfos = winGridXM.DataSource as List<GhXmInfo>;
            // If DataSource is not a List<GhXmInfo>, the labour totals keep their earlier values.
            // For example, rows with XlFy 100 at WxYhl 0.1 and 200 at 0.2 give WxFy 300, WxYhJe 50
            // and WxFy1 250.
            if (xmInfos != null)
            {
                var reXs = xmInfos.Where(x => x.SflxType != "免费类");
                WxFy = reXs.Sum(x => x.XlFy);
                WxYhJe = reXs.Sum(x => x.XlFy * x.WxYhl);
                WxFy1 = reXs.Sum(x => x.XlFy * (1 - x.WxYhl));
                WxFy2 = reXs.Where(x => x.SflxType == "收费类").Sum(x => x.XlFy * (1 - x.WxYhl));
            }
            // The check avoids dividing by zero; when WxFy is 0, WxYhl keeps its old value. With
            // the example above, 50 / 300 gives about 0.1667.
            if (WxFy != 0)
                WxYhl = WxYhJe / WxFy;

            //配件
            var psuInfos = winGridPJ.DataSource as List<OutLsInfo>;
            if (psuInfos != null)
            {
                var rePs = psuInfos.Where(x => x.SflxType != "免费类");
                // Each parts line amount is Price_S times Ckamount, with Yhl as the discount
                // fraction, matching the labour sums.
                ClFy = rePs.Sum(x => x.Price_S * x.Ckamount);
                ClYhJe = rePs.Sum(x => x.Price_S * x.Ckamount * x.Yhl);
                ClFy1 = rePs.Sum(x => x.Price_S * x.Ckamount * (1 - x.Yhl));
                ClFy2 = rePs.Where(x => x.SflxType == "收费类").Sum(x => x.Price_S * x.Ckamount * (1 - x.Yhl));
            }
            if (ClFy != 0)
                ClYhl = ClYhJe / ClFy;
        }

        //维修费用
        public decimal WxFy { get; set; }
        //材料费用
        public decimal ClFy { get; set; }
        //维修费（优惠后）
        public decimal WxFy1 { get; set; }
        //材料费用（优惠后）
        public decimal ClFy1 { get; set; }
        //维修费（客户）
        public decimal WxFy2 { get; set; }
        //材料费用（客户）
        public decimal ClFy2 { get; set; }
        /// <summary>
        /// 维修优惠金额
        /// </summary>
        public decimal WxYhJe { get; set; }
        /// <summary>
        /// 材料优惠金额
        /// </summary>
        public decimal ClYhJe { get; set; }
        /// <summary>
        /// 维修优惠率
        /// </summary>
        public decimal WxYhl { get; set; }
        /// <summary>
        /// 材料优惠率
        /// </summary>
        public decimal ClYhl { get; set; }
    }
}
