/*
 * Adds transfer-tracking data to outbound sales rows, sorts each transfer document into a state,
 * and acts on that state. SetDbStateData adds three columns to a caller's table and fills them
 * from the UV_D_OutLsNoDbState view through GetDbStates. ProcessDbState reads those columns to
 * return 0, 1 or 2. SetDbStateColor and IsAllowDelete check that the DbRkNo column exists before
 * they rely on that state. DbStateCheck queries recent documents of the current organization and
 * offers a list of the unresolved ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using MiraRex.Services;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.Entity;
using MiraRex.BaseUI;
using MiraRex.Model;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 销售单调拨业务帮助类
    /// </summary>
    public class OutDbHelper
    {
        /// <summary>
        /// Fills the transfer amounts for rows whose FkFs or OutType2 is "调拨" and returns the same
        /// table instance. Rows with no matching view row keep their current values, which are
        /// DBNull when the columns were just added.
        /// </summary>
        public static DataTable SetDbStateData(DataTable dt)
        {
            // All three columns are added together, and only the presence of DbRkNo decides this,
            // so a repeated call adds nothing.
            if(!dt.Columns.Contains("DbRkNo"))
            {
                dt.Columns.Add("DbRkNo", typeof(string));
                dt.Columns.Add("DbRkJe", typeof(decimal));
                dt.Columns.Add("DbThJe", typeof(decimal));
            }
            //类型
            var selDb = (from x in dt.Rows.Cast<DataRow>() where x["FkFs"].Equals("调拨") || x["OutType2"].Equals("调拨") select x["OutNo"].ToString());
            // Without transfer rows no query runs.
            if (selDb.Count() > 0)
            {
                //调拨状态
                DataTable dbData = GetDbStates(selDb.ToArray());
                foreach (DataRow dr in dt.Rows)
                {
                    // Only the first matching view row is copied.
                    DataRow[] outDrs = dbData.Select("OutNo='" + dr["OutNo"] + "'");
                    if (outDrs == null || outDrs.Length == 0) continue;
                    dr["DbRkNo"] = outDrs[0]["DbRkNo"];
                    dr["DbRkJe"] = outDrs[0]["DbRkJe"];
                    dr["DbThJe"] = outDrs[0]["DbThJe"];
                }
            }
            return dt;
        }

        /// <summary>
        /// 获取出库调拨的入库退货的金额信息
        /// </summary>
        /// <param name="outnos"></param>
        /// <returns></returns>
        public static DataTable GetDbStates(params string[] outnos)
        {
            IOutLsService serv = CallerFactory<IOutLsService>.Instance;
            string cond = string.Format("OutNo IN ({0})", SqlWhereHelper.JoinIn(outnos, false));
            DataTable data = serv.FindByView("UV_D_OutLsNoDbState", cond);
            return data;
        }

        /// <summary>
        /// 调拨状态检测
        /// </summary>
        /// <param name="day"></param>
        /// <returns></returns>
        public static bool DbStateCheck(int day = 10)
        {
            SearchCondition cond = new SearchCondition();
            DateTime dt = Context.Current.ServerDateTime.Date;
            // With the default day 10 and server date D, the date range runs from D-10 to D+1.
            cond.AddDateCondition("OutDate", dt.AddDays(-day), dt.AddDays(1));
            cond.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);//当前机构销售出库单
            cond.AddCondition("OutType", "'" + OutType.SALEOUT + "','" + OutType.SALERETURN + "'", SqlOperator.IN);//出库退货入库
            // The leading "Where" is removed so the condition can go inside the subquery below.
            string cond2 = cond.BuildConditionSql().Replace("Where", "");
            cond2 += " and (OutType2='调拨' or FkFs='调拨')";

            IOutLsService serv = CallerFactory<IOutLsService>.Instance;
            // The filtered subquery is passed as the view name, so the filter argument is only
            // "1=1".
            string view = string.Format("(select * from UV_D_OutLsNoDbState where outno in(select OutNo from UV_D_OutLsNo where {0})) as t", cond2);
            DataTable data = serv.FindByView(view, "1=1");
            if (data == null || data.Rows.Count == 0) return true;
            //出库单调拨状态
            Dictionary<string, int> outDbStates = new Dictionary<string, int>();
            foreach (DataRow dr in data.Rows)
            {
                string outNo = dr["OutNo"].ToString();
                // Only the first row seen for each OutNo sets its state.
                if (!outDbStates.ContainsKey(outNo)) { 
                    outDbStates.Add(outNo, ProcessDbState(dr)); 
                }
            }
            // The prompt appears only if some document has state 1 or 2. The method returns true
            // on every path.
            if (outDbStates.ContainsValue(1) || outDbStates.ContainsValue(2))
            {
                DialogResult diaRes = MessageDxUtil.ShowYesNoAndTips("当前存在调拨出库单未确认或调入机构未提取调拨单入库，请及时查看并处理！\r\n"
                    + "调拨单需确认以后对方才能进行提取入库，若需调拨请及时确认并通知对方提取入库！若无需调拨请及时删除！\r\n查看详细？");
                if (diaRes == DialogResult.Yes)
                {                       
                    // Every document with a nonzero state is passed to the detail form.
                    List<string> nos = outDbStates.Where(x => x.Value > 0).Select(x => x.Key).ToList();
                    FrmSalesListDB frmDb = new FrmSalesListDB(nos);
                    frmDb.ShowDialog();
                }
            }
            return true;
        }

        /// <summary>
        /// Sales returns give 0. With no inbound number, the result is 1 when Withdraw differs from
        /// Ckamount. With an inbound number, the result is 2 when HjJe differs from DbRkJe plus
        /// DbThJe. For example, HjJe 100, DbRkJe 60 and DbThJe 40 give 0, while DbThJe 30 gives 2.
        /// </summary>
        public static int ProcessDbState(DataRow dr)
        {
            if (dr["OutType"].ToString().Equals("销售退货")) return 0;
            // An empty or DBNull DbRkNo is treated as no inbound document.
            string drNo = dr["DbRkNo"].ToString();
            if (string.IsNullOrEmpty(drNo))
            {
                decimal jsje2 = Convert.ToDecimal(dr["Withdraw"]);
                decimal jzje = Convert.ToDecimal(dr["Ckamount"]);
                if (jsje2 != jzje) //未确认
                    return 1;
            }
            else
            {
                decimal hjje = Convert.ToDecimal(dr["HjJe"]);
                decimal dbrje = Convert.ToDecimal(dr["DbRkJe"]);
                decimal dbcje = Convert.ToDecimal(dr["DbThJe"]);
                if (hjje != dbrje + dbcje) //入库未提取
                    return 2;
            }
            return 0;
        }


        public static void SetDbStateColor(WinGridView winGird, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            DataRow dr = winGird.gridView1.GetDataRow(e.RowHandle);
            // A row handle with no data row leaves the cell style unchanged.
            if (dr == null) return;
            if ((dr["FkFs"].ToString().Equals("调拨") || dr["OutType2"].ToString().Equals("调拨"))
                && dr.Table.Columns.Contains("DbRkNo"))
            {
                int dbstate = OutDbHelper.ProcessDbState(dr);
                if (dbstate > 0)
                {
                    if (dbstate == 1)
                        e.Appearance.ForeColor = System.Drawing.Color.Blue;//调拨出库单未确认
                    else if (dbstate == 2)
                        e.Appearance.ForeColor = System.Drawing.Color.Red;//调拨单未提取
                }
            }
        }
        /// <summary>
        /// The inline conditions match the state 1 case of ProcessDbState: a transfer sale with no
        /// inbound number and unequal Ckamount and Withdraw. The user must also hold the named
        /// function right.
        /// </summary>
        public static bool IsAllowDelete(DataRow dr)
        {
            return (dr["FkFs"].ToString().Equals("调拨") || dr["OutType2"].ToString().Equals("调拨"))
                    && dr.Table.Columns.Contains("DbRkNo")
                    && !dr["OutType"].ToString().Equals("销售退货")
                    && string.IsNullOrEmpty(dr["DbRkNo"].ToString()) &&
                        Convert.ToDecimal(dr["Ckamount"]) != Convert.ToDecimal(dr["Withdraw"])
                    && Context.HasFunction("PJGL_XSGL_XSCK");
        }
    }
}
