/*
 * Batch stock-transfer dialog: the grid is bound to the caller's tjList, where the user enters a
 * transfer quantity (Dcamount) and target warehouse (Ndepot) and position (Nposi) per row.
 * Deleting a row moves it from tjList into mvList, and every quantity edit or delete recomputes
 * the allocated (YDcamount) and available (KDcamount) amounts for all rows sharing that StockID.
 * Rows from listPosi with the same StockID also count toward the allocated total. After
 * DialogResult.OK the caller reads the same list objects through GetSaveList and GetMvList.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Stock
{
    /// <summary>
    /// 批量调仓
    /// </summary>
    public partial class FrmModifyWarehouses : BaseForm
    {
        /// <summary>
        /// 查询结果列表
        /// </summary>
        List<StockTJInfo> tjList = null;
        /// <summary>
        /// Optional extra rows whose Dcamount is counted as already allocated for the same StockID;
        /// may be null.
        /// </summary>
        List<StockTJInfo> listPosi = null;
        /// <summary>
        /// Rows the user deleted from the grid; starts empty and is never null.
        /// </summary>
        List<StockTJInfo> mvList = new List<StockTJInfo>();
        /// <summary>
        /// 选择行列表
        /// </summary>
        GridCheckMarksSelection selection = null;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        public FrmModifyWarehouses(List<StockTJInfo> tjList, List<StockTJInfo> listPosi = null)
        {
            this.tjList = tjList;
            this.listPosi = listPosi;
            InitializeComponent();
            UIExtension.SetInNumFormat(txtDcamount);
            winGridMx.CustomColumnDisplayText += gridView1_CustomColumnDisplayText;
        }

        /// <summary>
        /// Returns the caller's own list instance, with any deleted rows already removed from it.
        /// </summary>
        public List<StockTJInfo> GetSaveList()
        {
            return tjList;
        }

        public List<StockTJInfo> GetMvList()
        {
            return mvList;
        }

        

        void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                case "Kcamount":
                case "KDcamount":
                    // Trims trailing zeros from stock figures, so 12.5000 shows as "12.5" and
                    // 3.0000 as "3".
                    e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.####");
                    break;
                default:
                    UIExtension.SetDisplayText(e.Column, e);
                    break;
            }
        }
        private void FrmModifyWarehouses_Load(object sender, EventArgs e)
        {
            var argtype = new[] { "仓库", "仓位" };
            Dictionary<string, Dictionary<string, string>> ret = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, argtype, false);
            if (ret.ContainsKey("仓库"))
            {
                ret["仓库"].Select(x => x.Value).ToList().ForEach(item =>
                {
                    this.txtNDepot.Items.Add(item);
                });
                UIExt.DeleteDepotByNoFunc(txtNDepot.Items);
            }
            if (ret.ContainsKey("仓位"))
                ret["仓位"].Select(x => x.Value).ToList().ForEach(item =>
                {
                    this.txtNPosi.Items.Add(item);
                });
            // The Action column is bound to Data3, so this text is what the delete link shows in
            // each row.
            tjList.ForEach(info => info.Data3 = "删除");
            gridControl.DataSource = tjList;
            // Lets Cancel close the form even while an invalid quantity editor still holds focus.
            this.btnCancel.CausesValidation = false;
            //调仓数量校验
            winGridMx.ValidatingEditor += (ss, ee) =>
            {
                if (winGridMx.FocusedColumn == Dcamount)
                {
                    decimal dcAM = Convert.ToDecimal(ee.Value);
                    StockTJInfo info = winGridMx.GetFocusedRow() as StockTJInfo;
                    // Accepts only values in (0, KDcamount]: with KDcamount 5, entering 0 or 6 is
                    // rejected and 5 is accepted. Setting Valid to false keeps the editor open.
                    if (dcAM <= 0 || dcAM > info.KDcamount)
                    {
                        MessageDxUtil.ShowTips("调仓数量不能小于等于零，且不能大于可调数量！");
                        ee.Valid = false;
                    }
                }
            };
            winGridMx.CellValueChanged += (s, se) =>
            {
                // Runs after the edit is committed, so the recalculation sees the new Dcamount of
                // the focused row.
                if (se.Column == Dcamount) UpdateKYDcamount();
            };
        }

        /// <summary>
        /// Uses the given StockID, or the focused row's StockID when none is passed. The pool is
        /// the remaining tjList rows for that stock, plus listPosi rows of the same stock whose
        /// Identity is neither already in the pool nor among deleted rows. Example: Kcamount 10
        /// with rows A (Dcamount 3) and B (Dcamount 4), both with an Identity, gives a pool sum of
        /// 7. A gets YDcamount 4 and KDcamount 6; B gets YDcamount 3 and KDcamount 7.
        /// </summary>
        private void UpdateKYDcamount(int? curStockId = null)
        {
            int stockId = 0;
            if (curStockId != null) stockId = curStockId.Value;
            else
            {
                StockTJInfo info = winGridMx.GetFocusedRow() as StockTJInfo;
                stockId = info.StockID;
            }

            var curStockInfos = tjList.Where(x => x.StockID == stockId).ToList();
            var curMvStockInfos = mvList.Where(x => x.StockID == stockId).ToList();
            //删除第二条不影响 且不是删除行
            if ((curStockInfos.Count == 1 && curMvStockInfos.Count == 0) || curStockInfos.Count == 0) return;
            List<StockTJInfo> kyStockList = new List<StockTJInfo>();
            kyStockList.AddRange(curStockInfos);
            var identitys = new HashSet<string>(curMvStockInfos.Select(x => x.Identity));
            //移动的行
            var allmvinfos = (listPosi ?? new List<StockTJInfo>()).Where(x => x.StockID == stockId);
            foreach (var item in allmvinfos)
            {
                if (kyStockList.Exists(x => x.Identity == item.Identity))
                {
                    continue;
                }
                // Skipping deleted rows keeps their quantities out of the allocated total.
                if (identitys.Contains(item.Identity))
                {
                    continue;
                }
                kyStockList.Add(item);
            }
            //从新计算可调数量
            foreach (var item in curStockInfos)
            {
                item.YDcamount = kyStockList.Sum(x => x.Dcamount);
                //减去自己写的 
                if (!string.IsNullOrWhiteSpace(item.Identity)) item.YDcamount -= item.Dcamount;
                item.KDcamount = item.Kcamount - item.YDcamount;
            }
            winGridMx.RefreshData();
        }
        private void winGridMx_DataSourceChanged(object sender, EventArgs e)
        {
            // Rebuilds the check-mark selection each time the data source is replaced, then resets
            // column widths.
            selection = UIExt.CreateCheckMark(winGridMx, true, null, null);
            //设置列宽
            Nno.Width = 130;
            PjName.Width = 180;
            Brand.Width = 100;
            Ty.Width = 130;
            Chandi.Width = 80;
            Depot.Width = 90;
            Posi.Width = 90;
            Kcamount.Width = 70;
            KDcamount.Width = 70;
            Dcamount.Width = 80;
            Ndepot.Width = 100;
            Nposi.Width = 90;
            Action.Width = 60;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            StockTJInfo info = winGridMx.GetFocusedRow() as StockTJInfo;
            tjList.Remove(info);
            mvList.Add(info);
            // The StockID is passed explicitly because the removed row is no longer the focused
            // grid row.
            UpdateKYDcamount(info.StockID);
            winGridMx.RefreshData();
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // On failed validation the dialog stays open and DialogResult is not set.
            if (!UIExtension.ValiDataInput(this.winGridMx, true, null))
                return;
            StateEx.ShowActionState(this, StateManager.ActionMessag);
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnEditBz_Click(object sender, EventArgs e)
        {
            // The batch edit applies only to checked rows, so nothing happens without a selection.
            if (selection == null || selection.GetSelectRowsIndex().Count == 0)
            {
                MessageDxUtil.ShowTips("请选择需要修改的行！");
                return;
            }
            FrmAllPosi dlg = new FrmAllPosi();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                var infos = selection.GetSelectRowsIndex().Select(x => winGridMx.GetRow(x) as StockTJInfo).ToList();
                infos.ForEach(info =>
                {
                    // The dialog's retain flags keep a row's existing target; otherwise the chosen
                    // warehouse or position overwrites it.
                    info.Ndepot = dlg.IsRetainDepet ? info.Ndepot : dlg.Depot;
                    info.Nposi = dlg.IsRetainPosi ? info.Nposi : dlg.Posi;
                 });
                winGridMx.RefreshData();
            }
        }

    }
}
