/*
 * Manages the driver list screen: it loads drivers through the maintenance service into the grid,
 * filters them by a quick keyword, a search dialog or the three expiry counters, and keeps single
 * rows in sync after the edit form saves. The shared condition field gathers filter criteria;
 * BindData turns it into a bare predicate, queries the service, rebinds the grid and then clears
 * condition, so each filter is used for one load only. A second view, chosen by radioDataType,
 * splits each driver into one row per vehicle from the rows already loaded, and disables edit and
 * delete there. Saved changes and deletions are written to the change log under a key built from
 * the ID-card number. The attachment panel follows the focused row.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Text;
using MiraRex.BaseUI;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ObvoZa.WinControls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout.Utils;
using ObvoZa.Framework;
using DevExpress.XtraEditors.Repository;
using ObvoZa.BihuApi;
using MiraRex.Entity;
using System.Runtime.Serialization.Json;
using MiraRex.Services;
using AutoMapper;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 驾驶员列表
    /// </summary>
    public partial class FrmDriver : BaseDock
    {
        /// <summary>
        /// Pending search criteria shared by the search dialog, GetConditionSql and the view
        /// switch; BindData sets it back to null after each load, so a later load starts from an
        /// empty condition.
        /// </summary>
        private SearchCondition condition = null;
        /// <summary>
        /// Service used for every driver query, single-row fetch, delete and expiry count on this
        /// form.
        /// </summary>
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;

        /// <summary>
        /// 初始化界面
        /// </summary>
        public FrmDriver()
        {
            // The event hooks below need the controls that InitializeComponent creates, so it must
            // run first.
            InitializeComponent();
            this.winGrid.ShowLineNumber = true;
            this.winGrid.BestFitColumnWith = false;
            this.winGrid.OnRefresh += winGrid_OnRefresh;
            this.winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
            this.winGrid.gridView1.RowCellStyle += gridView1_RowCellStyle;
            // Every change of focused row reloads the attachment panel; BindDataTP returns at once
            // while the panel is collapsed.
            this.winGrid.gridView1.FocusedRowObjectChanged += (s, se) =>  BindDataTP();
            this.winGrid.OnSelectedDoubleClick += (s, e) => {
                // btnEdit is disabled in the per-vehicle view, so double-clicking a row opens the
                // editor only in the per-driver view.
                if (btnEdit.Enabled)  btnEdit_Click(s, e);
            };
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        public override void FormOnLoad()
        {
            // BindData refreshes the expiry counters only while layoutControlItem2 is visible, so
            // it is made visible before the first load.
            this.layoutControlItem2.SetVisible(true);
            BindData();
            // The attachment panel starts collapsed after the first load; the upload button or the
            // group's own expand button opens it.
            this.layoutTP.Expanded = false;
        }

        /// <summary>
        /// 数据源改变后执行事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            // After the grid is cleared, the column count is zero and no widths are set; widths
            // apply once a list is bound.
            if (this.winGrid.gridView1.Columns.Count > 0)
            {
                // Gives every column a base width of 80, which the named columns below then
                // override.
                this.winGrid.gridView1.SetWidth(80);
                this.winGrid.gridView1.SetWidth("Ch", 250);
                this.winGrid.gridView1.SetWidth("Birthday", 130);
                this.winGrid.gridView1.SetWidth("Company", 120);
                this.winGrid.gridView1.SetWidth("Mobile", 120);
                this.winGrid.gridView1.SetWidth("Address", 250);
                this.winGrid.gridView1.SetWidth("ZjCode", 200);
                this.winGrid.gridView1.SetWidth("JszCode", 200);
                this.winGrid.gridView1.SetWidth("JszTerm", 130);
                this.winGrid.gridView1.SetWidth("ZgzCode", 200);
                this.winGrid.gridView1.SetWidth("ZgzTerm", 130);
                this.winGrid.gridView1.SetWidth("PyDate", 130);
                this.winGrid.gridView1.SetWidth("CreateDate", 130);
                this.winGrid.gridView1.SetWidth("Note", 150);
            }
        }

        /// <summary>
        /// 刷新事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void winGrid_OnRefresh(object sender, EventArgs e)
        {
            // The grid's own refresh reloads with the current keyword and any pending condition.
            BindData();
        }

        /// <summary>
        /// 获取条件Sql
        /// </summary>
        /// <returns></returns>
        private string GetConditionSql()
        {
            // A condition set by the search dialog is kept, and the keyword criteria are added to
            // it.
            if (condition == null) condition = new SearchCondition();
            string key = searchKey.Text.Trim();
            if (!string.IsNullOrEmpty(key))
            {
                // Each keyword criterion is a Like match on one column, all added under the group
                // name "key".
                condition.AddCondition("Ch", key, SqlOperator.Like, true, "key");
                condition.AddCondition("Name", key, SqlOperator.Like, true, "key");
                condition.AddCondition("ZjCode", key, SqlOperator.Like, true, "key");
                condition.AddCondition("Mobile", key, SqlOperator.Like, true, "key");
                // A keyword of more than six characters that is made only of digits gets the
                // Mobile and ZjCode criteria added again.
                if (key.Length > 6)
                {
                    if (ObvoZa.Framework.CRegex.IsMatch(key, @"^[0-9]+$"))
                    {
                        condition.AddCondition("Mobile", key, SqlOperator.Like, true, "key");
                        condition.AddCondition("ZjCode", key, SqlOperator.Like, true, "key");
                    }
                }
            }
            // Removes the text "Where" so that callers receive a bare predicate; GetDrivers and
            // the view switch both expect it in that form.
            return condition.BuildConditionSql().Replace("Where", "");
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        /// <param name="where"></param>
        /// <param name="ulists"></param>
        private void BindData(string @where = null, List<DriverInfo> ulists = null)
        {
            // The whole load runs inside the state helper, which shows the select message while it
            // runs.
            StateEx.ShowTackState(this, () =>
            {
                this.winGrid.gridView1.BeginUpdate();
                // Sets the visible columns and their display order; the alias table comes from
                // DriverInfo, with three headings added or replaced by hand.
                this.winGrid.DisplayColumns = "Ch,Name,Mobile,Birthday,Age,Address,ZjCode,JszCode,JszTerm,ZjCarType,ZgzCode,ZgzTerm,GqKh,PyXy,PyDate,Company,CreateDate,Note,Handno,LsDep";
                this.winGrid.ColumnNameAlias = BasicAnaly<DriverInfo>.GetAlias();
                this.winGrid.AddColumnAlias("ZgzTerm", "资格证有效期");
                this.winGrid.AddColumnAlias("LsDep", "部门ID");
                this.winGrid.AddColumnAlias("Age","年龄");
                // Clearing the source first forces a full rebind, which raises DataSourceChanged
                // and so resets the column widths.
                this.winGrid.DataSource = null;
                // A list passed in by the caller is shown as given and the service is not queried;
                // the per-vehicle view uses this path.
                if (ulists == null)
                {
                    // An explicit predicate, such as one from an expiry label, takes the place of
                    // the keyword and condition, so these are not used for that load.
                    if (string.IsNullOrEmpty(where)) where = GetConditionSql();                //开始查询；
                    ulists = wxService.GetDrivers(where, null);
                }
                this.winGrid.DataSource = ulists;
                this.winGrid.CreateSummaryItem("Name", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                this.winGrid.gridView1.EndUpdate();
                this.winGrid.PrintTitle = "驾驶员信息(" + System.DateTime.Now.ToString("yyyy-MM-dd") + ")";
                // The condition is dropped after every load, including loads that did not use it.
                condition = null;
                // The expiry counts refresh only while layoutControlItem2 is visible; the
                // per-vehicle view and a count of zero hide it, so those loads skip the refresh.
                if(layoutControlItem2.Visibility== LayoutVisibility.Always) GroupByCountData();
            }, StateManager.SeleteMessag);
        }

        /// <summary>
        /// 修改行
        /// </summary>
        /// <param name="id"></param>
        private void UpdateRow(string id = null)
        {
            // With an empty grid there is no focused row to update, so nothing happens.
            if (winGrid.gridView1.RowCount > 0)
            {
                winGrid.gridView1.BeginDataUpdate();
                // Without an id, the focused row's ID is used; the fetched record is copied onto
                // the focused row object, so the caller must focus the matching row first, as
                // AddRow does.
                id = id ?? winGrid.GetRCValue("ID");
                DriverInfo u = wxService.GetDriverById(id);
                DriverInfo r = winGrid.gridView1.GetFocusedRow() as DriverInfo;
                // Copies the fresh values into the object already in the bound list, so the row
                // keeps its place and its ID instead of being replaced.
                SetInfo(r, u);
                winGrid.gridView1.UpdateCurrentRow();
                winGrid.gridView1.EndDataUpdate();
            }
        }

        /// <summary>
        /// 增加一行
        /// </summary>
        /// <param name="id">id</param>
        private void AddRow(string id)
        {
            // An empty id means the edit form saved nothing that can be located, so the grid is
            // left as it is.
            if (!string.IsNullOrEmpty(id))
            {
                List<DriverInfo> ulists = winGrid.DataSource as List<DriverInfo>;
                // A saved id that is already listed is refocused and refreshed in place rather
                // than added a second time.
                var existInfo = ulists.Find(x => x.ID.Equals(id));
                if (existInfo != null)
                {
                    winGrid.SetFocusedRow("ID", id);
                    UpdateRow(id);
                }
                else
                {
                    DriverInfo u = wxService.GetDriverById(id);
                    if (u != null)
                    {
                        // The new driver is added to the end of the list that is already bound,
                        // without a server reload.
                        ulists.Add(u);
                        // In the per-vehicle view, a driver whose Ch holds several vehicles
                        // separated by '|' switches back to the per-driver view, and that switch
                        // reloads from the server; otherwise RefreshData is enough to show the
                        // added item.
                        if (u.Ch.Contains("|") && radioDataType.SelectedIndex == 1) radioDataType.SelectedIndex = 0;
                        else winGrid.gridView1.RefreshData();
                        winGrid.SetFocusedRow("ID", id);
                    }
                }
            }
        }

        /// <summary>
        /// 搜索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The dialog gets the pending condition and returns a new one, which BindData then
            // uses together with the keyword.
            FrmDriverSearch search = new FrmDriverSearch(condition);
            if (search.ShowDialog() == DialogResult.OK)
            {
                condition = search.Condition;
                BindData();
            }
        }

        /// <summary>
        /// 新建
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            FrmEditDriver frm = new FrmEditDriver();
            // The edit form receives AddLogInfo as a delegate, so that it can write the change
            // log.
            frm.action = new Action<DriverInfo, DriverInfo, string>(AddLogInfo);
            frm.OnDataSaved += (x, y) => {
                // Runs after each save, using the ID that the form holds at that point.
                AddRow(frm.ID);
            };
            frm.ShowDialog();
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount <= 0) return;
            string Id = winGrid.GetRCValue("ID");
            if (string.IsNullOrEmpty(Id)) return;
            FrmEditDriver frm = new FrmEditDriver();
            frm.ID = Id;
            frm.action = new Action<DriverInfo, DriverInfo, string>(AddLogInfo);
            // UpdateRow is called without an id, so it uses the row that is focused when the save
            // happens.
            frm.OnDataSaved += (x, y) => UpdateRow();
            frm.ShowDialog();
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDel_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount <= 0) return;
            // Nothing is deleted unless the user answers Yes.
            if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == DialogResult.No) return;
            // Every selected row is deleted one by one by its ID; a row is logged only if the
            // service reports success.
            int[] selectRowHandles = this.winGrid.GridView1.GetSelectedRows();
            foreach (int rowhandle in selectRowHandles)
            {
                string stdno = this.winGrid.GridView1.GetRowCellDisplayText(rowhandle, "ID");
                bool post = wxService.DelDriverById(stdno);
                if (post)
                {
                    // 要保存操作了什么东西
                    this.AddLogInfo(this.winGrid.GridView1.GetRow(rowhandle) as DriverInfo);
                }
            }
            // Reloads from the server after the loop, so the grid shows what the service now
            // holds, including any rows whose delete failed.
            StateEx.ShowTackState(this, () => BindData(), StateManager.DeleteMessag);
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SearchControl_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter opens the advanced search dialog.
            if (e.KeyCode == Keys.Enter)
            {
                btnSearch_Click(null, null);
            }
        }

        /// <summary>
        /// Quick search: drops any criteria from the dialog, so only the keyword filters the load.
        /// </summary>
        private void btnSearchKey_Click(object sender, EventArgs e)
        {
            condition = null;
            BindData();
        }

        /// <summary>
        /// Clears both the dialog criteria and the keyword, so GetConditionSql adds no criteria for
        /// this load.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            condition = null;
            searchKey.Text = "";
            BindData();
        }

        /// <summary>
        /// Enter in the keyword box runs the same quick search as the magnifier button.
        /// </summary>
        private void searchKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) btnSearchKey_Click(null, null);
        }

        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // 年龄
            int age = Convert.ToInt32(winGrid.gridView1.GetRowCellValue(e.RowHandle, "Age"));
            // An age of 60 or more is shown in red; the age label's filter, by contrast, starts at
            // 59.
            if (e.Column.FieldName == "Age")
            {
                if (age > 59)
                {
                    e.Appearance.BackColor = System.Drawing.Color.Red;
                    e.Appearance.BackColor2 = System.Drawing.Color.LightCyan;
                }
            }
            // A licence term that is empty or "长期" is never highlighted; any other value is read
            // as a date and shown in yellow once the current time is later than it.
            if (e.Column.FieldName == "JszTerm")
            {
                string term = winGrid.gridView1.GetRowCellValue(e.RowHandle, "JszTerm").ToString();
                if (!string.IsNullOrEmpty(term) && !"长期".Equals(term))
                {
                    DateTime daytimeNow = System.DateTime.Now;
                    // Convert.ToDateTime gives midnight for a date-only string, so on the expiry
                    // day itself any time after midnight already counts as passed.
                    DateTime daytimeJszTerm = Convert.ToDateTime(term);
                    int compare = DateTime.Compare(daytimeNow, daytimeJszTerm);
                    if (compare > 0)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Yellow;
                        e.Appearance.BackColor2 = System.Drawing.Color.LightCyan;
                    }
                }
            }
            // Same rule as JszTerm, applied to the qualification certificate term.
            if (e.Column.FieldName == "ZgzTerm")
            {
                string term = winGrid.gridView1.GetRowCellValue(e.RowHandle, "ZgzTerm").ToString();
                if (!string.IsNullOrEmpty(term) && !"长期".Equals(term))
                {
                    DateTime daytimeNow = System.DateTime.Now;
                    DateTime daytimeJszTerm = Convert.ToDateTime(term);
                    int compare = DateTime.Compare(daytimeNow, daytimeJszTerm);
                    if (compare > 0)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Yellow;
                        e.Appearance.BackColor2 = System.Drawing.Color.LightCyan;
                    }
                }
            }
        }

        /// <summary>
        /// 切换数据源视图
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioDataType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the per-driver view and index 1 is the per-vehicle view, in the order of
            // the radio items.
            int index = radioDataType.SelectedIndex;
            StateEx.ShowTackState(this, () =>
            {
                if (index == 1)
                {
                    // Answering No ends the handler before any view change is made.
                    if (MessageDxUtil.ShowYesNoAndTips("切换数据数据源，耗时会比较长，请问是否继续？") == DialogResult.No) return;
                    // The expiry counters and edit/delete are turned off, because the split rows
                    // carry no ID and are copies of the real records.
                    this.layoutControlItem2.SetVisible(false);
                    this.layoutControlItem5.SetVisible(false);
                    this.layoutControlItem8.SetVisible(false);
                    btnEdit.Enabled = false;
                    btnDel.Enabled = false;

                    List<DriverInfo> uLists = new List<DriverInfo>();
                    // The per-vehicle rows are built from the list already in the grid, not
                    // fetched again, so the current filter is kept.
                    List<DriverInfo> gridLists = winGrid.gridView1.DataSource as List<DriverInfo>;
                    if (gridLists != null && gridLists.Count > 0)
                    {
                        gridLists.ForEach(x => {
                            // A Ch value such as "A|B" gives two rows, one with Ch "A" and one
                            // with Ch "B", each holding the same driver fields.
                            string[] chs = x.Ch.Split('|');
                            if (chs != null && chs.Length > 0)
                            {
                                foreach (string ch in chs)
                                {
                                    DriverInfo r = new DriverInfo();
                                    // SetInfo does not copy ID or CreateDate, so the split rows
                                    // have neither.
                                    SetInfo(r, x);
                                    r.Ch = ch;
                                    uLists.Add(r);
                                }
                            }
                        });
                    }
                    BindData(null, uLists);
                }
                else
                {
                    // Switching back restores the counters and edit/delete, then reloads the full
                    // records from the server.
                    this.layoutControlItem2.SetVisible(true);
                    this.layoutControlItem5.SetVisible(true);
                    this.layoutControlItem8.SetVisible(true);
                    btnEdit.Enabled = true;
                    btnDel.Enabled = true;

                    string where = string.Empty;
                    // BindData clears condition after each load, so the keyword path is the usual
                    // one; a condition set since the last load is used here in its place.
                    if (condition == null) where = GetConditionSql();
                    else
                        where = condition.BuildConditionSql().Replace("Where", "");
                    BindData(where);
                }
            }, StateManager.SeleteMessag);
        }

        /// <summary>
        /// 驾驶员快到期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labAgeExpire_Click(object sender, EventArgs e)
        {
            // Loads drivers aged 59 or more, without using the keyword or the dialog criteria.
            condition = null;
            string where = "Age>=59";
            BindData(where);
        }

        private void labJszExpire_Click(object sender, EventArgs e)
        {
            condition = null;
            // Style 23 in SQL Server formats dates as yyyy-mm-dd, so the string comparison counts
            // a term that ends today as expired; rows whose term is "长期" are left out.
            string where = "JszTerm <> '长期' AND  CONVERT(VARCHAR(100), GETDATE(), 23) >= CONVERT(VARCHAR(100),JszTerm,23)";
            BindData(where);
        }

        private void labZgzExpire_Click(object sender, EventArgs e)
        {
            condition = null;
            // Same test as the driving licence label, applied to ZgzTerm.
            string where = "ZgzTerm <> '长期' AND  CONVERT(VARCHAR(100), GETDATE(), 23) >= CONVERT(VARCHAR(100),ZgzTerm,23)";
            BindData(where);
        }

        /// <summary>
        /// 查看变更记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnViewLog_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount <= 0) return;
            // The log key is built the same way as in AddLogInfo, except that the ID-card number
            // is trimmed here.
            string ZjCode = winGrid.GetRCValue("ZjCode");
            MenuLog frm = new MenuLog("驾驶员管理:"+ ZjCode.Trim());
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// 上传附件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpFile_Click(object sender, EventArgs e)
        {
            bool exp =  this.layoutTP.Expanded;
            // Expands the attachment group if it is collapsed, because BindDataTP does nothing
            // while it is collapsed.
            if(!exp) this.layoutTP.Expanded = true;
            BindDataTP();
        }

        /// <summary>
        /// 附件视图双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void layoutTP_DoubleClick(object sender, EventArgs e)
        {
            bool exp = this.layoutTP.Expanded;
            this.layoutTP.Expanded = exp;
        }

        /// <summary>
        /// 设置相关值
        /// </summary>
        /// <param name="rInfo"></param>
        /// <param name="uInfo"></param>
        private void SetInfo(DriverInfo rInfo, DriverInfo uInfo)
        {
            // Copies the editable fields only; ID, CreateDate and any other members are left as
            // they are on the target.
            rInfo.Ch = uInfo.Ch;
            rInfo.Name = uInfo.Name;
            rInfo.Company = uInfo.Company;
            rInfo.Mobile = uInfo.Mobile;
            rInfo.Birthday = uInfo.Birthday;
            rInfo.Age = uInfo.Age;
            rInfo.Address = uInfo.Address;
            rInfo.ZjCode = uInfo.ZjCode;
            rInfo.JszCode = uInfo.JszCode;
            rInfo.JszTerm = uInfo.JszTerm;
            rInfo.ZjCarType = uInfo.ZjCarType;
            rInfo.ZgzCode = uInfo.ZgzCode;
            rInfo.ZgzTerm = uInfo.ZgzTerm;
            rInfo.GqKh = uInfo.GqKh;
            rInfo.PyXy = uInfo.PyXy;
            rInfo.PyDate = uInfo.PyDate;
            rInfo.LsDep = uInfo.LsDep;
            rInfo.Handno = uInfo.Handno;
            rInfo.Note = uInfo.Note;
        }

        /// <summary>
        /// 添加日志
        /// </summary>
        /// <param name="info">驾驶员信息</param>
        /// <param name="uInfo">修改后的驾驶员信息</param>
        /// <param name="handType">操作类型：ADD/UPDATE/DEL</param>
        private void AddLogInfo(DriverInfo info,DriverInfo uInfo = null,string handType = "DEL")
        {
            // The current user's full name ends every log entry.
            string UserInfo = Context.Current.UserInfo.FullName;
            string strContent = string.Empty;
            switch (handType)
            {
                // DEL is the default type, and delete calls AddLogInfo with only the row, so the
                // log names the driver and the ID-card number.
                case "DEL":
                    strContent = string.Format("操作删除驾驶员：【{0}】，身份证号码：【{1}】，操作人： {2}",info.Name,info.ZjCode, UserInfo);
                    break;
                case "ADD":
                    strContent = string.Format("操作添加驾驶员：【{0}】、身份证号码：【{1}】、隶属车辆：{2}、手机号码：{3}、生日：{4}、年龄：{5}、驾驶员编号：{6}、驾驶证到期时间：{7}、资格证编号：{8}、资格证到期时间：{9}、操作人： {10}", info.Name, info.ZjCode, info.Ch, info.Mobile, info.Birthday, info.Age, info.JszCode, info.JszTerm, info.ZgzCode, info.ZgzTerm, UserInfo);
                    break;
                // Any other type logs a diff between the old and new records; when either record
                // is null, nothing is logged.
                default:
                    if (info == null || uInfo == null) return;
                    StringBuilder builder = new StringBuilder();
                    builder.AppendFormat("操作修改驾驶员：【{0}】、", info.Name);
                    // Each changed field adds a "old -> new、" part; for example, PyXy going from
                    // true to false adds "是否拥有聘用协议：是 -> 否、".
                    if (!info.Ch.Equals(uInfo.Ch)) builder.AppendFormat("隶属车牌：{0} -> {1}、", info.Ch,uInfo.Ch);
                    if (!info.Name.Equals(uInfo.Name)) builder.AppendFormat("姓名：{0} -> {1}、", info.Name, uInfo.Name);
                    if (!info.Birthday.Equals(uInfo.Birthday)) builder.AppendFormat("生日：{0} -> {1}、", info.Birthday, uInfo.Birthday);
                    if (!info.Age.Equals(uInfo.Age)) builder.AppendFormat("年龄：{0} -> {1}、", info.Age, uInfo.Age);
                    if (!info.ZjCode.Equals(uInfo.ZjCode)) builder.AppendFormat("身份证号码：{0} -> {1}、", info.ZjCode, uInfo.ZjCode);
                    if (!info.JszCode.Equals(uInfo.JszCode)) builder.AppendFormat("驾驶证：{0} -> {1}、", info.JszCode, uInfo.JszCode);
                    if (!info.JszTerm.Equals(uInfo.JszTerm)) builder.AppendFormat("驾驶证到期时间：{0} -> {1}、", info.JszTerm, uInfo.JszTerm);
                    if (!info.ZgzCode.Equals(uInfo.ZgzCode)) builder.AppendFormat("资格证编号：{0} -> {1}、", info.ZgzCode, uInfo.ZgzCode);
                    if (!info.ZgzTerm.Equals(uInfo.ZgzTerm)) builder.AppendFormat("资格证到期时间：{0} -> {1}、", info.ZgzTerm, uInfo.ZgzTerm);
                    if (info.PyXy != uInfo.PyXy) builder.AppendFormat("是否拥有聘用协议：{0} -> {1}、", info.PyXy ? "是":"否",uInfo.PyXy ? "是" : "否");
                    if (info.GqKh != uInfo.GqKh) builder.AppendFormat("是否岗前考核：{0} -> {1}、", info.GqKh ? "是" : "否", uInfo.GqKh ? "是" : "否");
                    if (!info.Handno.Equals( uInfo.Handno)) builder.AppendFormat("机构代码：{0} -> {1}、", info.Handno, uInfo.Handno);
                    builder.AppendFormat("操作人：{0}", UserInfo);
                    strContent = builder.ToString();
                    break;
            }
            // The second argument groups entries per driver by ID-card number; btnViewLog_Click
            // reads entries back with the same key.
            if (!string.IsNullOrEmpty(strContent)) LogDbHelper.SaveLog(new DbLogContent(strContent, string.Format("驾驶员管理:{0}", info.ZjCode)));
        }

        /// <summary>
        /// 驾驶员快到期
        /// </summary>
        private void GroupByCountData()
        {
            // All three counters stay hidden until fresh counts arrive, so old numbers are never
            // shown while the query runs.
            this.layoutControlItem2.SetVisible(false);
            this.layoutControlItem5.SetVisible(false);
            this.layoutControlItem8.SetVisible(false);
            // The count query runs on a worker thread so the form stays responsive; the label
            // updates go back to the UI thread through Invoke.
            Task.Factory.StartNew(() =>
            {
                List<int> ageLists = wxService.GetDriverExpire(null);
                Invoke(new MethodInvoker(() => {
                    // The result is read by position as age, driving licence and qualification
                    // counts; a list shorter than three leaves all counters hidden.
                    if (ageLists.Count < 3) return;
                    int ageCount = ageLists[0];
                    int zjzCount = ageLists[1];
                    int zgzCount = ageLists[2];
                    labAgeExpire.Text = string.Format("共用 {0} 位驾驶员到期",ageCount);
                    labJszExpire.Text = string.Format("共用 {0} 位驾驶证到期", zjzCount);
                    labZgzExpire.Text = string.Format("共用 {0} 位资格证到期", zgzCount);
                    // Each counter item is shown only when its count is at least 1.
                    this.layoutControlItem2.SetVisible(ageCount >= 1);
                    this.layoutControlItem5.SetVisible(zjzCount >= 1);
                    this.layoutControlItem8.SetVisible(zgzCount >= 1);
                }));
            }); 
        }

        /// <summary>
        /// 绑定附件
        /// </summary>
        private MiraRex.UI.Controls.BizAttachmentCardControl tpControl = null;
        public void BindDataTP()
        {
            // While the panel is collapsed nothing is loaded, which keeps focused-row changes
            // cheap.
            if (!this.layoutTP.Expanded) return;
            // The attachment control is created once, on the first load, and later loads reuse the
            // panel's first child.
            if (panelTP.Controls.Count == 0)
            {
                tpControl = new MiraRex.UI.Controls.BizAttachmentCardControl();
                tpControl.Dock = DockStyle.Fill;
                tpControl.Initializer(new CardArgInfo(true,true));
                panelTP.Controls.Add(tpControl);
            }
            else
            {
                tpControl = panelTP.Controls[0] as MiraRex.UI.Controls.BizAttachmentCardControl;
            }
            // An empty grid clears the attachments shown.
            if (winGrid.gridView1.RowCount == 0)
            {
                tpControl.ClearBindData();
            }
            else
            {
                string ZjCode = winGrid.GetRCValue("ZjCode");
                string Name = winGrid.GetRCValue("Name");
                // A row with no ID-card number returns early and leaves the previous row's
                // attachments on screen.
                if (string.IsNullOrEmpty(ZjCode)) return;
                // The owner key is the ID-card number, with "_" and the name added when a name is
                // present; for example, ZjCode "X" with Name "Y" gives "X_Y", and no name gives
                // "X".
                ZjCode += string.IsNullOrEmpty(Name) ? "" : "_" + Name;
                Dictionary<AttOwnerKey, string> owner = new Dictionary<AttOwnerKey, string>() { { AttOwnerKey.JszZjCode, ZjCode } };
                tpControl.ReloadData(owner);
            }
        }
    }
}
