using System;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 由库存配件生成工单配件明细（本目录的选配件对话框共用）
    /// </summary>
    internal static class MaiPartHelper
    {
        public static OutLsInfo FromStock(StockInfo stock, string gh, OutType outType, decimal amount, string sflx)
        {
            return new OutLsInfo
            {
                Gh = gh ?? "",
                StockID = stock.ID,
                Nno = stock.Nno,
                Name = stock.Name,
                Ty = stock.Ty,
                Xl = stock.Xl,
                Brand = stock.Brand,
                Chandi = stock.Chandi,
                Ggxh = stock.Ggxh,
                Unit = stock.Unit,
                Color = stock.Color,
                Price_B = stock.Price_B,
                Price_C = stock.Price_C,
                Price_R = stock.Price_R,
                Price_S = stock.Price_R,
                Ckamount = amount,
                Depot = stock.Depot,
                Posi = stock.Posi,
                Lb1 = stock.Lb1,
                Lb2 = stock.Lb2,
                Lb3 = stock.Lb3,
                Gyno = stock.Gyno,
                Gyname = stock.Gyname,
                Sflx = sflx ?? "",
                OutType = outType.ToString(),
                OutDate = DateTime.Now,
                Per = Context.Current.UserInfo.FullName,
                Handno = Context.Current.OUInfo.HandNo
            };
        }
    }
}
