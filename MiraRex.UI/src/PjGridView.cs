/*
 * Grid presentation helpers keyed by column field name. SetDisplayText handles one cell's column
 * display-text event, SetColumWidth sizes a view's columns, and SetColumnSum adds footer summaries
 * and margin figures. The three are independent of each other. SetColumnSum does nothing on an
 * empty grid, so it only has an effect once rows are bound.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.WinControls;
using System.Data;
using DevExpress.XtraGrid.Views.Base;

namespace MiraRex.UI
{
    public static class PjGridView
    {
        /// <summary>
        /// These formats are read from SysArg once, when the class is first used, and are then
        /// shared by every call to SetColumnSum.
        /// </summary>
        static string outNumFomart = SysArg.GetOutNumFormat(1);
        static string outPriceFomart = SysArg.GetOutPriceFormat(1);
        static string inPriceFomart = SysArg.GetInPriceFormat(1);

        /// <summary>
        /// Picks a format by the column's field name. Any field not listed falls through to
        /// UIExtension.SetDisplayText, so adding a case here takes that field away from the shared
        /// formatter.
        /// </summary>
        public static void SetDisplayText(CustomColumnDisplayTextEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                case "Ckamount":
                case "NewKcamount":
                    // Shows up to four decimals and drops trailing zeros, e.g. 12.50 shows as 12.5
                    // and 3.14159 as 3.1416; a null value converts to 0 and shows as 0.
                    e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.####");
                    break;
                case "Yhl":
                    // The percent format multiplies by 100 and uses two decimals by default, e.g.
                    // 0.125 shows as 12.50 with a culture-dependent percent sign.
                    e.DisplayText = string.Format("{0:P}", e.Value);
                    break;
                case "Price_B_MLL":
                case "Price_C_MLL":
                    // A value whose text contains "#Err" shows as "0.00%" instead of being
                    // formatted; a null value is read as empty text here.
                    e.DisplayText = (Convert.ToString(e.Value).Contains("#Err")) ? "0.00%" : string.Format("{0:P}", e.Value);
                    break;
                default:
                    UIExtension.SetDisplayText(e.Column, e);
                    break;
            }
            return;
        }

        public static void SetColumWidth(GridView view)
        {
            // With no columns there is nothing to size, e.g. when this is called before a data
            // source is bound.
            if (view.Columns.Count == 0) return;
            // Gives every column a base width of 100 first; the named fields below then override
            // it.
            view.SetWidth(100);
            view.SetWidth("Name", 200);
            view.SetWidth("Ckamount", 60);
            view.SetWidth("NewKcamount", 85);
            view.SetWidth("Gyname", 160);
            view.SetWidth("Ty", 150);
            view.SetWidth("XlGz", 65);
            view.SetWidth("XlBz", 65);
            view.SetWidth("Per", 65);
            view.SetWidth("Yhl", 60);
            view.SetWidth("Unit", 60);
            view.SetWidth("Price_T", 80);
            view.SetWidth("IsLockTc", 60);
            view.SetWidth("IsTake", 60);
            view.SetWidth("Price_T_sum", 80);
            view.SetWidth("Price_B_ML", 100);
            view.SetWidth("Price_C_ML", 100);
            view.SetWidth("Price_B_MLL", 110);
            view.SetWidth("Price_C_MLL", 110);
            view.SetWidth("Price_B_sum", 110);
            view.SetWidth("Price_C_sum", 110);
            view.SetWidth("Price_B", 110);
            view.SetWidth("Price_C", 110);
            view.SetWidth("Price_B_sum", 115);
            view.SetWidth("NewKcamountPrice_B_sum", 120);
            view.SetWidth("Price_C_sum", 115);
            view.SetWidth("Price_S", 90);
            view.SetWidth("Price_S0", 90);
            view.SetWidth("Price_S1", 90);
            view.SetWidth("Price_S_BHS", 120);
            view.SetWidth("Brand", 80);
            view.SetWidth("Lb1", 70);
            view.SetWidth("OutDate", 130);
            view.SetWidth("OutNo", 120);
            view.SetWidth("OutType", 65);
            view.SetWidth("SflxType", 70);
            view.SetWidth("Depot", 100);
            view.SetWidth("Rate", 70);
            view.SetWidth("Note", 200);
            view.SetWidth("OutNoNote", 220);
            view.SetWidth("ThNo", 150);
            view.SetWidth("WgDate", 130);
            view.SetWidth("Gh", 120);
            view.SetWidth("VinNo", 135);
            view.SetWidth("GName", 180);
            view.SetWidth("GhGName", 120);
            view.SetWidth("SaPer", 70);
            view.SetWidth("SaPrice_T", 80);
            view.SetWidth("SaPrice_T_sum", 80);
        }

        /// <summary>
        /// An empty grid gets no summaries at all, so calling this before rows are loaded adds
        /// nothing.
        /// </summary>
        public static void SetColumnSum(this WinGridView winGrid)
        {
            if (winGrid.GridView1.RowCount == 0) return;
            winGrid.GridView1.AddLinkNno("Nno");
            // Name carries the row count and the rest are sums; quantity and price sums use the
            // SysArg formats, the other totals use two-decimal n2.
            winGrid.CreateSummaryItem("Name", SummaryItemType.Count, "合计:{0}条");
            winGrid.CreateSummaryItem("Ckamount", SummaryItemType.Sum, outNumFomart);
            winGrid.CreateSummaryItem("Price_S0", SummaryItemType.Sum, outPriceFomart);
            winGrid.CreateSummaryItem("Price_S1", SummaryItemType.Sum, outPriceFomart);
            winGrid.CreateSummaryItem("Price_S_BHS", SummaryItemType.Sum, outPriceFomart);
            winGrid.CreateSummaryItem("Price_B_sum", SummaryItemType.Sum, inPriceFomart);
            winGrid.CreateSummaryItem("Price_C_sum", SummaryItemType.Sum, inPriceFomart);
            winGrid.CreateSummaryItem("Price_B_ML", SummaryItemType.Sum, "{0:n2}");
            winGrid.CreateSummaryItem("Price_C_ML", SummaryItemType.Sum, "{0:n2}");
            winGrid.CreateSummaryItem("Price_T_sum", SummaryItemType.Sum, "{0:n2}");
            winGrid.CreateSummaryItem("SaPrice_T_sum", SummaryItemType.Sum, "{0:n2}"); 
            // This computed column is optional, so its sum is added only when a column with that
            // exact field name exists.
            if (winGrid.gridView1.Columns.ColumnByFieldName("Price_S0*Yhl") != null) winGrid.CreateSummaryItem("Price_S0*Yhl", SummaryItemType.Sum, "{0:n2}");
            // Margin figures are worked out from the bound data, so only a DataTable or a list of
            // OutLsInfo is handled; any other data source skips this step.
            if (winGrid.DataSource is DataTable)
            {
                MlHelper.SetOutZhMll(winGrid, (winGrid.DataSource as DataTable));
            }
            else if (winGrid.DataSource is List<MiraRex.Entity.OutLsInfo>)
            {
                MlHelper.SetOutZhMll(winGrid, winGrid.DataSource as List<MiraRex.Entity.OutLsInfo>);
            }
        }
    }
}
