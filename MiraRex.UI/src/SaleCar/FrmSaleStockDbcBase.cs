using System;
using System.Collections.Generic;
using MiraRex.BaseUI;
using MiraRex.Entity;

namespace MiraRex.UI.SaleCar
{
    /// <summary>
    /// 车辆调拨单、调仓单的窗体基类：持有所选车辆的调拨明细，确认后由 CallBack 交给打开它的窗体保存
    /// </summary>
    public class FrmSaleStockDbcBase : BaseForm
    {
        /// <summary>
        /// 调拨明细
        /// </summary>
        public List<CarStockDCInfo> ActionList { get; set; }

        /// <summary>
        /// 确认后执行
        /// </summary>
        public Action CallBack { get; set; }

        public FrmSaleStockDbcBase() : this(new List<CarStockDCInfo>())
        {
        }

        public FrmSaleStockDbcBase(List<CarStockDCInfo> selectDcList)
        {
            ActionList = selectDcList ?? new List<CarStockDCInfo>();
        }
    }
}
