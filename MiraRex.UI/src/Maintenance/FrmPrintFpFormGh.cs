using System.Collections.Generic;
using System.Linq;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 为发票明细再选工单：同一客户已结算、尚未列入的工单，勾选后交回
    /// </summary>
    public class FrmPrintFpFormGh : BaseForm
    {
        /// <summary>已列入发票的工单</summary>
        public List<GhInfo> ListGhInfo0 { get; set; }
        /// <summary>本次勾选的工单</summary>
        public List<GhInfo> ListGhInfo1 { get; private set; }

        private readonly string handno;
        private readonly string gh;
        private readonly WinGridView grid;

        public FrmPrintFpFormGh(string handno, string gh)
        {
            this.handno = handno;
            this.gh = gh;
            Text = "选择工单";
            ListGhInfo0 = new List<GhInfo>();
            grid = DialogLayout.Grid(this, Save, 760, 380);
            grid.ShowCheckBox = true;
        }

        public override void FormOnLoad()
        {
            var service = CallerFactory<IGhService>.Instance;
            var current = service.FindSingle(string.Format("Gh='{0}'", (gh ?? "").Replace("'", "''")));
            string where = string.Format("GhState='已结算' AND Handno='{0}'", (handno ?? "").Replace("'", "''"));
            if (current != null) where += string.Format(" AND GName=N'{0}'", current.GName.Replace("'", "''"));
            var chosen = new HashSet<string>((ListGhInfo0 ?? new List<GhInfo>()).Select(x => x.Gh));
            grid.DisplayColumns = "Gh,Ch,GName,JsDate,WxFy2,ClFy2";
            grid.ColumnNameAlias = service.GetColumnNameAlias();
            grid.DataSource = service.Find(where).Where(x => !chosen.Contains(x.Gh)).ToList();
        }

        private bool Save()
        {
            ListGhInfo1 = grid.Selection.GetSelectRowsIndex().Select(i => grid.gridView1.GetRow(i) as GhInfo).Where(x => x != null).ToList();
            ProcessDataSaved(this);
            return true;
        }
    }
}
