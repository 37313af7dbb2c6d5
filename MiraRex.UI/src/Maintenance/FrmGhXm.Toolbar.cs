/*
 * Event handlers and helpers for a form with two tabbed views, a per-project work-hour grid on tab
 * 0 and a team summary on the other tab, plus team work-hour and team material detail grids.
 * Switching tabs saves the chosen tab, resets the project-only filters and rebinds the matching
 * grid. Print buttons copy a detail grid's DataTable, reshape it and pass it to PrintHelper with a
 * date range text built from the two date boxes. Permission checks through Context.HasFunction
 * lock the team filter, hide layout items and strip restricted columns from a comma-separated
 * field list.
 */
namespace MiraRex.UI.Maintenance
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraLayout;
    using ObvoZa.Framework;
    using ObvoZa.WinControls;
    using MiraRex.BaseUI;
    using MiraRex.Model;
    using MiraRex.Services;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraGrid.Columns;

    /// <summary>
    /// 项目工时查询、班组工时查询
    /// </summary>
    public partial class FrmGhXm : BaseDock
    {
        private void tabbeInfo_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
        {
            // Stores the selected tab index in the registry under a fixed key as a string.
            RegistryHelper.SaveValue("MiraRex_GhXm_tab_set", tabbeInfo.SelectedTabPageIndex.ToString());

            // The project, charge type, Gh, Ch, Cp and Cx name filters apply only to tab 0, so
            // they are disabled elsewhere and cleared on every switch.
            var isGhxmTab = tabbeInfo.SelectedTabPageIndex == 0;
            txtXlXm.Enabled = isGhxmTab;
            txtSflx.Enabled = isGhxmTab;
            txtGh.Enabled = isGhxmTab;
            txtCh.Enabled = isGhxmTab;
            txtCp.Enabled = isGhxmTab;
            txtCxName.Enabled = isGhxmTab;
            txtXlXm.Text = "";
            txtSflx.Text = "";
            txtGh.Text = "";
            txtCh.Text = "";
            txtCp.Text = "";
            txtCxName.Text = "";

            // Each switch reloads the grid for the newly shown tab.
            if (isGhxmTab)
            {
                BindDataGhXm();
            }
            else
            {
                BindDataBzSum();
            }
        }

        /// <summary>
        /// Keeps the end date no earlier than the start date: if the end is empty or before the new
        /// start, the end takes the start's text.
        /// </summary>
        private void txtWgDate1_EditValueChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtWgDate2.Text.ToString()) || (txtWgDate2.GetDate().Date < txtWgDate1.GetDate().Date))
            {
                txtWgDate2.Text = txtWgDate1.Text;
            }
        }

        /// <summary>
        /// Mirrors the start-date handler: an empty start, or one later than the new end, is set to
        /// the end's text.
        /// </summary>
        private void txtWgDate2_EditValueChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtWgDate1.Text.ToString()) || (txtWgDate1.GetDate().Date > txtWgDate2.GetDate().Date))
            {
                txtWgDate1.Text = txtWgDate2.Text;
            }
        }

        private void txtXlGz_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When ChkFuncView has locked the team box to the current user, a trade change must
            // not reload or clear it.
            if (txtXlBz.Properties.ReadOnly) return;
            txtXlBz.Text = "";
            var bzList = OPHelper.GetBzCList(txtXlGz.Text);
            // With exactly one team for the trade it is selected before the list is bound.
            if (bzList.Count == 1)
                txtXlBz.SetComboBoxItem(bzList[0].Text);
            txtXlBz.BindDictItems(bzList);
        }

        private void btnPrintMX_Click(object sender, EventArgs e)
        {
            // Nothing is printed when the team work-hour detail grid is empty.
            if (winGridBZGsDetial.gridView1.RowCount <= 0) return;

            // Range text is "start~end", or "start~today" in yyyy-MM-dd when only the start is
            // set; with both boxes empty it stays empty.
            string ywjzDate = "";
            if (!string.IsNullOrEmpty(txtWgDate1.Text) && !string.IsNullOrEmpty(txtWgDate2.Text))
            {
                ywjzDate = txtWgDate1.Text + "~" + txtWgDate2.Text;
            }
            else if (!string.IsNullOrEmpty(txtWgDate1.Text) && string.IsNullOrEmpty(txtWgDate2.Text))
            {
                ywjzDate = txtWgDate1.Text + "~" + System.DateTime.Now.ToString("yyyy-MM-dd");
            }
            else if (string.IsNullOrEmpty(txtWgDate1.Text) && !string.IsNullOrEmpty(txtWgDate2.Text))
            {
                ywjzDate = txtWgDate1.Text + "~" + txtWgDate2.Text;
            }

            // Works on a copy so the grid's own DataTable is not changed by the edits below.
            DataTable dt = (winGridBZGsDetial.DataSource as DataTable).Copy();
            dt.Columns.Add("ZjXlFy", typeof(decimal));
            Dictionary<string, string> itemDic = OPHelper.PrintGsItemDic("XlFy", "XlKhFy", "XlBzFy", "xmWxYhl", "XlTime");
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                // For each row, XlTime takes the XlBzFy1 value and the added ZjXlFy column takes
                // XlKhFy1.
                dt.Rows[j]["XlTime"] = Convert.ToDecimal(dt.Rows[j]["XlBzFy1"]);
                dt.Rows[j]["ZjXlFy"] = Convert.ToDecimal(dt.Rows[j]["XlKhFy1"]);

                // Any column whose upper-cased name is a key in the dictionary from PrintGsItemDic
                // is reset to ReflectionUtil.DefaultForType for its data type.
                foreach (DataColumn col in dt.Columns)
                {
                    if (itemDic.ContainsKey((col.ColumnName.ToUpper())))
                    {
                        dt.Rows[j][col] = ReflectionUtil.DefaultForType(col.DataType);
                    }
                }
            }

            PrintHelper.PrintWXGSMX(dt, ywjzDate);
        }

        private void btnPrintOutLs_Click(object sender, EventArgs e)
        {
            // Skips printing when the team material detail grid has no rows.
            if (winGridBzClDetial.gridView1.RowCount <= 0) return;
            string ywjzDate = "";
            if (!string.IsNullOrEmpty(txtWgDate1.Text) && !string.IsNullOrEmpty(txtWgDate2.Text))
            {
                ywjzDate = txtWgDate1.Text + "~" + txtWgDate2.Text;
            }
            else if (!string.IsNullOrEmpty(txtWgDate1.Text) && string.IsNullOrEmpty(txtWgDate2.Text))
            {
                ywjzDate = txtWgDate1.Text + "~"+ System.DateTime.Now.ToString("yyyy-MM-dd");
            }
            else if (string.IsNullOrEmpty(txtWgDate1.Text) && !string.IsNullOrEmpty(txtWgDate2.Text))
            {
                ywjzDate = txtWgDate1.Text + "~" + txtWgDate2.Text;
            }
            DataTable dt = (winGridBzClDetial.DataSource as DataTable).Copy();
            if (dt.Rows.Count > 0)
                UIHelper.CheckORChangeZT(false);

            // Clone copies only the schema, so printDt starts empty and gets a single summary row.
            var printDt = dt.Clone();
            printDt.Rows.Add(printDt.NewRow());
            // Trade and team are taken from the first detail row.
            printDt.Rows[0]["XlGz"] = dt.Rows[0]["XlGz"];
            printDt.Rows[0]["XlBz"] = dt.Rows[0]["XlBz"];
            // The "TRUE" filter matches every row, so each Compute call sums the column over the
            // whole table.
            printDt.Rows[0]["Price_S0"] = dt.Compute("sum(Price_S0)", "TRUE");
            printDt.Rows[0]["Price_S1"] = dt.Compute("sum(Price_S1)", "TRUE");
            printDt.Rows[0]["Price_T"] = dt.Compute("sum(Price_T)", "TRUE");
            PrintHelper.PrintWXBzOutMX(printDt, dt, ywjzDate);
        }

        private void btnEditGsTc_Click(object sender, EventArgs e)
        {
            // Ignored when the edit button is disabled, so the same rule applies to this entry
            // point.
            if (!btnEditGs.Enabled) return;

            // Tab 0 edits from the main grid; otherwise from the team work-hour detail grid.
            var winGrid = tabbeInfo.SelectedTabPageIndex == 0 ? winGridMain : winGridBZGsDetial;
            if (winGrid.gridView1.RowCount > 0)
            {
                var ID = winGrid.GetRCValue("xmID", -1);
                var f = new FrmEditMaiProjectGS();
                // Single quotes in the Gh value are doubled before it is placed in the quoted
                // filter text, and a null Gh becomes an empty string.
                var dt = wxService.GetGhCustomer("Gh='" + (winGrid.GetRCValue("Gh", -1) ?? "").Replace("'", "''") + "'");
                f.GhInfo = dt.Rows[0];
                f.XmType = XmType.ProjectMaintenance;
                f.ID = ID;
                // After a save, the grid for the tab selected at that time is rebound and the
                // edited xmID row is focused again.
                f.OnDataSaved += (x, y) =>
                {
                    if (tabbeInfo.SelectedTabPageIndex == 0)
                    {
                        BindDataGhXm();
                        winGrid.SetFocusedRow("xmID", ID);
                    }
                    else
                    {
                        BindDataBzGsDetial();
                        winGrid.SetFocusedRow("xmID", ID);
                    }
                };
                f.ShowDialog();
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Exports the main grid on tab 0 and the team summary grid otherwise, both under the
            // same export key.
            if (tabbeInfo.SelectedTabPageIndex == 0)
                winGridMain.ExportToExcel("WXGL_CJ_GSCX_btnExport");
            else
                winGridBZ.ExportToExcel("WXGL_CJ_GSCX_btnExport");
        }

        private void btngsdc_Click(object sender, EventArgs e)
        {
            winGridBZGsDetial.ExportToExcel("WXGL_CJ_GSCX_btnExport");
        }

        private void btncldc_Click(object sender, EventArgs e)
        {
            winGridBzClDetial.ExportToExcel("WXGL_CJ_GSCX_btnExport");
        }

        private void btnFLHZ_Click(object sender, EventArgs e)
        {
            // Tab 0 uses the day-and-commission summary variant; the team grid uses the plain one
            // with null arguments.
            if (tabbeInfo.SelectedTabPageIndex == 0)
            {
                winGridMain.GridColumnHztbAddDayTc();
            }
            else
            {
                winGridBZ.GridColumnHztb(null, null);
            }
        }

        private void btngsFLHZ_Click(object sender, EventArgs e)
        {
            winGridBZGsDetial.GridColumnHztbAddDayTc();
        }

        private void btnclFLHZ_Click(object sender, EventArgs e)
        {
            winGridBzClDetial.GridColumnHztbAddDayTc();
        }

        private void ChkFuncView()
        {
            // Without the view-all function the team filter is fixed to the current user's full
            // name and made read-only.
            if (!Context.HasFunction("WXGL_CJ_GSCX_SALL"))
            {
                txtXlBz.Text = Context.Current.UserInfo.FullName;
                txtXlBz.Properties.ReadOnly = true;
            }
            // The XlFy and XlKhFy layout items are shown only when their matching functions are
            // granted.
            layXlFy.SetVisible(Context.HasFunction("WXGL_CJ_GSCX_SXlFy"));
            layXlKhFy.SetVisible(Context.HasFunction("WXGL_CJ_GSCX_SXlKhFy"));
        }

        private string GetFuncFields(WinGridView winGrid, string displayFields)
        {
            // Fields are removed as ",Name" substrings, so a longer name is stripped before its
            // prefix: with ",XlFy1,XlFy", removing ",XlFy" first would leave "1" behind.
            if (!Context.HasFunction("WXGL_CJ_GSCX_SCZ"))
            {
                displayFields = displayFields.Replace(",XlfySum1", "").Replace(",XlfySum", "");
            }
            //工时费
            if (!Context.HasFunction("WXGL_CJ_GSCX_SXlFy"))
            {
                displayFields = displayFields.Replace(",XlFy1", "").Replace(",XlFy", "");
            }
            //客户加点工时费
            if (!Context.HasFunction("WXGL_CJ_GSCX_SXlKhFy"))
            {
                displayFields = displayFields.Replace(",XlKhFy1", "").Replace(",XlKhFy", "");
            }
            //周期提成
            if (!Context.HasFunction("WXGL_CJ_GSCX_SZQTC"))
            {
                // Whole fields are matched, so XlBzFy1 and Price_T_sum stay.
                displayFields = string.Join(",", Array.FindAll(displayFields.Split(','), x => x != "XlBzFy" && x != "Price_T"));
            }
            // Without this function, the XlBzFy1, xmWxYhl, GsTc and several Price_T sum fields are
            // dropped.
            if (!Context.HasFunction("WXGL_CJ_GSCX_SZHTC"))
            {
                displayFields = displayFields.Replace(",XlBzFy1", "").Replace(",xmWxYhl", "").Replace(",GsTc", "").Replace(",Sum_Price_T", "").Replace(",SumPriceT", "").Replace(",Price_T_sum", "");
            }

            // Denied: the S and R price fields are stripped. Granted: "PRICE_R" is added to the
            // grid's IgnFunFileds list.
            if (!Context.HasFunction("WXGL_CJ_GSCX_SPJPRICE"))
            {
                displayFields = displayFields.Replace(",Sum_Price_R", "").Replace(",Sum_Price_S", "").Replace(",Price_S0", "").Replace(",Price_S1", "").Replace(",Price_S", "");
            }else winGrid.IgnFunFileds.Add("PRICE_R");
            //成本
            if (!Context.HasFunction("WXGL_CJ_GSCX_SCB"))
            {
                displayFields = displayFields.Replace(",XmCl_Price_B", "").Replace(",XmCl_ML", "").Replace(",XmPrice_B", "").Replace(",Xm_ML", "").Replace(",Sum_Price_B", "").Replace(",Sum_ML", "").Replace(",Price_B_sum", "")
                    .Replace(",Price_B_MLL", "").Replace(",Price_B_ML", "").Replace(",Price_B", "").Replace(",Price_C_sum", "").Replace(",Price_C_MLL", "").Replace(",Price_C_ML", "").Replace(",Price_C", "");
            }else winGrid.IgnFunFileds.Add("PRICE_B");

            return displayFields;
        }

        private void btnDetialSearch_Click(object sender, EventArgs e)
        {
            // Opens FrmGhXmAndPjSearch as an MDI child of the main form.
            RibbonPageHelper.LoadMdiForm(MainForm.Instance, typeof(FrmGhXmAndPjSearch), ShowType.mdi.ToString(), null, null, false);
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, then the base class
            // releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
