/*
 * Runs a stock-picking dialog for issuing parts against one service-card item. The constructor
 * binds the dictionary combos and makes Enter start a search; FormOnLoad fills the caption and
 * defaults, then runs a first query using the card item name. BindData builds a condition with
 * GetConditionSql, unless a where string is passed in, and loads StockInfo rows into the grid.
 * Choosing a row opens FrmOutEditTool, copies its result onto cardInfo and then calls
 * selectAction; the dialog closes with OK only if that callback returns true. The row-count popup
 * menu saves a system argument through SaveArg.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmOutLsSimple : BaseDock
    {
        #region 变量定义

        IGhService ghService = CallerFactory<IGhService>.Instance;
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        IStockMgService stockService = CallerFactory<IStockMgService>.Instance;
        IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        IStockService bStockService = CallerFactory<IStockService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        ICardUseService cardService = CallerFactory<ICardUseService>.Instance;

        /// <summary>
        /// Read once when the form is built. BindData and GetConditionSql use this copy, while
        /// FormOnLoad reads SysArg.IsDlDepot directly.
        /// </summary>
        private bool IsDlDepot = SysArg.IsDlDepot;//是否启用多地点管理，启用后地点手工选择，库存表会显示地点列
        /// <summary>
        /// Holds the result of the last real query. BindData with refresh=true rebinds this list
        /// without querying again.
        /// </summary>
        private List<StockInfo> listStock = new List<StockInfo>();

        private GhModel ghMoble;
        /// <summary>
        /// The card item being issued. btnSelect_Click writes the edit dialog's result into it
        /// before selectAction is called.
        /// </summary>
        private OutLsInfo cardInfo;
        // 查询条件
        private SearchCondition advanceCondition;
        /// <summary>
        /// Called with the chosen stock row after the edit dialog returns OK. Its result decides
        /// whether this form closes with DialogResult.OK.
        /// </summary>
        private Func<StockInfo, bool> selectAction;

        #endregion

        public FrmOutLsSimple(GhModel ghMoble, OutLsInfo cardInfo, Func<StockInfo, bool> selectAction)
        {
            this.ghMoble = ghMoble;
            this.cardInfo = cardInfo;
            this.selectAction = selectAction;

            // The combos bound below are created here, so the dictionary binding has to come after
            // this call.
            InitializeComponent();//初始化界面组件

            var dicTypes = new string[] { "仓库", "仓位", "配件产地", "配件品牌", "配件车系", "适用车型", "配件类别", "产品规格", "配件单位" };
            // One call fetches every listed dictionary type for the current unit's HandNo. Each
            // combo is then bound to its own type from that shared result.
            var dictionary = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dicTypes, false);
            txtDepot.BindDictItems(dictionary, "仓库");
            txtPosi.BindDictItems(dictionary, "仓位");
            txtChandi.BindDictItems(dictionary, "配件产地");
            txtBrand.BindDictItems(dictionary, "配件品牌");
            txtXl.BindDictItems(dictionary, "配件车系");
            txtTy.BindDictItems(dictionary, "适用车型");
            txtLb1.BindDictItems(dictionary, "配件类别");
            txtGgxh.BindDictItems(dictionary, "产品规格");

            winGridStock.ShowLineNumber = true;
            winGridStock.BestFitColumnWith = false;
            // A grid refresh runs a new query with the current filter fields, not a rebind of the
            // old list.
            winGridStock.OnRefresh += winGridStock_OnRefresh;
            winGridStock.gridView1.DataSourceChanged += winGridStock_DataSourceChanged;
            winGridStock.gridView1.CustomColumnDisplayText += winGridStock_CustomColumnDisplayText;
            winGridStock.gridView1.RowCellStyle += winGridStock_RowCellStyle;
            //选中零件
            winGridStock.OnSelectedDoubleClick += winGridStock_OnSelectedDoubleClick;

            // Attaches an Enter handler to each control placed directly in layoutControl1.
            this.layoutControl1.Controls.OfType<Control>().ForEach(control =>
            {
                control.KeyUp += (s, e) =>
                {
                    if (e.KeyCode == Keys.Enter)
                    {
                        // An empty code or name box does not start a search. An open popup on
                        // either txtNno or txtName also blocks it, so Enter can pick an entry from
                        // the popup instead.
                        if (txtNno == control && txtNno.Text.IsNullEmptyOrWhiteSpace())
                            return;

                        if (txtName == control && txtName.Text.IsNullEmptyOrWhiteSpace())
                            return;

                        if (txtNno.IsPopupOpen)
                            return;

                        if (txtName.IsPopupOpen)
                            return;

                        // The event args are passed as null; btnSearch_Click does not read them.
                        btnSearch_Click(s, null);
                    }
                };
            });

            // 配件类型参考收缩标签菜单在边栏，拼音模糊查询的按钮只在本页面显示。
            SelectHelper.RegisterPjStockSearch(txtNno, () => btnSearch_Click(this.txtNno, null), txtName, () => btnSearch_Click(this.txtName, null));

            // 供应商查询
            this.txtGyname.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>("Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel",
                x => { var m = x as SupplierInfo; if (m != null) { this.txtGyname.Text = m.Gyname; } });
        }

        public override void FormOnLoad()
        {
            // With multi-location management on, typing in the depot box is disabled, so a depot
            // can only be picked from its list.
            txtDepot.Properties.TextEditStyle = SysArg.IsDlDepot ? DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor : DevExpress.XtraEditors.Controls.TextEditStyles.Standard;

            // When the column-visibility setting changes, existing rows are rebound with
            // refresh=true. This redraws listStock under the new visibility rules without querying
            // again, and only when the grid already has rows.
            this.RegisterPartShowColumnHandle(PartSecretType.LL, btnCvible, () =>
            {
                if (winGridStock.gridView1.RowCount > 0)
                    BindData(null, true);
            }, winGridStock);

            // The drop-down button shows the current maximum-row setting, for example "默认显示50条"
            // when ShowLlOutMaxNum is 50.
            btnCheckNum.Text = string.Format("默认显示{0}条", SysArg.ShowLlOutMaxNum);
            // The default-data callback first searches with the card item name as the part-name
            // filter. If that finds no rows, the name is cleared and the where clause supplied by
            // RegisterDefaultData is used instead.
            this.RegisterDefaultData(PartSecretType.LL, radKcamount, w =>
            {
                txtName.Text = cardInfo.CardXm;
                BindData(null);
                //套用时没有，不套用时显示有
                if (winGridStock.gridView1.RowCount == 0)
                {
                    txtName.Text = string.Empty;
                    BindData(w);
                }
            });

            // The "0.####" format drops trailing zeros, so a count of 2.5000 shows as "2.5" and 3
            // shows as "3".
            this.txtCardInfo.Text = string.Format("当前操作出库服务卡项目：{0}({1}/{2})", cardInfo.CardXm, cardInfo.CardCi.ToString("0.####"), cardInfo.Unit);

            // The caption carries the registration and customer details, so the user can see which
            // vehicle the parts are issued to.
            this.Text = string.Format("领料出库 [{0} - {1} - {2} - {3} - {4} - {5} - 发动机型号：{6} - 公里数：{7}]",
                ghMoble.GhInfo.Gh, ghMoble.GhInfo.Ch, ghMoble.CustomerInfo.Cp, ghMoble.CustomerInfo.CxName, ghMoble.CustomerInfo.Linkman, ghMoble.CustomerInfo.GName, ghMoble.CustomerInfo.EngineType, ghMoble.GhInfo.KNo);

            // The vehicle combo gets quick-pick entries taken from the registration and customer
            // records.
            if (!string.IsNullOrEmpty(ghMoble.CustomerInfo.CxName))
            {
                txtTy.Properties.Items.Add(ghMoble.CustomerInfo.CxName);
            }
            if (!string.IsNullOrEmpty(ghMoble.CustomerInfo.Cp))
            {
                txtTy.Properties.Items.Add(ghMoble.CustomerInfo.Cp);
            }
            if (!string.IsNullOrEmpty(ghMoble.CustomerInfo.EngineType))
            {
                txtTy.Properties.Items.Add(ghMoble.CustomerInfo.EngineType);
            }
            if (!string.IsNullOrEmpty(ghMoble.GhInfo.Ch))
            {
                txtTy.Properties.Items.Add(ghMoble.GhInfo.Ch);
            }
            if (!string.IsNullOrEmpty(ghMoble.GhInfo.Linkman))
            {
                txtTy.Properties.Items.Add(ghMoble.CustomerInfo.Linkman);
            }
            if (!string.IsNullOrEmpty(ghMoble.GhInfo.GName))
            {
                txtTy.Properties.Items.Add(ghMoble.CustomerInfo.GName);
            }
            //增加回车确认
            txtTy.Properties.Items.Add("");
            // Focus starts on the part-code box, so typing begins a code search at once.
            this.ActiveControl = txtNno;
            txtNno.Focus();
        }


        private void winGridStock_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // A stock cell is coloured red when the quantity is zero or negative; other cells keep
            // their default look.
            if (e.Column.FieldName == "Kcamount")
            {
                var amount = winGridStock.gridView1.GetRowCellValue(e.RowHandle, "Kcamount").ToString();
                Color color = Color.White;
                if (Convert.ToDecimal(amount) <= 0)
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.BackColor2 = Color.LightCyan;
                }
            }
        }

        /// <summary>
        /// Kcamount is shown with at most two decimals, so 3.500 shows as "3.5" and 12.000 as "12".
        /// Every other column falls back to its own SetDisplayText.
        /// </summary>
        private void winGridStock_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                case "Kcamount":
                    e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.##");
                    break;
                default:
                    e.Column.SetDisplayText(e);
                    break;
            }
        }

        private void winGridStock_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths are applied only when the grid has both columns and rows.
            if (winGridStock.gridView1.Columns.Count > 0 && winGridStock.gridView1.RowCount > 0)
            {
                // Sets every column to 30 first; the named columns below then override that. Gyno
                // and Gyname are each set twice, and the later call wins, leaving Gyno at 80.
                winGridStock.gridView1.SetWidth(30); // 所有columns

                winGridStock.gridView1.SetWidth("Nno", 140);
                winGridStock.gridView1.SetWidth("Name", 180);

                winGridStock.gridView1.SetWidth("Price_W", 100);
                winGridStock.gridView1.SetWidth("Price_B", 100);
                winGridStock.gridView1.SetWidth("Price_C", 110);

                winGridStock.gridView1.SetWidth("Gyno", 100);
                winGridStock.gridView1.SetWidth("Gyname", 180);
                winGridStock.gridView1.SetWidth("Ty", 200);
                winGridStock.gridView1.SetWidth("Kcamount", 75);
                winGridStock.gridView1.SetWidth("Unit", 45);
                winGridStock.gridView1.SetWidth("Price_R", 80);
                winGridStock.gridView1.SetWidth("Gyname", 180);
                winGridStock.gridView1.SetWidth("Gyno", 80);
                winGridStock.gridView1.SetWidth("Rkno", 140);
                winGridStock.gridView1.SetWidth("Xl", 70);
                winGridStock.gridView1.SetWidth("Depot", 70);
                winGridStock.gridView1.SetWidth("Posi", 70);
                winGridStock.gridView1.SetWidth("Brand", 70);
                winGridStock.gridView1.SetWidth("Chandi", 70);
                winGridStock.gridView1.SetWidth("Nno1", 120);
                winGridStock.gridView1.SetWidth("Nno2", 120);
                winGridStock.gridView1.SetWidth("Ggxh", 100);

                winGridStock.gridView1.SetWidth("Englishname", 180);

                winGridStock.gridView1.SetWidth("Handno", 70);
                winGridStock.gridView1.SetWidth("Lb1", 70);
                winGridStock.gridView1.SetWidth("Price_TC", 80);

                winGridStock.gridView1.SetWidth("Gh", 100);
                winGridStock.gridView1.SetWidth("Ch", 100);
                winGridStock.gridView1.SetWidth("Jcr", 80);

                winGridStock.gridView1.SetWidth("Note", 100);
            }
        }

        // 刷新数据
        void winGridStock_OnRefresh(object sender, EventArgs e)
        {
            // BindData(null) without refresh rebuilds the condition from the current fields and
            // queries again.
            BindData(null);
        }

        void winGridStock_OnSelectedDoubleClick(object sender, EventArgs e)
        {
            // Group rows hold no StockInfo, so a double-click on them is ignored.
            if (!winGridStock.gridView1.IsGroupRow(winGridStock.gridView1.FocusedRowHandle))
                btnSelect_Click(null, null);
        }

        /// <summary>
        /// 得到用户查询条件
        /// </summary>
        private string GetConditionSql()
        {
            // A non-null advanceCondition is used as it is. Otherwise a condition is built from
            // the filter fields.
            SearchCondition condition = advanceCondition;
            if (condition == null) // 界面普通条件查询
            {
                condition = new SearchCondition();
                // The full-width "。" is removed from every filter text. The vehicle text is added
                // for Ty, Ch, Gh and Jcr under the group name TyAndCh.
                condition.AddCondition("Ty", txtTy.Text.Trim().Replace("。", ""), SqlOperator.Like, true, "TyAndCh");
                condition.AddCondition("Ch", txtTy.Text.Trim().Replace("。", ""), SqlOperator.Like, true, "TyAndCh");
                condition.AddCondition("Gh", txtTy.Text.Trim().Replace("。", ""), SqlOperator.Like, true, "TyAndCh");
                condition.AddCondition("Jcr", txtTy.Text.Trim().Replace("。", ""), SqlOperator.Like, true, "TyAndCh");
                // Each "[" becomes "[[]", which a SQL LIKE pattern reads as a literal bracket, so
                // "A1[2" becomes "A1[[]2".
                var txtNnoTemp = txtNno.Text.Trim().Replace("[", "[[]").Replace("。", ""); // []先替换，放置被替换掉转换成[[] ，导致搜索错误
                var txtNameTemp = txtName.Text.Trim().Replace("[", "[[]").Replace("。", "");

                condition.AddCondition("Nno", txtNnoTemp, SqlOperator.Like, true, "NnoSmcode");
                // When IstxtNnoOnlySearch is false, the code box also matches Nno1, Nno2, Smcode
                // and Name in the NnoSmcode group.
                if (!SysArg.IstxtNnoOnlySearch)
                {
                    condition.AddCondition("Nno1", txtNnoTemp, SqlOperator.Like, true, "NnoSmcode");
                    condition.AddCondition("Nno2", txtNnoTemp, SqlOperator.Like, true, "NnoSmcode");
                    condition.AddCondition("Smcode", txtNnoTemp, SqlOperator.Like, true, "NnoSmcode");
                    condition.AddCondition("Name", txtNnoTemp, SqlOperator.Like, true, "NnoSmcode");
                }

                condition.AddCondition("Name", txtNameTemp, SqlOperator.Like, true, "NameEnglishname");
                condition.AddCondition("Englishname", txtNameTemp, SqlOperator.Like, true, "NameEnglishname");

                condition.AddCondition("Lb1", txtLb1.Text.Trim().Replace("。", ""), SqlOperator.Like);
                condition.AddCondition("Gyname", txtGyname.Text.Trim().Replace("。", ""), SqlOperator.Like);

                condition.AddCondition("Xl", txtXl.Text.Trim().Replace("。", ""), SqlOperator.Like);
                condition.AddCondition("Brand", txtBrand.Text.Trim().Replace("。", ""), SqlOperator.Like);
                // An equality match on the current unit's HandNo keeps results to this unit's
                // stock.
                condition.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
                condition.AddCondition("Chandi", txtChandi.Text.Trim().Replace("。", ""), SqlOperator.Like);
                condition.AddCondition("Depot", txtDepot.Text.Trim().Replace("。", ""), SqlOperator.Like);
                condition.AddCondition("Posi", txtPosi.Text.Trim().Replace("。", ""), SqlOperator.Like);
                condition.AddCondition("Ggxh", txtGgxh.Text.Trim().Replace("。", ""), SqlOperator.Like);
                condition.AddCondition("Nno1", txtNno1.Text.Trim().Replace("。", ""), SqlOperator.Like);

                // Index 1 adds Kcamount > 0. Index 0, or no selection (-1), adds no stock filter.
                var index = radKcamount.SelectedIndex;
                switch (index)
                {
                    case 0:
                        break;
                    case 1:
                        condition.AddCondition("Kcamount", 0, SqlOperator.Greater);
                        break;
                }
            }

            // The "Where" keyword is removed, which leaves a bare condition of the same form as
            // the where argument BindData accepts.
            var condiSql = condition.BuildConditionSql().Replace("Where", "");

            if (IsDlDepot)
            {
                // With multi-location management on, OPHelper.SetDepotWhere adjusts the condition
                // for depots.
                condiSql = OPHelper.SetDepotWhere(condiSql);
            }
            return condiSql;
        }

        /// <summary>
        /// A non-empty where replaces the field-built condition. For example, SaveArg passes
        /// "1&lt;&gt;1", which no row satisfies, so the grid ends up empty. When refresh is true,
        /// the alias reset and the query are both skipped.
        /// </summary>
        public void BindData(string @where = null, bool refresh = false)
        {
            if (IsDlDepot)
            {
                // The column lists differ only in order: with multi-location on, Depot and Lb1
                // come first.
                winGridStock.DisplayColumns = "Depot,Lb1,Nno,Name,ty,xl,Kcamount,Unit,Price_R,Price_W,Price_B,Price_C,Price_TC,Posi,Gyname,Ch,Jcr,brand,Chandi,Nno1,Nno2,Ggxh,Englishname,Gh,Gyno,Rkno,Note,Handno";
            }
            else
            {
                winGridStock.DisplayColumns = "Nno,Name,ty,xl,Kcamount,Unit,Price_R,Price_W,Price_B,Price_C,Price_TC,Posi,Depot,Gyname,Ch,Jcr,Lb1,brand,Chandi,Nno1,Nno2,Ggxh,Englishname,Gh,Gyno,Rkno,Note,Handno";
            }


            // The alias map is rebuilt from StockInfo only on a real query. The labels added below
            // are applied on every call.
            if (!refresh)
                winGridStock.ColumnNameAlias = BasicAnaly<StockInfo>.GetAlias();

            winGridStock.AddColumnAlias("Price_B", "成本单价(含税)");
            winGridStock.AddColumnAlias("Price_C", "成本单价(不含税)");
            winGridStock.AddColumnAlias("Price_W", "批发单价");
            winGridStock.AddColumnAlias("Price_R", "零售单价");

            winGridStock.AddColumnAlias("Unit", "单位");
            winGridStock.AddColumnAlias("Gh", "工单号(订货)");
            winGridStock.AddColumnAlias("Ch", "车牌号(订货)");
            winGridStock.AddColumnAlias("Jcr", "接车人(订货)");

            if (!refresh)
            {
                if (string.IsNullOrEmpty(@where))
                    @where = GetConditionSql();
                // Newest stock-in date comes first, and id descending breaks ties between rows
                // with the same date.
                listStock = bStockService.Find2(@where, " order by Newindate desc,id desc");
            }

            // Clearing the source first makes the grid rebind even when listStock is the same list
            // as before, as on the refresh path.
            winGridStock.DataSource = null;
            winGridStock.DataSource = listStock;

            winGridStock.PrintTitle = "库存表";

            //处理列权限
            winGridStock.gridView1.HandlePartShowColumn();//隐私数据处理
        }

        // 查询
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Clears any advanced condition, so GetConditionSql builds one from the filter fields.
            advanceCondition = null; // 用普通查询条件
            BindData(null);
        }

        // 重置
        private void btnReSet_Click(object sender, EventArgs e)
        {
            // Resets layGroup, the group that holds the search fields.
            layGroup.ResetForm();
        }

        // 输入车牌回车 触发查询
        private void txtNno_KeyUp(object sender, KeyEventArgs e)
        {
            // This is the KeyUp handler the designer attaches to the combo filters.
            if (e.KeyCode == Keys.Enter)
            {
                advanceCondition = null; // 用普通查询条件
                BindData(null);
            }
        }

        private void btnCheckNum_Click(object sender, EventArgs e)
        {
            // Shows the row-count popup menu, whose items each call SaveArg.
            btnCheckNum.ShowPop(this, popupMenuZk, barManagerZk);
        }

        /// <summary>
        /// 根据选择修改
        /// </summary>
        public bool SaveArg(int MaxKcnum)
        {
            // Looks up the system argument for the current HandNo. Single quotes are doubled so
            // the value stays a valid SQL literal, for example "A'B" becomes "A''B". If no
            // argument is found, nothing changes and false is returned.
            var outArg = basicService.GetArgBySingle(string.Format("Type='system' and SysName='领料默认显示最大库存条数' and handno='{0}'", (Context.Current.OUInfo.HandNo ?? string.Empty).Replace("'", "''")));
            if (outArg != null)
            {
                try
                {
                    var valueOld = outArg.SysValueC;
                    // The new value is saved and logged together with the old value.
                    // Context.RefreshArg then reloads the arguments.
                    outArg.SysValueC = MaxKcnum.ToString();
                    UIHelper.FilterMobilesSplit(outArg);
                    basicService.EditArg(outArg);
                    LogDbHelper.SaveLog(GenerDbLog.ArgEdit(outArg, valueOld));
                    Context.RefreshArg();

                    btnCheckNum.Text = string.Format("默认显示{0}条", MaxKcnum.ToString());
                    // A new query runs only if the value changed. For example, going from 50 to 0
                    // binds "1<>1" and empties the grid, while picking 50 again only updates the
                    // caption.
                    if (valueOld.ToString().Trim() != MaxKcnum.ToString().Trim())//如果值变化
                    {
                        if (MaxKcnum.ToString() != "0")
                        {
                            // For a non-zero count, RegisterDefaultData is run again, and it
                            // supplies the where clause passed to BindData.
                            this.RegisterDefaultData(PartSecretType.LL, radKcamount, w => { BindData(w); });//查询控件 
                        }
                        else
                        {
                            BindData(@"1<>1");
                        }
                    }
                    // Returns true even when the value did not change. On an exception, the error
                    // is logged and shown, and false is returned.
                    return true;
                }
                catch (Exception ex)
                {
                    LogTextHelper.Error(ex);
                    MessageDxUtil.ShowError(ex.Message);
                }
            }
            return false;
        }
        private void barButtontop0_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Each menu item passes its own count to SaveArg; this item passes 0 and the last one
            // passes 9999.
            SaveArg(0);
        }
        private void barButtontop10_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveArg(10);
        }

        private void barButtontop20_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveArg(20);
        }

        private void barButtontop50_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveArg(50);
        }

        private void barButtontop100_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveArg(100);
        }

        private void barButtontop200_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveArg(200);
        }

        private void barButtontop500_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveArg(500);
        }

        private void barButtontop1000_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveArg(1000);
        }

        private void barButtontop9999_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveArg(9999);
        }
        /// <summary>
        /// 点击取消/关闭按钮
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult.
            this.Close();
        }

        /// <summary>
        /// 点击套用按钮
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            // The focused row read as StockInfo; this is null when no row is focused.
            var stock = winGridStock.gridView1.GetFocusedRow() as StockInfo;
            // The edit dialog gets the stock row, the registration, the card's XlGz and XlBz
            // values and the card itself, with its ID taken from the card.
            var form = new FrmOutEditTool(stock, ghMoble, cardInfo.XlGz, cardInfo.XlBz, cardInfo) { ID = cardInfo.ID.ToString() };
            if (form.ShowDialog() == DialogResult.OK)
            {
                // Twelve edited fields are copied onto cardInfo before the callback runs, so
                // selectAction sees the new prices, amount and notes.
                var info = form.ResInfo;
                cardInfo.Price_S = info.Price_S;
                cardInfo.Price_R = info.Price_R;
                cardInfo.Price_T = info.Price_T;
                cardInfo.Ckamount = info.Ckamount;
                cardInfo.SflxType = info.SflxType;
                cardInfo.Sflx = info.Sflx;
                cardInfo.PNno = info.PNno;
                cardInfo.PName = info.PName;
                cardInfo.PTy = info.PTy;
                cardInfo.Note = info.Note;
                cardInfo.Warranty = info.Warranty;
                cardInfo.IsLockTc = info.IsLockTc;

                // If the callback returns false, the form stays open and cardInfo keeps the copied
                // values.
                if (selectAction(stock))
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
        }

        private void btnCopyName_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Copies the card item name to the clipboard and shows the action-state notice on this
            // form.
            Clipboard.SetDataObject(cardInfo.CardXm);
            StateEx.ShowActionState(this, StateManager.ActionMessag);
        }


    }
}
