/*
 * Runs the sales-return screen: users search past sale lines, collect return lines in a pending
 * list, then confirm them as one new return bill. The upper grid shows sale lines grouped by sale
 * number from a query built by GetConditionSql and run by BindData. The lower grid shows the
 * pending list, listBack, which every return action changes. Each action that adds, edits or
 * removes a pending line also adjusts the Withdraw column of the in-memory table, list, so each
 * sale line shows what has been returned plus what is pending. btnOK_Click runs MaxWithdraw
 * against the database before and after its dialog, saves the lines under one new bill number and
 * then clears the pending state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Accessory
{
    public partial class FrmSalesOut : BaseDock
    {
        /// <summary>
        /// 销售出库单ID
        /// </summary>
        public string THOutNo { get; set; }
        /// <summary>
        /// Supplies the dictionary lookups in InitDictItem. The other services are fetched from
        /// CallerFactory where each call needs them.
        /// </summary>
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private ISystemMgService SystemMgService = CallerFactory<ISystemMgService>.Instance;
        /// <summary>
        /// Holds the pending return lines. Each has a negative Ckamount (the quantity being
        /// returned), PID set to the source sale line's ID and OutOrderNo set to its sale number.
        /// The lower grid is always rebound from this list by BindDataOutls. Edit and single-cancel
        /// use a grid row handle as an index into this list.
        /// </summary>
        private List<OutLsInfo> listBack = new List<OutLsInfo>();
        /// <summary>
        /// 是否启用多仓库权限
        /// </summary>
        public bool IsDlDepot = SysArg.IsDlDepot;

        /// <summary>
        /// Wires grid events, loads the filter dictionaries and registers the popup searches. The
        /// query itself runs later, in FormOnLoad.
        /// </summary>
        public FrmSalesOut()
        {
            InitializeComponent();
            //列表的事件定义
            winGridView1.OnRefresh += winGridView1_OnRefresh;
            // A double-click on a sale line runs the same path as the single-return button.
            winGridView1.OnSelectedDoubleClick += winGridView1_OnEditSelected;
            winGridView1.ShowLineNumber = true;
            winGridView1.BestFitColumnWith = false;
            // Column widths are reapplied whenever the source changes, because BindData rebinds
            // the grid on every query.
            winGridView1.gridView1.DataSourceChanged += gridView1_DataSourceChanged;
            winGridView1.gridView1.CustomColumnDisplayText += gridView1_CustomColumnDisplayText;
            winGridView1.gridView1.RowCellStyle += gridView1_RowCellStyle;
            winGridView1.gridView1.FocusedRowObjectChanged += winGridView1_FocusedRowObjectChanged;
            winGridView1.gridView1.CustomDrawGroupRow += gridView1_CustomDrawGroupRow;//分组重绘
            // Refusing every collapse keeps all sale-number groups open. This keeps the rows
            // visible that SetShowGroup expands.
            winGridView1.gridView1.GroupRowCollapsing += (s, e) => { e.Allow = false; };
            //加载字典项
            this.InitDictItem();
            //已添加的配件列表
            winGridView2.OnSelectedDoubleClick += winGridView2_OnEditSelected;
            winGridView2.ShowLineNumber = true;
            winGridView2.BestFitColumnWith = false;
            winGridView2.gridView1.DataSourceChanged += gridView2_DataSourceChanged;
            winGridView2.gridView1.CustomColumnDisplayText += gridView2_CustomColumnDisplayText;
            //收付款单位查询界面
            SelectHelper.RegisterPjSearch(txtNno, () => BindData("快捷查询方式"), txtName, () => BindData("快捷查询方式"));
            // Picking a customer from this popup copies its name into the field and reruns the
            // query as a quick search. When the date range matches nothing, that quick search
            // retries without the date filter.
            UIExtension.RegsterSearch<SelectPjGuPageControl, List<GuInfo>>(txtGName, "GuName",
                                                                                   (x) =>
                                                                                       {
                                                                                           GuInfo gino = x as GuInfo;
                                                                                           txtGName.Text = gino.GuName;
                                                                                           this.BindData("快捷查询方式");
                                                                                       });
        }

        #region 界面的初始化
        /// <summary>
        /// BindData runs here and not in the constructor, so the first query uses the dates
        /// InitDictItem has already set.
        /// </summary>
        public override void FormOnLoad()
        {
            BindData();
            UIExtension.RegistHandle(txtOutDate1, txtOutDate2);
        }
        /// <summary>
        /// 初始化查询界面的下拉框
        /// </summary>
        private void InitDictItem()
        {
            // The start date becomes the first of the current month. On the 17th, AddDays(-17 + 1)
            // moves back 16 days to the 1st.
            UIExtension.SetDate(txtOutDate1, DateTime.Now.AddDays(-DateTime.Now.Day + 1));
            UIExtension.SetDate(txtOutDate2, DateTime.Now);
            string[] BuyDictTypes = { "仓库", "配件车系", "配件产地", "配件品牌" };
            // One call fetches all four dictionary types. The four indexers below need each type
            // name as a key in the returned dictionary, or the Dictionary indexer throws.
            Dictionary<string, Dictionary<string, string>> dictItemsValues = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, BuyDictTypes);
            List<CListItem> list = dictItemsValues["配件产地"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtChandi.Properties.DropDownRows = 10;
            txtChandi.BindDictItems(list);
            txtChandi.Refresh();

            //字典数据
            list = dictItemsValues["仓库"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtDepot.Properties.DropDownRows = 10;
            txtDepot.BindDictItems(list);
            txtDepot.Refresh();
            //字典数据
            list = dictItemsValues["配件车系"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtXl.Properties.DropDownRows = 10;
            txtXl.BindDictItems(list);
            txtXl.Refresh();
            //字典数据
            list = dictItemsValues["配件品牌"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtBrand.Properties.DropDownRows = 10;
            txtBrand.BindDictItems(list);
            txtBrand.Refresh();
        }
        #endregion

        #region GridView1的事件
        /// <summary>
        /// 双击查询列表中的某一行，即进行销售退货处理
        /// </summary>
        private void winGridView1_OnEditSelected(object sender, EventArgs e)
        {
            // Passing null arguments is safe here because btnXSTH_Click reads neither of them.
            this.btnXSTH_Click(null, null);
        }

        /// <summary>
        /// Replaces each group header with the sale number and customer name. Both are read from
        /// the group's first data row, which is found from the group row handle.
        /// </summary>
        private void gridView1_CustomDrawGroupRow(object sender, RowObjectCustomDrawEventArgs e)
        {
            var info = e.Info as GridGroupRowInfo;
            var view = sender as GridView;
            int rowHandle = view.GetDataRowHandleByGroupRowHandle(e.RowHandle);
            info.GroupText = "销售单号：" + view.GetRowCellValue(rowHandle, "OutNo") + "  客户名称：" + view.GetRowCellValue(rowHandle, "GName");
        }
        /// <summary>
        /// 选中行改变时
        /// </summary>
        private void winGridView1_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
        }
        /// <summary>
        /// 列表行的样式
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            //当退货数量不为零时，将此单元格标识为红色
            if (e.Column.FieldName == "Withdraw")
            {
                // The Withdraw value here already includes pending returns that BindData or a
                // return action added, so a line being returned now is also highlighted.
                var v = winGridView1.gridView1.GetRowCellValue(e.RowHandle, "Withdraw").ToString();
                Color c = Color.White;
                if (Convert.ToDecimal(v) != 0)
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.BackColor2 = Color.LightCyan;
                }
            }
        }
        /// <summary>
        /// 列表的内容绑定
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // The quantity columns, including the computed Ckamount-Withdraw column, show up to
            // two decimals with trailing zeros dropped: 2.50 displays as 2.5 and 3.00 as 3.
            switch (e.Column.FieldName)
            {
                case "Ckamount":
                case "Withdraw":
                case "Ckamount-Withdraw":
                case "Kcamount":
                    e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.##");
                    break;
                case "Yhl":
                    // The discount rate is shown with the standard percent format, so 0.1 displays
                    // as ten percent with two decimals.
                    e.DisplayText = string.Format("{0:P}", e.Value);
                    break;
                default:
                    UIExtension.SetDisplayText(e.Column, e);
                    break;
            }
        }

        private void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths are set only once columns exist. A first default of 100 is applied to every
            // column, then each named column gets its own width.
            if (winGridView1.gridView1.Columns.Count > 0)
            {
                winGridView1.gridView1.SetWidth(100);
                winGridView1.gridView1.SetWidth("Nno", 100, false);
                winGridView1.gridView1.SetWidth("Name", 150, false);
                winGridView1.gridView1.SetWidth("Ty", 150, false);
                winGridView1.gridView1.SetWidth("OutDate", 120, false);
                winGridView1.gridView1.SetWidth("OutNo", 130, false);
                winGridView1.gridView1.SetWidth("GName", 200, false);
                winGridView1.gridView1.SetWidth("Depot", 90, false);
                winGridView1.gridView1.SetWidth("Ckamount", 75, false);
                winGridView1.gridView1.SetWidth("Withdraw", 75, false);
                winGridView1.gridView1.SetWidth("Ckamount-Withdraw", 75, false);
                winGridView1.gridView1.SetWidth("Kcamount", 75, false);
                winGridView1.gridView1.SetWidth("Yhl", 75, false);
                winGridView1.gridView1.SetWidth("Lb1", 70, false);
                winGridView1.gridView1.SetWidth("Price_S", 80, false);
                winGridView1.gridView1.SetWidth("Price_S0", 90, false);
                winGridView1.gridView1.SetWidth("Price_S1", 90, false);
            }
        }
        /// <summary>
        /// 程序界面－刷新列表
        /// </summary>
        private void winGridView1_OnRefresh(object sender, EventArgs e)
        {
            // The grid's own refresh reruns the query with the current filters and no quick-search
            // fallback.
            BindData();
        }
        #endregion

        #region GridView2的事件
        /// <summary>
        /// 双击某一行时，修改退货数量
        /// </summary>
        private void winGridView2_OnEditSelected(object sender, EventArgs e)
        {
            // A double-click on a pending line opens the same quantity edit as the edit button.
            this.btnEdit_Click(null, null);
        }
        private void gridView2_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            PjGridView.SetDisplayText(e);
        }
        private void gridView2_DataSourceChanged(object sender, EventArgs e)
        {
            PjGridView.SetColumWidth(sender as GridView);
        }
        #endregion

        #region 绑定查询的SQL语句
        /// <summary>
        /// Caches the built condition between calls. GetConditionSql builds it only when it is
        /// null, so every caller that wants fresh filters must null it first. BindData and
        /// btnAddPutin_Click do this.
        /// </summary>
        private SearchCondition condition = null;
        /// <summary>
        /// Holds the upper grid's rows. Return actions rewrite its Withdraw column in place and
        /// then call RefreshData, so these edits last only until the next BindData.
        /// </summary>
        DataTable list = new DataTable();

        /// <summary>
        /// 根据查询条件获得sql语句
        /// </summary>
        private string GetConditionSql(string FindType = "")
        {
            // Filters are read from the controls only while no condition is cached, so a second
            // call reuses the earlier filters.
            if (condition == null)
            {
                condition = new SearchCondition();
                //以下几项是可以确定单个值
                condition.AddCondition("Nno", txtNno.Text.Trim(), SqlOperator.Like);
                condition.AddCondition("Name", txtName.Text.Trim(), SqlOperator.Like);
                condition.AddCondition("GName", txtGName.Text.Trim(), SqlOperator.Like);
                if (!string.IsNullOrWhiteSpace(txtDepot.Text))
                {
                    // Multi-select boxes give comma-separated text. Each trimmed value becomes its
                    // own Like condition, added under the same group name as the field.
                    txtDepot.Text.Split(',').ToList().ForEach(x => condition.AddCondition("Depot", x.Trim(), SqlOperator.Like, true, "Depot"));
                }
                //增加配件品牌检索
                if (!string.IsNullOrWhiteSpace(txtBrand.Text))
                {
                    txtBrand.Text.Split(',').ToList().ForEach(x =>
                        condition.AddCondition("Brand", x.Trim(), SqlOperator.Like, true, "Brand")
                    );
                }
                if (!string.IsNullOrWhiteSpace(txtXl.Text))
                {
                    txtXl.Text.Split(',').ToList().ForEach(x =>
                        condition.AddCondition("Xl", x.Trim(), SqlOperator.Like, true, "Xl")
                    );
                }
                //【下拉框】配件厂地
                if (!string.IsNullOrWhiteSpace(txtChandi.Text))
                {
                    txtChandi.Text.Split(',').ToList().ForEach(x =>
                        condition.AddCondition("Chandi", x.Trim(), SqlOperator.Like, true, "Chandi")
                    );
                }
                // The quick-search fallback in BindData passes this marker to build the same
                // filters without the sale-date range.
                if (FindType != "销售日期不参与查询")
                {
                    condition.AddDateCondition("OutDate", txtOutDate1, txtOutDate2);
                }
                // The enum value is wrapped in quotes by hand because an In condition takes a
                // ready list of SQL literals. The handno condition limits results to the current
                // organisation.
                condition.AddCondition("OutType", "'" + OutType.销售出库 + "'", SqlOperator.In);
                condition.AddCondition("handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
            }
            // The Where keyword is stripped so the text can be passed as a bare filter to Find and
            // to the depot and data-filter helpers.
            string SelectSql = condition.BuildConditionSql().Replace("Where", "");
            if (IsDlDepot)
                SelectSql = OPHelper.SetDepotWhere(SelectSql);//多仓库设置
            // The data filter is applied last, after the optional multi-depot restriction.
            SelectSql = DataFilterUtil.BuildFilterCk(SelectSql);
            return SelectSql;
        }
        #endregion

        #region 绑定列表的数据
        /// <summary>
        /// 绑定销售出库配件的数据列表
        /// </summary>
        public void BindData(string FindType = "")
        {
            // The whole query and rebind run inside the loading-state wrapper with the select
            // message.
            StateEx.ShowTackState(this, () =>
            {
                // With multiple-depot permission on, the depot and Lb1 columns move to the front
                // of the display order.
                if (SysArg.IsDlDepot)
                {
                    winGridView1.DisplayColumns = "Depot,Lb1,OutType,OutNo,OutDate,Nno,Name,Ty,Ckamount,Withdraw,Ckamount-Withdraw,Kcamount,Price_S,Price_S0,Yhl,Price_S1,Unit,fkfs,Xl,Brand,Chandi,Xlgz,Xlbz,Gh,Per,GName,Posi,Note,Englishname,Handno";
                }
                else
                {
                    winGridView1.DisplayColumns = "OutType,OutNo,OutDate,Nno,Name,Ty,Ckamount,Withdraw,Ckamount-Withdraw,Kcamount,Price_S,Price_S0,Yhl,Price_S1,Unit,fkfs,Xl,Lb1,Brand,Chandi,Xlgz,Xlbz,Gh,Per,GName,Depot,Posi,Note,Englishname,Handno";
                }
                // Aliases are rebuilt from the service's defaults on each bind, then the screen's
                // own column titles override them.
                winGridView1.ColumnNameAlias = CallerFactory<IOutLsService>.Instance.GetColumnNameAlias();
                winGridView1.AddColumnAlias("OutDate", "销售日期");
                winGridView1.AddColumnAlias("Ckamount-Withdraw", "可退数量");
                winGridView1.AddColumnAlias("Price_S", "出库单价");
                winGridView1.AddColumnAlias("Yhl", "优惠率");
                winGridView1.AddColumnAlias("Price_S0", "出库金额");
                winGridView1.AddColumnAlias("Price_S1", "折后金额");
                winGridView1.AddColumnAlias("OutNo", "销售单号");
                winGridView1.AddColumnAlias("OutType", "销售类型");
                winGridView1.AddColumnAlias("Kcamount", "库存数量");
                // For organisations whose name contains this string, four columns get different
                // titles.
                if (Context.Current.OUInfo.Name.Contains("sollalio"))
                {
                    winGridView1.AddColumnAlias("Nno", "商品编码");
                    winGridView1.AddColumnAlias("Name", "商品名称");
                    winGridView1.AddColumnAlias("Ty", "规格型号");
                    winGridView1.AddColumnAlias("Chandi", "质保");
                }

                string SelectSql = GetConditionSql();
                List<OutLsInfo> source = CallerFactory<IOutLsService>.Instance.Find(SelectSql);
                list = DataTableHelper.ListToDataTable(OutLsInfo.SetPrices(source));
                // The fallback runs only for a quick search that found nothing while both dates
                // are set later than 1900-01-01. The condition is nulled so it is rebuilt from the
                // controls with the date range omitted.
                if (FindType.Equals("快捷查询方式") && source.Count <= 0 && txtOutDate1.GetDateTime() > Convert.ToDateTime("1900-01-01") && txtOutDate2.GetDateTime() > Convert.ToDateTime("1900-01-01"))
                {
                    condition = null;
                    SelectSql = GetConditionSql("销售日期不参与查询");
                    source = CallerFactory<IOutLsService>.Instance.Find(SelectSql);
                    list = DataTableHelper.ListToDataTable(OutLsInfo.SetPrices(source));
                }
                //处理已添加的退货
                if (winGridView2.gridView1.RowCount > 0)
                {
                    // Freshly queried rows hold only saved Withdraw values. Each pending line's
                    // absolute quantity is added back to its matching row by ID and sale number.
                    // For example, saved Withdraw 1 plus a pending -2 shows 3.
                    for (int i = 0; i < winGridView2.gridView1.RowCount; i++)
                    {
                        var PID = winGridView2.gridView1.GetRCValue("PID", i);
                        var outNo = winGridView2.gridView1.GetRCValue("OutOrderNo", i);
                        var amount = winGridView2.gridView1.GetRCValue("Ckamount", i);
                        // The two values are put straight into the Select filter text, so a quote
                        // inside them would change the filter.
                        DataRow[] Rows = list.Select(string.Format("ID='{0}' and OutNo='{1}'", PID, outNo));
                        foreach (DataRow r in Rows)
                        {
                            r["Withdraw"] = (decimal)r["Withdraw"] + Math.Abs(Convert.ToDecimal(amount));
                        }
                    }
                }
                // BeginUpdate and EndUpdate wrap the rebind and grouping so the grid redraws once.
                winGridView1.gridView1.BeginUpdate();
                winGridView1.DataSource = null;
                winGridView1.DataSource = list;
                // Grouping is applied after binding because SetShowGroup needs the OutNo column to
                // exist already.
                SetShowGroup("OutNo");
                winGridView1.gridView1.EndUpdate();
                winGridView1.gridView1.HideLoadingPanel();
                //如果没有数据，则不建立汇总项
                winGridView1.PrintTitle = "销售出库报表";
                // Summary rows are created only when the table has rows. They give a row count
                // plus the sums of both amount columns and the sold quantity.
                if (list != null && list.Rows.Count > 0)
                {
                    winGridView1.CreateSummaryItem("OutType", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                    winGridView1.CreateSummaryItem("Price_S0", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGridView1.CreateSummaryItem("Price_S1", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGridView1.CreateSummaryItem("Ckamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                }
            }, StateManager.SeleteMessag);
            // Clearing the cached condition makes the next query rebuild it from the current field
            // values.
            condition = null;
        }
        //设置分组
        private void SetShowGroup(string groupFile)
        {
            // Groups by the named column in descending value order, so higher sale numbers come
            // first. It returns early when the current columns do not include that one.
            GridView gridView1 = winGridView1.gridView1;
            GridColumn repositoryItemPictureEdit = gridView1.Columns[groupFile];
            if (repositoryItemPictureEdit == null) return;
            repositoryItemPictureEdit.GroupIndex = 0;
            gridView1.GroupFormat = "{0}: [#image]{1} ";
            repositoryItemPictureEdit.GroupInterval = ColumnGroupInterval.Value;
            repositoryItemPictureEdit.SortMode = ColumnSortMode.Value;
            repositoryItemPictureEdit.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            GridGroupSummaryItem gridGroupSummaryItem = new GridGroupSummaryItem();
            gridGroupSummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            // Adds a count summary to the group rows and then expands every group.
            gridView1.GroupSummary.Add(gridGroupSummaryItem);
            gridView1.ExpandAllGroups();
        }
        #endregion

        #region 删除行事件
        /// <summary>
        /// Rebinds the lower grid from listBack through SetPrices and sets its column sums. This is
        /// how every change to the pending list becomes visible.
        /// </summary>
        private void BindDataOutls()
        {
            if (SysArg.IsDlDepot)
            {
                winGridView2.DisplayColumns = "Depot,Lb1,OutNo,Nno,Name,Ty,Ckamount,Price_S,Price_S0,Yhl,Price_S1,Unit,Posi,Xl,Brand,Chandi,Note,Englishname,OutOrderNo,OutDate,Per,OutType,GName,Handno";
            }
            else
            {
                winGridView2.DisplayColumns = "OutNo,Nno,Name,Ty,Ckamount,Price_S,Price_S0,Yhl,Price_S1,Unit,Depot,Posi,Lb1,Xl,Brand,Chandi,Note,Englishname,OutOrderNo,OutDate,Per,OutType,GName,Handno";
            }
            winGridView2.ColumnNameAlias = CallerFactory<IOutLsService>.Instance.GetColumnNameAlias();
            winGridView2.AddColumnAlias("Ckamount", "退货数量");
            winGridView2.AddColumnAlias("Price_S", "退货单价");
            winGridView2.AddColumnAlias("Price_S0", "退货金额");
            winGridView2.AddColumnAlias("Yhl", "优惠率");
            winGridView2.AddColumnAlias("Price_S1", "实退金额");
            winGridView2.AddColumnAlias("OutDate", "退货日期");
            winGridView2.AddColumnAlias("OutNo", "退货单号");
            winGridView2.AddColumnAlias("OutOrderNo", "原出库单号");
            if (Context.Current.OUInfo.Name.Contains("sollalio"))
            {
                winGridView2.AddColumnAlias("Nno", "商品编码");
                winGridView2.AddColumnAlias("Name", "商品名称");
                winGridView2.AddColumnAlias("Ty", "规格型号");
                winGridView2.AddColumnAlias("Chandi", "质保");
            }
            winGridView2.DataSource = null;
            // Binding to null first forces the grid to rebind even when the same list object is
            // passed again.
            winGridView2.DataSource = OutLsInfo.SetPrices(listBack);
            winGridView2.SetColumnSum();
        }
        /// <summary>
        /// 设置界面上按钮的显示与隐藏
        /// </summary>
        public void SetBtnEnble(bool Isenble)
        {
            // Toggles the five buttons that need a pending list. The single and whole-order return
            // buttons stay enabled.
            btnOK.Enabled = Isenble;
            btnPrint.Enabled = Isenble;
            btnXSBack.Enabled = Isenble;
            btnAllBack.Enabled = Isenble;
            btnEdit.Enabled = Isenble;
        }
        #endregion

        #region  销售退货的四个操作：销售退货 单个退货 整单退货  单个取消退货 全部取消退货
        /// <summary>
        /// 配件销售出库转为退货
        /// </summary>
        public OutLsInfo ConvertToOutLs(OutLsInfo oldInfo)
        {
            //将之前配件的销售出库单 转为退货出库单
            OutLsInfo returnInfo = new OutLsInfo();
            // Builds a pending return line for a sale line's whole remaining quantity, copying the
            // item, price, depot and customer fields.
            returnInfo.Nno = oldInfo.Nno;
            returnInfo.Nno1 = oldInfo.Nno1;
            returnInfo.Nno2 = oldInfo.Nno2;
            returnInfo.Smcode = oldInfo.Smcode;
            returnInfo.Name = oldInfo.Name;
            returnInfo.Name1 = oldInfo.Name1;
            returnInfo.Name2 = oldInfo.Name2;
            returnInfo.Ggxh = oldInfo.Ggxh;
            returnInfo.Chandi = oldInfo.Chandi;
            returnInfo.Unit = oldInfo.Unit;
            returnInfo.Color = oldInfo.Color;
            returnInfo.Lb1 = oldInfo.Lb1;
            returnInfo.Lb2 = oldInfo.Lb2;
            returnInfo.Lb3 = oldInfo.Lb3;
            returnInfo.Price_B = oldInfo.Price_B;
            returnInfo.Price_C = oldInfo.Price_C;
            returnInfo.YsFy = oldInfo.YsFy;
            returnInfo.Price_S = oldInfo.Price_S;
            returnInfo.Price_R = oldInfo.Price_R;
            returnInfo.StockID = oldInfo.StockID;
            returnInfo.Depot = oldInfo.Depot;
            returnInfo.Posi = oldInfo.Posi;
            returnInfo.Note = oldInfo.Note;
            returnInfo.Englishname = oldInfo.Englishname;
            returnInfo.Fkfs = oldInfo.Fkfs;
            returnInfo.Handno = oldInfo.Handno;
            returnInfo.GName = oldInfo.GName;
            returnInfo.GNo = oldInfo.GNo;
            returnInfo.VipNo = oldInfo.VipNo;
            returnInfo.Oramount = oldInfo.Oramount;
            returnInfo.Xl = oldInfo.Xl;
            returnInfo.Brand = oldInfo.Brand;
            returnInfo.XlBz = oldInfo.XlBz;
            returnInfo.XlGz = oldInfo.XlGz;
            returnInfo.Sflx = oldInfo.Sflx;
            returnInfo.Ty = oldInfo.Ty;
            returnInfo.Rate = oldInfo.Rate;
            // The remaining quantity is stored as a negative amount. Sold 5 with 2 already
            // withdrawn gives -3.
            returnInfo.Ckamount = -(oldInfo.Ckamount - oldInfo.Withdraw);
            returnInfo.OutDate = DateTime.Now;
            returnInfo.OutType = OutType.销售出库退货.ToString();
            // Oramount is assigned twice in this method. This later assignment wins, so Oramount
            // always ends at 0.
            returnInfo.Oramount = 0;
            returnInfo.Yhl = oldInfo.Yhl;
            returnInfo.Per = Context.Current.UserInfo.FullName;
            returnInfo.SflxType = oldInfo.SflxType;
            // PID and OutOrderNo link the return line to its source sale line and sale number.
            // MaxWithdraw and the Withdraw adjustments match on these two fields.
            returnInfo.PID = oldInfo.ID;
            returnInfo.OutOrderNo = oldInfo.OutNo;
            returnInfo.Gyname = oldInfo.Gyname;
            returnInfo.Gyno = oldInfo.Gyno;
            return returnInfo;
        }
        /// <summary>
        /// 销售出库退货操作
        /// </summary>
        private void btnXSTH_Click(object sender, EventArgs e)
        {
            // Adds one sale line to the pending list using a quantity entered in FrmSalesBack.
            if (winGridView1.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无销售出库配件！");
            }
            else
            {
                // When a group header is focused, its first data row supplies the customer for the
                // check below.
                int rowHandle = winGridView1.gridView1.FocusedRowHandle;
                bool isSelectGroup = winGridView1.gridView1.IsGroupRow(rowHandle);
                if (isSelectGroup)
                {
                    rowHandle = winGridView1.gridView1.GetDataRowHandleByGroupRowHandle(rowHandle);
                }
                // A return bill may hold only one customer. A line for another customer is refused
                // while the pending list has lines.
                if (winGridView2.gridView1.RowCount > 0)
                {
                    var v1 = winGridView1.GetRCValue("GName", rowHandle);
                    var v2 = winGridView2.GetRCValue("GName", 0);
                    if (v1 != v2)
                    {
                        MessageDxUtil.ShowTips("不同客户不能退货到同一个退货单！");
                        return;
                    }
                }
                // PID is read before the group-row test. When the focused handle is negative (a
                // group row), the action becomes a whole-order return.
                var PID = winGridView1.GetRCValue("ID", -1);
                if (winGridView1.gridView1.FocusedRowHandle < 0)
                {
                    //选中的是分组行时，整单退货
                    this.btnALLTH_Click(null, null);
                    return;
                }
                int rowid = winGridView1.gridView1.FocusedRowHandle;
                if (string.IsNullOrEmpty(PID))
                {
                    return;
                }
                else
                {
                    // The saved record must still have returnable quantity. This check ignores
                    // pending amounts, which the grid-based test below does include.
                    if (!CallerFactory<IOutLsService>.Instance.IsExistRecord(string.Format("id='{0}' and Withdraw<>Ckamount and Ckamount>0", SqlText(PID))))
                    {
                        MessageDxUtil.ShowTips(string.Format("配件【{0}】不存在出库记录，不能退货！", winGridView1.GetRCValue("Name", -1)));
                    }
                    else
                    {
                        //查找已退货数量
                        var Ckamount = Convert.ToDecimal(winGridView1.GetRCValue("Ckamount", -1));
                        var Withdraw = Convert.ToDecimal(winGridView1.GetRCValue("Withdraw", -1));
                        // These grid values include pending returns. Sold 5 with 3 saved and 2
                        // pending shows Withdraw 5, so nothing more can be added.
                        if (Ckamount <= Withdraw)
                        {
                            MessageDxUtil.ShowTips(string.Format("配件【{0}】已经退完，不能再退！", winGridView1.GetRCValue("Name", -1)));
                        }
                        else
                        {
                            FrmSalesBack dlg = new FrmSalesBack();
                            dlg.IsAdd = true;
                            dlg.ID = PID;//传递销售出库单ID
                            dlg.Ktmount = (Ckamount - Withdraw).ToString();
                            if (dlg.ShowDialog() == DialogResult.OK)
                            {
                                // The dialog's amount is negated to follow the pending-list sign
                                // rule. A line already pending for the same PID has the new amount
                                // added to it: -2 plus -1 gives -3.
                                dlg.outLsInfo.Ckamount = -dlg.outLsInfo.Ckamount;
                                if (listBack.Exists(x => x.PID == dlg.outLsInfo.PID))
                                {
                                    listBack.Find(x => x.PID == dlg.outLsInfo.PID).Ckamount = listBack.Find(x => x.PID == dlg.outLsInfo.PID).Ckamount + dlg.outLsInfo.Ckamount;
                                }
                                else
                                {
                                    listBack.Add(dlg.outLsInfo);
                                }
                                this.BindDataOutls();
                                // Subtracting the negative amount raises Withdraw. For example, 1
                                // - (-2) gives 3.
                                DataRow[] Rows = list.Select(string.Format("ID='{0}'", PID));
                                foreach (DataRow r in Rows)
                                {
                                    r["Withdraw"] = (decimal)r["Withdraw"] - dlg.outLsInfo.Ckamount;
                                }
                                winGridView1.gridView1.RefreshData();
                                winGridView2.gridView1.ClearSelection();
                                winGridView2.gridView1.Focus();
                                // Focus moves to the last row of the lower grid so the newest line
                                // is selected.
                                winGridView2.gridView1.FocusedRowHandle = winGridView2.gridView1.RowCount - 1;
                                winGridView2.gridView1.SelectRow(winGridView2.gridView1.RowCount - 1);
                                winGridView2.gridView1.Focus();
                                // Enables the confirm, print, edit and cancel buttons now that the
                                // pending list is not empty.
                                this.SetBtnEnble(true);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        ///整单退货  销售出库退货操作
        /// </summary>
        private void btnALLTH_Click(object sender, EventArgs e)
        {
            // Puts every line of the focused sale with remaining quantity into the pending list,
            // replacing any earlier pending lines from that sale.
            if (winGridView1.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无销售出库配件！");
            }
            else
            {
                if (MessageDxUtil.ShowYesNoAndTips("您确定此单全部退货么?") == DialogResult.No)
                {
                    return;
                }
                int rowHandle = winGridView1.gridView1.FocusedRowHandle;
                bool isSelectGroup = winGridView1.gridView1.IsGroupRow(rowHandle);
                if (isSelectGroup)
                {
                    rowHandle = winGridView1.gridView1.GetDataRowHandleByGroupRowHandle(rowHandle);
                }
                // The sale number comes from the first data row when a group header is focused.
                string thOutNo = winGridView1.gridView1.GetRCValue("OutNo", rowHandle);
                if (string.IsNullOrEmpty(thOutNo))
                {
                    return;
                }
                // If the pending list belongs to another customer and the user agrees to restart,
                // every pending amount is first taken back out of Withdraw. Then the list is
                // replaced.
                if (winGridView2.gridView1.RowCount > 0)
                {
                    var v1 = winGridView1.gridView1.GetRCValue("GName", rowHandle);
                    var v2 = winGridView2.gridView1.GetRowCellDisplayText(0, "GName");
                    if (v2 != v1)
                    {
                        if (MessageDxUtil.ShowYesNoAndTips("不同客户不能退货到同一个退货单！是否重新整单退货？") == DialogResult.No)
                        {
                            return;
                        }
                        foreach (OutLsInfo info in listBack)
                        {
                            foreach (DataRow r in list.Select(string.Format("ID='{0}' and OutNo='{1}'", info.PID, info.OutOrderNo)))
                            {
                                r["Withdraw"] = (decimal)r["Withdraw"] - Math.Abs(Convert.ToDecimal(info.Ckamount));
                            }
                        }
                        listBack = null;
                        listBack = new List<OutLsInfo>();
                    }
                }
                //先清除所有这个单号的
                foreach (OutLsInfo info in listBack.FindAll(x => x.OutOrderNo == thOutNo))
                {
                    // Earlier pending lines of this sale are undone first so their amounts are not
                    // counted twice when the full remainder is added below.
                    foreach (DataRow r in list.Select(string.Format("ID='{0}' and OutNo='{1}'", info.PID, info.OutOrderNo)))
                    {
                        r["Withdraw"] = (decimal)r["Withdraw"] - Math.Abs(Convert.ToDecimal(info.Ckamount));
                    }
                }
                listBack.RemoveAll(x => x.OutOrderNo == thOutNo);
                // The sale's lines are reloaded from the database, so saved Withdraw values decide
                // what remains, not the grid.
                List<OutLsInfo> sellList = CallerFactory<IOutLsService>.Instance.Find(string.Format(" OutNo='{0}' and handno='{1}'", SqlText(thOutNo), SqlText(Context.Current.OUInfo.HandNo)));
                if (sellList.Count > 0)
                {
                    foreach (var sell in sellList)
                    {
                        // Only lines with quantity left are returned. With Ckamount 5 and saved
                        // Withdraw 2, the pending line gets -3 and the grid row's Withdraw moves
                        // from 2 to 5.
                        if (sell.Ckamount > sell.Withdraw)
                        {
                            listBack.Add(this.ConvertToOutLs(sell));
                            DataRow[] Rows = list.Select(string.Format("ID='{0}'", sell.ID));
                            foreach (DataRow r in Rows)
                            {
                                // A grid row whose Withdraw already equals Ckamount keeps its
                                // value. Otherwise the remaining quantity is added.
                                if ((decimal)r["Withdraw"] == (decimal)r["Ckamount"]) { r["Withdraw"] = (decimal)r["Withdraw"]; }
                                else { r["Withdraw"] = (decimal)r["Withdraw"] + sell.Ckamount - sell.Withdraw; }
                            }
                        }
                    }
                }
                // An empty list here means no line of this sale, and no earlier pending line, has
                // quantity left.
                if (listBack.Count == 0)
                {
                    MessageDxUtil.ShowTips("此销售单已经全部退货！");
                }
                else
                {
                    winGridView1.gridView1.RefreshData();
                    this.BindDataOutls();
                    this.SetBtnEnble(true);
                }
            }
        }
        /// <summary>
        ///编辑操作
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Changes the quantity of one pending line through FrmSalesBack and moves the
            // difference into the grid's Withdraw.
            if (winGridView2.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无销售退货配件！");
            }
            else
            {
                // The focused row handle is used as an index into listBack. This needs the lower
                // grid to show listBack in its own order.
                int rowid = winGridView2.gridView1.FocusedRowHandle;
                var PID = winGridView2.GetRCValue("PID", -1);
                //先减去以前保存的退货数量
                var Ckamount = winGridView2.GetRCValue("Ckamount", -1);
                //查找已退货数量
                var oldckamount = "";
                DataRow[] Rows = list.Select(string.Format("ID='{0}'", PID));
                foreach (DataRow r in Rows)
                {
                    // The returnable amount offered includes this line's own pending quantity.
                    // Sold 5 with Withdraw 3 and this line at -2 gives 5 - 3 - (-2) = 4.
                    oldckamount = ((decimal)r["Ckamount"] - (decimal)r["Withdraw"] - Convert.ToDecimal(Ckamount)).ToString("0.00");
                }
                FrmSalesBack dlg = new FrmSalesBack();
                dlg.Thamount = Math.Abs(Convert.ToDecimal(Ckamount)).ToString();
                dlg.ID = PID;
                dlg.Ktmount = oldckamount;
                // The line object is kept so its position can be found again after MaxWithdraw
                // removes any lines.
                OutLsInfo editInfo = listBack[rowid];
                // Drops lines that can no longer be returned before the dialog opens, and stops if
                // none remain or the edited line was dropped.
                if (!MaxWithdraw())
                {
                    return;
                }
                // Lines dropped by MaxWithdraw shift the indexes, so the position is looked up
                // again. The edit stops if this line itself was dropped.
                rowid = listBack.IndexOf(editInfo);
                if (rowid < 0)
                {
                    return;
                }
                // The old pending amount is added back (it is negative) and the new dialog amount
                // is added. Withdraw 3 with old -2 and new 3 becomes 4.
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    //先减去以前保存的退货数量  + 编辑输入框修改退货数量
                    listBack[rowid].Ckamount = -dlg.outLsInfo.Ckamount;
                    DataRow[] Rows1 = list.Select(string.Format("ID='{0}'", PID));
                    foreach (DataRow r in Rows1)
                    {
                        r["Withdraw"] = (decimal)r["Withdraw"] + Convert.ToDecimal(Ckamount) + dlg.outLsInfo.Ckamount;
                    }
                    this.BindDataOutls();
                    winGridView1.gridView1.RefreshData();
                }
            }
        }
        /// <summary>
        /// 单个取消退货
        /// </summary>
        private void btnXSBack_Click(object sender, EventArgs e)
        {
            if (winGridView2.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无销售退货配件！");
            }
            else
            {
                // PID and the amount are read before removal because BindDataOutls rebinds the
                // grid right after it.
                int rowid = winGridView2.gridView1.FocusedRowHandle;
                var PID = winGridView2.GetRCValue("PID", -1);
                var Ckamount = winGridView2.GetRCValue("Ckamount", -1);
                // The grid's focused row handle is used as the list index, in the same way as the
                // edit.
                listBack.RemoveAt(rowid);
                this.BindDataOutls();
                DataRow[] Rows1 = list.Select(string.Format("ID='{0}'", PID));
                foreach (DataRow r in Rows1)
                {
                    // The removed amount is negative, so adding it lowers Withdraw back. For
                    // example, 3 + (-2) gives 1.
                    r["Withdraw"] = (decimal)r["Withdraw"] + Convert.ToDecimal(Ckamount);
                }
                winGridView1.gridView1.RefreshData();
                // When the last line is removed, the pending-list buttons are disabled again.
                if (listBack.Count == 0)
                {
                    this.THOutNo = "";
                    this.SetBtnEnble(false);
                }
            }
        }
        /// <summary>
        /// 整单取消退货
        /// </summary>
        private void btnAllBack_Click(object sender, EventArgs e)
        {
            if (winGridView2.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无销售退货配件！");
            }
            else
            {
                if (MessageDxUtil.ShowYesNoAndTips("是否整单取消退货？") == DialogResult.No)
                {
                    return;
                }
                // Each row's display text for PID and Ckamount feeds the Withdraw rollback. The
                // grid's row count decides how many list entries are removed.
                for (int i = 0; i < winGridView2.gridView1.RowCount; i++)
                {
                    var PID = winGridView2.gridView1.GetRowCellDisplayText(i, "PID");
                    var Ckamount = winGridView2.gridView1.GetRowCellDisplayText(i, "Ckamount");
                    DataRow[] Rows1 = list.Select(string.Format("ID='{0}'", PID));
                    foreach (DataRow r in Rows1)
                    {
                        r["Withdraw"] = (decimal)r["Withdraw"] + Convert.ToDecimal(Ckamount);
                    }
                }
                listBack.RemoveRange(0, winGridView2.gridView1.RowCount);
                this.BindDataOutls();
                winGridView1.gridView1.RefreshData();
                this.SetBtnEnble(false);
                this.THOutNo = "";
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            //调取打印类
            if (listBack.Count <= 0)
            {
                MessageDxUtil.ShowTips("无法打印！没有退货配件");
            }
            else
                PrintHelper.PrintSale(listBack, "出库价");
        }
        /// <summary>
        ///提交配件 （确认退货）
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Saves the pending list as one return bill after the checks and the FrmSaleBackOK
            // dialog.
            if (winGridView2.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无销售退货配件！");
            }
            else if (listBack.Count <= 0)
            {
                MessageDxUtil.ShowTips("无销售退货配件！");
            }
            else
            {
                IOutLsService OutLsservice = CallerFactory<IOutLsService>.Instance;
                IInlsService inlsService = CallerFactory<IInlsService>.Instance;
                IPutinService putinService = CallerFactory<IPutinService>.Instance;

                // Only the first pending line's source sale number is checked against inbound
                // records that reference it through Gypaper. The Gypaper>'' clause excludes empty
                // values.
                string hql = string.Format("Gypaper='{0}' and Gypaper>''", SqlText(listBack[0].OutOrderNo));
                if (inlsService.IsExistRecord(hql) || putinService.IsExistRecord(hql))
                {
                    DialogResult dr = MessageDxUtil.ShowYesNoAndWarning("该调拨单已被调入机构提取入库！是否继续退货？\r\n如继续退货，请务必通知调入机构将调拨入库单退货！");
                    if (dr == DialogResult.No)
                        return;
                }

                // Runs before the dialog and again after it, so lines that stopped being
                // returnable while the dialog was open are dropped before saving.
                if (!MaxWithdraw()) return;//验证可退数量是否为负，即超退
                FrmSaleBackOK dlg = new FrmSaleBackOK();
                dlg.Gname = listBack[0].GName;
                dlg.Fkfs = listBack[0].Fkfs;
                dlg.Kpfs = listBack[0].Kpfs;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    if (!MaxWithdraw())
                    {
                        return;
                    }
                    //颁发退货单
                    string handNo =Context.Current.OUInfo.HandNo;
                    
                        // One bill number is taken, and every pending line shares it along with
                        // the customer, payment and invoice values from the dialog.
                        var outNo = CallerFactory<IBasicMgService>.Instance.GetBillNo(BillType.销售出库退货单, handNo);
                    foreach (var old in listBack)
                    {
                        old.OutNo = outNo;
                    }
                    //对其他数据进行赋值
                    foreach (OutLsInfo info in listBack)
                    {
                        info.GName = dlg.Gname;
                        info.Fkfs = dlg.Fkfs;
                        info.Kpfs = dlg.Kpfs;
                        info.OutNoNote = dlg.OutNoNote;
                    }
                    bool reslut = false;
                    StateEx.ShowTackState(this, () =>
                    {
                        // The insert and the log entries run inside the task-state wrapper. The
                        // result flag controls the follow-up steps.
                        reslut = OutLsservice.InsertList(listBack);
                        foreach (OutLsInfo info in listBack)
                        {
                            LogDbHelper.SaveLog(GenerDbLog.CKTHAdd(info));
                        }
                    }, StateManager.TaskMessag);
                    if (reslut)
                    {
                        // Reassigns the same bill number. The automatic-settlement lookup and the
                        // printing below use outNo.
                        foreach (var info in listBack) { info.OutNo = outNo; }
                        //如果是已实现自动结账
                        if (SysArg.IsXSOutAuto)
                        {
                            // With automatic settlement on, the new bill's row is read from the
                            // view and passed to the settlement confirmation. That dialog can also
                            // print the receipt.
                            string where = string.Format("OutType='{0}' and OutType>'' and OutNo='{1}' and OutNo>'' and handno='{2}'", OutType.销售出库退货, SqlText(outNo), SqlText(handNo));
                            DataTable wallList = CallerFactory<IInlsService>.Instance.FindByView2("UV_D_OutLsNo", where, "OutZT asc,OutDate", true);
                            if (wallList.Rows.Count > 0)
                            {
                                Finance.FrmOutConfirm frm = new Finance.FrmOutConfirm();
                                frm.OutNoInfo = wallList.Rows[0];
                                if (frm.ShowDialog(this) == DialogResult.OK)
                                {
                                    if (frm.isPrint)
                                    {
                                        PrintHelper.PrintOutSKPZ(outNo);
                                    }
                                }
                            }
                        }
                        // Printing must happen before the pending list is cleared, because
                        // btnPrint_Click prints from listBack.
                        if (MessageDxUtil.ShowYesNoAndTips("确认成功！是否打印退货单？") == System.Windows.Forms.DialogResult.Yes)
                        {
                            this.btnPrint_Click(null, null);
                        }
                        // Clearing and rebinding empties the lower grid and disables the
                        // pending-list buttons for the next bill.
                        listBack = null;//清空已退货配件
                        listBack = new List<OutLsInfo>();
                        this.THOutNo = "";
                        this.BindDataOutls();
                        this.SetBtnEnble(false);
                    }
                }
            }
        }
        /// <summary>
        /// 将值转为SQL字符串常量的内容（单引号成对转义）
        /// </summary>
        private static string SqlText(object value)
        {
            // Doubles single quotes so the value fits inside a quoted SQL literal. O'Neil becomes
            // O''Neil, and null becomes an empty string.
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }
        /// <summary>
        /// 超退验证
        /// </summary>
        private bool MaxWithdraw()
        {
            // Checks each pending line against its saved sale line, removes those no longer
            // returnable and returns false when none are left.
            IOutLsService OutLsservice = CallerFactory<IOutLsService>.Instance;
            //验证是否有剩余数量
            List<OutLsInfo> listWithdraw = new List<OutLsInfo>();
            string msg = "";
            int count = listBack.Count;
            // Failing lines are only collected here and removed after the loop, so the index walk
            // over listBack is not disturbed.
            for (int i = 0; i < listBack.Count; i++)
            {
                // A line passes when its saved sale line in the same organisation, sale and item
                // still has at least the returned quantity left. A pending -3 needs
                // Ckamount-Withdraw >= 3.
                if (!OutLsservice.IsExistRecord(string.Format("Handno='{1}'  and outno='{2}' and Nno='{3}' and id='{4}' and Ckamount-Withdraw>={5} and outtype='销售出库'", new object[] { listBack[i].Gh, SqlText(listBack[i].Handno), SqlText(listBack[i].OutOrderNo), SqlText(listBack[i].Nno), SqlText(listBack[i].PID), -listBack[i].Ckamount })))
                {
                    msg += listBack[i].Name + ",";
                    listWithdraw.Add(listBack[i]);
                }
            }
            if (!string.IsNullOrEmpty(msg))
            {
                MessageDxUtil.ShowTips("配件【" + msg + "】已经归库或已经退货，不能再操作出库退货！");
            }

            // The grid is rebound only when lines were actually removed.
            if (listWithdraw.Count > 0)
            {
                foreach (OutLsInfo info in listWithdraw)
                {
                    listBack.Remove(info);
                }
            }
            if (listWithdraw.Count > 0)
            {
                this.BindDataOutls();
            }
            if (listBack.Count <= 0)
            {
                // The message for "all lines gone" appears only when more than one line was
                // pending at the start. The per-item message above already covered a single line.
                if (count > 1)
                {
                    MessageDxUtil.ShowTips("配件已经全部归库或已经全部退货，不能再操作出库退货！");
                }
                return false;
            }
            return true;
        }
        #endregion

        #region 查询按钮
        #region 运行销售方式

        private void btnAddPutin_Click(object sender, EventArgs e)
        {
            // The cached condition is cleared so the search button always reads the current filter
            // fields.
            condition = null;
            BindData();
        }
        #endregion

        #region 重置
        /// <summary>
        /// 查询界面的重置按钮
        /// </summary>
        private void btnReSet_Click(object sender, EventArgs e)
        {
            // Resets only the controls inside the filter group and then restores the default date
            // range, the current month to date.
            layGroup.ResetForm();
            txtOutDate1.SetDate(DateTime.Now.AddDays(-DateTime.Now.Day + 1));
            txtOutDate2.SetDate(DateTime.Now);
        }
        #endregion

        private void btnOldEidt_Click(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
