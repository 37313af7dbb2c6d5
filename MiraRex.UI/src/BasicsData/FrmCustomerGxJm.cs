#region ///////////////////////////////////////////模块说明//////////////////////////////////////////
/*
 *  模块主要功能实现： 客户工单基本信息管理
 * 
*/
#endregion

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.Model;
using ObvoZa.SmsApi;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace MiraRex.UI.BasicsData
{
    public partial class FrmCustomerGxJm : BaseDock
    {
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance; // 0.(1,37)底层服务资源          

        #region Service
        /// <summary>
        /// The service handles come from CallerFactory when the form is constructed, and every
        /// handler below shares them. cusSupService serves the customer view queries, the imports
        /// and the deletes. wxService supplies the per-Ch visit sums and the work-order check.
        /// sysService backs the role data-key lookup, and mService the member history check used
        /// before deleting.
        /// </summary>
        ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;        
        ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
        IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        #endregion Service

        /// <summary>
        /// Pending query state shared by GetConditionSql, btnSearch_Click, btnEdit_Click and the
        /// quick search. GetConditionSql creates it lazily and appends to it. Every BindData run
        /// sets it back to null at the end, so a condition only survives until the next bind that
        /// consumes it.
        /// </summary>
        SearchCondition condition;
        /// <summary>
        /// The table most recently loaded by BindData and bound to the grid. AddRow and MegerAction
        /// edit the grid's DataSource table in place rather than reloading.
        /// </summary>
        DataTable dtSource = null;
        /// <summary>
        /// Wires the grid events once: a refresh request, a data-source change that sets column
        /// widths, display-text formatting for date columns, and double-click.
        /// </summary>
        public FrmCustomerGxJm()
        {
            InitializeComponent();
            winGrid.ShowLineNumber = true;
            winGrid.BestFitColumnWith = false;
            winGrid.OnRefresh += new EventHandler(winGrid_OnRefresh);
            winGrid.gridView1.DataSourceChanged += new EventHandler(winGrid_DataSourceChanged);
            winGrid.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(winGrid_CustomColumnDisplayText);
            // Double-click reuses the edit handler only while btnEdit is enabled, so whatever
            // disables that button also blocks editing by double-click.
            winGrid.OnSelectedDoubleClick += (s, e) =>
            {
                if (btnEdit.Enabled)
                    btnEdit_Click(s, e);
            };

        }

        #region
        /// <summary>
        /// Applies function permissions to the toolbar buttons before the first load, then does the
        /// initial bind.
        /// </summary>
        public override void FormOnLoad()
        {
            UIExtension.RegFunCheck(this, btnAdd, btnEdit, btnDel, btnImport, btnExport, btnSend);
            // The insurance import button is gated by its own function key, separate from the
            // buttons registered above.
            btnImportBx.Enabled = Context.HasFunction("JCSJ_QX_KFCL_btnImport");//导入保险客户资料            
            MenuStripControl.RegLogMenuStrip("Ch", new WinGridView[] { winGrid });
            // init = true takes the paged path in BindData, so the first view holds only page 1 of
            // 100 rows sorted by UpdateDate. The null order is never read on that path.
            BindData(null, null, null, true);
        }
        #endregion


        /// <summary>
        /// Formats six date fields. DBNull, or any date on or before the 1900-1-1 cutoff, shows as
        /// an empty cell; every other value shows as yyyy-MM-dd with the time dropped. For example,
        /// a stored value equal to the cutoff displays as blank.
        /// </summary>
        void winGrid_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            // The generic column formatting runs first for every column; the date branch below
            // then overwrites DisplayText for the listed fields only.
            e.Column.SetDisplayText(e);
            if (fieldName.Equals("XszCdDate") || fieldName.Equals("SpDate") || fieldName.Equals("NsDate") || fieldName.Equals("EjWhDate") || fieldName.Equals("DjPdDate") ||
                fieldName.Equals("ByDate"))
            {
                if (e.Value == DBNull.Value || Convert.ToDateTime(e.Value) <= Convert.ToDateTime("1900-1-1")) e.DisplayText = "";
                else e.DisplayText = Convert.ToDateTime(e.Value).ToString("yyyy-MM-dd");
            }
        }

        /// <summary>
        /// 数据源发生变化
        /// </summary>
        void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            // Skips the sizing when the view has no columns, as when nothing has been bound yet.
            if (winGrid.gridView1.Columns.Count > 0)
            {
                // A default width of 100 goes on every column first; the named calls after it then
                // set individual widths.
                winGrid.gridView1.SetWidth(100);
                winGrid.gridView1.SetWidth("Cp", 80, false);
                winGrid.gridView1.SetWidth("VinNo", 140, false);
                winGrid.gridView1.SetWidth("GName", 160, false);
                winGrid.gridView1.SetWidth("Cp", 65, false);
                winGrid.gridView1.SetWidth("CxName", 100, false);
                winGrid.gridView1.SetWidth("Linkman", 100, false);
                winGrid.gridView1.SetWidth("LinkmanAddr", 200, false);
                winGrid.gridView1.SetWidth("VipNo", 100, false);
                winGrid.gridView1.SetWidth("VipTtype", 80, false);
                winGrid.gridView1.SetWidth("Handno", 80, false);
                winGrid.gridView1.SetWidth("Area", 80, false);
                winGrid.gridView1.SetWidth("Khly", 80, false);
                winGrid.gridView1.SetWidth("City", 80, false);
                winGrid.gridView1.SetWidth("LinkmanMobile", 120, false);
                winGrid.gridView1.SetWidth("LinkmanTel", 120, false);
                winGrid.gridView1.SetWidth("Engine", 80, false);
                winGrid.gridView1.SetWidth("EngineType", 70, false);
                winGrid.gridView1.SetWidth("ZjCode", 120, false);
                winGrid.gridView1.SetWidth("SpDate", 140, false);
            }
        }

        /// <summary>
        /// The grid's own refresh reloads everything unpaged, ordered by ID. Because condition is
        /// null after each bind, the query is rebuilt from the data scope and the current
        /// quick-search text.
        /// </summary>
        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData(null, "ID", null, false);
        }

        #region 基础方法

        /// <summary>
        /// Returns the WHERE body for the customer view. If no condition is pending, a fresh one is
        /// seeded from the user's data scope under the KFSJCL key. Unless that scope is whole, each
        /// allowed Handno becomes a Like clause in the handnoCondition_group group. A pending
        /// condition from the advanced search is used as it stands and gets no scope clauses here.
        /// </summary>
        private string GetConditionSql()
        {
            if (condition == null)
            {
                condition = new SearchCondition();
                // The data-key lookup goes through sysService. IsWhole means no org restriction,
                // so no Handno clauses are added.
                var handnosKey = Context.GetDataKeyHandsnos(MiraRex.Model.RoleDataFun.RoleDataKeys.KFSJCL.ToString(), true, sysService);
                if (!handnosKey.IsWhole)
                    handnosKey.Handnos.ToList().ForEach(x => condition.AddCondition("Handno", x, SqlOperator.Like, true, "handnoCondition_group"));
            }

            // The quick-search text is trimmed. An empty box adds no key clauses, leaving only the
            // scope or the pending condition.
            string key = searchKey.Text.Trim();

            if (!string.IsNullOrEmpty(key))
            {
                condition.AddCondition("Ch", key, SqlOperator.Like, true, "key");
                condition.AddCondition("GName", key, SqlOperator.Like, true, "key");
                condition.AddCondition("Linkman", key, SqlOperator.Like, true, "key");
                condition.AddCondition("VipNo", key, SqlOperator.Like, true, "key");
                // Longer keys also probe the phone and VIN columns. For example, "12345678" (8
                // digits) matches both patterns and adds the three phone columns plus VinNo.
                // "ABC12345" adds only VinNo. A 5-character key adds just the four base columns.
                if (key.Length > 6)
                {
                    if (CRegex.IsMatch(key, "^[0-9]+$"))
                    {
                        condition.AddCondition("LinkmanMobile", key, SqlOperator.Like, true, "key");
                        condition.AddCondition("LinkmanTel", key, SqlOperator.Like, true, "key");
                        condition.AddCondition("CzTel", key, SqlOperator.Like, true, "key");
                    }
                    if (CRegex.IsMatch(key, "^[A-Za-z0-9]+$"))
                    {
                        condition.AddCondition("VinNo", key, SqlOperator.Like, true, "key");
                    }
                }
            }
            // The leading "Where" is stripped so callers can pass this as a bare condition or
            // append " and ..." fragments to it, as Filter does.
            return condition.BuildConditionSql().Replace("Where", "");
        }

        /// <summary>
        /// 绑定客户工单
        /// </summary>
        private void BindData(string where = null, string order = "ID", Action<DataTable> proData = null, bool init = false)
        {
            // BindData reloads the grid. When where is empty, GetConditionSql supplies it. With
            // init = true, page 1 (100 rows) comes from the pager query sorted by UpdateDate, and
            // both order and proData are ignored. Otherwise the full result comes back sorted by
            // order, and proData may rewrite the table before it is bound. Everything runs inside
            // StateEx.ShowTackState and ends by clearing condition.
            string displayColumns = "Ch,GName,Cp,CxName,Linkman,LinkmanMobile,JcNum,XfAmount,LinkmanTel,VinNo,Engine,EngineType,BxLtd,BxDate,ZjCode,XszCdDate,SpDate,NsDate,VipNo,VipTtype,"
                                  + "Balance,Integral,XfYCi,VipTjGuName,LinkmanAddr,Area,City,Khly,CusType,KNo,ByDate,NextKno,EjWhDate,JszDate,XszDate,DjPdDate,CreateDate,"
                                  + "FirstJcDate,LastJcDate,SaDate,SimCode,IdCode,CargoType,YgcJyDate,YwState,GkDate,DkName,DkZjCode,DkLinkmanTel,DkAddress,DbName,DbZjCode,"
                                  + "DbLinkmanTel,DbAddress,Weight,Tonnage,YszCode,InPer,InDate,InEndDate,InAddress,InNote,Per,oCreateDate,oUpdateDate,Handno";
            // Without the SumMoney function the XfAmount column is hidden. Removing it together
            // with its leading comma keeps the list well formed: "...,JcNum,XfAmount,LinkmanTel"
            // becomes "...,JcNum,LinkmanTel".
            if (!Context.HasFunction("JCSJ_QX_KFCL_SumMoney")) displayColumns = displayColumns.Replace(",XfAmount", "");
            GridView gv = winGrid.gridView1;
            string curHandno = Context.Current.OUInfo.HandNo;
            DataTable dt = new DataTable();
            StateEx.ShowTackState(this, () =>
            {
                // Batches the view changes below until the matching EndUpdate after the summaries
                // are created.
                gv.BeginUpdate();
                winGrid.DisplayColumns = displayColumns;
                // Column captions come from the entity alias maps. The AddColumnAlias calls then
                // set captions for the view columns listed after them.
                winGrid.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
                winGrid.ColumnNameAlias = BasicAnaly<CustomerGxjmInfo>.GetAlias();                
                winGrid.AddColumnAlias("Balance", "储值卡余额");
                winGrid.AddColumnAlias("InEndDate", "GPS到期日期");
                winGrid.AddColumnAlias("Integral", "积分余额");
                winGrid.AddColumnAlias("XfYCi", "服务卡余次");
                winGrid.AddColumnAlias("JcNum", "进厂次数");
                winGrid.AddColumnAlias("XfAmount", "消费金额");
                winGrid.AddColumnAlias("FirstJcDate", "首次进厂日期");
                winGrid.AddColumnAlias("XszCdDate", "初登日期");
                winGrid.AddColumnAlias("oCreateDate", "登记日期");
                winGrid.AddColumnAlias("oUpdateDate", "更新日期");
                // The previous table is detached before querying, so the grid never shows stale
                // rows alongside the new ones.
                winGrid.DataSource = null;
                // A caller-supplied where, such as the duplicate filters built by Filter, bypasses
                // GetConditionSql entirely.
                if (string.IsNullOrEmpty(where)) where = GetConditionSql();
                if (init)
                {
                    //【性能优化】采用分页方式查询
                    PagerInfo pagerInfo = new PagerInfo() { PageSize = 100, CurrenetPageIndex = 1 };
                    // pagerInfo is passed by ref, so the service can write paging results back
                    // into it.
                    dtSource = cusSupService.GetCustomerGxJmByViewWithPager(where, ref pagerInfo, "UpdateDate", true);
                }
                else
                {
                    dtSource = cusSupService.GetCustomerGxJmByView(where, order, true);
                    // proData runs before the table is bound, so rows it removes or rewrites never
                    // appear in the grid. btnSearch_Click uses this to post-filter by visit dates.
                    if (proData != null) proData(dtSource);
                }

                winGrid.DataSource = dtSource;
                // The footer shows a row count on Ch, a sum of JcNum, and a two-decimal sum of
                // XfAmount; for example, 1234.5 is shown as 1,234.50.
                winGrid.CreateSummaryItem("Ch",  DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                winGrid.CreateSummaryItem("JcNum", DevExpress.Data.SummaryItemType.Sum, "{0}");
                winGrid.CreateSummaryItem("XfAmount", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                gv.EndUpdate();
                // The print title carries the current local date in yyyy-MM-dd form.
                winGrid.PrintTitle = "客户及车辆资料(" + DateTime.Now.ToString("yyyy-MM-dd") + ")";
                UIExt.SetStepOUColumn(winGrid.gridView1);
                UIExtension.AddLinkMenuVinNo(winGrid.gridView1);
                UIExtension.AddLinkMenuCh(winGrid.gridView1);
                // Clears the pending condition so the next query starts again from the data scope.
                condition = null;
            }
            , StateManager.SeleteMessag);
        }

        /// <summary>
        /// 更新一行资料数据
        /// </summary>
        /// <param name="id"></param>
        private void UpdateRow(string id = null)
        {
            // Refreshes one record from the database without reloading the grid. The guard makes
            // it a no-op on an empty grid. When no id is given, the focused row's ID is used.
            if (winGrid.gridView1.RowCount > 0)
            {
                winGrid.gridView1.BeginDataUpdate();
                id = id ?? winGrid.GetRCValue("ID");
                // The record is re-read from the same customer view by ID, so any computed view
                // columns are refreshed too.
                DataRow dr = cusSupService.GetCustomerGxJmByView(string.Format("ID={0}", id), null, true).Rows[0];
                DataRow curRow = winGrid.gridView1.GetFocusedDataRow();
                // The fresh values are written into the focused grid row, so the bound table
                // object stays the same and the grid keeps its position.
                curRow.CopyDataRow(dr);
                winGrid.gridView1.UpdateCurrentRow();
                winGrid.gridView1.EndDataUpdate();
            }
        }


        /// <summary>
        /// 添加一行资料数据
        /// </summary>
        /// <param name="id"></param>
        private void AddRow(string id)
        {
            // AddRow does nothing for an empty id. An id already in the loaded table is focused
            // and re-read through UpdateRow; an unknown id is fetched and appended, so a newly
            // saved record appears without a full reload.
            if (!string.IsNullOrEmpty(id))
            {
                // This relies on BindData having bound a DataTable.
                DataTable dt = winGrid.DataSource as DataTable;
                if (dt.Select("ID=" + id).Count() > 0)
                {
                    winGrid.SetFocusedRow("ID", id);
                    UpdateRow(id);
                }
                else
                {
                    DataRow dr = cusSupService.GetCustomerGxJmByView(string.Format("ID={0}", id), null, true).Rows[0];
                    if (dr != null)
                    {
                        // ImportRow copies the values into the grid's table. The fetched row
                        // belongs to another table, and DataRowCollection.Add rejects such a row.
                        dt.ImportRow(dr);
                        winGrid.gridView1.RefreshData();
                        winGrid.SetFocusedRow("ID", id);
                    }
                }
            }
        }

        #endregion

        #region 搜索查询
        
        /// <summary>
        /// Opens the advanced search with the current pending condition. On OK, the quick-search
        /// box is cleared so no key clauses are added, the dialog's condition is adopted, and a
        /// full bind runs with a visit-date post-filter. Cancel discards the pending condition.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            FrmCusSearchGxJm frm = new FrmCusSearchGxJm(condition);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                searchKey.Text = string.Empty;
                condition = frm.Condition;
                BindData(null, "ID", dt =>
                {
                    string jcDateStart = frm.JcDateStart;
                    string jcDateEnd = frm.JcDateEnd;
                    // With neither visit date set, the table is bound exactly as the query
                    // returned it.
                    if (string.IsNullOrEmpty(jcDateStart) && string.IsNullOrEmpty(jcDateEnd)) return;

                    // The rows are snapshotted into an array so rows can be removed from the table
                    // later while still looping over this array.
                    var rows = dt.Rows.Cast<DataRow>().ToArray();

                    List<string> chs = rows.Select(x => x["Ch"].ToString()).ToList();
                    //进厂时间过滤，过滤进厂次数
                    DateTime bt = DateTimeExt.MinDateTime.Date, et = DateTime.Now.Date.AddDays(1);
                    if (!string.IsNullOrEmpty(jcDateStart)) bt = jcDateStart.ToDateTime().Date;
                    if (!string.IsNullOrEmpty(jcDateEnd)) et = jcDateEnd.ToDateTime().Date.AddDays(1);
                    // The visit sums for every loaded Ch are fetched in one service call and then
                    // matched per row.
                    List<ChXfSumInfo> sums = wxService.GetChsXfSum(chs, bt, et,null,null);
                    foreach (DataRow dr in rows)
                    {
                        //根据进厂日区间进厂次数刷新
                        ChXfSumInfo sum = sums.Find(x => x.Ch.Equals(dr["Ch"].ToString()));
                        // A row with no sum in the range gets a JcNum of 0. XfAmount is
                        // overwritten only when the returned table has that column.
                        dr["JcNum"] = sum != null ? sum.JcNum : 0;
                        if (dt.Columns.Contains("XfAmount"))
                            dr["XfAmount"] = sum != null ? sum.XfAmount : 0.00M;
                    }
                    //移除进厂次数为0的车辆信息
                    for (int i = rows.Length - 1; i >= 0; i--)
                    {
                        if (0.Equals(rows[i]["JcNum"])) dt.Rows.Remove(rows[i]);
                    }
                }, false);
            }
            else
            {
                condition = null;
            }
        }
        #endregion

        #region 业务操作
        /// <summary>
        /// 新建客户工单基本信息
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // After a successful save, the new ID is merged into the loaded table through AddRow
            // instead of rebinding the whole grid.
            FrmEditCustomerGxJm dlg = new FrmEditCustomerGxJm();
            dlg.OnDataSaved += (x, y) =>
            {
                AddRow(dlg.ID);
            };
            dlg.ShowDialog();
        }

        /// <summary>
        /// 修改客户工单基本信息
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // An empty grid or a row without an ID opens no editor.
            if (winGrid.gridView1.RowCount <= 0) return;
            string id = winGrid.GetRCValue("ID");
            if (!string.IsNullOrEmpty(id))
            {
                FrmEditCustomerGxJm dlg = new FrmEditCustomerGxJm();
                // The editor is seeded with the oID and InEndDate cells of the focused row
                // alongside the ID.
                dlg.sInfo = new CustomerGxjmInfo() { ID = winGrid.GetRCValue("oID").ToInt32(), InEndDate = winGrid.GetRCValue("InEndDate").ToDateTime() };
                dlg.ID = id;
                // When the editor requests a merge, it is closed first and the merge dialog opens
                // with the IDs it passed.
                dlg.MegreAction += (megreList) =>
                {
                    dlg.Close();
                    MegerAction(megreList);
                };
                dlg.OnDataSaved += (x, y) =>
                {
                    // If a condition is pending, the new VinNo and Ch values are added as Like
                    // clauses in their own groups, so the next bind that reads this condition also
                    // matches the changed values.
                    if (condition != null)//更新快捷条件
                    {
                        if (!string.IsNullOrEmpty(dlg.isChangeVinno))
                        {
                            condition.AddCondition("VinNo", dlg.isChangeVinno, SqlOperator.Like, true, "VinNo");
                        }
                        if (!string.IsNullOrEmpty(dlg.isChangeCh))
                        {
                            condition.AddCondition("Ch", dlg.isChangeCh, SqlOperator.Like, true, "Ch");
                        }
                    }
                    // With no id, UpdateRow re-reads the focused row, which is the one that was
                    // edited.
                    UpdateRow();
                };
                dlg.ShowDialog();
            }
        }
        /// <summary>
        /// 删除客户工单基本信息
        /// </summary>
        private void btnDel_Click(object sender, EventArgs e)
        {
            // Deletion runs only after the user confirms. Each selected row is then handled on its
            // own, so a blocked row does not stop the others.
            if (winGrid.gridView1.RowCount <= 0) return;
            if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == System.Windows.Forms.DialogResult.No)
            {
                return;
            }
            //查询出ID用该ID更新
            int[] rowIndexs = winGrid.GridView1.GetSelectedRows();
            string undeleteIds = "";
            string existsMsg = "";
            foreach (int rowIndex in rowIndexs)
            {
                string id = winGrid.GridView1.GetRowCellDisplayText(rowIndex, "ID");
                string vipNo = winGrid.GridView1.GetRowCellDisplayText(rowIndex, "VipNo");
                string ch = winGrid.GridView1.GetRowCellDisplayText(rowIndex, "Ch");
                //如果是会员客户，则不能删除车辆
                if (!string.IsNullOrEmpty(vipNo) && mService.IsHistory(vipNo))
                {
                    if (!string.IsNullOrEmpty(undeleteIds)) undeleteIds += ",";
                    undeleteIds += ch;
                }
                //存在工单，并且不存在重复车辆，则不能被删除。
                else if (!string.IsNullOrEmpty(ch) && !cusSupService.IsExistsCustomer(string.Format("Ch=N'{0}' And ID<>{1}", ch.Replace("'", "''"), id)) && wxService.IsExistsGh(string.Format("Ch=N'{0}'", ch.Replace("'", "''"))))
                {
                    if (!string.IsNullOrEmpty(existsMsg)) existsMsg += ",";
                    existsMsg += ch;
                }
                else
                {
                    //不存在重复车辆时，能被移除掉
                    bool sResult = cusSupService.DeleteCustomer(string.Format(@"ID={0}", id));
                    if (sResult)
                    {
                        // The delete log is written only on success, using the grid row, which is
                        // still present until the rebind at the end.
                        LogDbHelper.SaveLog(GenerDbLog.WxCusDel(winGrid.GridView1.GetDataRow(rowIndex)));
                    }
                }

            }
            // Only one message is shown: the member message takes precedence, and the work-order
            // message appears only when no member rows were kept.
            if (!string.IsNullOrEmpty(undeleteIds))
            {
                MessageDxUtil.ShowTips("会员客户[" + undeleteIds + "]无法删除！");
            }
            else if (!string.IsNullOrEmpty(existsMsg))
            {
                MessageDxUtil.ShowTips("车牌号[" + existsMsg + "]无法删除，原因是存在维修历史记录！");
            }

            // Reloads everything so deleted rows disappear. Kept rows remain.
            BindData(null, "ID", null, false);
        }
        /// <summary>
        /// 搜索关键字回车搜索
        /// </summary>
        private void SearchControl_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter in this handler opens the advanced search dialog through btnSearch_Click with
            // null arguments.
            if (e.KeyCode == Keys.Enter)
            {
                btnSearch_Click(null, null);
            }
        }

        /// <summary>
        /// 导入数据到客户及车辆数据中
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // Imports customer/vehicle rows from a sheet. Each row callback maps the known Chinese
            // headers onto a CustomerInfo and returns an ImportExcelResult; a header that is
            // missing leaves that field at its default.
            string templateName = string.Format("{0}-模板.xls", "客户及车辆资料");
            FrmImportExcelData dlg = new FrmImportExcelData(false);
            dlg.SetTemplate(templateName, BasicAnaly<CustomerInfo>.GetAlias());
            dlg.OnDataSave += (dr, rowIndex) =>
            {

                DataColumnCollection dcc = dr.Table.Columns;
                CustomerInfo importInfo = new CustomerInfo();
                if (dcc.Contains("车牌号")) importInfo.Ch = dr["车牌号"].ToString();
                if (dcc.Contains("车架号")) importInfo.VinNo = dr["车架号"].ToString();
                if (dcc.Contains("发动机号")) importInfo.Engine = dr["发动机号"].ToString();
                if (dcc.Contains("厂牌")) importInfo.Cp = dr["厂牌"].ToString();
                if (dcc.Contains("车型")) importInfo.CxName = dr["车型"].ToString();
                if (dcc.Contains("车型代码")) importInfo.CxCode = dr["车型代码"].ToString();
                if (dcc.Contains("车辆年款")) importInfo.CxYear = dr["车辆年款"].ToString();
                if (dcc.Contains("排气量")) importInfo.CxPql = dr["排气量"].ToString();
                if (dcc.Contains("颜色")) importInfo.CxColor = dr["颜色"].ToString();
                if (dcc.Contains("生产日期")) importInfo.CrDate = StringExtensionMethod.ToDateTime(dr["生产日期"].ToString());
                if (dcc.Contains("销售日期")) importInfo.SaDate = StringExtensionMethod.ToDateTime(dr["销售日期"].ToString());
                if (dcc.Contains("销售单位")) importInfo.SaGname = dr["销售单位"].ToString();
                if (dcc.Contains("销售员")) importInfo.SaYwy = dr["销售员"].ToString();
                if (dcc.Contains("自售车")) importInfo.SaisMy = StringExtensionMethod.ToBoolean(dr["自售车"].ToString());

                if (dcc.Contains("上牌日期")) importInfo.SpDate = StringExtensionMethod.ToDateTime(dr["上牌日期"].ToString());
                if (dcc.Contains("年审日期")) importInfo.NsDate = StringExtensionMethod.ToDateTime(dr["年审日期"].ToString());
                if (dcc.Contains("保险公司")) importInfo.BxLtd = dr["保险公司"].ToString();
                if (dcc.Contains("保险到期")) importInfo.BxDate = StringExtensionMethod.ToDateTime(dr["保险到期"].ToString());
                if (dcc.Contains("保险单号")) importInfo.BxNo = dr["保险单号"].ToString();
                // When both the 年审日期 and 年审到期 columns are present, this later assignment decides
                // NsDate.
                if (dcc.Contains("年审到期")) importInfo.NsDate = StringExtensionMethod.ToDateTime(dr["年审到期"].ToString());
                if (dcc.Contains("保养到期")) importInfo.ByDate = StringExtensionMethod.ToDateTime(dr["保养到期"].ToString());
                if (dcc.Contains("二级维护到期")) importInfo.EjWhDate = StringExtensionMethod.ToDateTime(dr["二级维护到期"].ToString());
                if (dcc.Contains("等级评定到期")) importInfo.DjPdDate = StringExtensionMethod.ToDateTime(dr["等级评定到期"].ToString());
                if (dcc.Contains("车辆备注")) importInfo.CarNote = dr["车辆备注"].ToString();

                if (dcc.Contains("客户名称")) importInfo.GName = dr["客户名称"].ToString();
                if (dcc.Contains("客户类型")) importInfo.CusType = dr["客户类型"].ToString();




                if (dcc.Contains("联系人")) importInfo.Linkman = dr["联系人"].ToString();
                if (dcc.Contains("联系人手机")) importInfo.LinkmanMobile = dr["联系人手机"].ToString();
                if (dcc.Contains("联系人电话")) importInfo.LinkmanTel = dr["联系人电话"].ToString();
                if (dcc.Contains("联系人地址")) importInfo.LinkmanAddr = dr["联系人地址"].ToString();
                if (dcc.Contains("车主姓名")) importInfo.CzName = dr["车主姓名"].ToString();
                if (dcc.Contains("车主手机")) importInfo.CzMobile = dr["车主手机"].ToString();
                if (dcc.Contains("车主电话")) importInfo.CzTel = dr["车主电话"].ToString();
                if (dcc.Contains("车主地址")) importInfo.CzAddr = dr["车主地址"].ToString();
                if (dcc.Contains("性别")) importInfo.LinkmanSex = dr["性别"].ToString();
                if (dcc.Contains("证件号码")) importInfo.ZjCode = dr["证件号码"].ToString();
                if (dcc.Contains("地区")) importInfo.Area = dr["地区"].ToString();
                if (dcc.Contains("城市")) importInfo.City = dr["城市"].ToString();
                if (dcc.Contains("客户来源")) importInfo.Khly = dr["客户来源"].ToString();
                if (dcc.Contains("学历")) importInfo.Educational = dr["学历"].ToString();
                if (dcc.Contains("行业")) importInfo.KhHy = dr["行业"].ToString();
                if (dcc.Contains("电子邮件")) importInfo.LinkmanEmail = dr["电子邮件"].ToString();
                if (dcc.Contains("客户备注")) importInfo.KhNote = dr["客户备注"].ToString();
                if (dcc.Contains("会员卡号")) importInfo.VipNo = dr["会员卡号"].ToString();
                if (dcc.Contains("会员等级")) importInfo.VipTtype = dr["会员等级"].ToString();
                if (dcc.Contains("机构代码")) importInfo.Handno = dr["机构代码"].ToString();

                string curHandno = Context.Current.OUInfo.HandNo;
                // A blank org code falls back to the current user's org.
                importInfo.Handno = string.IsNullOrEmpty(importInfo.Handno) ? curHandno : importInfo.Handno;
                // Rows without a Ch value are rejected with a message, and nothing is saved for
                // them.
                if (string.IsNullOrEmpty(importInfo.Ch)) return new ImportExcelResult(false, "车牌不能为空！");

                // Existing records are matched by Ch or VinNo. The >'' guards stop empty values
                // from matching: a null VinNo becomes '', so only the Ch clause can hit.
                string where = string.Format("(Ch=N'{0}' and Ch>'') or (VinNo='{1}' and VinNo>'')", importInfo.Ch.Replace("'", "''"), (importInfo.VinNo ?? "").Replace("'", "''"));
                List<CustomerInfo> list = cusSupService.GetCustomer(where);
                if (list.Count > 0)
                {
                    // Each match is filled in by FullMerge and saved through AddWxCus. Existing
                    // values win, and imported values fill only blanks.
                    foreach (var info in list)
                    {
                        cusSupService.AddWxCus(curHandno, FullMerge(info, importInfo));
                    }
                    return new ImportExcelResult(true, "成功:资料存在填充完善！");
                }
                else
                {
                    // A new record counts as imported when AddWxCus returns a positive value.
                    bool success = cusSupService.AddWxCus(curHandno, importInfo) > 0;
                    return new ImportExcelResult(success);
                    
                }
            };
            // After the import dialog asks for a refresh, the grid is reloaded in full.
            dlg.OnRefreshData += (s, se) =>
            {
                BindData(null, "ID", null, false);
            };
            dlg.ShowDialog();
        }

        /// <summary>
        /// 导入表格数据对已存在的数据进行数据导入
        /// </summary>
        /// <param name="existsInfo"></param>
        /// <param name="importInfo"></param>
        /// <returns></returns>
        private CustomerInfo FullMerge(CustomerInfo existsInfo, CustomerInfo importInfo)
        {
            // FullMerge fills fields on the existing record: strings go through ImportSetStrFull
            // and dates through ImportSetDateFull, then the same object is returned. VipNo,
            // VipTtype, Handno and SaisMy are not merged, so an import never changes them on
            // existing records.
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
        /// 设置工单客户相关信息
        /// </summary>
        /// <param name="existsValue"></param>
        /// <param name="importValue"></param>
        /// <returns></returns>
        public static string ImportSetStrFull(string existsValue, string importValue)
        {
            // Both sides are trimmed, with null treated as "". An empty import keeps the existing
            // value. An existing value that is empty or one of the placeholders "无", "0" or "未知"
            // takes the import. Examples: ("0", "X") gives "X"; (" Y ", "X") gives "Y"; ("Y", "")
            // gives "Y". The value kept is always the trimmed one.
            existsValue = (existsValue ?? "").Trim();
            importValue = (importValue ?? "").Trim();
            if (string.IsNullOrEmpty(importValue))
                return existsValue;
            if (string.IsNullOrEmpty(existsValue) || new List<string>() { "无", "0", "未知" }.Contains(existsValue))
                return importValue;
            return existsValue;
        }

        /// <summary>
        ///  设置工单客户相关信息
        /// </summary>
        /// <param name="existsValue"></param>
        /// <param name="importValue"></param>
        /// <returns></returns>
        public static DateTime ImportSetDateFull(DateTime existsValue, DateTime importValue)
        {
            // An unset existing date, at or before MinDateTime, takes the imported date; any set
            // date is kept. If both are unset, the imported value is returned unchanged.
            return existsValue <= DateTimeExt.MinDateTime ? importValue : existsValue;
        }
        /// <summary>
        /// 导出客户信息到Excel
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // The function key is handed to the grid's export call.
            winGrid.ExportToExcel("JCSJ_QX_KFCL_btnExport");
        }

        #endregion
        
        /// <summary>
        /// 刷新数据重新绑定
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // A full unpaged reload ordered by ID, rebuilt from the data scope and the
            // quick-search text.
            BindData(null, "ID", null, false);
        }

        #region 群发短信
        private void btnSinlgeSend_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The single and bulk handlers differ only in the true flag passed to
            // UIHelper.ExtractionMobile; both open the SMS dialog with WayType.WX and the
            // extracted numbers.
            if (winGrid.gridView1.RowCount == 0) return;
            string mobile = UIHelper.ExtractionMobile(winGrid.gridView1);
            FrmSendSMSCenter dlg = new FrmSendSMSCenter(WayType.WX, mobile);
            dlg.ShowDialog();
        }
        private void btnAllSend_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (winGrid.gridView1.RowCount > 0)
            {
                if (winGrid.gridView1.RowCount == 0) return;
                string mobile = UIHelper.ExtractionMobile(winGrid.gridView1, true);
                FrmSendSMSCenter dlg = new FrmSendSMSCenter(WayType.WX, mobile);
                dlg.ShowDialog();
            }
        }
        private void btnSend_Click(object sender, EventArgs e)
        {
            // The drop-down button's click opens popSend through UIExtension.ShowPop.
            UIExtension.ShowPop(btnSend, this, popSend, barManager);
        }

        private void btnChItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The duplicate filters append an " and ..." fragment to the current condition SQL.
            // Here the subquery selects Ch values that occur more than once in UT_X_Customer, and
            // ch>'' drops empty values. Sorting by Ch then VinNo places duplicates next to each
            // other; three records with the same Ch show as three adjacent rows.
            string where = " and ch in (select ch from UT_X_Customer group by ch having count(ch)>1) and ch>''";
            Filter(where, "Ch,VinNo");
        }
        private void btnVinno_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The same filter keyed on VinNo, with empty VINs excluded and the result sorted by
            // VinNo first.
            string where = " and vinno in (select Vinno from UT_X_Customer group by Vinno having count(Vinno)>1) and vinno>''";
            Filter(where, "VinNo,Ch");
        }
        private void btnChVINFilter_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A Ch qualifies when some (Ch, VinNo) pair occurs more than once. The outer vinno>''
            // keeps only rows that have a VIN.
            string where = " and ch in (select ch from UT_X_Customer group by ch,Vinno having count(ch)>1) and vinno>''";
            Filter(where, "Ch,VinNo");
        }
        #endregion
        private void btnChange_Click(object sender, EventArgs e)
        {
            // Opens popChange, which holds the three duplicate filters.
            UIExtension.ShowPop(btnChange, this, popChange, barManager);
        }

        /// <summary>
        /// 筛选
        /// </summary>
        /// <param name="where"></param>
        /// <param name="order"></param>
        private void Filter(string where, string order)
        {
            where = GetConditionSql() + where;
            // where now holds the scope and quick-search SQL followed by the duplicate fragment.
            // Because it is non-empty, BindData does not call GetConditionSql again and uses the
            // fragment's sort list as the order.
            BindData(where, order, null, false);
        }


        /// <summary>
        /// 资料合并
        /// </summary>
        private void btnMerge_Click(object sender, EventArgs e)
        {
            MegerAction();
        }

        /// <summary>
        /// Opens the merge dialog, optionally preloaded with IDs from the editor. After OK, every
        /// merged record except the kept one is removed from the loaded table, and the kept row is
        /// focused and re-read if it is loaded. Example: merged IDs 5, 7 and 9 with 7 kept removes
        /// rows 5 and 9 and refreshes row 7.
        /// </summary>
        private void MegerAction(List<string> megreList = null)
        {
            //资料合并
            FrmMergeCustomer dlg = new FrmMergeCustomer(megreList);
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                DataTable dt = winGrid.DataSource as DataTable;
                if (dt != null && dt.Rows.Count > 0)
                {
                    List<int> removeIds = dlg.merger.list.Select(x => x.ID).ToList();
                    if (removeIds.Count > 0)
                    {
                        // The surviving record's ID is taken out of the removal list so its row
                        // stays.
                        removeIds.Remove(dlg.merger.info.ID);
                        foreach (var id in removeIds)
                        {
                            DataRow[] rows = dt.Select("ID=" + id);
                            // A merged record may not be in the current page or filter, so a
                            // missing row is skipped.
                            if (rows.Length>0)
                                dt.Rows.Remove(rows[0]);
                        }
                        if (dt.Select("ID=" + dlg.merger.info.ID).Length > 0)
                        {
                            winGrid.SetFocusedRow("ID", dlg.merger.info.ID.ToString());
                            UpdateRow(dlg.merger.info.ID.ToString());
                        }
                        winGrid.gridView1.RefreshData();
                    }
                }
            }
        }

        private void btnFLHZ_Click(object sender, EventArgs e)
        {
            winGrid.GridColumnHztb();
        }

        //菜单查看
        private void ShowMenuCh(ChSelectType type)
        {

            // The permission key is MenuCh.PxKey followed by the enum name, so each view type has
            // its own function. An empty grid shows a prompt instead.
            if (!Context.HasFunction(MenuCh.PxKey + type.ToString()))
            {
                MessageDxUtil.ShowTips("无访问权限！");
                return;
            }
            if (winGrid.gridView1.RowCount == 0)
            {
                MessageDxUtil.ShowTips("请选择要查看的车辆信息！");
                return;
            }
            // The focused row's Ch and VinNo and the view type are handed over through MenuCh's
            // static members, set before the dialog is created and shown.
            MenuCh.Ch = winGrid.GetRCValue("Ch");
            MenuCh.VinNo = winGrid.GetRCValue("VinNo");
            MenuCh.SelectType = type;
            MenuCh dlg = new MenuCh();
            dlg.ShowDialog(this);

        }

        /// <summary>
        /// The five detail buttons differ only in the ChSelectType passed to ShowMenuCh.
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
            // Dropping the pending condition makes the quick search rebuild from the data scope
            // plus the current key text, and the reload is a full unpaged bind ordered by ID.
            condition = null;
            BindData(null, "ID", null, false);
        }

        private void searchKey_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the search box runs the same quick search as the button.
            if (e.KeyCode == Keys.Enter)
                btnSearchKey_Click(null, null);
        }

        private void btnImportBx_Click(object sender, EventArgs e)
        {
            // The server time is read once, so every row of this import shares the same
            // ImportDate.
            DateTime importDate = Context.Current.ServerDateTime;
            string templateName = string.Format("{0}-模板.xls", "保险客户资料");
            FrmImportExcelData dlg = new FrmImportExcelData(true);
            dlg.SetTemplate(templateName, BasicAnaly<CustomerBxImportInfo>.GetAlias());
            // Rows are buffered in this list and written in a single AddBxCustomers call.
            List<CustomerBxImportInfo> importInfos = new List<CustomerBxImportInfo>();
            dlg.OnDataSave += (dr, rowIndex) =>
            {
                DataColumnCollection dcc = dr.Table.Columns;
                CustomerBxImportInfo importInfo = new CustomerBxImportInfo();
                if (dcc.Contains("车牌号")) importInfo.Ch = dr["车牌号"].ToString();
                if (dcc.Contains("车主"))
                {
                    string czName = dr["车主"].ToString();
                    // Names longer than 25 characters are cut to their first 25 characters.
                    importInfo.CzName = czName.Length > 25 ? czName.Substring(0, 25) : czName;
                }
                if (dcc.Contains("品牌型号")) importInfo.Cp = dr["品牌型号"].ToString();
                if (dcc.Contains("发动机号")) importInfo.Engine = dr["发动机号"].ToString();
                if (dcc.Contains("车架号")) importInfo.VinNo = dr["车架号"].ToString();
                if (dcc.Contains("注册日期")) importInfo.XszCdDate = StringExtensionMethod.ToDateTime(dr["注册日期"].ToString());
                if (dcc.Contains("上年承保公司")) importInfo.BxLtd = dr["上年承保公司"].ToString();
                if (dcc.Contains("商业险到期日期")) importInfo.SyBxDate = StringExtensionMethod.ToDateTime(dr["商业险到期日期"].ToString());
                if (dcc.Contains("交强险到期日期")) importInfo.JqBxDate = StringExtensionMethod.ToDateTime(dr["交强险到期日期"].ToString());
                if (dcc.Contains("被保险人姓名"))
                {
                    string bxName = dr["被保险人姓名"].ToString();
                    importInfo.BxPer = bxName.Length > 25 ? bxName.Substring(0, 25) : bxName;
                }
                if (dcc.Contains("被保险人证件号")) importInfo.ZjCode = dr["被保险人证件号"].ToString();
                if (dcc.Contains("客户姓名"))
                {
                    string khname = dr["客户姓名"].ToString();
                    importInfo.GName = khname.Length > 25 ? khname.Substring(0, 25) : khname;
                }
                if (dcc.Contains("客户电话1")) importInfo.KhMobile = dr["客户电话1"].ToString();
                if (dcc.Contains("客户电话2")) importInfo.KhMobile2 = dr["客户电话2"].ToString();
                if (dcc.Contains("客户备注")) importInfo.KhNote = dr["客户备注"].ToString();
                if (dcc.Contains("客户备注2")) importInfo.KhNote2 = dr["客户备注2"].ToString();
                if (dcc.Contains("客户类别")) importInfo.CusType = dr["客户类别"].ToString();
                if (dcc.Contains("业务员姓名")) importInfo.VipLsYwy = dr["业务员姓名"].ToString();
                if (dcc.Contains("业务员账号")) importInfo.BxUserName = dr["业务员账号"].ToString();
                if (dcc.Contains("备注")) importInfo.Note = dr.Table.Columns.Contains("备注") ? dr["备注"].ToString() : "";
                if (dcc.Contains("机构代码")) importInfo.Handno = dr.Table.Columns.Contains("机构代码") ? dr["机构代码"].ToString() : "";

                importInfo.ImportDate = importDate;
                string curHandno = Context.Current.OUInfo.HandNo;
                importInfo.Handno = string.IsNullOrEmpty(importInfo.Handno) ? curHandno : importInfo.Handno;
                importInfos.Add(importInfo);
                bool success = true;
                // The batch is written only when the buffered count reaches dlg.ViewCount. With
                // 250 rows in view, rows 1 to 249 report success without being stored, and row 250
                // carries the result of the whole insert.
                if (importInfos.Count == dlg.ViewCount)//触发批量插入
                {
                    success = cusSupService.AddBxCustomers(importInfos, true);
                }
                return new ImportExcelResult(success);
            };
            dlg.OnRefreshData += (s, se) =>
            {
                BindData(null, "ID", null, false);
            };
            dlg.ShowDialog();
        }

        private void btnImportBxTask_Click(object sender, EventArgs e)
        {
            // Imports renewal-query rows one at a time as CustomerOcrInfo records stamped with the
            // server time, marked unprocessed, and given the DataType "his".
            DateTime importDate = Context.Current.ServerDateTime;
            string templateName = string.Format("{0}-模板.xls", "续保查询客户资料");
            FrmImportExcelData dlg = new FrmImportExcelData(true);
            dlg.SetTemplate(templateName, BasicAnaly<CustomerOcrInfo>.GetAlias());
            dlg.OnDataSave += (dr, rowIndex) =>
            {

                DataColumnCollection dcc = dr.Table.Columns;
                CustomerOcrInfo importInfo = new CustomerOcrInfo();
                if (dcc.Contains("车牌号")) importInfo.Ch = dr["车牌号"].ToString();
                // Rows without a Ch value are rejected before any other field is read.
                if (string.IsNullOrEmpty(importInfo.Ch)) return new ImportExcelResult(false, "车牌号不能为空！");
                if (dcc.Contains("联系电话")) importInfo.LinkmanMobile = dr["联系电话"].ToString();
                importInfo.JcDate = importDate;//当天日期
                string curHandno = Context.Current.OUInfo.HandNo;
                importInfo.Handno = string.IsNullOrEmpty(importInfo.Handno) ? curHandno : importInfo.Handno;
                importInfo.IsProcess = false;
                importInfo.DataType = "his";
                try
                {
                    // A row is rejected if the same Ch already has a record with JcDate after the
                    // start of the import day. Importing the same Ch twice in one day fails the
                    // second time.
                    string where = string.Format("Ch=N'{0}' AND JcDate>'{1}'", importInfo.Ch.Replace("'", "''"), importDate.ToString("yyyy-MM-dd"));
                    if (cusSupService.IsExistsCustomerOcr(where))
                    {
                        return new ImportExcelResult(false,"已存在此车牌导入！");
                    }
                    cusSupService.AddCustomerOcrs(new List<CustomerOcrInfo>() { importInfo });
                    return new ImportExcelResult(true);
                }
                catch (Exception ex)
                {
                    return new ImportExcelResult(false, ex.Message);
                }
            };
            dlg.ShowDialog();
        }

        private void btnScrm_Click(object sender, EventArgs e)
        {
            // The SCRM form opens only when Ctrl is held during the click; a plain click does
            // nothing.
            if ((ModifierKeys & Keys.Control) == Keys.Control)
                RibbonPageHelper.LoadMdiForm(this.ParentForm, typeof(FrmScrmRoom), ShowType.mdi.ToString());
        }

        private void btnDriver_Click(object sender, EventArgs e)
        {
            // Opens the driver form as an MDI child of this form's parent.
            RibbonPageHelper.LoadMdiForm(this.ParentForm, typeof(FrmDriver), ShowType.mdi.ToString());
        }
    }
}
