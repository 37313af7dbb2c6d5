/*
 * Shows a store's inbound-stock detail lines in an upper grid and builds a purchase-return bill
 * from them in a lower grid. The user filters inbound lines, then adds one line, a whole inbound
 * bill, or a stock-level return. Each return line is written to the putin store under the shared
 * bill number Rkno and is also kept in listBack. PutinInfo.PID links each return line to the
 * inbound line ID shown in the upper grid; returned quantities are stored as negatives. After
 * every add, edit or delete, the Withdraw and Kcamount values in dtNew are adjusted in place, and
 * MaxKcamount checks the bill against live stock and inbound data before changes and before
 * confirmation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;
using MiraRex.UI.Accessory;
using MiraRex.Model;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using ObvoZa.WinControls;
using DevExpress.XtraEditors;
using MiraRex.UI.Finance;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace MiraRex.UI.Accessory
{
    public partial class AccessoryReturn : BaseDock
    {
        #region 初始化参数
        /// <summary>
        /// Service proxies are resolved once per form instance. Every query and write in this form
        /// goes through them, apart from one direct CallerFactory call in GetGDData and one in
        /// ConvertToInls.
        /// </summary>
        private IInlsService inlsService = CallerFactory<IInlsService>.Instance;
        private IPutinService putinService = CallerFactory<IPutinService>.Instance;
        private IStockService stockService = CallerFactory<IStockService>.Instance;
        private ISystemMgService SystemMgService = CallerFactory<ISystemMgService>.Instance;
        private IAccessoryInService accService = CallerFactory<IAccessoryInService>.Instance;
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// Return lines of the bill numbered Rkno. BindDetail reloads the list from the store, and
        /// the add, edit and delete handlers change it in step with their writes. Each item's
        /// Inamount is negative, and its PID is the ID of the inbound line it returns. Because
        /// BindData and MaxKcamount read this list, it must match the lower grid.
        /// </summary>
        public List<PutinInfo> listBack = new List<PutinInfo>();
        /// <summary>
        /// 单号，在添加第一条记录后赋值
        /// </summary>
        public string Rkno = null;
        /// <summary>
        /// 是否启用分仓管理
        /// </summary>
        public bool IsDlDepot = SysArg.IsDlDepot;
        /// <summary>
        /// Table bound to the upper grid. Its Withdraw and Kcamount cells are edited locally after
        /// each return change, so the upper grid shows pending returns without a reload. Rows are
        /// found by their ID column.
        /// </summary>
        private DataTable dtNew = new DataTable();
        #endregion

        #region 构造函数数
        /// <summary>
        /// Wires both grids. The upper grid (winGrid) lists inbound lines grouped by bill;
        /// double-clicking a line adds it to the return. The lower grid (winGridRuturn) lists the
        /// current return bill; double-clicking a line edits it. Dictionary filters are filled
        /// here, before FormOnLoad runs the first query.
        /// </summary>
        public AccessoryReturn()
        {
            InitializeComponent();
            InitDictItem();
            winGrid.OnSelectedDoubleClick += winGridView1_OnEditSelected;
            winGrid.OnRefresh += winGridView1_OnRefresh;
            winGrid.ShowLineNumber = false;
            winGrid.BestFitColumnWith = false;
            winGrid.gridView1.DataSourceChanged += gridView1_DataSourceChanged;
            winGrid.gridView1.CustomColumnDisplayText += gridView1_CustomColumnDisplayText;
            winGrid.gridView1.RowCellStyle += gridView1_RowCellStyle;
            winGrid.gridView1.KeyUp += winGridView1_KeyUp;
            winGrid.gridView1.CustomDrawGroupRow += gridView1_CustomDrawGroupRow;
            // Group rows can never collapse, so every inbound line under a bill header stays
            // visible and can be focused for a single-line return.
            winGrid.gridView1.GroupRowCollapsing += delegate(object s, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)         // 禁止合并分组
            {
                e.Allow = false;
            };

            // The lower grid shows line numbers. Its own refresh and key handlers reload and act
            // on the return bill only.
            winGridRuturn.OnSelectedDoubleClick += winGridView2_OnEditSelected;
            winGridRuturn.OnRefresh += winGridView2_OnRefresh;
            winGridRuturn.ShowLineNumber = true;
            winGridRuturn.BestFitColumnWith = false;
            winGridRuturn.gridView1.DataSourceChanged += gridView2_DataSourceChanged;
            winGridRuturn.gridView1.CustomColumnDisplayText += gridView2_CustomColumnDisplayText;
            winGridRuturn.gridView1.KeyUp += winGridView2_KeyUp;
        }
        
        /// <summary>
        /// Registers the part-code/name search and the supplier picker, then runs the first query
        /// with the default current-month date range set in InitDictItem.
        /// </summary>
        public override void FormOnLoad()
        {
            // 配件条码搜索控件
            SelectHelper.RegisterPjStockSearch(txtNno, () => { BindData(); }, txtName, () => { BindData(); });
            // The supplier picker searches across name, code, contact, phone and pinyin fields. It
            // only copies the chosen supplier's name into the filter box; the search itself runs
            // later through GetConditionSql.
            UIExtension.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>(txtGyName, "Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel", x =>
            {
                var xinfo = x as SupplierInfo;
                if (xinfo != null) txtGyName.Text = xinfo.Gyname;
            });
            // The first load happens here, after the searches are registered and the dates are
            // set.
            BindData();
            UIExtension.RegistHandle(txtInDate2, txtInDate2);
        }
        #endregion

        /// <summary>
        /// Sets the default date range and fills the warehouse, bin, origin and brand filters from
        /// the current store's dictionary. All four types are fetched in a single call, and each
        /// one is then read from the returned dictionary by its type name.
        /// </summary>
        private void InitDictItem()
        {
            // Subtracting (day - 1) days gives the first of the month. For example, on the 17th
            // the value is AddDays(-16), which lands on the 1st.
            txtInDate1.SetDate(DateTime.Now.AddDays(-DateTime.Now.Day + 1));         // 当前月第1天
            txtInDate2.SetDate(DateTime.Now);                                        // 当月的当前日期      
            // 获取字典数据源
            var dictTypes = new string[] { "仓库", "仓位", "配件产地", "配件品牌" };
            var dicItems = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dictTypes);     // 当前店下字典表
            var lstItmes = dicItems["配件产地"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtChandi.Properties.DropDownRows = 10;
            txtChandi.BindDictItems(lstItmes); 
            txtChandi.Refresh();
            lstItmes = dicItems["仓库"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtDepot.Properties.DropDownRows = 10;
            txtDepot.BindDictItems(lstItmes);
            txtDepot.Refresh();
            lstItmes = dicItems["仓位"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtPosi.Properties.DropDownRows = 10;
            // The bin filter is a plain ComboBoxEdit holding one value, while the other three are
            // checked lists. Their comma-separated text is split in GetConditionSql.
            txtPosi.BindDictItems(lstItmes, false);
            txtPosi.Refresh();
            lstItmes = dicItems["配件品牌"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtBrand.Properties.DropDownRows = 10;
            txtBrand.BindDictItems(lstItmes);
            txtBrand.Refresh();
        }
        // 自定义分组行的显示值(明细数据ColStaName列的值)
        void gridView1_CustomDrawGroupRow(object sender, DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventArgs e)
        {
            // Replaces each group header with the inbound bill number and supplier name. Both
            // values are read from the first data row under that group, found through
            // GetDataRowHandleByGroupRowHandle.
            var info = e.Info as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupRowInfo;
            GridView view = sender as GridView;
            var iDataRowHandle = view.GetDataRowHandleByGroupRowHandle(e.RowHandle);
            info.GroupText = "入库单号：" + view.GetRowCellValue(iDataRowHandle, "Rkno").ToString() + 
                "  供应商名称：" + view.GetRowCellValue(iDataRowHandle, "Gyname").ToString();
        }
        #region 配件入库列表操作
        /// <summary>
        ///配件入库列表》双击添加
        /// </summary>
        void winGridView1_OnEditSelected(object sender, EventArgs e)
        {
            // Passes nulls as sender and arguments. The add handler only reads the grids, so a
            // double-click behaves exactly like the add button.
            btnAddCommitity_Click(null, null);        
        }
        /// <summary>
        /// Marks Withdraw cells red on any line that already has a nonzero returned quantity. This
        /// includes the pending amounts written into dtNew by this form.
        /// </summary>
        void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "Withdraw")
            {
                string withdraw = winGrid.gridView1.GetRowCellValue(e.RowHandle, "Withdraw").ToString();
                if (Convert.ToDecimal(withdraw) != 0)
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.BackColor2 = Color.LightCyan;
                }
            }
        }

        /// <summary>
        /// Formats the four quantity columns, including the computed returnable column, with the
        /// configured inbound-quantity format. Every other column uses its own default display
        /// text.
        /// </summary>
        void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                case "Inamount":
                case "Withdraw":
                case "Inamount-Withdraw":
                case "Kcamount":
                    e.DisplayText = Convert.ToDecimal(e.Value).ToString(SysArg.GetInNumFormat(0));break;
                default: e.Column.SetDisplayText(e); break;
            }
        }
        /// <summary>
        /// Applies a default width of 100 to every column, then overrides the named columns. The
        /// guard skips this while the grid has no columns yet.
        /// </summary>
        void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            if (winGrid.gridView1.Columns.Count > 0)
            {
                winGrid.gridView1.SetWidth(100);
                winGrid.gridView1.SetWidth("Nno", 100);
                winGrid.gridView1.SetWidth("Name", 130);
                winGrid.gridView1.SetWidth("Ty", 200);
                winGrid.gridView1.SetWidth("Fkfs", 70);
                winGrid.gridView1.SetWidth("Kpfs", 80);
                winGrid.gridView1.SetWidth("Unit", 70);
                winGrid.gridView1.SetWidth("Depot", 70);
                winGrid.gridView1.SetWidth("Posi", 70);
                winGrid.gridView1.SetWidth("Brand", 70);
                winGrid.gridView1.SetWidth("Chandi", 70);
                winGrid.gridView1.SetWidth("Xl", 70);
                winGrid.gridView1.SetWidth("Lb1", 70);
                winGrid.gridView1.SetWidth("Gyname", 200);
                winGrid.gridView1.SetWidth("Price_C", 110);
                winGrid.gridView1.SetWidth("Price_B", 100);
                winGrid.gridView1.SetWidth("Inamount", 70);
            }
        }
        void winGridView1_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// 查询量create时需要的条件
        /// </summary>
        private SearchCondition advanceCondition;
        /// <summary>
        /// 获取查询量create时需要的条件
        /// </summary>
        /// <returns></returns>
        private string GetConditionSql()
        {
            // Builds the WHERE text for the inbound-line query. If advanceCondition is null, which
            // btnSearch_Click always ensures before a search, the condition is rebuilt from the
            // filter boxes. Fixed clauses are added for the store's HandNo and the "零散入库" inbound
            // type. The leading "Where" is then removed, and warehouse and user permission filters
            // are applied. Finally, adjustment inbounds, stock-edit suppliers, and "原单"/"退单" bill
            // numbers are excluded.
            var condition = advanceCondition;
            if (condition == null)
            {
                condition = new SearchCondition();
                condition.AddCondition("Nno", txtNno.Text.Trim(), SqlOperator.Like);
                condition.AddCondition("Name", txtName.Text.Trim(), SqlOperator.Like);
                condition.AddCondition("Posi", txtPosi.Text.Trim(), SqlOperator.Like);
                condition.AddCondition("RkNo", txtRkno.Text.Trim(), SqlOperator.Like, true, "RkNo");      // 入库单号查询输入的值实际是单号或者车牌号
                condition.AddCondition("Ch", txtRkno.Text.Trim(), SqlOperator.Like, true, "RkNo");      // 入库单号查询输入的值实际是单号或者车牌号
                condition.AddCondition("GyName", txtGyName.Text.Trim(), SqlOperator.Like); 
                condition.AddDateCondition("InDate", txtInDate1.Text.Trim(), txtInDate2.Text.Trim());
                condition.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
                condition.AddCondition("RkType", "零散入库", SqlOperator.Like);
                // Checked lists return their selections as comma-separated text. Each value is
                // added as a separate LIKE under the same group name. For example, a warehouse
                // text of "A, B" adds Depot LIKE A and Depot LIKE B.
                if (!string.IsNullOrWhiteSpace(txtDepot.Text))
                {
                    txtDepot.Text.Split(',').ToList().ForEach(x =>
                    {
                        condition.AddCondition("Depot", x.Trim(), SqlOperator.Like, true, "Depot");
                    });
                }
                if (!string.IsNullOrWhiteSpace(txtBrand.Text))
                {
                    txtBrand.Text.Split(',').ToList().ForEach(x =>
                    {
                        condition.AddCondition("Brand", x.Trim(), SqlOperator.Like, true, "Brand");
                    });
                }
                if (!string.IsNullOrWhiteSpace(txtChandi.Text))
                {
                    txtChandi.Text.Split(',').ToList().ForEach(x =>
                    {
                        condition.AddCondition("Chandi", x.Trim(), SqlOperator.Like, true, "Chandi");
                    });
                }

            }
            // BuildConditionSql returns text that starts with "Where". That keyword is stripped so
            // the result can be wrapped in parentheses and joined with "and" below and in
            // GetGDData.
            var strConditon = condition.BuildConditionSql().Replace("Where", "");
            // With per-warehouse management on, the condition is narrowed to the warehouses the
            // user may manage. Next comes the general inbound data permission filter.
            if (IsDlDepot)
            //仓库管理员配件入库加条件,查看该管理员有配件管理权限的仓库
                strConditon = OPHelper.SetDepotWhere(strConditon);
            strConditon = DataFilterUtil.BuildFilteRk(strConditon); //用户权限

            // The user's filter is wrapped in parentheses before each fixed exclusion is appended.
            // This keeps any OR groups inside it from binding to the exclusions.
            strConditon = "(" + strConditon + ") and (RkType<>'调整入库' and GyName not like '库存修改%')";
            strConditon = "(" + strConditon + ") and (Rkno not like '原单%' and Rkno not like '退单%')";


            return strConditon;
        }

        /// <summary>
        /// 刷新
        /// </summary>
        public void BindData()
        {
            // Reloads the upper grid inside a busy-state wrapper. Column list and aliases are set
            // before the data so the grid builds the right columns. The bill grouping and
            // part-code links are set up again after every rebind. If the current return bill has
            // lines, their pending quantities are then written back onto the freshly loaded rows.
            StateEx.ShowTackState(this, delegate
            {
                #region 0.获取入库单列表数据
                string strCon = "Rkno,Nno,Name,Ty,Ggxh,Inamount,Withdraw,Inamount-Withdraw,Kcamount,Price_B,Price_C,Unit,Depot,Ch,Jcr,Posi,Chandi,Brand,Xl,Lb1,Gyname,Fkfs,Kpfs,Gyno,Price_R,Indate,Per,HANDNO";
                winGrid.DisplayColumns = strCon;
                // Starts from the service's aliases and renames the computed returnable column,
                // plate, receiver, stock and both unit-price columns.
                winGrid.ColumnNameAlias = inlsService.GetColumnNameAlias();
                winGrid.AddColumnAlias("Inamount-Withdraw", "可退数量");
                winGrid.AddColumnAlias("Ch", "车牌号(订货)");
                winGrid.AddColumnAlias("Jcr", "接车人(订货)");
                winGrid.AddColumnAlias("Kcamount", "库存数量");
                winGrid.AddColumnAlias("Price_B", "入库单价(含税)");
                winGrid.AddColumnAlias("Price_C", "入库单价(不含税)");
                // When the current store's name contains a specific text, four columns are
                // relabelled with alternative captions.
                if (Context.Current.OUInfo.Name.Contains("贵州浩新"))
                {
                    winGrid.AddColumnAlias("Nno", "商品编码");
                    winGrid.AddColumnAlias("Name", "商品名称");
                    winGrid.AddColumnAlias("Ty", "规格型号");
                    winGrid.AddColumnAlias("Chandi", "质保");
                }

                // The data source is cleared before the new table is assigned so the grid rebinds
                // even if the same object is passed. BeginUpdate and EndUpdate wrap the whole
                // rebind.
                dtNew = GetGDData();
                winGrid.gridView1.BeginUpdate();
                winGrid.DataSource = null;
                winGrid.DataSource = dtNew;
                winGridCreateGridLink();
                SetShowGroup("Rkno");
                winGrid.gridView1.EndUpdate();
                winGrid.gridView1.HideLoadingPanel();
                winGrid.PrintTitle = "入库退货";

                #endregion
                #region 1.对入库退货列表数据刷新

                // Pending returns are re-applied only when rows were loaded and the lower grid
                // also has lines, so an empty query or empty bill leaves the table as it came from
                // the service.
                if(dtNew!=null && dtNew.Rows.Count>0)
                {
                    if (winGridRuturn.gridView1.RowCount > 0 && listBack.Count > 0)
                    {
                        foreach (PutinInfo pinfo in listBack)
                        {
                            var vs = dtNew.Select(string.Format("ID='{0}'", pinfo.PID));
                            foreach (DataRow row in vs)
                            {
                                // Return quantities are negative, so subtracting one increases
                                // Withdraw and adding it lowers Kcamount. Example: pinfo.Inamount
                                // -3 on a row with Withdraw 2 and Kcamount 10 gives Withdraw 5 and
                                // Kcamount 7.
                                row["Withdraw"] = (decimal)row["Withdraw"] - pinfo.Inamount;
                                row["Kcamount"] = (decimal)row["Kcamount"] + pinfo.Inamount;
                            }
                            // The grid is rebound once for each listBack item rather than once
                            // after the loop. The final rebind shows every adjustment.
                            winGrid.gridView1.BeginUpdate();
                            winGrid.DataSource = null;
                            winGrid.DataSource = dtNew;
                            winGridCreateGridLink();
                            SetShowGroup("Rkno");
                            winGrid.gridView1.EndUpdate();
                            winGrid.gridView1.HideLoadingPanel();
                        }
                    }
                }
                #endregion
            }, StateManager.SeleteMessag);
        }

        #region 绑定入库单列表

        /// <summary>
        /// 获取入库单列表的显示数据
        /// </summary>
        /// <returns></returns>
        private DataTable GetGDData()
        {
            // Starts with an empty table holding the display columns. If the service returns no
            // rows, the form still gets a table with columns rather than the service's table.
            var dt = DataTableHelper.CreateTable(winGrid.DisplayColumns); // 建表
            var strConditon = " and " + GetConditionSql();
            // Every single quote in the full condition, including those from EscapeSql-free filter
            // values and fixed clauses, is doubled before the text goes to GetRkThDataTable. The
            // ORDER BY clause is appended afterwards, unescaped.
            strConditon = strConditon.Replace("'", "''");
            strConditon += " order by ID desc";
            var dtSource = CallerFactory<IAccessoryInService>.Instance.GetRkThDataTable(
                Context.Current.OUInfo.HandNo, strConditon); // 获取入库单表
            // With an empty result, the locally built table is used, so dtNew is never the
            // service's zero-row table.
            dt = dtSource.Rows.Count > 0 ? dtSource : dt;
            return dt;
        }
        /// <summary>
        /// 初始化分组
        /// </summary>
        /// <param name="groupFile">分组字段</param>
        private void SetShowGroup(string groupFile)
        {
            // Groups the upper grid by the given field in descending value order and adds a
            // supplier count to each group.
            GridView gv = winGrid.gridView1; // 设置要分组的gridview
            GridColumn gcompany = gv.Columns[groupFile]; // 设置分组值
            // If the column is not present, for example before a data source is bound, no grouping
            // is applied.
            if (gcompany == null) return;
            gcompany.GroupIndex = 0;
            gv.GroupFormat = "{0}: [#image]{1}";                           // 注意分组格式
            gcompany.GroupInterval = ColumnGroupInterval.Value;                        // 间隔
            gcompany.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;                   // 排序默认值
            gcompany.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;                            // 降序
            // 设置分组统计项
            var stat = new GridGroupSummaryItem();
            stat.FieldName = "Gyname";                        // 统计项字段名
            stat.SummaryType = DevExpress.Data.SummaryItemType.Count;  // 统计项计算类型
            stat.DisplayFormat = "fdfd:{0}";                   // 分组统计显示样式     
            gv.GroupSummary.Add(stat);                         // 添加统计项
            // All groups are expanded right away. Together with the collapse block in the
            // constructor, this keeps every line visible.
            gv.ExpandAllGroups();
        }
        #endregion
        #endregion

        #region 入库退货列表操作
        /// <summary>
        /// Double-clicking a return line opens the same edit dialog as the edit button.
        /// </summary>
        void winGridView2_OnEditSelected(object sender, EventArgs e)
        {
            btnEdit_Click(null, null);
        }
        /// <summary>
        /// Return-grid cells use their columns' default display text, with no quantity formatting.
        /// </summary>
        void gridView2_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);
        }

        /// <summary>
        /// Same width scheme as the upper grid, but for the return grid's column names, some of
        /// which are upper-case here.
        /// </summary>
        void gridView2_DataSourceChanged(object sender, EventArgs e)
        {
            if (winGridRuturn.gridView1.Columns.Count > 0)
            {
                winGridRuturn.gridView1.SetWidth(100);
                winGridRuturn.gridView1.SetWidth("Nno", 120);
                winGridRuturn.gridView1.SetWidth("Name", 130);
                winGridRuturn.gridView1.SetWidth("Ty", 200);
                winGridRuturn.gridView1.SetWidth("Gyname", 200);
                winGridRuturn.gridView1.SetWidth("Rkno", 140);
                winGridRuturn.gridView1.SetWidth("DEPOT", 70);
                winGridRuturn.gridView1.SetWidth("POSI", 70);
                winGridRuturn.gridView1.SetWidth("Per", 70);
                winGridRuturn.gridView1.SetWidth("Inamount", 70);
                winGridRuturn.gridView1.SetWidth("Price_C", 110);
                winGridRuturn.gridView1.SetWidth("Price_B", 100);

            }
        }
        void winGridView2_OnRefresh(object sender, EventArgs e)
        {
            BindDetail();
        }
        /// <summary>
        /// Reloads listBack and the lower grid for bill Rkno from the store. Focus moves to the
        /// last line, and count and sum totals are added when lines exist. Every add, edit and
        /// delete path calls this after its write so the grid and listBack match the store.
        /// </summary>
        private void BindDetail()
        {
            winGridRuturn.PrintTitle = Context.Current.OUInfo.Name + " -- " + string.Format("退货单[{0}]的明细列表", Rkno);
            // With per-warehouse management on, DEPOT is placed first. Otherwise the column list
            // is the same apart from its position and one extra Xl.
            if (IsDlDepot)
                winGridRuturn.DisplayColumns = "DEPOT,Rkno,Nno,Name,Inamount,Price_B,Price_C,Inamount*Price_B,ty,xl,Gyname,Gypaper,PRICE_C,PRICE_W,PRICE_R,POSI,brand,CHANDI,Xl,GGXH,UNIT,Kpfs,COLOR,LB1,Oramount,Note,Smcode,Englishname,NNO1,NNO2,NAME1,NAME2,LB2,LB3,Ch,Jcr,Per,HANDNO";
            else
                winGridRuturn.DisplayColumns = "Rkno,Nno,Name,Inamount,Price_B,Price_C,Inamount*Price_B,ty,xl,Gyname,Gypaper,PRICE_C,PRICE_W,PRICE_R,DEPOT,POSI,brand,CHANDI,GGXH,UNIT,Kpfs,COLOR,LB1,Oramount,Note,Smcode,Englishname,NNO1,NNO2,NAME1,NAME2,LB2,LB3,Ch,Jcr,Per,HANDNO";

            winGridRuturn.ColumnNameAlias = inlsService.GetColumnNameAlias();
            winGridRuturn.AddColumnAlias("Inamount*Price_B", "退货金额(含税)");
            winGridRuturn.AddColumnAlias("Gypaper", "入库单号");
            winGridRuturn.AddColumnAlias("Inamount", "退货数量");
            winGridRuturn.AddColumnAlias("Rkno", "退货单号");
            winGridRuturn.AddColumnAlias("Gyname", "退货供应商");
            winGridRuturn.AddColumnAlias("Price_B", "退货单价(含税)");
            winGridRuturn.AddColumnAlias("Price_C", "退货单价(不含税)");
            if (Context.Current.OUInfo.Name.Contains("贵州浩新"))
            {
                winGridRuturn.AddColumnAlias("Nno", "商品编码");
                winGridRuturn.AddColumnAlias("Name", "商品名称");
                winGridRuturn.AddColumnAlias("Ty", "规格型号");
                winGridRuturn.AddColumnAlias("Chandi", "质保");
            }

            // The "rkno>''" clause means a null or empty Rkno matches nothing, since no value can
            // equal '' and also be greater than ''. A form with no bill yet therefore shows an
            // empty grid.
            string strCondition = string.Format(@"handno='{0}' and rktype='入库退货' and rkno='{1}' and rkno>''",
                EscapeSql(Context.Current.OUInfo.HandNo), EscapeSql(Rkno));
            listBack = null;
            // listBack is replaced by the query result, ordered by ID so that lines appear in the
            // order they were written.
            listBack = putinService.Find2(strCondition,"order by ID ");
            winGridRuturn.DataSource = null;
            winGridRuturn.DataSource = listBack;
            winGridRuturnCreateGridLink();
            // The last row is focused and selected so the newest line is current after each
            // change. With no rows the handle is -1.
            int rowHanlder = winGridRuturn.gridView1.RowCount - 1;
            winGridRuturn.gridView1.ClearSelection();
            winGridRuturn.gridView1.Focus();  //移动光标到grid,才会把上次的保留的行选中
            winGridRuturn.gridView1.FocusedRowHandle = rowHanlder;
            winGridRuturn.gridView1.SelectRow(rowHanlder);
            winGridRuturn.gridView1.Focus();
            // Summaries are only created when there is data: a line count on Nno and sums of
            // quantity and amount.
            if(listBack.Count>0)
            {
                winGridRuturn.CreateSummaryItem("Nno", DevExpress.Data.SummaryItemType.Count,"合计:{0}条");
                winGridRuturn.CreateSummaryItem("Inamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGridRuturn.CreateSummaryItem("Inamount*Price_B", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            }
            winGridRuturn.gridView1.SetWidth("Inamount*Price_B", 100);
        }
        #endregion

        /// <summary>
        /// advanceCondition is cleared so GetConditionSql rebuilds the condition from the current
        /// filter boxes.
        /// </summary>
        void btnSearch_Click(object sender, EventArgs e)
        {
            advanceCondition = null;
            BindData();
        }
        /// <summary>
        /// Clears the filter controls in the top layout group. The grids are not requeried until
        /// the next search.
        /// </summary>
        void btnReSet_Click(object sender, EventArgs e)
        {
            layGroup.ResetForm();
        }
        #region 修改按钮状态
        /// <summary>
        /// Enables or disables the return-bill buttons together. Callers pass true after a line is
        /// added and false once the bill is emptied or confirmed.
        /// </summary>
        public void SetBtNEnble(bool IsTrue)
        {
            btnOKIn.Enabled = IsTrue;
            btnPrint.Enabled = IsTrue;
            btnDelGD.Enabled = IsTrue;
            btnAllGk.Enabled = IsTrue;
            btnEdit.Enabled = IsTrue;
        }
        #endregion

        /// <summary>
        /// 转义SQL字符串值中的单引号
        /// </summary>
        private static string EscapeSql(object value)
        {
            // A null value becomes an empty string; otherwise single quotes are doubled. For
            // example, O'Neil becomes O''Neil, so values can sit inside quoted SQL literals.
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        #region 界面控件事件
        /// <summary>
        /// 添加选中的配件记录
        /// </summary>
        void btnAddCommitity_Click(object sender, EventArgs e)
        {
            // Adds the current inbound line to the return bill. If a group header is current, the
            // whole bill is returned through btnAllTH_Click. Before the line is added, several
            // checks must pass: same supplier as the bill, same warehouse under per-warehouse
            // management, some quantity left to return, and a matching stock record with no
            // attribute conflicts. Then the quantity dialog opens, the line is written or merged,
            // and MaxKcamount rechecks the result.
            if (!(winGrid.gridView1.RowCount > 0))
            {
                MessageDxUtil.ShowTips("无退货配件！");
                return;
            }
            // Group row handles are negative. They are mapped to their first data row so supplier
            // and warehouse can be read from a real line.
            int rowHande = winGrid.gridView1.FocusedRowHandle; //光标选中的行
            var isRow = winGrid.gridView1.IsGroupRow(rowHande);
            if (isRow)
            {
                rowHande = winGrid.gridView1.GetDataRowHandleByGroupRowHandle(rowHande);
            }
            // A return bill may hold only one supplier and, under per-warehouse management, only
            // one warehouse. Both are compared with the return grid's value read at row argument
            // -1.
            if (winGridRuturn.gridView1.RowCount > 0)
            {
                
                string namefirst = winGrid.gridView1.GetRCValue("Gyname", rowHande);
                string namenext = winGridRuturn.gridView1.GetRCValue("Gyname", -1);
                if (namefirst != namenext)
                {
                    MessageDxUtil.ShowTips("不同【供应商】不能退货到同一个退货单！");
                    return;
                }
                if (SysArg.IsDlDepot)
                {
                    string depotfirst = winGrid.gridView1.GetRCValue("Depot", rowHande).ToString().Trim();
                    string depotnext = winGridRuturn.gridView1.GetRCValue("Depot", -1).ToString().Trim();
                    if (depotfirst != depotnext)
                    {
                        MessageDxUtil.ShowTips("不同【仓库】不能退货到同一个退货单！");
                        return;
                    }
                }
            }
           
            // A group header means the whole inbound bill. After the supplier and warehouse checks
            // pass, that path is taken in place of single-line handling.
            if (isRow)
            {
               
                btnAllTH_Click(null, null);
                return;
            }
            var iy_id = winGrid.gridView1.GetRCValue("ID", -1);
            var nno = winGrid.gridView1.GetRCValue("Nno", -1);
            var name = winGrid.gridView1.GetRCValue("Name", -1);
            var handno = winGrid.gridView1.GetRCValue("Handno", -1);
            var ch = winGrid.gridView1.GetRCValue("Ch", -1);
            var jcr = winGrid.gridView1.GetRCValue("Jcr", -1);
            decimal inamount = Convert.ToDecimal(winGrid.gridView1.GetRCValue("Inamount", -1));
            decimal inwithdraw = Convert.ToDecimal(winGrid.gridView1.GetRCValue("Withdraw", -1));               
            // When Withdraw already equals or exceeds the inbound quantity, nothing is left to
            // return. For example, Inamount 5 and Withdraw 5 stops here.
            if (inamount <= inwithdraw)
            {
                MessageDxUtil.ShowTips(string.Format("配件【{0}】已经退货，可退数量为0！", name));
                return;
            }

            #region 退货配件进入入库退货列表
            // The stock lookup starts with the part code in this store with positive stock. Each
            // SysArg flag then adds its matching field, so stock is matched on the same attributes
            // the system tracks separately.
            string conditionStock = string.Format("Handno='{0}' and Nno='{1}' and Kcamount>0", EscapeSql(handno), EscapeSql(nno));
            if (SysArg.IsDepot) conditionStock += string.Format(" and Depot='{0}'", EscapeSql(winGrid.GetRCValue("Depot", -1)));
            if (SysArg.IsPosi) conditionStock += string.Format(" and Posi='{0}'", EscapeSql(winGrid.GetRCValue("Posi", -1)));
            if (SysArg.IsXl)   conditionStock += string.Format(" and Xl='{0}'", EscapeSql(winGrid.GetRCValue("Xl", -1)));
            if (SysArg.IsBrand) conditionStock += string.Format(" and Brand='{0}'", EscapeSql(winGrid.GetRCValue("Brand", -1)));
            if (SysArg.IsChandi) conditionStock += string.Format(" and Chandi='{0}'", EscapeSql(winGrid.GetRCValue("Chandi", -1)));
            if (SysArg.IsGyName) conditionStock += string.Format(" and Gyname='{0}'", EscapeSql(winGrid.GetRCValue("Gyname", -1)));
            if (SysArg.IsTy) conditionStock += string.Format(" and Ty='{0}'", EscapeSql(winGrid.GetRCValue("Ty", -1)));
            // When SysArg.IsPrice is off, stock must also match both unit prices of the inbound
            // line.
            if (!SysArg.IsPrice)
            {// 配件成本配置的不要
                conditionStock += string.Format(" and Price_B={0}", Convert.ToDecimal(winGrid.GetRCValue("Price_B", -1)));
                conditionStock += string.Format(" and Price_C={0}", Convert.ToDecimal(winGrid.GetRCValue("Price_C", -1)));
            }
            // If several stock rows match, the one with the largest quantity is used. The inbound
            // line itself is fetched again by its ID.
            var stockInfo = stockService.FindSingle2(conditionStock, "order by Kcamount desc");
            var inls = inlsService.FindSingle(string.Format("Handno='{0}' and Nno='{1}' and ID={2}", EscapeSql(handno), EscapeSql(nno), Convert.ToInt32(iy_id)));
            FrmAccessoryReturnEdit codeform;
            // Both a stock row with quantity above zero and an inbound line with quantity above
            // zero must exist. Otherwise the user is told stock is short.
            if (stockInfo != null && stockInfo.Kcamount > 0 && inls != null && inls.Inamount > 0)
            {
                string mess = "";
                int messorder = 1;

                // Every tracked attribute that differs between stock and the inbound line adds a
                // numbered reason. For example, if warehouse and brand differ, the text holds
                // "[1]." and "[2]." lines. The user sees them all at once.
                if (stockInfo.Depot != inls.Depot && SysArg.IsDepot)
                {
                    mess = mess + "[" + messorder.ToString().Trim() + "]." + "仓库：[" + stockInfo.Depot + "]<>[" + inls.Depot + "] 不同,请先调仓后再退货；" + "\r\n";
                    messorder++;
                }
                if (stockInfo.Posi != inls.Posi && SysArg.IsPosi)
                {
                    mess = mess + "[" + messorder.ToString().Trim() + "]." + "仓位：[" + stockInfo.Posi + "]<>[" + inls.Posi + "] 不同,请先调仓后再退货；" + "\r\n";
                    messorder++;
                }
                if (stockInfo.Xl != inls.Xl && SysArg.IsXl)
                {
                    mess = mess + "[" + messorder.ToString().Trim() + "]." + "车系：[" + stockInfo.Xl + "]<>[" + inls.Xl + "] 不同；" + "\r\n";
                    messorder++;
                }
                if (stockInfo.Brand != inls.Brand && SysArg.IsBrand)
                {
                    mess = mess + "[" + messorder.ToString().Trim() + "]." + "品牌：[" + stockInfo.Brand + "]<>[" + inls.Brand + "] 不同；" + "\r\n";
                    messorder++;
                }
                if (stockInfo.Chandi != inls.Chandi && SysArg.IsChandi)
                {
                    mess = mess + "[" + messorder.ToString().Trim() + "]." + "产地：[" + stockInfo.Chandi + "]<>[" + inls.Chandi + "] 不同；" + "\r\n";
                    messorder++;
                }
                if (stockInfo.Gyname != inls.Gyname && SysArg.IsGyName)
                {
                    mess = mess + "[" + messorder.ToString().Trim() + "]." + "供应商：[" + stockInfo.Gyname + "]<>[" + inls.Gyname + "] 不同；" + "\r\n";
                    messorder++;
                }
                if (stockInfo.Ty != inls.Ty && SysArg.IsTy)
                {
                    mess = mess + "[" + messorder.ToString().Trim() + "]." + "适用车型：[" + stockInfo.Ty + "]<>[" + inls.Ty + "] 不同；" + "\r\n";
                    messorder++;
                }
                if (!SysArg.IsPrice)
                {// 配件成本配置的不要
                    if (stockInfo.Price_B != inls.Price_B)
                    {
                        mess = mess + "[" + messorder.ToString().Trim() + "]." + "含税价成本：[" + stockInfo.Price_B.ToString() + "]<>[" + inls.Price_B.ToString() + "] 不同；" + "\r\n";
                        messorder++;
                    }
                    if (stockInfo.Price_C != inls.Price_C)
                    {
                        mess = mess + "[" + messorder.ToString().Trim() + "]." + "不含税成本：[" + stockInfo.Price_C.ToString() + "]<>[" + inls.Price_C.ToString() + "] 不同；" + "\r\n";
                        messorder++;
                    }
                }
                // Any reason blocks the return. Stock exists, but not with the attributes of this
                // inbound line.
                if (!string.IsNullOrEmpty(mess))
                {
                    string messtip = string.Format("配件【{0}:{1}】有库存，但是不能退货！", nno, name);
                    messtip = messtip + "\r\n\r\n原因是：\r\n\r\n" + mess;
                    MessageDxUtil.ShowTips(messtip);
                    return;
                }
                
                
            }
            else
            {
                MessageDxUtil.ShowTips(string.Format("配件【{0}】库存不足，不能退货！", name));
                return;
            }
             // The dialog gets the inbound line ID, current stock, and the remaining returnable
             // quantity as two-decimal text.
             codeform = new FrmAccessoryReturnEdit();
            codeform.ID = iy_id;
            codeform.Kcamount = stockInfo.Kcamount.ToString("0.00");
            // The returnable quantity is the inbound quantity minus what has already been
            // returned. For example, Inamount 10 and Withdraw 4 gives "6.00".
            codeform.Outamount = (inamount - inwithdraw).ToString("0.00"); //文本框只读设置，价格修改在原单
            #endregion

            if(codeform.ShowDialog()==DialogResult.OK)
            {

                // The dialog's quantity is positive; ConvertToInls negates it and assigns the bill
                // number, creating a new one on the first line.
                var info = ConvertToInls(codeform.inlsInfo);
                info.Ch = ch;
                info.Jcr = jcr;
                // If this inbound line is already on the bill, the new quantity is merged into the
                // existing return line rather than added as a second line.
                bool merged = listBack.Exists(x => x.PID == Convert.ToInt32(iy_id));
                if (merged)
                {
                    // Subtracting the positive dialog amount makes the stored negative quantity
                    // larger. For example, -2 with 3 more becomes -5. That total is then written
                    // to the existing line's store row.
                    listBack.Find(x => x.PID == Convert.ToInt32(iy_id)).Inamount -= codeform.inlsInfo.Inamount;
                    info.Inamount = listBack.Find(x => x.PID == Convert.ToInt32(iy_id)).Inamount;//单据退货数量

                    putinService.Update(info, listBack.Find(x => x.PID == Convert.ToInt32(iy_id)).ID); //修改该配件的入库退货信息
                }
                else
                {
                    // A new return line is inserted and then read back by part code and PID so
                    // that listBack holds the stored row, including its ID.
                    putinService.Insert(info);
                    listBack.Add(putinService.FindSingle(string.Format("Nno='{0}' and PID='{1}'", EscapeSql(info.Nno), info.PID)));
                }
                // Quantities are checked again after the write against current stock and what is
                // still returnable. On failure, a merged quantity is taken back out of the
                // existing row, while a new row is removed from listBack and from the store.
                if (!MaxKcamount())
                {//再次验证退货数量是否超出库存
                    if (merged)
                    {
                        var oldInfo = listBack.Find(x => x.PID == Convert.ToInt32(iy_id));
                        oldInfo.Inamount += codeform.inlsInfo.Inamount;
                        putinService.Update(oldInfo, oldInfo.ID);
                    }
                    else
                    {
                        listBack.RemoveAll(x => x.PID == Convert.ToInt32(iy_id));
                        putinService.DeleteByCondition(string.Format("Nno='{0}' and PID='{1}'", EscapeSql(info.Nno), info.PID));//删除该配件的入库退货信息
                    }
                    BindDetail();
                    return;    
                }
                // Only a write that passed the recheck is logged and reflected in dtNew.
                LogDbHelper.SaveLog(GenerDbLog.RkTHAdd(info));
                BindDetail();
                // The upper grid row gains the returned amount in Withdraw and loses it in
                // Kcamount. For example, 3 returned from Withdraw 4 and Kcamount 8 gives 7 and 5.
                var matchedRows = dtNew.Select(string.Format("ID='{0}'", EscapeSql(iy_id)));
                foreach (DataRow row in matchedRows)
                {
                    row["Withdraw"] = (decimal)row["Withdraw"] + codeform.inlsInfo.Inamount;
                    row["Kcamount"] = (decimal)row["Kcamount"] - codeform.inlsInfo.Inamount;
                }
                winGrid.gridView1.RefreshData();
                SetBtNEnble(true);
               
            }
        }

        /// <summary>
        /// 整单退货
        /// </summary>
        void btnAllTH_Click(object sender, EventArgs e)
        {
            // Returns every remaining line of the current inbound bill after a confirmation
            // prompt. Each line with some quantity left and stock above zero gets a return
            // quantity equal to the smaller of the two. Lines already on the bill are updated in
            // place; the rest are inserted together at the end.
            if (!(winGrid.gridView1.RowCount > 0))
            {
                MessageDxUtil.ShowTips("无退货配件！");
                return;
            }
            if (MessageDxUtil.ShowYesNoAndTips("您确定此单全部退货么？退货后不可恢复,请慎重！") == DialogResult.No)
            {
                return;
            }
            int rowHande = winGrid.gridView1.FocusedRowHandle; //获取选中的行
            // A negative handle is a group header. It is mapped to its first data row so the bill
            // number, supplier and warehouse can be read.
            if (rowHande<0)
            {
                rowHande = winGrid.gridView1.GetDataRowHandleByGroupRowHandle(rowHande);
            }
            string rkno = "";
            if (winGridRuturn.gridView1.RowCount > 0)
            {
                
                string namefirst = winGrid.gridView1.GetRCValue("Gyname",rowHande);
                string namenext = winGridRuturn.gridView1.GetRCValue("Gyname", -1);
                if (namefirst != namenext)
                {
                    MessageDxUtil.ShowTips("不同【供应商】不能退货到同一个退货单！");
                    return;
                }
                if (SysArg.IsDlDepot)
                {
                    string depotfirst = winGrid.gridView1.GetRCValue("Depot", rowHande).ToString().Trim();
                    string depotnext = winGridRuturn.gridView1.GetRCValue("Depot", -1).ToString().Trim();
                    if (depotfirst != depotnext)
                    {
                        MessageDxUtil.ShowTips("不同【仓库】不能退货到同一个退货单！");
                        return;
                    }
                }
            }
            rkno = winGrid.gridView1.GetRCValue("Rkno", rowHande);                  //获取选中的入库单号
            if (string.IsNullOrEmpty(rkno))
            {
                return;
            }
            // The store is asked whether any line of this bill still has an inbound quantity
            // different from its returned quantity. If none does, the bill is fully returned.
            if (!inlsService.IsExistRecord(string.Format("Rkno='{0}' and handno='{1}' and Inamount!=Withdraw", EscapeSql(rkno), EscapeSql(Context.Current.OUInfo.HandNo))))
            {
                MessageDxUtil.ShowTips("此单已经全部退货，不能继续退货！");
                return;
            }
            // Only lines with Inamount greater than Withdraw are fetched. As in GetGDData, quotes
            // in the condition are doubled before it goes to the service.
            var dt = accService.GetRkThDataTable(Context.Current.OUInfo.HandNo, string.Format(" and Rkno='{0}' and handno='{1}' and Inamount>Withdraw", EscapeSql(rkno), EscapeSql(Context.Current.OUInfo.HandNo)).Replace("'", "''"));
            if (dt.Rows.Count > 0)
            {
                List<PutinInfo> listInsert = new List<PutinInfo>();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    decimal inamount = Convert.ToDecimal(dt.Rows[i]["Inamount"].ToString());
                    decimal withdraw = Convert.ToDecimal(dt.Rows[i]["Withdraw"].ToString());
                    decimal kcamount = Convert.ToDecimal(dt.Rows[i]["Kcamount"].ToString());
                    // Lines with nothing left or with no stock are skipped silently, so a partly
                    // stocked bill is still returned as far as stock allows.
                    if (inamount - withdraw > 0 && kcamount > 0)
                    {
                        PutinInfo info = new PutinInfo();
                        info.Nno = dt.Rows[i]["Nno"].ToString();
                        info.Nno1 = dt.Rows[i]["Nno1"].ToString();
                        info.Brand = dt.Rows[i]["Brand"].ToString();
                        info.Ty = dt.Rows[i]["Ty"].ToString();
                        info.Xl = dt.Rows[i]["Xl"].ToString();
                        info.Nno2 = dt.Rows[i]["Nno2"].ToString();
                        info.Smcode = dt.Rows[i]["Smcode"].ToString();
                        info.Name = dt.Rows[i]["Name"].ToString();
                        info.PID = Convert.ToInt32(dt.Rows[i]["ID"].ToString());
                        info.Name1 = dt.Rows[i]["Name1"].ToString();
                        info.Name2 = dt.Rows[i]["Name2"].ToString();
                        info.Ggxh = dt.Rows[i]["Ggxh"].ToString();
                        info.Chandi = dt.Rows[i]["Chandi"].ToString();
                        info.Unit = dt.Rows[i]["Unit"].ToString();
                        info.Color = dt.Rows[i]["Color"].ToString();
                        info.Lb1 = dt.Rows[i]["Lb1"].ToString();
                        info.Lb2 = dt.Rows[i]["Lb2"].ToString();
                        info.Lb3 = dt.Rows[i]["Lb3"].ToString();
                        info.Price_B = Convert.ToDecimal(dt.Rows[i]["Price_B"].ToString());
                        info.Price_C = Convert.ToDecimal(dt.Rows[i]["Price_C"].ToString());
                        info.Price_W = Convert.ToDecimal(dt.Rows[i]["Price_W"].ToString());
                        info.Price_R = Convert.ToDecimal(dt.Rows[i]["Price_R"].ToString());
                        info.Depot = dt.Rows[i]["Depot"].ToString();
                        info.Posi = dt.Rows[i]["Posi"].ToString();
                        info.Oramount = 0;
                        info.Note = dt.Rows[i]["Note"].ToString();
                        info.Englishname = dt.Rows[i]["Englishname"].ToString();
                        info.Gyno = dt.Rows[i]["Gyno"].ToString();
                        info.Gyname = dt.Rows[i]["Gyname"].ToString();
                        info.Indate = Convert.ToDateTime(dt.Rows[i]["Indate"].ToString());
                        info.Fkfs = dt.Rows[i]["Fkfs"].ToString();
                        info.Kpfs = dt.Rows[i]["Kpfs"].ToString();
                        info.Per = dt.Rows[i]["Per"].ToString();
                        info.Ch = dt.Rows[i]["Ch"].ToString();
                        info.Jcr = dt.Rows[i]["Jcr"].ToString();
                        info.Handno = dt.Rows[i]["Handno"].ToString();
                        info.Gypaper = dt.Rows[i]["Rkno"].ToString();
                        info.Rate = Convert.ToDecimal(dt.Rows[i]["Rate"].ToString());
                        // The return is capped by stock. For example, Inamount 10, Withdraw 4 and
                        // Kcamount 5 gives a returnable 6, which exceeds 5, so Inamount becomes
                        // -5.
                        if (inamount - withdraw > kcamount)    // Inamount-Withdraw 可以退的数量
                        {
                            info.Inamount = -kcamount;
                            //明细增加的数量为-kcamount         kcamount是库存数量
                        }
                        else
                        {
                            info.Inamount = -(inamount - withdraw);
                        }

                        // The first line on an empty bill draws a new return bill number and
                        // stores it in Rkno, so every later line joins the same bill.
                        if (!string.IsNullOrEmpty(Rkno))
                        {
                            info.Rkno = Rkno;
                        }
                        else
                        {
                            info.Rkno = basicService.GetBillNo(BillType.InThNo, dt.Rows[i]["Handno"].ToString());
                            Rkno = info.Rkno;
                        }
                        info.RkType = "入库退货";
                        var vs = dtNew.Select(string.Format("ID='{0}'", dt.Rows[i]["ID"].ToString()));//改入库单列表显示数据
                        // A line already on the bill has its pending quantity replaced, not
                        // increased. dtNew is corrected by the difference between the old and new
                        // quantities.
                        if (listBack.Exists(x => x.PID == Convert.ToInt32(dt.Rows[i]["ID"].ToString())))
                        {
                            //入库退货列表已有此配件时，修改或者插入一条
                            var forInfo = listBack.Find(x => x.PID == Convert.ToInt32(dt.Rows[i]["ID"].ToString()));
                            foreach (DataRow row in vs)
                            {
                                // Old -2 and new -5 change Withdraw by -2 - (-5) = +3 and Kcamount
                                // by -3. The net pending return becomes 5.
                                row["Withdraw"] = (decimal)row["Withdraw"] + forInfo.Inamount - info.Inamount;
                                row["Kcamount"] = (decimal)row["Kcamount"] - forInfo.Inamount + info.Inamount;
                            }
                            forInfo.Inamount = info.Inamount;
                            putinService.Update(forInfo, forInfo.ID);
                        }
                        else
                        {
                            // A new line adds its full quantity to Withdraw and takes it from
                            // Kcamount, since its quantity is negative.
                            foreach (DataRow row in vs)
                            {
                                row["Withdraw"] = (decimal)row["Withdraw"] - info.Inamount;
                                row["Kcamount"] = (decimal)row["Kcamount"] + info.Inamount;
                            }                          
                            listInsert.Add(info);
                            listBack.Add(info);
                        }
                        winGrid.gridView1.RefreshData();
                    }

                }
                // New lines are written in one batch, then logged one by one. Updated lines were
                // already written inside the loop.
                if (listInsert.Count > 0)
                {
                    putinService.InsertList(listInsert);
                    foreach (PutinInfo info in listInsert)
                    {
                        LogDbHelper.SaveLog(GenerDbLog.RkTHAdd(info));
                    }
                }
            }
            // Reloading from the store replaces listBack, including the in-memory items added
            // above, with the stored rows and their IDs.
            BindDetail();
            if (winGridRuturn.gridView1.RowCount > 0)
            {
                SetBtNEnble(true);
            }
        }

        /// <summary>
        /// Copies an inbound line into a return line. The quantity is negated, the type is set to
        /// "入库退货", and the bill number is Rkno, or a new return bill number if Rkno is null or
        /// empty. A new number is stored in Rkno, so later calls join the same bill.
        /// </summary>
        public PutinInfo ConvertToInls(InlsInfo info)
        {
            PutinInfo inf = new PutinInfo();
            inf.Nno = info.Nno;
            inf.Nno1 = info.Nno1;
            inf.Brand = info.Brand;
            inf.Ty = info.Ty;
            inf.Xl = info.Xl;
            inf.Nno2 = info.Nno2;
            inf.Smcode = info.Smcode;
            inf.Name = info.Name;
            inf.PID = info.PID;
            inf.Name1 = info.Name1;
            inf.Name2 = info.Name2;
            inf.Ggxh = info.Ggxh;
            inf.Chandi = info.Chandi;
            inf.Unit = info.Unit;
            inf.Color = info.Color;
            inf.Lb1 = info.Lb1;
            inf.Lb2 = info.Lb2;
            inf.Lb3 = info.Lb3;
            inf.Price_B = info.Price_B;
            inf.Price_C = info.Price_C;
            inf.Price_W = info.Price_W;
            inf.Price_R = info.Price_R;
            inf.Depot = info.Depot;
            inf.Posi = info.Posi;
            inf.Oramount = info.Oramount;
            inf.Note = info.Note;
            inf.Englishname = info.Englishname;
            inf.Gyno = info.Gyno;
            inf.Gyname = info.Gyname;
            inf.Indate = info.Indate;
            inf.Fkfs = info.Fkfs;
            inf.Per = info.Per;
            inf.Handno = info.Handno;
            inf.Gypaper = info.Gypaper;
            inf.Inamount = -info.Inamount; //取反,退货后单据中数量为负数
            inf.Rate = info.Rate;
            inf.Kpfs = info.Kpfs;
            inf.TaxRate = info.TaxRate;
            if (!string.IsNullOrEmpty(Rkno))
            {
                inf.Rkno = Rkno;
            }
            else
            {
                inf.Rkno = CallerFactory<IBasicMgService>.Instance.GetBillNo(BillType.InThNo, info.Handno);
                Rkno = inf.Rkno;
            }
            inf.RkType = "入库退货";
            return inf;
        }
        /// <summary>
        /// 单个删除
        /// </summary>
        void btnDelGD_Click(object sender, EventArgs e)
        {
            // Cancels the focused return line after a prompt. The pending amount is removed from
            // dtNew, the line is taken out of listBack, deleted from the store and logged. Both
            // grids are then refreshed and focus moves to the nearest remaining line. Once the
            // bill is empty, the buttons are disabled and Rkno is cleared.
            if (!(winGridRuturn.gridView1.RowCount > 0))
            {
                MessageDxUtil.ShowTips("无退货配件！");
                return;
            }
            if (MessageDxUtil.ShowYesNoAndTips("您确定配件【" + winGridRuturn.gridView1.GetFocusedRowCellDisplayText("Name") + "】取消退货吗？") == DialogResult.No)
            {
                return;
            }

            var strId = winGridRuturn.gridView1.GetRCValue("ID", -1);         //配件入库退货PUTIN表ID
            var strPID = winGridRuturn.gridView1.GetRCValue("PID", -1);      //配件入库明细INLS表ID
            var inamount = winGridRuturn.gridView1.GetRCValue("Inamount", -1); //配件入库退货数量
            // Without a linked inbound line ID, the matching dtNew row cannot be corrected, so
            // nothing is deleted.
            if (string.IsNullOrEmpty(strPID))
            {
                return;
            }

            int deleRowIndex = winGridRuturn.gridView1.GetDataSourceRowIndex(winGridRuturn.gridView1.FocusedRowHandle);
            int deleRowHande2 = winGridRuturn.gridView1.FocusedRowHandle;//入库退货列表获取选中的行
            // Deleting the last row moves the refocus index back one. For example, deleting index
            // 2 of 3 rows refocuses index 1, the new last row.
            if (deleRowIndex == winGridRuturn.gridView1.RowCount - 1)
                deleRowIndex--;

            var vs = dtNew.Select(string.Format("ID='{0}'", EscapeSql(strPID)));
            foreach (DataRow row in vs)
            {
                // The stored quantity is negative, so adding it lowers Withdraw and subtracting it
                // raises Kcamount. For example, -3 turns Withdraw 5 and Kcamount 7 into 2 and 10.
                row["Withdraw"] = (decimal)row["Withdraw"] + Convert.ToDecimal(inamount);
                row["Kcamount"] = (decimal)row["Kcamount"] - Convert.ToDecimal(inamount);
            }
            listBack.RemoveAt(deleRowHande2);
            putinService.Delete(strId);
            // The log entry is built from the grid's focused row object after the list and store
            // changes, and before BindDetail rebinds the grid.
            LogDbHelper.SaveLog(GenerDbLog.RkTHDel(winGridRuturn.gridView1.GetFocusedRow() as PutinInfo));
            BindDetail();
            winGrid.gridView1.RefreshData();
            BindDetail();
            winGridRuturn.gridView1.ClearSelection();
            winGridRuturn.gridView1.Focus();  //选择器,使上次选中行有效
            winGridRuturn.gridView1.FocusedRowHandle = deleRowIndex;
            winGridRuturn.gridView1.SelectRow(deleRowIndex);
            winGridRuturn.gridView1.Focus();
            // An empty bill disables its buttons and clears Rkno, so the next added line draws a
            // new bill number.
            if (winGridRuturn.gridView1.RowCount <= 0)
            {
                SetBtNEnble(false);
                Rkno = "";
            }
        }

        /// <summary>
        /// 全部删除
        /// </summary>
        void btnAllGk_Click(object sender, EventArgs e)
        {
            // Deletes every line of the current return bill from the store after a prompt. The
            // upper grid is then requeried so dtNew drops the pending amounts.
            if (!(winGridRuturn.gridView1.RowCount > 0))
            {
                MessageDxUtil.ShowTips("无退货配件！");
                return;
            }
            if (MessageDxUtil.ShowYesNoAndTips("您确定删除全部配件么？") == DialogResult.No)
            {
                // Declining clears the selection and selects row 1.
                winGridRuturn.gridView1.ClearSelection();
                winGridRuturn.gridView1.SelectRow(1);
                return;
            }
            listBack = null; //清空暂存
            // Lines are removed by bill number and store in a single condition. The lower grid
            // still shows them at this point, which is why the loop below can log each one.
            putinService.DeleteByCondition(string.Format("Rkno='{0}' and handno='{1}'", EscapeSql(Rkno), EscapeSql(Context.Current.OUInfo.HandNo)));
            for (int i = 0; i < winGridRuturn.gridView1.RowCount; i++)
            {
                LogDbHelper.SaveLog(GenerDbLog.RkTHDel(winGridRuturn.gridView1.GetRow(i) as PutinInfo));
            }
            // listBack is emptied before BindData, so no pending amounts are re-applied onto the
            // requeried rows.
            listBack = new List<PutinInfo>();
            BindData();
            BindDetail();
            if (winGridRuturn.gridView1.RowCount <= 0)
            {
                SetBtNEnble(false);
            }
            Rkno = "";
        }
        /// <summary>
        /// 修改
        /// </summary>
        void btnEdit_Click(object sender, EventArgs e)
        {
            // Changes the quantity of the focused return line. The current bill is validated
            // first. After the dialog, the new quantity is tried in listBack and validated again;
            // a failure restores the old value and nothing is written. On success, the line is
            // updated and logged in the store, and dtNew is corrected by the difference.
            if (!(winGridRuturn.gridView1.RowCount > 0))
            {
                MessageDxUtil.ShowTips("无退货配件！");
                return;
            }
            // The bill is checked against stock and inbound data before the dialog opens, so an
            // edit never starts from a state that already fails.
            if (!MaxKcamount())
                return;
            string strOldId = winGridRuturn.gridView1.GetRCValue("PID", -1);
            string strId = winGridRuturn.gridView1.GetRCValue("ID", -1);
            string inamount = winGridRuturn.gridView1.GetRCValue("Inamount", -1); //退货单库存数量
            int deleRowHande = winGridRuturn.gridView1.FocusedRowHandle;//入库退货列表获取选中的行
            if (!string.IsNullOrEmpty(strId))
            {
                FrmAccessoryReturnEdit frm = new FrmAccessoryReturnEdit();
                frm.ID = strOldId;
                // The stored quantity is negative, so it is negated for the dialog. For example,
                // -3 is shown as "3.00".
                frm.OldTHamount = (-Convert.ToDecimal(inamount)).ToString("0.00"); //退货数量取反
                frm.AddOrEdit = "Edit";

                //判断是否取消
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The new quantity is placed in listBack first because MaxKcamount reads only
                    // listBack. If the check fails, oldAmount is restored.
                    var editInfo = listBack.Find(x => x.ID == Convert.ToInt32(strId));
                    decimal oldAmount = editInfo != null ? editInfo.Inamount : 0;
                    if (editInfo != null) editInfo.Inamount = -frm.inlsInfo.Inamount;
                    if (!MaxKcamount())
                    {
                        if (editInfo != null) editInfo.Inamount = oldAmount;
                        return;
                    }
                    // The store row is re-read by ID and updated with the negated dialog quantity.
                    // If no row is found, the store is left unchanged.
                    PutinInfo info = putinService.FindByID(strId);
                    if (info != null)
                    {
                        info.Inamount = -frm.inlsInfo.Inamount; //修改后的退货数量
                        putinService.Update(info, strId);
                        LogDbHelper.SaveLog(GenerDbLog.RkTHEdit(info));

                    }
                    if (listBack.Exists(x => x.ID == Convert.ToInt32(strId)))
                    {
                        listBack.Find(x => x.ID == Convert.ToInt32(strId)).Inamount = -frm.inlsInfo.Inamount;
                    }
                    BindDetail();
                    var matchedRows = dtNew.Select(string.Format("ID='{0}'", EscapeSql(strOldId)));
                    foreach (DataRow row in matchedRows)
                    {
                        // The old quantity is negative and the new one positive, so the sum is the
                        // change. For example, old -2 and new 5 add 3 to Withdraw and take 3 from
                        // Kcamount.
                        row["Withdraw"] = (decimal)row["Withdraw"] + Convert.ToDecimal(inamount) + frm.inlsInfo.Inamount;
                        row["Kcamount"] = (decimal)row["Kcamount"] - Convert.ToDecimal(inamount) - frm.inlsInfo.Inamount;
                    }
                    winGrid.gridView1.RefreshData();
                    SetBtNEnble(true);
                    winGridRuturn.gridView1.ClearSelection();
                    winGridRuturn.gridView1.Focus();  //选择器,使上次选中行有效
                    winGridRuturn.gridView1.FocusedRowHandle = deleRowHande;
                    winGridRuturn.gridView1.SelectRow(deleRowHande);
                    winGridRuturn.gridView1.Focus();
                }
            }
        }
        /// <summary>
        /// 确认退货
        /// </summary>
        void btnOKIn_Click(object sender, EventArgs e)
        {
            // Confirms the return bill. Header values are collected from the return grid into
            // FrmOutStockOK. The bill is validated before and after the dialog, since stock may
            // change while it is open. The confirm service is then called. On success, the
            // optional auto-confirm dialog runs, the form state is reset, and the return bill can
            // be printed.
            if (!(winGridRuturn.gridView1.RowCount > 0))
            {
                MessageDxUtil.ShowTips("无退货配件");
                return;
            }

            // Bill number and store number are taken from the return grid's lines, all of which
            // share one bill.
            string rkno = winGridRuturn.GetRCValue("Rkno", -1); //获取选中的退货单号
            string handNo = winGridRuturn.GetRCValue("Handno", -1);
            string CreatePer = Context.Current.UserInfo.FullName;

            var frm = new FrmOutStockOK();
            frm.info.Rkno = rkno;
            frm.info.Per = CreatePer;
            frm.info.Handno = winGridRuturn.GetRCValue("Handno", -1);
            frm.info.Gyname = winGridRuturn.GetRCValue("Gyname", -1);
            frm.info.Gyno = winGridRuturn.GetRCValue("Gyno", -1);
            frm.info.Fkfs = winGridRuturn.GetRCValue("Fkfs", -1);
            frm.info.Indate = winGridRuturn.GetRCValue("Indate", -1).ToDateTime();
            frm.info.Kpfs = winGridRuturn.GetRCValue("Kpfs", -1);
            frm.info.Orderdate = winGridRuturn.GetRCValue("Orderdate", -1).ToDateTime();
            frm.info.Gh = winGridRuturn.GetRCValue("Gh", -1);
            frm.info.Ch = winGridRuturn.GetRCValue("Ch", -1);
            frm.info.Gypaper = winGridRuturn.GetRCValue("Gypaper", -1);
            frm.info.Jcr = winGridRuturn.GetRCValue("Jcr", -1);
            frm.info.Depot = winGridRuturn.GetRCValue("Depot", -1);
            frm.info.TaxRate = winGridRuturn.GetRCValue("TaxRate", -1).ToDecimal(0);
            if (!MaxKcamount())
                return;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (!MaxKcamount())
                    return;
                // The confirm call receives the bill number, the current user's full name, the
                // store number and false. Nothing below runs unless it reports success.
                var accInOK = accService.AccessoryInOK(new RkConfrimInfo(rkno, CreatePer, handNo, false));
                if (accInOK)
                {
                    LogDbHelper.SaveLog(GenerDbLog.RkTHConfrim(rkno));
                    // With automatic inbound confirmation configured, the confirmed bill is looked
                    // up through the view. If found, a second confirmation dialog opens, and it
                    // can request a payment voucher print.
                    if (SysArg.IsRkAuto)
                    {
                        var conRk = string.Format("RkType='{0}' and RkType>'' and Rkno='{1}' and Rkno>'' and handno='{2}'", "入库退货", EscapeSql(rkno), EscapeSql(handNo));
                        var dt = inlsService.FindByView2("UV_B_InlsNo", conRk, "RkZT asc,INDATE", true);
                        if (dt.Rows.Count > 0)
                        {
                            var confirmDialog = new FrmInConfirm(dt.Rows[0]["Rkno"].ToString());
                            if (confirmDialog.ShowDialog(this) == DialogResult.OK)
                            {
                                if (confirmDialog.isPrint)
                                    PrintHelper.PrintInFKPZ(Rkno, "购买配件款");
                            }
                        }
                    }
                    // listBack is emptied before BindData so that the reload does not re-apply
                    // quantities that are now confirmed.
                    listBack = null; //清空暂存
                    listBack = new List<PutinInfo>();
                    BindData();
                    BindDetail();
                    SetBtNEnble(false);
                    winGrid.gridView1.Focus();
                    if (MessageDxUtil.ShowYesNoAndTips("确认成功,是否打印入库退货单？") == DialogResult.Yes)
                    {
                        // Printing uses Rkno, which is cleared only after this prompt.
                        PrintHelper.PrintInls(Rkno);
                    }
                    Rkno = "";                    
                }
            }
        }
        /// <summary>
        /// 退货数量验证，不允许多退
        /// </summary>
        private bool MaxKcamount()
        {
            // Checks the whole bill in listBack before any change or confirmation. For each part,
            // total stock in the store must cover the part's total return quantity across all
            // source bills. Within each source inbound bill (Gypaper), the remaining returnable
            // quantity must cover that bill's return quantity for the part. An empty list counts
            // as a failure so confirm and edit cannot proceed.
            if (listBack == null || listBack.Count == 0)
            {
                MessageDxUtil.ShowTips("请添加要退货的配件！");
                return false;
            }
            #region 校验SQL
            var Handno = listBack[0].Handno;
            #region 1.退货单分组

            // Lines are grouped by source inbound bill because the returnable check is per bill,
            // while stock is shared by all bills of the store.
            var listRkno = listBack.Select(x => x.Gypaper).Distinct().ToList();
            foreach (var rkno in listRkno)
            {
                var listTh = listBack.Where(x => x.Gypaper == rkno).ToList();
                var listNo = listTh.GroupBy(x => x.Nno).ToList();
                string NoIn = SqlWhereHelper.JoinIn(listNo.Select(x => x.Key));
                // Stock is queried by store and part codes only, so every warehouse and bin row of
                // a part counts toward its total.
                string strStkCon = string.Format("Handno='{0}' and Nno IN({1})", EscapeSql(Handno), NoIn);
                //库存
                var stkInfos = stockService.Find(strStkCon)
                    .GroupBy(x => x.Nno.Trim()).ToList();
                //单据
                string strInlsCon = string.Format("Handno='{0}' and Nno IN({1}) and Rkno='{2}'",
                    EscapeSql(Handno), NoIn,
                    EscapeSql(rkno));
                var inlsInfos = inlsService.Find(strInlsCon)
                    .GroupBy(x => x.Nno).ToList();


                foreach (var nnoGroup in listNo)
                {
                    string nno = nnoGroup.Key;
                    // One name is chosen per part so the messages show a consistent name when
                    // lines of the same part carry different names.
                    string stkName = nnoGroup.Max(x => x.Name);//统一后面提示使用一个配件名称
                    var stkInfo = stkInfos.FirstOrDefault(x => x.Key.Equals(nno));
                    // A part with no stock rows at all cannot be returned.
                    if (stkInfo == null || stkInfo.Count() == 0)
                    {
                        MessageDxUtil.ShowTips(string.Format("{0}({1})没有匹配的库存记录，无法退货！", stkName, nno));
                        return false;
                    }
                    var stkAmount = stkInfo.Sum(x => x.Kcamount);
                    // Return quantities are summed over every listBack line of this part, not just
                    // this source bill. For example, -3 and -2 from two bills give 5, which fails
                    // against a stock total of 4.
                    var thAmount = Math.Abs(listBack.Where(x => x.Nno.Equals(nno)).Sum(x => x.Inamount));
                    if (stkAmount < thAmount)
                    {
                        MessageDxUtil.ShowTips(string.Format("{0}({1})库存数量不足，无法退货！", stkName, nno));
                        return false;
                    }

                    var inlsInfo = inlsInfos.FirstOrDefault(x => x.Key.Equals(nno));
                    // Only parts found on the source bill are checked. Stored inbound quantity
                    // minus returned quantity must cover this bill's pending returns for the part.
                    if (inlsInfo != null && inlsInfo.Count() > 0)
                    {
                        var inAmount = inlsInfo.Sum(x => x.Inamount);
                        var withAmount = inlsInfo.Sum(x => x.Withdraw);
                        var rkThAmount = Math.Abs(nnoGroup.Sum(x => x.Inamount));
                        // For example, Inamount 10 and Withdraw 8 leave 2; a pending -3 fails, and
                        // the user is told to requery.
                        if ((inAmount - withAmount) < rkThAmount)//已经退货，表单中可退货数量不足 
                        {
                            var message = string.Format("{0}({1})已经确认退货，请[查询]刷新数据操作！", stkName, nno);
                            MessageDxUtil .ShowTips(message);
                            return false;
                        }
                    }
                }
            }
                   #endregion
            #endregion
            return true;
        }
        /// <summary>
        /// 打印
        /// </summary>
        void btnPrint_Click(object sender, EventArgs e)
        {
            // Prints return bill Rkno when the lower grid has lines, then moves focus back to the
            // upper grid.
            if (!(winGridRuturn.gridView1.RowCount > 0))
            {
                MessageDxUtil.ShowTips("无退货配件");
                return;
            }
            PrintHelper.PrintInls(Rkno);
            winGrid.gridView1.Focus();
        }
        #endregion


        #region 回车键快速查找
        /// <summary>
        /// Enter in a filter box runs a fresh search. Focus moves to the results only when rows
        /// were found.
        /// </summary>
        void KeysTxtEditEnter_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Enter))
            {
                btnSearch_Click(null, null);
                if (winGrid.gridView1.RowCount > 0)
                {
                    winGrid.gridView1.Focus();
                }
            }
        }
        #endregion

        #region Key_Up
        /// <summary>
        /// Both grids share the numeric-pad and Ctrl shortcuts.
        /// </summary>
        void winGridView1_KeyUp(object sender, KeyEventArgs e)
        {
            Key(sender, e);
            ModifiersKey(sender, e);
        }
        void winGridView2_KeyUp(object sender, KeyEventArgs e)
        {
            Key(sender, e);
            ModifiersKey(sender, e);
            // In the return grid only, Delete cancels the focused line, the same action as minus
            // and Ctrl+D.
            if (Keys.Delete == e.KeyCode)
            {
                btnDelGD_Click(null, null);
            }

        }


        void ModifiersKey(object sender, KeyEventArgs e)
        {
            // CompareTo equal to zero means Control is the only modifier held. Ctrl+Shift+Q, for
            // example, does nothing.
            if (e.Modifiers.CompareTo(Keys.Control) == 0)
            {
                switch (e.KeyCode)
                {
                    case Keys.Q: btnOKIn_Click(null, null); break;  //确认退货
                    case Keys.P: btnPrint_Click(null, null); break;
                    case Keys.D: btnDelGD_Click(null, null); break;
                    case Keys.E: btnEdit_Click(null, null); break;
                    case Keys.A:
                        {
                            winGrid.gridView1.ClearSelection();
                            btnAllGk_Click(null, null);
                            winGrid.gridView1.Focus();
                            break;
                        }
                }
            }
        }
        /// <summary>
        /// NumPad1 to NumPad8 clear the filters and focus one filter box. Plus adds the current
        /// inbound line, and either minus key cancels the current return line.
        /// </summary>
        void Key(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode) 
            {
                case Keys.NumPad1: btnReSet_Click(null, null); txtNno.Focus(); break;        // 配件
                case Keys.NumPad2: btnReSet_Click(null, null); txtName.Focus(); break;       // 名称
                case Keys.NumPad3: btnReSet_Click(null, null); txtBrand.Focus(); break;    // 品牌
                case Keys.NumPad4: btnReSet_Click(null, null); txtChandi.Focus(); break;      // 产地
                case Keys.NumPad5: btnReSet_Click(null, null); txtDepot.Focus(); break;      // 仓库
                case Keys.NumPad6: btnReSet_Click(null, null); txtRkno.Focus(); break;          // 入库单号
                case Keys.NumPad7: btnReSet_Click(null, null); txtInDate1.Focus(); break;       // 日期
                case Keys.NumPad8: btnReSet_Click(null, null); txtGyName.Focus(); break;     // 供应商
                case Keys.Add: btnAddCommitity_Click(null, null); break;         //转到添加退货:
                case Keys.Subtract:
                case Keys.OemMinus:
                    btnDelGD_Click(null, null);
                    break;                     //转到删除退货:
            }
        }
        #endregion
        /// <summary>
        /// Stock-level return opens in its own MDI form, and only for users with that function
        /// right.
        /// </summary>
        private void btnStockTH_Click(object sender, EventArgs e)
        {
            if (!Context.HasFunction("PJGL_CKGL_KCCX_TH"))
            {
                MessageDxUtil.ShowTips("无【库存退货】权限，请联系管理员开通相关权限！");
                return;
            }
            RibbonPageHelper.LoadMdiForm(ParentForm, typeof(FrmReturnStock),
                ShowType.mdi.ToString(), null, null, false);
        }


        #region 编码关联

        /// <summary>
        /// Makes the part-code column of the upper grid a link. The callback reads the part code
        /// again when clicked and opens the part information dialog, provided the user has the
        /// right. It is set again after every rebind in BindData.
        /// </summary>
        public void winGridCreateGridLink()
        {
            //入库单列表编码关联
            winGrid.gridView1.CreateGridLink("Nno", () =>
            {
                //权限检查
                if (!Context.HasFunction("ContentMenu_AutoPart_Info"))
                {
                    MessageBox.Show("没有权限查看此功能，请联系管理员！");
                    return;
                }
                // An empty part code opens nothing.
                var nno = winGrid.GetRCValue("Nno", -1);
                if (string.IsNullOrEmpty(nno))
                {
                    return;
                }
                // The part code and view type are static members of MenuNno, so they are assigned
                // each time just before the dialog is created.
                MenuNno.Nno = nno;
                MenuNno.SelectType = NnoSelectType.Info;
                MenuNno frm = new MenuNno();
                frm.ShowDialog(this);
                frm.Dispose();

            }, true);
        }

        /// <summary>
        /// Same link behaviour for the return grid. BindDetail sets it again after each reload.
        /// </summary>
        public void winGridRuturnCreateGridLink()
        {
            //入库退货列表列表编码关联
            winGridRuturn.gridView1.CreateGridLink("Nno", () =>
            {
                //权限检查
                if (!Context.HasFunction("ContentMenu_AutoPart_Info"))
                {
                    MessageBox.Show("没有权限查看此功能，请联系管理员！");
                    return;
                }

                var nno = winGridRuturn.GetRCValue("Nno", -1);
                if (string.IsNullOrEmpty(nno))
                {
                    return;
                }

                MenuNno.Nno = nno;
                MenuNno.SelectType = NnoSelectType.Info;
                MenuNno frm = new MenuNno();
                frm.ShowDialog(this);
                frm.Dispose();

            }, true);
        }

        #endregion

        /// <summary>
        /// Disposes the designer's component container, if one was created, then the base dock
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
