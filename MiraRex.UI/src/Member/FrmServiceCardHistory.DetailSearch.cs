/*
 * Loads the service-card usage detail tab and routes every search, reset, export, print, summary
 * and edit button on the form. Each search button and the Enter key call the tab-change handler
 * with null arguments, and that handler picks a bind method from whichever tab is selected. The
 * detail bind builds a search condition from the detail-tab inputs, queries the UV_X_GhCardUse
 * view and adds sum footers. The edit button opens the card editor and rebinds the card tab after
 * a save.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.BaseUI;
using DevExpress.XtraLayout.Utils;

namespace MiraRex.UI.Member
{
    public partial class FrmServiceCardHistory : BaseDock
    {
        #region 明细查询

        /// <summary>
        /// Fills winGridDetial with usage rows; only the tab-change handler calls it, when the
        /// usage tab is selected.
        /// </summary>
        private void BindDataDetial()
        {
            // "Number*XlFy" is a column name in its own right here, used again for its alias, the
            // empty table and a sum footer.
            winGridDetial.DisplayColumns = "CardNo,CardName,ItemType,XlXm,XfName,Number,XlFy,Number*XlFy,Unit,XlCode,JcDate,JsDate,VipNo,VipBh,VipTtype,GName,Ch,Linkman,Gh,Jcr,Handno";
            winGridDetial.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
            winGridDetial.AddColumnAlias("ItemType", "类型");
            winGridDetial.AddColumnAlias("CardNo", "服务卡编号");
            winGridDetial.AddColumnAlias("CardName", "服务卡名称");
            winGridDetial.AddColumnAlias("XlXm", "抵扣项目");
            winGridDetial.AddColumnAlias("XfName", "消费项目");
            winGridDetial.AddColumnAlias("XlCode", "项目代码");
            winGridDetial.AddColumnAlias("JcDate", "使用日期");
            winGridDetial.AddColumnAlias("Number", "抵扣数量"); winGridDetial.AddColumnAlias("XlFy", "单价");
            winGridDetial.AddColumnAlias("Number*XlFy", "抵扣余额");
            winGridDetial.AddColumnAlias("Unit", "单位");
            winGridDetial.AddColumnAlias("Gh", "工单号");
            winGridDetial.AddColumnAlias("Jcr", "接车人");

            winGridDetial.AddColumnAlias("JsDate", "结算日期");
            winGridDetial.AddColumnAlias("VipBh", "会员编号");
            winGridDetial.AddColumnAlias("VipTtype", "会员等级");
            // An empty table with the display columns is bound first, so the grid shows its
            // columns even before the query runs.
            DataTable dtDetial = DataTableHelper.CreateTable(winGridDetial.DisplayColumns);
            winGridDetial.DataSource = dtDetial;

            // The "Where" keyword is stripped so that only the condition text goes on to BuildKpfs
            // and FindByView.
            string sqlwhere = GetDetialCondition().BuildConditionSql().Replace("Where","");
            sqlwhere = DataFilterUtil.BuildKpfs(sqlwhere);
            // If the view query returns null, the empty table built above stays as the data
            // source.
            dtDetial = buyService.FindByView("UV_X_GhCardUse", sqlwhere) ?? dtDetial;
            // Newest usage date first; rows with the same date are ordered by ItemType descending.
            dtDetial = DataTableHelper.SortedTable(dtDetial, new string[] { "JcDate Desc", "ItemType Desc" });
            winGridDetial.DataSource = dtDetial;
            winGridDetial.PrintTitle = "服务卡消费明细";
            // Both footers sum with two decimals, so quantities of 3 and 1.5 show as 4.50.
            winGridDetial.CreateSummaryItem("Number",DevExpress.Data.SummaryItemType.Sum,"{0:N2}");
            winGridDetial.CreateSummaryItem("Number*XlFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
        }

        private SearchCondition GetDetialCondition()
        {
            SearchCondition search = new SearchCondition();
            search.AddCondition("Gh", txtDGh.Text.Trim(), SqlOperator.Contain);
            search.AddCondition("XlXm", txtDXlXm.Text.Trim(), SqlOperator.Like);
            search.AddCondition("Ch", txtDCh.Text.Trim(), SqlOperator.Like);
            // VipNo and VipBh are matched against the same input text and passed the same "Vipno"
            // argument.
            search.AddCondition("VipNo", txtDVipNo.Text.Trim(),SqlOperator.Like,true,"Vipno");
            search.AddCondition("VipBh", txtDVipNo.Text.Trim(),SqlOperator.Like,true,"Vipno");
            search.AddCondition("GName", txtDGName.Text.Trim(), SqlOperator.Like,true,"GName");
            // The usage date JcDate takes its range from the txtDJsDateStart/txtDJsDateEnd pair,
            // while JsDate below uses txtJsDateStart/txtJsDateEnd.
            search.AddDateCondition("JcDate", txtDJsDateStart, txtDJsDateEnd);
            search.AddDateCondition("JsDate", txtJsDateStart, txtJsDateEnd);
            search.AddCondition("CardName", txtDCardName.Text.Trim(), SqlOperator.Like);
            search.AddCondition("Jcr", txtDJcr.Text.Trim(), SqlOperator.Contain);
            // Always added, whatever the inputs, so only rows with XfCi above zero are returned.
            search.AddCondition("XfCi", 0, SqlOperator.Greater);
            // The Handno control adds its own condition to the same search object.
            txtHandno.AddCondition(search, "Handno");
            return search;
        }

        private void btnSearchHandno_Click(object sender, EventArgs e)
        {
            // The handler ignores its arguments and reads only tabInfo.SelectedTabPage, so passing
            // nulls refreshes the current tab.
            tabInfo_SelectedPageChanged(null, null);
        }

        private void SearchControl_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                tabInfo_SelectedPageChanged(null, null);
            }
        }



        #endregion


        /// <summary>
        /// Acts as the single refresh point: a tab change and every search button both land here.
        /// </summary>
        private void tabInfo_SelectedPageChanged(object sender, DevExpress.XtraLayout.LayoutTabPageChangedEventArgs e)
        {
            if (tabInfo.SelectedTabPage == tabCard)
            {
                BindData();
            }
            else if (tabInfo.SelectedTabPage == tabCardDetial)
            {
                BindDataItem();
            }
            else if (tabInfo.SelectedTabPage == tabCardUse)
            {
                BindDataDetial();
                // After the usage rows load, focus moves to the member-number box so a new search
                // can be typed at once.
                ActiveControl = txtDVipNo; txtDVipNo.Focus();
            }
        }



        private void btnSearch_Click(object sender, EventArgs e)
        {
            tabInfo_SelectedPageChanged(null, null);
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Clears the inputs of layoutControlGroup3 without running a new search.
            layoutControlGroup3.ResetForm();
        }


        private void btnExport_Click(object sender, EventArgs e)
        {
            // Export, print and summary here act on winGrid, the grid bound by BindData.
            winGrid.ExportToExcel(exportKey);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            winGrid.PrintGridView();
        }

        private void btnFLHZ1_Click(object sender, EventArgs e)
        {
            winGrid.GridColumnHztb();
        }

        private void btnISearch_Click(object sender, EventArgs e)
        {
            tabInfo_SelectedPageChanged(null,null);
        }

        private void btnIReset_Click(object sender, EventArgs e)
        {
            layoutCardItem.ResetForm();
        }

        private void btnIExport_Click(object sender, EventArgs e)
        {
            winGridItem.ExportToExcel(exportKey);
        }

        private void btnISum_Click(object sender, EventArgs e)
        {
            winGridItem.GridColumnHztb();
        }
        #region 明细
        private void btnDSearch_Click(object sender, EventArgs e)
        {
            tabInfo_SelectedPageChanged(null, null);
        }

        private void btnDReset_Click(object sender, EventArgs e)
        {
            layoutControlGroup7.ResetForm();
        }

        private void btnDExport_Click(object sender, EventArgs e)
        {
            winGridDetial.ExportToExcel(exportKey);
        }

        private void btnSumDetial_Click(object sender, EventArgs e)
        {
            winGridDetial.GridColumnHztb();
        }
        #endregion

        private void btnEditFWK_Click(object sender, EventArgs e)
        {
            // Does nothing when the grid has no rows, so GetRCValue is never called on an empty
            // grid.
            if (winGrid.gridView1.RowCount > 0)
            {
                string vipNo = winGrid.GetRCValue("VipNo");
                string cardNo = winGrid.GetRCValue("CardNo");
                Member.FrmEditServiceCard frm = new FrmEditServiceCard(vipNo);
                frm.CardNo = cardNo;
                // The handler is attached before the modal ShowDialog, so a save made in the
                // dialog rebinds the card tab.
                frm.OnDataSaved += (x, y) => { BindData(); };
                frm.ShowDialog();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, not when running from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
