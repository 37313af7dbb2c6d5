/*
 * Event handlers and helpers of a cashier form. The form keeps a master grid (winGridGD) in step
 * with two detail grids (winGridXM, winGridPJ) that show the focused master row's data. A tab
 * change sets xmType and outType and re-creates the detail grids. Each detail grid loads its list
 * in the first delegate of UIHelper.CreateWork and is bound in the second. UpdateGhRow reloads the
 * focused master row from wxService and then calls ResetEnable, which sets button states from
 * GhState, SysArg flags and permissions. Actions on a record mostly go through Using, which runs
 * them only when the grid has rows and GhHelper.CheckGhState accepts the row.
 */
using DevExpress.XtraEditors;
using System.Data;
using System;
using ObvoZa.WinControls;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

using FastReport;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using System.Collections.Generic;
using MiraRex.BaseUI;
using MiraRex.UI.Pay;
using MiraRex.UI.Finance;


namespace MiraRex.UI.Maintenance
{
    public partial class FrmCashier : BaseDock
    {
        /// <summary>
        /// Loads the item grid for the focused master row under the current xmType. The labels and
        /// visible columns are set before any data is bound, so the grid has them even when it is
        /// empty.
        /// </summary>
        public void BindDataXM()
        {
            List<GhXmInfo> list = new List<GhXmInfo>();
            winGridXM.ColumnNameAlias = ghXmService.GetColumnNameAlias();
            winGridXM.DisplayColumns = "XlXm,Sflx,XlGz,XlBz,XlFy,WxYhl,XlFy1,XlKhFy,JjNum,XlBzFy,IsLockTc,SaPer,SaPrice_T,Wxlx,XlCode,XlTime,Price_B,Number,Note";
            // These two aliases are added after the service's alias map is assigned, so they sit
            // on top of it.
            winGridXM.AddColumnAlias("WxYhl", "优惠率");
            winGridXM.AddColumnAlias("XlFy1", "折后金额");

            // With no master rows, an empty list is bound so rows left from an earlier record are
            // cleared.
            if (winGridGD.gridView1.RowCount == 0)
            {
                winGridXM.DataSource = list;
            }
            else
            {
                // Gh is read before the work delegates run, so the load uses the row that was
                // focused when this method was called.
                string gh = winGridGD.GetRCValue("Gh");
                UIHelper.CreateWork(this, () =>
                {
                    list = GhHelper.GetListGhXm(xmType, gh);
                }, () =>
                {
                    winGridXM.DataSource = list;
                    // The footer summaries are created in the completion delegate, after
                    // DataSource is set. XlXm gets a row count; the money, time and quantity
                    // columns get sums shown to two decimals.
                    winGridXM.CreateSummaryItem("XlXm", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                    winGridXM.CreateSummaryItem("XlFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridXM.CreateSummaryItem("XlFy1", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridXM.CreateSummaryItem("XlKhFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridXM.CreateSummaryItem("XlBzFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridXM.CreateSummaryItem("XlTime", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridXM.CreateSummaryItem("JjNum", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridXM.CreateSummaryItem("Price_B", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridXM.CreateSummaryItem("SaPrice_T", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                });
                // This runs right after CreateWork is called. With gh "G001" and xmType 正式, the
                // title reads 维修项目(G001)-正式, because string.Format uses the enum's name.
                winGridXM.PrintTitle = string.Format("维修项目({0})-{1}", gh, xmType);
            }
        }

        /// <summary>
        /// Same pattern as BindDataXM, but for the parts grid. Several labels depend on outType,
        /// which the tab handler sets.
        /// </summary>
        private void BindDataPJ()
        {
            List<OutLsInfo> list = new List<OutLsInfo>();
            winGridPJ.ColumnNameAlias = outService.GetColumnNameAlias();
            winGridPJ.DisplayColumns = "Name,Sflx,Ckamount,Price_S,Price_S0,Yhl,Price_S1,Unit,OutDate,Nno,Ty,XlGz,XlBz,Price_T,Price_T_sum,IsLockTc,SaPer,SaPrice_T,SaPrice_T_sum,Price_B,Price_C,Price_B_sum,Price_C_sum,Price_B_ML,Price_B_MLL,Gyname,OutDate,Note,IsTake,Warranty,Per,Lb2";

            winGridPJ.AddColumnAlias("Price_S0", "金额");
            winGridPJ.AddColumnAlias("Unit", "单位");
            winGridPJ.AddColumnAlias("Ckamount", "数量");
            winGridPJ.AddColumnAlias("Warranty", "质保说明");
            winGridPJ.AddColumnAlias("Yhl", "优惠率");
            PjLbHelper.AddLbColumnAlias(winGridPJ, true);

            // The unit-price label has one text for 领料出库 and another for every other outType.
            winGridPJ.ColumnNameAlias["PRICE_S"] = outType == OutType.领料出库 ? "实售价(单价)" : "售价(单价)";
            winGridPJ.AddColumnAlias("Price_S1", "折后金额");
            winGridPJ.AddColumnAlias("Price_B", "进价(含税)");
            winGridPJ.AddColumnAlias("Price_C", "进价(不含税)");
            winGridPJ.AddColumnAlias("Price_B_sum", "进货金额(含税)");
            winGridPJ.AddColumnAlias("Price_C_sum", "进价金额(不含税)");
            winGridPJ.AddColumnAlias("Price_T", "施工提成单价");
            winGridPJ.AddColumnAlias("Price_T_sum", "施工提成金额");

            winGridPJ.AddColumnAlias("SaPrice_T", "销售提成单价");
            winGridPJ.AddColumnAlias("SaPrice_T_sum", "销售提成金额");
            winGridPJ.AddColumnAlias("Price_B_ML", "毛利(含税)");
            winGridPJ.AddColumnAlias("Price_B_MLL", "毛利率(含税)");

            // The date label is replaced only for these three outType values. For any other value,
            // the alias from outService stays.
            if (outType == OutType.领料出库)
            {
                winGridPJ.ColumnNameAlias["OUTDATE"] = "出库日期";
            }
            else if (outType == OutType.维修估算)
            {
                winGridPJ.ColumnNameAlias["OUTDATE"] = "报价日期";
            }
            else if (outType == OutType.维修A材料)
            {
                winGridPJ.ColumnNameAlias["OUTDATE"] = "开单日期";
            }
            if (winGridGD.gridView1.RowCount == 0)
            {
                winGridPJ.DataSource = list;
            }
            else
            {
                string gh = winGridGD.GetRCValue("Gh");
                UIHelper.CreateWork(this, () =>
                {
                    list = GhHelper.GetListGhPJ(outType, gh);
                }, () =>
                {
                    winGridPJ.DataSource = list;
                    // Column sums are added only after the list is bound.
                    PjGridView.SetColumnSum(winGridPJ);
                });

                winGridPJ.PrintTitle = string.Format("维修配件({0})-{1}", gh, outType);
            }
        }

        /// <summary>
        /// Both switches map the selected tab name to a panel and a type. For a tab not listed,
        /// such as tabInfoCar, both panels stay null and xmType and outType keep their earlier
        /// values. The two Bind calls below then reuse those values.
        /// </summary>
        private void tabInfo_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            winGridGD.Active();

            Panel panelXm = null;
            Panel panelPj = null;
            switch (tabInfo.SelectedTabPage.Name)
            {
                case "tabInfoZS":
                    panelXm = panelZSXM;
                    xmType = XmType.正式;
                    break;
                case "tabInfoGS":
                    panelXm = panelGSXM;
                    xmType = XmType.估算;
                    break;
                case "tabInfoA":
                    panelXm = panelAXM;
                    xmType = XmType.A单;
                    break;
            }
            switch (tabInfo.SelectedTabPage.Name)
            {
                case "tabInfoZS":
                    panelPj = panelZSPJ;
                    outType = OutType.领料出库;
                    break;
                case "tabInfoGS":
                    panelPj = panelGSPJ;
                    outType = OutType.维修估算;
                    break;
                case "tabInfoA":
                    panelPj = panelAPJ;
                    outType = OutType.维修A材料;
                    break;
            }
            if (panelXm != null)
            {
                // The field is replaced by the grid that Init returns, so BindDataXM below fills
                // the new grid. The callback rebinds that grid and then reloads the focused master
                // row.
                winGridXM = GhXMCtrl.Init(panelXm, xmType, () =>
                {
                    BindDataXM();
                    UpdateGhRow();
                });
            }
            if (panelPj != null)
            {
                winGridPJ = GhPJCtrl.Init(panelPj, outType, () =>
                {
                    BindDataPJ();
                    UpdateGhRow();
                });
            }

            // Both detail grids are rebound with the types chosen above, even when no panel
            // matched.
            BindDataXM();
            BindDataPJ();

            // This tests e.Page. LoadCustomerInfo then checks SelectedTabPage again before doing
            // anything.
            if (e.Page.Name.Equals("tabInfoCar"))
                LoadCustomerInfo();
        }

        /// <summary>
        /// Looks up the customer by the focused row's Ch and VinNo. Single quotes are doubled, so
        /// O'Neil becomes O''Neil inside the literal, and Ch uses an N (Unicode) literal. If
        /// GetGhRow returns null, Info is left unchanged and DisplayData still runs.
        /// </summary>
        private void LoadCustomerInfo()
        {
            if (tabInfo.SelectedTabPage.Name.Equals("tabInfoCar"))
            {
                DataRow dr = GetGhRow();
                if (dr != null)
                {

                    string whereSql = "Ch=N'" + Convert.ToString(dr["Ch"]).Replace("'", "''") + "' AND VinNo='" + Convert.ToString(dr["VinNo"]).Replace("'", "''") + "'";
                    customerAndCar.Info = cusSupService.GetSingleCustomer(whereSql);
                }
                customerAndCar.DisplayData();
            }
        }

        /// <summary>
        /// Copies a fresh customer row for gh into the focused grid row. If gh is null, the focused
        /// row's Gh is used. Rows[0] throws when the lookup returns no rows. The finally block
        /// still ends the grid update, but ResetEnable is then skipped. When a gh is passed in, its
        /// data still goes into the focused row.
        /// </summary>
        void UpdateGhRow(string gh = null)
        {
            if (winGridGD.gridView1.RowCount > 0)
            {
                winGridGD.gridView1.BeginDataUpdate();
                try
                {
                    gh = gh ?? winGridGD.GetRCValue("Gh");
                    DataRow row = wxService.GetGhCustomer("Gh='" + (gh ?? "").Replace("'", "''") + "'").Rows[0];
                    DataRow focusedDataRow = winGridGD.gridView1.GetFocusedDataRow();
                    focusedDataRow.CopyDataRow(row);
                    winGridGD.gridView1.UpdateCurrentRow();
                }
                finally
                {
                    winGridGD.gridView1.EndDataUpdate();
                }

                ResetEnable();
            }
        }

        /// <summary>
        /// Reloads the focused row, then finds it by ID in the grid's DataTable. Any exception
        /// gives null, including a failure in UpdateGhRow, a DataSource that is not a DataTable, or
        /// no matching ID.
        /// </summary>
        DataRow GetGhRow()
        {
            DataRow drFocused = null;
            try
            {
                UpdateGhRow();
                string id = winGridGD.GetRCValue("ID");
                drFocused = (winGridGD.DataSource as DataTable).Select("ID=" + id)[0];
                return drFocused;
            }
            catch (Exception)
            {
                drFocused = null;
            }
            return drFocused;
        }

        /// <summary>
        /// On OK, the reset runs first and condition is assigned after it, so the new search
        /// condition is what BindDataGD uses. On cancel, condition becomes null.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            FrmJsGhSearch frm = new FrmJsGhSearch(condition);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                btnReSet_Click(null, null);
                condition = frm.Condition;
                BindDataGD();
            }
            else
            {
                condition = null;
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            winGridGD.PrintTitle = "工单列表";
            winGridGD.ExportToExcel("WXGL_CW_WXJS_btnExport");
        }

        /// <summary>
        /// Does nothing when the master grid is empty; otherwise opens the hours-sheet print dialog
        /// for the focused Gh and Ch.
        /// </summary>
        private void btnGSD_Click(object sender, EventArgs e)
        {
            if (winGridGD.gridView1.RowCount <= 0)
                return;

            string gh = winGridGD.GetRCValue("Gh");
            string ch = winGridGD.GetRCValue("Ch");

            FrmPrintGs frmGs = new FrmPrintGs();
            frmGs.Gh = gh;
            frmGs.Text = string.Format("打印维修工时单({0} {1})", gh, ch);
            frmGs.ShowDialog();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            BindDataGD();
        }

        #region 结算和预结算
        /// <summary>
        /// 结算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnJS_Click(object sender, EventArgs e)
        {
            JsHyAction();
        }

        /// <summary>
        /// Inside Using, the state of the freshly reloaded row decides the path. 已结算 goes to
        /// Restore, 已完工 goes to ToJs, and any other state does nothing. isCheckPrintJsd is passed
        /// only to ToJs; YjsCallBack supplies it from IsAutoPrintJsd.
        /// </summary>
        private void JsHyAction(bool isCheckPrintJsd = false)
        {
            this.Using(() =>
            {
                DataRow dr = GetGhRow();
                if (dr == null)
                    return;
                string gh = dr["Gh"].ToString();
                // Read after GetGhRow, which has just reloaded the focused row.
                string ghState = winGridGD.GetRCValue("GhState");
                GhUIBusiness ghBusiness = new GhUIBusiness(gh, dr, this);
                if (ghState.Equals(GhState.已结算.ToString()))
                //反结算
                {
                    // The first two callbacks only reload the focused row. The form-typed
                    // callbacks route to YjsCallBack and JsCallBack.
                    ghBusiness.Restore(true, () =>
                    {
                        UpdateGhRow();
                    }, () =>
                    {
                        UpdateGhRow();
                    }, frm =>
                    {
                        YjsCallBack(frm);
                    }, frm =>
                    {
                        JsCallBack(frm);
                    });
                }
                else if (ghState.Equals(GhState.已完工.ToString()))
                //结算
                {
                    ghBusiness.ToJs(frm =>
                    {
                        JsCallBack(frm);
                    }, isCheckPrintJsd, false);
                }
            });
        }

        /// <summary>
        /// The row is reloaded first, which also reruns ResetEnable. The Enabled checks that follow
        /// therefore see the refreshed state. ToJs re-enters JsHyAction, which reads GhState again.
        /// </summary>
        private void YjsCallBack(FrmMaiPreCashier frm)
        {
            UpdateGhRow();
            if (btnZSJSD.Enabled && frm.Navigation == YjsNavigation.PrintJsd)
                btnZSJSD_ItemClick(null, null);

            if (btnJS.Enabled && frm.Navigation == YjsNavigation.ToJs)
                this.JsHyAction(frm.IsAutoPrintJsd);
        }

        /// <summary>
        /// Reloads the row, passes the focused Gh to SendCashier on a sender built from
        /// Context.SmInitInfo, and prints the sheet when the form's navigation asks for it.
        /// </summary>
        private void JsCallBack(FrmCashierConfirm frm)
        {
            UpdateGhRow();
            string gh = winGridGD.GetRCValue("Gh");
            ObvoZa.Message.Sender.Create(Context.SmInitInfo).SendCashier(gh);
            if (frm.Navaigation == JsNvaigation.PrintJsd)
                btnZSJSD_ItemClick(null, null);
        }
        #endregion

        #region 打印结算单
        /// <summary>
        /// When GhHelper.Situation returns 1 for the master grid and the 正式 item is enabled, the
        /// sheet prints at once. Otherwise the popup menu lets the user pick a sheet.
        /// </summary>
        private void btnPrintJSD_Click(object sender, EventArgs e)
        {
            if (GhHelper.Situation(winGridGD, 3) == 1 && btnZSJSD.Enabled)
                btnZSJSD_ItemClick(null, null);
            else
                btnPrintJSD.ShowPop(this, popPrintJS, barManager);
        }

        /// <summary>
        /// Both print items go through Using and pass winGridPJ, so the parts grid of the current
        /// tab is used.
        /// </summary>
        private void btnZSJSD_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Using(() =>
            {
                GhHelper.PrintJsd(winGridGD.GetRCValue("Gh"), XmType.正式, winGridPJ);
            });
        }

        private void btnAJSD_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Using(() =>
            {
                GhHelper.PrintJsd(winGridGD.GetRCValue("Gh"), XmType.A单, winGridPJ);
            });
        }
        #endregion

        /// <summary>
        /// Goes through Using, unlike the receipt print below, which only checks that rows exist.
        /// </summary>
        private void btnPrintFxt_Click(object sender, EventArgs e)
        {
            this.Using(() =>
            {
                string gh = winGridGD.GetRCValue("Gh");
                PrintHelper.PrintWXFXT(GhHelper.GetGhDt(gh));
            });
        }

        private void btnPrintSKPZ_Click(object sender, EventArgs e)
        {
            if (winGridGD.gridView1.RowCount <= 0)
                return;

            string gh = winGridGD.GetRCValue("Gh");

            PrintHelper.PrintSKPZ(GhHelper.GetGhDt(gh));
        }

        /// <summary>
        /// Prints only when the focused row has a non-empty VipNo.
        /// </summary>
        private void btnPrintVipInfo_Click(object sender, EventArgs e)
        {
            if (winGridGD.gridView1.RowCount > 0)
            {
                string vipNo = winGridGD.GetRCValue("VipNo");
                if (!string.IsNullOrEmpty(vipNo))
                    PrintHelper.PrintVipInfo(vipNo);
            }
        }

        /// <summary>
        /// The form's Name is set before ShowDialog, with txtHandno.Value passed to its
        /// constructor.
        /// </summary>
        private void btnSYJL_Click(object sender, EventArgs e)
        {
            FrmReceivablesRecord frm = new FrmReceivablesRecord(txtHandno.Value);
            frm.Name = "CWGL_SFKGL_SYTJ";
            frm.ShowDialog();
        }

        /// <summary>
        /// All flags start false, so with no focused row every button is disabled. For 已结算 or 已完工
        /// all flags become true. For 已完工, three print flags are then taken from SysArg. For
        /// example, if IsWGPrintFxt is false, the Fxt print is disabled for 已完工 but enabled for
        /// 已结算.
        /// </summary>
        private void ResetEnable()
        {
            // Layout is suspended while many buttons change. ResumeLayout(false) at the end does
            // not force an immediate layout pass.
            this.SuspendLayout();

            bool isEnabled = false;
            bool isAEnabled = false;
            bool isPrintFxtEnabled = false;
            bool isPrintGsdEnabled = false;
            bool isPrintSKPZ = false;
            bool isVipPrintEnabled = false;
            bool isPrintJcdEnabled = false;
            bool isJsOrHy = false;
            if (winGridGD.gridView1.FocusedRowHandle > -1)
            {
                DataRow drGd = winGridGD.gridView1.GetFocusedDataRow();
                string ghState = (drGd != null ? drGd["GhState"].ToString() : "");
                //btnJS的显示文字处理
                if (ghState.Equals(GhState.已结算.ToString()))
                {
                    btnJS.Text = "&H.反结算";
                }
                else
                {
                    btnJS.Text = "&P.结算";
                }
                //更新结算按钮的激活状态
                //已结算或已完工，结算或者预结算可用
                if (ghState.Equals(GhState.已结算.ToString()) || ghState.Equals(GhState.已完工.ToString()))
                {
                    isEnabled = true;
                    isAEnabled = true;
                    isPrintJcdEnabled = true;
                    isPrintFxtEnabled = isPrintGsdEnabled = isPrintSKPZ = isVipPrintEnabled = isJsOrHy = true;
                }
                //已完工的，打印发票清单；工时单可用
                if (ghState.Equals(GhState.已完工.ToString()))
                {
                    isPrintFxtEnabled = SysArg.IsWGPrintFxt;
                    isPrintGsdEnabled = SysArg.IsWGPrintGsd;
                    isPrintSKPZ = SysArg.IsWgSKPZ;
                }
            }

            btnZSJSD.EnabledEx(this, isEnabled);
            btnAJSD.EnabledEx(this, isAEnabled);
            // Derived from the two items' resulting Enabled values, so it must come after their
            // EnabledEx calls.
            btnPrintJSD.Enabled = btnZSJSD.Enabled || btnAJSD.Enabled;
            btnPrintFxt.EnabledEx(this, isPrintFxtEnabled);
            btnPrintGSD.EnabledEx(this, isPrintGsdEnabled);
            btnPrintSKPZ.EnabledEx(this, isPrintSKPZ);
            btnPrintJcd.EnabledEx(this, isPrintJcdEnabled);

            // VIP printing also needs a non-empty VipNo on the focused row.
            isVipPrintEnabled = isVipPrintEnabled && !string.IsNullOrEmpty(winGridGD.GetRCValue("VipNo"));
            btnPrintVipInfo.EnabledEx(this, isVipPrintEnabled);
            // The key passed ("HY" or "QR") follows the text set above, so the text must be set
            // first.
            btnJS.EnabledEx(this, btnJS.Text.Contains("反结算") ? "HY" : "QR", isJsOrHy);

            //反结算按钮有一个时间范围的检查,满足才可用
            if (btnJS.Text.Contains("反结算") && !btnJS.Enabled)
            {
                string gh = winGridGD.GetRCValue("Gh").ToString();
                string ghState = winGridGD.GetRCValue("GhState").ToString();
                string jsDate = winGridGD.GetRCValue("JsDate").ToString();
                if (!string.IsNullOrEmpty(gh) && !string.IsNullOrEmpty(jsDate) && ghState == "已结算")
                {
                    DateTime jsDt = Convert.ToDateTime(jsDate);
                    if ((jsDt.Date == Context.Current.ServerDateTime.Date &&
                        Context.HasFunction("WXGL_CW_WXJS_btnJS_Day_HY"))
                        || ((jsDt.Year == Context.Current.ServerDateTime.Year &&
                         jsDt.Month == Context.Current.ServerDateTime.Month &&
                         Context.HasFunction("WXGL_CW_WXJS_btnJS_Month_HY"))))
                    {
                        btnJS.Enabled = true;
                    }
                }
            }

            this.ResumeLayout(false);
        }

        /// <summary>
        /// Runs the action only when the grid has rows and CheckGhState returns true for the
        /// focused Gh and GhState; otherwise this method does nothing.
        /// </summary>
        private void Using(Action action)
        {
            if (winGridGD.gridView1.RowCount > 0)
            {
                string gh = winGridGD.GetRCValue("Gh");
                string ghState = winGridGD.GetRCValue("GhState");
                if (GhHelper.CheckGhState(gh, ghState))
                    action();
            }
        }

        /// <summary>
        /// Returns early on an empty grid, an empty Gh, or a null or empty table.
        /// </summary>
        private void btnGZSQ_Click(object sender, EventArgs e)
        {
            if (winGridGD.gridView1.RowCount <= 0)
                return;

            string gh = winGridGD.GetRCValue("Gh");
            string handno = winGridGD.GetRCValue("Handno");
            string gname = winGridGD.GetRCValue("GName");
            string fpno = winGridGD.GetRCValue("FpNo");

            if (string.IsNullOrEmpty(gh))
            {
                //不用处理
                return;
            }

            DataTable dt = wxService.PrintGzsq(gh, gname, handno);
            if (dt == null || dt.Rows.Count <= 0)
            {
                return;
            }
            // Copies YsJe1 into YsJe on the first row, so the printed YsJe field shows the YsJe1
            // value.
            dt.Rows[0]["YsJe"] = dt.Rows[0]["YsJe1"];
            PrintHelper.PrintGZSQ(dt);
        }

        /// <summary>
        /// 打印进车单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrintJcd_Click(object sender, EventArgs e)
        {
            if (winGridGD.gridView1.RowCount <= 0)
                return;

            string gh = winGridGD.GetRCValue("Gh");
            FrmPrintJcd frm = new FrmPrintJcd(gh);
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Falls back to the current OU when handno maps to none. The invoice model starts with an
        /// empty XSGuNameFpno and the local clock's time.
        /// </summary>
        private void btnPrintFP_Click(object sender, EventArgs e)
        {
            string gh = winGridGD.GetRCValue("Gh");
            string ch = winGridGD.GetRCValue("Ch");
            string gname = winGridGD.GetRCValue("GName");
            string fpno = winGridGD.GetRCValue("FpNo");
            string handno = winGridGD.GetRCValue("Handno");
            OuInfo ouInfo = Context.GetOuInfo(handno);
            if (ouInfo == null) ouInfo = Context.Current.OUInfo;

            //开票信息
            FpModel FpGuName = new FpModel();
            FpGuName.GuName = gname;
            FpGuName.XSGuName = ouInfo.Name;
            FpGuName.XSGuNameFpno = "";
            FpGuName.FpNo = fpno;
            FpGuName.FpDate = DateTime.Now;

            FrmPrintFp frm = new FrmPrintFp(handno);
            frm.Gh = gh;
            frm.Ch = ch;
            frm.GName = gname;
            frm.Text = string.Format("打印发票清单", gh, ch);
            frm.FpGuName = FpGuName;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // After OK, a single record refreshes just the focused row with that Gh. Any other
                // count rebinds the whole master grid.
                List<GhInfo> list = frm.fpListGhInfo;
                if (1 == list.Count)
                    UpdateGhRow(list[0].Gh);
                else
                    BindDataGD();
            }
        }

        /// <summary>
        /// Sends the evaluation for the focused row's ID when the grid has rows.
        /// </summary>
        private void btnEvaluator_Click(object sender, EventArgs e)
        {
            if (winGridGD.gridView1.RowCount > 0)
            {
                string id = winGridGD.GetRCValue("ID");
                EvaluateHelper.SendEvaluate(id);
            }
        }

        private void btnPrintCertificate_Click(object sender, EventArgs e)
        {
            if (winGridGD.gridView1.RowCount > 0)
            {
                string gh = winGridGD.GetRCValue("Gh");
                PrintHelper.PrintHgz(gh);
            }
        }

        /// <summary>
        /// The amount is the sum of five fee fields. For example, WxFy2 100 plus ClFy2 50, with the
        /// others at 0, gives 150.
        /// </summary>
        private void btnPay_Click(object sender, EventArgs e)
        {
            if (winGridGD.gridView1.RowCount == 0) return;
            string gh = winGridGD.GetRCValue("Gh");
            // Gh is null-coalesced and its quotes doubled before it goes into the filter string.
            GhInfo gHInfo = ghService.FindSingle(string.Format("Gh='{0}'", (gh ?? "").Replace("'", "''")));
            SkInfo sk = new SkInfo();
            sk.Title = new KeyValuePair<string, string>("车牌号", gHInfo.Ch);
            sk.YwNo = new KeyValuePair<string, string>("工单号", gHInfo.Gh);
            sk.Amount = gHInfo.WxFy2 + gHInfo.ClFy2 + gHInfo.GlFy + gHInfo.FlFy + gHInfo.QtFy;
            PayScan frm = new PayScan(sk);
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Saves the state as a string under a registry key. The page is visible exactly when the
        /// box is checked, because the string is compared back.
        /// </summary>
        private void checkAd_CheckedChanged(object sender, EventArgs e)
        {
            string hide = checkAd.Checked ? "显示>" : "隐蔽>";
            RegistryHelper.SaveValue("MiraRex_FrmMaintenanceV2_IsVisibleAd_JdForm", hide);
            tabInfoA.PageVisible = hide != "隐蔽>";
        }

        /// <summary>
        /// Same pattern as checkAd, under a separate registry key and for the GS tab.
        /// </summary>
        private void checkGs_CheckedChanged(object sender, EventArgs e)
        {
            string hide = checkGs.Checked ? "显示>" : "隐蔽>";
            RegistryHelper.SaveValue("MiraRex_FrmMaintenanceV2_IsVisibleGS_JdForm", hide);

            tabInfoGS.PageVisible = hide != "隐蔽>";
        }

        /// <summary>
        /// Opens FrmExportPart as an MDI child of MainForm.Instance.
        /// </summary>
        private void btnExportKp_Click(object sender, EventArgs e)
        {
            RibbonPageHelper.LoadMdiForm(MainForm.Instance, typeof(FrmExportPart), ShowType.mdi.ToString());
        }

        /// <summary>
        /// components is disposed only when disposing is true and it exists; base.Dispose is always
        /// called.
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
