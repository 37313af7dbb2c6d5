/*
 * Lets a user find customer vehicle records, gather two or more of them in a second grid, check
 * one to keep, and merge the rest into it. A search builds a SQL predicate from the text boxes
 * plus the user's outlet scope and loads one page into winGrid. The duplicate filters add a
 * subquery to that predicate and widen the page to 1000 rows. Rows move into winGridMerge through
 * AddMerage and out through RemoveMerage, and both edit the List bound to that grid in place.
 * Confirming checks the member rules, writes logs and calls the merge service. It then re-runs the
 * last kind of search and sets DialogResult.OK once no rows remain.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using static MiraRex.Model.RoleDataFun;
using MiraRex.Services;
using ObvoZa.WinControls;
using DevExpress.XtraTab;
using DevExpress.XtraLayout;

namespace MiraRex.UI.BasicsData
{
    public partial class FrmMergeCustomer : BaseForm
    {
        #region 服务

        /// <summary>
        /// Service proxies fetched once per form; cusSupService does the customer lookups and the
        /// merge, and ghService is used only by recHandelCustomerLog.
        /// </summary>
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
        ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        IGhService ghService = CallerFactory<IGhService>.Instance;

        #endregion

        /// <summary>
        /// Replaced with a new instance on every GetConditionSql call, so no condition carries over
        /// from an earlier search.
        /// </summary>
        SearchCondition condition;
        /// <summary>
        /// Plate numbers given to the constructor; FormOnLoad preloads the matching records into
        /// the merge grid when this list is non-empty.
        /// </summary>
        List<string> initList = null;
        /// <summary>
        /// Filled in FormOnLoad and copied into DisplayColumns by BindData and BindDataMerge each
        /// time they bind.
        /// </summary>
        string dispalyFiled = "";

        /// <summary>
        /// 查找方式
        /// </summary>
        string FindType = "常规查询";

        /// <summary>
        /// Reused across merges: btnConfirm overwrites list and info every time, but assigns member
        /// only when exactly one record carries a VipNo.
        /// </summary>
        public Merger merger = new Merger();

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="list">初始化要被合并的车辆资料车牌号列表</param>
        public FrmMergeCustomer(List<string> list = null)
        {
            // Stored before InitializeComponent; nothing reads it until FormOnLoad.
            initList = list;
            InitializeComponent();

            //显示序号
            winGrid.ShowLineNumber = true;
            //显示勾选框
            winGrid.ShowCheckBox = true;
            //显示全选
            winGrid.ShowCheckBoxHeander = true;

            winGrid.OnRefresh += winGrid_OnRefresh;
            winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
            winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
            winGrid.OnPageChanged += winGrid_OnPageChanged;
            // Double-click gives a null list, so only the focused row moves: into the merge grid
            // from here, and out of it from winGridMerge.
            winGrid.OnSelectedDoubleClick += (s, e) => { AddMerage(null); };

            winGridMerge.ShowLineNumber = false;
            winGridMerge.ShowCheckBox = true;
            winGridMerge.ShowCheckBoxHeander = false;
            winGridMerge.BestFitColumnWith = false;
            winGridMerge.gridView1.DataSourceChanged += winGridMerge_DataSourceChanged;
            winGridMerge.gridView1.CustomColumnDisplayText += winGridMerge_CustomColumnDisplayText;
            winGridMerge.OnSelectedDoubleClick += (s, e) => { RemoveMerage(null); };

            //查询车牌号选择框
            txtCh.RegsterSearch<SelectWxCusPageControl,List<CarAndVipInfo>>("Ch", (x) =>
            {
                CustomerInfo ct = x as CustomerInfo;
                txtCh.Text = ct.Ch;
                // When the picked item's Data1 is exactly "btnSearch", the search runs at once;
                // otherwise only the plate text is filled in.
                if (!string.IsNullOrEmpty(ct.Data1) && ct.Data1.Equals("btnSearch"))
                {
                    btnSearch_Click(null, null);
                }
            });

            //vin 码搜索
            txtVinNo.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>("VinNo");
            //客户名称
            txtGName.RegsterSearch<SelectWxGNamePageControl, List<CustomerInfo>>("GName");
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        public override void FormOnLoad()
        {
            // The Photo edition adds the BsxType and BsxCode columns; every other edition gets the
            // same list without them.
            switch (SysArg.AppVersionType)
            {
                case AppVersionType.Photo:
                    dispalyFiled = "Ch,VinNo,GName,Cp,CxName,Linkman,LinkmanMobile,LinkmanTel,CreateDate,LastJcDate,BsxType,BsxCode,VipNo,VipTtype,VipTjGuName,Area,City,Khly,Handno";
                    break;
                default:
                    dispalyFiled = "Ch,VinNo,GName,Cp,CxName,Linkman,LinkmanMobile,LinkmanTel,CreateDate,LastJcDate,VipNo,VipTtype,VipTjGuName,Area,City,Khly,Handno";
                    break;
            }
            // Runs after dispalyFiled is set because BindDataMerge copies it into the merge grid's
            // DisplayColumns.
            if (initList != null && initList.Count > 0)
            {
                // Loads the records whose plate is in initList. The returned list becomes the
                // merge grid's bound list, which AddMerage later appends to.
                var datasource = cusSupService.GetCustomer(string.Format("Ch in ({0})",
                    SqlWhereHelper.JoinIn(initList, true)));
                BindDataMerge(datasource);
            }
        }

        void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            var column = e.Column.FieldName;
            e.Column.SetDisplayText(e);
        }

        void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            // Skipped while the grid has no columns, as happens right after BindData sets
            // DataSource to null.
            if (winGrid.gridView1.Columns.Count > 0)
            {
                // Every column gets 100 first, then the named columns below override that width.
                winGrid.gridView1.SetWidth(100);
                winGrid.gridView1.SetWidth("Cp", 80, false);
                winGrid.gridView1.SetWidth("VinNo", 160, false);
                winGrid.gridView1.SetWidth("GName", 160, false);
                winGrid.gridView1.SetWidth("Cp", 65, false);
                winGrid.gridView1.SetWidth("CxName", 100, false);
                winGrid.gridView1.SetWidth("Linkman", 100, false);
                winGrid.gridView1.SetWidth("VipNo", 100, false);
                winGrid.gridView1.SetWidth("VipTtype", 80, false);
                winGrid.gridView1.SetWidth("Handno", 80, false);
                winGrid.gridView1.SetWidth("Area", 80, false);
                winGrid.gridView1.SetWidth("Khly", 80, false);
                winGrid.gridView1.SetWidth("City", 80, false);
                winGrid.gridView1.SetWidth("LinkmanMobile", 120, false);
                winGrid.gridView1.SetWidth("LinkmanTel", 120, false);
            }
        }

        /// <summary>
        /// Paging and refresh both pass a null where, so the page reloads with the predicate
        /// rebuilt from the current text boxes and ordered by ID.
        /// </summary>
        void winGrid_OnPageChanged(object sender, EventArgs e)
        {
            BindData(null, "ID");
        }

        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData(null, "ID");
        }

        /// <summary>
        /// 拼接查询条件
        /// </summary>
        /// <returns>Where sql</returns>
        string GetConditionSql()
        {
            // Each AddCondition takes a column, the trimmed input, a Like match and a group label
            // as its last argument. The customer-name box is applied to GName, Linkman and CzName
            // under the label "GName". The contact box is applied to the same three columns under
            // "Linkman".
            condition = new SearchCondition();
            //车牌号
            condition.AddCondition("Ch", txtCh.Text.Trim(), SqlOperator.Like, true, "Ch");
            //vin
            condition.AddCondition("VinNo", txtVinNo.Text.Trim(), SqlOperator.Like, true, "VinNo");
            //客户名称 
            condition.AddCondition("GName", txtGName.Text.Trim(), SqlOperator.Like, true, "GName");
            condition.AddCondition("Linkman", txtGName.Text.Trim(), SqlOperator.Like, true, "GName");
            condition.AddCondition("CzName", txtGName.Text.Trim(), SqlOperator.Like, true, "GName");
            //联系人
            condition.AddCondition("GName", txtLinkman.Text.Trim(), SqlOperator.Like, true, "Linkman");
            condition.AddCondition("Linkman", txtLinkman.Text.Trim(), SqlOperator.Like, true, "Linkman");
            condition.AddCondition("CzName", txtLinkman.Text.Trim(), SqlOperator.Like, true, "Linkman");

            //经销商网点
            DKHandnoInfo handnoinfo = Context.GetDataKeyHandsnos(RoleDataKeys.CusData.ToString(), true, sysService);
            // When IsWhole is false, each permitted Handno is added under one shared group label.
            if (!handnoinfo.IsWhole)//不是全部客户就绑查询条件
                handnoinfo.Handnos.ToList().ForEach(x => condition.AddCondition("Handno", x, SqlOperator.Like, true, "handnoCondition_group"));

            // Strips the "Where" keyword so callers get a bare predicate that Filter can extend
            // with " and ...". Replace is case-sensitive and removes every occurrence of the word.
            return condition.BuildConditionSql().Replace("Where", "");
        }


        /// <summary>
        /// 查询绑定
        /// </summary>
        void BindData(string where = null, string order = "ID")
        {
            // BeginUpdate and EndUpdate batch the column and data changes into one repaint.
            winGrid.gridView1.BeginUpdate();

            winGrid.DisplayColumns = dispalyFiled;
            winGrid.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();

            winGrid.DataSource = null;

            // An empty where means a normal search; Filter passes its own combined predicate, so
            // this step is skipped.
            if (string.IsNullOrEmpty(where))
                where = GetConditionSql();

            // PagerInfo goes by ref so the service can write paging results back; Filter depends
            // on PageSize being read here.
            var wp = winGrid.PagerInfo;
            winGrid.DataSource = cusSupService.GetCustomerWithPager(where, ref wp, order);

            winGrid.gridView1.EndUpdate();
        }

        void winGridMerge_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            var column = e.Column.FieldName;
            e.Column.SetDisplayText(e);
        }

        void winGridMerge_DataSourceChanged(object sender, EventArgs e)
        {
            if (winGridMerge.gridView1.Columns.Count > 0)
            {
                winGridMerge.gridView1.SetWidth(100);
                winGridMerge.gridView1.SetWidth("Cp", 80, false);
                winGridMerge.gridView1.SetWidth("VinNo", 160, false);
                winGridMerge.gridView1.SetWidth("GName", 160, false);
                winGridMerge.gridView1.SetWidth("Cp", 65, false);
                winGridMerge.gridView1.SetWidth("CxName", 100, false);
                winGridMerge.gridView1.SetWidth("Linkman", 100, false);
                winGridMerge.gridView1.SetWidth("VipNo", 100, false);
                winGridMerge.gridView1.SetWidth("VipTtype", 80, false);
                winGridMerge.gridView1.SetWidth("Handno", 80, false);
                winGridMerge.gridView1.SetWidth("Area", 80, false);
                winGridMerge.gridView1.SetWidth("Khly", 80, false);
                winGridMerge.gridView1.SetWidth("City", 80, false);
                winGridMerge.gridView1.SetWidth("LinkmanMobile", 120, false);
                winGridMerge.gridView1.SetWidth("LinkmanTel", 120, false);
            }
        }

        /// <summary>
        /// 待合并资料绑定
        /// </summary>
        void BindDataMerge(List<CustomerInfo> list)
        {
            // Same steps as BindData. Passing null empties the merge grid, which btnConfirm does
            // after a merge so the next AddMerage binds a fresh list.
            winGridMerge.gridView1.BeginUpdate();
            winGridMerge.DisplayColumns = dispalyFiled;
            winGridMerge.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
            winGridMerge.DataSource = null;
            winGridMerge.DataSource = list;
            winGridMerge.gridView1.EndUpdate();
        }

        private void btnReSet_Click(object sender, EventArgs e)
        {
            layoutForm.ResetForm();
        }

        //查询 车辆资料
        private void btnSearch_Click(object sender, EventArgs e)
        {
            FindType = "常规查询";
            BindData(null, "ID");
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            BindData(null, "ID");
        }

        private void btnAddMerge_Click(object sender, EventArgs e)
        {
            // Collects the checked rows of the search grid by row handle; if none are checked, a
            // tip is shown and nothing is added.
            var list = new List<CustomerInfo>();
            if (winGrid.Selection != null)
            {
                var selectlist = winGrid.Selection.GetSelectRowsIndex();
                foreach (var item in selectlist)
                {
                    list.Add(winGrid.gridView1.GetRow(item) as CustomerInfo);
                }
            }

            if (list.Count == 0)
            {
                MessageDxUtil.ShowTips("请勾选车辆资料再添加到待合并列表！");
            }
            else
                AddMerage(list);
        }

        void AddMerage(List<CustomerInfo> list = null)
        {
            // An empty search grid has no focused row to take, so nothing is added.
            if (winGrid.gridView1.RowCount == 0)
                return;
            // With no list passed, only the focused row is used, which is the double-click case.
            list = list ?? new List<CustomerInfo> { winGrid.gridView1.GetFocusedRow() as CustomerInfo };
            var source = winGridMerge.DataSource as List<CustomerInfo>;
            // The first add binds the passed list itself as the data source, and later adds append
            // to that same object. Example: merge grid holds IDs 1 and 2; adding 2 and 3 appends
            // only 3, and the grid shows 1, 2, 3.
            if (source == null)
            {
                BindDataMerge(list);
            }
            else
            {
                list.ForEach(x =>
                {
                    if (!source.Exists(s => s.ID == x.ID))
                        source.Add(x);
                });

                winGridMerge.gridView1.RefreshData();
            }
            // Unchecks the search rows so the next add starts from an empty selection.
            winGrid.Selection.ClearSelection();
        }

        /// <summary>
        /// 移除待合并列表
        /// </summary>
        private void btnDeleteMerge_Click(object sender, EventArgs e)
        {
            var list = new List<CustomerInfo>();
            if (winGridMerge.Selection != null)
            {
                var selectlist = winGridMerge.Selection.GetSelectRowsIndex();
                foreach (var item in selectlist)
                {
                    list.Add(winGridMerge.gridView1.GetRow(item) as CustomerInfo);
                }
            }

            if (list.Count == 0)
            {
                MessageDxUtil.ShowTips("不存在或未选择可移除的待合并资料！");
            }
            else
                RemoveMerage(list);
        }

        void RemoveMerage(List<CustomerInfo> list = null)
        {
            // Null means the double-click case, so only the focused merge row is removed.
            list = list ?? new List<CustomerInfo> { winGridMerge.gridView1.GetFocusedRow() as CustomerInfo };
            var source = winGridMerge.DataSource as List<CustomerInfo>;
            if (source != null)
            {
                // Matches by ID, not by reference, so every entry with that ID is removed.
                list.ForEach(info => { source.RemoveAll(x => x.ID == info.ID); });
            }
            winGridMerge.Selection.ClearSelection();
            winGridMerge.gridView1.RefreshData();
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            var gv = winGridMerge.gridView1;
            // A merge needs at least two rows in the merge grid, and exactly one of them checked
            // as the record to keep.
            if (gv.RowCount == 0)
            {
                MessageDxUtil.ShowTips("请添加需要合并的车辆资料！");
            }
            else if (gv.RowCount == 1)
            {
                MessageDxUtil.ShowTips("至少添加两条车辆资料才能进行合并！");
            }
            else
            {
                var indexlist = winGridMerge.Selection.GetSelectRowsIndex();
                if (indexlist.Count == 0)
                {
                    MessageDxUtil.ShowTips("请选择一条车辆资料作为保留基础数据！");
                }
                else if (indexlist.Count > 1)
                {
                    MessageDxUtil.ShowTips("只能选择一条车辆资料作为保留基础数据！");
                }
                else
                {

                    // The whole bound list, retained row included, is handed to merger.
                    merger.list = winGridMerge.DataSource as List<CustomerInfo>;
                    merger.info = gv.GetRow(indexlist[0]) as CustomerInfo;

                    // Member check: among rows with a VipNo, more than one distinct value stops
                    // the merge. Example: VipNo values V1, V1 and empty give one distinct value,
                    // so it continues. Two rows carry it, so member is not set. A lone member row
                    // becomes merger.member.
                    var list = merger.list.Where(x => !string.IsNullOrEmpty(x.VipNo)).ToList();
                    if (list.Select(x => x.VipNo).Distinct().Count() > 1)
                    {
                        MessageDxUtil.ShowTips("无法对多个已是会员的客户档案进行合并，如需合并请先删除对应的会员信息！");
                        return;
                    }
                    else if (list.Count == 1)
                        merger.member = list[0];

                    // The first confirmation lists every plate in the merge list and the plate
                    // being kept; any answer but Yes returns before anything is saved.
                    if (DialogResult.Yes != MessageDxUtil.ShowYesNoAndTips(
                        string.Format("确认将车牌号为({0})的客户档案合并为【{1}】吗？",
                        SqlWhereHelper.JoinIn(merger.list.Select(x => x.Ch).ToList(), false), merger.info.Ch)))
                        return;

                    // Reference comparison: when the only member row is not the checked row, a
                    // second confirmation asks whether to carry member data over to the kept
                    // record.
                    if (list.Count == 1 && merger.member != merger.info)
                    {
                        if (DialogResult.Yes != MessageDxUtil.ShowYesNoAndTips(string.Format("保留信息{0}为非会员，但被合并的信息{1}({2})为会员，是否继续，并将会员相关数据同步到保留信息？", merger.info.Ch, merger.member.Ch, merger.member.VipNo)))
                            return;
                    }

                    // Runs before the ids are taken and before logging, so both see merger as it
                    // is after this call.
                    merger.ProcessMerger();

                    // The ids include the retained record's own ID as well as the IDs of the
                    // records being merged away.
                    var ids = merger.list.Select(y => y.ID).ToList();

                    // Logging runs before MergerCus, so the work-order lookup uses the plate and
                    // VIN of the merged-away records as loaded before the merge call.
                    recHandelCustomerLog(merger);

                    cusSupService.MergerCus(merger.info, ids);

                    StateEx.ShowActionState(this, StateManager.ActionMessag);

                    BindDataMerge(null);

                    // Re-runs whichever search filled the grid. In filter mode it tries plate+VIN
                    // duplicates first. If that leaves the grid empty it tries VIN duplicates, and
                    // if still empty, plate duplicates.
                    if (FindType == "过滤重复")
                    {
                        //按车牌+VIN筛选重复
                        btnChVINFilter_ItemClick(null, null);

                        //按VIN号筛选重复
                        if (winGrid.DataSource == null || winGrid.gridView1.RowCount <= 0)
                        {
                            btnVinno_ItemClick(null, null);
                        }
                        
                        //按车牌筛选重复
                        if (winGrid.DataSource == null || winGrid.gridView1.RowCount <= 0)
                        {
                            btnChItem_ItemClick(null, null);
                        }
                    }
                    else if (FindType == "常规查询")
                    {
                        BindData(null, "ID");
                    }


                    //如果没有数据源了，那么当前窗体要关闭
                    if (winGrid.DataSource == null || winGrid.gridView1.RowCount <= 0)
                    {
                        // Setting DialogResult on a form shown with ShowDialog closes it and
                        // returns OK to the caller once nothing is left to merge.
                        DialogResult = DialogResult.OK;
                    }
                }
            }
        }

        /// <summary>
        /// 处理日志
        /// </summary>
        void recHandelCustomerLog(Merger merger)
        {
            CustomerInfo retainInfo = merger.info;
            // Every merge row except the retained one, matched by ID.
            List<CustomerInfo> customerinfo = merger.list.Where(w => !retainInfo.ID.Equals(w.ID)).ToList();
            StringBuilder strSql = new StringBuilder();
            //记录被合并车辆的基本资料
            customerinfo.ForEach(c =>
            {
                // Adds one (Ch, VinNo) pair per merged-away record, with single quotes doubled and
                // null treated as empty, each followed by OR. Example: plate A1 with a null VIN
                // gives " (Ch = 'A1' AND VinNo = '') ".
                strSql.Append(string.Format(" (Ch = '{0}' AND VinNo = '{1}') ", (c.Ch ?? "").Replace("'", "''"), (c.VinNo ?? "").Replace("'", "''")));
                strSql.Append(" OR ");
            });
            string operDesc = string.Format("【批量合并车辆资料】:原车牌号：{0}, 被合并到车牌号：{1}中.", string.Join(",", customerinfo.Select(s => s.Ch).ToList()), retainInfo.Ch);
            // One summary log entry per merge, keyed by the retained plate.
            LogDbHelper.SaveLog(new DbLogContent(operDesc, string.Format("Ch:{0}",retainInfo.Ch)));
            //查询工单并记录日志
            List<GhInfo> ghList = ghService.Find(strSql.ToString().TrimEnd(" OR ".ToCharArray()));
            // Then one log entry per matched work order, built by GenerDbLog.GhEdit from the
            // retained record and that order.
            ghList.ForEach(g => LogDbHelper.SaveLog(GenerDbLog.GhEdit(retainInfo, g)));
        }

        private void btnChItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Keeps plates that occur more than once in UT_X_Customer, with ch>'' dropping empty
            // plates. Ordering by Ch then VinNo places the duplicates next to each other.
            string strWhere = " and ch in (select ch from UT_X_Customer group by ch having count(ch)>1) and ch>''";
            Filter(strWhere, "Ch,VinNo");
        }

        private void btnVinno_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same approach on VIN: empty VINs are excluded and rows are ordered by VIN first.
            string strWhere = " and vinno in (select Vinno from UT_X_Customer group by Vinno having count(Vinno)>1) and vinno>''";
            Filter(strWhere, "VinNo,Ch");
        }

        private void btnChVINFilter_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Keeps plates whose plate-and-VIN pair occurs more than once, limited to rows with a
            // non-empty VIN.
            string strWhere = " and ch in (select ch from UT_X_Customer group by ch,Vinno having count(ch)>1) and vinno>''";
            Filter(strWhere, "Ch,VinNo");
        }

        private void btnChange_Click(object sender, EventArgs e)
        {
            // Shows the duplicate-filter menu and switches the mode that btnConfirm uses to choose
            // how to refresh after a merge; btnSearch_Click switches it back.
            btnChange.ShowPop(this, popChange, barManager);
            FindType = "过滤重复";
        }

        void Filter(string where, string order)
        {
            // PageSize is raised to 1000 only for this load and restored in finally, even if the
            // query throws, so later normal searches page as before.
            int pageSize = winGrid.PagerInfo.PageSize;
            try
            {
                winGrid.PagerInfo.PageSize = 1000;
                where = GetConditionSql() + where;
                BindData(where, order);
            }
            finally
            {
                winGrid.PagerInfo.PageSize = pageSize;
            }
        }
    }
}
