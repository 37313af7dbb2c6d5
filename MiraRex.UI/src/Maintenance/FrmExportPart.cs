using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 导出工单配件：按领料日期查询领料出库、退货明细，可导出
    /// </summary>
    public class FrmExportPart : QueryDock
    {
        public FrmExportPart() : base("工单号/配件")
        {
            Text = "导出工单配件";
        }

        protected override object Query()
        {
            winGrid.DisplayColumns = "Gh,GName,OutNo,OutDate,OutType,Nno,Name,Ggxh,Unit,Ckamount,Price_S,Yhl,Sflx,XlGz,XlBz,Per";
            winGrid.ColumnNameAlias = CallerFactory<IOutLsService>.Instance.GetColumnNameAlias();
            string where = DateWhere("OutDate") + string.Format(" AND OutType IN ('领料出库','领料退货') AND Gh>'' AND Handno='{0}'", Context.Current.OUInfo.HandNo.Replace("'", "''"));
            if (Key.Length > 0) where += string.Format(" AND (Gh LIKE '%{0}%' OR Nno LIKE '%{0}%' OR Name LIKE '%{0}%')", Key);
            return CallerFactory<IOutLsService>.Instance.Find2(where, "ORDER BY OutDate");
        }
    }
}
