using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 工单项目、配件查询：按进厂日期、工单号或车牌号，上方正式项目，下方领料配件
    /// </summary>
    public class FrmGhXmAndPjSearch : QueryDock
    {
        private readonly WinGridView winGridPj = new WinGridView { Dock = DockStyle.Bottom, Height = 260 };

        public FrmGhXmAndPjSearch() : base("工单号/车牌号")
        {
            Text = "工单项目配件查询";
            Controls.Add(winGridPj);
            winGrid.BringToFront();
        }

        private string GhWhere
        {
            get
            {
                string where = string.Format("Gh IN (SELECT Gh FROM UT_X_Gh WHERE {0} AND Handno='{1}'", DateWhere("JcDate"), Context.Current.OUInfo.HandNo.Replace("'", "''"));
                if (Key.Length > 0) where += string.Format(" AND (Gh LIKE '%{0}%' OR Ch LIKE '%{0}%')", Key);
                return where + ")";
            }
        }

        protected override object Query()
        {
            winGridPj.DisplayColumns = "Gh,Nno,Name,Unit,Ckamount,Price_S,Yhl,Sflx,OutDate";
            winGridPj.ColumnNameAlias = CallerFactory<IOutLsService>.Instance.GetColumnNameAlias();
            winGridPj.DataSource = CallerFactory<IOutLsService>.Instance.Find(GhWhere + " AND OutType IN ('领料出库','领料退货')");
            winGrid.DisplayColumns = "Gh,XlXm,XlTime,XlFy,WxYhl,Sflx,XlGz,XlBz";
            winGrid.ColumnNameAlias = CallerFactory<IGhXmService>.Instance.GetColumnNameAlias();
            return CallerFactory<IGhXmService>.Instance.Find(GhWhere + string.Format(" AND XmType='{0}'", MiraRex.Model.XmType.正式));
        }
    }
}
