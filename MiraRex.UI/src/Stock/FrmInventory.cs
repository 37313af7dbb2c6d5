using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;
using ObvoZa.WinControls;

namespace MiraRex.UI.Stock.CK
{
    /// <summary>
    /// 库存盘点：库存合并生成的盘点单，修改盘点数量、确认盘点（按盘点单号调整库存）、删除未确认的盘点记录
    /// </summary>
    public class FrmInventory : BaseDock
    {
        IStockMgService stockService = CallerFactory<IStockMgService>.Instance;
        WinGridView winGrid = new WinGridView();
        SimpleButton btnSearch, btnRefresh, btnEditPd, btnConfirm, btnDelete, btnExport;
        /// <summary>
        /// 查询窗体给出的条件；为空时显示本机构未确认的盘点记录
        /// </summary>
        SearchCondition condition;

        public FrmInventory()
        {
            Text = "库存盘点";
            btnSearch = DialogLayout.Button("查询", btnSearch_Click);
            btnRefresh = DialogLayout.Button("刷新", (s, e) => { condition = null; BindData(); });
            btnEditPd = DialogLayout.Button("修改盘点数", btnEditPd_Click);
            btnConfirm = DialogLayout.Button("确认盘点", btnConfirm_Click);
            btnDelete = DialogLayout.Button("删除", btnDelete_Click);
            btnExport = DialogLayout.Button("导出", (s, e) => winGrid.ExportToExcel("PJGL_CKGL_CKPD_btnExport"));
            winGrid.Dock = DockStyle.Fill;
            winGrid.ShowCheckBox = true;
            winGrid.ShowLineNumber = true;
            winGrid.OnRefresh += (s, e) => BindData();
            winGrid.OnSelectedDoubleClick += btnEditPd_Click;
            Controls.Add(winGrid);
            Controls.Add(DialogLayout.Toolbar(btnSearch, btnRefresh, btnEditPd, btnConfirm, btnDelete, btnExport));
        }

        public override void FormOnLoad()
        {
            BindData();
        }

        private string GetConditionSql()
        {
            if (condition != null)
                return condition.BuildConditionSql().Replace("Where", "");
            return string.Format("Handno='{0}' and PdZt='未确认'", Context.Current.OUInfo.HandNo.Replace("'", "''"));
        }

        private void BindData()
        {
            List<Stock_PdInfo> list = stockService.GetStockPD(GetConditionSql(), "order by PdNo desc,ID");
            winGrid.DisplayColumns = "PdZt,PdNo,PdDate,PdType,Nno,Name,Ty,Unit,Depot,Posi,Kcamount,PKcamount,Pdmount,Price_B,StockGyname,Per,Handno";
            winGrid.ColumnNameAlias = BasicAnaly<Stock_PdInfo>.GetAlias();
            winGrid.AddColumnAlias("Kcamount", "库存数量");
            winGrid.AddColumnAlias("PKcamount", "盘点数量");
            winGrid.AddColumnAlias("Pdmount", "盈亏数量");
            winGrid.AddColumnAlias("StockGyname", "供应商");
            winGrid.DataSource = list;
        }

        /// <summary>
        /// 勾选的行，未勾选时为当前行
        /// </summary>
        private List<Stock_PdInfo> SelectedRows()
        {
            var rows = winGrid.Selection.GetSelectRowsIndex().Select(i => winGrid.gridView1.GetRow(i) as Stock_PdInfo).Where(x => x != null).ToList();
            if (rows.Count == 0 && winGrid.gridView1.GetFocusedRow() is Stock_PdInfo focused)
                rows.Add(focused);
            return rows;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            var frm = new FrmStockPDSearch();
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                condition = frm.condition;
                BindData();
            }
        }

        private void btnEditPd_Click(object sender, EventArgs e)
        {
            var info = winGrid.gridView1.GetFocusedRow() as Stock_PdInfo;
            if (info == null) return;
            if (info.PdZt == "已确认")
            {
                MessageDxUtil.ShowTips("盘点单已确认，不能修改盘点数量！");
                return;
            }
            var frm = new FrmPKcamount(info);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                info.PKcamount = frm.info.PKcamount;
                info.Pdmount = info.PKcamount - info.Kcamount;
                stockService.EditStockPD(info);
                winGrid.gridView1.RefreshData();
            }
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            var rows = SelectedRows().Where(x => x.PdZt != "已确认").ToList();
            if (rows.Count == 0)
            {
                MessageDxUtil.ShowTips("请选择未确认的盘点记录！");
                return;
            }
            if (MessageDxUtil.ShowYesNoAndTips("确认盘点后将按盘点数量调整库存，是否继续？") != DialogResult.Yes) return;
            try
            {
                // 盘点单按单号确认：同一单号的未确认记录一起提交
                foreach (var pdNo in rows.Select(x => x.PdNo).Distinct().ToList())
                {
                    var list = stockService.GetStockPD(string.Format("PdNo='{0}' and Handno='{1}' and PdZt='未确认'", pdNo.Replace("'", "''"), rows[0].Handno.Replace("'", "''")));
                    if (list.Count > 0) stockService.StockPDOK(list);
                }
                MessageDxUtil.ShowTips("盘点确认完成！");
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
            BindData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var rows = SelectedRows().Where(x => x.PdZt != "已确认").ToList();
            if (rows.Count == 0)
            {
                MessageDxUtil.ShowTips("请选择未确认的盘点记录！");
                return;
            }
            if (MessageDxUtil.ShowYesNoAndTips(string.Format("是否删除选中的{0}条盘点记录？", rows.Count)) != DialogResult.Yes) return;
            stockService.DeleteStockPD(string.Format("ID in ({0}) and PdZt='未确认'", string.Join(",", rows.Select(x => x.ID))));
            BindData();
        }
    }
}
