/*
 * Computes composite gross-margin percentages as text and registers them as custom columns on a
 * WinGridView through CreateFilterCustomColumns. For DataTable data, CalcZhMll divides the summed
 * margin field by margin plus the summed cost fields. For OutLsInfo lists, the margin is sales
 * minus cost, divided by sales. Every result is formatted with two decimals and inserted into
 * MLLFT.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.WinControls;
using MiraRex.Entity;

namespace MiraRex.UI
{
    /// <summary>
    /// 毛利率计算
    /// </summary>
    public class MlHelper
    {
        /// <summary>
        /// Template for the displayed text, e.g. "综合:25.00%".
        /// </summary>
        private static string MLLFT = "综合:{0}%";

        private static decimal ToDecimalOrZero(object value)
        {
            // DataTable.Compute yields DBNull when no rows match, so both null and DBNull are
            // counted as 0.
            return value == null || value == DBNull.Value ? 0M : Convert.ToDecimal(value);
        }

        /// <summary>
        /// 综合毛利率计算
        /// </summary>
        public static string CalcZhMll(DataTable dtNew, string mlFiled, string cbFiled, string conndition = "true")
        {
            // Returned unchanged for an empty table or a zero denominator.
            string str = "0.00";
            if (dtNew.Rows.Count > 0)
            {
                // The default condition "true" selects every row. Field names are inserted
                // directly into the SUM expression.
                decimal mlSum = ToDecimalOrZero(dtNew.Compute("SUM(" + mlFiled + ")", conndition));
                decimal cbSum = 0M;
                // cbFiled lists cost fields separated by '|', each summed separately. Example:
                // WxMl 200, Price_B 500 and XmPrice_B 300 give 200*100/(200+500+300) = "20.00".
                foreach (string text in cbFiled.Split('|'))
                {
                    cbSum += ToDecimalOrZero(dtNew.Compute("SUM(" + text + ")", conndition));
                }
                decimal total = mlSum + cbSum;
                if (total != 0M)
                {
                    str = (mlSum * 100M / total).ToString("0.00");
                }
            }
            return str;
        }

        public static void SetGhZhMll(WinGridView winGrid, bool isAddPriceC = false)
        {
            // Maps each grid column name to the function that CreateFilterCustomColumns uses to
            // compute that column's text.
            var columns = new Dictionary<string, Func<object, string>>();
            columns.Add("WxMll", d => string.Format(MLLFT, CalcZhMll(d as DataTable, "WxMl", "Price_B|XmPrice_B")));
            // The "1" variants also add Price_X and Price_J to the cost.
            columns.Add("WxMll1", d => string.Format(MLLFT, CalcZhMll(d as DataTable, "WxMl1", "Price_B|XmPrice_B|Price_X|Price_J")));
            // C-price columns are added only on request.
            if (isAddPriceC)
            {
                columns.Add("WxMllC", d => string.Format(MLLFT, CalcZhMll(d as DataTable, "WxMlC", "Price_C|XmPrice_B")));
                columns.Add("WxMllC1", d => string.Format(MLLFT, CalcZhMll(d as DataTable, "WxMlC1", "Price_C|XmPrice_B|Price_X|Price_J")));
            }
            winGrid.CreateFilterCustomColumns<DataTable>(columns);
        }

        /// <summary>
        /// 销售综合毛利率
        /// </summary>
        public static void SetOutZhMll(WinGridView winGrid, List<OutLsInfo> list)
        {
            var columns = new Dictionary<string, Func<object, string>>();
            // A composite is registered only for a margin column that exists and is visible.
            var colPb = winGrid.gridView1.Columns["Price_B_MLL"];
            if (colPb != null && colPb.Visible)
            {
                columns.Add("Price_B_MLL", d => string.Format(MLLFT, GetPriceBMLL(d as List<OutLsInfo>)));
            }
            var colPc = winGrid.gridView1.Columns["Price_C_MLL"];
            if (colPc != null && colPc.Visible)
            {
                columns.Add("Price_C_MLL", d => string.Format(MLLFT, GetPriceCMLL(d as List<OutLsInfo>)));
            }
            winGrid.CreateFilterCustomColumns<OutLsInfo>(columns);
        }

        /// <summary>
        /// 销售综合毛利率
        /// </summary>
        public static void SetOutZhMll(WinGridView winGrid, DataTable list)
        {
            var columns = new Dictionary<string, Func<object, string>>();
            var colPb = winGrid.gridView1.Columns["Price_B_MLL"];
            if (colPb != null && colPb.Visible)
            {
                // A Price_B_sum column is used as the cost when the table has one; otherwise
                // Price_B is used. Price_C is handled the same way below.
                string filedPriceB = list.Columns.Contains("Price_B_sum") ? "Price_B_sum" : "Price_B";
                columns.Add("Price_B_MLL", d => string.Format(MLLFT, CalcZhMll(d as DataTable, "Price_B_ML", filedPriceB)));
            }
            var colPc = winGrid.gridView1.Columns["Price_C_MLL"];
            if (colPc != null && colPc.Visible)
            {
                string filedPriceC = list.Columns.Contains("Price_C_sum") ? "Price_C_sum" : "Price_C";
                columns.Add("Price_C_MLL", d => string.Format(MLLFT, CalcZhMll(d as DataTable, "Price_C_ML", filedPriceC)));
            }
            winGrid.CreateFilterCustomColumns<DataTable>(columns);
        }

        /// <summary>
        /// Margin over sales, e.g. Price_S1 1000 and Price_B_sum 700 give (1000-700)/1000 = 0.3,
        /// shown as "30.00". Zero total sales leaves "0.00".
        /// </summary>
        private static string GetPriceBMLL(List<OutLsInfo> list)
        {
            string str = "0.00";
            decimal sum = list.Sum(x => x.Price_S1);
            if (sum != 0)
            {
                decimal d = list.Sum(x => x.Price_S1 - x.Price_B_sum) / sum;
                str = (d * 100M).ToString("0.00");
            }

            return str;
        }
        /// <summary>
        /// Same as GetPriceBMLL, but with Price_C_sum as the cost.
        /// </summary>
        private static string GetPriceCMLL(List<OutLsInfo> list)
        {
            string str = "0.00";
            decimal sum = list.Sum(x => x.Price_S1);
            if (sum != 0)
            {
                decimal d = list.Sum(x => x.Price_S1 - x.Price_C_sum) / sum;
                str = (d * 100M).ToString("0.00");
            }

            return str;
        }
    }
}
