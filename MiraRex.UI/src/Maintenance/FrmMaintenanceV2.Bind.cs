using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using ObvoZa.Framework;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 工单列表、项目、配件、图片的加载与刷新，新增工单
    /// </summary>
    public partial class FrmMaintenanceV2
    {
        /// <summary>
        /// 从 A 单界面打开（工单新增时带入）
        /// </summary>
        private bool isAdView { get { return IsWxAdForm; } }

        /// <summary>
        /// 每个明细页的项目、配件列表
        /// </summary>
        private readonly Dictionary<Panel, WinGridView> detailGrids = new Dictionary<Panel, WinGridView>();

        /// <summary>
        /// 按当前页签的条件加载工单列表
        /// </summary>
        public void BindDataGD()
        {
            DataTable table = null;
            StateEx.ShowTackState(this, () =>
            {
                try
                {
                    table = wxService.GetGhCustomer(GetConditionSql() + GetWxTypeWhere() + BuildExtWhere());
                }
                finally
                {
                    condition = null;
                }
            }, StateManager.SeleteMessag);
            BindDataGD(table);
        }

        /// <summary>
        /// 显示工单列表：列随页签，按页签的排序规则（FrmGhOrderSet）排列
        /// </summary>
        public void BindDataGD(DataTable table)
        {
            string display = dispalyFiledALL;
            if (tabGD.SelectedTabPage == tabGDZX) display = dispalyFiledZxc;
            else if (tabGD.SelectedTabPage == tabGDWG) display = dispalyFiledWgc;
            else if (tabGD.SelectedTabPage == tabGDJS) display = dispalyFiledJsc;
            bool mineFirst;
            string sort = FrmGhOrderSet.GetSort(tabGD.SelectedTabPage.Name, out mineFirst);
            if (table != null && table.Columns.Contains("Jcr") && table.Columns.Contains(sort.Split(' ')[0]))
            {
                string me = (Context.Current.UserInfo.FullName ?? "").Replace("'", "''");
                DataTable sorted = table.Clone();
                foreach (DataRow row in table.Select(mineFirst ? "Jcr='" + me + "'" : "", sort)) sorted.ImportRow(row);
                if (mineFirst) foreach (DataRow row in table.Select("Jcr<>'" + me + "'", sort)) sorted.ImportRow(row);
                table = sorted;
            }
            IsLoadData = true;
            try
            {
                winGridGD.DisplayColumns = display;
                winGridGD.ColumnNameAlias = ghService.GetColumnNameAlias();
                winGridGD.AddColumnAlias("WxFy1+ClFy1+FlFy+GlFy+QtFy", "总金额");
                winGridGD.AddColumnAlias("WxFy2+ClFy2", "客户应付");
                winGridGD.DataSource = table;
                if (table != null && table.Rows.Count > 0)
                {
                    winGridGD.CreateSummaryItem("Gh", SummaryItemType.Custom, "共{0}条");
                    winGridGD.CreateSummaryItem("WxFy1", SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("ClFy1", SummaryItemType.Sum, "{0:N2}");
                }
            }
            finally
            {
                IsLoadData = false;
            }
            winGridGD_FocusedRowObjectChanged(winGridGD.gridView1, null);
        }

        /// <summary>
        /// 维修/美容工单的筛选（全部、维修、美容）
        /// </summary>
        private string GetWxTypeWhere()
        {
            if (radioGroupWxType.SelectedIndex == 1) return " AND Gh NOT LIKE 'MR%'";
            if (radioGroupWxType.SelectedIndex == 2) return " AND Gh LIKE 'MR%'";
            return "";
        }

        /// <summary>
        /// A 单界面只看有 A 单的工单
        /// </summary>
        private string BuildExtWhere()
        {
            return IsWxAdForm ? " AND Gh IN (SELECT Gh FROM UT_X_GhA)" : "";
        }

        /// <summary>
        /// 当前明细页的项目列表；无工单时清空
        /// </summary>
        public void BindDataXM(bool isSelectLastRow = false)
        {
            if (winGridXM == null) return;
            string gh = winGridGD.gridView1.RowCount > 0 ? winGridGD.GetRCValue("Gh") : null;
            if (string.IsNullOrEmpty(gh))
            {
                winGridXM.DataSource = null;
                return;
            }
            winGridXM.ColumnNameAlias = CallerFactory<MiraRex.Services.IGhXmService>.Instance.GetColumnNameAlias();
            winGridXM.DisplayColumns = "XlXm,Sflx,XlGz,XlBz,XlTime,XlFy,WxYhl,XlKhFy,XlBzFy,Wxlx,XlCode,XmType,CardNo";
            winGridXM.DataSource = wxService.GetGhXmByGh(gh, xmType);
            winGridXM.CreateSummaryItem("XlXm", SummaryItemType.Count, "合计:{0}条");
            winGridXM.CreateSummaryItem("XlFy", SummaryItemType.Sum, "{0:N2}");
            winGridXM.CreateSummaryItem("XlKhFy", SummaryItemType.Sum, "{0:N2}");
            if (isSelectLastRow && winGridXM.gridView1.RowCount > 0)
                winGridXM.gridView1.FocusedRowHandle = winGridXM.gridView1.RowCount - 1;
        }

        /// <summary>
        /// 当前明细页的配件列表；无工单时清空
        /// </summary>
        public void BindDataPJ(bool isSelectLastRow = false)
        {
            if (winGridPJ == null) return;
            string gh = winGridGD.gridView1.RowCount > 0 ? winGridGD.GetRCValue("Gh") : null;
            if (string.IsNullOrEmpty(gh))
            {
                winGridPJ.DataSource = null;
                return;
            }
            winGridPJ.ColumnNameAlias = CallerFactory<MiraRex.Services.IOutLsService>.Instance.GetColumnNameAlias();
            winGridPJ.AddColumnAlias("Ckamount*Price_S", "金额");
            winGridPJ.DisplayColumns = "Nno,Name,Ggxh,Unit,Ckamount,Price_S,Ckamount*Price_S,Yhl,Sflx,XlGz,XlBz,OutNo,OutDate,OutType,Depot,Posi,CardNo";
            winGridPJ.DataSource = wxService.GetParts(gh, outType);
            winGridPJ.CreateSummaryItem("Name", SummaryItemType.Count, "合计:{0}条");
            winGridPJ.CreateSummaryItem("Ckamount", SummaryItemType.Sum, "{0:N2}");
            winGridPJ.CreateSummaryItem("Ckamount*Price_S", SummaryItemType.Sum, "{0:N2}");
            if (isSelectLastRow && winGridPJ.gridView1.RowCount > 0)
                winGridPJ.gridView1.FocusedRowHandle = winGridPJ.gridView1.RowCount - 1;
        }

        /// <summary>
        /// 图片页：工单、车辆的附件数
        /// </summary>
        private void BindDataTP()
        {
            panelTP.Controls.Clear();
            if (tabInfo.SelectedTabPage != tablInfoTP || winGridGD.gridView1.RowCount == 0) return;
            string gh = winGridGD.GetRCValue("Gh");
            string ch = winGridGD.GetRCValue("Ch");
            int count = attachService.GetByOwnerCount(AttDelFlag.未删除, new List<string> { gh, ch });
            panelTP.Controls.Add(new Label { Dock = DockStyle.Top, AutoSize = true, Text = string.Format("工单【{0}】车辆【{1}】已上传图片 {2} 张", gh, ch, count) });
        }

        /// <summary>
        /// 从数据库重读一个工单（默认当前行）的列表值；resetEnable 时按新状态重置按钮
        /// </summary>
        private void UpdateGhRow(string gh, bool resetEnable = true)
        {
            if (winGridGD.gridView1.RowCount == 0) return;
            gh = gh ?? winGridGD.GetRCValue("Gh");
            var table = wxService.GetGhCustomer("Gh='" + EscapeSql(gh) + "'");
            var data = winGridGD.DataSource as DataTable;
            if (table == null || table.Rows.Count == 0 || data == null) return;
            DataRow target = data.Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToString(r["Gh"]) == gh);
            if (target == null) return;
            foreach (DataColumn column in data.Columns)
                if (table.Columns.Contains(column.ColumnName) && !column.ReadOnly)
                    target[column.ColumnName] = table.Rows[0][column.ColumnName];
            winGridGD.gridView1.RefreshData();
            if (resetEnable)
                ResetEnable(EnumHelper.GetInstance<GhState>(Convert.ToString(target["GhState"])));
        }

        /// <summary>
        /// 页签：在修、已完工、已结算、全部
        /// </summary>
        private void tabGD_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (winGridGD.gridView1 != null)
                BindDataGD();
        }

        /// <summary>
        /// 明细页签：正式单、估算单、A单各自的项目和配件列表
        /// </summary>
        private void tabInfo_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            var page = tabInfo.SelectedTabPage ?? e.Page;
            if (page == tabInfoGS)
            {
                xmType = XmType.估算; outType = OutType.维修估算;
                winGridXM = DetailGrid(panelGSXM); winGridPJ = DetailGrid(panelGSPJ);
            }
            else if (page == tabInfoA)
            {
                xmType = XmType.A单; outType = OutType.维修A材料;
                winGridXM = DetailGrid(panelAXM); winGridPJ = DetailGrid(panelAPJ);
            }
            else if (page == tabInfoZS)
            {
                xmType = XmType.正式; outType = OutType.领料出库;
                winGridXM = DetailGrid(panelZSXM); winGridPJ = DetailGrid(panelZSPJ);
            }
            BindDataXM();
            BindDataPJ();
            BindDataTP();
        }

        /// <summary>
        /// 明细面板中的列表：勾选多行，双击修改
        /// </summary>
        private WinGridView DetailGrid(Panel panel)
        {
            WinGridView grid;
            if (detailGrids.TryGetValue(panel, out grid)) return grid;
            grid = new WinGridView { Dock = DockStyle.Fill, ShowCheckBox = true };
            panel.Controls.Add(grid);
            detailGrids[panel] = grid;
            bool isPart = panel == panelZSPJ || panel == panelGSPJ || panel == panelAPJ;
            grid.OnSelectedDoubleClick += (s, e) =>
            {
                if (isPart) EditPJ(); else EditXM();
            };
            return grid;
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            condition = null;
            searCH.Text = "";
            BindDataGD();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            SerchGh();
        }

        /// <summary>
        /// 新增工单（维修）
        /// </summary>
        private void btnAddGD_Click(object sender, EventArgs e)
        {
            AddWxGh();
        }

        private void barBtnAddMR_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddMrGh();
        }

        /// <summary>
        /// 新增美容工单（可带会员卡号、复制的工单号）
        /// </summary>
        private void AddMrGh(string vipNo = null, string copyGh = null)
        {
            if (!isAddMrFunc) return;
            FrmEditGhMr frm = string.IsNullOrEmpty(vipNo) ? new FrmEditGhMr() : new FrmEditGhMr(vipNo);
            frm.copyGh = copyGh;
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                BindDataGD();
                winGridGD.SetFocusedRow("Gh", frm.AddGh);
            }
        }

        /// <summary>
        /// 完工、反完工
        /// </summary>
        private void dgi()
        {
            SwitchCompletion();
        }
    }
}
