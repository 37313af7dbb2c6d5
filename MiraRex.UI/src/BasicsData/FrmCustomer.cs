/*
 * Lists customer and vehicle records in a grid and handles the actions on them: add, edit, delete,
 * merge, Excel imports, SMS, vCard export and detail pop-ups. Rows load through the customer
 * service using a where clause. GetConditionSql builds that clause from data-permission handnos,
 * hidden customer flags, the quick-search text and any condition the advanced search dialog has
 * set. The shared condition field is built lazily and reset to null after every BindData, so
 * additions from a dialog or an edit last for only one load. The first load fetches one page of
 * 100 rows, while later loads fetch the full result. Add, edit and merge patch single grid rows
 * through GetRowById, UpdateRow and AddRow instead of reloading the whole grid.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using ObvoZa.Framework;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.Helper;
using MiraRex.UI.Hkeeper;
using MiraRex.UI.Maintenance;
using MiraRex.Model;
using MiraRex.Core;
using MiraRex.UI.CustomerOpp;
using ObvoZa.SmsApi;


namespace MiraRex.UI.BasicsData
{
    public partial class FrmCustomer : MiraRex.BaseUI.BaseDock
    {
        #region 变量
        /// <summary>
        /// 查询条件
        /// </summary>
       private SearchCondition condition = null;
      
        /// <summary>
        /// 基础资料服务接口以应用程序为单位是单件实例
        /// </summary>
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// 客户供应商服务接口以应用程序为单位是单件实例
        /// </summary>
        private ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;

        /// <summary>
        /// 维修流程服务接口以应用程序为单位是单件实例
        /// </summary>
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;

        /// <summary>
        /// 系统服务接口以应用程序为单位是单件实例
        /// </summary>
        private ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;

        /// <summary>
        /// 会员服务接口以应用程序为单位是单件实例
        /// </summary>
        private IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;

        /// <summary>
        /// Comma-separated list of grid columns, chosen in FormOnLoad by edition and permission and
        /// reapplied on every BindData. It stays empty until FormOnLoad runs. Balance+TcYFy is a
        /// single column name, not an expression.
        /// </summary>
        string dispalyFiled = "";

        /// <summary>
        /// The table most recently loaded by BindData and bound to the grid. It is replaced on
        /// every load, and CastKnoDataType rewrites its KNo and NextKno columns in place.
        /// </summary>
        DataTable dtSource = null;
       
        #endregion
        #region 初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmCustomer()
        {
            // Must run first, because winGrid and its gridView1 are created here and the handler
            // wiring below needs them.
            InitializeComponent();
            winGrid.ShowLineNumber = true;
            winGrid.BestFitColumnWith = false;
            // The grid's own refresh action reloads with the rebuilt conditions, ordered by ID,
            // and without the first-page limit.
            winGrid.OnRefresh += winGrid_OnRefresh;
            // Column widths are reapplied each time a new table is bound, because rebinding
            // recreates the columns.
            winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
            winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
            // A double-click on a row opens the edit dialog only while the Edit button is enabled,
            // so it follows whatever enabled state the button has.
            winGrid.OnSelectedDoubleClick += (s, e) =>
                {
                    if (btnEdit.Enabled)
                        this.btnEdit_Click(s, e);
                };
        }

        public override void FormOnLoad()
        {
            // The edition decides which columns are shown. Both branches pin the plate, customer
            // name and VIN columns.
            switch (SysArg.AppVersionType)
            {
                // This edition adds the BsxType and BsxCode columns. It omits BxDate, BxTeam,
                // CusFlags, SaDate and SaYwy, and it keeps XfAmount with no permission check.
                case AppVersionType.汽车销售管理:
                    winGrid.FixedColumns = "Ch,GName,VinNo";
                    dispalyFiled = "Ch,GName,VinNo,Cp,CxName,Linkman,LinkmanMobile,CzName,CzMobile,JcNum,XfAmount,BsxType,BsxCode,Engine,EngineType,CxYear,CxColor,LinkmanTel,CzTel,BxLtd,ZjCode,XszCdDate,SpDate,NsDate" +
                        ",VipNo,VipTtype,Integral,Balance,XfYCi,Balance+TcYFy,TcYFy,VipTjGuName,VipLsYwy,LinkmanAddr,Area,City,Khly,CusType,KNo,ByDate,NextKno,EjWhDate,DjPdDate,CreateDate,FirstJcDate,FirstJcr,LastJcDate,LastJcr,LastWxLx,Handno";
                    break;
                // All other editions show the insurance date and team, the customer flags and the
                // sale date and salesperson.
                default:
                    winGrid.FixedColumns = "Ch,GName,VinNo";
                    dispalyFiled = "Ch,GName,VinNo,Cp,CxName,Linkman,LinkmanMobile,CzName,CzMobile,JcNum,XfAmount,Engine,EngineType,CxYear,CxColor,LinkmanTel,CzTel,BxLtd,BxDate,BxTeam,ZjCode,XszCdDate,SpDate,NsDate" +
                        ",VipNo,VipTtype,Integral,Balance,XfYCi,Balance+TcYFy,TcYFy,VipTjGuName,VipLsYwy,LinkmanAddr,Area,City,Khly,CusType,CusFlags,KNo,ByDate,NextKno,EjWhDate,DjPdDate,CreateDate,FirstJcDate,FirstJcr,LastJcDate,LastJcr,LastWxLx,SaDate,SaYwy,Handno";
                    // Without this function the consumption-amount column is removed from the
                    // list. Replace drops the leading comma along with the name, so the list stays
                    // well formed.
                    if (!Context.HasFunction("JCSJ_QX_KFCL_SumMoney")) dispalyFiled = dispalyFiled.Replace(",XfAmount", "");
                    break;
            }
            //注册系统右键按钮
            UIExtension.RegFunCheck(this, new Control[] { btnAdd, btnEdit, btnDel, btnImport, btnExport,btnSend});
            // These three buttons are enabled purely from function permissions, separately from
            // the RegFunCheck registration above.
            btnImportBx.Enabled = Context.HasFunction("JCSJ_QX_KFCL_btnImport");
            btnQKDJ.Enabled = Context.HasFunction("YXGL_QKFL_QKDJ");
            btnKHPJ.Enabled = Context.HasFunction("YXGL_SCGJ_KHPJ");
            //日志注册
            MenuStripControl.RegLogMenuStrip("Ch", new ObvoZa.WinControls.WinGridView[] { winGrid });
            // init=true makes the first load fetch only page one, 100 rows sorted on UpdateDate,
            // plus a total count. The order argument is not used on that path.
            BindData(null, null, true);
        }
        #endregion
        #region 自定义方法
        /// <summary>
        /// 格式转换
        /// </summary>
        private void winGrid_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Field name of the column being drawn; it selects the special formatting below.
            string fieldid = e.Column.FieldName;
            // Shared formatting is applied first, so the date and KNo rules below override its
            // display text for those columns.
            UIExtension.SetDisplayText(e.Column, e);
            if ((fieldid.Equals("XszCdDate") || fieldid.Equals("SpDate")
                || fieldid.Equals("NsDate")
                || fieldid.Equals("EjWhDate")
                || fieldid.Equals("DjPdDate")||fieldid.Equals("ByDate")))
            {
                // DBNull, or any date on or before the 1900-1-1 cutoff, is shown as blank; other
                // dates are shown as date only. This treats the minimum-date sentinel used by the
                // import code as empty.
                if (e.Value == DBNull.Value || Convert.ToDateTime(e.Value) <= Convert.ToDateTime("1900-1-1"))
                    e.DisplayText = "";
                else
                    e.DisplayText = Convert.ToDateTime(e.Value).ToString("yyyy-MM-dd");
            }
            else if (fieldid.Equals("NextKno") ||
                fieldid.Equals("KNo"))
            {
                // These columns are decimal after CastKnoDataType, and "0.##" drops trailing
                // zeros: 1500.50 shows as 1500.5 and 3000 shows as 3000.
                e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.##");
            }
        }

        /// <summary>
        /// 变化时调整列的宽度
        /// </summary>
        private void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            // Skipped while the grid has no columns, such as before the first bind.
            if (winGrid.gridView1.Columns.Count > 0)
            {
                // Every column first gets 100, then the named columns below are overridden. The
                // false argument is passed to each override.
                UIExtension.SetWidth(winGrid.gridView1, 100);
                UIExtension.SetWidth(winGrid.gridView1, "Cp", 80,false);
                UIExtension.SetWidth(winGrid.gridView1, "VinNo", 140,false);
                UIExtension.SetWidth(winGrid.gridView1, "GName", 160, false);
                // Second width for Cp; because it runs after the 80 above, 65 is the width that
                // remains.
                UIExtension.SetWidth(winGrid.gridView1, "Cp", 65, false);
                UIExtension.SetWidth(winGrid.gridView1, "CxName", 100, false);
                UIExtension.SetWidth(winGrid.gridView1, "Linkman", 100, false);
                UIExtension.SetWidth(winGrid.gridView1, "LinkmanAddr", 200, false);
                UIExtension.SetWidth(winGrid.gridView1, "Balance+TcYFy", 120, false);
                UIExtension.SetWidth(winGrid.gridView1, "VipNo", 100, false);
                UIExtension.SetWidth(winGrid.gridView1, "VipTtype", 80, false);
                UIExtension.SetWidth(winGrid.gridView1, "Handno", 80, false);
                UIExtension.SetWidth(winGrid.gridView1, "Area", 80, false);
                UIExtension.SetWidth(winGrid.gridView1, "Khly", 80, false);
                UIExtension.SetWidth(winGrid.gridView1, "City", 80, false);
                UIExtension.SetWidth(winGrid.gridView1, "LinkmanMobile", 120, false);
                UIExtension.SetWidth(winGrid.gridView1, "LinkmanTel", 120, false);
                UIExtension.SetWidth(winGrid.gridView1, "Engine", 80, false);
                UIExtension.SetWidth(winGrid.gridView1, "EngineType", 70, false);
                UIExtension.SetWidth(winGrid.gridView1, "CxYear", 70, false);
                UIExtension.SetWidth(winGrid.gridView1, "ZjCode", 120, false);
                UIExtension.SetWidth(winGrid.gridView1, "SpDate", 140, false);
                UIExtension.SetWidth(winGrid.gridView1, "VipLsYwy", 80, false);

            }
        }
        /// <summary>
        /// 更新数据
        /// </summary>
        private void winGrid_OnRefresh(object sender, EventArgs e)
        {
            // where is null here, so BindData rebuilds it through GetConditionSql.
            BindData(null, "ID");
        }
        /// <summary>
        /// Returns the filter as a bare condition with no Where keyword, so callers such as Filter
        /// can append " and ..." clauses.
        /// </summary>
        private string GetConditionSql()
        {
            // The base filters are added only when no condition exists yet. A condition set by the
            // search dialog or the edit handler is reused as it is, with only the quick-search
            // text added below.
            if (condition == null)
            {
                condition = new SearchCondition();
                //[数据权限]
                DKHandnoInfo dkInfo = Context.GetDataKeyHandsnos(RoleDataFun.RoleDataKeys.客户处理.ToString(), true, sysService);
                // Users without whole-scope data rights get one Equal condition per allowed
                // handno, all placed in the same named group.
                if (!dkInfo.IsWhole)
                    dkInfo.Handnos.ToList<string>().ForEach(x => condition.AddCondition("Handno", x, SqlOperator.Equal, true, "handnoCondition_group"));
                // Each customer flag returned by the helper excludes matching rows with a NotLike
                // condition.
                List<DictDataInfo> listDict= OPHelper.GetCusFlagstItemNotView();
                for (int i = 0; i < listDict.Count; i++)
                {
                    condition.AddCondition("CusFlags", listDict[i].Value, SqlOperator.NotLike);
                }
            }
            // The quick-search text is trimmed and upper-cased before SearchHelper turns it into
            // conditions. An empty box adds nothing.
            string val = searchKey.Text.Trim().ToUpper();
            if (!string.IsNullOrEmpty(val))
                SearchHelper.ChCondition(val, condition);
            // Every occurrence of the text Where is removed, leaving only the predicate.
            string whereSql = condition.BuildConditionSql().Replace("Where","");
            // These two rewrites match the exact spacing BuildConditionSql produces for a
            // single-value in list. They widen it so that empty strings also match the none and
            // non-member values. If the generated spacing changed, they would silently stop
            // applying.
            whereSql = whereSql.Replace("in  ('无')", "in  ('无','')");
            whereSql = whereSql.Replace("in  ('非会员')", "in  ('非会员','')");
            return whereSql;
        }
        /// <summary>
        /// 数据绑定
        /// </summary>
        private void BindData(string where = null, string order = "ID" ,bool init=false ,FrmCusSearch frm=null)
        {
            // The whole load runs inside ShowTackState with the query message shown, and the grid
            // updates happen inside that delegate.
            StateEx.ShowTackState(this, () =>
            {

                // Paired with EndUpdate further down. Any early exit between the two would leave
                // the view frozen.
                winGrid.gridView1.BeginUpdate();//显示数据之前冻结窗口，

                winGrid.DisplayColumns = dispalyFiled;
                //如果列发生变化请修改此处
                winGrid.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
                winGrid.AddColumnAlias("Balance", "储值余额");
                winGrid.AddColumnAlias("Integral", "积分余额");
                winGrid.AddColumnAlias("XfYCi", "套餐剩余次数");
                winGrid.AddColumnAlias("TcYFy", "套餐余额");
                winGrid.AddColumnAlias("Balance+TcYFy", "会员卡总余额");
                winGrid.AddColumnAlias("JcNum", "进厂次数");
                winGrid.AddColumnAlias("XfAmount", "消费金额");
                winGrid.AddColumnAlias("FirstJcDate", "首次进厂日期");
                winGrid.AddColumnAlias("XszCdDate", "初登日期");
                winGrid.AddColumnAlias("LastJcr", "最后接车人");
                winGrid.AddColumnAlias("FirstJcr", "首次接车人");
                winGrid.AddColumnAlias("LastWxLx", "最后维修类型");
                int cnt = 0;//记录总数
                // Callers that pass their own where, such as Filter, skip rebuilding it here.
                if (string.IsNullOrEmpty(where))
                {
                    where = GetConditionSql();
                }
                // The first-load path fetches page 1 of 100 rows with UpdateDate as the sort
                // field, then asks the service for the total count separately so the footer can
                // report it.
                if (init)
                {
                    PagerInfo pag = new PagerInfo { PageSize = 100, CurrenetPageIndex = 1 };
                    dtSource = cusSupService.GetCustomerByViewWithPager(where, ref pag, "UpdateDate", true);
                    cnt = cusSupService.GetCustomerCount(where);
                }
                else
                {
                    // The arrival-based query is used only when the search dialog says its
                    // check-in criteria are filled; otherwise the plain view query runs.
                    if (frm != null&&frm.IsExistsInJcWhere())
                    {
                        //进厂时间条件搜索
                        string jcDateStart = frm.JcDateStart;
                        string jcDateEnd = frm.JcDateEnd;
                        // Defaults give an open-ended range, from the minimum date up to the end
                        // of today.
                        DateTime jcDateStartTemp = DateTimeExt.MinDateTime.Date;
                        DateTime jcDateEndTemp = DateTime.Now.Date.AddDays(1);
                        if (!string.IsNullOrEmpty(jcDateStart)) jcDateStartTemp = jcDateStart.ToDateTime().Date;
                        // One day is added to the end date so the range covers all of that day: an
                        // end of day D becomes midnight at the start of D+1.
                        if (!string.IsNullOrEmpty(jcDateEnd)) jcDateEndTemp = jcDateEnd.ToDateTime().Date.AddDays(1);
                        var inJcInput = new CustomerInJcInput
                        {
                            where = where,
                            jcDateStart = jcDateStartTemp,
                            jcDateEnd = jcDateEndTemp,
                            ghHandnos = frm.GhHandnos,
                            sflxs = frm.Sflxs,
                            wxlxs = frm.Wxlxs,
                            jcr = frm.Jcr,
                            bxsxLtd = frm.BxsxLtd,
                            ghTypeIndex = frm.GhTypeIndex,
                        };
                        // Appended as " and ...", which works because the where built by
                        // GetConditionSql carries no Where keyword.
                        if (frm.IsJcNumGt0) inJcInput.where += " and JcNum>0";
                        dtSource = cusSupService.GetCustomerInJcData(inJcInput);
                    }
                    else dtSource = cusSupService.GetCustomerByView(where, order, true);
                }
                // KNo and NextKno must become decimal before binding, so that the grid's numeric
                // formatting and sorting work on them.
                CastKnoDataType(dtSource);//防止KNo字段升级存在脏数据
                
                // Clearing the data source first makes the grid drop the old table before the new
                // one is bound.
                winGrid.DataSource = null;
                winGrid.DataSource = dtSource;
                // Only on the paged first load, when the total is larger than the loaded rows. For
                // example, with 350 in total and 100 loaded, the name column footer states the
                // total of 350 and the plate footer shows the 100 displayed.
                if (init && cnt > dtSource.Rows.Count)
                {
                    winGrid.CreateSummaryItem("GName", DevExpress.Data.SummaryItemType.Count, "全部" + cnt.ToString() + "条(点刷新按钮全部显示)");
                    winGrid.CreateSummaryItem("Ch", DevExpress.Data.SummaryItemType.Count, "默认显示{0}条");
                }
                else
                {
                    winGrid.CreateSummaryItem("Ch", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                }
                // The group-SMS menu caption shows how many rows were loaded.
                btnAllSend.Caption = string.Format("群发短信({0}个车)", dtSource.Rows.Count);
                winGrid.CreateSummaryItem("JcNum", DevExpress.Data.SummaryItemType.Sum, "{0}");
                winGrid.CreateSummaryItem("XfYCi", DevExpress.Data.SummaryItemType.Sum, "{0:N0}次");
                winGrid.CreateSummaryItem("Balance", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGrid.CreateSummaryItem("TcYFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGrid.CreateSummaryItem("Integral", DevExpress.Data.SummaryItemType.Sum, "{0:N0}次");
                winGrid.CreateSummaryItem("Balance+TcYFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGrid.CreateSummaryItem("XfAmount", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGrid.gridView1.EndUpdate();
                // The print title carries the current date in yyyy-MM-dd form.
                winGrid.PrintTitle = "客户及车辆资料(" + DateTime.Now.ToString("yyyy-MM-dd") + ")";
                UIExt.SetStepOUColumn(winGrid.gridView1);
                UIExtension.AddLinkMenuVinNo(winGrid.gridView1);
                UIExtension.AddLinkMenuCh(winGrid.gridView1);
                // Resetting here means the next GetConditionSql rebuilds the permission and flag
                // filters. Anything a dialog or edit added applies to this one load only.
                condition = null;

            }, StateManager.SeleteMessag);

        }
        /// <summary>
        /// KNo类型转换
        /// </summary>
        private static void CastKnoDataType(DataTable dtSource)
        {
            // A null or empty table keeps its original column types and is returned unchanged.
            if (dtSource == null || dtSource.Rows.Count == 0) return;
            // Temporary decimal columns are filled first, because a DataColumn's type cannot be
            // changed once the table has rows.
            dtSource.Columns.Add(new DataColumn("KNo1", typeof(decimal)));
            dtSource.Columns.Add(new DataColumn("NextKno1", typeof(decimal)));
            // Removes every run of characters other than digits, '|', '^' and '.'. For example,
            // "12000km" becomes "12000", which then converts to the decimal 12000.
            string pattern = @"[^0-9|^\.]+";
            foreach (DataRow dRow in dtSource.Rows)
            {
                dRow["KNo1"] = System.Text.RegularExpressions.Regex.Replace(dRow["KNo"].ToString(), pattern, "").ToDecimal();
                dRow["NextKno1"] = System.Text.RegularExpressions.Regex.Replace(dRow["NextKno"].ToString(), pattern, "").ToDecimal();
            }
            // The text originals are dropped and the decimal columns take over their names, so the
            // grid and display code see KNo and NextKno as decimal.
            dtSource.Columns.Remove("KNo");
            dtSource.Columns.Remove("NextKno");
            dtSource.Columns["KNo1"].ColumnName = "KNo";
            dtSource.Columns["NextKno1"].ColumnName = "NextKno";
        }
        /// <summary>
        /// Fetches a single customer by ID from the same view and applies the same KNo conversion,
        /// so its columns match the grid table for copying or importing. It indexes the first row
        /// directly.
        /// </summary>
        private DataRow GetRowById(string id)
        {
            DataTable dtSource = cusSupService.GetCustomerByView(string.Format("ID={0}", id), null, true);
            CastKnoDataType(dtSource);
            return dtSource.Rows[0];
        }
        /// <summary>
        /// 变化时重运行
        /// </summary>
        /// <param name="id"></param>
        private void UpdateRow(string id = null)
        {
            // Does nothing on an empty grid.
            if (winGrid.gridView1.RowCount > 0)
            {
                winGrid.gridView1.BeginDataUpdate();
                // Without an explicit id, the ID of the focused row is used.
                id = id ?? UIExtension.GetRCValue(winGrid, "ID", -1);
                // The fresh row from the database is copied into the focused grid row. Callers
                // passing an id must focus that row first, as AddRow and MegerAction do, or
                // another row would be overwritten.
                DataRow newRow = GetRowById(id);
                var gridRow = winGrid.gridView1.GetFocusedDataRow();
                UIExtension.CopyDataRow(gridRow, newRow);
                winGrid.gridView1.UpdateCurrentRow();
                winGrid.gridView1.EndDataUpdate();
            }
        }

        /// <summary>
        /// 追加行
        /// </summary>
        /// <param name="id"></param>
        private void AddRow(string id)
        {
            // An empty id, such as a dialog that never set one, leaves the grid untouched.
            if (!string.IsNullOrEmpty(id))
            {
                var gridTable = winGrid.DataSource as DataTable;
                // If the record is already in the grid, it is focused and refreshed in place
                // instead of being added twice.
                if (gridTable.Select("ID=" + id).Count() > 0)
                {
                    //已存在
                    winGrid.SetFocusedRow("ID", id);
                    UpdateRow(id);
                }
                else
                {
                    DataRow newRow = GetRowById(id);
                    if (newRow != null)
                    {
                        // ImportRow copies the fetched row into the grid's table, because the
                        // fetched row belongs to another DataTable.
                        gridTable.ImportRow(newRow);
                        winGrid.gridView1.RefreshData();
                        winGrid.SetFocusedRow("ID", id);
                    }
                }
            }
        }
        #endregion
        #region 按钮事件
        /// <summary>
        /// 执行搜索
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The current condition, normally null after a load, is passed to the dialog as its
            // starting filter.
            FrmCusSearch frm = new FrmCusSearch(this.condition);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The quick-search box is cleared so its text is not added on top of the dialog's
                // condition in GetConditionSql.
                this.searchKey.Text = string.Empty;
                condition = frm.Condition;
                // The dialog is passed along so BindData can switch to the check-in date query
                // when the dialog holds those criteria.
                BindData(null, "ID", false, frm);
            }
            // Reset even on cancel, so the next load starts from the base filters.
            condition = null;
        }

        /// <summary>
        /// 新增
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            FrmEditCustomer dlg = new FrmEditCustomer();
            dlg.OnDataSaved += (x, y) =>
            {
                // The new record is added or refreshed in the grid, rather than reloading the
                // whole grid.
                AddRow(dlg.ID);
            };
            dlg.ShowDialog();
        }

        /// <summary>
        /// 修改
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // The edit targets the focused row's ID; an empty grid or empty ID opens nothing.
            if (winGrid.gridView1.RowCount <= 0) return;
            string id = UIExtension.GetRCValue(winGrid, "ID", -1);
            if (!string.IsNullOrEmpty(id))
            {
                FrmEditCustomer dlg = new FrmEditCustomer();
                dlg.ID = id;
                // When the edit dialog asks for a merge, it is closed first and the merge dialog
                // opens with the IDs it supplied.
                dlg.MegreAction += megreList =>
                {
                    dlg.Close();
                    MegerAction(megreList);
                };
                dlg.OnDataSaved += (x, y) =>
                {
                    //修改条件 可能导致更改的记录不在原结果集内
                    if (condition != null)
                    {
                        // Because BindData resets condition after each load, these VinNo and Ch
                        // conditions are added only when a condition is still pending.
                        if (!string.IsNullOrEmpty(dlg.isChangeVinno))
                        {
                            condition.AddCondition("VinNo", dlg.isChangeVinno,SqlOperator.Equal,true, "VinNo");
                        }
                        if (!string.IsNullOrEmpty(dlg.isChangeCh))
                        {
                            condition.AddCondition("Ch", dlg.isChangeCh, SqlOperator.Equal, true, "Ch");
                        }
                    }
                    // The focused row is refetched, so the grid shows the saved values.
                    UpdateRow();
                };
                dlg.ShowDialog();
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void btnDel_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount <= 0) return;
            // One confirmation covers all selected rows.
            if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == DialogResult.No)
            { return; }
            int[] selects = winGrid.GridView1.GetSelectedRows();
            string notDelChsWithBelongedTo = "";
            string notDelChs = "";
            foreach (var row in selects)
            {
                // ID, card number and plate are read as display text from each selected row
                // handle.
                var id = winGrid.GridView1.GetRowCellDisplayText(row,"ID");
                var vipNo = winGrid.GridView1.GetRowCellDisplayText(row,"VipNo");
                var ch = winGrid.GridView1.GetRowCellDisplayText(row,"Ch");
                // Rows whose member card has history are skipped, and their plates are collected
                // for the message.
                if (!string.IsNullOrEmpty(vipNo) && mService.IsHistory(vipNo))
                {
                    if(!string.IsNullOrEmpty(notDelChsWithBelongedTo)){notDelChsWithBelongedTo+=",";}
                    notDelChsWithBelongedTo +=ch;
                    continue;
                }
                else if (!string.IsNullOrEmpty(ch) && !cusSupService.IsExistsCustomer(string.Format("Ch=N'{0}' And ID<>{1}", ch.Replace("'", "''"), id)) && wxService.IsExistsGh(string.Format("Ch=N'{0}'", ch.Replace("'", "''"))))
                {
                    if(!string.IsNullOrEmpty(notDelChs)){notDelChs+=",";}
                    notDelChs += ch;
                    continue;
                }
                //删除客户
                var isOk = cusSupService.DeleteCustomer(string.Format("ID={0}", id));
                if (isOk)
                {
                    // Only successful deletes are logged, using the grid's copy of the row.
                    LogDbHelper.SaveLog(GenerDbLog.WxCusDel(winGrid.gridView1.GetDataRow(row)));
                }
            }
            // Only one message is shown: the member list takes precedence, and the repair-history
            // list appears only when no member rows were skipped.
            if (!string.IsNullOrEmpty(notDelChsWithBelongedTo))
            {
                MessageDxUtil.ShowTips("会员客户[" + notDelChsWithBelongedTo + "]无法删除！");
            }
            else if(!string.IsNullOrEmpty(notDelChs))
            {
                MessageDxUtil.ShowTips("车牌号[" + notDelChs + "]无法删除，原因是存在维修历史记录！");
            }
            // The grid is fully reloaded after deleting, instead of removing rows locally.
            BindData(null, "ID");
        }

        private void SearchControl_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter opens the advanced search dialog, not the quick search.
            if (e.KeyCode == Keys.Enter)
            {
                this.btnSearch_Click(null, null);
            }
        }
        #endregion
        /// <summary>
        /// 导入
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // Both reminder rules are read once, before any rows are processed, and reused for
            // every imported row.
            var xcSjArg=FrmPilgrimage.GetRule("首检提醒");
            var xcSbArg = FrmPilgrimage.GetRule("新车保养");
            // The minimum date marks empty dates throughout this import.
            var dateMin = DateTimeExt.MinDateTime;
            var curDate = Context.Current.ServerDateTime.Date;
            string docName = string.Format("{0}-模板.xls", "客户及车辆资料");
            // The template offered for download uses the CustomerInfo aliases as its column
            // captions.
            FrmImportExcelData dlg = new FrmImportExcelData(false);
            dlg.SetTemplate(docName, BasicAnaly<CustomerInfo>.GetAlias());
            // Called once for each sheet row. It maps the columns present by their Chinese
            // captions and returns that row's result.
            dlg.OnDataSave += (dr, rowIndex) =>
            {
                var cols = dr.Table.Columns;
                var info = new CustomerInfo();
                if (cols.Contains("车牌号")) info.Ch = dr["车牌号"].ToString();
                if (cols.Contains("车架号")) info.VinNo = dr["车架号"].ToString();
                if (cols.Contains("发动机号")) info.Engine = dr["发动机号"].ToString();
                if (cols.Contains("厂牌")) info.Cp = dr["厂牌"].ToString();
                if (cols.Contains("车型")) info.CxName = dr["车型"].ToString();
                if (cols.Contains("车型代码")) info.CxCode = dr["车型代码"].ToString();
                if (cols.Contains("车辆年款")) info.CxYear = dr["车辆年款"].ToString();
                if (cols.Contains("排气量")) info.CxPql = dr["排气量"].ToString();
                if (cols.Contains("颜色")) info.CxColor = dr["颜色"].ToString();
                if (cols.Contains("生产日期")) info.CrDate = dr["生产日期"].ToString().ToDateTime();
                if (cols.Contains("销售日期")) info.SaDate = dr["销售日期"].ToString().ToDateTime();
                if (cols.Contains("销售单位")) info.SaGname = dr["销售单位"].ToString();
                if (cols.Contains("销售员")) info.SaYwy = dr["销售员"].ToString();
                if (cols.Contains("自售车")) info.SaisMy = dr["自售车"].ToString().ToBoolean();
                if (cols.Contains("上牌日期")) info.SpDate = dr["上牌日期"].ToString().ToDateTime();
                if (cols.Contains("年审日期")) info.NsDate = dr["年审日期"].ToString().ToDateTime();
                if (cols.Contains("保险公司")) info.BxLtd = dr["保险公司"].ToString();
                if (cols.Contains("保险到期")) info.BxDate = dr["保险到期"].ToString().ToDateTime();
                if (cols.Contains("保险单号")) info.BxNo = dr["保险单号"].ToString();
                // When both the annual-inspection date column and the annual-inspection expiry
                // column exist, this later one overwrites NsDate.
                if (cols.Contains("年审到期")) info.NsDate = dr["年审到期"].ToString().ToDateTime();
                if (cols.Contains("保养到期")) info.ByDate = dr["保养到期"].ToString().ToDateTime();
                if (cols.Contains("二级维护到期")) info.EjWhDate = dr["二级维护到期"].ToString().ToDateTime();
                if (cols.Contains("等级评定到期")) info.DjPdDate = dr["等级评定到期"].ToString().ToDateTime();
                if (cols.Contains("车辆备注")) info.CarNote = dr["车辆备注"].ToString();

                if (cols.Contains("客户名称")) info.GName = dr["客户名称"].ToString();
                if (cols.Contains("客户类型")) info.CusType = dr["客户类型"].ToString();
                if (cols.Contains("联系人")) info.Linkman = dr["联系人"].ToString();
                if (cols.Contains("联系人手机")) info.LinkmanMobile = dr["联系人手机"].ToString();
                if (cols.Contains("联系人电话")) info.LinkmanTel = dr["联系人电话"].ToString();
                if (cols.Contains("联系人地址")) info.LinkmanAddr = dr["联系人地址"].ToString();
                if (cols.Contains("车主姓名")) info.CzName = dr["车主姓名"].ToString();
                if (cols.Contains("车主手机")) info.CzMobile = dr["车主手机"].ToString();
                if (cols.Contains("车主电话")) info.CzTel = dr["车主电话"].ToString();
                if (cols.Contains("车主地址")) info.CzAddr = dr["车主地址"].ToString();
                if (cols.Contains("性别")) info.LinkmanSex = dr["性别"].ToString();
                if (cols.Contains("证件号码")) info.ZjCode = dr["证件号码"].ToString();
                if (cols.Contains("地区")) info.Area = dr["地区"].ToString();
                if (cols.Contains("城市")) info.City = dr["城市"].ToString();
                if (cols.Contains("客户来源")) info.Khly = dr["客户来源"].ToString();
                if (cols.Contains("学历")) info.Educational = dr["学历"].ToString();
                if (cols.Contains("行业")) info.KhHy = dr["行业"].ToString();
                if (cols.Contains("电子邮件")) info.LinkmanEmail = dr["电子邮件"].ToString();
                if (cols.Contains("客户备注")) info.KhNote = dr["客户备注"].ToString();

                if (cols.Contains("会员卡号")) info.VipNo = dr["会员卡号"].ToString();
                if (cols.Contains("会员等级")) info.VipTtype = dr["会员等级"].ToString();
                if (cols.Contains("机构代码")) info.Handno = dr["机构代码"].ToString();

                if (cols.Contains("车辆类型(行驶证)")) info.CarType = dr["车辆类型(行驶证)"].ToString();
                if (cols.Contains("使用性质(行驶证)")) info.UseType = dr["使用性质(行驶证)"].ToString();
                if (cols.Contains("首检日期")) info.SjDate = dr["首检日期"].ToString().ToDateTime();
                if (cols.Contains("首保日期")) info.SbDate = dr["首保日期"].ToString().ToDateTime();
                if (cols.Contains("保养日期类别")) info.ByDateCate =dr["保养日期类别"].ToString();

                // A row with neither plate nor VIN is not saved, and the message is returned for
                // it.
                if (string.IsNullOrWhiteSpace(info.Ch) && string.IsNullOrWhiteSpace(info.VinNo))
                    return new ImportExcelResult(true, "失败:车牌号和车架号不能同时为空！");
                else
                {
                    // With no plate and a 17-character VIN, the plate becomes the no-plate prefix
                    // plus the VIN's last six characters. For example, VIN LSVAB12C3D4567890 gives
                    // 567890. A VIN of any other length leaves the plate empty.
                    if (string.IsNullOrWhiteSpace(info.Ch) && info.VinNo.Length == 17)
                    {
                        // Whenever that plate already exists, it is replaced with six random
                        // upper-cased characters after the same prefix, until an unused plate is
                        // found.
                        info.Ch = "无牌" + info.VinNo.Substring(11, 6);
                        while (cusSupService.IsExistsCustomer(string.Format("Ch=N'{0}'", info.Ch.Replace("'", "''")))) info.Ch = "无牌" + RandomChinese.GetRandomChars(6, new int[] { }).ToUpper();
                    }
                    //计算首检日期
                    info.SaDate = info.SaDate.Date;
                    if (info.SaDate > dateMin)//购车日期不为空则判断是否可生成首检日期，首保日期
                    {
                        // The first-inspection date is filled only if the row lacks one and the
                        // rule has both values above zero, and only while the sale date plus the
                        // N6 days is not yet past. With N5 30 and N6 60, a car sold 50 days ago
                        // gets its sale date plus 30; one sold 70 days ago gets nothing.
                        if (info.SjDate <= dateMin
                            && xcSjArg != null && xcSjArg.SysValueN5 > 0 && xcSjArg.SysValueN6 > 0 && info.SaDate.AddDays((int)xcSjArg.SysValueN6) >= curDate)
                        {
                            info.SjDate = info.SaDate.AddDays((int)xcSjArg.SysValueN5);
                        }
                        // The first-service date follows the same test with its own rule. It also
                        // sets the next service date and the next mileage from N4, and marks the
                        // service category.
                        if (info.SbDate <= dateMin
                            && xcSbArg != null && xcSbArg.SysValueN5 > 0 && xcSbArg.SysValueN6 > 0 && info.SaDate.AddDays((int)xcSbArg.SysValueN6) >= curDate)
                        {
                            info.SbDate = info.SaDate.AddDays((int)xcSbArg.SysValueN5);
                            info.ByDate = info.SbDate;
                            info.NextKno = ((int)xcSbArg.SysValueN4).ToString();
                            info.ByDateCate = "首保";
                        }
                    }
                    string hNo = Context.Current.OUInfo.HandNo;
                    // A blank unit code in the sheet falls back to the logged-in unit.
                    info.Handno = string.IsNullOrEmpty(info.Handno) ? hNo : info.Handno;
                    // Matches existing records by plate or by VIN. The >'' tests keep empty plates
                    // or VINs from matching every blank record.
                    string whereStr = string.Format("(Ch=N'{0}' and Ch>'') or (VinNo='{1}' and VinNo>'')", (info.Ch ?? "").Replace("'", "''"), (info.VinNo ?? "").Replace("'", "''"));
                    List<CustomerInfo> chCusLst = cusSupService.GetCustomer(whereStr);
                    // Each matching record only has its blank fields filled from the sheet and is
                    // passed back to AddWxCus; no new record is created.
                    if (chCusLst.Count > 0)
                    {
                        foreach (CustomerInfo red in chCusLst)
                        {
                            cusSupService.AddWxCus(hNo, FullMerge(red, info));
                        }
                        return new ImportExcelResult(true, "成功:资料存在填充完善！");
                    }
                    else
                    {
                        // A positive return from AddWxCus counts as success.
                        var isOk = cusSupService.AddWxCus(hNo, info) > 0;
                        return new ImportExcelResult(isOk);
                    }
                }
            };
            // The grid reloads once the import dialog asks for a refresh.
            dlg.OnRefreshData += (s, se) => { this.BindData(null, "ID"); };
            dlg.ShowDialog();
        }
        /// <summary>
        /// 完善客户资料
        /// </summary>
        /// <param name="existsInfo"></param>
        /// <param name="importInfo"></param>
        /// <returns></returns>
        private CustomerInfo FullMerge(CustomerInfo existsInfo, CustomerInfo importInfo)
        {
            // Fills only the blank or placeholder fields of the existing record from the imported
            // one, and returns the same object changed in place. Ch, SaisMy, VipNo, VipTtype and
            // Handno are not copied.
            existsInfo.VinNo = ImportSetStrFull(existsInfo.VinNo, importInfo.VinNo);
            existsInfo.Engine = ImportSetStrFull(existsInfo.Engine, importInfo.Engine);
            existsInfo.Cp = ImportSetStrFull(existsInfo.Cp, importInfo.Cp);
            existsInfo.CxName = ImportSetStrFull(existsInfo.CxName, importInfo.CxName);
            existsInfo.CxCode = ImportSetStrFull(existsInfo.CxCode, importInfo.CxCode);
            existsInfo.CxYear = ImportSetStrFull(existsInfo.CxYear, importInfo.CxYear);
            existsInfo.CxPql = ImportSetStrFull(existsInfo.CxPql, importInfo.CxPql);
            existsInfo.CxColor = ImportSetStrFull(existsInfo.CxColor, importInfo.CxColor);
            existsInfo.SaGname = ImportSetStrFull(existsInfo.SaGname, importInfo.SaGname);
            existsInfo.SaYwy = ImportSetStrFull(existsInfo.SaYwy, importInfo.SaYwy);
            existsInfo.BxLtd = ImportSetStrFull(existsInfo.BxLtd, importInfo.BxLtd);
            existsInfo.BxNo = ImportSetStrFull(existsInfo.BxNo, importInfo.BxNo);
            existsInfo.CrDate = ImportSetDateFull(existsInfo.CrDate, importInfo.CrDate);
            existsInfo.SaDate = ImportSetDateFull(existsInfo.SaDate, importInfo.SaDate);
            existsInfo.SpDate = ImportSetDateFull(existsInfo.SpDate, importInfo.SpDate);
            existsInfo.NsDate = ImportSetDateFull(existsInfo.NsDate, importInfo.NsDate);
            existsInfo.BxDate = ImportSetDateFull(existsInfo.BxDate, importInfo.BxDate);
            existsInfo.ByDate = ImportSetDateFull(existsInfo.ByDate, importInfo.ByDate);
            existsInfo.EjWhDate = ImportSetDateFull(existsInfo.EjWhDate, importInfo.EjWhDate);
            existsInfo.DjPdDate = ImportSetDateFull(existsInfo.DjPdDate, importInfo.DjPdDate);
            existsInfo.CarType = ImportSetStrFull(existsInfo.CarType, importInfo.CarType);
            existsInfo.UseType = ImportSetStrFull(existsInfo.UseType, importInfo.UseType);
            existsInfo.SjDate = ImportSetDateFull(existsInfo.SjDate, importInfo.SjDate);
            existsInfo.SbDate = ImportSetDateFull(existsInfo.SbDate, importInfo.SbDate);
            existsInfo.ByDateCate = ImportSetStrFull(existsInfo.ByDateCate, importInfo.ByDateCate);
            existsInfo.NextKno = ImportSetStrFull(existsInfo.NextKno, importInfo.NextKno);
            existsInfo.CarNote = ImportSetStrFull(existsInfo.CarNote, importInfo.CarNote);

            existsInfo.GName = ImportSetStrFull(existsInfo.GName, importInfo.GName);
            existsInfo.CusType = ImportSetStrFull(existsInfo.CusType, importInfo.CusType);
            existsInfo.Linkman = ImportSetStrFull(existsInfo.Linkman, importInfo.Linkman);
            existsInfo.LinkmanMobile = ImportSetStrFull(existsInfo.LinkmanMobile, importInfo.LinkmanMobile);
            existsInfo.LinkmanTel = ImportSetStrFull(existsInfo.LinkmanTel, importInfo.LinkmanTel);
            existsInfo.LinkmanAddr = ImportSetStrFull(existsInfo.LinkmanAddr, importInfo.LinkmanAddr);
            existsInfo.CzName = ImportSetStrFull(existsInfo.CzName, importInfo.CzName);
            existsInfo.CzMobile = ImportSetStrFull(existsInfo.CzMobile, importInfo.CzMobile);
            existsInfo.CzTel = ImportSetStrFull(existsInfo.CzTel, importInfo.CzTel);
            existsInfo.CzAddr = ImportSetStrFull(existsInfo.CzAddr, importInfo.CzAddr);
            existsInfo.LinkmanSex = ImportSetStrFull(existsInfo.LinkmanSex, importInfo.LinkmanSex);
            existsInfo.ZjCode = ImportSetStrFull(existsInfo.ZjCode, importInfo.ZjCode);
            existsInfo.Area = ImportSetStrFull(existsInfo.Area, importInfo.Area);
            existsInfo.City = ImportSetStrFull(existsInfo.City, importInfo.City);
            existsInfo.Khly = ImportSetStrFull(existsInfo.Khly, importInfo.Khly);
            existsInfo.Educational = ImportSetStrFull(existsInfo.Educational, importInfo.Educational);
            existsInfo.KhHy = ImportSetStrFull(existsInfo.KhHy, importInfo.KhHy);
            existsInfo.LinkmanEmail = ImportSetStrFull(existsInfo.LinkmanEmail, importInfo.LinkmanEmail);
            existsInfo.KhNote = ImportSetStrFull(existsInfo.KhNote, importInfo.KhNote);

            return existsInfo;
        }
        /// <summary>
        /// Both values are trimmed, and null counts as empty. Examples: ("0","ABC") gives "ABC";
        /// ("X"," ") gives "X"; (" Y ","Z") gives "Y", the trimmed existing value.
        /// </summary>
        public static string ImportSetStrFull(string existsValue, string importValue)
        {
            existsValue = (existsValue ?? "").Trim();
            importValue = (importValue ?? "").Trim();
            if (string.IsNullOrEmpty(importValue)) return existsValue;
            // An existing empty value, or one of the placeholders for none, "0" or unknown, is
            // replaced by the imported value.
            if (string.IsNullOrEmpty(existsValue) || new List<string> { "无", "0", "未知" }.Contains(existsValue)) return importValue;
            return existsValue;
        }

        public static DateTime ImportSetDateFull(DateTime existsValue, DateTime importValue)
        {
            // An existing date on or before the minimum counts as empty and takes the imported
            // date, which may itself be the minimum.
            return existsValue <= DateTimeExt.MinDateTime ? importValue : existsValue;
        }

        /// <summary>
        /// 导出
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // The button only opens the menu; the Excel and vCard items do the export.
            UIExtension.ShowPop(btnExport, this, popExport, barManager);
        }

        private void btnExportExcel_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The function key is passed so that the grid's export can apply that permission.
            winGrid.ExportToExcel("JCSJ_QX_KFCL_btnExport");
        }

        private void btnExportVcf_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The permissions are checked in order, and the first missing one stops with its own
            // warning. The authorisation prompt comes last.
            if (!Context.HasFunction("JCSJ_QX_KFCL_btnExport"))
            {
                MessageDxUtil.ShowWarning("无导出车辆资料权限");
                return;
            }
            else if (!Context.HasFunction("JCSJ_QX_KFCL_btnExport_Tel"))
            {
                MessageDxUtil.ShowWarning("无导出客户电话权限");
                return;
            }
            else if (!Context.HasFunction("JCSJ_QX_KFCL_btnExport_GName") || !Context.HasFunction("JCSJ_QX_KFCL_btnExport_Linkman"))
            {
                MessageDxUtil.ShowWarning("无导出客户名称或联系人权限");
                return;
            }
            else if(!UIHelper.AuthorValidate("JCSJ_QX_KFCL_btnExport"))
            {
                return ;
            }
            DataTable dt = this.winGrid.DataSource as DataTable;
            // Exports only what the grid currently holds.
            if (dt.Rows.Count == 0)
            {
                MessageDxUtil.ShowWarning("请先查询需要导出的数据");
                return;
            }
            // The default file name is a 32-character hex GUID, so each export suggests a new
            // name.
            SaveFileDialog sfd = new SaveFileDialog { Filter = ("Vcf (*.vcf)|*.vcf"), FileName = Guid.NewGuid().ToString("N") };
            if (sfd.ShowDialog() != DialogResult.OK) return;
            if (sfd.FileName.Equals(string.Empty))
            {
                MessageDxUtil.ShowWarning("需要指定一个保存的目录");
                return;
            }
            // The extension check ignores case, so names ending .VCF are accepted.
            if (!new System.IO.FileInfo(sfd.FileName).Extension.ToLower().Equals(".vcf"))
            {
                MessageDxUtil.ShowWarning("文件格式不正确");
                return;
            }
            StateEx.ShowTackState(this, () =>
            {
                // The helper receives the connection string and the current user's full name, then
                // writes every row of the grid table to the chosen file.
                var vCardHelper = new VCardHelper(Context.ConnString, Context.Current.UserInfo.FullName);
                var exportResult = vCardHelper.ExportVcf(new ExportVcfInput(sfd.FileName), dt);
                // On failure the service message is shown; on success the result dialog lists the
                // outcome.
                if (!exportResult.Success)
                {
                    MessageDxUtil.ShowError("导出失败，请重试！" + exportResult.Message);
                }
                else
                {
                    StateEx.ShowActionState(this, StateManager.ActionMessag);
                    new FrmExportVcfResult(exportResult).ShowDialog(this);
                }
            }, StateManager.TaskMessag);
        }

        /// <summary>
        /// 刷新
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // All defaults apply, so this is the non-paged full load that the first-load footer
            // tells users to run.
            BindData();
        }

        /// <summary>
        /// 单个发送（弹出手动短信（有一个客户的电话以内容））
        /// </summary>
        private void btnSinlgeSend_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0) return;
            // The helper pulls mobile numbers from the grid view, and the SMS centre opens in
            // manual-send mode with them.
            var mibiles = UIHelper.ExtractionMobile(winGrid.gridView1);
            FrmSendSMSCenter frm = new FrmSendSMSCenter(WayType.手动发送, mibiles);
            frm.ShowDialog();
        }
        /// <summary>
        /// 群发短信
        /// </summary>
        private void btnAllSend_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (winGrid.gridView1.RowCount > 0)
            {
                if (winGrid.gridView1.RowCount == 0) return;
                // Here each row is passed through the delegate, which checks that row's customer
                // flags for the no-message flag before its number is taken.
                var mibiles = UIHelper.ExtractionMobile(winGrid.gridView1, true, row => UIExt.InterceptMobileByCusFlags(winGrid, row, "禁发消息"));
                FrmSendSMSCenter frm = new FrmSendSMSCenter(WayType.手动发送, mibiles);
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// 发送 根据消息分组
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            // The button only opens the menu with the single and group send items.
            UIExtension.ShowPop(btnSend, this, popSend, barManager);
        }

        private void btnChItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Keeps rows whose plate appears on more than one customer record and is not empty.
            // Rows are ordered by plate, then VIN, so duplicates sit together.
            string where = " and ch in (select ch from UT_X_Customer group by ch having count(ch)>1) and ch>''";
            Filter(where, "Ch,VinNo");
        }

        private void btnVinno_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same approach for VINs, ordered by VIN first.
            string where = " and vinno in (select Vinno from UT_X_Customer group by Vinno having count(Vinno)>1) and vinno>''";
            Filter(where, "VinNo,Ch");
        }

        private void btnChVINFilter_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Keeps rows whose plate-and-VIN pair appears more than once and whose VIN is not
            // empty.
            string where = " and ch in (select ch from UT_X_Customer group by ch,Vinno having count(ch)>1) and vinno>''";
            Filter(where, "Ch,VinNo");
        }

        private void btnChange_Click(object sender, EventArgs e)
        {
            UIExtension.ShowPop(btnChange, this, popChange, barManager);
        }
        /// <summary>
        /// The duplicate clause is appended to the normal filter, so permission, flag and
        /// quick-search limits still apply.
        /// </summary>
        private void Filter(string where, string order)
        {
            where = GetConditionSql() + where;
            BindData(where, order);
        }

        private void btnMerge_Click(object sender, EventArgs e)
        {
            MegerAction();
        }
        private void MegerAction(List<string> megreList=null)
        {
            // megreList is null when opened from the toolbar, or holds IDs when the edit dialog
            // requested the merge.
            FrmMergeCustomer dlg = new FrmMergeCustomer(megreList);
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                DataTable dt = winGrid.DataSource as DataTable;
                // With nothing loaded, the grid is left as it is after a merge.
                if (dt == null || dt.Rows.Count <= 0) return;
                List<int> ids = dlg.merger.list.Select(x => x.ID).ToList();
                if (ids.Count <= 0) return;
                // The kept record is removed from the ID list, so only the absorbed records are
                // deleted from the local table.
                ids.Remove(dlg.merger.info.ID);
                foreach (int id in ids)
                {
                    DataRow[] delRow = dt.Select("ID=" + id);
                    if (delRow.Length > 0)
                        dt.Rows.Remove(delRow[0]);
                }
                // The kept row is focused before UpdateRow, because UpdateRow copies the refetched
                // data into the focused row.
                if (dt.Select("ID=" + dlg.merger.info.ID).Length > 0)
                {
                    winGrid.SetFocusedRow("ID", dlg.merger.info.ID.ToString());
                    UpdateRow(dlg.merger.info.ID.ToString());
                }
                winGrid.gridView1.RefreshData();
            }
        }

        private void btnFLHZ_Click(object sender, EventArgs e)
        {
            // The grid's own summary routine provides the statistics.
            winGrid.GridColumnHztb();
        }

        private void ShowMenuCh(ChSelectType type)
        {
            // The permission key is the MenuCh prefix plus the enum name, so each detail tab has
            // its own right.
            if (!Context.HasFunction(MenuCh.PxKey + type.ToString()))
            {
                MessageDxUtil.ShowTips("无访问权限！");
                return;
            }
            else if (winGrid.gridView1.RowCount == 0)
            {
                MessageDxUtil.ShowTips("请选择要查看的车辆信息！");
                return;
            }
            // These are static values read by MenuCh. They must be set before the form is created,
            // and the focused row supplies the plate and VIN.
            MenuCh.Ch = UIExtension.GetRCValue(winGrid, "Ch", -1);
            MenuCh.VinNo = UIExtension.GetRCValue(winGrid, "VinNo",-1);
            MenuCh.SelectType = type;
            MenuCh frm = new MenuCh();
            frm.ShowDialog(this);
        }
        /// <summary>
        /// Each of these buttons opens the same detail form on a different tab through ShowMenuCh.
        /// </summary>
        private void btnCarInfo_Click(object sender, EventArgs e)
        {
            ShowMenuCh(ChSelectType.Info);
        }

        private void btnWxls_Click(object sender, EventArgs e)
        {
            ShowMenuCh(ChSelectType.WX);
        }

        private void btnLxjl_Click(object sender, EventArgs e)
        {
            ShowMenuCh(ChSelectType.LX);
        }

        private void btnTp_Click(object sender, EventArgs e)
        {
            ShowMenuCh(ChSelectType.FJ);
        }

        private void btnBx_Click(object sender, EventArgs e)
        {
            ShowMenuCh(ChSelectType.BX);
        }

        private void btnSearchKey_Click(object sender, EventArgs e)
        {
            // Dropping the condition makes the quick search start again from the base filters plus
            // the typed text.
            condition = null;
            BindData();
        }

        private void searchKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                this.btnSearchKey_Click(null, null);
        }

        private void btnImportBx_Click(object sender, EventArgs e)
        {
            // One server timestamp is shared by every row of this import.
            DateTime importDate = Context.Current.ServerDateTime;
            string docName = string.Format("{0}-模板.xls", "保险客户资料");
            FrmImportExcelData dlg = new FrmImportExcelData(true);
            dlg.SetTemplate(docName, BasicAnaly<CustomerBxImportInfo>.GetAlias());
            // Rows are collected across callbacks and saved in one batch.
            List<CustomerBxImportInfo> list = new List<CustomerBxImportInfo>();
            dlg.OnDataSave += (dr,rowIndex) =>
            {
                var cols = dr.Table.Columns;
                var info = new CustomerBxImportInfo();
                if (cols.Contains("车牌号")) info.Ch = dr["车牌号"].ToString();
                // Owner, insured and customer names are cut to 25 characters.
                if (cols.Contains("车主")) { var val = dr["车主"].ToString(); info.CzName = val.Length > 25 ? val.Substring(0, 25) : val; }
                if (cols.Contains("品牌型号")) info.Cp = dr["品牌型号"].ToString();
                if (cols.Contains("发动机号")) info.Engine = dr["发动机号"].ToString();
                if (cols.Contains("车架号")) info.VinNo = dr["车架号"].ToString();
                if (cols.Contains("注册日期")) info.XszCdDate = dr["注册日期"].ToString().ToDateTime();
                if (cols.Contains("上年承保公司")) info.BxLtd = dr["上年承保公司"].ToString();
                if (cols.Contains("商业险到期日期")) info.SyBxDate = dr["商业险到期日期"].ToString().ToDateTime();
                if (cols.Contains("交强险到期日期")) info.JqBxDate = dr["交强险到期日期"].ToString().ToDateTime();
                if (cols.Contains("被保险人姓名")) { var val = dr["被保险人姓名"].ToString(); info.BxPer = val.Length > 25 ? val.Substring(0, 25) : val; }
                if (cols.Contains("被保险人证件号")) info.ZjCode = dr["被保险人证件号"].ToString();
                if (cols.Contains("客户姓名")) { var val = dr["客户姓名"].ToString(); info.GName = val.Length > 25 ? val.Substring(0, 25) : val; }
                if (cols.Contains("客户电话1")) info.KhMobile = dr["客户电话1"].ToString();
                if (cols.Contains("客户电话2")) info.KhMobile2 = dr["客户电话2"].ToString();
                if (cols.Contains("客户备注")) info.KhNote = dr["客户备注"].ToString();
                if (cols.Contains("客户备注2")) info.KhNote2 = dr["客户备注2"].ToString();
                if (cols.Contains("客户类别")) info.CusType = dr["客户类别"].ToString();
                if (cols.Contains("业务员姓名")) info.VipLsYwy = dr["业务员姓名"].ToString();
                if (cols.Contains("业务员账号")) info.BxUserName = dr["业务员账号"].ToString();
                if (cols.Contains("备注")) info.Note = dr.Table.Columns.Contains("备注") ? dr["备注"].ToString() : "";
                if (cols.Contains("机构代码")) info.Handno = dr.Table.Columns.Contains("机构代码") ? dr["机构代码"].ToString() : "";
                // Recorded as the original import date for each row.
                info.ImportDate = importDate;//原始导入日期

                string hNo = Context.Current.OUInfo.HandNo;
                info.Handno = string.IsNullOrEmpty(info.Handno) ? hNo : info.Handno;

                list.Add(info);
                bool isOk = true;
                // The batch is saved only when the count reaches the dialog's ViewCount. Earlier
                // rows return success without saving: with 3 rows, the first two return true and
                // the third saves all three.
                if (list.Count == dlg.ViewCount)
                {
                    isOk = cusSupService.AddBxCustomers(list, true);
                }
                return new ImportExcelResult(isOk);
            };
            // Reloads with full defaults once the dialog requests a refresh.
            dlg.OnRefreshData += (s, se) => { this.BindData(); };
            dlg.ShowDialog();
        }
       
        /// <summary>
        /// 导入对照表
        /// </summary>
        private void btnImportBxTask_Click(object sender, EventArgs e)
        {
            // Taken once and used both as each row's arrival date and for the duplicate check.
            DateTime importDate = Context.Current.ServerDateTime;
            string docName = string.Format("{0}-模板.xls", "续保查询客户资料");
            FrmImportExcelData dlg = new FrmImportExcelData(true);
            dlg.SetTemplate(docName, BasicAnaly<CustomerOcrInfo>.GetAlias());
            dlg.OnDataSave += (dr, rowIndex) =>
            {
                var cols = dr.Table.Columns;
                var info = new CustomerOcrInfo();
                if (cols.Contains("车牌号")) info.Ch = dr["车牌号"].ToString();
                // Rows without a plate are refused before anything else is read.
                if (string.IsNullOrEmpty(info.Ch)) return new ImportExcelResult(false, "车牌号不能为空！");
                if (cols.Contains("联系电话")) info.LinkmanMobile = dr["联系电话"].ToString();
                info.JcDate = importDate;//进厂日期和导入日期一样
                string hNo = Context.Current.OUInfo.HandNo;
                // Handno is never read from the sheet here, so it always becomes the current
                // unit's code.
                info.Handno = string.IsNullOrEmpty(info.Handno) ? hNo : info.Handno;
                // Rows are marked unprocessed with the "his" data type.
                info.IsProcess = false;//导入重新生成执行订单
                info.DataType = "his";
                try
                {
                    // Finds records for this plate with an arrival after the start of the import
                    // day. A second import of the same plate on the same day is therefore refused.
                    string whereStr = string.Format("Ch=N'{0}' AND JcDate>'{1}'",
                            info.Ch.Replace("'", "''"),
                             importDate.ToString("yyyy-MM-dd"));
                    if (cusSupService.IsExistsCustomerOcr(whereStr))
                    {
                        return new ImportExcelResult(false, "已存在此车牌导入！");
                    }
                    cusSupService.AddCustomerOcrs(new List<CustomerOcrInfo> { info });
                    return new ImportExcelResult(true);
                }
                catch (Exception ex)
                {
                    // A service exception fails only this row, with its message, and the import
                    // moves on.
                    return new ImportExcelResult(false, ex.Message);
                }
            };
            dlg.ShowDialog();
        }

        private void btnQKDJ_Click(object sender, EventArgs e)
        {
            // Opens the potential-customer form as an MDI child of this form's parent.
            RibbonPageHelper.LoadMdiForm(this.ParentForm, typeof(MiraRex.UI.Marketing.FrmPotentialGu), ShowType.mdi.ToString(), null, null, false, null);
        }

        private void btnKHPJ_Click(object sender, EventArgs e)
        {
            // Opens the customer evaluation form the same way, under this form's parent.
            RibbonPageHelper.LoadMdiForm(this.ParentForm, typeof(FrmEvaluate), ShowType.mdi.ToString(), null, null, false, null);
        }

        private void btnOpp_Click(object sender, EventArgs e)
        {
            // Unlike the two handlers above, the opportunity form is opened under the
            // application's main form instance.
            RibbonPageHelper.LoadMdiForm(MainForm.Instance, typeof(FrmCustomerOpp), ShowType.mdi.ToString(), null, null, false, null);
        }



    }
}
