/*
 * Loads one work order's items and parts into two grids and lets the user change their discount
 * rates, which are stored as fractions and shown times 100 as percentages. The rates can be set
 * cell by cell, for all rows at once (optionally raising prices with negative rates), from a
 * member card's defaults, from a recharge item's rates, or together with a tax rate on ticked
 * parts rows. Gh and XmType must be set before the form loads. Load then fills ghModel and keeps
 * baseline copies in xmDic and clDic. Every bulk action resets prices from those baselines before
 * applying its change, and the OK button saves ghModel through the maintenance service.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Services;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Entity;
using MiraRex.Helper;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using MiraRex.UI.Properties;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmSetDiscount : BaseForm
    {
        /// <summary>
        /// 管理号
        /// </summary>
        public string Gh { set; get; }

        /// <summary>
        /// Decides which OutType Load asks for with the parts, and CheckYhlPrower enforces discount
        /// limits only when it is 正式.
        /// </summary>
        public XmType XmType { set; get; }

        /// <summary>
        /// When not blank, Load copies it into the charge-type filter, so bulk actions start out
        /// limited to that type.
        /// </summary>
        public string SelectSflx { set; get; }

        /// <summary>
        /// Service proxies are resolved once, when the form is constructed, through CallerFactory.
        /// </summary>
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        ICusSupService cusService = CallerFactory<ICusSupService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;

        /// <summary>
        /// Load leaves this null when XmType is none of the three handled values or the service
        /// returns null. In that case grid binding and the tax-rate list are skipped, yet most
        /// handlers below read it directly.
        /// </summary>
        GhModel ghModel = null;
        /// <summary>
        /// 备份工单项目
        /// </summary>
        Dictionary<int, GhXmInfo> xmDic = new Dictionary<int, GhXmInfo>();
        /// <summary>
        /// 备份工单材料
        /// </summary>
        Dictionary<int, OutLsInfo> clDic = new Dictionary<int, OutLsInfo>();
        /// <summary>
        /// 数据字典折扣数据
        /// </summary>
        Dictionary<string, string> zkDic = new Dictionary<string, string>();

        #region 窗体初始化
        /// <summary>
        /// Both grids share the ShowingEditor, HiddenEditor and double-click handlers. Each handler
        /// tells the grids apart by comparing the view it receives with each grid's gridView1.
        /// </summary>
        public FrmSetDiscount()
        {
            InitializeComponent();

            // Lets the borderless layout area drag the whole form.
            layoutControl1.MouseDown += (s, e) => UIExtension.MoveForm(layoutControl1, e);

            winGridXM.ShowLineNumber = false;
            winGridXM.BestFitColumnWith = false;
            winGridXM.gridView1.DataSourceChanged += winGridXM_DataSourceChanged;
            winGridXM.gridView1.CustomColumnDisplayText += winGridXM_CustomColumnDisplayText;
            winGridXM.gridView1.ShowingEditor += winGrid_ShowingEditor;
            winGridXM.gridView1.HiddenEditor += winGrid_HiddenEditor;
            winGridXM.OnSelectedDoubleClick += winGrid_OnEditSelected;

            // Only the parts grid gets a checkbox column, because SetTaxRateAndYhl acts on the
            // ticked parts rows alone.
            winGridPJ.ShowCheckBox = true;
            winGridPJ.ShowLineNumber = false;
            winGridPJ.BestFitColumnWith = false;
            winGridPJ.gridView1.DataSourceChanged += winGridPJ_DataSourceChanged;
            winGridPJ.gridView1.CustomColumnDisplayText += winGridPJ_CustomColumnDisplayText;
            winGridPJ.gridView1.ShowingEditor += winGrid_ShowingEditor;
            winGridPJ.gridView1.HiddenEditor += winGrid_HiddenEditor;
            winGridPJ.OnSelectedDoubleClick += winGrid_OnEditSelected;

            UIExtension.RegisterDrawCardImg(winGridXM.gridView1, "XlXm");
            UIExtension.RegisterDrawCardImg(winGridPJ.gridView1, "Name");
            UIExtension.RegisterCheckAll(chkType, null);
        }

        private void FrmSetDiscount_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(SelectSflx))
            {
                txtSflxAll.Text = SelectSflx;
            }

            // Each work-order kind reads its parts under a different outbound type.
            if (XmType == XmType.正式)
            {
                ghModel = wxService.GetGhRelevantInfo(Gh, XmType.正式, OutType.领料出库);
            }
            else if (XmType == XmType.估算)
            {
                ghModel = wxService.GetGhRelevantInfo(Gh, XmType, OutType.维修估算);
            }
            else if (XmType == XmType.A单)
            {
                ghModel = wxService.GetGhRelevantInfo(Gh, XmType, OutType.维修A材料);
            }
            if (ghModel != null)
            {
                layGroup.Text = string.Format("单项优惠-{0} {1} {2} {3}", Gh, ghModel.GhInfo.Ch, ghModel.CustomerInfo.Cp, ghModel.CustomerInfo.CxName);
                txtGVipNo.Text = ghModel.GhInfo.GVipNo;
                // SetPriceSC runs before the baselines are copied, so the clDic entries already
                // carry the Price_SC that the tax-down path reads back.
                ghModel.OutLsInfo.ForEach(info => info.SetPriceSC());
                // The baselines are keyed by ID, so ToDictionary throws if two rows share an ID.
                // Later code reads XlFy, Price_S and Price_SC from these entries as the starting
                // values to reset to.
                xmDic = ghModel.GhXmInfo.ToDictionary(x => x.ID, x => AutoMapperHelper.MapTo<GhXmInfo>(x));
                clDic = ghModel.OutLsInfo.ToDictionary(x => x.ID, x => AutoMapperHelper.MapTo<OutLsInfo>(x));
                BindDataXM();
                BindDataPJ();
                // Must follow binding, because it walks the columns that binding creates.
                SetColumnAllEdit();
            }

            List<decimal> dicTaxrates = ghModel != null ? RkExtUtil.GetDicTaxRates(ghModel.GhInfo.Handno, true) : new List<decimal>();
            txtTaxRate.Properties.Items.AddRange(dicTaxrates);
            // The argument rate is a fraction and the box shows percent. For example, a value of
            // 0.13 shows as 13.
            txtTaxRate.EditValue = (RkExtUtil.GetArgTaxRate() * 100);
            txtTaxRate.SetNumFormatV2(2);
            txtTaxRate.RegFocusSelectAll();

            // Every parts row starts ticked, so the tax actions cover all parts unless the user
            // unticks some.
            winGridPJ.Selection.SelectAll();
            string regKey = "OBVOZA_FrmSetDiscount_Floor";
            chkFloor.Checked = RegistryHelper.GetValue(regKey).ToBoolean();
            // The handler is attached after the stored value is read, so restoring the setting
            // does not write it back to the registry.
            chkFloor.CheckedChanged += (s, se) =>
            {
                RegistryHelper.SaveValue(regKey, chkFloor.Checked.ToString());
            };

            winGridXM.gridView1.RegFocusSelectAll();
            winGridPJ.gridView1.RegFocusSelectAll();
            txtSflxAll.AddEmptyItem();
            txtYhlAll.RegFocusSelectAll();
            txtYhlAll.SetNumFormatV2(4);
            txtYhlAll.ActiveFocus();

            // Each dictionary key becomes a menu caption and its value a fraction string. Clicking
            // the entry puts value times 100 into the rate box, so "0.1" becomes 10, matching the
            // on-screen hint that 9折 is 10%.
            zkDic = basicService.GetDictByDictType("折扣转优惠率", new string[] { Context.Current.OUInfo.HandNo });
            foreach (var item in zkDic.Keys)
            {
                BarButtonItem btn = new BarButtonItem();
                btn.Caption = item;
                btn.Tag = zkDic[item];
                popupMenuZk.AddItem(btn);
                btn.ItemClick += (s, se) =>
                {
                    BarItem btn2 = se.Item;
                    decimal zk;
                    if (btn2.Tag != null && decimal.TryParse(btn2.Tag.ToString(), out zk))
                    {
                        txtYhlAll.EditValue = zk * 100;
                    }
                    else MessageDxUtil.ShowTips("优惠率转换发生错误，请在数据字典检查折扣定义是否正确！");
                };

            }

            // Picking a member in the search popup copies only its card number into the box. Later
            // actions look the member up again from this text.
            txtGVipNo.RegsterSearch<SelectVipPageControl, List<VipSearchInfo>>("VipNo", (x) =>
            {
                VipSearchInfo vipInfo = x as VipSearchInfo;
                txtGVipNo.Text = vipInfo.VipNo;
            });
        }
        #endregion

        /// <summary>
        /// 可输入编辑
        /// </summary>
        private void SetColumnAllEdit()
        {
            // Only WxYhl on items and Yhl on parts stay editable. Each gets a combo editor whose
            // parsed value is unwrapped by ColumnEdit_ParseEditValue.
            winGridXM.gridView1.OptionsBehavior.Editable = true;
            winGridXM.gridView1.OptionsBehavior.ReadOnly = false;
            winGridPJ.gridView1.OptionsBehavior.Editable = true;
            winGridPJ.gridView1.OptionsBehavior.ReadOnly = false;

            foreach (GridColumn column in winGridXM.gridView1.Columns)
            {
                if (column.FieldName.Equals("WxYhl"))
                {
                    column.ColumnEdit = new RepositoryItemComboBox();
                    column.ColumnEdit.ParseEditValue += ColumnEdit_ParseEditValue;
                    column.OptionsColumn.AllowEdit = true;
                }
                else
                {
                    column.OptionsColumn.AllowEdit = false;
                }
            }
            foreach (GridColumn column in winGridPJ.gridView1.Columns)
            {
                if (column.FieldName.Equals("Yhl"))
                {
                    column.ColumnEdit = new RepositoryItemComboBox();
                    column.ColumnEdit.ParseEditValue += ColumnEdit_ParseEditValue;
                    column.OptionsColumn.AllowEdit = true;
                }
                else
                {
                    column.OptionsColumn.AllowEdit = false;
                }
            }
        }
        /// <summary>
        /// Set by ShowingEditor to the grid being edited. HiddenEditor and the Enter handlers read
        /// it to know which grid and which cell they are working on.
        /// </summary>
        GridView view = null;
        private void winGrid_ShowingEditor(object sender, CancelEventArgs e)
        {
            view = sender as GridView;
            GridColumn column = view.FocusedColumn;
            if (column != null
                && column.ColumnEdit != null)
            {
                // The rate columns get the combo handler, which refills the dropdown with the
                // discount dictionary. Any other column with an editor gets the plain text
                // handler.
                if (column.FieldName == "WxYhl" || column.FieldName == "Yhl")
                    column.ColumnEdit.Enter += ColumnEdit_EnterCombox;
                else
                    column.ColumnEdit.Enter += ColumnEdit_Enter;
            }
        }

        /// <summary>
        /// Runs when a cell editor closes. The cell now holds the percent the user typed or picked,
        /// so it is divided by 100 and stored through SetXmYhl or SetPjYhl.
        /// </summary>
        private void winGrid_HiddenEditor(object sender, EventArgs e)
        {
            decimal yhl;
            if (view.FocusedValue != null
                && decimal.TryParse(view.FocusedValue.ToString(), out yhl))
            {
                // For example, typing 15 stores 0.15. Because sender here is the grid view, never
                // btnFloatPrice_S, a negative entry is stored as-is and the price is not raised.
                decimal yhlFraction = yhl / 100;
                if (view == winGridXM.gridView1)
                {
                    SetXmYhl(sender, winGridXM.gridView1.GetFocusedRow() as GhXmInfo, yhlFraction);
                }
                else if (view == winGridPJ.gridView1)
                {
                    SetPjYhl(sender, winGridPJ.gridView1.GetFocusedRow() as OutLsInfo, yhlFraction);
                }
                // Redraws the row so the discount-amount and after-discount expression columns
                // pick up the new rate.
                view.RefreshRow(view.FocusedRowHandle);
            }
        }

        private void ColumnEdit_ParseEditValue(object sender, ConvertEditValueEventArgs se)
        {
            // A picked dropdown entry arrives as a CListItem. Its Value, a percent string, becomes
            // the cell value, while typed text passes through unchanged.
            se.Value = se.Value is CListItem ? (se.Value as CListItem).Value : se.Value;
            se.Handled = true;
        }

        private void ColumnEdit_EnterCombox(object sender, EventArgs e)
        {
            ComboBoxEdit edit = sender as ComboBoxEdit;
            edit.Properties.AutoComplete = false;
            edit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            edit.SelectAll();
            // The editor opens showing the stored fraction as percent with four decimals, matching
            // how the column displays it.
            edit.Text = GetDisplayValue(view.FocusedValue);
            // The list is cleared and rebuilt on each entry. Dictionary values that do not parse
            // as decimals are skipped, and the rest are offered as percent strings, so "0.3"
            // appears as "30".
            edit.Properties.Items.Clear();
            foreach (var item in zkDic)
            {
                decimal zkVal;
                if (decimal.TryParse(item.Value, out zkVal))
                    edit.Properties.Items.Add(new CListItem(item.Key, (zkVal * 100).ToString()));
            }
        }
        private void ColumnEdit_Enter(object sender, EventArgs e)
        {
            TextEdit edit = sender as TextEdit;
            edit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            edit.SelectAll();
            edit.Text = GetDisplayValue(view.FocusedValue);
        }

        /// <summary>
        /// Turns a stored fraction into percent text, so 0.125 becomes "12.5000". Null or
        /// non-numeric input gives an empty string.
        /// </summary>
        private string GetDisplayValue(object obj)
        {
            decimal val;
            if (obj != null && decimal.TryParse(obj.ToString(), out val))
                return (val * 100).ToString("0.0000");
            return "";
        }

        #region 金额修改
        //修改金额打折
        private void winGrid_OnEditSelected(object sender, EventArgs e)
        {
            // This local hides the view field and comes from the grid that raised the
            // double-click.
            GridView view = sender as GridView;
            FrmUpdateDiscountJe upFrm = new FrmUpdateDiscountJe();
            if (upFrm.ShowDialog() == DialogResult.OK)
            {
                decimal xeAmt = upFrm.Amount;
                if (view == winGridXM.gridView1)
                {
                    GhXmInfo xm = view.GetFocusedRow() as GhXmInfo;
                    // The dialog returns a discount amount, which is converted back to a rate.
                    // With XlFy 200 and an amount of 30, WxYhl becomes 0.15 and shows as 15.0000.
                    // A zero fee gives 0 instead of dividing.
                    xm.WxYhl = xm.XlFy == 0 ? 0 : xeAmt / xm.XlFy;
                    view.RefreshData();
                }
                else
                {
                    OutLsInfo cl = view.GetFocusedRow() as OutLsInfo;
                    // For parts the rate is based on the line total. With quantity 2, price 50 and
                    // an amount of 10, Yhl becomes 10 / 100 = 0.1. A zero quantity or price gives
                    // 0.
                    cl.Yhl = cl.Ckamount == 0 || cl.Price_S == 0 ? 0 : xeAmt / (cl.Ckamount * cl.Price_S);
                    view.RefreshData();
                }
            }
        }
        #endregion

        #region 表格配置
        private void winGridXM_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // The shared formatting runs first, and the rate column then overrides it to show
            // percent with four decimals. The yellow background marks it as the editable column.
            e.Column.SetDisplayText(e);
            if (e.Column.FieldName.Equals("WxYhl"))
            {
                e.Column.AppearanceCell.BackColor = Color.Yellow;
                e.DisplayText = (Convert.ToDecimal(e.Value) * 100).ToString("0.0000");
            }
        }

        private void winGridXM_DataSourceChanged(object sender, EventArgs e)
        {
            GridView grid = sender as GridView;
            // Widths are applied only after binding has created columns.
            if (grid.Columns.Count > 0)
            {
                winGridXM.gridView1.SetWidth(80);
                winGridXM.gridView1.SetWidth("XlXm", 150, false);
                winGridXM.gridView1.SetWidth("XlTime", 85, false);
                winGridXM.gridView1.SetWidth("PgDate", 110, false);
                winGridXM.gridView1.SetWidth("WgDate", 110, false);
                winGridXM.gridView1.SetWidth("WxYhl", 100, false);
            }
        }

        private void BindDataXM()
        {
            winGridXM.ColumnNameAlias = CallerFactory<IGhXmService>.Instance.GetColumnNameAlias();
            // The expression columns depend on WxYhl being a fraction. With XlFy 200 and WxYhl
            // 0.15, XlFy*WxYhl is 30 and XlFy*(1-WxYhl) is 170, and both are totalled in the
            // summary row.
            winGridXM.DisplayColumns = "XlXm,Sflx,XlBz,XlFy,WxYhl,XlFy*WxYhl,XlFy*(1-WxYhl),XlGz,XlTime,Wxlx,XlBz,PgDate,WgDate,Wxlx,XlCode";
            winGridXM.AddColumnAlias("WxYhl", "优惠率(%)");
            winGridXM.AddColumnAlias("XlFy*WxYhl", "优惠金额");
            winGridXM.AddColumnAlias("XlFy*(1-WxYhl)", "优惠后金额");
            // The grid is bound to the same list held in ghModel, so edits to its rows are what
            // btnOK saves.
            winGridXM.DataSource = ghModel.GhXmInfo;
            winGridXM.PrintTitle = "项目列表";
            winGridXM.CreateSummaryItem("XlXm", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
            winGridXM.CreateSummaryItem("XlFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridXM.CreateSummaryItem("XlFy*WxYhl", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridXM.CreateSummaryItem("XlFy*(1-WxYhl)", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
        }
        private void winGridPJ_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                case "TaxRate":
                    // Tax rate is a fraction shown with the percent format. The Yhl override below
                    // still applies to its own column.
                    e.DisplayText = string.Format("{0:P}", e.Value); break;
                default:
                    e.Column.SetDisplayText(e); break;
            }

            if (e.Column.FieldName.Equals("Yhl"))
            {
                e.Column.AppearanceCell.BackColor = Color.Yellow;
                e.DisplayText = (Convert.ToDecimal(e.Value) * 100).ToString("0.0000");
            }
        }
        private void winGridPJ_DataSourceChanged(object sender, EventArgs e)
        {
            if (winGridPJ.gridView1.Columns.Count > 0)
            {
                winGridPJ.gridView1.SetWidth(80);
                winGridPJ.gridView1.SetWidth("Ckamount", 50, false);
                winGridPJ.gridView1.SetWidth("Name", 150, false);
                winGridPJ.gridView1.SetWidth("Nno", 100, false);
                winGridPJ.gridView1.SetWidth("TaxRate", 60, false);
                winGridPJ.gridView1.SetWidth("Yhl", 100, false);
            }
        }

        private void BindDataPJ()
        {
            winGridPJ.ColumnNameAlias = CallerFactory<IOutLsService>.Instance.GetColumnNameAlias();
            winGridPJ.DisplayColumns = "Nno,Name,Sflx,Ckamount,Price_SC,TaxRate,Price_S,Ckamount*Price_S,Yhl,Ckamount*Price_S*Yhl,Ckamount*Price_S*(1-Yhl),XlBz,Per";
            winGridPJ.AddColumnAlias("Ckamount", "数量");
            winGridPJ.AddColumnAlias("Yhl", "优惠率(%)");
            winGridPJ.AddColumnAlias("Ckamount*Price_S*Yhl", "优惠金额");
            winGridPJ.AddColumnAlias("Ckamount*Price_S*(1-Yhl)", "优惠后金额");
            winGridPJ.AddColumnAlias("TaxRate", "税率");
            winGridPJ.AddColumnAlias("Price_SC", "单价(不含税)");
            winGridPJ.AddColumnAlias("Price_S", "单价(含税)");
            winGridPJ.AddColumnAlias("Ckamount*Price_S", "含税金额");
            // ToList builds a new list sorted by ID but holding the same row objects as
            // ghModel.OutLsInfo, so rate and price edits reach the saved data.
            var list = ghModel.OutLsInfo.OrderBy(x=>x.ID).ToList();
            winGridPJ.DataSource = list;
            winGridPJ.PrintTitle = "配件列表";
            winGridPJ.CreateSummaryItem("Name", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
            winGridPJ.CreateSummaryItem("Ckamount*Price_S", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridPJ.CreateSummaryItem("Ckamount*Price_S*Yhl", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridPJ.CreateSummaryItem("Ckamount*Price_S*(1-Yhl)", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
        }
        #endregion

        #region 整单设置

        private void btnWxZk_Click(object sender, EventArgs e)
        {
            // Opens the menu of dictionary discounts built in Load.
            UIExtension.ShowPop(btnWxZk, this, popupMenuZk, barManager);
        }

        /// <summary>
        /// 填写工单项目优惠
        /// </summary>
        /// <param name="item"></param>
        private void SetXmYhl(object sender, GhXmInfo item, decimal yhl)
        {
            // The raise branch runs only for a negative rate coming from the float-original-price
            // button. The fee is raised from the baseline so that the positive rate brings it
            // back. For example, a baseline of 100 with -0.2 gives 125, discounted 20% back to
            // 100. A rate of -1 makes the divisor zero, and decimal division throws.
            if (yhl < 0 && sender == btnFloatPrice_S)	//输入负数则按上浮处理
            {
                GhXmInfo oldInfo = xmDic[item.ID];
                item.XlFy = oldInfo.XlFy / (1 - Math.Abs(yhl));
                // With rounding on, 100 / 0.7 = 142.857 is floored to 142. The rate is then
                // recomputed as 1 - 100/142 ≈ 0.29577, so the after-discount amount stays 100.
                if (chkFloor.Checked)
                {
                    item.XlFy = Math.Floor(item.XlFy);
                    //重新计算优惠率
                    if (item.XlFy != 0)
                        yhl = 1 - oldInfo.XlFy / item.XlFy;
                }
                // Any other caller, including the float-final-price button, stores the rate
                // unchanged. A rate of -0.2 on a fee of 100 then shows an after-discount amount of
                // 120.
                item.WxYhl = Math.Abs(yhl);
            }
            else
                item.WxYhl = yhl;
        }
        /// <summary>
        /// 填写工单材料优惠
        /// </summary>
        /// <param name="item"></param>
        private void SetPjYhl(object sender, OutLsInfo item, decimal yhl)
        {
            // Same raise rule as for items, applied to the unit price Price_S. For example, a
            // baseline price of 50 with -0.2 becomes 62.5 with Yhl 0.2.
            if (yhl < 0 && sender == btnFloatPrice_S)	//输入负数则按上浮处理
            {
                OutLsInfo oldInfo = clDic[item.ID];
                item.Price_S = oldInfo.Price_S / (1 - Math.Abs(yhl));
                if (chkFloor.Checked)
                {
                    item.Price_S = Math.Floor(item.Price_S);
                    //重新计算优惠率
                    if (item.Price_S != 0)
                        yhl = 1 - oldInfo.Price_S / item.Price_S;
                }
                item.Yhl = Math.Abs(yhl);
            }
            else
                item.Yhl = yhl;
        }

        /// <summary>
        /// 设置工单项目优惠
        /// </summary>
        /// <param name="sender"></param>
        private void SetXmYhl(object sender)
        {
            // An empty filter text matches every row. The rate box holds a percent, so an entry of
            // 10 becomes 0.1.
            string handNo = txtSflxAll.Text;
            decimal yhl = (txtYhlAll.Text.ToDecimal() / 100);
            ghModel.GhXmInfo = winGridXM.DataSource as List<GhXmInfo>;
            foreach (GhXmInfo item in ghModel.GhXmInfo)
            {
                GhXmInfo oldInfo = xmDic[item.ID];
                // Every row's fee is reset to its baseline before anything else, so repeated
                // raises do not compound. Rows outside the filter keep their current rate.
                item.XlFy = oldInfo.XlFy;
                if (string.IsNullOrEmpty(handNo) || item.Sflx.Equals(handNo))
                {
                    SetXmYhl(sender, item, yhl);
                }
            }
            winGridXM.gridView1.RefreshData();
        }
        private void SetClYhl(object sender)
        {
            string handNo = txtSflxAll.Text;
            decimal yhl = (txtYhlAll.Text.ToDecimal() / 100);
            // After this, ghModel holds the grid's sorted list, which is the list btnOK saves.
            ghModel.OutLsInfo = winGridPJ.DataSource as List<OutLsInfo>;
            foreach (OutLsInfo item in ghModel.OutLsInfo)
            {
                OutLsInfo oldInfo = clDic[item.ID];
                item.Price_S = oldInfo.Price_S;
                if (string.IsNullOrEmpty(handNo) || item.Sflx.Equals(handNo))
                {
                    SetPjYhl(sender, item, yhl);
                }
            }
            winGridPJ.gridView1.RefreshData();
        }

        private void btnUpdateAll_Click(object sender, EventArgs e)
        {
            SetYhl(sender);
        }

        private void btnFloatPrice_S_Click(object sender, EventArgs e)
        {
            SetYhl(sender);
        }

        private void btnFloatPrice_Click(object sender, EventArgs e)
        {
            SetYhl(sender);
        }
        /// <summary>
        /// 设置优惠率
        /// </summary>
        /// <param name="sender"></param>
        private void SetYhl(object sender)
        {
            // Both float buttons require a negative entry. The plain adjust button accepts any
            // value, and it stores negatives directly.
            if (sender == btnFloatPrice_S
                || sender == btnFloatPrice)
            {
                if (txtYhlAll.Text.ToDecimal() >= 0)
                {
                    MessageDxUtil.ShowTips("上浮售价，请输入负数的优惠率！");
                    txtYhlAll.ActiveFocus();
                    return;
                }
            }
            // Item 1 of the check list means items and item 2 means parts. Item 0 is not read
            // here.
            if (chkType.Items[1].CheckState == CheckState.Checked)
            {
                SetXmYhl(sender);
            }
            if (chkType.Items[2].CheckState == CheckState.Checked)
            {
                SetClYhl(sender);
            }
            StateEx.ShowActionState(this, StateManager.ActionMessag);
        }

        /// <summary>
        /// 按会员优惠设置
        /// </summary>
        private void btnUpdateByVip_Click(object sender, EventArgs e)
        {
            string vipNo = txtGVipNo.Text.Trim();
            if (String.IsNullOrWhiteSpace(vipNo))
            {
                MessageDxUtil.ShowWarning("请选择结算会员卡！");
                txtGVipNo.ActiveFocus();
                return;
            }
            VipInfo vipInfo = mService.GetVipInfo(vipNo);
            if (vipInfo == null)
            {
                MessageDxUtil.ShowWarning("会员卡信息不存在！");
                txtGVipNo.ActiveFocus();
                return;
            }
            // The helper is built from the card number and card type. UpdateYhlByVip then asks it
            // for each row's rate.
            GhYhlHelper yhlHelper = OPHelper.GetYhlHelper(vipInfo.VipNo, vipInfo.VipTtype);
            UpdateYhlByVip(vipInfo, yhlHelper);
        }

        private void btnUpdateByCzXm_Click(object sender, EventArgs e)
        {
            // The recharge item the user picks supplies its own rate list, split by Type into item
            // rates and material rates, before the same per-row update runs.
            ShowHisCzXm(btnUpdateByCzXm, txtGVipNo, ghModel.GhInfo.Handno, (vipInfo, yhlList) =>
            {
                GhYhlHelper yhlHelper = OPHelper.GetYhlHelper(vipInfo.VipNo, vipInfo.VipTtype);
                yhlHelper.SetLbYhls(yhlList.Where(x => x.Type == "项目").ToList(),
                    yhlList.Where(x => x.Type == "材料").ToList());
                UpdateYhlByVip(vipInfo, yhlHelper);
            });
        }

        /// <summary>
        /// Static, taking its controls and callback as parameters. It validates the card, builds a
        /// popup with one entry per named recharge item, and calls the callback with the member and
        /// the chosen item's rate list.
        /// </summary>
        public static void ShowHisCzXm(DropDownButton btnUpdateByCzXm, UPopupEdit txtGVipNo, string handno, Action<VipInfo, List<LbYhl>> action)
        {
            string vipNo = txtGVipNo.Text;
            if (String.IsNullOrWhiteSpace(vipNo))
            {
                MessageDxUtil.ShowWarning("请选择结算会员卡！");
                txtGVipNo.ActiveFocus();
                return;
            }
            IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
            VipHisCzXmData data = mService.GetVipHisCzXm(vipNo, handno, 0);
            // The card must exist, be in state 正常 and be within its validity period before any
            // menu is built.
            if (data == null || data.VipInfo == null
                || data.VipInfo.VipZt != "正常")
            {
                MessageDxUtil.ShowTips("会员信息不存在，或状态未启用！");
                txtGVipNo.ActiveFocus();
                return;
            }
            if (!data.VipInfo.IsEffective)
            {
                MessageDxUtil.ShowTips("当前会员卡不在有效期！");
                txtGVipNo.ActiveFocus();
                return;
            }
            // This query is deferred until the loop below. It keeps only items with a name, newest
            // IntegralDate first. The emptiness check that follows counts every item, named or
            // not.
            var items = data.Xms.Where(x => !string.IsNullOrWhiteSpace(x.IntegralName)).OrderByDescending(x => x.IntegralDate);
            if (data.Xms.Count == 0)
            {
                MessageDxUtil.ShowTips("没有可选择的充值项目！");
                return;
            }
            //添加按钮到工具栏
            BarManager manager = new BarManager();
            manager.Form = btnUpdateByCzXm.FindForm();
            DevExpress.XtraBars.PopupMenu pm = new DevExpress.XtraBars.PopupMenu();
            pm.Manager = manager;
            manager.Form.SuspendLayout();
            manager.BeginInit();
            pm.BeginInit();
            foreach (var item in items)
            {
                BarButtonItem btn = new BarButtonItem();
                btn.Caption = item.IntegralName;
                btn.Tag = item;
                pm.LinksPersistInfo.Add(new LinkPersistInfo(btn));
                manager.Items.Add(btn);
                btn.ItemClick += (s, se) =>
                {
                    if (se.Item.Tag == null) return;
                    VipHisCzXmInfo info = se.Item.Tag as VipHisCzXmInfo;
                    // The clicked entry's Tag holds its history record. SysValueC6 is converted to
                    // a rate list, and a null result becomes an empty list.
                    List<LbYhl> yhlList = info.SysValueC6.ToObject<List<LbYhl>>() ?? new List<LbYhl>();
                    action(data.VipInfo, yhlList);
                };
            }
            manager.EndInit();
            pm.EndInit();
            manager.Form.ResumeLayout(false);
            UIExtension.ShowPop(btnUpdateByCzXm, manager.Form, pm, manager);
        }

        private void UpdateYhlByVip(VipInfo vipInfo, GhYhlHelper yhlHelper)
        {
            string handNo = txtSflxAll.Text;
            var xmList = winGridXM.DataSource as List<GhXmInfo>;
            //设置项目优惠
            yhlHelper.SetXmLbs(() =>
            {
                return basicService.GetXmLbs(ghModel.GhInfo.Handno, xmList.Select(x => x.XlXm).ToArray());
            });
            xmList.ForEach(item =>
            {
                GhXmInfo oldInfo = xmDic[item.ID];
                // As with the bulk rate, prices are reset to the baseline for every row, and only
                // rows that match the filter receive a member rate.
                item.XlFy = oldInfo.XlFy;
                if (string.IsNullOrEmpty(handNo) || item.Sflx.Equals(handNo))
                    yhlHelper.SetVipXmYhl(item);
            });
            winGridXM.gridView1.RefreshData();
            //设置材料优惠
            var clList = winGridPJ.DataSource as List<OutLsInfo>;
            clList.ForEach(item =>
            {
                OutLsInfo oldInfo = clDic[item.ID];
                item.Price_S = oldInfo.Price_S;
                if (string.IsNullOrEmpty(handNo) || item.Sflx.Equals(handNo))
                    yhlHelper.SetVipPjYhl(item);
            });
            winGridPJ.gridView1.RefreshData();
            StateEx.ShowActionState(this, StateManager.ActionMessag);
        }
        #endregion

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The card is written to the work order before the discount check. A later failed
            // check or failed save does not undo that update.
            string vipNo = txtGVipNo.Text.Trim();
            if (!string.IsNullOrWhiteSpace(vipNo))
            {
                MemberInfo info = mService.GetMemberInfo(txtGVipNo.Text.Trim());
                if (info != null)
                    wxService.UpdateGVipNoInfo(Gh, info.VipNo, info.VipTtype);
            }
            if (ghModel.GhXmInfo.Count > 0 || ghModel.OutLsInfo.Count > 0)
            {
                // A failed permission check returns before saving, and the form stays open.
                if (!CheckYhlPrower(ghModel.GhXmInfo, ghModel.OutLsInfo))
                    return;
                ghModel.GhXmInfo = winGridXM.DataSource as List<GhXmInfo>;
                // Items and parts are saved together. A false result shows an error and leaves the
                // form open so the user can retry.
                if (!wxService.UpdateYhlAndFy(Gh, ghModel.GhXmInfo, ghModel.OutLsInfo))
                {
                    MessageDxUtil.ShowError("保存失败！");
                    return;
                }
            }
            StateEx.ShowActionState(this, StateManager.ActionMessag);
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// 检查优惠权限
        /// </summary>
        private bool CheckYhlPrower(List<GhXmInfo> ghXmList, List<OutLsInfo> ghClList)
        {
            // Limits apply only to 正式 work orders and only when the system switch is on. Rates are
            // compared in percent, so a WxYhl of 0.15 is 15 and fails against a MaxXmDis of 10.
            // The first row over the limit stops the check.
            switch (XmType)
            {
                case XmType.正式:
                    if (!SysArg.IsCheckYhlPrower)
                        return true;
                    if (ghXmList != null)
                    {
                        foreach (var xmInfo in ghXmList)
                        {
                            if (xmInfo.WxYhl * 100 > Context.Current.UserInfo.MaxXmDis)
                            {
                                MessageDxUtil.ShowTips("项目优惠率超过最大优惠权限！");
                                return false;
                            }
                        }
                    }
                    if (ghClList != null)
                    {
                        foreach (var clInfo in ghClList)
                        {
                            if (clInfo.Yhl * 100 > Context.Current.UserInfo.MaxClDis)
                            {
                                MessageDxUtil.ShowTips("材料优惠率超过最大优惠权限！");
                                return false;
                            }
                        }
                    }
                    break;
            }
            return true;
        }

        #region 税率
        private void btnSaveTaxRate_Click(object sender, EventArgs e)
        {
            // Opens the menu holding the six raise/lower tax actions.
            UIExtension.ShowPop(btnSaveTaxRate, this, popSaveTaxRate, barManager);
        }
        private void btnTxSaveRateUp_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each menu handler passes only a direction and an optional fixed rate. A rate of 0.3
            // leaves 70% of the price (打7折) and 0.45 leaves 55% (打5.5折).
            SetTaxRateAndYhl(true);
        }

        private void btnTxSaveRateUpAnd70_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetTaxRateAndYhl(true, 0.3M);
        }

        private void btnTxSaveRateUpAnd55_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetTaxRateAndYhl(true, 0.45M);
        }
        private void btnTxSaveRateDown_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetTaxRateAndYhl(false);
        }

        private void btnTxSaveRateDownAnd70_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetTaxRateAndYhl(false, 0.3M);
        }

        private void btnTxSaveRateDownAnd55_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetTaxRateAndYhl(false, 0.45M);
        }

        private void SetTaxRateAndYhl(bool isUp, decimal? yhl = null)
        {
            if (txtTaxRate.Text.ToDecimal() < 0)
            {
                MessageDxUtil.ShowTips("税率不能小于0！");
                txtTaxRate.ActiveFocus();
                return;
            }
            // Only ticked parts rows are changed. The tax box holds a percent, so 13 becomes a
            // TaxRate of 0.13.
            var selList = winGridPJ.Selection.GetSelectRowsIndex().Select(x => winGridPJ.gridView1.GetRow(x) as OutLsInfo).ToList();
            if (selList.Count == 0)
            {
                MessageDxUtil.ShowTips("请勾选需要修改的记录！");
                return;
            }
            foreach (var item in selList)
            {
                OutLsInfo oldInfo = clDic[item.ID];
                item.TaxRate = txtTaxRate.Text.ToDecimal() / 100;
                if (isUp)
                {
                    // Raising adds tax on top of the baseline pre-tax price. For example, 100 at
                    // 13% gives a Price_S of 113.
                    item.Price_SC = oldInfo.Price_SC;
                    item.Price_S = item.Price_SC + (item.Price_SC * item.TaxRate);
                }
                else
                {
                    //如果无税率则不计算不含税价
                    item.Price_S = oldInfo.Price_SC;
                    if (item.TaxRate == 0)
                        item.Price_S = oldInfo.Price_S;
                    // Lowering treats the baseline pre-tax price as tax-included and strips tax
                    // from it, so 100 at 13% gives a Price_SC of about 88.50. At a rate of 0 the
                    // baseline Price_S is kept and Price_SC equals it.
                    item.Price_SC = item.Price_S / (1 + item.TaxRate);
                }
                // Without a fixed rate, existing discount rates are left alone.
                if (yhl != null)
                    item.Yhl = yhl.Value;
            }
            // Refreshes the parts grid so the price, tax and amount columns show the new values.
            winGridPJ.gridView1.RefreshData();
        }
        #endregion
    }
}
