/*
 * Lists income and expense records (收支) in a grid for the chosen organisations and date range,
 * narrowed by the search panel and by a left tree of payment methods and business types.
 * FormOnLoad sets permissions, today's date range and the current organisation, then calls
 * BindDataDetial. BindDataDetial can rebuild the tree with LoadTreeView, turns the panel and the
 * selected tree node into a WHERE string with GetConditionSqlDetial, and fetches rows through
 * finService. It reshapes them with SzViewHelper when a start date is set, then binds the grid and
 * its footer totals. The shared dics dictionary is loaded in the constructor and extended by
 * LoadTreeView, and rows whose ID is not positive are kept out of editing, detail printing and
 * day/month statistics. Edits patch changed rows in place with UpdateRow, while adds and deletes
 * rebind everything.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.UI.Controls;

namespace MiraRex.UI.Finance
{
    public partial class FrmSzManagement : BaseForm
    {
        /// <summary>
        /// Holds the ReviewStatus editor handler currently attached, so BindDataDetial can detach
        /// the previous closure before attaching a new one; when the editor is the same object
        /// across binds, this stops one checkbox change from writing the status and the log once
        /// per earlier bind.
        /// </summary>
        private DevExpress.XtraEditors.Controls.ChangingEventHandler reviewStatusChanging;

        public FrmSzManagement()
        {
            // Grid events, the tree, double-click editing and the cascading organisation, payment
            // method and tree filters are wired once here; dics must be assigned before
            // LoadTreeView or the organisation handler reads it.
            InitializeComponent();
            #region Winform控件事件
            this.winGridDetial.OnRefresh += new EventHandler(winGridDetial_OnRefresh);
            this.winGridDetial.ShowLineNumber = true;
            this.winGridDetial.BestFitColumnWith = false;
            // The checkbox column feeds Selection.GetSelectRowsIndex, which btnEdit_Click uses for
            // batch editing and btnDelete_Click for multi-row deletion.
            this.winGridDetial.ShowCheckBox = true;
            this.winGridDetial.ShowCheckBoxHeander = true;
            this.winGridDetial.gridView1.DataSourceChanged += new EventHandler(winGridDetial_DataSourceChanged);
            this.winGridDetial.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(winGridDetial_CustomColumnDisplayText);
            this.winGridDetial.gridView1.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(winGridDetial_FocusedRowObjectChanged);
            // This fills the custom income and expense footers from the whole table;
            // ColumnFilterChanged later overwrites them with totals for the filtered rows only.
            this.winGridDetial.gridView1.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(winGridDetial_CustomSummaryCalculate);
            this.winGridDetial.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gridView1_RowCellStyle);
            this.winGridDetial.gridView1.ColumnFilterChanged += new EventHandler(gridView1_ColumnFilterChanged);

            this.winTreeView.treeView.AfterSelect += this.TreeView_AfterSelect;
            // Double-click goes through btnEdit only while it is enabled, so it honours the same
            // button state as a click.
            this.winGridDetial.OnSelectedDoubleClick += (s, e) =>
            {
                if (btnEdit.Enabled) { btnEdit_Click(s, e); }
            };

            MenuStripControl.RegYwNoMenuStrip(winGridDetial, "YwNo");
            #endregion

            // The callback rebinds with the tree rebuilt, since BindDataDetial defaults
            // refreshTreeNode to true.
            SzViewHelper.InitShowDataTypes(this.chkShowDataTypes, () => BindDataDetial());

            //  字典数据
            dics = basicService.GetDicByDictTypes(
                Context.Current.OUInfo.HandNo,
                    new string[] { UIDictType.收支方式.ToString() });

            // First bound for the single organisation in txtHandno.Value; the SelectedValueChanged
            // handler below rebinds it for the whole organisation list.
            this.txtLszfType.BindData(UIDictType.收支类型.ToString(), this.txtHandno.Value);

            //  当机构下拉框改变时，改变支付方式下拉框中的值
            this.txtHandno.SelectedValueChanged += (s, e) =>
            {
                // Payment method choices are the dictionary keys followed by every FkFs value
                // recorded for the selected organisations in the year before the server date;
                // Distinct drops values present in both, so keys {现金, 微信} and history {微信, 支付宝}
                // give the three values 现金, 微信 and 支付宝.
                List<string> allfkfs = new List<string>();
                allfkfs.AddRange(dics[UIDictType.收支方式.ToString()].Keys);
                // 读取前一年所有的支付方式
                string where = string.Format(
                    "Handno IN({0}) AND LszfDate>'{1}'",
                    this.txtHandno.GetFunHandnoList().JoinIn(false),
                    Context.Current.ServerDateTime.Date.AddYears(-1));
                // OrderBy sorts only the history part; the dictionary entries added above stay
                // first.
                allfkfs.AddRange(
                    this.szlsService.GetFieldListByCondition("FkFs", where).OrderBy(x => x).ToList());
                // 去重
                this.txtFkfs.BindData(allfkfs.Distinct().ToList());

                // The business type picker now covers every organisation from GetFunHandnoList,
                // not only the primary value.
                this.txtLszfType.BindData(UIDictType.收支类型.ToString(), this.txtHandno.GetFunHandnoList());
            };

            //  当支付方式改变时，改变左侧树
            this.txtFkfs.Input.EditValueChanged += (s, e) => SetTreeFkfs();
        }
        /// <summary>
        /// 设置左侧树的选中节点
        /// </summary>
        private void SetTreeFkfs(bool select = true)
        {
            // 未选中
            if (string.IsNullOrWhiteSpace(this.txtFkfs.Text)) return;

            // Blank text leaves the tree as it is. With exactly one payment method chosen, the
            // child of Nodes[1] with the same text is selected; Nodes[1] is the 按付款方式 node that
            // LoadTreeView adds second, so the tree must already be built. A value with no
            // matching node selects nothing and does not rebind.
            List<string> fkfs = this.txtFkfs.GetValues();
            if (fkfs.Count == 1)
            {
                foreach (System.Windows.Forms.TreeNode node in winTreeView.treeView.Nodes[1].Nodes)
                {
                    // 找到一样名称的树节点
                    if (node.Text.Equals(fkfs[0]))
                    {
                        winTreeView.treeView.SelectedNode = node;
                        // Setting SelectedNode in code raises AfterSelect with an action other
                        // than ByMouse, which TreeView_AfterSelect ignores, so the rebind is done
                        // here; false keeps the tree and this new selection. LoadTreeView passes
                        // select false because it runs inside BindDataDetial, which binds right
                        // after.
                        if (select) BindDataDetial(false);
                    }
                }
            }
            else
            {
                // Several chosen methods cannot map to one node, so the unfiltered root is
                // selected instead.
                winTreeView.treeView.SelectedNode = winTreeView.treeView.Nodes[0];
                if (select) BindDataDetial(false);
            }
        }

        /// <summary>
        /// 加载左侧树
        /// </summary>
        public void LoadTreeView()
        {
            // 挂起树
            winTreeView.treeView.SuspendLayout();
            // 清空树
            winTreeView.treeView.Nodes.Clear();

            // 查呗
            var dict = finService.GetFkFsAndYwLxs(GetConditionSqlDetial());

            // 添加顶级节点
            TreeNode rootNode = new TreeNode("所有记录", 1, 1) { Tag = "0" };
            // Node tags drive GetConditionSqlDetial: "0" root, "1" payment method group and its
            // children, "2" business type group, "21" 收入/支出, "22" category, "23" business type.
            // The root and both group nodes sit at level 0, which GetConditionSqlDetial skips, so
            // selecting any of them adds no tree filter.
            winTreeView.treeView.Nodes.Add(rootNode);

            // 添加子节点
            TreeNode subNode1 = new TreeNode("按付款方式", 1, 1) { Tag = "1" };
            winTreeView.treeView.Nodes.Add(subNode1);

            // 支付方式
            var dclist = dics[UIDictType.收支方式.ToString()];
            // Payment methods found in the fetched records but missing from the dictionary are
            // added with the value as its own key; dclist is the shared dics entry, so the
            // additions persist for later reloads and for the organisation handler's list.
            foreach (var item in dict["FkFs"])
            {
                if (!dclist.ContainsKey(item)) dclist.Add(item, item);
            }

            foreach (var item in dclist)
            {
                // Children follow the dictionary's order and show its values; tag "1" at level 1
                // makes GetConditionSqlDetial filter Fkfs by the node text.
                subNode1.Nodes.Add(new TreeNode(item.Value, 1, 1) { Tag = "1" });
            }

            // 添加子节点
            TreeNode subNode2 = new TreeNode("按业务类型", 1, 1) { Tag = "2" };
            winTreeView.treeView.Nodes.Add(subNode2);

            // 业务类型
            var ywLxs = DevExpress.XtraEditors.UPopupEditYwLx.GetList(UIDictType.收支类型.ToString(), this.txtHandno.GetFunHandnoList());
            // 类目
            string cateName = DevExpress.XtraEditors.UPopupEditYwLx.NoCateName;
            // 收支类型
            List<string> szTypes = new List<string>() { "收入", "支出" };
            foreach (string szType in szTypes)
            {
                // Configured business types of this kind; names is filled once here and is not
                // updated inside the loop below.
                var ywLxOfTypes = ywLxs.Where(x => x.SzType == szType).ToList();
                HashSet<string> names = new HashSet<string>(ywLxOfTypes.Select(x => x.Name));

                string dicName = szType == "收入" ? UIDictType.YwLxSR.ToString() : UIDictType.YwLxZC.ToString();

                // Each type name found in the data but missing from the configuration is added
                // under the no-category name, with an IsCate marker so a category node exists for
                // it. Unless cateName is itself a configured name, a marker is added on every
                // pass, but the Distinct over categories collapses them into one node and the leaf
                // query skips markers.
                foreach (string name in dict[dicName])
                {
                    if (!names.Contains(cateName)) ywLxOfTypes.Add(
                        new YwLxTreeInfo() { Name = cateName, SzType = szType, Cate = cateName, IsCate = true });
                    if (!names.Contains(name)) ywLxOfTypes.Add(
                        new YwLxTreeInfo() { Name = name, SzType = szType, Cate = cateName });
                }



                // Tag "21": selecting this node filters SZType by its text.
                TreeNode subNode = new TreeNode(szType, 1, 1) { Tag = "21" };
                subNode2.Nodes.Add(subNode);

                // Categories keep first-seen order; types with a blank Cate get no category node
                // and therefore no leaf.
                var cates = (from x in ywLxOfTypes where !string.IsNullOrWhiteSpace(x.Cate) select x.Cate).Distinct();
                foreach (string cate in cates)
                {
                    // Tag "22": GetConditionSqlDetial filters SZType by the parent text and Cate
                    // by this text.
                    TreeNode subNode3 = new TreeNode(cate, 1, 1) { Tag = "22" };
                    subNode.Nodes.Add(subNode3);

                    // 业务类型
                    var ywLxOfCates = from x in ywLxOfTypes where x.SzType == szType && x.Cate == cate && !x.IsCate select x;
                    foreach (var ywLx in ywLxOfCates)
                    {
                        TreeNode subNode4 = new TreeNode(ywLx.Name, 1, 1) { Tag = "23" };
                        subNode3.Nodes.Add(subNode4);
                    }
                }
            }

            // 设置选中
            this.winTreeView.treeView.SelectedNode = rootNode;

            // 展开树
            this.winTreeView.treeView.ExpandAll();
            // After expanding everything, scrolls the root back into view.
            this.winTreeView.treeView.Nodes[0].EnsureVisible();

            // 激活树
            winTreeView.treeView.ResumeLayout();

            // 过滤支付方式
            this.SetTreeFkfs(false);
        }

        // 不能点击TreeView绑定数据
        private void TreeView_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            // Only mouse clicks rebind. LoadTreeView and SetTreeFkfs set SelectedNode in code,
            // which raises AfterSelect with another action; rebinding then would repeat the query,
            // and from LoadTreeView would start BindDataDetial while it is still running. Keyboard
            // navigation does not rebind either.
            if (e.Action == System.Windows.Forms.TreeViewAction.ByMouse)
                BindDataDetial(false);
        }

        // 窗体加载后触发
        public override void FormOnLoad()
        {
            this.RegFunCheck(this.btnExport, this.btnPrint, this.btnAdd,
                this.btnEdit, this.btnDelete, this.btnPrintPZ, this.btnSetPeriod);

            // Day and month report items share the print permission code; the flow report and the
            // three profit report items share the LR code.
            bool hasPrintFunc = Context.HasFunction("CWGL_SFKGL_SZGL_btnPrint");
            this.btnPrintDays.Enabled = hasPrintFunc;
            this.btnPrintMonths.Enabled = hasPrintFunc;

            bool hasFunc = Context.HasFunction("CWGL_SFKGL_SZGL_PrintLR");
            this.btnPrintFlow.Enabled = hasFunc;
            this.btnPrintJyLr.Enabled = hasFunc;
            this.btnPrintHkLr.Enabled = hasFunc;
            this.btnPrintXjLr.Enabled = hasFunc;

            UIExtension.RegistHandle(this.txtYsyfDateStart, this.txtYsyfDateEnd);

            // Both ends default to today, so the first bind shows today's records; the start date
            // also decides whether BindDataDetial passes data through SzViewHelper.GetViewData.
            UIExtension.SetDate(this.txtYsyfDateStart, DateTime.Now);
            UIExtension.SetDate(this.txtYsyfDateEnd, DateTime.Now);
            // Set before BindDataDetial because GetConditionSqlDetial and LoadTreeView read the
            // organisation from txtHandno.
            this.txtHandno.Value = Context.Current.OUInfo.HandNo;
            BindDataDetial();
        }

        #region Winform 控件事件
        // 错误-为解除了所有过滤计算合计值
        // 正确-为解除了已过滤的合计值
        private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            // Recomputes income and expense totals over the rows left after filtering and writes
            // them into DisplayFormat as fixed text, replacing the {0:N2} pattern set in
            // BindDataDetial. Visible SrJeNum values 100.5 and 20 show 120.50. With no visible
            // rows, or when a cell cannot be converted and the catch swallows the error, the
            // previous footer stays.
            var gridView = this.winGridDetial.gridView1;
            var rowViewList = gridView.DataController.GetAllFilteredAndSortedRows();
            var data = rowViewList.Cast<DataRowView>();
            if (data.Count() > 0)
            {
                try
                {
                    decimal sr = data.Sum(x => Convert.ToDecimal(x["SrJeNum"]));
                    gridView.Columns["SrJeNum"].SummaryItem.DisplayFormat = sr.ToString("0.00");
                    decimal zc = data.Sum(x => Convert.ToDecimal(x["ZcJeNum"]));
                    gridView.Columns["ZcJeNum"].SummaryItem.DisplayFormat = zc.ToString("0.00");
                    gridView.UpdateSummary();
                }
                catch (Exception) { }
            }
        }

        // 设置单元格样式
        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Income amounts are green and expense amounts red; the ID check below runs last, so a
            // row with a negative ID is red in every column.
            if (e.Column.FieldName == "SrJeNum") e.Appearance.ForeColor = Color.Green;
            else if (e.Column.FieldName == "ZcJeNum") e.Appearance.ForeColor = Color.Red;

            if (this.winGridDetial.GetRCValue("ID", e.RowHandle).ToInt32(0) < 0)
            {
                e.Appearance.ForeColor = Color.Red;
            }
        }

        // 焦点改变
        void winGridDetial_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            // Runs on every focus change so the button states follow the current row.
            this.ResetEnable();
        }

        // 自定义显示数据
        void winGridDetial_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // 设置时间
            string fieldName = e.Column.FieldName;

            // Shared display formatting runs first and zero amounts are blanked after it, so the
            // blank wins over any formatted zero; SetViewDate then gets the range's dates without
            // their time part.
            UIExtension.SetDisplayText(e.Column, e);

            if (fieldName == "SrJeNum" || fieldName == "ZcJeNum")
            {
                // Convert.ToDecimal returns 0 for a null value, so a null amount is also shown
                // blank.
                decimal val = Convert.ToDecimal(e.Value);
                if (val == 0) e.DisplayText = null;
            }

            SzViewHelper.SetViewDate(this.winGridDetial,
                e, this.txtYsyfDateStart.DateTime.Date, this.txtYsyfDateEnd.DateTime.Date);
        }

        // 数据绑定
        void winGridDetial_DataSourceChanged(object sender, EventArgs e)
        {
            GridView gridView = sender as GridView;
            // Widths are only set when the bound source produced columns; every column starts at
            // 100 and the listed fields are then overridden.
            if (gridView.Columns.Count > 0)
            {
                UIExtension.SetWidth(this.winGridDetial.gridView1, 100);

                UIExtension.SetWidth(this.winGridDetial.gridView1, "LszfDate", 130);
                UIExtension.SetWidth(this.winGridDetial.gridView1, "SzNo", 60);
                UIExtension.SetWidth(this.winGridDetial.gridView1, "YwNo", 140);
                UIExtension.SetWidth(this.winGridDetial.gridView1, "SZType", 70);
                UIExtension.SetWidth(this.winGridDetial.gridView1, "LszfType", 60);
                UIExtension.SetWidth(this.winGridDetial.gridView1, "SrJeNum", 90);
                UIExtension.SetWidth(this.winGridDetial.gridView1, "ZcJeNum", 90);
                UIExtension.SetWidth(this.winGridDetial.gridView1, "Fkfs", 90);
                UIExtension.SetWidth(this.winGridDetial.gridView1, "GName", 200);
                UIExtension.SetWidth(this.winGridDetial.gridView1, "YWXm", 300);
                UIExtension.SetWidth(this.winGridDetial.gridView1, "Note", 100);
                UIExtension.SetWidth(this.winGridDetial.gridView1, "Per", 80);
                UIExtension.SetWidth(this.winGridDetial.gridView1, "Handno", 80);
                UIExtension.SetWidth(this.winGridDetial.gridView1, "ReviewStatus", 70);
            }
        }

        // 刷新
        void winGridDetial_OnRefresh(object sender, EventArgs e)
        {
            BindDataDetial();
        }

        // 合计计算
        void winGridDetial_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            // Only the Finalize stage produces a total, and only for the income and expense
            // columns; LiJe is also a custom summary but takes its text from the DisplayFormat set
            // in BindDataDetial.
            if (e.SummaryProcess != DevExpress.Data.CustomSummaryProcess.Finalize) return;

            string name = (e.Item as DevExpress.XtraGrid.GridColumnSummaryItem).FieldName;

            if (!name.Equals("SrJeNum") && !name.Equals("ZcJeNum")) return;


            // The sum covers every row of the bound DataTable, including rows hidden by a column
            // filter, which is why ColumnFilterChanged rewrites the footer.
            DataTable dt = winGridDetial.DataSource as DataTable;

            string convertType = SysArg.TabNumFormat;

            List<decimal> list = new List<decimal>();
            // Each amount is rounded through TabNumFormat before summing, so the total equals the
            // sum of the displayed figures: with a "0.00" format, 1.234 and 1.234 give 1.23 + 1.23
            // = 2.46 instead of the 2.47 of the raw sum.
            foreach (DataRow dr in dt.Rows)
                list.Add(
                    Convert.ToDecimal(Convert.ToDecimal(dr[name]).ToString(convertType)));

            // TotalValue receives already formatted text, not a number.
            e.TotalValue =
                list.Sum().ToString(convertType);
        }
        #endregion

        /// <summary>
        /// 绑定数据 
        /// </summary> 
        void BindDataDetial(bool refreshTreeNode = true)
        {
            this.ShowTackState(() =>
                {
                    // Passing false keeps the current tree and its selection. A full bind rebuilds
                    // the tree and resets the selection to the root, or to the single chosen
                    // payment method, so any earlier tree filter is dropped before the WHERE
                    // string is built.
                    if (refreshTreeNode) this.LoadTreeView();

                    // Sets the visible columns and their order; the table holds more, such as Ys
                    // and Yf, which GetViewTjData reads.
                    this.winGridDetial.DisplayColumns = "LszfDate,"
                        + "SzNo,SZType,YWXm,"
                        + "SrJeNum,ZcJeNum,LiJe,Fkfs,Kpfs,Per,LszfType,Cate,"
                        + "YwNo,GName,Ch,FpNo,Note,GVipNo,YwNote,LszNote,ReviewStatus,Handno";

                    // 指定需要进行数据库别名替换的列     
                    this.winGridDetial.ColumnNameAlias =
                        MiraRex.Services.BasicAnaly<MiraRex.Entity.SzlsInfo>.GetAlias();
                    this.winGridDetial.AddColumnAlias("LszfDate", "日期");
                    this.winGridDetial.AddColumnAlias("Fkfs", "支付方式");
                    this.winGridDetial.AddColumnAlias("SrJeNum", "收入金额");
                    this.winGridDetial.AddColumnAlias("ZcJeNum", "支出金额");
                    this.winGridDetial.AddColumnAlias("LiJe", "余额");
                    this.winGridDetial.AddColumnAlias("YWXm", "摘要");
                    this.winGridDetial.AddColumnAlias("Per", "经办人");
                    this.winGridDetial.AddColumnAlias("Cate", "业务分类");

                    this.winGridDetial.PrintTitle = "收支明细表";
                    this.winGridDetial.DataSource = null;

                    // GetConditionSqlDetial also replaces this.condition, which GetViewData
                    // receives below, so it must run before that call.
                    DataTable ds = finService.GetSzList(GetConditionSqlDetial());

                    DateTime startDate = txtYsyfDateStart.DateTime;
                    DateTime endDate = txtYsyfDateEnd.DateTime;
                    string handno = txtHandno.Value;

                    // With a start date after DateTimeExt.MinDateTime the rows are reshaped by
                    // SzViewHelper with the range, organisations, tree, condition and payment
                    // text; otherwise the query result is bound as it is.
                    DataTable data = startDate > DateTimeExt.MinDateTime
                        ? SzViewHelper.GetViewData(ds, startDate, endDate,
                            this.txtHandno.GetFunHandnoList(), this.winTreeView.treeView, this.condition, this.txtFkfs.Text)
                        : ds;

                    // Lj is computed from the final table and shown as the LiJe footer text.
                    decimal Lj = SzViewHelper.CalcLj(data);

                    if (data.Rows.Count > 0) UIHelper.CheckORChangeZT(false);

                    // Grid links are recreated on each bind, after the new source is set.
                    this.winGridDetial.DataSource = data;
                    this.winGridCreateGridLink();

                    // 汇总统计
                    this.winGridDetial.CreateSummaryItem("SrJeNum", DevExpress.Data.SummaryItemType.Custom, "{0:N2}");
                    this.winGridDetial.CreateSummaryItem("ZcJeNum", DevExpress.Data.SummaryItemType.Custom, "{0:N2}");
                    // LiJe gets no computed total; its footer is the fixed Lj text.
                    this.winGridDetial.CreateSummaryItem("LiJe", DevExpress.Data.SummaryItemType.Custom, "{0:N2}")
                        .SummaryItem.DisplayFormat = Lj.ToString("0.00");

                    var colReviewStatus = this.winGridDetial.gridView1.Columns["ReviewStatus"];
                    // ReviewStatus is the only column made editable here, and a checkbox change is
                    // written to the database at once.
                    colReviewStatus.OptionsColumn.AllowEdit = true;
                    colReviewStatus.RealColumnEdit.EditValueChanging -= reviewStatusChanging;
                    // A row with ID -1 refuses the change. Otherwise the focused row's ID gets
                    // status 1 when the new value is boolean true and 0 for anything else, and a
                    // log entry records SzNo, YwNo and the value. Any failure shows the message
                    // and cancels, so the cell keeps its old value.
                    reviewStatusChanging = (s, e) =>
                      {
                          try
                          {
                              var row = this.winGridDetial.gridView1.GetFocusedDataRow();
                              int szId = Convert.ToInt32(row["ID"]);
                              if (szId == -1)
                              {
                                  e.Cancel = true;
                                  return;
                              }
                              finService.UpdateSzReviewStatus(new List<int> { szId }, true.Equals(e.NewValue) ? 1 : 0);
                              LogDbHelper.SaveLog(GenerDbLog.CwSzGlUpdateStatus(row["SzNo"].ToString(),
                                  row["YwNo"].ToString(), Convert.ToBoolean(e.NewValue)));
                          }
                          catch (Exception ex)
                          {
                              MessageDxUtil.ShowError(ex.Message);
                              e.Cancel = true;
                          }
                      };
                    colReviewStatus.RealColumnEdit.EditValueChanging += reviewStatusChanging;
                }, StateManager.SeleteMessag);
        }

        /// <summary>
        /// 表格超链接绑定
        /// </summary>
        public void winGridCreateGridLink()
        {
            //客户来往明细
            this.winGridDetial.gridView1.CreateGridLink("Ch", () =>
            {
                // Opening vehicle details needs its own permission. The plate and mode are passed
                // to MenuCh through static members, so both are set before the dialog is created,
                // and the dialog is disposed by hand because ShowDialog does not dispose it.
                if (!Context.HasFunction("ContentMenu_Vehicleinformation_Info"))
                {
                    System.Windows.Forms.MessageBox.Show("没有权限查看此功能，请联系管理员！");
                    return;
                }
                string Ch = this.winGridDetial.GetRCValue("Ch");
                if (string.IsNullOrEmpty(Ch)) return;
                MenuCh.Ch = Ch;
                MenuCh.SelectType = ChSelectType.Info;
                MenuCh menu = new MenuCh();
                menu.ShowDialog(this);
                menu.Dispose();
            }, false);
            //收支明细
            this.winGridDetial.gridView1.CreateGridLink("SzNo", () =>
            {
                // 修改
                if (this.btnEdit.Enabled)
                    this.btnEdit_Click(null, null);
            }, false);
            //业务
            this.winGridDetial.gridView1.CreateGridLink("YWXm", () =>
            {
                // 修改
                if (this.btnEdit.Enabled)
                    this.btnEdit_Click(null, null);
            }, false);
            //业务单号
            this.winGridDetial.gridView1.CreateGridLink("YwNo", () =>
            {
                // Opens the bill detail for the current row's YwNo, as the 单据明细 button does.
                this.btnDjmx_Click(null, null);
            }, false);
        }

        /// <summary>
        /// 摘选条件第一个表
        /// </summary>
        private string GetConditionSqlDetial()
        {
            // A new SearchCondition per call replaces the one BindDataDetial hands to
            // SzViewHelper; every AddCondition reads the panel text at call time.
            this.condition = new SearchCondition();
            this.condition.AddDateCondition("LszfDate", this.txtYsyfDateStart, this.txtYsyfDateEnd);
            // The 全部 option is removed from the text before it is used as the SZType pattern.
            this.condition.AddCondition("SZType", this.txtSZType.Text.Trim().Replace("全部", ""), SqlOperator.Like);
            this.condition.AddCondition("YwNo", this.txtYwNo.Text.Trim(), SqlOperator.Like);
            this.condition.AddCondition("Per", this.txtPer.Text.Trim(), SqlOperator.Contain);

            List<string> fkfs = txtFkfs.GetValues();
            if (fkfs != null && fkfs.Count > 0)
                this.condition.AddCondition("Fkfs", fkfs.JoinIn(false), SqlOperator.In);

            // The one keyword box is applied to five text fields that share the group key YwXm;
            // the name box is applied the same way to GName and Ch under GName.
            this.condition.AddCondition("FpNo", this.txtYwXm.Text.Trim(), SqlOperator.Like, "YwXm");
            this.condition.AddCondition("YwXm", this.txtYwXm.Text.Trim(), SqlOperator.Like, "YwXm");
            this.condition.AddCondition("Note", this.txtYwXm.Text.Trim(), SqlOperator.Like, "YwXm");
            this.condition.AddCondition("YwNote", this.txtYwXm.Text.Trim(), SqlOperator.Like, "YwXm");
            this.condition.AddCondition("LszNote", this.txtYwXm.Text.Trim(), SqlOperator.Like, "YwXm");

            this.condition.AddCondition("GName", this.txtGName.Text.Trim(), SqlOperator.Like, "GName");
            this.condition.AddCondition("Ch", this.txtGName.Text.Trim(), SqlOperator.Like, "GName");

            // 添加选中树级节点构成条件
            TreeNode node = this.winTreeView.treeView.SelectedNode;
            // Level 0 covers the root and both group nodes, which add nothing. Deeper nodes map by
            // tag: "1" Fkfs contains the text; "21" SZType; "22" SZType of the parent plus Cate;
            // "23" SZType of the grandparent plus LszfType. A leaf under 支出 therefore adds SZType
            // contains 支出 and LszfType contains the leaf name.
            if (node != null && node.Level > 0)
            {
                // 按付款方式
                if ("1".Equals(node.Tag))
                    this.condition.AddCondition("Fkfs", node.Text, SqlOperator.Contain);
                // 按收支类型
                else if ("21".Equals(node.Tag))
                    this.condition.AddCondition("SZType", node.Text, SqlOperator.Contain);
                // 按收支类别
                else if ("22".Equals(node.Tag))
                {
                    this.condition.AddCondition("SZType", node.Parent.Text, SqlOperator.Contain);
                    // The 未分类 node is turned into an empty Cate value before the condition is
                    // added.
                    string cate = node.Text == "未分类" ? "" : node.Text;
                    this.condition.AddCondition("Cate", cate, SqlOperator.Contain, allowEmpty: false);
                }
                // 按收支细类
                else if ("23".Equals(node.Tag))
                {
                    this.condition.AddCondition("SZType", node.Parent.Parent.Text, SqlOperator.Contain);
                    this.condition.AddCondition("LszfType", node.Text, SqlOperator.Contain);
                }
            }

            // 过滤工单作废
            if (!this.Is_GhZfVisble)
                this.condition.AddCondition("YwXm", "(工单作废)", SqlOperator.NotLike);

            // 按机构搜索
            this.txtHandno.AddCondition(this.condition, "Handno");

            // The leading Where keyword from BuildConditionSql is removed so the text can be
            // extended and passed on as a bare condition.
            string where = this.condition.BuildConditionSql().Replace("Where", "");

            // 收支类型获取构建的sql
            where = this.txtLszfType.AddLszfTypeWhere(where);

            // 过滤
            where = DataFilterUtil.BuildFilterSz(where);
            // Typing 空 or 不为空 in the business number box turns the generated Like clause into a
            // test for an empty or non-empty YwNo. The match depends on the exact two-space layout
            // BuildConditionSql produces, and the two patterns never overlap because the 不为空
            // clause does not contain the '%空%' form.
            if (where.Contains("YwNo  Like  N'%空%'"))
            {
                where = where.Replace("YwNo  Like  N'%空%'", "YwNo=N''");
            }
            else if (where.Contains("YwNo  Like  N'%不为空%'"))
            {
                where = where.Replace("YwNo  Like  N'%不为空%'", "YwNo<>N''");
            }
            return where;
        }

        /// <summary>
        /// 触发刷新
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Refresh and search both rebind with the tree rebuilt from the new filters.
            BindDataDetial();
        }

        /// <summary>
        /// 触发查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            BindDataDetial();
        }

        /// <summary>
        /// 触发重置
        /// </summary>
        private void btnReSet_Click(object sender, EventArgs e)
        {
            // Clears the panel only; the grid keeps its rows until the next search.
            layGroup.ResetForm();
        }

        /// <summary>
        /// 添加
        /// </summary>
        private void btnAddV2_Click(object sender, EventArgs e)
        {
            // A null list opens the form for a new record; saving rebinds everything, tree
            // included.
            FrmSzPzInfoV2 frm = new FrmSzPzInfoV2(null);
            frm.OnDataSaved += (s, y) => BindDataDetial();
            frm.ShowDialog();
        }

        /// <summary>
        /// 添加
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Saving from this entry form also triggers a full rebind.
            FrmSzPzInfo szGhNew = new FrmSzPzInfo();
            szGhNew.OnDataSaved += (s, y) => { BindDataDetial(); };
            szGhNew.ShowDialog();
        }

        /// <summary>
        /// 修改
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (this.winGridDetial.gridView1.RowCount == 0) return;

            // Checked rows supply the IDs; rows with a non-positive ID are dropped, so batch
            // editing only touches real records.
            List<int> ids = (from row in this.winGridDetial.Selection.GetSelectRowsIndex()
                             select ObvoZa.Framework.StringExtensionMethod.ToInt32(
                                 this.winGridDetial.gridView1.GetRCValue("ID", row), 0)).Where(x => x > 0).ToList();

            // Two or more IDs open the batch editor with the loaded entities; after OK only those
            // rows are refreshed in place and the checks are cleared.
            if (ids.Count > 1)
            {
                List<MiraRex.Entity.SzlsInfo> infos = this.szlsService.Find($"ID IN({ids.JoinIn()})");
                FrmSzPzInfoV2 frm = new FrmSzPzInfoV2(infos);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    UpdateRow(infos.Select(x => x.ID).ToArray());
                    winGridDetial.Selection.ClearSelection();
                }
            }
            else
            {
                // With zero or one checked ID, the current row read by GetRCValue is edited
                // instead, and a non-positive ID stops with a tip.
                string id = UIExtension.GetRCValue(winGridDetial, "ID");
                if (id.ToInt32(0) <= 0)
                {
                    MessageDxUtil.ShowTips("请选择数据行修改");
                    return;
                }

                FrmSzInfoEdit frm = new FrmSzInfoEdit();
                frm.ID = UIExtension.GetRCValue(winGridDetial, "ID");
                frm.OnDataSaved += delegate (object s, EventArgs y)
                {
                    // Saving refreshes only this row through UpdateRow instead of rebinding the
                    // grid.
                    this.UpdateRow(frm.ID.ToInt32(0));
                };
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.winGridDetial.gridView1.RowCount > 0)
            {
                List<string> ids = new List<string>();
                List<int> indexs = this.winGridDetial.Selection.GetSelectRowsIndex();

                // Without checked rows the focused row is used, so a delete on a non-empty grid
                // has a target.
                if (indexs.Count == 0) indexs.Add(this.winGridDetial.GridView1.FocusedRowHandle);
                // 日志
                List<SzlsInfo> logList = new List<SzlsInfo>();
                // IDs are collected together with YwNo and SzNo for the log entry written after
                // success.
                indexs.ForEach(index =>
                    {
                        ids.Add(this.winGridDetial.GetRCValue("ID", index));
                        logList.Add(new SzlsInfo()
                        {
                            YwNo = this.winGridDetial.GetRCValue("YwNo", index),
                            SzNo = this.winGridDetial.GetRCValue("SzNo", index)
                        });
                    });

                // When AutoPzYwNo is on, records are voided through AbolishSzList instead of being
                // deleted; both branches confirm first, then log and rebind fully on success.
                if (SysArg.AutoPzYwNo)
                {
                    if (MessageDxUtil.ShowYesNoAndTips("您确认作废选定的记录么？") == System.Windows.Forms.DialogResult.Yes)
                    {
                        if (finService.AbolishSzList(ids.Select(x => x.ToInt32(0)).ToList()))
                        {
                            this.ShowActionState(StateManager.DeleteMessag);
                            LogDbHelper.SaveLog(() => GenerDbLog.CwSzHy(logList));
                            BindDataDetial();
                        }
                        else
                        {
                            MessageDxUtil.ShowError("操作失败！");
                        }
                    }
                }
                else
                {
                    if (MessageDxUtil.ShowYesNoAndTips("您确认删除选定的记录么？") == System.Windows.Forms.DialogResult.Yes)
                    {
                        // The same ID list condition is passed to GetSzList and DeleteSzInfo.
                        string where = $"ID IN({ids.JoinIn(false)})";

                        // 获取修改前数据
                        var oldDt = finService.GetSzList(where);
                        if (finService.DeleteSzInfo(where))
                        {
                            this.ShowActionState(StateManager.DeleteMessag);
                            LogDbHelper.SaveLog(() => GenerDbLog.CwSzHy(logList));
                            BindDataDetial();
                        }
                        else
                        {
                            MessageDxUtil.ShowError("操作失败！");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 更新行
        /// </summary>
        private void UpdateRow(params int[] ids)
        {
            // Null or empty input does nothing.
            if (ids == null || ids.Length == 0) return;

            string where = $"ID IN({ids.JoinIn()})";
            DataTable dt = finService.GetSzList(where);

            // Each fresh row is matched to its grid row by ID and copied into the bound DataRow;
            // Begin/EndDataUpdate batch the changes and RefreshData redraws, avoiding a full
            // rebind that would rebuild the tree and reset its selection.
            this.winGridDetial.gridView1.BeginDataUpdate();
            foreach (DataRow item in dt.Rows)
            {
                int index = this.winGridDetial.GetRowHandel("ID", item["ID"].ToString());
                DataRow row = this.winGridDetial.gridView1.GetDataRow(index);
                UIExtension.CopyDataRow(row, item);
            }
            this.winGridDetial.gridView1.EndDataUpdate();
            this.winGridDetial.gridView1.RefreshData();
        }

        /// <summary>
        /// 重置Enable
        /// </summary>
        private void ResetEnable()
        {
            bool addEnable = true, saveEnable = true,
                editEnable = true, deleteEnable = true;

            // When the current row's ID is negative, delete and voucher printing are disabled;
            // edit is enabled regardless.
            if (this.winGridDetial.GetRCValue("ID", -1).ToInt32(0) < 0)
            {
                saveEnable = false;
                editEnable = false;
                deleteEnable = false;
            }

            this.btnAdd.EnabledEx(this, addEnable);
            // btnAddV2 also needs its own function code; & on two bools gives the same result as
            // && here.
            this.btnAddV2.Enabled = Context.HasFunction("CWGL_SFKGL_SZGL_btnAdd") & addEnable;
            this.btnEdit.EnabledEx(this, true);
            this.btnDelete.EnabledEx(this, deleteEnable);
            this.btnPrintPZ.EnabledEx(this, saveEnable);
        }

        /// <summary>
        /// 打印SZ明细表
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Only the start date is checked here; PrintCheck tests both ends.
            if (string.IsNullOrEmpty(this.txtYsyfDateStart.Text))
            {
                MessageDxUtil.ShowTips("请选择报表查询日期范围！");
                return;
            }
            if (winGridDetial.gridView1.RowCount > 0)
            {
                DataTable oldt = winGridDetial.DataSource as DataTable;
                DataTable newdt = oldt.Clone();
                GridView gridView = this.winGridDetial.gridView1;
                // Rows are copied in the grid's current order and filter, and rows whose ID is not
                // positive are left out of the printed detail.
                for (int i = 0; i < gridView.RowCount; i++)
                {
                    DataRow row = gridView.GetDataRow(i);
                    if (row["ID"].ToString().ToInt32(0) > 0)
                        newdt.ImportRow(row);
                }

                // The title is the date range, start ～ end.
                string title = this.txtYsyfDateStart.Text + "～" + this.txtYsyfDateEnd.Text;
                PrintHelper.PrintSZDetial(
                    newdt, title, txtHandno.Value);
            }
        }

        /// <summary>
        /// 打印付款单，打印预览
        /// </summary>
        private void btnPrintPZ_Click(object sender, EventArgs e)
        {
            if (this.winGridDetial.gridView1.RowCount == 0) return;

            // The current row's ID and SZType select the record and the enum value passed to the
            // voucher print.
            string id = UIExtension.GetRCValue(winGridDetial, "ID", -1);

            if (!string.IsNullOrEmpty(id))
            {
                string szType = UIExtension.GetRCValue(winGridDetial, "SZType", -1);
                DataTable pzdt = this.finService.GetSzList($"ID={id}");
                foreach (DataRow row in pzdt.Rows)
                {
                    // The voucher shows the SzNo in its Seq column.
                    row["Seq"] = row["SzNo"];
                }
                PrintHelper.PrintSZFK(pzdt,
                    EnumHelper.GetInstance<MiraRex.Model.SZType>(szType));
            }
        }

        /// <summary>
        /// 统计报表
        /// </summary>
        private void btnTjReport_Click(object sender, EventArgs e)
        {
            // 修改为菜单，原因按下菜单中的按钮后面的还会显示
            UIExtension.ShowPop(this.btnTjReport, this, this.popPrint, this.barManager);
        }

        private void btnPrintDays_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Rebinding first makes GetViewTjData read a table built from the current panel.
            if (this.PrintCheck())
            {
                this.BindDataDetial();
                DataTable viewData = this.GetViewTjData("按日");
                PrintHelper.PrintSZTj(viewData, "按日", txtHandno.Value);
            }
        }

        private void btnPrintMonths_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.PrintCheck())
            {
                this.BindDataDetial();
                DataTable viewData = this.GetViewTjData("按月");
                PrintHelper.PrintSZTj(viewData, "按月", txtHandno.Value);
            }
        }

        private void btnPrintFlow_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.PrintCheck())
            {
                List<string> handnos = this.txtHandno.GetFunHandnoList();
                // The flow report comes from the stored procedure named here, with the
                // organisations comma-joined; the organisation passed to the print is the smallest
                // code by string order.
                DataSet ds = this.finService.GetSzFlowData(
                    this.txtYsyfDateStart.DateTime, this.txtYsyfDateEnd.DateTime,
                    string.Join(",", handnos), "sp_GetSzFlow2");

                PrintHelper.PrintSZFlow(ds,
                    UIExt.GetDateRangeStr(txtYsyfDateStart, txtYsyfDateEnd), handnos.Min());
            }
        }

        private void btnPrintJyLr_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.PrintCheck())
            {
                int flag = 0;
                string title = "营业利润表";
                // One handler serves three menu items; the item picks the flag passed to
                // GetJyLrData and the title, and 0 with 营业利润表 is the default.
                if (e.Item == this.btnPrintJyLr)
                {
                    flag = 0;
                    title = "营业利润表";
                }
                else if (e.Item == this.btnPrintXjLr)
                {
                    flag = 1;
                    title = "现金利润表";
                }
                else if (e.Item == this.btnPrintHkLr)
                {
                    flag = 2;
                    title = "回款利润表";
                }

                List<string> handnos = this.txtHandno.GetFunHandnoList();
                MiraRex.Model.JyLrReportModel model = this.finService.GetJyLrData(
                    this.txtYsyfDateStart.DateTime, this.txtYsyfDateEnd.DateTime,
                    string.Join(",", handnos), flag);

                PrintHelper.PrintJyLr(title, model,
                    UIExt.GetDateRangeStr(this.txtYsyfDateStart, this.txtYsyfDateEnd), txtHandno.Value);
            }
        }

        /// <summary>
        /// 打印检查
        /// </summary>
        /// <returns></returns>
        private bool PrintCheck()
        {
            // Both range ends must be filled before any of the reports runs.
            if (string.IsNullOrEmpty(this.txtYsyfDateStart.Text) || string.IsNullOrEmpty(this.txtYsyfDateEnd.Text))
            {
                MessageDxUtil.ShowTips("请选择生成报表的完整起止日期！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 打印时候的统计数据数据
        /// </summary>
        /// <param name="type">类型：按日、按月</param>
        public DataTable GetViewTjData(string type)
        {
            // Reads every row of the bound table, not only the filtered view.
            DataTable dt = this.winGridDetial.DataSource as DataTable;

            List<LszInfo> lszInfos = new List<LszInfo>();
            foreach (DataRow row in dt.Rows)
            {
                // Rows with a non-positive Id are not records and are skipped.
                if (Convert.ToInt32(row["Id"]) <= 0) continue;

                lszInfos.Add(new LszInfo()
                {
                    ID = Convert.ToInt32(row["Id"]),
                    LszfDate = Convert.ToDateTime(row["LszfDate"]),
                    Ys = Convert.ToDecimal(row["Ys"]),
                    Yf = Convert.ToDecimal(row["Yf"]),
                    SZType = Convert.ToString(row["SZType"]),
                    Handno = Convert.ToString(row["Handno"])
                });
            }

            // Result columns: the period text, income, expense and the running balance.
            DataTable viewData = DataTableHelper.CreateTable("LszfDate|string,SrJeNum|decimal,ZcJeNum|decimal,LiJe|decimal");

            // 先按日期模型分组
            // 然后按日排序
            var lszInfoGroups = from x in lszInfos
                                group x by type == "按日" ? x.LszfDate.ToString("yyyy-MM-dd")
                                    : x.LszfDate.ToString("yyyy-MM")
                                    into group1
                                    orderby group1.First().LszfDate
                                    select group1;

            // Groups are keyed by yyyy-MM-dd or yyyy-MM and ordered by the first record's date,
            // which sorts the periods because every record in a group falls in the same period.
            var groups = lszInfoGroups.ToList();
            for (int i = 0; i < groups.Count; i++)
            {
                DataRow row = viewData.NewRow();
                viewData.Rows.Add(row);

                string szType = groups[i].First().SZType;
                row["LszfDate"] = groups[i].Key;
                // Income is Ys − Yf over 收入 records and expense is Yf − Ys over 支出 records;
                // records of any other type count in neither.
                row["SrJeNum"] = groups[i].Where(x => x.SZType == "收入").Sum(x => x.Ys - x.Yf);
                row["ZcJeNum"] = groups[i].Where(x => x.SZType == "支出").Sum(x => x.Yf - x.Ys);

                // 计算累计
                decimal sr = Convert.ToDecimal(row["SrJeNum"]),
                        zc = Convert.ToDecimal(row["ZcJeNum"]),
                        prj = i == 0 ? 0 : Convert.ToDecimal(viewData.Rows[i - 1]["LiJe"]);
                // LiJe is a running balance that starts from zero: day 1 with income 100 and
                // expense 30 gives 70, and day 2 with only expense 50 gives 20.
                row["LiJe"] = sr - zc + prj;
            }
            return viewData;
        }

        /// <summary>
        /// 分类汇总
        /// </summary>
        private void btnFLHZ_Click(object sender, EventArgs e)
        {
            DataTable dt = this.winGridDetial.DataSource as DataTable;
            // The predicate indexes the bound table by the number it receives and returns true for
            // rows whose ID is not positive.
            this.winGridDetial.GridColumnHztb(row =>
            {
                return dt.Rows[row]["ID"].ToString().ToInt32(0) <= 0;
            });
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch2_Click(object sender, EventArgs e)
        {
            this.BindDataDetial();
        }

        /// <summary>
        /// 单据明细
        /// </summary>
        private void btnDjmx_Click(object sender, EventArgs e)
        {
            if (this.winGridDetial.gridView1.RowCount > 0)
            {
                //单据编号
                string yw_no = this.winGridDetial.GetRCValue("YwNo", -1);
                if (string.IsNullOrEmpty(yw_no))
                {
                    return;
                }
                MenuBillNo frm = new MenuBillNo();
                BillFormat bf = new BillFormat(yw_no);
                // BillFormat parses the business number; a null info means it could not be parsed,
                // and a tip is shown instead of the dialog.
                if (bf != null && bf.info != null)
                {
                    frm.BillFormat = bf;
                    frm.ShowDialog();
                    frm.Dispose();
                }
                else
                {
                    MessageDxUtil.ShowTips("无法解析业务单号！");
                }
            }
        }

        /// <summary>
        /// 期初设置
        /// </summary>
        private void btnSetPeriod_Click(object sender, EventArgs e)
        {
            FrmSetPeriod frm = new FrmSetPeriod();
            frm.ShowDialog(this);
        }

        private void btnSetFixed_Click(object sender, EventArgs e)
        {
            // This button is not in the RegFunCheck list in FormOnLoad, so it checks the period
            // setting permission itself.
            if (!Context.HasFunction("CWGL_SFKGL_SZGL_btnSetPeriod"))
            {
                MessageDxUtil.ShowWarning("您没有此功能操作权限(收支管理=》期初设置)！");
                return;
            }

            FrmSetFixed frm = new FrmSetFixed();
            frm.ShowDialog();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The export routine receives the export function code.
            winGridDetial.ExportToExcel("CWGL_SFKGL_SZGL_btnExport");
        }

        private void btnSysSet_Click(object sender, EventArgs e)
        {
            UIExtension.ShowPop(this.btnSetFkfs, this, this.popSetFkfs, this.barManager);
        }
        // 【工单结算】收款方式
        private void btnSetFkfsjs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The payment method editors save for the current organisation and pass no callback;
            // the form's dics, loaded once in the constructor, is not reloaded here.
            SysSetUtil.SetDicData(this, "支付方式", null,
                this.txtHandno.Value);
        }

        // 【配件入库】付款方式
        private void btnSetFkfsrk_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SysSetUtil.SetDicData(this, "支付方式-配件入库", null,
                this.txtHandno.Value);
        }

        // 【商品出库】收款方式
        private void btnSetFkfswx_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SysSetUtil.SetDicData(this, "支付方式-配件出库", null,
                this.txtHandno.Value);
        }

        // 【收支管理】支付方式
        private void btnSetFkfssk_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This is the dictionary type the constructor loads into dics and LoadTreeView shows
            // in the tree.
            SysSetUtil.SetDicData(this, UIDictType.收支方式.ToString(), null,
                this.txtHandno.Value);
        }

        // 【收款付款】支付方式
        private void btnSetFkfsfk_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SysSetUtil.SetDicData(this, "收付款方式", null,
                this.txtHandno.Value);
        }

        // 设置业务类型
        private void btnSetYwlx_Click(object sender, EventArgs e)
        {
            UIExtension.ShowPop(this.btnSetYwlx, this, this.popSetYwLx, this.barManager);
        }

        // 收入业务类型
        private void btnYwlxSr_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The callback clears the UPopupEditYwLx cache so GetList, used by LoadTreeView, reads
            // the edited business types; null is passed where the payment method editors pass the
            // organisation.
            SysSetUtil.SetDicData(this, "收入", () => DevExpress.XtraEditors.UPopupEditYwLx.ClearDataCache(), null);
        }
        // 支出业务类型
        private void btnYwlxZc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SysSetUtil.SetDicData(this, "支出", () => DevExpress.XtraEditors.UPopupEditYwLx.ClearDataCache(), null);
        }
        // 收入摘要列表
        private void btnZySr_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The summary list editors clear the same cache when they finish.
            SysSetUtil.SetDicData(this, UIDictType.收入摘要列表.ToString(), () => DevExpress.XtraEditors.UPopupEditYwLx.ClearDataCache(), null);
        }
        // 支出摘要列表
        private void btnZyZc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SysSetUtil.SetDicData(this, UIDictType.支出摘要列表.ToString(), () => DevExpress.XtraEditors.UPopupEditYwLx.ClearDataCache(), null);
        }
    }
}
