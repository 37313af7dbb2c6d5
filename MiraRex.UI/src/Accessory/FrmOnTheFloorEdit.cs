using System.Linq;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 配件库存上下限（入库计划表 Stock_Line：KcamountAlert 最小库存、KcamountGuard 最大库存），按本机构和配件编码
    /// </summary>
    public static class FrmOnTheFloorEdit
    {
        static IStockMgService stockService = CallerFactory<IStockMgService>.Instance;

        private static string Where(string nno)
        {
            return string.Format("Nno='{0}' and Handno='{1}'", (nno ?? "").Replace("'", "''"), Context.Current.OUInfo.HandNo.Replace("'", "''"));
        }

        /// <summary>
        /// 把配件的上下限显示到两个输入框，没有设置时为 0
        /// </summary>
        public static void LoadLine(SpinEdit txtUpper, SpinEdit txtLower, string nno)
        {
            Stock_LineInfo line = string.IsNullOrEmpty(nno) ? null : stockService.GetSingleStockLine(Where(nno));
            txtUpper.Value = line == null ? 0 : line.KcamountGuard;
            txtLower.Value = line == null ? 0 : line.KcamountAlert;
        }

        /// <summary>
        /// 保存配件的上下限：已有记录则修改，没有记录且上下限不全为 0 时新增
        /// </summary>
        public static void SaveLine(PutinInfo info, decimal upper, decimal lower)
        {
            if (info == null || string.IsNullOrEmpty(info.Nno)) return;
            Stock_LineInfo line = stockService.GetSingleStockLine(Where(info.Nno));
            if (line == null)
            {
                if (upper == 0 && lower == 0) return;
                stockService.AddStockLine(new Stock_LineInfo
                {
                    Nno = info.Nno, Name = info.Name, Smcode = info.Smcode, Depot = info.Depot, Posi = info.Posi,
                    KcamountAlert = lower, KcamountGuard = upper, Handno = Context.Current.OUInfo.HandNo
                });
            }
            else if (line.KcamountGuard != upper || line.KcamountAlert != lower)
            {
                line.KcamountGuard = upper;
                line.KcamountAlert = lower;
                stockService.EditStockLine(line);
            }
        }
    }
}
