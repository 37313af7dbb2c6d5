using DevExpress.Data;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 工单的工时明细：正式项目的工时、工种、班组、派工和完工时间
    /// </summary>
    public class FrmGhGsDetail : BaseForm
    {
        private readonly string gh;
        private readonly WinGridView grid;

        public FrmGhGsDetail(string gh)
        {
            this.gh = gh;
            Text = "工时明细 - " + gh;
            grid = DialogLayout.Grid(this, () => true, 760, 360);
        }

        public override void FormOnLoad()
        {
            grid.DisplayColumns = "XlXm,XlTime,XlFy,XlGz,XlBz,XlBzFy,PgDate,WgDate";
            grid.ColumnNameAlias = CallerFactory<IGhXmService>.Instance.GetColumnNameAlias();
            grid.DataSource = CallerFactory<IMaintenanceMgService>.Instance.GetGhXmByGh(gh, XmType.正式);
        }
    }
}
