using System;
using System.Collections.Generic;
using System.Linq;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmOutLs
    {
        /// <summary>
        /// 保存新增的领料出库明细：按当前领料单（单号、工单、客户）补全后存入，返回已保存的明细
        /// </summary>
        private List<OutLsInfo> SaveAddOutLs(List<OutLsInfo> list)
        {
            if (list == null || list.Count == 0) return new List<OutLsInfo>();
            DateTime serverDate = OPHelper.DateTimeServer();
            var saveList = list.Select(info =>
            {
                StockInfo stock = info.StockID > 0 ? bStockService.FindByID2(info.StockID) : null;
                return SetAddInfo(stock ?? new StockInfo { Nno = info.Nno, Name = info.Name, Unit = info.Unit }, new OutLsInfo(), info, serverDate);
            }).ToList();
            if (string.IsNullOrWhiteSpace(wxService.AddParts(saveList, OutType.领料出库, true)))
                throw new InvalidOperationException("领料出库保存失败！");
            return saveList;
        }

        /// <summary>
        /// 保存一条新增的领料出库明细：出库对话框所开的库存配件（对话框的明细不带库存ID）
        /// </summary>
        private OutLsInfo SaveAddOutLs(OutLsInfo info, StockInfo stock)
        {
            info.StockID = stock.ID;
            return SaveAddOutLs(new List<OutLsInfo> { info })[0];
        }

        /// <summary>
        /// 出库后刷新一个库存配件的数量
        /// </summary>
        private void RefreshStock(StockInfo stock)
        {
            if (stock != null) RefreshStock(new List<StockInfo> { stock });
        }
    }
}
