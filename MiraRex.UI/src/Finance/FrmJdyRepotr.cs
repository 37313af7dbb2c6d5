/*
 * Loads one financial report from an external report API for the organisation picked in txtHandno,
 * reshapes its rows in memory and shows them in winGrid. The report is a balance sheet, profit
 * statement or cash-flow statement, chosen by txtreportType. FormOnLoad checks permissions, resets
 * the date and period inputs through JdyUtil.ResetForm, sets the report type from SelectedIndex
 * and calls BindData. BindData is the one reload path: search, both checkboxes, grid refresh and
 * an organisation change all end in it. For the profit statement, winGridCreateGridLink makes
 * cells clickable; a click finds the account from the row name and the dates from the column
 * header, then opens FrmJdyMxData. winGrid's column aliases are shared state: BindData writes
 * period headers into them and GetDateStart reads them back.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;
using System.Text.RegularExpressions;
using DevExpress.XtraGrid.Columns;
using MiraRex.UI.Properties;

namespace  MiraRex.UI.Finance
{
    public partial class FrmJdyRepotr : MiraRex.BaseUI.BaseForm
    {
        #region 字段

        IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;
        ISystemMgService SystemMgService = CallerFactory<ISystemMgService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// A picker counts as "no date" unless it returns a date after this value. BindData and
        /// btnExport add a period range only when both pickers pass this test.
        /// </summary>
        DateTime minDate = DateTimeExt.MinDateTime;

        #endregion
        /// <summary>
        /// The txtreportType index that FormOnLoad applies, so it must be set before the form
        /// loads. The items are "1.…", "2.…" and "3.…", so the default 1 selects the second item,
        /// the profit statement. That is also the only type that gets drill-down links.
        /// </summary>
        public int SelectedIndex = 1;
        public FrmJdyRepotr(string handno)
        {
            // The designer must build the controls first, because the following lines subscribe to
            // events on winGrid and txtHandno.
            InitializeComponent();

            // A refresh from the grid's own menu reloads through BindData, so it gets the same
            // reshaping as a search.
            winGrid.OnRefresh += winGrid_OnRefresh;
            winGrid.ShowLineNumber = true;
            winGrid.BestFitColumnWith = false;
            // Column widths are set again each time a new list is bound, because DisplayColumns
            // and the period columns change with the report type and with the number of periods.
            winGrid.gridView1.DataSourceChanged += new EventHandler(winGrid_DataSourceChanged);
            winGrid.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(winGrid_CustomColumnDisplayText);

            // The initial organisation is assigned before SelectedValueChanged is subscribed, so
            // this assignment does not trigger the reset-and-reload handler below.
            txtHandno.Value = handno;
            txtHandno.SelectedValueChanged += new EventHandler((s,e) =>
            {
                // Choosing another organisation resets dates and period for it and then reloads,
                // so the grid never shows one organisation's figures under another's name.
                JdyUtil.ResetForm(txtHandno, txtStartDate, txtEndDate, txtKjMonth, true);
                BindData();
            });
            
        }


        /// <summary>
        /// 窗体加载时的方法
        /// </summary>
        public override void FormOnLoad()
        {
            // Runs before any data loads, so the buttons are already enabled or disabled when the
            // first report appears.
            ProwerCheck();
            JdyUtil.ResetForm(txtHandno, txtStartDate, txtEndDate, txtKjMonth, true);
            // Must come before BindData, because BindData chooses aliases, columns and reshaping
            // from txtreportType.SelectedIndex.
            txtreportType.SelectedIndex = SelectedIndex;
            BindData();

            // Gives the search button focus after load.
            btnSearch.ActiveFocus(); //设置点击默认查询按钮
        }

        #region method

        void pager_GetJdyDate(object sender, EventArgs e)
        {
            BindData();
        }

        void pager_MaxSizeChanged(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// 金额为0时，单元格显示为空白
        /// </summary>
        void winGrid_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            // Applies the grid's normal formatting first; the switch below only overrides
            // DisplayText for the four amount fields and leaves every other column as formatted.
            e.Column.SetDisplayText(e);

            #region 列格式化
            
            switch (fieldName)
            {
                case "debit":
                case "credit":
                case "ytdDebit":
                case "ytdCredit":
                    // Convert.ToDecimal turns a null value into 0, so a missing amount in these
                    // fields shows blank like a zero. A value that is not numeric would throw here
                    // during painting.
                    decimal num = Convert.ToDecimal(e.Value);
                    if (num == 0)
                        e.DisplayText = null;
                    break;
                default:
                    break;

            }
            #endregion
        }

        #region button Events

        /// <summary>
        /// 重置条件
        /// </summary>
        void btnReSet_Click(object sender, EventArgs e)
        {
            // Clears the filter group and then restores the organisation's date and period
            // defaults. It does not call BindData, so the grid keeps the old report until the next
            // search.
            layGroup.ResetForm(txtHandno);
            JdyUtil.ResetForm(txtHandno, txtStartDate, txtEndDate, txtKjMonth, true);
        }

        /// <summary>
        /// 刷新
        /// </summary>
        void btnRefresh_Click(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// 查询
        /// </summary>
        void btnSearch_Click(object sender, EventArgs e)
        {
            BindData();
        }

        #endregion

        #region 数据加载

        /// <summary>
        /// Runs inside StateEx.ShowTackState with a loading message. In order, it clears the grid,
        /// sets headers, builds the request from the dates and report type, fetches the report,
        /// merges earlier periods into the last period's rows, reshapes them for the report type
        /// and binds the result. The period link handlers attach only after the bind. If the
        /// response has no data, the grid stays empty and no links are made.
        /// </summary>
        private void BindData(String accountNum = null)
        {

            StateEx.ShowTackState(this, () =>
            {
                // Empties the grid before the request, so an empty or failed response never leaves
                // the previous report on screen.
                winGrid.DataSource = null;

                    #region 列头
            winGrid.AddColumnAlias("col", "单元格列号");
            // Indexes 1 and 2 (profit and cash-flow) list one item per row with a year-to-date
            // column. Index 0 (balance sheet) shows two sides next to each other, so it also
            // aliases name1 and row1. For this type, value and ytdValue hold the right-hand side's
            // opening and closing amounts.
            if (txtreportType.SelectedIndex == 1|| txtreportType.SelectedIndex == 2)
            {
                winGrid.AddColumnAlias("row", "序号");
                winGrid.AddColumnAlias("name", "项目");
                winGrid.AddColumnAlias("ytdValue", "本年累计金额");
            }
            else if (txtreportType.SelectedIndex == 0)
            {
                winGrid.AddColumnAlias("row", "序号");
                winGrid.AddColumnAlias("name", "资产");
                winGrid.AddColumnAlias("name1", "负债和所有者(或股东)权益");
                winGrid.AddColumnAlias("row1", "序号");
                winGrid.AddColumnAlias("ytdValue", "期末数");
                winGrid.AddColumnAlias("value", "年初数");
            }
                    // These two aliases are set for every type, but only the balance sheet lists
                    // balance and yearOpeningBalance among its display columns.
                    winGrid.AddColumnAlias("balance", "期末数");
                    winGrid.AddColumnAlias("yearOpeningBalance", "年初数");

            #endregion

            ObvoZa.JdyApi.SearchJdyReportInput jdy = new ObvoZa.JdyApi.SearchJdyReportInput();
            // The period range goes into the request only when both dates are set; otherwise
            // startPeriod and endPeriod keep their defaults. The format is year and month only, so
            // a date in month MM of year YYYY sends "YYYYMM" and the day is dropped.
            if (txtStartDate.GetDate() > minDate && txtEndDate.GetDate() > minDate)
            {
                jdy.startPeriod = txtStartDate.GetDate().ToString("yyyyMM");
                jdy.endPeriod = txtEndDate.GetDate().ToString("yyyyMM");
            }
            // The report type sent is the text before the first dot of the item, so "2.利润表" sends
            // "2". That is one more than SelectedIndex.
            jdy.reportType = txtreportType.Text.Split('.')[0];
            layGroupDetial.Text = txtreportType.Text.ToString();
            ObvoZa.JdyApi.JdyReportitems report = JdyUtil.GetJdyApi(txtHandno).GetJdyReporDate(jdy);
            int k = 0;
            // All three levels must be present before anything is indexed. With an empty
            // reportValues list, k is 0 and the next line would read index -1.
            if (report != null && report.data != null && report.data.reportValues != null)
            {
                k = report.data.reportValues.Count;
                // The last period supplies the rows that are shown; every earlier period only adds
                // a column of values to them. Its own amounts stay in "value", which for the two
                // statement types is headed with that period's date plus "金额".
                List<ObvoZa.JdyApi.JdyReportitemsInfo> Jdylist = report.data.reportValues[(k - 1)].items;
                if (txtreportType.SelectedIndex == 1 || txtreportType.SelectedIndex == 2)
                {
                    winGrid.AddColumnAlias("value", report.data.reportValues[(k - 1)].date + "金额");
                }
                    // Gives each earlier period kk the header of its valueKK column. For example,
                    // with k = 3, periods P0, P1 and P2 become value0 "P0金额", value1 "P1金额" and
                    // value "P2金额". Only kk from 0 to 11 have fields, so at most twelve earlier
                    // periods get a header or values.
                    for (int kk = 0; kk < (k - 1); kk++)
                {
                        switch (kk)
                        {
                            case 0:
                            winGrid.AddColumnAlias("value0", (report.data.reportValues[kk]).date + "金额");
                            break;
                        case 1:
                            winGrid.AddColumnAlias("value1", (report.data.reportValues[kk]).date + "金额");
                            break;
                        case 2:
                            winGrid.AddColumnAlias("value2", (report.data.reportValues[kk]).date + "金额");
                            break;
                        case 3:
                            winGrid.AddColumnAlias("value3", (report.data.reportValues[kk]).date + "金额");
                            break;
                        case 4:
                            winGrid.AddColumnAlias("value4", (report.data.reportValues[kk]).date + "金额");
                            break;
                        case 5:
                            winGrid.AddColumnAlias("value5", (report.data.reportValues[kk]).date + "金额");
                            break;
                        case 6:
                            winGrid.AddColumnAlias("value6", (report.data.reportValues[kk]).date + "金额");
                            break;
                        case 7:
                            winGrid.AddColumnAlias("value7", (report.data.reportValues[kk]).date + "金额");
                            break;
                        case 8:
                            winGrid.AddColumnAlias("value8", (report.data.reportValues[kk]).date + "金额");
                            break;
                        case 9:
                            winGrid.AddColumnAlias("value9", (report.data.reportValues[kk]).date + "金额");
                            break;
                        case 10:
                            winGrid.AddColumnAlias("value10", (report.data.reportValues[kk]).date + "金额");
                            break;
                        case 11:
                            winGrid.AddColumnAlias("value11", (report.data.reportValues[kk]).date + "金额");
                            break;
                    }

                    // Copies by position: item kkk of period kk goes onto row kkk of the last
                    // period's list. This assumes every period returns the same rows in the same
                    // order and no more rows than the last period.
                    for (int kkk = 0; kkk < (report.data.reportValues[kk]).items.Count; kkk++) 
                    {
                        switch (kk)
                        {
                            case 0:
                                Jdylist[kkk].value0 = (report.data.reportValues[kk]).items[kkk].value;
                                break;
                            case 1:
                                Jdylist[kkk].value1 = (report.data.reportValues[kk]).items[kkk].value;
                                break;
                            case 2:
                                Jdylist[kkk].value2 = (report.data.reportValues[kk]).items[kkk].value;
                                break;
                            case 3:
                                Jdylist[kkk].value3 = (report.data.reportValues[kk]).items[kkk].value;
                                break;
                            case 4:
                                Jdylist[kkk].value4 = (report.data.reportValues[kk]).items[kkk].value;
                                break;
                            case 5:
                                Jdylist[kkk].value5 = (report.data.reportValues[kk]).items[kkk].value;
                                break;
                            case 6:
                                Jdylist[kkk].value6 = (report.data.reportValues[kk]).items[kkk].value;
                                break;
                            case 7:
                                Jdylist[kkk].value7 = (report.data.reportValues[kk]).items[kkk].value;
                                break;
                            case 8:
                                Jdylist[kkk].value8 = (report.data.reportValues[kk]).items[kkk].value;
                                break;
                            case 9:
                                Jdylist[kkk].value9 = (report.data.reportValues[kk]).items[kkk].value;
                                break;
                            case 10:
                                Jdylist[kkk].value10 = (report.data.reportValues[kk]).items[kkk].value;
                                break;
                            case 11:
                                Jdylist[kkk].value11 = (report.data.reportValues[kk]).items[kkk].value;
                                break;
                        }
                    }
                }
                // For the two statements the order is name, row, the earlier periods, then value
                // and ytdValue. For example, k = 3 gives "name,row,value0,value1,value,ytdValue".
                String displayColumn = "name,row";
                if (txtreportType.SelectedIndex == 1 || txtreportType.SelectedIndex == 2)//利润表、现金流量表
                {
                    for (int i=0;i<( k - 1);i++)
                    {
                        displayColumn += ",value" + i.ToString().Trim();
                    }

                    displayColumn += ",value,ytdValue";
                }
                else if (txtreportType.SelectedIndex == 0)//资产负债表
                {
                    // The balance sheet arrives as alternating rows, left side then right side.
                    // Each even row takes the next row's name, row, yearOpeningBalance and balance
                    // into name1, row1, value and ytdValue. Each odd row has its left fields
                    // blanked. For example, [A1, L1, A2, L2] becomes [A1|L1, blank, A2|L2, blank].
                    displayColumn = displayColumn += ",balance,yearOpeningBalance,name1,row1,value,ytdValue";
                    for (int k2 = 0; k2 < Jdylist.Count; k2++)
                    {
                        if ((k2) % 2 == 0)
                        {
                            Jdylist[k2].name1 = Jdylist[k2 + 1].name;
                            Jdylist[k2].row1 = Jdylist[k2 + 1].row;
                            Jdylist[k2].value = Jdylist[k2 + 1].yearOpeningBalance;
                            Jdylist[k2].ytdValue = Jdylist[k2 + 1].balance;
                        }
                        else if ((k2) % 2 == 1)
                        {
                            Jdylist[k2].name = "";
                            Jdylist[k2].row = "";
                            Jdylist[k2].balance = "";
                            Jdylist[k2].yearOpeningBalance = "";
                        }
                    }
                    // Runs backwards so a removal does not shift rows still to be checked. Any row
                    // whose row number is "" is dropped, which takes out the blanked odd rows;
                    // [A1|L1, blank, A2|L2, blank] ends as two rows.
                    for (int k2 = Jdylist.Count - 1; k2 >= 0; k2--)
                    {
                        if (Jdylist[k2].row == "")
                        {
                            Jdylist.Remove(Jdylist[k2]);
                        }
                    }
                }
                // Only the listed fields are shown. Other fields of JdyReportitemsInfo, such as
                // the period columns with no data, stay hidden.
                winGrid.DisplayColumns = displayColumn;
                    if (txtreportType.SelectedIndex == 1)//利润表
                {
                    // When "显示所有行" is unchecked, profit-statement rows with no year-to-date amount
                    // are removed. This runs before the percentage step, so the base row for
                    // percentages is the first row left after filtering.
                    if (chkAll.Checked == false)
                    {
                        for (int i = Jdylist.Count - 1; i >= 0; i--)
                        {
                            if (string.IsNullOrEmpty(Jdylist[i].ytdValue) || Jdylist[i].ytdValue == "")
                            {
                                Jdylist.Remove(Jdylist[i]);
                            }
                        }
                    }
                    Jdylist.ForEach(item =>
                    {
                        // Indents every row that is not one of the four numbered section headings
                        // by five spaces. CreateGridLink removes all spaces before matching names,
                        // so this indent does not affect the drill-down lookup. The fourth marker
                        // uses a full-width colon, as the row text does.
                        if (!(item.name.Contains("一、") || item.name.Contains("二、") || item.name.Contains("三、") || item.name.Contains("四：")))
                        {
                        item.name = "     "+ item.name;
                         }
                        if (chkBfb.Checked == true)
                        {
                            // Each percentage is relative to the first remaining row, which is
                            // expected to be the "一、" revenue line. Example: 250 against 1000
                            // becomes "[25.00%]=250". The "一、" row is skipped so that its amounts
                            // stay plain numbers for every later row to parse. A zero base amount
                            // leaves the cell as a plain number.
                            if (!item.name.Contains("一、") && !string.IsNullOrEmpty(Jdylist[0].value) && !string.IsNullOrEmpty(item.value) && decimal.Parse(Jdylist[0].value) != 0)
                            {
                                string v = (decimal.Parse(item.value) * 100 / decimal.Parse(Jdylist[0].value)).ToString("0.00");
                                item.value = string.Format("[{0}%]", v) + "=" + item.value;
                            }
                            // The same rule is repeated for each earlier-period column and then
                            // for ytdValue. Each cell is compared with row 0's amount in the same
                            // column, so every period gets its own base.
                            if (!item.name.Contains("一、") && !string.IsNullOrEmpty(Jdylist[0].value0) && !string.IsNullOrEmpty(item.value0) && decimal.Parse(Jdylist[0].value0) != 0)
                            {
                                string v = (decimal.Parse(item.value0) * 100 / decimal.Parse(Jdylist[0].value0)).ToString("0.00");
                                item.value0 = string.Format("[{0}%]", v) + "=" + item.value0;
                            }
                            if (!item.name.Contains("一、") && !string.IsNullOrEmpty(Jdylist[0].value1) && !string.IsNullOrEmpty(item.value1) && decimal.Parse(Jdylist[0].value1) != 0)
                            {
                                string v = (decimal.Parse(item.value1) * 100 / decimal.Parse(Jdylist[0].value1)).ToString("0.00");
                                item.value1 = string.Format("[{0}%]", v) + "=" + item.value1;
                            }
                            if (!item.name.Contains("一、") && !string.IsNullOrEmpty(Jdylist[0].value2) && !string.IsNullOrEmpty(item.value2) && decimal.Parse(Jdylist[0].value2) != 0)
                            {
                                string v = (decimal.Parse(item.value2) * 100 / decimal.Parse(Jdylist[0].value2)).ToString("0.00");
                                item.value2 = string.Format("[{0}%]", v) + "=" + item.value2;
                            }
                            if (!item.name.Contains("一、") && !string.IsNullOrEmpty(Jdylist[0].value3) && !string.IsNullOrEmpty(item.value3) && decimal.Parse(Jdylist[0].value3) != 0)
                            {
                                string v = (decimal.Parse(item.value3) * 100 / decimal.Parse(Jdylist[0].value3)).ToString("0.00");
                                item.value3 = string.Format("[{0}%]", v) + "=" + item.value3;
                            }
                            if (!item.name.Contains("一、") && !string.IsNullOrEmpty(Jdylist[0].value4) && !string.IsNullOrEmpty(item.value4) && decimal.Parse(Jdylist[0].value4) != 0)
                            {
                                string v = (decimal.Parse(item.value4) * 100 / decimal.Parse(Jdylist[0].value4)).ToString("0.00");
                                item.value4 = string.Format("[{0}%]", v) + "=" + item.value4;
                            }
                            if (!item.name.Contains("一、") && !string.IsNullOrEmpty(Jdylist[0].value5) && !string.IsNullOrEmpty(item.value5) && decimal.Parse(Jdylist[0].value5) != 0)
                            {
                                string v = (decimal.Parse(item.value5) * 100 / decimal.Parse(Jdylist[0].value5)).ToString("0.00");
                                item.value5 = string.Format("[{0}%]", v) + "=" + item.value5;
                            }
                            if (!item.name.Contains("一、") && !string.IsNullOrEmpty(Jdylist[0].value6) && !string.IsNullOrEmpty(item.value6) && decimal.Parse(Jdylist[0].value6) != 0)
                            {
                                string v = (decimal.Parse(item.value6) * 100 / decimal.Parse(Jdylist[0].value6)).ToString("0.00");
                                item.value6 = string.Format("[{0}%]", v) + "=" + item.value6;
                            }
                            if (!item.name.Contains("一、") && !string.IsNullOrEmpty(Jdylist[0].value7) && !string.IsNullOrEmpty(item.value7) && decimal.Parse(Jdylist[0].value7) != 0)
                            {
                                string v = (decimal.Parse(item.value7) * 100 / decimal.Parse(Jdylist[0].value7)).ToString("0.00");
                                item.value7 = string.Format("[{0}%]", v) + "=" + item.value7;
                            }
                            if (!item.name.Contains("一、") && !string.IsNullOrEmpty(Jdylist[0].value8) && !string.IsNullOrEmpty(item.value8) && decimal.Parse(Jdylist[0].value8) != 0)
                            {
                                string v = (decimal.Parse(item.value8) * 100 / decimal.Parse(Jdylist[0].value8)).ToString("0.00");
                                item.value8 = string.Format("[{0}%]", v) + "=" + item.value8;
                            }
                            if (!item.name.Contains("一、") && !string.IsNullOrEmpty(Jdylist[0].value9) && !string.IsNullOrEmpty(item.value9) && decimal.Parse(Jdylist[0].value9) != 0)
                            {
                                string v = (decimal.Parse(item.value9) * 100 / decimal.Parse(Jdylist[0].value9)).ToString("0.00");
                                item.value9 = string.Format("[{0}%]", v) + "=" + item.value9;
                            }
                            if (!item.name.Contains("一、") && !string.IsNullOrEmpty(Jdylist[0].value10) && !string.IsNullOrEmpty(item.value10) && decimal.Parse(Jdylist[0].value10) != 0)
                            {
                                string v = (decimal.Parse(item.value10) * 100 / decimal.Parse(Jdylist[0].value10)).ToString("0.00");
                                item.value10 = string.Format("[{0}%]", v) + "=" + item.value10;
                            }
                            if (!item.name.Contains("一、") && !string.IsNullOrEmpty(Jdylist[0].value11) && !string.IsNullOrEmpty(item.value11) && decimal.Parse(Jdylist[0].value11) != 0)
                            {
                                string v = (decimal.Parse(item.value11) * 100 / decimal.Parse(Jdylist[0].value11)).ToString("0.00");
                                item.value11 = string.Format("[{0}%]", v) + "=" + item.value11;
                            }
                            if (!item.name.Contains("一、") && !string.IsNullOrEmpty(Jdylist[0].ytdValue) && !string.IsNullOrEmpty(item.ytdValue) && decimal.Parse(Jdylist[0].ytdValue) != 0)
                            {
                                string v = (decimal.Parse(item.ytdValue) * 100 / decimal.Parse(Jdylist[0].ytdValue)).ToString("0.00");
                                item.ytdValue = string.Format("[{0}%]", v) + "=" + item.ytdValue;
                            }
                        }
                    });
                }

                // Binding the reshaped list fires DataSourceChanged, which sets the column widths.
                // The list is changed in place, so anything reading the grid's data later gets the
                // display strings, including percent prefixes.
                winGrid.DataSource = Jdylist;
                winGridCreateGridLink();
                }
            }, StateManager.SeleteMessag);
        }


        /// <summary>
        /// Links exist only for the profit statement (index 1). Each value column gets a handler
        /// that turns its header into a one-month range, and ytdValue's handler uses the whole
        /// calendar year of txtEndDate. All handlers share the captured DateStart and DateEnd, and
        /// each one sets both before calling CreateGridLink.
        /// </summary>
        public void winGridCreateGridLink()
        {
            if (txtreportType.SelectedIndex == 1)//利润表
            {
                DateTime DateStart = Convert.ToDateTime("1900-01-01");
                DateTime DateEnd = Convert.ToDateTime("1900-01-01");
                DateStart = txtStartDate.GetDateTime();
                DateEnd = txtEndDate.GetDateTime();

                winGrid.gridView1.CreateGridLink("value", () =>
                {
                    DateStart = GetDateStart("VALUE");
                    // Last day of the month: the first of the month plus one month minus one day,
                    // so February gives the 28th or 29th.
                    DateEnd = DateStart.AddMonths(1).AddDays(-1);
                    CreateGridLink(DateStart, DateEnd);
                }, true);
                winGrid.gridView1.CreateGridLink("value0", () =>
                {
                    DateStart = GetDateStart("VALUE0");
                    DateEnd = DateStart.AddMonths(1).AddDays(-1);
                    CreateGridLink(DateStart, DateEnd);
                }, true);
                winGrid.gridView1.CreateGridLink("value1", () =>
                {
                    DateStart = GetDateStart("VALUE1");
                    DateEnd = DateStart.AddMonths(1).AddDays(-1);
                    CreateGridLink(DateStart, DateEnd);
                }, true);

                winGrid.gridView1.CreateGridLink("value2", () =>
                {
                    DateStart = GetDateStart("VALUE2");
                    DateEnd = DateStart.AddMonths(1).AddDays(-1);
                    CreateGridLink(DateStart, DateEnd);
                }, true);
                winGrid.gridView1.CreateGridLink("value3", () =>
                {
                    DateStart = GetDateStart("VALUE3");
                    DateEnd = DateStart.AddMonths(1).AddDays(-1);
                    CreateGridLink(DateStart, DateEnd);
                }, true);

                winGrid.gridView1.CreateGridLink("value4", () =>
                {
                    DateStart = GetDateStart("VALUE4");
                    DateEnd = DateStart.AddMonths(1).AddDays(-1);
                    CreateGridLink(DateStart, DateEnd);
                }, true);
                winGrid.gridView1.CreateGridLink("value5", () =>
                {
                    DateStart = GetDateStart("VALUE5");
                    DateEnd = DateStart.AddMonths(1).AddDays(-1);
                    CreateGridLink(DateStart, DateEnd);
                }, true);

                winGrid.gridView1.CreateGridLink("value6", () =>
                {
                    DateStart = GetDateStart("VALUE6");
                    DateEnd = DateStart.AddMonths(1).AddDays(-1);
                    CreateGridLink(DateStart, DateEnd);
                }, true);
                winGrid.gridView1.CreateGridLink("value7", () =>
                {
                    DateStart = GetDateStart("VALUE7");
                    DateEnd = DateStart.AddMonths(1).AddDays(-1);
                    CreateGridLink(DateStart, DateEnd);
                }, true);
                winGrid.gridView1.CreateGridLink("value8", () =>
                {
                    DateStart = GetDateStart("VALUE8");
                    DateEnd = DateStart.AddMonths(1).AddDays(-1);
                    CreateGridLink(DateStart, DateEnd);
                }, true);
                winGrid.gridView1.CreateGridLink("value9", () =>
                {
                    DateStart = GetDateStart("VALUE9");
                    DateEnd = DateStart.AddMonths(1).AddDays(-1);
                    CreateGridLink(DateStart, DateEnd);
                }, true);
                winGrid.gridView1.CreateGridLink("value10", () =>
                {
                    DateStart = GetDateStart("VALUE10");
                    DateEnd = DateStart.AddMonths(1).AddDays(-1);
                    CreateGridLink(DateStart, DateEnd);
                }, true);
                winGrid.gridView1.CreateGridLink("value11", () =>
                {
                    DateStart = GetDateStart("VALUE11");
                    DateEnd = DateStart.AddMonths(1).AddDays(-1);
                    CreateGridLink(DateStart, DateEnd);
                }, true);
                winGrid.gridView1.CreateGridLink("ytdValue", () =>
                {
                    // The year-to-date link covers 01-01 to 12-31 of the end date's year, whatever
                    // start date was picked.
                    DateStart = Convert.ToDateTime(txtEndDate.GetDateTime().Year.ToString()+"-01-01");
                    DateEnd = Convert.ToDateTime(txtEndDate.GetDateTime().Year.ToString()+"-12-31");
                    CreateGridLink(DateStart, DateEnd);
                }, true);
            }
        }


        /// <summary>
        /// Turns a column's header alias into the first day of that period. "金额" is removed, and
        /// the rest is used only if it is exactly six digits, YYYYMM, giving YYYY-MM-01. Any other
        /// header, or an empty one, returns the 1900-01-01 default, so the caller then asks for
        /// 1900-01-01 to 1900-01-31.
        /// </summary>
        public DateTime  GetDateStart(string VALUE)
        {
            DateTime DateStart = Convert.ToDateTime("1900-01-01");
                    string name = winGrid.ColumnNameAlias[VALUE].ToString();
                    if (name != null && name != "")
                    {
                        name = name.Replace("金额", "");
                        if (name.Length == 6)
                        {
                            if (Regex.IsMatch(name, @"^\d+$"))
                            {
                                name = name.Substring(0, 4) + "-" + name.Substring(4, 2) + "-01";
                                DateStart = Convert.ToDateTime(name);
                            }
                        }
                    }
            return DateStart;

        }

        public void CreateGridLink(DateTime DateStart, DateTime DateEnd)
        {
            string TradeId = "";
            string TradeName = "";

            // Reads the clicked row's name and removes every space, which undoes the indent added
            // in BindData so the names match the cases below.
            string name = winGrid.GetRCValue("name").ToString().Replace(" ","");
            // Maps a row name to an account id and name, which are passed on as "id-name". The
            // three profit total rows share one account. Any name not listed falls through to the
            // same account as the revenue row, so every clickable cell opens a detail view.
            switch (name)
            {
                case "一、营业收入":
                    TradeId = "5001";
                    TradeName = "主营业务收入";
                    break;
                case "加：营业外收入":
                    TradeId = "5301";
                    TradeName = "营业外收入";
                    break;
                case "减：营业成本":
                    TradeId = "5401";
                    TradeName = "主营业务成本";
                    break;
                case "减：营业外支出":
                     TradeId = "5711";
                     TradeName = "营业外支出";
                    break;
                case "销售费用":
                    TradeId = "5601";
                    TradeName = "销售费用";
                    break;
                case "管理费用":
                    TradeId = "5602";
                    TradeName = "管理费用";
                    break;
                case "二、营业利润（亏损以“-”号填列）":
                    TradeId = "3103";
                    TradeName = "本年利润"; 
                    break;
                case "三、利润总额（亏损总额以“-”号填列）":
                    TradeId = "3103";
                    TradeName = "本年利润"; 
                    break;
                case "四：净利润（净亏损以“-”号填列）":
                    TradeId = "3103";
                    TradeName = "本年利润"; 
                    break;
                default:
                    TradeId = "5001";
                    TradeName = "主营业务收入";
                    break;
            }
            if (TradeId != "" && TradeName != "" && !string.IsNullOrEmpty(TradeId) && !string.IsNullOrEmpty(TradeName))
            {
                // Opens the detail form for the same organisation, account and range. ShowDialog
                // is modal, so the report stays as it is until the dialog closes.
                FrmJdyMxData formMain = new FrmJdyMxData(txtHandno.Value);
                formMain.ParentFrom_number = TradeId + "-" + TradeName;
                formMain.SelectedIndex = 5;
                formMain.DateStart = DateStart;
                formMain.DateEnd = DateEnd;
                formMain.ShowDialog();
            }
        }
        #endregion

        #endregion

        #region 列宽调整
        /// <summary>
        /// 数据源已更改，
        /// </summary>
        private void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            var gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Skips the widths when the view has no columns, as when BindData first sets
            // DataSource to null.
            if (gridView.Columns.Count > 0)
            {
                // The default width must be set first, so the named columns below override it
                // rather than being reset.
                winGrid.gridView1.SetWidth(100);//设置默认列宽
                winGrid.gridView1.SetWidth("name", 300);
                winGrid.gridView1.SetWidth("name1", 300);
                winGrid.gridView1.SetWidth("row", 60);
                winGrid.gridView1.SetWidth("row1", 60);

                winGrid.gridView1.SetWidth("value", 150);
                winGrid.gridView1.SetWidth("value0", 150);
                winGrid.gridView1.SetWidth("value1", 150);
                winGrid.gridView1.SetWidth("value2", 150);
                winGrid.gridView1.SetWidth("value3", 150);
                winGrid.gridView1.SetWidth("value4", 150);
                winGrid.gridView1.SetWidth("value5", 150);
                winGrid.gridView1.SetWidth("value6", 150);
                winGrid.gridView1.SetWidth("value7", 150);
                winGrid.gridView1.SetWidth("value8", 150);
                winGrid.gridView1.SetWidth("value9", 150);
                winGrid.gridView1.SetWidth("value10", 150);
                winGrid.gridView1.SetWidth("value11", 150);
                winGrid.gridView1.SetWidth("ytdValue", 150);
                winGrid.gridView1.SetWidth("yearOpeningBalance", 85);
                winGrid.gridView1.SetWidth("balance", 85);

            }
        }
        #endregion

        #region Event

        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }

        #endregion

        /// <summary>
        /// 设置
        /// </summary>
        private void btnJdyUser_Click(object sender, EventArgs e)
        {

            FrmJdySetUser frm = new FrmJdySetUser(txtHandno.Value);
            frm.ShowDialog();
        }

        private void btnJdykm_Click(object sender, EventArgs e)
        {
            JdyUtil.JdyLoadForm(txtHandno, typeof(FrmJdySetKm));
        }

        /// <summary>
        /// 打开金蝶
        /// </summary>
        private void btnOpenJdy_Click(object sender, EventArgs e)
        {
            // Signs in through JdyUtil for the organisation currently selected in txtHandno.
            JdyUtil.JdyLogin(txtHandno);
        }

        /// <summary>
        /// 用手机扫码直接跳转完成登录
        /// </summary>
        private void btnApp_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.jdy.com/app4/");
        }


        private void btnPrintPZ_Click(object sender, EventArgs e)
        {
            // This handler and the next two pass null sender and args; btnOpenJdy_Click uses
            // neither.
            btnOpenJdy_Click(null, null);
        }


        private void btnFindMx_Click(object sender, EventArgs e)
        {
            btnOpenJdy_Click(null, null);
        }

        private void btnCwReport_Click(object sender, EventArgs e)
        {
            btnOpenJdy_Click(null, null);
        }

       
        private void chkBfb_CheckedChanged(object sender, EventArgs e)
        {
            // Both checkboxes trigger a full refetch. BindData rewrites cell strings in place, so
            // the percentage and filter steps must start from newly fetched numbers and not from
            // text already shown.
            btnSearch_Click(sender, e);
        }

        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            btnSearch_Click(sender, e);
        }


        private void btn_printReport_Click(object sender, EventArgs e)
        {
            // Takes the report name after the dot, so "2.利润表" gives "利润表". This needs a selected
            // item, because text with no dot has no second part.
            var itemName = txtreportType.Text.Trim().Split('.')[1];
            // Prints the list as it is bound, so balance-sheet pairing, indents and any percentage
            // text appear in the printout.
            var reportRows = winGrid.gridView1.DataSource as List<ObvoZa.JdyApi.JdyReportitemsInfo>;

            var strDate = txtEndDate.Text;
            // Outside the balance sheet, an end-date text of the form YYYY-MM-… is relabelled
            // "YYYY年MM期" from its first two parts. The balance sheet keeps the raw date text.
            if (strDate.Contains("-") && txtreportType.SelectedIndex != 0)
            {
                var dates = strDate.Split('-');
                strDate = dates[0] + "年" + dates[1] + "期";
            }
            PrintHelper.PrintJdyCwThreeSurface(reportRows, txtHandno.Value, itemName, strDate);
        }
        private void btnExport_Click(object sender, EventArgs e)
        {
            // An empty grid is not exported.
            if (winGrid.gridView1.RowCount == 0) return;
          
            // The title is the item text without dots, for example "2.利润表" becomes "2利润表". When
            // both dates are set, "[YYYYMM-YYYYMM]" is added, in the same month format as the
            // request.
            winGrid.PrintTitle = txtreportType.Text.Replace(".", "");
            if (txtStartDate.GetDate() > minDate && txtEndDate.GetDate() > minDate)
            {
                winGrid.PrintTitle = winGrid.PrintTitle + "[" + txtStartDate.GetDate().ToString("yyyyMM") + "-" + txtEndDate.GetDate().ToString("yyyyMM") + "]";
            }
            winGrid.ExportToExcel("ContentMenu_Common_Export");
        }

        private void btnFindMx_Click_1(object sender, EventArgs e)
        {
            JdyUtil.JdyLoadForm(txtHandno, typeof(FrmJdyMxData));
        }
        /// <summary>
        /// 检查权限
        /// </summary>
        private void ProwerCheck()
        {
            // Each button is enabled by its own function key. btnExport is also set not visible in
            // the designer, so enabling it here does not show it.
            this.btnFindMx.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_MXZ");
            this.btn_printReport.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_CWSB_btn_printReport");
            this.btnExport.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_CWSB_btnExport");
            this.btnOpenJdy.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_btnOpenJdy");
        }

    }
}
