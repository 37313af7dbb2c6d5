/*
 * Handles the sales-out form's confirm, print, search, reset, barcode-scan, note, discount,
 * stock-edit and receipt-pick actions. Most handlers read the bill number from winGridCheck or
 * saleOutls. They build a filter string with quotes doubled by EscapeSql and pass it to the
 * service objects. Before confirming or discounting, CheckConfrim blocks bills already marked 已确认.
 * Handlers that change data rebind the grids afterwards, and many move focus back to winGridStock
 * so picking or scanning can continue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.BaseUI;
using MiraRex.Services;
using MiraRex.Model;
using MiraRex.UI.Stock;
using DevExpress.XtraGrid.Columns;
using MiraRex.UI.Finance;
using DevExpress;


namespace MiraRex.UI.Accessory
{
    public partial class FrmSales : BaseDock
    {
        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted literal in the hand-built
        /// filters, e.g. O'Brien becomes O''Brien; null is returned as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void btnOKIn_Click(object sender, EventArgs e)
        {


            // Nothing can be confirmed while the checked grid has no detail rows.
            if (winGridCheck.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无出库配件，无法确认！");
                this.ActiveControl = this.winGridStock;
                this.winGridStock.gridView1.Focus();
                return;
            }
            // CheckConfrim shows its own message and returns true when the bill is already
            // confirmed, so this handler just stops.
            if (this.CheckConfrim())
                return;
            try
            {
                var outNo = winGridCheck.GetRCValue("OutNo");//寻找出库单号
                var outType = winGridCheck.GetRCValue("OutType");//寻找出库类型
                var handno = winGridCheck.GetRCValue("Handno");//寻找经手人
                // The dialog gets the bill number; on OK its Info holds the values written to
                // every row that matches the filter below.
                FrmSaleOK f = new FrmSaleOK(outNo);


                if (f.ShowDialog() == DialogResult.OK)
                {

                    // Matching on number, type and handler together limits the update to this
                    // bill's rows for this handler.
                    string strWhere = string.Format(" outno='{0}' and OutType='{1}' and Handno='{2}'", EscapeSql(outNo), EscapeSql(outType), EscapeSql(handno));
                    if (this.accService.UpdatOutNoInfo(f.Info, strWhere))
                    {
                        // An empty OutLsInfo clears the header fields once the update has
                        // succeeded.
                        this.SetOutNoInfo(new OutLsInfo(), null);

                        #region 出库确认添加日志
                        LogDbHelper.SaveLog(GenerDbLog.CKConfrim(outNo));
                        #endregion

                        #region 出库确认后，打印收款凭证
                        if (SysArg.IsXSOutAuto)
                        {
                            // The OutType>'' and OutNo>'' terms exclude empty values; the rows
                            // come sorted by OutZT then OutDate, and only the first is passed to
                            // the dialog.
                            string strWhere1 = string.Format("OutType='{0}' and OutType>'' and OutNo='{1}' and OutNo>'' and handno='{2}'", BillType.销售出库, EscapeSql(outNo), EscapeSql(handno));
                            var outNoDs = this.inlsService.FindByView2("UV_D_OutLsNo", strWhere1, "OutZT asc,OutDate", true);

                            if (outNoDs.Rows.Count > 0)
                            {
                                Finance.FrmOutConfirm df = new Finance.FrmOutConfirm();
                                df.OutNoInfo = outNoDs.Rows[0];
                                // The receipt is printed only when that dialog returns OK and its
                                // isPrint flag is set.
                                if (df.ShowDialog(this) == DialogResult.OK)
                                {
                                    if (df.isPrint)
                                    {
                                        PrintHelper.PrintOutSKPZ(outNo);
                                    }
                                }
                            }
                        }
                        #endregion



                        // Printing must happen here, before winGridCheck is cleared below, because
                        // btnPrint_Click reads OutNo and the row count from that grid.
                        if (f.autoPrint)
                            this.btnPrint_Click(sender, e);

                        #region 刷新单据
                        // The bill list is rebound, then the checked grid is emptied and the
                        // buttons disabled until another bill is chosen.
                        this.BindDataOutls(true);
                        this.winGridCheck.DataSource = null;
                        setBtnEnble(false);
                        #endregion
                    }
                }

            }
            catch (Exception ex)
            {
                // Any exception is shown with its full text; focus still returns to the stock grid
                // afterwards.
                MessageDxUtil.ShowTips("确认失败！失败原因:" + ex);
            }
            this.winGridStock.gridView1.Focus();
            this.ActiveControl = this.winGridStock;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            this.ActiveControl = this.winGridStock;
            this.winGridStock.gridView1.Focus();
            if (winGridCheck.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无出库配件，无法打印！");
                return;
            }

            // Row 0 is selected before OutNo is read from the checked grid.
            winGridCheck.gridView1.ClearSelection();
            winGridCheck.gridView1.SelectRow(0);
            var outNo = winGridCheck.GetRCValue("OutNo");
            if (string.IsNullOrEmpty(outNo))
            {
                MessageDxUtil.ShowTips("打印单号为空，请重试！");
                return;
            }
            // Rows whose Ckamount equals Withdraw are left out; the rest print in id order,
            // labelled with the 出库价 price.
            List<OutLsInfo> outls = this.outService.Find2(string.Format("OutNo='{0}' and Ckamount<>Withdraw and outno>''", EscapeSql(outNo)), "order by id");
            PrintHelper.PrintSale(outls, "出库价");
        }

        //查询
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Clearing the receipt list and advanceCondition makes BindData use only the form's
            // own search fields.
            this.ClearRkNos();//清空所有入库列表

            this.ActiveControl = this.winGridStock;
            this.winGridStock.gridView1.Focus();


            this.advanceCondition = null;
            this.BindData();
            CkHelper.SetActiveFocus(this.txtScanNo, this.txtNno, this.txtName, this.winGridStock);
        }

        //重置
        private void btnReSet_Click(object sender, EventArgs e)
        {
            this.ActiveControl = this.winGridStock;
            this.winGridStock.gridView1.Focus();
            this.layGroup.ResetForm();
            this.txtScanNo.Text = "";
        }



        //查询按
        private void txtScanNo_KeyUp(object sender, KeyEventArgs e)
        {
            string scanno = this.txtScanNo.Text.Trim();
            // The lookup runs only on Enter with a trimmed code of at least two characters.
            if (e.KeyCode == Keys.Enter && !string.IsNullOrEmpty(scanno) && scanno.Length > 1)
            {
                this.layGroup.ResetForm();

                //扫描查询条码
                if (!string.IsNullOrEmpty(scanno))
                {
                    //查询条码结果集,先只查询条码单个条码，后期查询整单
                    this.isScanout = true;
                    // isScanout stays true only for this BindData call and is reset after the add
                    // below.
                    BindData();
                    var listcount = listStock.Where(x => x.Kcamount > 0).ToList().Count;
                    // A row is added only when the result is unambiguous: one row, or several with
                    // exactly one in stock. For example, quantities 0, 5, 0 narrow to the row with
                    // 5. Other results stay in the grid for manual choice.
                    if (listStock.Count == 1 || (listStock.Count > 1 && listcount == 1))//只有一个库存记录，直接添加
                    {
                        //先查询再加入
                        if (listStock.Count > 1 && listcount == 1)
                        {
                            this.listStock = this.listStock.Where(x => x.Kcamount > 0).ToList();
                            this.winGridStock.DataSource = null;
                            this.winGridStock.DataSource = listStock;
                        }

                        // A disabled add button means no bill is open, so one is created before
                        // the stock row is added.
                        if (!this.btnAddCommitity.Enabled)//如果没点新单则自动生成出库单
                        {
                            this.btnAddSale_Click(null, null);
                        }
                        this.btnAddCommitity_Click(null, null);

                        this.btnReSet_Click(null, null);
                    }
                    this.isScanout = false;
                }
                // Selecting the text lets the next scan overwrite it.
                this.txtScanNo.SelectAll();
                this.txtScanNo.Focus();
            }
        }

        private void txtScanNo_Enter(object sender, EventArgs e)
        {
            // Turning the IME off keeps scanner input as plain keystrokes.
            this.txtScanNo.ImeMode = ImeMode.Disable;
        }

        private void txtScanNo_Click(object sender, EventArgs e)
        {
            this.ActiveControl = this.txtScanNo;
            this.txtScanNo.SelectAll();
        }

        //出库备注
        private void labXsNote_Click(object sender, EventArgs e)
        {

            // The note dialog opens only when a bill with a number is loaded.
            if (this.saleOutls != null && !string.IsNullOrEmpty(this.saleOutls.OutNo))
            {
                FrmAddSales f = new FrmAddSales();
                f.isAdd = false;
                f.saleOutInfo = this.saleOutls;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    OutLsInfo outinfo = f.saleOutInfo;
                    #region 出库明细添加备注

                    // The note is written to the stored bill rows only when detail lines exist;
                    // otherwise only the header display is updated.
                    if (winGridCheck.gridView1.RowCount > 0)
                    {
                        string strWhere = string.Format(" outno='{0}' and OutNo>''", EscapeSql(outinfo.OutNo));

                        this.accService.UpdatOutNoInfo(outinfo, strWhere);
                        StateEx.ShowActionState(this, StateManager.ActionMessag);
                        this.BindDataOutls();
                    }


                    #endregion

                    this.SetOutNoInfo(outinfo, f.PriceGs);



                }
            }

        }

        //整单优惠

        private void btnZSDXYH_Click(object sender, EventArgs e)
        {


            if (this.CheckConfrim())
                return;

            // Only a confirmed bill is blocked above; the discount dialog works on the current
            // bill number, and the list is rebound on OK.
            出库优惠设置 f = new 出库优惠设置(this.saleOutls.OutNo);
            if (f.ShowDialog(this) == DialogResult.OK)
                this.BindDataOutls();
        }

        public bool CheckConfrim()//出库单确认检查
        {
            // An empty bill number counts as not confirmed, so callers continue.
            if (string.IsNullOrWhiteSpace(this.saleOutls.OutNo))
                return false;//打开界面时候，出库单可能为空
            string strWhere = string.Format("OutNo='{0}' and OutZT='已确认'", EscapeSql(this.saleOutls.OutNo));
            if (this.outService.IsExistRecord(strWhere))
            {
                MessageDxUtil.ShowTips("单据已财务确认,不能继续修改！");
                return true;
            }
            else
                return false;
        }



        /// <summary>
        /// The handler needs the stock-edit permission and at least one stock row.
        /// </summary>
        private void btnEditStock_Click(object sender, EventArgs e)
        {
            if (!Context.HasFunction("PJGL_CKGL_KCCX_btnEdit"))
            {
                MessageDxUtil.ShowTips("您没有【库存修改】的权限！");
                return;
            }
            if (this.winGridStock.gridView1.RowCount <= 0)
                return;

            // The focused ID and row handle are saved, and every visible row's ID is collected so
            // the edit form can move between rows.
            string ID = winGridStock.GetRCValue("ID");
            int focusedRowHandle = this.winGridStock.gridView1.FocusedRowHandle;
            List<string> idLIst = new List<string>();
            for (int i = 0; i < this.winGridStock.gridView1.RowCount; i++)
            {

                string Id = winGridStock.GridView1.GetRowCellDisplayText(i, "ID");
                idLIst.Add(Id);
            }

            if (!string.IsNullOrEmpty(ID))
            {
                Stock.FrmEditStock f = new Stock.FrmEditStock();
                f.ID = ID;
                f.IDList = idLIst;
                // Each save inside the dialog rebinds the stock grid, not only the final OK.
                f.OnDataSaved += new EventHandler(dlg_OnDataSaved);
                if (DialogResult.OK == f.ShowDialog())
                {
                    this.BindData();
                    this.winGridStock.gridView1.ClearSelection();
                    this.winGridStock.gridView1.Focus();
                    // Focus goes back to the same row handle, which is a grid position, so after
                    // rebinding it may point to a different ID.
                    this.winGridStock.gridView1.FocusedRowHandle = focusedRowHandle;
                    this.winGridStock.gridView1.SelectRow(focusedRowHandle);
                    this.winGridStock.gridView1.Focus();
                }

            }

        }


        void dlg_OnDataSaved(object sender, EventArgs e) { this.BindData(); }

        /// <summary>
        /// 出库改色了
        /// </summary>
        private void btnOutEditPaint_Click(object sender, EventArgs e)
        {

            // Without an open bill the user is told, a new bill is created, and the handler
            // returns, so the action has to be started again.
            if (!btnAddCommitity.Enabled) {
                MessageDxUtil.ShowTips("还没有新建出库单号，请先操作【新建出库单】！");
                this.btnAddSale_Click(null, null);
                return;
            }
            FrmSelectInls f = new FrmSelectInls();
            if (f.ShowDialog() == DialogResult.OK)
            {
                // The chosen receipt numbers limit BindData to those receipts, and the stock found
                // is then added to the bill.
                this.RkNos = f.RkNos;


                BindData();
                StateEx.ShowActionState(this, StateManager.ActionMessag);

                //将库存自动放入出库单中。
                this.btnAddCommitity_Click(null, null);


                this.winGridStock.gridView1.Focus();
                this.ActiveControl = this.winGridStock;
            }
        }

        /// <summary>
        /// Releases the designer's components container before the base class disposes the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
