/*
 * Stock search and outbound (sales) entry form: the user filters the parts stock grid, checks rows
 * or double-clicks them, and moves them into an outbound list shown in a second grid. The
 * constructor binds dictionary combos and wires grid, scan and popup-search events, and FormOnLoad
 * then registers the column-visibility, load-number and default-query handlers before the first
 * load. Every stock query goes through GetConditionSql and BindData, which fill the shared
 * listStock and rebind winGridStock. RkNos, set by LoadByRkNo, narrows the next BindData to given
 * receipt numbers, and each manual part or supplier pick clears it first. A refresh-only bind
 * reuses listStock without a query, so it must follow at least one full bind.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.CommUtility;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Accessory
{
    #region 配件出库

    public partial class FrmSales : BaseDock
    {
        /// <summary>
        /// Receipt numbers the next BindData is limited to; when the list is non-empty, BindData
        /// resets the filters and adds an RkNo or UT_B_Inls clause built from these values.
        /// </summary>
        public List<string> RkNos = new List<string>(); //接收跳转单据号

        /// <summary>
        /// Replaces the list with an empty one rather than null, so BindData's Count check sees no
        /// receipt numbers and runs an ordinary filtered search.
        /// </summary>
        private void ClearRkNos()
        {
            this.RkNos = new List<string>();
        }

        /// <summary>
        /// Static, so shared by every instance of the form; LoadByRkNo sets it for the span of its
        /// call and clears it in its finally block, even when the load throws.
        /// </summary>
        static bool IsLoadByRkno = false;
        OutLsInfo saleOutls = new OutLsInfo();

        /// <summary>
        /// When non-null, GetConditionSql takes this condition as it is and ignores every filter
        /// editor, adding only the Handno restriction to it.
        /// </summary>
        SearchCondition advanceCondition;

        /// <summary>
        /// Copied from SysArg once per instance; GetConditionSql reads this copy, while BindData
        /// reads SysArg.IsDlDepot directly to choose the column order.
        /// </summary>
        private bool IsDlDepot = SysArg.IsDlDepot;

        /// <summary>
        /// Service proxies are resolved once per form instance through CallerFactory and reused by
        /// every query and check below.
        /// </summary>
        IStockMgService stockService = CallerFactory<IStockMgService>.Instance;
        IInlsService inlsService = CallerFactory<IInlsService>.Instance;
        IAccessoryInService accService = CallerFactory<IAccessoryInService>.Instance;
        IOutLsService outService = CallerFactory<IOutLsService>.Instance;

        IStockService skService = CallerFactory<IStockService>.Instance;

        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;


        /// <summary>
        /// Server time taken once when the form is created; the Newindate highlight compares
        /// against it, so the one-year cutoff does not move while the form stays open.
        /// </summary>
        DateTime currDate = Context.Current.ServerDateTime;

        /// <summary>
        /// When true, GetConditionSql filters only by the scanned code in txtScanNo and skips all
        /// other filter editors and the stock-quantity radio.
        /// </summary>
        bool isScanout = false;

        /// <summary>
        /// Result of the last stock query; a refresh-only BindData rebinds this list to the grid
        /// without asking the service again.
        /// </summary>
        List<StockInfo> listStock = new List<StockInfo>();
        List<OutLsInfo> listOutls = new List<OutLsInfo>();

        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.ComboBoxEdit txtDepot;
        private DevExpress.XtraEditors.ComboBoxEdit txtPosi;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraEditors.SimpleButton btnAddCommitity;
        private ObvoZa.WinControls.WinGridView winGridStock;
        private DevExpress.XtraEditors.SimpleButton btnOKIn;
        private DevExpress.XtraEditors.SimpleButton btnAllGk;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnDelGD;
        private ObvoZa.WinControls.WinGridView winGridCheck;
        private DevExpress.XtraEditors.SimpleButton btnEditRkno;
        private DevExpress.XtraEditors.SimpleButton btnAddSale;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.ComboBoxEdit txtXl;
        private DevExpress.XtraEditors.ComboBoxEdit txtBrand;
        private DevExpress.XtraEditors.ComboBoxEdit txtChandi;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraEditors.TextEdit txtTy;
        private DevExpress.XtraEditors.UPopupEdit txtNno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.UPopupEdit txtName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LabelControl labGname;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem item0;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem item3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem item4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.LabelControl labXsNO;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraEditors.LabelControl labXsNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.RadioGroup radKcamount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btnZSDXYH;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.SimpleButton btnCvible;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.ComboBoxEdit txtLb1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.UPopupEdit txtGyname;
        private DevExpress.XtraEditors.TextEdit txtNno1;
        private DevExpress.XtraEditors.ComboBoxEdit txtGgxh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraEditors.ComboBoxEdit txtPriceGs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.DropDownButton btnCheckNum;
        private DevExpress.XtraEditors.SimpleButton btnOutEditPaint;
        private DevExpress.XtraEditors.SimpleButton btnEditStock;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.TextEdit txtScanNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;

        /// <summary>
        /// Wires both grids, the scan box, Enter-to-search and the popup pickers; dictionary items
        /// are loaded first so the filter combos already have their choices.
        /// </summary>
        public FrmSales()
        {
            InitializeComponent();

            UIExtension.SetWatermark(this.txtScanNo, Watermark.SCANOUT);

            InitDictItem();

            winGridStock.OnSelectedDoubleClick += new EventHandler(winGridStock_OnEditSelected);
            winGridStock.OnRefresh += new EventHandler(winGridStock_OnRefresh);

            #region 配件选择界面

            winGridStock.ShowLineNumber = true;
            winGridStock.BestFitColumnWith = false;
            winGridStock.ShowCheckBox = true;

            winGridStock.gridView1.DataSourceChanged += new EventHandler(winGridStock_DataSourceChanged);
            winGridStock.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridStock_CustomColumnDisplayText);
            this.winGridStock.gridView1.RowCellStyle += new RowCellStyleEventHandler(winGridStock_RowCellStyle);
            this.winGridStock.OnCheckBoxSelectionRowChanged += new SelectionRowChangedEventHandler(winGridStock_OnCheckBoxSelectionRowChanged);

            // Enter in the stock grid acts like a double-click, adding the focused stock rows to
            // the outbound list.
            this.winGridStock.gridView1.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) winGridStock_OnEditSelected(null, null); };

            #endregion

            #region 出库列表界面

            winGridCheck.ShowLineNumber = true;
            winGridCheck.BestFitColumnWith = false;
            winGridCheck.ShowCheckBox = true;
            // The outbound grid gets its own width and display-text handlers, and a double-click
            // there opens the edit action for the chosen outbound row.
            winGridCheck.gridView1.DataSourceChanged += new EventHandler(winGridCheck_DataSourceChanged);
            winGridCheck.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridCheck_CustomColumnDisplayText);
            this.winGridCheck.OnSelectedDoubleClick += new EventHandler(winGridCheck_OnEditSelected);
            #endregion

            //仓库管理模块菜单隔离
            MenuStripControl.RegLogMenuStrip("Nno", winGridStock, winGridCheck);

            // Scanned input is parsed for both the part-number box and the scan box, and key-up in
            // the scan box is handled separately by txtScanNo_KeyUp.
            UIExt.RegisterParseScanNno(this, new object[] { txtNno, txtScanNo });
            this.txtScanNo.KeyUp += new KeyEventHandler(txtScanNo_KeyUp);

            // Pressing Enter in the layout's editors runs btnSearch_Click, so typing a filter and
            // pressing Enter searches without a click.
            UIExt.RegisterEnterSearch(layoutControl1, this.txtNno, txtName, txtScanNo, this.btnSearch_Click);

            // Picking a part from the number or name popup clears RkNos, rebinds the stock grid
            // and then tries the single-row auto add, in that order, because AddOutListItem reads
            // the freshly bound data source.
            SelectHelper.RegisterPjStockSearch(this.txtNno, () =>
            {
                this.ClearRkNos();
                BindData();
                AddOutListItem();
            }, txtName, () =>
            {
                this.ClearRkNos();
                BindData();
                AddOutListItem();
            });

            // The supplier popup matches the typed text against all the listed supplier fields; a
            // pick only fills the supplier name, which GetConditionSql then uses as an exact-match
            // filter.
            UIExtension.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>(this.txtGyname,
                "Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel",
                    x =>
                    {
                        this.ClearRkNos();
                        var info = x as SupplierInfo;
                        if (info != null)
                            this.txtGyname.Text = info.Gyname;
                    });

            CkHelper.SetDownFocus(this.txtNno, this.txtName, this.winGridStock);
        }

        /// <summary>
        /// Registration order matters here: the handlers are hooked up first, the default query
        /// loads the stock grid, and only then is the first row selected and the outbound header
        /// reset.
        /// </summary>
        public override void FormOnLoad()
        {
            UIExtension.RegFunCheck(this, this.btnEditRkno);


            // The column show/hide button rebinds each grid that has rows in refresh mode, which
            // reapplies column settings without running a new query.
            PartShowExt.RegisterPartShowColumnHandle(this, PartSecretType.XS,
    btnCvible, () =>
    {
        if (winGridStock.gridView1.RowCount > 0)
            BindData(null, true);

        if (winGridCheck.gridView1.RowCount > 0)
            BindDataOutls(true);
    }, winGridStock, winGridCheck);


            // A positive maximum re-registers the default query; zero or less binds with 1<>1, a
            // condition no row meets, so the stock grid is left empty.
            CkHelper.RegisterStockLoadNum(this.btnCheckNum, maxNum =>
            {
                //数量最大值大于0，保存查询条件
                if (maxNum > 0)
                {
                    PartShowExt.RegisterDefaultData(this, PartSecretType.XS, radKcamount, (w) =>
                    {
                        BindData(w);
                    });
                }
                else
                {
                    BindData("1<>1");
                }
            });

            ClearRkNos();

            // Stock editing is enabled only for users holding this function right.
            this.btnEditStock.Enabled = Context.HasFunction("PJGL_CKGL_KCCX_btnEdit");

            // The default-data helper supplies a where clause based on the quantity radio and
            // calls BindData with it as the initial load.
            PartShowExt.RegisterDefaultData(this, PartSecretType.XS, radKcamount, (w) =>
            {
                BindData(w);
            });

            // Focus goes to the first stock row so keyboard users can press Enter at once, after
            // which focus moves to the part-number box.
            ActiveControl = winGridStock;
            winGridStock.gridView1.ClearSelection();
            winGridStock.gridView1.SelectRow(0);
            winGridStock.gridView1.Focus();

            // An empty OutLsInfo resets the outbound header labels before any sale is chosen.
            SetOutNoInfo(new OutLsInfo(), null);

            UIExtension.ActiveFocus(this.txtNno);
        }

        /// <summary>
        /// When the service reports the outbound-table trigger is missing, the user is told
        /// outbound cannot work and the form closes right after showing.
        /// </summary>
        private void FrmOutLs_Shown(object sender, EventArgs e)
        {
            if (!accService.IsTrigger())
            {
                MessageDxUtil.ShowTips("因为出库表触发器丢失导致无法出库，请联系系统管理员。");
                Close();
            }
        }

        /// <summary>
        /// 初始化字典项
        /// </summary>
        private void InitDictItem()
        {
            // All dictionary types are fetched in one call for the current organization's HandNo
            // and then bound to each combo by type name; the sale-price formula list is bound from
            // its own dictionary type.
            string[] dictTypes = {
                                    "仓库",
                                    "仓位",
                                    "配件产地",
                                    "配件品牌",
                                    "配件车系",
                                    "适用车型",
                                    "配件类别",
                                    "产品规格",
                                };
            var hashDic = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dictTypes, false);
            UIExtension.BindDictItems(txtDepot, hashDic, "仓库", null, false);
            UIExtension.BindDictItems(txtPosi, hashDic, "仓位", null, false);
            UIExtension.BindDictItems(txtChandi, hashDic, "配件产地", null, false);
            UIExtension.BindDictItems(txtBrand, hashDic, "配件品牌", null, false);
            UIExtension.BindDictItems(txtXl, hashDic, "配件车系", null, false);

            UIExtension.BindDictItems(txtLb1, hashDic, "配件类别", null, false);
            UIExtension.BindDictItems(txtGgxh, hashDic, "产品规格", null, false);
            UIExtension.BindDictItems(txtPriceGs, "售价公式", false);
        }

        //自动添加一次购物车【优先级最高】
        private void AddOutListItem()
        {
            //自动加入购物车检测
            if (btnAddCommitity.Enabled)
            {
                // The auto add runs only while the add button is enabled, and only on rows already
                // bound to the stock grid.
                var sources = winGridStock.DataSource as List<StockInfo>;
                if (sources != null && sources.Count > 0)
                {
                    // filterSources counts rows with positive stock and nozeroIndex is the first
                    // such row; both are needed because the add acts on the focused row, not on
                    // the filtered list.
                    var filterSources = sources.FindAll(x => x.Kcamount > 0);
                    var nozeroIndex = sources.FindIndex(x => x.Kcamount > 0);

                    //增加判定要处理的商品
                    var stockInfoNnoVar = sources[0].Nno;
                    // FindIndex returns -1 when every row has the first row's Nno, and it cannot
                    // return 0 since row 0 matches itself, so count_ <= 0 means a single part
                    // number.
                    int count_ = sources.FindIndex(x => !x.Nno.Equals(stockInfoNnoVar));

                    // Example: rows [A qty 0, A qty 3] give one positive row, index 1 and count_
                    // -1, so row 1 is added; rows [A qty 3, B qty 0] give count_ 1, so nothing is
                    // added.
                    if (filterSources != null && filterSources.Count == 1 && nozeroIndex >= 0 && count_ <= 0)
                    {
                        // The selection is cleared and the positive row focused and selected,
                        // because the add button acts on the grid's current selection.
                        this.winGridStock.gridView1.ClearSelection();
                        this.winGridStock.gridView1.Focus();
                        this.winGridStock.gridView1.FocusedRowHandle = nozeroIndex;
                        this.winGridStock.gridView1.SelectRow(nozeroIndex);

                        this.winGridStock.gridView1.Focus();
                        this.btnAddCommitity_Click(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// 根据销售单号打开新界面
        /// </summary>
        /// <param name="rkNo"></param>
        public static void LoadByRkNo(string rkNo)
        {
            // Opens or activates the form, then limits its stock grid to one receipt number;
            // BindData resets the filters itself when RkNos is set.
            try
            {

                IsLoadByRkno = true;
                FrmSales form = null;
                RibbonPageHelper.LoadForm<FrmSales>(out form);
                if (form != null)
                {
                    form.RkNos = new List<string>() { rkNo };
                    form.BindData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                IsLoadByRkno = false;
            }
        }

        #region 配件选择界面相关

        private void winGridStock_OnCheckBoxSelectionRowChanged(object sender, SelectionRowEventArgs e)
        {
            // Reads the ID and part number of the row whose checkbox changed; they are checked
            // against stock and against the outbound list below.
            var id = UIExtension.GetRCValue(winGridStock, "ID", e.RowHandle);
            var nno = UIExtension.GetRCValue(winGridStock, "Nno", e.RowHandle);

            //分组则禁止选中
            if (this.winGridStock.gridView1.IsGroupRow(this.winGridStock.gridView1.FocusedRowHandle))
            {
                // On a group row, a check is undone when the zero-stock check (called with false)
                // refuses the row.
                if (e.IsCheck && !CkHelper.CheckNoZeroOut(stockService, id, false))
                {
                    this.winGridStock.Selection.SelectRow(e.RowHandle, false);
                }
            }
            else
            {
                //选择商品当前未添加至出库列表同一明细的
                if (e.IsCheck)
                {
                    // While the add button is disabled, checking a row runs the add-sale action
                    // instead and the row's other checks are skipped.
                    if (!btnAddCommitity.Enabled)
                    {
                        btnAddSale_Click(null, null);
                        return;
                    }

                    // A row fails if the zero-stock check (called with true) refuses it or if
                    // CheckGhNoExists rejects its part number; in either case the checkbox is
                    // cleared again.
                    if (!CkHelper.CheckNoZeroOut(stockService, id, true))
                    {
                        this.winGridStock.Selection.SelectRow(e.RowHandle, false);
                        return;
                    }

                    if (!this.CheckGhNoExists(nno))
                    {
                        this.winGridStock.Selection.SelectRow(e.RowHandle, false);
                    }
                }
            }
        }

        private void winGridStock_OnEditSelected(object sender, EventArgs e)
        {
            btnAddCommitity_Click(null, null);
        }

        /// <summary>
        /// Paints the stock cell red when quantity is zero or negative, and paints the inbound-date
        /// cell red when it is more than one year before the form's currDate.
        /// </summary>
        private void winGridStock_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "Kcamount")
            {
                string cellValue = (winGridStock.gridView1.GetRowCellValue(e.RowHandle, "Kcamount")).ToString();

                if (Convert.ToDecimal(cellValue) <= 0)
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.BackColor2 = Color.LightCyan;
                }
            }
            else if (e.Column.FieldName == "Newindate")
            {
                if (Convert.ToDateTime(e.CellValue).Date < currDate.AddYears(-1).Date)
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.BackColor2 = Color.LightCyan;
                }
            }
        }

        /// <summary>
        /// Quantities show up to four decimals with trailing zeros dropped, e.g. 3.5000 shows as
        /// 3.5 and 1.23456 as 1.2346; other columns use the shared formatter.
        /// </summary>
        private void winGridStock_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                case "Kcamount":
                    e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.####");
                    break;
                default:
                    UIExtension.SetDisplayText(e.Column, e);
                    break;
            }
        }

        /// <summary>
        /// The guard skips sizing while the grid has no columns; every column gets 100 first, then
        /// the named columns get fixed widths.
        /// </summary>
        private void winGridStock_DataSourceChanged(object sender, EventArgs e)
        {
            if (winGridStock.gridView1.Columns.Count > 0)
            {
                UIExtension.SetWidth(winGridStock.gridView1, 100);
                UIExtension.SetWidth(winGridStock.gridView1, "Nno", 140, false);
                UIExtension.SetWidth(winGridStock.gridView1, "Name", 180, false);
                UIExtension.SetWidth(winGridStock.gridView1, "Ty", 200, false);
                UIExtension.SetWidth(winGridStock.gridView1, "Kcamount", 65, false);
                UIExtension.SetWidth(winGridStock.gridView1, "Unit", 45, false);
                UIExtension.SetWidth(winGridStock.gridView1, "Depot", 70, false);
                UIExtension.SetWidth(winGridStock.gridView1, "Price_B", 110, false);
                UIExtension.SetWidth(winGridStock.gridView1, "Price_C", 110, false);
                UIExtension.SetWidth(winGridStock.gridView1, "Price_R", 80, false);
                UIExtension.SetWidth(winGridStock.gridView1, "Price_W", 80, false);
                UIExtension.SetWidth(winGridStock.gridView1, "Gyno", 80, false);
                UIExtension.SetWidth(winGridStock.gridView1, "Gyname", 180, false);
                UIExtension.SetWidth(winGridStock.gridView1, "Lb1", 70, false);
            }
        }

        /// <summary>
        /// The grid's refresh button runs a full query with the current filters.
        /// </summary>
        private void winGridStock_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// Builds the WHERE body for the stock query: advanceCondition if one is set, otherwise the
        /// scan code or the filter editors, always plus the current HandNo.
        /// </summary>
        private string GetConditionSql()
        {
            SearchCondition condition = this.advanceCondition;
            if (condition == null)
            {
                condition = new SearchCondition();
                if (isScanout)
                {
                    // "[" is rewritten as "[[]" so SQL Server LIKE matching treats a typed bracket
                    // as a literal, not as the start of a character class.
                    string scanNo = txtScanNo.Text.Trim().Replace("[", "[[]");
                    condition.AddCondition("Nno", scanNo, SqlOperator.Equal, true, "NnoSmcode");
                }
                else
                {
                    // Full-width periods are stripped from text filters before they become
                    // conditions.
                    string nno = txtNno.Text.Trim().Replace("[", "[[]").Replace("。", "");
                    UIExt.AddConditionNno(condition, nno);

                    string name = txtName.Text.Trim().Replace("[", "[[]").Replace("。", "");
                    // Name and Englishname are added with the same group key NameEnglishname, so
                    // the typed name is tested against both fields.
                    condition.AddCondition("Name", name, SqlOperator.Like, true, "NameEnglishname");
                    condition.AddCondition("Englishname", name, SqlOperator.Like, true, "NameEnglishname");//查找条件新增英文名称查询
                    condition.AddCondition("Ty", txtTy.Text.Trim().Replace("。", ""), SqlOperator.Like);
                    condition.AddCondition("Xl", txtXl.Text.Trim().Replace("。", ""), SqlOperator.Like);
                    condition.AddCondition("Brand", txtBrand.Text.Trim().Replace("。", ""), SqlOperator.Like);
                    condition.AddCondition("Chandi", txtChandi.Text.Trim().Replace("。", ""), SqlOperator.Like);
                    condition.AddCondition("Depot", txtDepot.Text.Trim().Replace("。", ""), SqlOperator.Like);
                    condition.AddCondition("Posi", txtPosi.Text.Trim().Replace("。", ""), SqlOperator.Like);
                    condition.AddCondition("Lb1", txtLb1.Text, SqlOperator.Equal);
                    condition.AddCondition("Gyname", txtGyname.Text, SqlOperator.Equal);
                    condition.AddCondition("Ggxh", txtGgxh.Text.Trim().Replace("。", ""), SqlOperator.Like);
                    condition.AddCondition("Nno1", txtNno1.Text.Trim().Replace("。", ""), SqlOperator.Like);
                    // Index 0 adds no quantity filter, index 1 keeps rows with Kcamount > 0, and
                    // any other index also adds no filter.
                    switch (radKcamount.SelectedIndex)
                    {
                        case 0:
                            break;
                        case 1:
                            condition.AddCondition("Kcamount", 0, SqlOperator.GreaterThan);
                            break;
                    }
                }
            }

            // Added even to advanceCondition, so every query is limited to the current
            // organization's HandNo.
            condition.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
            // Removing "Where" leaves a bare condition, which lets BindData append AND clauses and
            // lets the depot rule rewrite it.
            string sql = condition.BuildConditionSql().Replace("Where", "");

            //领代理，根据当前用户所属的账套判断。即根据机构判断，非根据登录账号判断！
            if (IsDlDepot) sql = OPHelper.SetDepotWhere(sql);

            return sql;
        }

        /// <summary>
        /// Full query with filters from GetConditionSql; it chains to the two-argument form with
        /// refresh false.
        /// </summary>
        public void BindData()
        {
            BindData(null);
        }

        public void BindData(string where = null)
        {
            BindData(where, false);
        }

        /// <summary>
        /// With refresh true, no query runs and the current listStock is rebound with fresh column
        /// settings; otherwise listStock is replaced by a service query built from where or from
        /// the filters.
        /// </summary>
        public void BindData(string where = null, bool refresh = false)
        {
            StateEx.ShowTackState(this, () =>
            {
                // In depot mode the Depot column comes first; otherwise the part number leads.
                if (SysArg.IsDlDepot)
                {
                    winGridStock.DisplayColumns = "Depot,Lb1,Nno,Name,ty,Kcamount,Unit,Price_R,Price_W,Price_B,Price_C,Posi,xl,brand,Chandi," +
                                                  "Gyno,Gyname,Nno1,Nno2,Ggxh,Color,Newindate,Englishname,Note,Handno";
                }
                else
                {
                    winGridStock.DisplayColumns = "Nno,Lb1,Name,ty,Kcamount,Unit,Price_R,Price_W,Price_B,Price_C,Posi,Depot," +
                                                  "xl,brand,Chandi,Gyno,Gyname,Nno1,Nno2,Ggxh,Color,Newindate,Englishname,Note,Handno";
                }

                #region 列属性设置

                // The alias map is fetched only on full loads; the price and unit aliases below
                // are applied every time and override any names from the map.
                if (!refresh)
                {
                    winGridStock.ColumnNameAlias = skService.GetColumnNameAlias();
                }
                winGridStock.AddColumnAlias("Price_B", "成本单价(含税)");
                winGridStock.AddColumnAlias("Price_C", "成本单价(不含税)");
                winGridStock.AddColumnAlias("Price_W", "批发单价");
                winGridStock.AddColumnAlias("Price_R", "零售单价");
                winGridStock.AddColumnAlias("Unit", "单位");

                // Organizations whose name contains this text get different captions for four
                // columns.
                if (Context.Current.OUInfo.Name.Contains("示例汽配"))
                {
                    winGridStock.AddColumnAlias("Nno", "商品编码");
                    winGridStock.AddColumnAlias("Name", "商品名称");
                    winGridStock.AddColumnAlias("Ty", "规格型号");
                    winGridStock.AddColumnAlias("Chandi", "质保");
                }
                #endregion

                bool loadByRkno = this.RkNos != null && RkNos.Count > 0;

                if (!refresh)
                {
                    // An explicit where, such as the default-data clause or 1<>1, is used as
                    // given; an empty one is built from the current filters.
                    if (string.IsNullOrEmpty(where))
                        where = GetConditionSql();

                    if (loadByRkno)
                    {
                        // With receipt numbers the filters are reset and the where clause rebuilt,
                        // so any passed where is discarded; the appended clause keeps rows whose
                        // RkNo is listed or whose ID is a StockID on inbound rows with those
                        // numbers.
                        this.btnReSet_Click(null, null);
                        where = GetConditionSql();
                        where += string.Format
                            (" AND (RkNo IN({0}) OR ID IN(select StockID from UT_B_Inls with(nolock) where RkNo IN({0}))) ", SqlWhereHelper.JoinIn(this.RkNos, false));
                    }

                    // Rows are ordered by newest inbound date first, and by ID descending when the
                    // dates match.
                    listStock = skService.Find2(where,
                        " order by Newindate desc,id desc");

                }

                // The data source is set to null first so the grid rebinds even when listStock is
                // the same list object, which also fires DataSourceChanged and reapplies widths.
                winGridStock.DataSource = null;
                winGridStock.DataSource = listStock;
                winGridStock.PrintTitle = "";

                if (loadByRkno)
                {
                    // When every row comes from one receipt, the grid is grouped by Rkno and the
                    // group is checked; with several receipts, every row is checked instead.
                    if (listStock.Select(x => x.Rkno).Distinct().Count() == 1)
                    {
                        UIExtension.SetShowGroup(winGridStock.gridView1, "Rkno");
                        winGridStock.Selection.SelectGroup(-1, true);
                    }
                    else winGridStock.Selection.SelectAll();
                }

                // Column hiding for restricted fields is reapplied after each bind, because a
                // rebind may bring those columns back.
                PartShowExt.HandlePartShowColumn(winGridStock.gridView1);

                // The part-number link is created again after each bind so it applies to the
                // current columns.
                winGridCreateGridLink();
            }, StateManager.SeleteMessag);
        }
        #region 查看配件

        /// <summary>
        /// Clicking a part number opens a modal info dialog, but only for users with the info
        /// right; the dialog reads its part number and mode from static MenuNno fields set just
        /// before it is created.
        /// </summary>
        public void winGridCreateGridLink()
        {
            UIExtension.CreateGridLink(this.winGridStock.gridView1, "Nno", () =>
            {
                if (!Context.HasFunction("ContentMenu_AutoPart_Info"))
                {
                    MessageBox.Show("没有权限查看此功能，请联系管理员！");
                    return;
                }
                // An empty part number, such as one read on a group row, returns without opening
                // the dialog.
                var nno = UIExtension.GetRCValue(winGridStock, "Nno", -1);
                if (String.IsNullOrEmpty(nno))
                {
                    return;
                }
                MenuNno.Nno = nno;
                MenuNno.SelectType = NnoSelectType.Info;
                MenuNno frm = new MenuNno();
                // The dialog is disposed right after it closes, since it is created anew on each
                // click.
                frm.ShowDialog(this);
                frm.Dispose();
            }, true);
        }

        private void winGridCheck_OnEditSelected(object sender, EventArgs e)
        {
            btnEdit_Click(null, null);
        }

        /// <summary>
        /// Outbound grid cells use the shared parts formatter for display text.
        /// </summary>
        private void winGridCheck_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            PjGridView.SetDisplayText(e);
        }

        /// <summary>
        /// Shared parts widths are applied first, then the part-number column is widened to 130.
        /// </summary>
        private void winGridCheck_DataSourceChanged(object sender, EventArgs e)
        {
            PjGridView.SetColumWidth(sender as DevExpress.XtraGrid.Views.Grid.GridView);

            UIExtension.SetWidth(winGridCheck.gridView1, "Nno", 130, false);
        }

        #endregion
        #endregion

        #region 出库列表界面相关

        /// <summary>
        /// Reloads the outbound list with a full query, not the refresh-only rebind.
        /// </summary>
        private void winGridCheck_OnRefresh(object sender, EventArgs e)
        {
            BindDataOutls();
        }

        /// <summary>
        /// Full outbound reload; the column-visibility handler calls the refresh form instead.
        /// </summary>
        public void BindDataOutls()
        {
            BindDataOutls(false);
        }
        #endregion
    }

    #endregion
}
