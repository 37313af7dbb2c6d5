/*
 * Edits a single parts-issue line for a repair order. The form shows the stock part's details and
 * collects quantity, sale price, charge type, work type and team, salesperson and commission
 * prices, then builds an OutLsInfo from them. The first constructor starts from a StockInfo and
 * GhModel supplied by the caller, optionally with a card sale record. The second loads an existing
 * line by order number, line ID and stock ID, and sets isQt. Both run Init; Load then fills the
 * controls through InitDisplayData, and OnShown closes the form if the order or stock is missing.
 * On confirm, btnOK_Click validates the input and then either saves the line itself (isQt) or
 * hands ResInfo back with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Helper;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmOutEditTool : CusBaseEditForm
    {
        /// <summary>
        /// The part being issued; the price list, the displayed fields, the quantity and price
        /// checks and the commission calculation all read it.
        /// </summary>
        private StockInfo stockInfo;

        /// <summary>
        /// True when stockInfo is the empty stand-in created in Init.
        /// </summary>
        private bool isStockMissing;

        /// <summary>
        /// The existing line, loaded in InitDisplayData when ID is set; it stays null for a new
        /// line, and the window title and the commission recalculation branch on that.
        /// </summary>
        private OutLsInfo oldInfo;
        /// <summary>
        /// The order and its customer; when it is null, Load returns before filling anything and
        /// OnShown closes the form.
        /// </summary>
        private GhModel ghModel;
        /// <summary>
        /// 用于返回值的对象
        /// </summary>
        public OutLsInfo ResInfo { get; set; }
        private IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private IStockService stockService = CallerFactory<IStockService>.Instance;
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;

        /// <summary>
        /// Assigned in Init only when there is an order; AutoCalcBzTc reads the VIP parts discount
        /// from it.
        /// </summary>
        private GhYhlHelper yhlHelper;

        /// <summary>
        /// When present, it supplies the work type, the team and the default quantity (CardCi), and
        /// the title switches from 修改 to 添加.
        /// </summary>
        private OutLsInfo cardInfo;//售卡信息

        /// <summary>
        /// Set only by the second constructor; it selects the self-saving branch of btnOK_Click and
        /// the order-wide condition in EditAllSflx.
        /// </summary>
        private bool isQt;//是否其他出库--修改记录使用的参数

        /// <summary>
        /// When set before the form loads, Load calls btnOK_Click straight away, so the line is
        /// confirmed without user input.
        /// </summary>
        public bool isScanout = false;//是否新增扫描出库

        /// <summary>
        /// Cleared while InitDisplayData fills the controls, so that price changes raised by the
        /// filling do not overwrite a stored commission; it is restored at the end.
        /// </summary>
        private bool isAllowCalcBzTc = true;

        /// <summary>
        /// 提供实际编辑出库信息的方法
        /// </summary>
        /// <param name="stock">库存对象</param>
        /// <param name="ghModel">关联的挂号对象</param>
        public FrmOutEditTool(StockInfo stock, GhModel ghModel,string xlGz,string xlBz, OutLsInfo cardInfo = null)
        {
            this.stockInfo = stock;
            this.ghModel = ghModel;
            this.cardInfo = cardInfo;
            // Init runs InitializeComponent, so it must come before any control is touched.
            Init();

            txtXlGz.Text = xlGz;
            txtXlBz.Text = xlBz;

            // In this path, editing the charge type depends on IsEditSflxLL; the edit constructor
            // uses IsEditSflx instead.
            txtSflx.txtSflx.Properties.ReadOnly = Powers.IsEditSflxLL == false;
            chkAllSflx.Properties.ReadOnly = Powers.IsEditSflxLL == false;
        }

        public FrmOutEditTool(string gh, string id, string stockId)
        {
            isQt = true;
            // Set before Init so that Init's missing-stock check sees an edit in progress.
            ID = id;//出库ID
            // Either lookup may return null; OnShown reports that and closes the form.
            stockInfo = stockService.FindByID(stockId);
            ghModel = wxService.GetGhCustomerByGh(gh);
            Init();
            // Quantity and sale price stay editable only with the matching permissions.
            txtCkamount.Properties.ReadOnly = Powers.IsLLCk == false;
            txtPrice_S.Properties.ReadOnly = Powers.IsEditSsj == false;
            txtSflx.txtSflx.Properties.ReadOnly = Powers.IsEditSflx == false;
            chkAllSflx.Properties.ReadOnly = Powers.IsEditSflx == false;
        }

        private void Init()
        {
            InitializeComponent();

            // The designer sets no window border, so pressing on the layout area drags the form.
            this.layoutControl.MouseDown += (s, e) => UIExtension.MoveForm(this.layoutControl, e);

            UIExtension.SetVisible(layoutCkLs, Context.HasFunction("ContentMenu_AutoPart_OUT"));
            UIExtension.RegEnterSelectAll(this, this.txtCkamount, this.txtPrice_S, this.txtPrice_T, this.txtSaPrice_T);

            // Ties the team picker to the work-type combo; leaving it triggers a commission
            // recalculation.
            txtXlBz.Init(txtXlGz, LBZType.LL.IsSingle(), txtXlBz_Leave);
            txtSaPer.BindData(XsRyBindType.PJ, (List<string>)null);

            // Couples the commission box to the auto/manual radio group; the callback recalculates
            // the commission.
            UIExt.RegisterLockTc(this.txtPrice_T, this.chkIsLockTc, () => AutoCalcBzTc(null, null));

            txtSflx.LoadFont();
            // An empty StockInfo stands in when editing and the stock lookup returned nothing, so
            // the price list and display code can read it; OnShown then closes the form.
            if (!string.IsNullOrWhiteSpace(base.ID) && stockInfo == null)
            {
                isStockMissing = true;
                stockInfo = new StockInfo();
            }
            // Fills the sale-price dropdown from the part; this needs a non-null stockInfo, which
            // the block above guarantees when editing.
            txtPrice_S.Properties.Items.AddRange(CkHelper.GetStockPriceList(stockInfo));

            // The cost-column toggle shows with either cost-price permission; toggling it reloads
            // the cost fields.
            UIExtension.SetVisible(this.layCvible, (Powers.IsPriceB || Powers.IsPriceC));
            new PartColumnShowHandler(PartSecretType.LL, this.btnCvible, () => LoadCbView());
            LoadCbView();

            if (ghModel != null)
                yhlHelper = OPHelper.GetYhlHelper(ghModel.CustomerInfo.VipNo, ghModel.CustomerInfo.VipTtype);
            //是否当前工种与工班的一致性
            bool isXlGz = BzExt.GetMSet().IsNoMoreBz;
            // When IsNoMoreBz is false, the work type and the team are both locked.
            if (isXlGz == false)
            {
                txtXlGz.Properties.ReadOnly = true;
                this.txtXlBz.SetChildReadOnly();
            }
            InitDictItemData();
        }

        private void LoadCbView()
        {
            // Shows or hides the two cost-price boxes; CheckFiledFunc also weighs the named
            // function permission.
            bool isShowCb = PartColumnShowHandler.IsLLRegShowCb();
            UIExt.CheckFiledFunc(txtPrice_B, isShowCb, "FunFiled/Price_B");
            UIExt.CheckFiledFunc(txtPrice_C, isShowCb, "FunFiled/Price_C");
        }

        private void FrmOutEditTool_Load(object sender, EventArgs e)
        {
            // Without an order nothing is filled in; OnShown, which runs after Load, then shows
            // the error.
            if (this.ghModel == null) return;
            UIExtension.SetOutNumFormat(txtCkamount);
            UIExtension.SetOutPriceFormat(txtPrice_S);
            UIExtension.SetOutPriceFormat(txtPrice_T);
            UIExtension.SetOutPriceFormat(txtSaPrice_T);

            UIExt.LoadCustomFields(layoutInfo);//加载自定义字段

            Powers.CheckEditRepl(txtPNno, txtPName, txtPTy);
            InitDisplayData();

            // Runs after InitDisplayData so that the automatic confirm sees the filled values.
            if (isScanout) btnOK_Click(null, null);

            // Focus goes to the first editable field, in this order: quantity, sale price, charge
            // type, then note.
            if (txtCkamount.Properties.ReadOnly == false) txtCkamount.ActiveFocus();
            else if (txtPrice_S.Properties.ReadOnly == false) txtPrice_S.ActiveFocus();
            else if (txtSflx.txtSflx.Properties.ReadOnly == false) txtSflx.txtSflx.ActiveFocus();
            else txtNote.ActiveFocus();
        }

        protected override void OnShown(EventArgs e)
        {
            // OnShown runs after Load. A missing order or stock closes the form here; the empty
            // stand-in StockInfo from Init counts as missing.
            if (this.ghModel == null)
            {
                MessageDxUtil.ShowError("未能查找到对应的挂号信息，无法进行操作！");
                this.Close();
                return;
            }
            if (this.stockInfo == null || isStockMissing)
            {
                MessageDxUtil.ShowError("未能查找到对应的库存信息，无法进行操作！");
                this.Close();
            }
        }

        /// <summary>
        /// 初始化下来框的数据
        /// </summary>
        private void InitDictItemData()
        {
            string[] _dictTypes = new string[] 
            { 
                "工种",
                "配件产地",
                "配件质保期",
                "配件单位",
            };
            // One call fetches all the dictionary types for the current organisation; the
            // double-click handlers rerun this method after a dictionary is edited.
            var _dictData = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, _dictTypes, false);
            this.txtXlGz.BindDictItems(_dictData, "工种", null, false);
            UIExtension.SetGzValue(this.txtXlGz, "");
            this.txtWarranty.BindDictItems(_dictData, "配件质保期", null, false);

            this.txtUnit.BindDictItems(_dictData, "配件单位", null, false);
        }

        private void InitDisplayData()
        {
            // Pauses commission recalculation while the controls below are filled.
            isAllowCalcBzTc = false;
            txtName.Text = stockInfo.Name;
            txtChandi.Text = stockInfo.Chandi;
            txtNno.Text = stockInfo.Nno;
            txtTy.Text = stockInfo.Ty;
            txtXl.Text = stockInfo.Xl;
            txtBrand.Text = stockInfo.Brand;
            txtGgxh.Text = stockInfo.Ggxh;

            // The format drops trailing zeros: 12.50 shows as "12.5" and 3 as "3".
            txtKcamount.Text = stockInfo.Kcamount.ToString("0.##");
            txtPrice_R.Text = stockInfo.Price_R.ToString("0.00");

            // A new line starts with the sale price equal to the retail price.
            txtPrice_S.Text = stockInfo.Price_R.ToString("0.00");
            txtPTy.Text = stockInfo.Ty;
            txtCkamount.Text = SysArg.DefaultCkAmount.ToString();
            txtUnit.Text = stockInfo.Unit;

            txtPrice_B.Text = stockInfo.Price_B.ToString("0.00");
            txtPrice_C.Text = stockInfo.Price_C.ToString("0.00");
            // When Lb3 is empty, the warranty text falls back to the origin.
            txtWarranty.Text = !string.IsNullOrEmpty(stockInfo.Lb3) ?
                stockInfo.Lb3 : stockInfo.Chandi;

            this.layoutControlGroup2.Text = "配件信息" + (!string.IsNullOrEmpty(stockInfo.Note) ?
                "  (备注：" + stockInfo.Note + ")" : "");

            // The default charge type comes from the tree, the order's charge type and the part's
            // Lb1; an existing line replaces it below.
            string sflx = SflxUtil.GetDefSflx(txtSflx.TreeList, this.ghModel.GhInfo.Sflx, stockInfo.Lb1);

            // For example, Ch "A1 " and GName " X " give "A1(X)".
            string gname = ghModel.GhInfo.Ch.Trim()
                + "(" + ghModel.GhInfo.GName.Trim() + ")";

            if (!string.IsNullOrEmpty(ID))
            {
                // From here on, the stored line overrides the defaults set above.
                oldInfo = outService.FindByID(ID);

                 // The shown stock includes this line's own quantity: stock 5 with 2 on the line
                 // shows 7.
                 txtKcamount.Text = (this.stockInfo.Kcamount + oldInfo.Ckamount).ToString("0.##");
                 txtPrice_B.Text = oldInfo.Price_B.ToString("0.00");
                 txtPrice_C.Text = oldInfo.Price_C.ToString("0.00");
                 txtCkamount.Text = oldInfo.Ckamount.ToString();
                 txtPrice_S.Text = oldInfo.Price_S.ToString();
                 // The Tag holds the loaded commission value; a new line gets the same treatment
                 // at the end of this method.
                 this.txtPrice_T.Tag = txtPrice_T.Text = oldInfo.Price_T.ToString();
                 // Index 1 is manual entry (手工录入) and 0 is automatic calculation (自动计算).
                 chkIsLockTc.SelectedIndex = (oldInfo.IsLockTc == true) ? 1 : 0;

                txtXlGz.Text = cardInfo != null ? cardInfo.XlGz : oldInfo.XlGz;//按卡售出时单据无班组工种信息
                txtXlBz.Text = cardInfo != null ? cardInfo.XlBz : oldInfo.XlBz;

                this.txtSaPer.Text = oldInfo.SaPer;
                this.txtSaPrice_T.EditValue = oldInfo.SaPrice_T;
                txtUnit.Text = oldInfo.Unit;
                txtNote.Text = oldInfo.Note.Trim();

                txtPNno.Text = !string.IsNullOrEmpty(oldInfo.PNno) ? oldInfo.PNno : oldInfo.Nno;
                txtPName.Text = !string.IsNullOrEmpty(oldInfo.PName) ? oldInfo.PName : oldInfo.Name;
                txtPTy.Text = !string.IsNullOrEmpty(oldInfo.PTy) ? oldInfo.PTy : oldInfo.Ty;
                txtWarranty.Text = !string.IsNullOrEmpty(oldInfo.Warranty) ? oldInfo.Warranty : oldInfo.Chandi;

                sflx = oldInfo.Sflx;
                gname = oldInfo.GName;
                // Lines tied to a card number keep their name and code read-only.
                if (!string.IsNullOrWhiteSpace(oldInfo.CardNo))
                {
                    txtName.Properties.ReadOnly = true;
                    txtNno.Properties.ReadOnly = true;
                }
            }

            CustomerInfo custInfo = this.ghModel.CustomerInfo;
            layoutMain.Text = (oldInfo == null ? "添加领料 " : "修改领料")
                + string.Format(" ({0}-{1}-{2}-{3}-{4})", ghModel.GhInfo.Ch,
                custInfo.Cp, custInfo.CxName, gname, ghModel.GhInfo.Jcr);

            this.txtSflx.Text = sflx;

            //按卡售出时,没有传入领料修改标识，所以在此额外处理
            if (cardInfo != null)
            {
                // Card sale: the line's quantity is added back only when it is stock-tracked and
                // on this same stock item; otherwise the card count becomes the quantity.
                bool isChgStock = oldInfo.IsJXC && oldInfo.StockID == stockInfo.ID;
                decimal old = isChgStock ? oldInfo.Ckamount : decimal.Zero;
                txtKcamount.Text = (stockInfo.Kcamount + old).ToString();

                txtCkamount.Text = isChgStock ? oldInfo.Ckamount.ToString() : cardInfo.CardCi.ToString();
                layoutMain.Text = layoutMain.Text.Replace("修改", "添加");
            }

            // 0 is passed for a new line.
            int icpSaleId = oldInfo == null ? 0 : oldInfo.ID;
            // Returns three hint strings: the markup, this customer's last price and the last
            // price overall.
            var prices = CkHelper.GetLLCkPricesTip(Convert.ToDecimal(txtPrice_S.Text), stockInfo, icpSaleId, gname);
            txtJJL.Text = prices[0];
            txtOldGPrice_S.Text = prices[1];
            txtOldPrice_S.Text = prices[2];
            // Calculation resumes; only a new line gets a fresh commission, while an edited line
            // keeps its stored one.
            isAllowCalcBzTc = true;
            if (oldInfo == null)
            {
                AutoCalcBzTc(null, null);
                this.txtPrice_T.Tag = txtPrice_T.Text;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Stops here when CheckEmpty returns false.
                if (!UIExtension.CheckEmpty(this.layoutControl))
                    return;

                // Convert.ToDecimal throws on non-numeric text; the catch below shows that message
                // and the form stays open.
                decimal newCkAmount = Convert.ToDecimal(txtCkamount.Text);
                decimal oldPrice_S = Convert.ToDecimal(this.txtPrice_S.Text);

                //检查出库数量及售价权限
                if (cardInfo != null)
                {
                    // Card path: the line is marked stock-tracked before the quantity check, which
                    // compares the card's stock with this part.
                    oldInfo.IsJXC = true;//是否记录进销存

                    bool isChgStock = cardInfo.StockID == stockInfo.ID;
                    if (CkHelper.CheckCkAmount(oldInfo, stockInfo.ID, newCkAmount, isChgStock) == false)
                    {
                        txtCkamount.Focus();
                        return;
                    }
                }
                else
                {
                    // Changing the quantity of an existing line needs the edit permission.
                    if (oldInfo != null && newCkAmount != oldInfo.Ckamount
                        && CkHelper.CheckEditCkPrower(oldInfo) == false)
                    {
                        txtCkamount.Focus();
                        return;
                    }

                    if (CkHelper.CheckCkAmount(oldInfo, stockInfo.ID, newCkAmount, true) == false)
                    {
                        txtCkamount.Focus();
                        return;
                    }

                    // Checks the sale price against the part and the user's price rights.
                    if (CkHelper.CheckEditPrices(oldPrice_S, stockInfo) == false)
                    {
                        txtPrice_S.Focus();
                        return;
                    }
                }

                this.ResInfo = CkHelper.BuildOutInfo(stockInfo, oldPrice_S, newCkAmount,
                    txtPrice_R.Text.ToDecimal(), txtPrice_T.Text.ToDecimal(),
                    txtSflx.Text, txtSflx.SflxType.ToString(),
                    this.txtPNno.Text.Trim(), txtPName.Text.Trim(), txtPTy.Text.Trim(),
                    txtWarranty.Text.Trim(), txtNote.Text.Trim().RelaceSQM(), txtUnit.Text,
                    txtXlGz.Text, txtXlBz.Text, txtSaPer.Text, txtSaPrice_T.Text.ToDecimal());

                // True only when manual entry is selected.
                this.ResInfo.IsLockTc = chkIsLockTc.SelectedIndex == 1;
                //修改其他出库
                if (isQt)
                {
                    // Saving is allowed only while the order is in the 在修 state.
                    if (GhHelper.CheckGhState(ghModel.GhInfo.Gh, GhState.在修.ToString()) == false) return;
                    // SetEditInfo receives both objects, and oldInfo is what EditParts saves and
                    // the log records.
                    CkHelper.SetEditInfo(oldInfo, this.ResInfo, false);
                    // When EditParts returns false, the form stays open and nothing is shown here.
                    if (wxService.EditParts(oldInfo))
                    {
                        LogDbHelper.SaveLog(GenerDbLog.CKEdit(oldInfo));
                        // Charge types of the other lines are written after this line is saved; a
                        // failure is reported, and the saved line is still passed on.
                        if (this.EditAllSflx() == false)
                            MessageDxUtil.ShowWarning("修改其他领料的收费类型失败！");
                        ProcessDataSaved(this.btnSave, new EventArgs());

                        //状态
                        StateEx.ShowActionState(this, StateManager.ActionMessag);
                        this.Close();
                    }
                }
                else
                {
                    // Outside the edit path the caller saves ResInfo; only the other lines' charge
                    // types are written here, before ResInfo is returned.
                    if (this.EditAllSflx() == false)
                    {
                        MessageDxUtil.ShowWarning("修改其他领料的收费类型失败！");
                        return;
                    }
                    // The caller reads ResInfo once it sees OK.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                // Any exception is shown as a warning and leaves the form open.
                MessageDxUtil.ShowWarning(ex.Message);
            }
        }

        /// <summary>
        /// Returns true when there is nothing to change: the box is unchecked or hidden, there is
        /// no condition, or no lines match.
        /// </summary>
        private bool EditAllSflx()
        {
            //修改所有收费类型
            if (chkAllSflx.Checked == false || !layAllSflx.Visible) return true;

            string condition = string.Empty;
            // The edit path targets every line of the order, while the other path targets the
            // lines sharing oldInfo's OutNo; a new line without oldInfo gets no condition. Single
            // quotes are doubled so the value stays inside the literal: O'X becomes O''X.
            if (isQt)
                condition = string.Format("Gh='{0}'", (ghModel.GhInfo.Gh ?? string.Empty).Replace("'", "''"));
            else if (oldInfo != null)
                condition = string.Format("OutNo='{0}'", (oldInfo.OutNo ?? string.Empty).Replace("'", "''"));

            if (string.IsNullOrWhiteSpace(condition)) return true;
            var List = outService.GetFieldListByCondition("ID", condition).Select(x => x.ToInt32()).ToList();
            if (List.Count == 0) return true;

            // Writes this form's charge type and charge-type kind to every matched ID.
            return wxService.EditPartsSflx(ghModel.GhInfo.Gh, txtSflx.Text, txtSflx.SflxType.ToString(), List);
        }

        private void txtPrice_S_EditValueChanged(object sender, EventArgs e)
        {
            //加载价格权限
            if (Context.HasFunction("FunFiled/Price_B"))
            {
                // The markup is sale price divided by cost: 120 over 100 shows "1.2000". A zero
                // cost shows "1", and without the permission it shows "*".
                if (this.stockInfo != null && this.stockInfo.Price_B != decimal.Zero)
                    this.txtJJL.Text = (this.txtPrice_S.Text.ToDecimal() / this.stockInfo.Price_B).ToString("0.0000");
                else
                    this.txtJJL.Text = "1";
            }
            else
            {
                this.txtJJL.Text = "*";
            }

            // Every sale-price change also recalculates the commission.
            AutoCalcBzTc(sender, e);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOutLs_Click(object sender, EventArgs e)
        {
            // MenuNno reads these static values when it opens.
            MenuNno.Nno =this.txtNno.Text.Trim();
            MenuNno.SelectType = NnoSelectType.OUT;
            new MenuNno().ShowDialog(this);
        }

        private void layoutControlItem14_DoubleClick(object sender, EventArgs e)
        {
            // Nothing is reloaded after the charge-type dictionary is edited.
            SysSetUtil.SetDicData(this, "收费类型", () => { });
        }

        private void layoutControlItem8_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "配件质保期", () => InitDictItemData());
        }

        private void layoutControlItem22_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "工种", () => InitDictItemData());
        }

        private void layoutControlItem23_DoubleClick(object sender, EventArgs e)
        {
            // After the team setup, rerunning the work-type handler rebinds the team list and
            // recalculates the commission.
            SysSetUtil.SetWxBz(this, () => this.txtXlGz_SelectedValueChanged(null, null));
        }

        /// <summary>
        /// 计算业务提成
        /// </summary>
        private void AutoCalcBzTc(object sender, EventArgs e)
        {
            if (isAllowCalcBzTc == false) return;
            // Manual entry keeps whatever the user typed.
            if (chkIsLockTc.SelectedIndex == 1) return;//手动时不作处理
            decimal price = txtPrice_S.Text.ToDecimal();

            // Uses yhlHelper, which is set only when an order exists.
            decimal vipYh = yhlHelper.GetVipPjYhl(txtSflx.SflxType.ToString(), string.Empty, stockInfo.Lb1);

            decimal price_b = stockInfo.Price_B;

            string gz = this.txtXlGz.Text.Trim();
            string bz = this.txtXlBz.Text.Trim();

            // The commission comes from the sale price, VIP discount, cost, work type, team,
            // charge type and part, formatted with two decimals.
            this.txtPrice_T.Text = CliUtils.BzFyUtil.CalcBzClTcFy(price, vipYh, price_b, gz, bz, txtSflx.SflxType.ToString(), stockInfo).ToString("0.00");
        }

        private void txtXlGz_SelectedValueChanged(object sender, EventArgs e)
        {
            // A locked work type neither rebinds the team nor recalculates.
            if (txtXlGz.Properties.ReadOnly) return;
            txtXlBz.BindData(this.txtXlGz.Text);

            AutoCalcBzTc(sender, e);
        }

        void txtXlBz_Leave(object sender, EventArgs e)
        {
            AutoCalcBzTc(sender, e);
        }

        private void btnCalcPrice_Click(object sender, EventArgs e)
        {
            this.txtPrice_S.ActiveFocus();
            // The dialog works on the quantity and sale-price editors directly; focusing the price
            // first makes it the active field.
            var frm = new FrmCalcPrice(txtCkamount, txtPrice_S);
            frm.ShowDialog();
        }

        private void layoutControlItem25_DoubleClick(object sender, EventArgs e)
        {
            // Clears the salesperson cache so the picker reloads the edited department list.
            SysSetUtil.SetDicData(this, "销售部门", () => txtSaPer.ClearCache());
        }

        private void labEditField_Click(object sender, EventArgs e)
        {
            // Opens the custom-field setup for the issue-line section under the key "领料出库".
            UIExt.ToSetCustomFields(layoutInfo, "领料出库", false);
        }
    }
}
