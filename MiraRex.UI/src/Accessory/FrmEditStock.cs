/*
 * Runs a stock-receiving screen. The upper grid lists stock items matching the search fields, and
 * the lower grid lists the lines of the receipt document held in RkinfoEdit. FormOnLoad fills both
 * grids: BindData builds a condition with GetConditionSql and queries IStockService, and
 * BindDataInfo builds one with GetConditionSqlInfo and queries putinService. Picked stock rows
 * become receipt lines through StockToPutinInfo and an edit dialog, and each add, edit or delete
 * ends by calling BindDataInfo again. RkinfoEdit must be set before load, and closetype records
 * which close button ended the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using DevExpress.XtraGrid.Views.Base;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Accessory
{
    public partial class FrmEditStock : BaseDock
    {
        /// <summary>
        /// Copied from SysArg once, when the form is built. GetConditionSql and BindDataInfo read
        /// this field, while FormOnLoad reads SysArg.IsDlDepot directly, so changing one does not
        /// change the other.
        /// </summary>
        public bool IsDlDepot = SysArg.IsDlDepot;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        IPutinService putinService = CallerFactory<IPutinService>.Instance;
        /// <summary>
        /// In this class it is only ever set to null, by btnSearch_Click. So both condition
        /// builders fall through to building from the input fields. A non-null value would be used
        /// unchanged for both grids.
        /// </summary>
        SearchCondition advanceCondition = null;
        /// <summary>
        /// 主入库窗口
        /// </summary>
        public FrmPutin putin = new FrmPutin();
        /// <summary>
        /// 库存中的调价集合
        /// </summary>
        public List<StockTJInfo> listPrice = new List<StockTJInfo>();
        /// <summary>
        /// 需要修改的入库单信息
        /// </summary>
        public PutinInfo RkinfoEdit = new PutinInfo();
        /// <summary>
        /// 关闭按钮点击方式
        /// </summary>
        public string closetype = "保存记录";

        /// <summary>
        /// Holds the last stock query result and is replaced on every BindData call.
        /// </summary>
        private List<StockInfo> list = null;
        private string Handno = Context.Current.OUInfo.HandNo;
        private List<PutinInfo> listPutinAll = new List<PutinInfo>();
        public FrmEditStock()
        {
            // InitDictItem must run after InitializeComponent, because it binds items into the
            // combo boxes the designer creates. It also makes a service call while the form is
            // being constructed.
            InitializeComponent();
            InitDictItem();
            // With check boxes shown, several stock rows can be ticked. btnAdd_Click reads them
            // through Selection.GetSelectRowsIndex to choose between single and batch add.
            winGridView1.ShowCheckBox = true;
            winGridView1.OnSelectedDoubleClick += winGridView1_OnEditSelected;
            winGridView1.OnRefresh += winGridView1_OnRefresh;
            winGridView1.ShowLineNumber = true;
            winGridView1.BestFitColumnWith = false;
            // The column widths are reapplied each time a new list is assigned to the stock grid.
            winGridView1.gridView1.DataSourceChanged += gridView1_DataSourceChanged;
            winGridView1.gridView1.CustomColumnDisplayText += gridView1_CustomColumnDisplayText;
            winGridView1.gridView1.RowCellStyle += gridView1_RowCellStyle;
            winGridView1.gridView1.KeyUp += winGridView1_KeyUp;

            // Double-clicking a receipt line opens the same edit path as the edit button, but only
            // while that button is enabled.
            winGridView2.OnSelectedDoubleClick += winGridView2_OnEditSelected;
            winGridView2.OnRefresh += winGridView2_OnRefresh;
            winGridView2.ShowLineNumber = true;
            winGridView2.ShowCheckBox = true;
            winGridView2.BestFitColumnWith = false;
            winGridView2.gridView1.DataSourceChanged += gridView2_DataSourceChanged;
            winGridView2.gridView1.CustomColumnDisplayText += gridView2_CustomColumnDisplayText;
            winGridView2.gridView1.RowCellStyle += gridView2_RowCellStyle;
            winGridView2.gridView1.KeyUp += winGridView2_KeyUp;
        }
        /// <summary>
        /// 初始化下拉框
        /// </summary>
        private void InitDictItem()
        {
            // All eight dictionary types are fetched in a single service call, and six of them are
            // bound to combos below.
            string[] dictTypeArray = new string[] { "仓库", "仓位", "配件产地", "配件品牌", "配件车系", "配件类别", "产品规格", "适用车型" };
            Dictionary<string, Dictionary<string, string>> items = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dictTypeArray, false);

            // This local named list hides the field of the same name, so these assignments never
            // touch the stock result. The Dictionary indexer throws KeyNotFoundException if the
            // service result lacks a requested type.
            List<CListItem> list = items["仓库"].Select(x => new CListItem(x.Key, x.Value)).ToList();//获取下拉框
            txtDepot.Properties.DropDownRows = 10;
            txtDepot.BindDictItems(list, false);//绑定控件，不添加空值
            txtDepot.Refresh();

            list = items["仓位"].Select(x => new CListItem(x.Key, x.Value)).ToList();//获取下拉框
            txtPosi.Properties.DropDownRows = 10;
            txtPosi.BindDictItems(list, false);//绑定控件，不添加空值
            txtPosi.Refresh();

            list = items["配件类别"].Select(x => new CListItem(x.Key, x.Value)).ToList();//获取下拉框
            txtLb1.Properties.DropDownRows = 10;
            // Unlike the other combos, this call passes no second argument, so the overload's
            // default for the empty item applies.
            txtLb1.BindDictItems(list);
            txtLb1.Refresh();

            list = items["配件品牌"].Select(x => new CListItem(x.Key, x.Value)).ToList();//获取下拉框
            txtBrand.Properties.DropDownRows = 10;
            txtBrand.BindDictItems(list, false);//绑定控件，不添加空值
            txtBrand.Refresh();

            list = items["适用车型"].Select(x => new CListItem(x.Key, x.Value)).ToList();//获取下拉框
            txtTy.Properties.DropDownRows = 10;
            txtTy.BindDictItems(list, false);//绑定控件，不添加空值
            txtTy.Refresh();

            list = items["产品规格"].Select(x => new CListItem(x.Key, x.Value)).ToList();//获取下拉框
            txtGgxh.Properties.DropDownRows = 10;
            txtGgxh.BindDictItems(list, false);//绑定控件，不添加空值
            txtGgxh.Refresh();
            
        }
        /// <summary>
        /// BindData enables btnAdd only when the stock grid has rows. So a double-click on an empty
        /// grid does nothing.
        /// </summary>
        void winGridView1_OnEditSelected(object sender, EventArgs e)
        {
            //双击编辑订单
            if (btnAdd.Enabled)//禁用状态下不能修改数据
            {
                btnAdd_Click(null, null);
            }
        }
        #region 窗口的读取与关闭
        /// <summary>
        /// 窗口打开方法
        /// </summary>
        public override void FormOnLoad()
        {
            // In depot mode the depot combo hides its text editor, so a value can only be picked
            // from the list, not typed.
            if (SysArg.IsDlDepot)
            {
                txtDepot.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            }
            else
            {
                txtDepot.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            }

            // Wires Enter on the code and name boxes to btnSearch_Click. The next line adds popup
            // stock searches that rebind the stock grid when an entry is chosen.
            UIExt.RegisterEnterSearch(layoutControl1, txtNno, txtName, null, btnSearch_Click);
            SelectHelper.RegisterPjStockSearch(txtNno, ()=> { BindData(); }, txtName, () => { BindData(); });

            // The string lists the supplier fields the popup searches on. On a pick, the callback
            // copies only the supplier name into the box.
            txtGyname.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>("Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel",(x) =>
            {
                SupplierInfo info = x as SupplierInfo;
                if (info != null)
                {
                    txtGyname.Text = info.Gyname;
                }

            }, null);
            // Calling ToString on a null Gyname or Rkno throws NullReferenceException, so
            // RkinfoEdit must carry both before the form loads.
            txtGyname.Text = RkinfoEdit.Gyname.ToString().Trim();
            // For example, Rkno "RK1" and supplier "S1" give the caption 库存入库(RK1-S1).
            this.Text = string.Format("库存入库({0}-{1})", RkinfoEdit.Rkno.ToString().Trim(), RkinfoEdit.Gyname.ToString().Trim());
            // While the bind runs, the supplier box still holds the document's supplier, so
            // GetConditionSql adds it as a LikeRight filter on Gyname. The box is cleared right
            // after the binds, so later searches are not limited to that supplier.
            BindData();
            BindDataInfo();
            txtGyname.Text = "";
            winGridView1.gridView1.Focus();
        }
        #endregion
        #region 库存代码
        private void winGridView1_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }
        /// <summary>
        /// Colours the cost price (Price_B) and stock quantity (Kcamount) cells of every row.
        /// BackColor2 supplies the second colour of the cell gradient.
        /// </summary>
        void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "Price_B" )
            {
                e.Appearance.BackColor = System.Drawing.Color.Red;
                e.Appearance.BackColor2 = System.Drawing.Color.LightCyan;
            }
            if (e.Column.FieldName == "Kcamount")
            {
                e.Appearance.BackColor = System.Drawing.Color.YellowGreen;
                e.Appearance.BackColor2 = System.Drawing.Color.LightCyan;
            }
        }

        void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);
        }

        void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths are set only when the grid has both columns and rows. For an empty result the
            // grid keeps its current widths.
            if (winGridView1.gridView1.Columns.Count > 0 && winGridView1.gridView1.RowCount > 0)
            {
                winGridView1.gridView1.SetWidth(100);
                winGridView1.gridView1.SetWidth("Nno", 120, false);
                winGridView1.gridView1.SetWidth("Name", 130, false);
                winGridView1.gridView1.SetWidth("Ty", 200, false);
                winGridView1.gridView1.SetWidth("Price_B", 110, false);
                winGridView1.gridView1.SetWidth("Price_C", 110, false);
                winGridView1.gridView1.SetWidth("Kcamount", 75, false);
                winGridView1.gridView1.SetWidth("Unit", 70, false);
                winGridView1.gridView1.SetWidth("Depot", 70, false);
                winGridView1.gridView1.SetWidth("Gyname", 220, false);
                winGridView1.gridView1.SetWidth("Newindate", 140, false);

            }
        }

        /// <summary>
        /// Returns a bare condition with no leading keyword, for IStockService.Find2. Every input
        /// field is added with LikeRight, and only Handno uses exact equality.
        /// </summary>
        private string GetConditionSql()
        {
            SearchCondition condition = advanceCondition;
            if (advanceCondition == null)
            {
                condition = new SearchCondition();

                // LIKE patterns treat [ as the start of a character set, so [ is rewritten as [[]
                // to match it literally. For example, A[1 becomes A[[]1. Full-width full stops are
                // removed from the code.
                var no = txtNno.Text.Trim().Replace("[", "[[]").Replace("。", "");
                UIExt.AddConditionNno(condition, no);
                condition.AddCondition("Name", txtName.Text.Trim(), SqlOperator.LikeRight);
                condition.AddCondition("Ty", txtTy.Text.Trim(), SqlOperator.LikeRight);
                condition.AddCondition("Xl", txtXl.Text.Trim(), SqlOperator.LikeRight);
                condition.AddCondition("Brand", txtBrand.Text.Trim(), SqlOperator.LikeRight);
                // Limits rows to exactly the current user's OUInfo.HandNo, whatever the other
                // fields hold.
                condition.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
                condition.AddCondition("Chandi", txtChandi.Text.Trim(), SqlOperator.LikeRight);
                condition.AddCondition("Depot", txtDepot.Text.Trim(), SqlOperator.LikeRight);
                condition.AddCondition("Posi", txtPosi.Text.Trim(), SqlOperator.LikeRight);
                condition.AddCondition("Gyname", txtGyname.Text.Trim(), SqlOperator.LikeRight);
                condition.AddCondition("Nno1", txtNno1.Text.Trim().Replace("。", ""), SqlOperator.LikeRight);
                condition.AddCondition("Ggxh", txtGgxh.Text.Trim().Replace("。", ""), SqlOperator.LikeRight);
            }
            // The Where keyword from BuildConditionSql is removed so the caller receives only the
            // condition body.
            var sql = condition.BuildConditionSql().Replace("Where", "");
            if (IsDlDepot)
            {
                // In depot mode the bare condition passes through OPHelper.SetDepotWhere before it
                // is returned.
                sql = OPHelper.SetDepotWhere(sql);
            }
            return sql;
        }
        /// <summary>
        /// 通用在线库存绑定
        /// </summary>
        public void BindData()
        {
            // Runs inside ShowTackState with the select message. It sets the columns and aliases,
            // queries the stock sorted by Kcamount descending, and enables btnAdd only if rows
            // came back.
            this.ShowTackState(() =>
            {
                winGridView1.DisplayColumns = "Depot,Nno,Name,ty,Kcamount,Unit,Price_B,Price_C,Rate,Price_R,Price_W,xl,brand,Chandi,Posi,Gyname,Newindate,Nno1,Nno2,Ggxh,Englishname,Handno"; //设置所需要的列和列顺序
                winGridView1.ColumnNameAlias = CallerFactory<IStockService>.Instance.GetColumnNameAlias();
                winGridView1.AddColumnAlias("Price_B", "成本单价(含税)");
                winGridView1.AddColumnAlias("Price_C", "成本单价(不含税)");
                winGridView1.AddColumnAlias("Gyname", "供应商名称");
                winGridView1.AddColumnAlias("Newindate", "库存更新日期");

                var sql = GetConditionSql();

                // The result is kept in the list field as well as being shown in the grid.
                list = CallerFactory<IStockService>.Instance.Find2(sql, " order by Kcamount desc");//用动态SQL进行读库
                winGridView1.DataSource = null;
                winGridView1.DataSource = list;
                winGridView1.PrintTitle = "调价报表";
                // This enable state also gates adding by double-click, through
                // winGridView1_OnEditSelected.
                if (winGridView1.gridView1.RowCount > 0)
                {
                    this.btnAddEnble(true);
                }
                else
                {
                    this.btnAddEnble(false);
                }
            }, StateManager.SeleteMessag);
        }
        #endregion
        #region 库存入库单明细代码
        /// <summary>
        /// Colours the Inamount cell red when the quantity is zero, and yellow-green otherwise. For
        /// example, "0.00" converts to 0 and turns red. A null cell value makes ToString throw, and
        /// an empty string makes Convert.ToDecimal throw FormatException.
        /// </summary>
        void gridView2_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "Inamount")
            {
                string s = winGridView2.gridView1.GetRowCellValue(e.RowHandle, "Inamount").ToString();
                if (Convert.ToDecimal(s) == 0)
                {
                    e.Appearance.BackColor = System.Drawing.Color.Red;
                    e.Appearance.BackColor2 = System.Drawing.Color.LightCyan;
                }
                else
                {
                    e.Appearance.BackColor = System.Drawing.Color.YellowGreen;
                    e.Appearance.BackColor2 = System.Drawing.Color.LightCyan;
                }
            }
        }

        void gridView2_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);
        }

        /// <summary>
        /// Unlike the stock grid, widths here are applied even when there are no rows. The later of
        /// two calls for the same column wins.
        /// </summary>
        void gridView2_DataSourceChanged(object sender, EventArgs e)
        {
            winGridView2.gridView1.SetWidth(100);
            winGridView2.gridView1.SetWidth("Nno", 120, false);
            winGridView2.gridView1.SetWidth("Name", 150, false);
            winGridView2.gridView1.SetWidth("Ty", 200, false);
            winGridView2.gridView1.SetWidth("Price_R", 70, false);
            winGridView2.gridView1.SetWidth("Price_W", 70, false);
            winGridView2.gridView1.SetWidth("RkType", 70, false);
            winGridView2.gridView1.SetWidth("Rate", 70, false);
            winGridView2.gridView1.SetWidth("Rkno", 140, false);
            winGridView2.gridView1.SetWidth("Indate", 130, false);
            winGridView2.gridView1.SetWidth("Gyname", 250, false);
            winGridView2.gridView1.SetWidth("Gypaper", 130, false);
            winGridView2.gridView1.SetWidth("note", 200, false);
            winGridView2.gridView1.SetWidth("Inamount", 60, false);
            winGridView2.gridView1.SetWidth("Price_B", 110, false);
            winGridView2.gridView1.SetWidth("Price_C", 110, false);
            winGridView2.gridView1.SetWidth("Price_B*Inamount", 110, false);
            winGridView2.gridView1.SetWidth("Price_C*Inamount", 110, false);
            winGridView2.gridView1.SetWidth("Fkfs", 60, false);
            winGridView2.gridView1.SetWidth("Kpfs", 80, false);
            winGridView2.gridView1.SetWidth("Unit", 60, false);
            winGridView2.gridView1.SetWidth("Lb1", 80, false);
            winGridView2.gridView1.SetWidth("Brand", 80, false);
            winGridView2.gridView1.SetWidth("Xl", 80, false);
            winGridView2.gridView1.SetWidth("Chandi", 80, false);
            winGridView2.gridView1.SetWidth("Depot", 80, false);
            winGridView2.gridView1.SetWidth("Gypaper", 130, false);
            winGridView2.gridView1.SetWidth("Orderdate", 130, false);
        }
        private void winGridView2_OnRefresh(object sender, EventArgs e)
        {
            BindDataInfo();
        }
        /// <summary>
        /// BindDataInfo enables btnEdit only when the document has lines, so a double-click on an
        /// empty receipt grid does nothing.
        /// </summary>
        void winGridView2_OnEditSelected(object sender, EventArgs e)
        {
            //双击编辑订单
            if (btnEdit.Enabled)//禁用状态下不能修改数据
            {
                btnEdit_Click(null, null);
            }
        }

        private void winGridView1_OnGridViewMouseClick(object sender, EventArgs e)
        {
            BindDataInfo();
        }
        void dlg_OnDataSavedInfo(object sender, EventArgs e)
        {
            BindDataInfo();
        }
        /// <summary>
        /// 通用在线记录检索条件
        /// </summary>
        /// <returns></returns>
        private string GetConditionSqlInfo()
        {
            SearchCondition condition = advanceCondition;
            if (advanceCondition == null)
            {
                condition = new SearchCondition();

                condition.AddCondition("Nno", "", SqlOperator.NotEqual, false);//<>
                condition.AddCondition("RkNo", RkinfoEdit.Rkno.ToString().Trim(), SqlOperator.Equal);
                condition.AddCondition("Handno", RkinfoEdit.Handno.ToString().Trim(), SqlOperator.Equal);
                condition.AddCondition("rktype", RkinfoEdit.RkType.ToString().Trim(), SqlOperator.LikeRight);

            }
            var sql = condition.BuildConditionSql().Replace("Where", "");
            return sql;
        }
        /// <summary>
        /// 通用在线记录绑定
        /// </summary>
        public void BindDataInfo()
        {
            // With no document, or an empty Rkno, the grid is cleared and no query runs. The edit
            // and delete buttons keep their current state.
            if (RkinfoEdit == null || string.IsNullOrEmpty(RkinfoEdit.Rkno))
            {
                winGridView2.DataSource = null;
                return;
            }
            this.ShowTackState(() =>
            {
                layoutControlGroup4.Text = string.Format("入库单[{0}]明细", RkinfoEdit.Rkno);
                // In depot mode the Depot column moves to the front; otherwise it sits after Rate.
                if (IsDlDepot)
                {
                    winGridView2.DisplayColumns = "Depot,Nno,Name,Ty,Inamount,Unit,Price_B,Price_C,YsFy,Price_W,Price_R,Price_T,Rate,Posi,Lb1,Brand,Xl,Chandi,Ggxh,Color,RkType,Rkno,Indate,Gyno,Gyname,Fkfs,Kpfs,Per,Nno1,Nno2,Smcode,Name1,Name2,Lb2,Lb3,Note,Englishname,Orderdate,Gypaper,Handno"; //设置所需要的列和列顺序
                }
                else
                {
                    winGridView2.DisplayColumns = "Nno,Name,Ty,Inamount,Unit,Price_B,Price_C,YsFy,Price_W,Price_R,Price_T,Rate,Depot,Posi,Lb1,Brand,Xl,Chandi,Ggxh,Color,RkType,Rkno,Indate,Gyno,Gyname,Fkfs,Kpfs,Per,Nno1,Nno2,Smcode,Name1,Name2,Lb2,Lb3,Note,Englishname,Orderdate,Gypaper,Handno"; //设置所需要的列和列顺序
                }

                winGridView2.ColumnNameAlias = CallerFactory<IPutinService>.Instance.GetColumnNameAlias();
                winGridView2.AddColumnAlias("Price_B", "入库单价(含税)");
                winGridView2.AddColumnAlias("Price_C", "入库单价(不含税)");
                winGridView2.AddColumnAlias("Lb1", "类别");
                winGridView2.AddColumnAlias("Gypaper", "发货单号");
                winGridView2.AddColumnAlias("Orderdate", "发货日期");

                var sql = GetConditionSqlInfo();
                // Lines come back ordered by ID, and summaries are built only when at least one
                // line exists.
                var list = putinService.Find2(sql, "order by ID");//用动态SQL进行读库
                winGridView2.DataSource = list;
                winGridView2.PrintTitle = "零散入库报表";
                if (list.Count > 0)
                {
                    this.btnEditEnble(true);

                    // The footer shows the line count under Nno and the total quantity under
                    // Inamount, with two decimals.
                    winGridView2.CreateSummaryItem("Nno", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                    winGridView2.CreateSummaryItem("Inamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    var format1 = SysArg.GetInPriceFormat(1);
                    var format2 = SysArg.GetInPriceFormat(0);
                    var priceBSummary = winGridView2.CreateSummaryItem("Price_B", DevExpress.Data.SummaryItemType.Sum, format1);
                    var priceCSummary = winGridView2.CreateSummaryItem("Price_C", DevExpress.Data.SummaryItemType.Sum, format1);
                    // The Price_B, Price_C and Price_T footers do not show the sum of the unit
                    // prices. Their display text is replaced by the precomputed total of price
                    // times quantity. For example, lines of 10×2 and 5×3 show 35, not 15.
                    priceBSummary.SummaryItem.DisplayFormat = list.Sum(x => x.Price_B * x.Inamount).ToString(format2);
                    priceCSummary.SummaryItem.DisplayFormat = list.Sum(x => x.Price_C * x.Inamount).ToString(format2);
                    var priceTSummary = winGridView2.CreateSummaryItem("Price_T", DevExpress.Data.SummaryItemType.Sum, format1);
                    priceTSummary.SummaryItem.DisplayFormat = list.Sum(x => x.Price_T * x.Inamount).ToString(format2);
                }
                else
                {
                    this.btnEditEnble(false);
                }
            }, StateManager.SeleteMessag);
        }
        private void btnAddPutin_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// 重置属性
        /// </summary>

        private void btnReSet_Click(object sender, EventArgs e)
        {
            // ResetForm is applied only to the search group's editors. Neither grid is rebound
            // here.
            layGroup.ResetForm();
        }
        #endregion
        /// <summary>
        /// 库存中的配件转化成入库单信息
        /// </summary>
        /// <param name="stockinfo"></param>
        /// <returns></returns>
        public PutinInfo StockToPutinInfo(StockInfo stockinfo)
        {
            PutinInfo putinInfo = new PutinInfo();
            if (stockinfo != null)
            {
                putinInfo.Nno = stockinfo.Nno;
                putinInfo.Nno1 = stockinfo.Nno1;
                putinInfo.Nno2 = stockinfo.Nno2;
                putinInfo.Smcode = stockinfo.Smcode;
                putinInfo.Name = stockinfo.Name;
                putinInfo.Name1 = stockinfo.Name1;
                putinInfo.Name2 = stockinfo.Name2;
                putinInfo.Ggxh = stockinfo.Ggxh;
                putinInfo.Chandi = stockinfo.Chandi;
                putinInfo.Unit = stockinfo.Unit;
                putinInfo.Color = stockinfo.Color;
                putinInfo.Lb1 = stockinfo.Lb1;
                putinInfo.Lb2 = stockinfo.Lb2;
                putinInfo.Lb3 = stockinfo.Lb3;
                putinInfo.Price_B = stockinfo.Price_B;
                putinInfo.Price_C = stockinfo.Price_C;
                putinInfo.Price_W = stockinfo.Price_W;
                putinInfo.Price_R = stockinfo.Price_R;
                putinInfo.Price_T = stockinfo.Price_T;
                putinInfo.Ty = stockinfo.Ty;
                putinInfo.Brand = stockinfo.Brand;
                putinInfo.Xl = stockinfo.Xl;
                putinInfo.Note = stockinfo.Note;
                putinInfo.Englishname = stockinfo.Englishname;
                putinInfo.Depot = stockinfo.Depot;
                putinInfo.Posi = stockinfo.Posi;
                putinInfo.Handno = stockinfo.Handno;
                putinInfo.Rate = stockinfo.Rate;
            }
            putinInfo.Per = Context.Current.UserInfo.FullName;
            return putinInfo;
        }
        /// <summary>
        /// 库存副窗体中的搜索框按下回车的时候
        /// </summary>
        #region 快捷按键
        private void txtNewIndate1_KeyUp(object sender, KeyEventArgs e)
        {
            // This handler is attached to the search combos and popups. On Enter, focus moves to
            // the stock grid when it has rows, so arrow keys and double-click act on the results.
            if (e.KeyCode == Keys.Enter)
            {
                btnAddPutin_Click(null, null);
                if (winGridView1.gridView1.RowCount > 0)
                {
                    winGridView1.gridView1.Focus();
                }
            }
        }
        private void SearchControl_KeyUp(object sender, KeyEventArgs e)
        {
            Key(sender, e);
        }

        void winGridView1_KeyUp(object sender, KeyEventArgs e)
        {
            Key(sender, e);
        }

        void winGridView2_KeyUp(object sender, KeyEventArgs e)
        {
            Key(sender, e);
        }

        /// <summary>
        /// Keypad shortcuts shared by both grids. Keys 1 to 8 reset the search group and focus one
        /// search field: code, name, model, origin, brand, series, depot and position. For 6 and 8
        /// the reset runs before focusing, and for the others after. Key 9 only resets, and key 0
        /// calls btnAddPutin_Click.
        /// </summary>
        private void Key(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.NumPad1:
                    txtNno.Focus();
                    btnReSet_Click(null, null);
                    break;
                case Keys.NumPad2:
                    txtName.Focus();
                    btnReSet_Click(null, null);
                    break;
                case Keys.NumPad3:
                    txtTy.Focus();
                    btnReSet_Click(null, null);
                    break;
                case Keys.NumPad4:
                    txtChandi.Focus();
                    btnReSet_Click(null, null);
                    break;
                case Keys.NumPad5:
                    txtBrand.Focus();
                    btnReSet_Click(null, null);
                    break;
                case Keys.NumPad6:
                    btnReSet_Click(null, null);
                    txtXl.Focus();
                    break;
                case Keys.NumPad7:
                    txtDepot.Focus();
                    btnReSet_Click(null, null);
                    break;
                case Keys.NumPad8:
                    btnReSet_Click(null, null);
                    txtPosi.Focus();
                    break;
                case Keys.NumPad9:
                    btnReSet_Click(null, null);
                    break;
                case Keys.NumPad0:
                    btnAddPutin_Click(null, null);
                    break;
                case Keys.Add:
                    break;
                case Keys.Subtract:
                    break;
                case Keys.OemMinus:
                    break;
                case Keys.Multiply:
                    break;
                case Keys.Separator:
                    break;
                default:
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Edit, delete and delete-all are always switched together, because all three need at
        /// least one receipt line. BindDataInfo and btnEdit_Click pass whether lines exist.
        /// </summary>
        public void btnEditEnble(bool b)
        {
            this.btnEdit.EnabledEx(this, b);
            this.btnDelInfo.EnabledEx(this, b);
            this.btnDelAll.EnabledEx(this, b);

        }
        /// <summary>
        /// Only btnAdd depends on the stock grid having rows.
        /// </summary>
        public void btnAddEnble(bool b)
        {
            this.btnAdd.EnabledEx(this, b);
        }


        #region 删除入库单配件明细
        /// <summary>
        /// 删除入单库配件明细 点击删除按钮
        /// </summary>
        private void btnDelInfo_Click(object sender, EventArgs e)
        {

            // Focus moves to the receipt grid first, so its selection is the one read below.
            this.ActiveControl = winGridView2;
            winGridView2.gridView1.Focus();
            if (winGridView2.gridView1.RowCount <= 0)
            { return; }
            if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == DialogResult.No)
            {
                return;
            }
            // Uses the grid's own row selection, not the check-box Selection that btnEdit_Click
            // reads. If nothing is selected, nothing is deleted, but the grid is still rebound.
            int[] selectIndex = winGridView2.GridView1.GetSelectedRows();

            foreach (var index in selectIndex)
            {
                var id = winGridView2.GridView1.GetRowCellDisplayText(index, "ID");
                putinService.Delete(id);
                // The row object is still read from the old data, because BindDataInfo runs only
                // after the loop. So the log records the values of the line just deleted.
                var putinInfo2 = winGridView2.gridView1.GetRow(index) as PutinInfo;
                LogDbHelper.SaveLog(GenerDbLog.RkDel(putinInfo2));
            }
            BindDataInfo();
        }
        /// <summary>
        /// 点击全部删除按钮
        /// </summary>
        private void btnDelAll_Click(object sender, EventArgs e)
        {
            this.ActiveControl = winGridView2;
            winGridView2.gridView1.Focus();
            if (winGridView2.gridView1.RowCount <= 0)
            { return; }
            if (MessageDxUtil.ShowYesNoAndTips("您确定删除全部记录么？删除后不可恢复。请慎重！") == DialogResult.Yes)
            {
                try
                {
                    // The condition matches on rkno alone, taken from the grid through GetRCValue.
                    // EscapeSql doubles quotes, so RK'1 becomes rkno='RK''1'.
                    bool b = putinService.DeleteByCondition("rkno='" + EscapeSql(winGridView2.GetRCValue("Rkno", -1)) + "'");
                    if (b)
                    {
                        // The logs come from the grid rows, which still show the deleted lines,
                        // because the rebind happens after this loop.
                        for (int i = 0; i < winGridView2.gridView1.RowCount; i++)
                        {
                            LogDbHelper.SaveLog(GenerDbLog.RkDel(winGridView2.gridView1.GetRow(i) as PutinInfo));
                        }
                        MessageDxUtil.ShowTips("删除成功！");
                    }
                }
                catch (Exception es)
                {
                    // The exception text is shown, and BindDataInfo still runs afterwards to show
                    // what remains in the database.
                    MessageDxUtil.ShowTips("删除失败！失败原因：" + es);
                }
                BindDataInfo();
            }
        }
        #endregion

        #region 修改配件明细
        /// <summary>
        /// 配件明细修改之后，保存修改之后的明细
        /// </summary>
        /// <param name="listPutin">修改之后的集合</param>
        /// <param name="listGPutinOld">修改之前的集合</param>
        private void SaveEditListPut(List<PutinInfo> listPutin, List<PutinInfo> listGPutinOld)
        {
            // Persists the first list through UpdateListByKey, so each line is matched by its key.
            putinService.UpdateListByKey(listPutin);
        }
        /// <summary>
        /// 点击编辑按钮
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {

            List<PutinInfo> listPutinInfo = new List<PutinInfo>();
            winGridView2.Selection.GetSelectRowsIndex().ForEach((rIndex) =>
            {
                listPutinInfo.Add(winGridView2.gridView1.GetRow(rIndex) as PutinInfo);
            });
            // With more than one ticked line, the batch dialog edits the whole document. With one
            // or no ticked line, the focused row is edited on its own. With no rows at all, a tip
            // is shown.
            if (listPutinInfo.Count > 1)
            {
                var list = new List<PutinInfo>();
                // The dialog receives every line of the document from the database, not only the
                // ticked rows. Rkno and Handno are quote-escaped.
                list = putinService.Find2(string.Format("Rkno='{0}' and Handno='{1}'", EscapeSql(RkinfoEdit.Rkno), EscapeSql(RkinfoEdit.Handno)), "order by id");
                FrmEditPutinAll frmBatch = new FrmEditPutinAll(list);
                if (frmBatch.ShowDialog() == DialogResult.OK)
                {
                    this.ShowTackState(() =>
                    {
                        // The lines are re-read after the dialog closes, and the dialog's copies
                        // are matched by ID. Only Nno, Name, Ty, Unit, Posi, Inamount and the four
                        // prices are carried over. Other edited fields are dropped, and unmatched
                        // lines are written back unchanged.
                        List<PutinInfo> listPutinAllinfo = putinService.Find2(string.Format("Rkno='{0}' and Handno='{1}'", EscapeSql(RkinfoEdit.Rkno), EscapeSql(RkinfoEdit.Handno)), "order by id");
                        List<PutinInfo> newList = frmBatch.listPutinNew;
                        PutinInfo newInfo = null;
                        listPutinAllinfo.ForEach(oldInfo =>
                            {
                                newInfo = newList.Find(x => x.ID == oldInfo.ID);
                                if (newInfo != null)
                                {
                                    oldInfo.Nno = newInfo.Nno;
                                    oldInfo.Name = newInfo.Name;
                                    oldInfo.Ty = newInfo.Ty;
                                    oldInfo.Unit = newInfo.Unit;
                                    oldInfo.Posi = newInfo.Posi;
                                    oldInfo.Inamount = newInfo.Inamount;
                                    oldInfo.Price_B = newInfo.Price_B;
                                    oldInfo.Price_C = newInfo.Price_C;
                                    oldInfo.Price_R = newInfo.Price_R;
                                    oldInfo.Price_W = newInfo.Price_W;
                                }
                            });//结果
                        SaveEditListPut(listPutinAllinfo, listPutinAll);//结果
                        // The focused row handle is taken before the rebind and reapplied
                        // afterwards, so the same position stays focused and selected.
                        var rowIndex = winGridView2.gridView1.FocusedRowHandle;
                        BindDataInfo();
                        winGridView2.gridView1.ClearSelection();
                        winGridView2.gridView1.Focus();
                        winGridView2.gridView1.FocusedRowHandle = rowIndex;
                        winGridView2.gridView1.SelectRow(rowIndex);
                        winGridView2.gridView1.Focus();
                        if (winGridView2.gridView1.RowCount > 0)
                        {
                            this.btnEditEnble(true);
                        }
                        else
                        {
                            this.btnEditEnble(false);
                        }
                        // Ticking every line afterwards means that, for a document with two or
                        // more lines, the next click on edit opens the batch dialog again.
                        winGridView2.Selection.SelectAll();
                    }, StateManager.SaveMessag);
                }
            }
            else if (winGridView2.gridView1.RowCount > 0)
            {
                // This branch edits the focused row, through its ID, whether or not that row is
                // the ticked one.
                var rowIndex = winGridView2.gridView1.FocusedRowHandle;
                var putinid = winGridView2.GetRCValue("ID", -1);
                if (!string.IsNullOrEmpty(putinid))
                {
                    FrmEditPutin editDlg = new FrmEditPutin();
                    editDlg.ID = putinid;
                    // The owner is the FrmPutin instance created with this form, not the form that
                    // opened this one.
                    editDlg.Owner = putin;
                    editDlg.isRedOney = true;
                    if (editDlg.ShowDialog() == DialogResult.OK)
                    {
                        BindDataInfo();

                        #region 设置当前行为焦点行，且为选中状态
                        winGridView2.gridView1.ClearSelection();
                        winGridView2.gridView1.Focus();

                        winGridView2.gridView1.FocusedRowHandle = rowIndex;
                        winGridView2.gridView1.SelectRow(rowIndex);

                        winGridView2.gridView1.Focus();
                        #endregion
                    }
                }

                this.ActiveControl = winGridView2;
                winGridView2.gridView1.Focus();
            }
            else
            {
                MessageDxUtil.ShowTips("请选择要修改的记录");
            }


        }
        #endregion


        #region 添加库存记录
        /// <summary>
        /// T查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {

            // Clears any prepared condition so GetConditionSql rebuilds it from the current
            // fields.
            advanceCondition = null;
            BindData();
        }

        /// <summary>
        /// 添加库存
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // An empty stock grid stops the add and returns focus to it.
            if (winGridView1.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("请选择需要入库的配件！");
                this.ActiveControl = winGridView1;
                winGridView1.gridView1.Focus();
                return;
            }
            List<int> selectRowsIndex = winGridView1.Selection.GetSelectRowsIndex();
            // With no ticked rows, the focused stock row is added on its own through FrmEditPutin.
            // Otherwise every ticked row goes through the batch path below.
            if (selectRowsIndex.Count == 0)
            {
                var stockid = winGridView1.GetRCValue("ID", -1);
                StockInfo info = new StockInfo();
                // The item is re-read by ID, so the line starts from current stock values. A
                // missing item gives an empty line, through StockToPutinInfo's null case.
                info = CallerFactory<IStockService>.Instance.FindByID(stockid);

                PutinInfo putinInfo = this.StockToPutinInfo(info);

                // SetNoInfo must fill Rkno and Handno from RkinfoEdit, because the duplicate check
                // below reads them from putinInfo.
                putinInfo.SetNoInfo(RkinfoEdit);
                // Refuses a part code that already exists in this document, with a matching
                // Handno.
                if (putinService.IsExistRecord(string.Format("Nno='{0}' and rkno='{1}' and handno='{2}'", EscapeSql(putinInfo.Nno), EscapeSql(putinInfo.Rkno), EscapeSql(putinInfo.Handno))))
                {
                    MessageDxUtil.ShowTips(string.Format("【配件编码:{0}-{1}】已经存在，不能重复添加，请修改", putinInfo.Nno, putinInfo.Name));
                    return;
                }
                FrmEditPutin rkDlg = new FrmEditPutin();
                rkDlg.AddType = "库存入库";
                rkDlg.Owner = putin;
                rkDlg.infoEdit = putinInfo;
                // The list is also rebound when the dialog reports success through Addsuccess. So
                // a save made inside the dialog shows even if it was closed without OK.
                if (rkDlg.ShowDialog(this) == DialogResult.OK || rkDlg.Addsuccess == "库存入库成功")
                {
                    BindDataInfo();
                }

            }
            else
            {
                //把选中的配件加入到入库单配件明细Grid中
                List<PutinInfo> listPutinIn = selectRowsIndex
                    .Select(x => winGridView1.gridView1.GetRow(x) as StockInfo)
                    .GroupBy(x => x.Nno)
                    .Select(x => x.First())
                    .ToList()
                    .Select(x =>
                        {
                            var o = StockToPutinInfo(x);
                            o.Inamount = 1;
                            return o.SetNoInfo(RkinfoEdit);
                        })
                    .ToList();
                // The list cannot be empty here, because this branch runs only when at least one
                // row is ticked.
                PutinInfo putInfoOne = listPutinIn[0];
                List<PutinInfo> list = putinService.Find(string.Format("rkno='{0}' and handno='{1}'", EscapeSql(putInfoOne.Rkno), EscapeSql(putInfoOne.Handno)));//库存中存在的配件
                // A whole batch is refused if any of its codes already exists in the document. The
                // tip lists every clash, one per line.
                List<PutinInfo> existList = listPutinIn.Where(x => list.Exists(y => x.Nno == y.Nno)).ToList();//查询已经存在入库单中的配件；若存在则提示不能重复添加；
                if (existList.Count > 0)
                {
                    var tip = "配件【{0}-{1}】";
                    var tipTxt = existList.Select(x => string.Format(tip, x.Nno, x.Name));
                    MessageDxUtil.ShowTips(string.Format("{0}\n\n 已存在于入库单,不能重复添加！。", string.Join("\r\n", tipTxt)));
                    return;
                }
                FrmEditPutinAll frmSave = new FrmEditPutinAll(listPutinIn);
                frmSave.Text = "添加入库记录 ";
                frmSave.listPutin = listPutinIn;//把选中的记录集合传进去
                if (frmSave.ShowDialog() == DialogResult.OK)
                {
                    // The document must still be in the not-yet-received state after the dialog.
                    // If it is not, the method returns without inserting, and the focus reset at
                    // the end is skipped.
                    if (!OPHelper.CheckRknoState(RkinfoEdit.Rkno, "未入库")) return;
                    bool flag = putinService.InsertList(listPutinIn);
                    if (flag)
                    {
                        // One log entry is built per inserted line.
                        LogDbHelper.SaveLog(() => listPutinIn.Select(item => GenerDbLog.RkAdd(item)).ToList());
                        
                        BindDataInfo();
                        winGridView1.Selection.ClearSelection();
                    }
                }

            }
            this.ActiveControl = winGridView1;
            winGridView1.gridView1.Focus();
        }
        #endregion
        #region 关闭记录

        //关闭-保存
        private void btnSave_Click(object sender, EventArgs e)
        {
            // closetype tells whoever reads it after closing which button ended the form. The
            // default already holds this save value, so closing any other way reads as a save
            // unless btnInOk_Click ran.
            closetype = "保存记录";
            this.Close();
        }
        //关闭-保存入库
        private void btnInOk_Click(object sender, EventArgs e)
        {
            // Marks the close as confirming the receipt, not just saving it.
            closetype = "确认入库";
            this.Close();
        }
        //添加新配件
        private void btnNew_Click(object sender, EventArgs e)
        {

            // Starts from an empty stock item, so the new line only gets Per from StockToPutinInfo
            // and the document numbers from SetNoInfo.
            StockInfo stockInfo = new StockInfo();
            PutinInfo putinInfo = this.StockToPutinInfo(stockInfo);

            putinInfo.SetNoInfo(RkinfoEdit);
            // When a name is typed, the code is built from Pinyin.GetFirstPY of the name plus a
            // hyphen, followed by GetFirstPY of the model when one is given. Without a model, a
            // ten-digit month, day, 12-hour hour, minute and second stamp is used instead.
            if (!string.IsNullOrEmpty(txtName.Text))
            {
                putinInfo.Ty = txtTy.Text.ToString().Trim();
                putinInfo.Name = txtName.Text.ToString().Trim();
                if (!string.IsNullOrEmpty(putinInfo.Name))
                {
                    string pyCode = "";
                    pyCode = Pinyin.GetFirstPY(putinInfo.Name) + "-";
                    if (!string.IsNullOrEmpty(putinInfo.Ty))
                    {
                        pyCode = pyCode + Pinyin.GetFirstPY(putinInfo.Ty) + "";
                    }
                    else
                    {
                        pyCode += DateTime.Now.ToString("MMddhhmmss");
                    }
                    putinInfo.Nno = pyCode;
                }
            }
            FrmEditPutin rkDlg = new FrmEditPutin();
            rkDlg.AddType = "库存入库添加新配件";
            // Passes this form to the dialog as a back reference. AddType selects the new-part
            // mode.
            rkDlg.FrmEditStockParint = this;
            rkDlg.infoEdit = putinInfo;
            if (rkDlg.ShowDialog() == DialogResult.OK || rkDlg.Addsuccess == "库存入库成功")
            {
                BindDataInfo();
                winGridView1.gridView1.ClearSelection();
                winGridView1.gridView1.Focus();
            }
            this.ActiveControl = winGridView1;
            winGridView1.gridView1.Focus();
        }
        #endregion

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal; for example, A'B
        /// becomes A''B. Null is returned unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
