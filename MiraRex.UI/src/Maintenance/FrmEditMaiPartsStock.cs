/*
 * Searches the parts stock and adds chosen parts as out-records against one work order, whose
 * number arrives as gh together with an OutType. The constructor loads the work order and its
 * customer, wires both grids and fills the dictionary combos; FormOnLoad then binds stock by
 * default, writes work-order details into the title and fills the lower grid. Stock rows flow one
 * way: BindData fills winGridStock from GetConditionSql, GetInfo turns a StockInfo into an
 * OutLsInfo, and that record is saved either directly by AutoAddOutLs or through an edit dialog.
 * Every path that adds, edits or deletes out-records ends in BindDataOutls, which re-queries by
 * work-order number and OutType. The fields listStock, listOutLs, kv and vinNo are shared between
 * handlers; vinNo is only set in droVinNo_Click, so the popup items rely on that click happening
 * first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Helper;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 添加配件
    /// </summary>
    public partial class FrmEditMaiPartsStock : BaseDock
    {
        /// <summary>
        /// gh is the work-order number passed to GetGhCustomerByGh; outType picks which out-records
        /// this form reads, writes and deletes.
        /// </summary>
        public FrmEditMaiPartsStock(string gh, OutType outType)
        {
            InitializeComponent();
            this.winGridStock.ShowLineNumber = true;
            this.winGridStock.ShowCheckBox = true;
            // A grid refresh repeats the search using the current filter controls, because
            // BindData is called with no condition.
            this.winGridStock.OnRefresh += winGridStock_OnRefresh;
            this.winGridStock.gridView1.DataSourceChanged += winGridStock_DataSourceChanged;
            this.winGridStock.gridView1.CustomColumnDisplayText += winGridStock_CustomColumnDisplayText;
            // Marks stock cells at or below zero, see winGridStock_RowCellStyle.
            this.winGridStock.gridView1.RowCellStyle += winGridStock_RowCellStyle;       
            this.winGridStock.OnSelectedDoubleClick += winGridStock_OnSelectedDoubleClick;         
            // Each newly checked row is tested against the work order and unchecked again if that
            // part code may not be added.
            this.winGridStock.OnCheckBoxSelectionRowChanged += winGridStock_OnCheckBoxSelectionRowChanged;
            // Pressing Enter in the stock grid behaves like a double click, so the focused part is
            // added without using the mouse.
            this.winGridStock.gridView1.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) winGridStock_OnSelectedDoubleClick(null, null); };

            this.winGridCheck.ShowLineNumber = true;
            this.winGridCheck.ShowCheckBox = true;
            this.winGridCheck.OnRefresh += (s, e) => BindDataOutls();
            this.winGridCheck.gridView1.DataSourceChanged += winGridCheck_DataSourceChanged;
            this.winGridCheck.gridView1.CustomColumnDisplayText += winGridCheck_CustomColumnDisplayText;
            // A double click on an out-record opens the edit path; btnEdit_Click is called
            // directly, which is why it checks btnEdit.Enabled itself.
            this.winGridCheck.OnSelectedDoubleClick += (s, e) => this.btnEdit_Click(null, null); ;

            this.outType = outType;

            // The work order and customer are loaded before anything else because the discount
            // helper, the title and every add or delete read from ghMoble.
            ghMoble = wxService.GetGhCustomerByGh(gh);
            // The discount helper is chosen from the customer's VIP number and VIP type.
            yhlHelper = OPHelper.GetYhlHelper(ghMoble.CustomerInfo.VipNo, ghMoble.CustomerInfo.VipTtype);
            InitDicItems();

            // Enter in the code or name box starts a search.
            UIExt.RegisterEnterSearch(layoutControl1, this.txtNno, this.txtName, null, this.btnSearch_Click);
            // The text box is passed as sender so btnSearch_Click can tell that the search came
            // from typing, which is one of the cases where auto-add may run.
            SelectHelper.RegisterPjStockSearch(this.txtNno, () => this.btnSearch_Click(this.txtNno, null),
                                            this.txtName, () => this.btnSearch_Click(this.txtName, null));
            // The supplier picker searches on several supplier fields joined with +, and only
            // copies back the supplier name.
            this.txtGyname.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>("Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel",
                x => { var item = x as SupplierInfo; if (item != null)this.txtGyname.Text = item.Gyname; });

            // maxNum sets how many stock rows load by default: above zero the normal default
            // binding is registered, otherwise the condition 1<>1 matches nothing, so the grid
            // opens empty until the user searches.
            CkHelper.RegisterStockLoadNum(this.btnCheckNum, maxNum =>
            {
                if (maxNum > 0) this.RegisterDefaultData(PartSecretType.BJ, this.radKcamount, w =>
                {
                    BindData(w);
                });
                else BindData("1<>1");
            });
            // Links the "no edit dialog" check box to its stored setting; while checked, adding a
            // part saves it at once through AutoAddOutLs.
            CkHelper.RegisterAddAutoOutSet(chkAutoAdd);

            CkHelper.SetDownFocus(this.txtNno, this.txtName, winGridStock);
        }
        /// <summary>
        /// Read once when the form is created; it decides the column order and fixed columns of
        /// both grids.
        /// </summary>
        public bool IsDlDepot = SysArg.IsDlDepot;

        #region 公共数据

        /// <summary>
        /// Service proxies for dictionaries, stock, work orders and out-records, each obtained from
        /// CallerFactory.
        /// </summary>
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private IStockService bStockService = CallerFactory<IStockService>.Instance;
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        private IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        #endregion
        /// <summary>
        /// 库存档案列表
        /// </summary>
        private List<StockInfo> listStock = new List<StockInfo>();
        /// <summary>
        /// 出库档案列表
        /// </summary>
        private List<OutLsInfo> listOutLs = new List<OutLsInfo>();
        /// <summary>
        /// Loaded once in the constructor; GhInfo and CustomerInfo inside it supply the work-order
        /// number, customer and VIP data used by every add and delete.
        /// </summary>
        private GhModel ghMoble;
        private GhYhlHelper yhlHelper;
        private OutType outType;

        /// <summary>
        /// Read in GetInfo for its TreeList and SflxType when the default charge type of a new
        /// out-record is worked out.
        /// </summary>
        SelectSflxControl txtSflx = new SelectSflxControl();
        /// <summary>
        /// Cached result of GetSingleGzBz for this work order; it stays null until the first
        /// GetInfo call and is reused afterwards.
        /// </summary>
        KeyValuePair<string, string>? kv = null;

        /// <summary>
        /// Fetches all eight dictionary types for the current unit's HandNo in one service call,
        /// then fills each combo from its own entry of the returned map.
        /// </summary>
        private void InitDicItems()
        {
            string[] dicTypes = new[] { "仓库", "仓位", "配件产地","配件品牌", "配件车系", "适用车型", "配件类别", "产品规格" };
            Dictionary<string, Dictionary<string,string>> dicItems = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo,dicTypes);
            this.txtDepot.BindDictItems(dicItems, "仓库");
            this.txtPosi.BindDictItems(dicItems,"仓位");
            this.txtChandi.BindDictItems(dicItems, "配件产地");
            this.txtBrand.BindDictItems(dicItems, "配件品牌");
            this.txtXl.BindDictItems(dicItems, "配件车系");
            this.txtTy.BindDictItems(dicItems, "适用车型");
            this.txtLb1.BindDictItems(dicItems, "配件类别");
            this.txtGgxh.BindDictItems(dicItems, "产品规格");
        }

        /// <summary>
        /// Runs after the constructor, when the work order is already loaded.
        /// </summary>
        public override void FormOnLoad()
        {           
            // With per-depot stock on, the depot combo cannot be typed into, so only listed depots
            // can be picked.
            this.txtDepot.Properties.TextEditStyle = SysArg.IsDlDepot ? TextEditStyles.DisableTextEditor : TextEditStyles.Standard;
            // When the visible part columns change, the stock grid is rebound from the cached list
            // (refresh is true) only if it already has rows, so no new query is made.
            this.RegisterPartShowColumnHandle(PartSecretType.BJ, this.btnCvible, () =>
            {
                if (this.winGridStock.gridView1.RowCount > 0) this.BindData(null, true);
            }, new[] { this.winGridStock, this.winGridCheck });

            this.RegisterDefaultData(PartSecretType.BJ, this.radKcamount, w =>
            {
                BindData(w);
            });
            //显示工单信息
            if (ghMoble != null && !string.IsNullOrEmpty(ghMoble.GhInfo.Gh))
            {
                var gInfo = ghMoble.GhInfo;
                var cInfo = ghMoble.CustomerInfo;
                string mark = "";
                // Estimate and accident out-types get a prefix in the title; any other type gets
                // none.
                if (outType == OutType.Estimate) mark = "【估算|报价】";
                else if (outType == OutType.WxAccident) mark = "【" + SysArg.WxAdName + "】";

                // Example: mark "【估算|报价】", then the work order, vehicle, plate, model, contact,
                // customer name, engine type and mileage, joined by " - ".
                Text = string.Format(mark + "添加配件 [{0} - {1} - {2} - {3} - {4} - {5} - 发动机型号：{6} - 公里数：{7}]",
                    gInfo.Gh, gInfo.Ch, cInfo.Cp, cInfo.CxName, cInfo.Linkman, cInfo.GName, cInfo.EngineType, gInfo.KNo);
                // Fills the model/plate combo with the customer's own values so they can be chosen
                // as search text; empty values are skipped.
                if (!string.IsNullOrEmpty(cInfo.CxName)) this.txtTy.Properties.Items.Add(cInfo.CxName);
                if (!string.IsNullOrEmpty(cInfo.Cp)) this.txtTy.Properties.Items.Add(cInfo.Cp);
                if (!string.IsNullOrEmpty(cInfo.EngineType)) this.txtTy.Properties.Items.Add(cInfo.EngineType);
                if (!string.IsNullOrEmpty(cInfo.Ch)) this.txtTy.Properties.Items.Add(cInfo.Ch);
                if (!string.IsNullOrEmpty(cInfo.Linkman)) this.txtTy.Properties.Items.Add(cInfo.Linkman);
                if (!string.IsNullOrEmpty(cInfo.GName)) this.txtTy.Properties.Items.Add(cInfo.GName);

                // The extra empty entry lets the user pick "no filter" again.
                this.txtTy.Properties.Items.Add("");
            }
            
            //绑定列表 & 复选框            
            BindDataOutls();

            // Shows the work order, vehicle and VIN in the labels above the lower grid.
            SetGhInfo(ghMoble);

            // Focus starts in the part-code box so the user can type a code at once.
            ActiveControl = txtNno;
            txtNno.Focus();
        }

        private void SetGhInfo(GhModel model)
        {
            // Without a model every label shows the placeholder "(无)"; droVinNo_Click strips that
            // text, so the VIN popup will not open.
            if (model == null)
            {
                string val = "(无)";
                this.labGh.Text = val;
                this.labCh.Text = val;
                this.droVinNo.Text = val;
                this.labCxName.Text = val;

            }
            else
            {
                // GhInfo and CustomerInfo are checked on their own, so one may be filled while the
                // other keeps its earlier text.
                if (model.GhInfo != null)
                {
                    this.labGh.Text = model.GhInfo.Gh;
                    this.labCh.Text = model.GhInfo.Ch;
                    this.droVinNo.Text = model.GhInfo.VinNo;
                }
                if (model.CustomerInfo != null)
                {
                    // Plate and model are joined, for example plate "A123" and model "X5" give
                    // "A123-X5".
                    this.labCxName.Text = model.CustomerInfo.Cp + "-" + model.CustomerInfo.CxName;
                }
            }

        }

        #region 已添加配件 处理

        /// <summary>
        /// 库存不足时标红
        /// </summary>   
        private void winGridStock_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Only the stock-quantity cell is coloured; zero or negative stock gets a red
            // background.
            if (e.Column.FieldName == "Kcamount")
            {
                var val = this.winGridStock.gridView1.GetRowCellValue(e.RowHandle, "Kcamount") + "";
                if (Convert.ToDecimal(val) <= 0)
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.BackColor2 = Color.LightCyan;
                }
            }
        }

        private void winGridStock_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {           
             switch (e.Column.FieldName)
            {
                case "Kcamount":
                    // Stock is shown with up to two decimals and no trailing zeros, for example
                    // 2.50 shows as "2.5" and 3.00 as "3".
                    e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.##");
                    break;
                default:
                    // All other columns use the shared display-text rules.
                    UIExtension.SetDisplayText(e.Column, e);
                    break;
            }                       
        }

        private void winGridStock_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths are set only when the grid has both columns and rows, so an empty result
            // keeps its previous layout.
            if (this.winGridStock.gridView1.Columns.Count > 0 && this.winGridStock.gridView1.RowCount > 0)
            {
                // A default width of 30 is applied first, then each named column gets its own
                // width.
                this.winGridStock.gridView1.SetWidth(30);
                this.winGridStock.gridView1.SetWidth("Nno", 140, false);
                this.winGridStock.gridView1.SetWidth("Name", 180, false);
                this.winGridStock.gridView1.SetWidth("Price_W", 100, false);
                this.winGridStock.gridView1.SetWidth("Price_B", 100, false);
                this.winGridStock.gridView1.SetWidth("Price_C", 110, false);
                this.winGridStock.gridView1.SetWidth("Gyno", 100, false);
                this.winGridStock.gridView1.SetWidth("Gyname", 180, false);
                this.winGridStock.gridView1.SetWidth("Ty", 200, false);
                this.winGridStock.gridView1.SetWidth("Kcamount", 75, false);
                this.winGridStock.gridView1.SetWidth("Unit", 45, false);
                this.winGridStock.gridView1.SetWidth("Price_R", 80, false);
                this.winGridStock.gridView1.SetWidth("Gyname", 180, false);
                this.winGridStock.gridView1.SetWidth("Gyno", 80, false);
                this.winGridStock.gridView1.SetWidth("Rkno", 140, false);
                this.winGridStock.gridView1.SetWidth("Xl", 70, false);
                this.winGridStock.gridView1.SetWidth("Depot", 70, false);
                this.winGridStock.gridView1.SetWidth("Posi", 70, false);
                this.winGridStock.gridView1.SetWidth("Brand", 70, false);
                this.winGridStock.gridView1.SetWidth("Chandi", 70, false);
                this.winGridStock.gridView1.SetWidth("Nno1", 120, false);
                this.winGridStock.gridView1.SetWidth("Nno2", 120, false);
                this.winGridStock.gridView1.SetWidth("Ggxh", 100, false);
                this.winGridStock.gridView1.SetWidth("Englishname", 180, false);
                this.winGridStock.gridView1.SetWidth("Handno", 70, false);
                this.winGridStock.gridView1.SetWidth("Lb1", 70, false);
                this.winGridStock.gridView1.SetWidth("Price_TC", 80, false);
                this.winGridStock.gridView1.SetWidth("Gh", 100, false);
                this.winGridStock.gridView1.SetWidth("Ch", 100, false);
                this.winGridStock.gridView1.SetWidth("Jcr", 80, false);
                this.winGridStock.gridView1.SetWidth("Note", 100, false);
                this.winGridStock.gridView1.SetWidth("Color", 100, false);                
            }
        }

        private void winGridStock_OnRefresh(object sender, EventArgs e)
        {
            this.BindData();
        }

        /// <summary>
        /// 勾选一行时检查该配件是否已添加
        /// </summary>        
        private void winGridStock_OnCheckBoxSelectionRowChanged(object sender, SelectionRowEventArgs e)
        {
            // The part code is read from the row that changed, not from the focused row.
            String nno = this.winGridStock.GetRCValue("Nno", e.RowHandle);
            if (e.IsCheck)
            {
                // CheckGhNoExists returns false when the part may not be added to this work order;
                // the check is then undone so the row is left out of the batch add.
                if (!CheckGhNoExists(nno))
                {
                    this.winGridStock.Selection.SelectRow(e.RowHandle, false);
                }
            }
        }

        private void winGridStock_OnSelectedDoubleClick(object sender, EventArgs e)
        {
            // Group rows hold no StockInfo, so double-clicking or pressing Enter on one does
            // nothing.
            if (!this.winGridStock.gridView1.IsGroupRow(this.winGridStock.gridView1.FocusedRowHandle))
                this.btnAddCommitity_Click(null, null);
        }

        #endregion

        #region 库存 >> 搜索按钮
        /// <summary>
        /// 获取搜索条件
        /// </summary>	
        private String GetConditionSql()
        {
            // Builds the WHERE body for the stock query from every filter control; empty text adds
            // no filter.
            SearchCondition conSearch = new SearchCondition();
            // The same model/plate text is matched against model, plate, work order and receiver,
            // all four under the shared group name TyAndCh, so one box searches four columns.
            conSearch.AddCondition("Ty", this.txtTy.Text.Trim().Replace("。", ""), SqlOperator.Contains, true, "TyAndCh");
            conSearch.AddCondition("Ch", this.txtTy.Text.Trim().Replace("。", ""), SqlOperator.Contains, true, "TyAndCh");
            conSearch.AddCondition("Gh", this.txtTy.Text.Trim().Replace("。", ""), SqlOperator.Contains, true, "TyAndCh");
            conSearch.AddCondition("Jcr", this.txtTy.Text.Trim().Replace("。", ""), SqlOperator.Contains, true, "TyAndCh");

            //编号模糊 支持首位匹配
            var nno = this.txtNno.Text.Trim().Replace("[", "[[]").Replace("。", "");
            // The part code is added through a helper that also matches codes by their leading
            // characters.
            UIExt.AddConditionNno(conSearch, nno);

            var name = this.txtName.Text.Trim().Replace("[", "[[]").Replace("。", "");
            // Name text is matched against both the name and the English name, grouped as
            // NameEnglishname.
            conSearch.AddCondition("Name", name, SqlOperator.Contains, true, "NameEnglishname");
            conSearch.AddCondition("Englishname", name, SqlOperator.Contains, true, "NameEnglishname");

            //模糊
            conSearch.AddCondition("Lb1", this.txtLb1.Text.Trim().Replace("。", ""), SqlOperator.Contains);
            conSearch.AddCondition("Gyname", this.txtGyname.Text.Trim().Replace("。", ""), SqlOperator.Contains);
            conSearch.AddCondition("Xl", this.txtXl.Text.Trim().Replace("。", ""), SqlOperator.Contains);
            conSearch.AddCondition("Brand", this.txtBrand.Text.Trim().Replace("。", ""), SqlOperator.Contains);
            conSearch.AddCondition("Chandi", this.txtChandi.Text.Trim().Replace("。", ""), SqlOperator.Contains);
            conSearch.AddCondition("Depot", this.txtDepot.Text.Trim().Replace("。", ""), SqlOperator.Contains);
            conSearch.AddCondition("Posi", this.txtPosi.Text.Trim().Replace("。", ""), SqlOperator.Contains);
            conSearch.AddCondition("Ggxh", this.txtGgxh.Text.Trim().Replace("。", ""), SqlOperator.Contains);
            conSearch.AddCondition("Nno1", this.txtNno1.Text.Trim().Replace("。", ""), SqlOperator.Contains);
            //数量
            switch (this.radKcamount.SelectedIndex)
            {
                case 0:
                    break;
                case 1:
                    conSearch.AddCondition("Kcamount", 0, SqlOperator.GreaterThan);
                    break;
            }

            // Results are always limited to the current unit's HandNo.
            conSearch.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
            // The leading Where is removed so the text can be passed as a bare condition, and
            // per-depot mode may add a depot restriction to it.
            var conSql = conSearch.BuildConditionSql().Replace("Where",""); ;
            if (SysArg.IsDlDepot) conSql = OPHelper.SetDepotWhere(conSql);
            return conSql;
        }

        /// <summary>
        /// 绑定库存数据 , refresh 刷新
        /// </summary>
        /// <param name="@where"></param>
        public void BindData(string @where = null, bool refresh = false)
        {
            // In per-depot mode Depot and Lb1 move to the front of the stock columns.
            if (SysArg.IsDlDepot)
            {
                this.winGridStock.DisplayColumns = "Depot,Lb1,Nno,Name,ty,xl,Kcamount,Unit,Price_R,Price_W,Price_B,Price_C,Price_TC,Posi,Gyname,Ch,Jcr,brand,Chandi,Nno1,Nno2,Ggxh,Color,Newindate,Englishname,Gh,Gyno,Rkno,Note,Handno";
            }
            else
            {
                this.winGridStock.DisplayColumns = "Nno,Name,ty,xl,Kcamount,Unit,Price_R,Price_W,Price_B,Price_C,Price_TC,Posi,Depot,Gyname,Ch,Jcr,Lb1,brand,Chandi,Nno1,Nno2,Ggxh,Color,Newindate,Englishname,Gh,Gyno,Rkno,Note,Handno";   
            }  
            // A refresh keeps the current alias map; a new query rebuilds it from StockInfo before
            // the price, unit and order-column names below are set.
            if (!refresh) this.winGridStock.ColumnNameAlias = BasicAnaly<StockInfo>.GetAlias();
            this.winGridStock.AddColumnAlias("Price_B", "成本单价(含税)");
            this.winGridStock.AddColumnAlias("Price_C", "成本单价(不含税)");
            this.winGridStock.AddColumnAlias("Price_W", "批发单价");
            this.winGridStock.AddColumnAlias("Price_R", "零售单价");
            this.winGridStock.AddColumnAlias("Unit", "单位");
            this.winGridStock.AddColumnAlias("Gh", "工单号(订货)");
            this.winGridStock.AddColumnAlias("Ch", "车牌号(订货)");
            this.winGridStock.AddColumnAlias("Jcr", "接车人(订货)");
            // Without refresh, an empty condition is replaced by the current filters and the list
            // is re-queried, newest stock-in date first and then highest id first; with refresh
            // the cached listStock is shown again.
            if (!refresh)
            {
                if (string.IsNullOrEmpty(@where)) @where = GetConditionSql();
                listStock = bStockService.Find2(@where, " order by Newindate desc,id desc");
            }
            // The source is set to null first, so assigning listStock counts as a change even when
            // a refresh assigns the same list again.
            this.winGridStock.DataSource = null;
            this.winGridStock.DataSource = listStock;
            winGridStock.PrintTitle = "库存表";

            // Hides or shows price columns according to the part-display setting after the columns
            // exist.
            PartShowExt.HandlePartShowColumn(winGridStock.gridView1);
        }

        #endregion

        #region 出库记录
        private void winGridCheck_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            PjGridView.SetDisplayText(e);
        }        

        private void winGridCheck_DataSourceChanged(object sender, EventArgs e)
        {
            if (this.winGridCheck.gridView1.Columns.Count > 0 && this.winGridCheck.gridView1.RowCount > 0)
            {
                // The first columns stay fixed while scrolling: depot, category, code and name in
                // per-depot mode, otherwise code and name.
                if (IsDlDepot) this.winGridCheck.FixedColumns = "Depot,Lb1,Nno,Name";
                else this.winGridCheck.FixedColumns = "Nno,Name";
                PjGridView.SetColumWidth(sender as DevExpress.XtraGrid.Views.Grid.GridView);
            }
        }

        /// <summary>
        /// 绑定出库记录  isByList=true 只绑定列表不查询
        /// </summary>
        public void BindDataOutls(bool isByList = false)
        {
            // The lower grid lists the work order's out-records; per-depot mode again puts Depot
            // and Lb1 first.
            if (IsDlDepot)
            {
                this.winGridCheck.DisplayColumns = "Depot,Lb1,Nno,Name,Ckamount,Price_S,Price_S0,Yhl,Price_S1,Unit,Price_B,Price_C,Price_B_sum,Price_C_sum,Price_B_ML,Price_C_ML,Ty,Sflx,Xl,Brand,Chandi,Posi,Gyname,Gyno,Xlgz,Xlbz,Price_T,Price_T_sum,SaPer,SaPrice_T,Gh,OutNo,OutDate,Per,OutType,GName,Note,Englishname,PNno,PName,PTy,IsTake,Warranty,Handno";
            }
            else
            {
                this.winGridCheck.DisplayColumns = "Nno,Name,Ckamount,Price_S,Price_S0,Yhl,Price_S1,Unit,Price_B,Price_C,Price_B_sum,Price_C_sum,Price_B_ML,Price_C_ML,Ty,Sflx,Xl,Brand,Chandi,Lb1,Depot,Posi,Gyname,Gyno,Xlgz,Xlbz,Price_T,Price_T_sum,SaPer,SaPrice_T,Gh,OutNo,OutDate,Per,OutType,GName,Note,Englishname,PNno,PName,PTy,IsTake,Warranty,Handno";
            }

            this.winGridCheck.ColumnNameAlias = BasicAnaly<OutLsInfo>.GetAlias();
            this.winGridCheck.AddColumnAlias("Yhl", "优惠率");
            this.winGridCheck.AddColumnAlias("Warranty", "质保说明");
            this.winGridCheck.AddColumnAlias("Price_S", "出库单价");
            this.winGridCheck.AddColumnAlias("OutDate", "领料日期");
            this.winGridCheck.AddColumnAlias("Price_B", "成本单价(含税)");
            this.winGridCheck.AddColumnAlias("Price_C", "成本单价(不含税)");
            this.winGridCheck.AddColumnAlias("Unit", "单位");
            this.winGridCheck.AddColumnAlias("Price_C_sum", "成本金额(不含税)");
            this.winGridCheck.AddColumnAlias("Price_B_sum", "成本金额(含税)");
            this.winGridCheck.AddColumnAlias("Price_T", "施工提成单价");
            this.winGridCheck.AddColumnAlias("Price_T_sum", "施工提成金额");
            this.winGridCheck.AddColumnAlias("SaPrice_T", "销售提成单价");
            this.winGridCheck.AddColumnAlias("SaPrice_T_sum", "销售提成金额");
            this.winGridCheck.AddColumnAlias("Price_S0", "出库金额");
            this.winGridCheck.AddColumnAlias("Price_S1", "折后金额");
            this.winGridCheck.AddColumnAlias("OutNo", "领料单号");
            this.winGridCheck.AddColumnAlias("Price_B_ML", "毛利(含税)");
            this.winGridCheck.AddColumnAlias("Price_C_ML", "毛利(不含税)");

            // With isByList true the cached listOutLs is shown without a new query.
            if(!isByList) listOutLs = GetOutData();
            this.winGridCheck.DataSource = null;
            // SetPrices runs on the list before binding, then the column sums are set on the bound
            // grid.
            this.winGridCheck.DataSource = OutLsInfo.SetPrices(listOutLs);
            PjGridView.SetColumnSum(winGridCheck);
                        
            // Checked rows are cleared after each rebind so rows from an earlier list are never
            // carried into edit or delete.
            this.winGridCheck.Selection.ClearSelection();
            PartShowExt.HandlePartShowColumn(winGridCheck.gridView1);
        }

        #region 出库记录查询
        /// <summary>
        /// 获取工单出库查询结果
        /// </summary>
        /// <returns></returns>
        private List<OutLsInfo> GetOutData(string outNo = null)
        {
            // Without work-order data no query is made and an empty list is returned; the outNo
            // parameter does not enter the query.
            if (ghMoble.GhInfo == null) return new List<OutLsInfo>();
            // Single quotes in the work-order number are doubled for the SQL literal, for example
            // O'B becomes O''B; outType is written by its enum name.
            string strWhere = string.Format("gh='{0}' and outtype in ('{1}')", (ghMoble.GhInfo.Gh ?? "").Replace("'", "''"), outType.ToString());
            var list = outService.Find2(strWhere, "order by ID desc");
            return list;
        }

        #endregion        
        #endregion

        #region 按钮事件
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The stock grid is always re-queried first; auto-add then looks at the fresh result.
            BindData();
            // Auto-add runs only while the check box is ticked and the search came from the code
            // box, the name box or the search button.
            if (chkAutoAdd.Checked && ((sender == this.txtNno || sender == this.txtName) || sender == this.btnSearch))
            {
                // With both code and name empty the search is too wide, so nothing is added.
                if (string.IsNullOrWhiteSpace(this.txtNno.Text) && string.IsNullOrWhiteSpace(this.txtName.Text)) return;
                //只有1个编码才追加
                var temp = this.winGridStock.DataSource as List<StockInfo>;
                // Only one distinct part code may be in the result; for example three stock
                // batches of the same code pass, but two different codes add nothing.
                if (temp != null && temp.Count > 0 && temp.Select(x => x.Nno).Distinct().Count() == 1)
                {
                    // Among the batches of that code, the row with the earliest stock-in date is
                    // chosen.
                    var last = temp.OrderBy(x => x.Newindate).FirstOrDefault();
                    AutoAddOutLs(last);
                }
            }

            // Focus moves back to the input after the search.
            CkHelper.SetActiveFocus(null, txtNno, txtName, winGridStock);
        }
        #endregion

        #region  添加配件

        /// <summary>
        /// 自动加入出库
        /// </summary>
        /// <param name="sInfo"></param>
        private void AutoAddOutLs(StockInfo sInfo)
        {
            // The record is built from the stock row first, because the duplicate check needs its
            // part code.
            var item = GetInfo(sInfo);

            winGridStock.ActiveFocus();
            // Stops without saving when the part may not be added to this work order.
            if (!CheckGhNoExists(item.Nno)) return;

            // AddParts returns an id; an empty result counts as failure, and then neither the grid
            // nor the log is updated.
            var resId = wxService.AddParts(new List<OutLsInfo> { item }, outType);
            if (!string.IsNullOrWhiteSpace(resId))
            {
                // On success the lower grid is re-queried, a status message is shown and an add
                // entry is written to the log.
                BindDataOutls();
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                //保存出库日志
                LogDbHelper.SaveLog(GenerDbLog.CKAdd(item));

                CkHelper.SetActiveFocus(null, txtNno, txtName, winGridStock);
            }
        }

        /// <summary>
        /// Turns one stock row into an out-record for this work order, priced at the retail price,
        /// with discount and log fields filled in.
        /// </summary>
        private OutLsInfo GetInfo(StockInfo sInfo)
        {
            // Looked up only on the first call for this form, then reused.
            if (kv == null) kv = wxService.GetSingleGzBz(ghMoble.GhInfo.Gh);

            // The default charge type comes from the charge-type tree, the work order's own type
            // and the part category.
            string sflx = SflxUtil.GetDefSflx(txtSflx.TreeList, ghMoble.GhInfo.Sflx, sInfo.Lb1);
            var kcamount = sInfo.Kcamount;
            // Quantity is 1, except when stock is a fraction between 0 and 1, which is taken
            // whole; for example stock 0.5 gives 0.5, stock 3 gives 1, stock 0 or below gives 1.
            decimal ckamount = (kcamount > 0 && kcamount < 1) ? kcamount : 1;
            if (ckamount == 0 && SysArg.IsZeroOut) ckamount = 1;

            // Retail price is passed as both unit price and reference price, with discount 0; the
            // two values of kv are passed as the remaining work-order values.
            var item = CkHelper.BuildOutInfo(sInfo, sInfo.Price_R, ckamount, sInfo.Price_R, 0, sflx, txtSflx.SflxType.ToString(), "", "", "", "", "", sInfo.Unit, kv.Value.Key, kv.Value.Value, "", 0);
            item.OutType = outType.ToString();
            item.IsJXC = false;
            item.StockID = sInfo.ID;
            // Records built here are marked as confirmed and carry the stock row's id in StockID.
            item.OutZT = "已确认";
            item.Gh = ghMoble.GhInfo.Gh;
            item.GName = ghMoble.GhInfo.GName;
            item.Per = Context.Current.UserInfo.FullName;
            item.Handno = ghMoble.GhInfo.Handno;
            item.Nno = sInfo.Nno;
            item.Name = sInfo.Name;
            item.Ty = sInfo.Ty;
            item.Xl = sInfo.Xl;
            item.Gyno = sInfo.Gyno;
            item.Gyname = sInfo.Gyname;
            item.Brand = sInfo.Brand;
            item.Chandi = sInfo.Chandi;
            item.Ggxh = sInfo.Ggxh;
            item.Unit = sInfo.Unit;
            item.Color = sInfo.Color;
            item.Price_B = sInfo.Price_B;
            item.Price_C = sInfo.Price_C;
            item.YsFy = sInfo.YsFy;
            item.Price_R = sInfo.Price_R;
            item.Kcamount = sInfo.Kcamount;
            item.Nno1 = sInfo.Nno1;
            item.Nno2 = sInfo.Nno2;
            item.Smcode=sInfo.Smcode;
            item.Name1 = sInfo.Name1;
            item.Name2 = sInfo.Name2;
            item.Lb1 = sInfo.Lb1;
            item.Lb2 = sInfo.Lb2;
            item.Lb3 = sInfo.Lb3;
            item.Depot = sInfo.Depot;
            item.Posi = sInfo.Posi;                                 
            item.OutNoNote = "";
            item.Englishname = sInfo.Englishname;
            item.Rate = sInfo.Rate;
            // The VIP discount for this customer is applied last, after every price field is set.
            OPHelper.SetVipPjYhl(item, ghMoble.CustomerInfo.VipNo, ghMoble.CustomerInfo.VipTtype);
            return item;
        }

        /// <summary>
        /// 由编码检查该配件是否已存在 true : 可以继续添加
        /// </summary>
        /// <param name="nno"></param>
        /// <returns></returns>
        private bool CheckGhNoExists(String nno)
        {
            // Delegates to the shared check for the work-order number and out type; true means the
            // part may be added.
            return CkHelper.CheckGhNoExists(nno, ghMoble.GhInfo.Gh, outType);
        }

        #region 添加出库上的按钮事件

        private void btnAddCommitity_Click(object sender, EventArgs e)
        {
            // An empty stock grid has nothing to add.
            if (winGridStock.gridView1.RowCount == 0)
            {
                MessageDxUtil.ShowTips("请选择要添加的配件");
                return;
            }
            var listBatchStock = new List<StockInfo>();
            // Checked rows are collected by index; when any exist they take priority over the
            // focused row.
            this.winGridStock.Selection.GetSelectRowsIndex().ForEach(rIndex =>
                listBatchStock.Add(this.winGridStock.gridView1.GetRow(rIndex) as StockInfo));
            if (listBatchStock.Count > 0)
            {
                // All checked rows become out-records and open together in the batch dialog; only
                // a confirmed dialog rebinds the lower grid and clears the checks.
                var list = listBatchStock.Select(x => GetInfo(x)).ToList();

                FrmEditBjOrAdOutLsAll frm = new FrmEditBjOrAdOutLsAll(ghMoble.GhInfo.Gh, outType, list);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    this.BindDataOutls();
                    winGridStock.Selection.ClearSelection();
                }
            }
            else if (this.winGridStock.gridView1.FocusedRowHandle > -1)
            {
                // The stock row is read again from the service by its ID, so auto-add uses the
                // stored record rather than the grid copy.
                string sId = this.winGridStock.GetRCValue("ID", -1);
                var sInfo = this.bStockService.FindByID(sId);

                if (chkAutoAdd.Checked)
                {
                    AutoAddOutLs(sInfo);
                }
                else
                {
                    // Without auto-add, the single-part dialog opens with the grid's StockInfo and
                    // rebinds the lower grid each time it saves.
                    FrmEditMaiParts frm = new FrmEditMaiParts(ghMoble.GhInfo.Gh, outType);
                    //带入库存档案
                    frm.stockInfo = this.winGridStock.gridView1.GetFocusedRow() as StockInfo;
                    frm.OnDataSaved += delegate
                    {
                        this.BindDataOutls();
                    };
                    frm.ShowDialog(this);
                }

                CkHelper.SetActiveFocus(null, txtNno, txtName, winGridStock);
            }
            else
            {
                MessageDxUtil.ShowTips("请选择要出库的配件");
            }
        }
        #endregion

        //修改
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Needed because the double click on the lower grid calls this method directly.
            if (!btnEdit.Enabled) return;

            // An empty lower grid shows a tip and is re-queried in case records were added
            // elsewhere.
            if (winGridCheck.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无待修改配件！");
                this.BindDataOutls();
                return;
            }

            var selectList = new List<OutLsInfo>();
            this.winGridCheck.Selection.GetSelectRowsIndex().ForEach(rIndex =>
                selectList.Add(this.winGridCheck.gridView1.GetRow(rIndex) as OutLsInfo));
            // Several checked records open the batch dialog, otherwise the focused record opens
            // the single dialog, which reselects the same ID after its save.
            if (selectList.Count > 0)
            {
                FrmEditBjOrAdOutLsAll frm = new FrmEditBjOrAdOutLsAll(ghMoble.GhInfo.Gh, outType, selectList);
                frm.OnDataSaved += (x, y) => this.BindDataOutls();
                frm.ShowDialog();
            }
            else if (this.winGridCheck.gridView1.FocusedRowHandle > -1)
            {
                string id = winGridCheck.GetRCValue("ID", -1);
                FrmEditMaiParts frm = new FrmEditMaiParts(ghMoble.GhInfo.Gh, outType);
                frm.ID = id;
                frm.OnDataSaved += (x, y) => { this.BindDataOutls(); this.winGridCheck.SetFocusedRow("ID", id); };
                frm.ShowDialog();
            }
            else
            {
                MessageDxUtil.ShowTips("请选择要修改的出库记录");
                return;
            }

            // Focus returns to the stock grid so the next part can be picked.
            this.ActiveControl = this.winGridStock;
            this.winGridStock.gridView1.Focus();
        }

        //删除
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!btnDelete.Enabled) return;

            List<OutLsInfo> delList = new List<OutLsInfo>();
            var selectRows = this.winGridCheck.Selection.GetSelectRowsIndex();
            // Without checked rows the focused row is used; a handle that yields no OutLsInfo is
            // skipped, so the method ends when nothing valid remains.
            if (selectRows.Count == 0) selectRows.Add(this.winGridCheck.gridView1.FocusedRowHandle);
            foreach (var rIndex in selectRows)
            {
                var item = this.winGridCheck.gridView1.GetRow(rIndex) as OutLsInfo;
                if (item != null) delList.Add(item);
            }
            if (delList.Count == 0) return;

            // The user must confirm, and when the card package prompt returns true the deletion
            // stops.
            if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == DialogResult.Yes)
            {
                //是否删除卡片套餐     
                if (GhHelper.DelCardPjTip(delList.ToArray()))
                    return;

                // Deletes by id within this work order; on success a delete log entry is written
                // for each record through a deferred call, and the grid is re-queried.
                if (wxService.DeleteParts(delList.Select(x => x.ID).ToList(), ghMoble.GhInfo.Gh))
                {
                    //保存出库日志
                    LogDbHelper.SaveLog(() => delList.Select(x => GenerDbLog.CKDel(x)).ToList());
                    BindDataOutls();
                    StateEx.ShowActionState(this, StateManager.DeleteMessag);
                }
                else
                {
                    MessageDxUtil.ShowError("删除失败！");
                }
            }

        }
        #endregion        

        /// <summary>
        /// Resets the search controls in layGroup.
        /// </summary>
        private void btnReSet_Click(object sender, EventArgs e)
        {
            layGroup.ResetForm();
        }

        /// <summary>
        /// Set by droVinNo_Click and read by the three popup items.
        /// </summary>
        private string vinNo = string.Empty;
        private void droVinNo_Click(object sender, EventArgs e)
        {
            // The placeholder "(无)" is stripped, so a work order without a VIN gives an empty
            // string and no popup.
            vinNo = this.droVinNo.Text.Replace("(无)", "");
            if (string.IsNullOrEmpty(vinNo)) return;

            // Shows the popup menu at the VIN button.
            UIExtension.ShowPop(droVinNo, this, popType, barManager);         
        }

        /// <summary>
        /// EPC查询
        /// </summary>
        private void barBtnEpc_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A VIN must be exactly 17 characters before the parts lookup opens.
            if (vinNo.Length != 17)
            {
                MessageDxUtil.ShowTips("无效的VIN号！");
                return;
            }
            FrmBrowserChromeZSEPC.Open(EPCType.PJ, vinNo, 3);
        }

        private void barBtnVinYycx_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Trims the shared VIN before the same 17-character check, then opens the oil lookup.
            var vinNo = this.vinNo.Trim();
            if (vinNo.Length != 17)
            {
                MessageDxUtil.ShowTips("无效的VIN号！");
                return;
            }
            FrmBrowserChromeLyOli.Open(vinNo, 3);
        }

        private void barBtnVinNo_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Copies the VIN button's text to the clipboard, and only when a VIN was read on the
            // last click.
            if (!string.IsNullOrEmpty(vinNo))
                StateEx.ShowTackState(this, () => Clipboard.SetText(this.droVinNo.Text), StateManager.ActionMessag);
        }        
    }
}
