/*
 * Edits the sale prices of the parts quoted on one work order and saves them back. The constructor
 * finds the work order. Load then fills the coefficient lists and calls DisplayData, which loads
 * the customer details and the parts list on worker threads. DisplayData binds the list to the
 * grid, adds the summaries, records the column order and recalculates every price by the region
 * rules. Prices change through the two in-cell editors, the batch box or the reset button, and
 * each writes straight into the bound PartsXjInfo objects. Save and confirm then send the whole
 * list to partsService. A registry value holds the cost-column visibility, and the column-order
 * dictionary filled once at load is what restores it.
 */
namespace MiraRex.UI
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using ObvoZa.Framework;
    using MiraRex.BaseUI;
    using MiraRex.Entity;
    using MiraRex.Model;
    using MiraRex.Services;

    /// <summary>
    /// Parts-quote editor for one work order. Rows are edited in place in the grid's list and
    /// written back by UpdateLocalIsXunJia on save or confirm.
    /// </summary>
    public class FrmXunJiaEditBj : BaseForm
    {
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private IContainer components = null;
        private ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        /// <summary>
        /// Null when the constructor's lookup matched nothing, which Load handles by closing.
        /// Otherwise DisplayData reads its Ch, VinNo and Gh, and UpdateLocalIsXunJia reads its Gh.
        /// </summary>
        private MiraRex.Entity.GhInfo ghInfo;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit txtIsXunJia;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtNote;
        /// <summary>
        /// Run by btnConfrim_Click only, after the rows are saved. Null means confirm just saves
        /// and closes.
        /// </summary>
        private Action callBack;
        private GridColumn Category;
        private GridColumn Nno;
        private GridColumn PjName;
        private GridColumn Unit;
        private GridColumn Brand;
        private GridColumn ZhiBao;
        private GridColumn JianYi;
        private GridColumn Number;
        private GridColumn Note;
        private GridControl gridControl;
        private GridView winGridMx;
        private GridColumn PriceB;
        private IGhService ghService = CallerFactory<IGhService>.Instance;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Registry value name whose stored "1" means the cost columns are shown. Any other value,
        /// or none, means hidden.
        /// </summary>
        private static string REGISTERKEY = "XunJiaEditBj_VisibleCb";
        /// <summary>
        /// Maps each column's Name to the VisibleIndex it had when the data was first bound.
        /// Showing cost looks every current column up by indexer, so it must hold every column in
        /// the view.
        /// </summary>
        private Dictionary<string, int> visableIndexs = new Dictionary<string, int>();
        /// <summary>
        /// Receives the full row list in UpdateLocalIsXunJia.
        /// </summary>
        private IPartsXjService partsService = CallerFactory<IPartsXjService>.Instance;
        private IMemberMgService memberService = CallerFactory<IMemberMgService>.Instance;
        /// <summary>
        /// Combo editor on the PriceRate column. Its items come from the coefficient dictionary in
        /// Load, and its EditValueChanged rebuilds the focused row's sale price.
        /// </summary>
        private RepositoryItemComboBox txtPriceRate;
        /// <summary>
        /// Editor on the Prices column. Its regex mask takes a number that starts with 1 to 9 and
        /// has up to two decimals, so 12.5 is accepted and 0.5 is not.
        /// </summary>
        private RepositoryItemTextEdit txtPrices;
        private GridColumn Prices;
        private GridColumn PriceRate;
        private TextBox txtEngineType;
        private TextBox txtCxPql;
        private TextBox txtCxName;
        private TextBox txtCxYear;
        private TextBox txtCp;
        private TextBox txtVinNo;
        private TextBox txtHlSize;
        private TextBox txtQlSize;
        private TextBox txtGName;
        private TextBox txtCh;
        private TextBox txtLinkman;
        private TextBox txtCusType;
        private TextBox txtVipTtype;
        private TextBox txtVipNo;
        private TextBox txtVipCs;
        private TextBox txtVipYue;
        private TextBox txtVipJf;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;
        private SimpleButton btnPriceRateSet;
        /// <summary>
        /// Hidden by the designer. SetColumnVisable swaps its image to match the stored visibility.
        /// </summary>
        private SimpleButton btnCvible;
        private SimpleButton btnBatchSetRate;
        private SimpleButton btnResetCalc;
        private SimpleButton btnConfrim;
        /// <summary>
        /// Free-text batch coefficient. Its items are the same dictionary values as the row editor,
        /// and btnBatchSetRate_Click parses its Text.
        /// </summary>
        private ComboBoxEdit txtBathRates;
        private LinkLabel linkCust;
        private LinkLabel linkLinkMan;
        private LinkLabel linkGD;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem3;
        private EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Layout item that hosts btnPriceRateSet. Hiding it hides the button with its space.
        /// </summary>
        private LayoutControlItem layoutRateSet;
        private EmptySpaceItem emptySpaceItem5;
        private LayoutControlItem layoutControlItem13;
        private EmptySpaceItem emptySpaceItem4;
        private EmptySpaceItem emptySpaceItem6;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlGroup layoutControlGroup3;
        private EmptySpaceItem emptySpaceItem10;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem28;

        /// <summary>
        /// gh is the work order key. If no work order matches, ghInfo stays null and the Load
        /// handler reports it and closes the form.
        /// </summary>
        public FrmXunJiaEditBj(string gh, Action callBack = null)
        {
            // Must run first, because the lines below use winGridMx and txtPrices, which it
            // creates.
            this.InitializeComponent();
            // Widens the row indicator so it has room for a 1-based row number. Negative handles
            // are not data rows and keep their default text.
            this.winGridMx.IndicatorWidth = 50;
            this.winGridMx.CustomDrawRowIndicator += delegate (object s, RowIndicatorCustomDrawEventArgs e)
            {
                // Applies to every indicator cell, including the header cell with a negative
                // handle.
                e.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                if (e.Info.IsRowIndicator && (e.RowHandle >= 0))
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            };
            this.txtPrices.SetOutPriceFormat();
            // gh goes inside a quoted filter literal, so its quotes are doubled first to keep the
            // literal closed.
            this.ghInfo = this.ghService.FindSingle(string.Format("Gh='{0}'", QuoteLiteral(gh)));
            // Stored for btnConfrim_Click. With the default null, confirm only saves and closes.
            this.callBack = callBack;
        }

        /// <summary>
        /// Doubles each single quote, so a'b becomes a''b. Null is returned unchanged.
        /// </summary>
        private static string QuoteLiteral(string value)
        {
            return (value == null) ? value : value.Replace("'", "''");
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                // 0x2000000 is WS_EX_COMPOSITED. It double-buffers the form with its children,
                // which cuts flicker while the grid and layout repaint.
                createParams.ExStyle |= 0x2000000;
                return createParams;
            }
        }

        /// <summary>
        /// Sets one coefficient on every row and rebuilds each sale price from that row's own cost.
        /// The mode is read again on each click.
        /// </summary>
        private void btnBatchSetRate_Click(object sender, EventArgs e)
        {
            decimal rate;
            if (!decimal.TryParse(this.txtBathRates.Text, out rate))
            {
                MessageDxUtil.ShowWarning("请输入正确的售价系数！");
            }
            else
            {
                // This is the list DisplayData bound, so changing its items changes what
                // UpdateLocalIsXunJia later saves.
                List<PartsXjInfo> dataSource = this.winGridMx.DataSource as List<PartsXjInfo>;
                foreach (PartsXjInfo info in dataSource)
                {
                    // A PartInRate of 0 maps to the first InRateType value, and any other value
                    // maps to the second.
                    InRateType type = (SysArg.PartInRate == 0) ? InRateType.MUL : InRateType.DIV;
                    // Every row gets the same coefficient, and its sale price is rebuilt from that
                    // row's cost. Unparseable text changes nothing.
                    PriceRateResult result = PriceRateUtil.CalcPrices(type, info.PriceB, rate);
                    // Stores the typed rate itself, while the reset button stores the RealRate
                    // returned by the region rule.
                    info.PriceRate = rate;
                    info.Prices = result.Price_R;
                }
                // Makes the grid re-read the changed objects, so the expression columns and
                // summaries follow the new prices.
                this.winGridMx.RefreshData();
            }
        }

        /// <summary>
        /// btnCancel also carries DialogResult.Cancel from the designer, so a plain modal close
        /// reports Cancel.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // When the form is hosted in FrmCheckBaoJiaSteps, closing that parent closes the whole
            // step flow.
            Form parentForm = base.ParentForm as FrmCheckBaoJiaSteps;
            if (parentForm != null)
            {
                parentForm.Close();
            }
            else
            {
                base.Close();
            }
        }

        /// <summary>
        /// Closes through btnCancel_Click, so a hosting FrmCheckBaoJiaSteps closes too. Unlike
        /// btnSave, it sets no Yes result.
        /// </summary>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // Rows are saved before the callback, so the callback sees the persisted prices.
            this.UpdateLocalIsXunJia();
            if (this.callBack != null)
            {
                this.callBack();
            }
            this.btnCancel_Click(null, null);
        }

        /// <summary>
        /// Flips the stored flag. Stored "1" becomes "0" and hides every field containing PriceB,
        /// while a missing or "0" value becomes "1" and shows them.
        /// </summary>
        private void btnCvible_Click(object sender, EventArgs e)
        {
            // A missing value counts as hidden, so the first click stores "1".
            bool costShown = RegistryHelper.GetValue(REGISTERKEY) == "1";
            RegistryHelper.SaveValue(REGISTERKEY, costShown ? "0" : "1");
            // init is false here because the original column order was recorded once at load.
            this.SetColumnVisable(false);
        }

        /// <summary>
        /// Opens the region rule settings modally. Nothing recalculates rows when it closes, and
        /// the reset button is what applies the rules.
        /// </summary>
        private void btnPriceRateSet_Click(object sender, EventArgs e)
        {
            new FrmSetPriceRate().ShowDialog(this);
        }

        /// <summary>
        /// Each row's coefficient comes from the region rule for its cost, and RealRate is the
        /// coefficient actually applied. This also runs once after loading, so prices stored on the
        /// order are replaced on open.
        /// </summary>
        private void btnResetCalc_Click(object sender, EventArgs e)
        {
            List<PartsXjInfo> dataSource = this.winGridMx.DataSource as List<PartsXjInfo>;
            foreach (PartsXjInfo info in dataSource)
            {
                InRateType type = (SysArg.PartInRate == 0) ? InRateType.MUL : InRateType.DIV;
                // Only the cost goes in, and the rule picks the coefficient.
                PriceRateResult result = PriceRateUtil.CalcPriceByRegion(type, info.PriceB);
                info.PriceRate = result.RealRate;
                info.Prices = result.Price_R;
            }
            this.winGridMx.RefreshData();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            this.UpdateLocalIsXunJia();
            // Yes, rather than the Cancel result set on btnCancel, lets the caller tell a
            // confirm-and-print close apart.
            base.DialogResult = DialogResult.Yes;
            base.Close();
        }

        /// <summary>
        /// Returns at once. Both loads finish later, so the grid and header boxes are empty while
        /// Load attaches its handlers.
        /// </summary>
        private void DisplayData()
        {
            // The two loads run in parallel with no set order between them. Each one hands its
            // results back through BeginInvoke, because the controls may only be touched on the UI
            // thread.
            Task.Factory.StartNew(delegate
            {
                // The N prefix makes the plate a Unicode literal, so non-ASCII plate characters
                // match.
                CustomerInfo info = this.cusSupService.GetSingleCustomer(string.Format("Ch=N'{0}'", QuoteLiteral(this.ghInfo.Ch)), null);
                // When no customer matches, the header boxes stay empty, and ShowMenuCh then
                // refuses because txtCh is blank.
                if (info == null)
                {
                    return;
                }
                base.BeginInvoke(new MethodInvoker(delegate
                {
                    this.txtVinNo.Text = info.VinNo;
                    this.txtEngineType.Text = info.EngineType;
                    this.txtCp.Text = info.Cp;
                    this.txtCxName.Text = info.CxName;
                    this.txtCxYear.Text = info.CxYear;
                    this.txtCxPql.Text = info.CxPql;
                    this.txtQlSize.Text = info.QlSize;
                    this.txtHlSize.Text = info.HlSize;
                    this.txtCh.Text = info.Ch;
                    this.txtGName.Text = info.GName;
                    this.txtLinkman.Text = info.Linkman;
                    this.txtCusType.Text = info.CusType;
                    this.txtVipNo.Text = info.VipNo;
                    this.txtVipTtype.Text = info.VipTtype;
                    // Member figures are only looked up when the work order has a VIN, and they
                    // are keyed by the customer's VipNo.
                    if (!string.IsNullOrEmpty(this.ghInfo.VinNo))
                    {
                        // This call runs inside the UI-thread delegate, not on the worker.
                        VipAndCarsInfo vipInfo = this.memberService.GetVipAndCarsInfo(info.VipNo);
                        if (vipInfo != null)
                        {
                            this.txtVipYue.Text = Convert.ToString(vipInfo.Balance);
                            this.txtVipJf.Text = Convert.ToString(vipInfo.Integral);
                            this.txtVipCs.Text = Convert.ToString(vipInfo.XfYCi);
                        }
                    }
                }));
            });
            Task.Factory.StartNew(delegate
            {
                // Runs on a worker thread, and only the finished list is passed to the UI thread.
                List<PartsXjInfo> list = XunJiaHelper.GetMergeParts(this.ghInfo.Gh);
                base.BeginInvoke(new MethodInvoker(() => {
                    // DataSource must be set before the summaries. Setting it raises
                    // DataSourceChanged, which creates the expression columns that these summary
                    // field names refer to.
                    this.gridControl.DataSource = list;
                    // Counts on the "Name" field, which is the FieldName of the PjName column, so
                    // the count appears under part names.
                    this.winGridMx.CreateSummaryItem("Name", SummaryItemType.Count, "合计:{0}条");
                    this.winGridMx.CreateSummaryItem("Number", SummaryItemType.Sum, "{0:N2}");
                    this.winGridMx.CreateSummaryItem("PriceB*Number", SummaryItemType.Sum, "{0:N2}");
                    this.winGridMx.CreateSummaryItem("Prices*Number", SummaryItemType.Sum, "{0:N2}");
                    this.winGridMx.CreateSummaryItem("(Prices-PriceB)*Number", SummaryItemType.Sum, "{0:N2}");
                    // A Custom summary type is filled by winGridMx_CustomSummaryCalculate.
                    this.winGridMx.CreateSummaryItem("(Prices-PriceB)/Prices", SummaryItemType.Custom, "{0:N2}");
                    // Passing true records the designer column order. It must run only once,
                    // because a second recording would add duplicate keys.
                    this.SetColumnVisable(true);
                    // Runs after binding, so the prices and coefficients shown on open come from
                    // the region rules and not from the stored rows.
                    this.btnResetCalc_Click(null, null);
                }));
            });
        }

        /// <summary>
        /// Stops at once when no work order was found, before any loading starts. Otherwise it
        /// wires the in-cell price editors that keep PriceRate and Prices consistent for the
        /// focused row.
        /// </summary>
        private void FrmXunJiaConfrim_Load(object sender, EventArgs e)
        {
            if (this.ghInfo == null)
            {
                MessageDxUtil.ShowError("工单不存在");
                base.Close();
                return;
            }
            // The same dictionary list of coefficients feeds both the row editor and the batch
            // box.
            List<string> list = (from x in OPHelper.GetDicCList("售价系数", null) select x.Value).ToList();
            // Items are added on each Load. The two editors get the same values in the same order.
            this.txtPriceRate.Items.AddRange(list);
            this.txtBathRates.Properties.Items.AddRange(list);
            this.DisplayData();
            // Captured once at load, so the in-cell handlers below keep this mode, while the
            // buttons re-read it on each click.
            InRateType type = (SysArg.PartInRate == 0) ? InRateType.MUL : InRateType.DIV;
            this.txtPriceRate.EditValueChanged += delegate (object s, EventArgs se)
            {
                // Text that will not convert becomes 0, which becomes the row's coefficient.
                decimal newRate = (s as ComboBoxEdit).Text.ToDecimal(0M);
                // Only the focused row changes, and its price is rebuilt from that row's cost.
                PriceRateResult result = PriceRateUtil.CalcPrices(type, this.winGridMx.GetRCValue("PriceB", -1).ToDecimal(0M), newRate);
                this.winGridMx.SetFocusedRowCellValue("PriceRate", newRate);
                this.winGridMx.SetFocusedRowCellValue("Prices", result.Price_R);
                // Redraws only the focused row so its expression columns show the new price.
                this.winGridMx.RefreshRow(this.winGridMx.FocusedRowHandle);
            };
            this.txtPrices.EditValueChanged += delegate (object s, EventArgs se)
            {
                // Unconvertible text falls back to 0 before the coefficient is derived.
                decimal newPrice = (s as TextEdit).Text.ToDecimal(0M);
                // The typed value is a sale price, and the coefficient is derived back from it and
                // the row's cost.
                decimal rate = PriceRateUtil.CalcRate(type, this.winGridMx.GetRCValue("PriceB", -1).ToDecimal(0M), newPrice);
                this.winGridMx.SetFocusedRowCellValue("PriceRate", rate);
                this.winGridMx.SetFocusedRowCellValue("Prices", newPrice);
                this.winGridMx.RefreshRow(this.winGridMx.FocusedRowHandle);
            };
            this.txtPriceRate.MouseEnter += (s, se) => UIHelper.SelectAll(s);
            this.txtPrices.MouseEnter += (s, se) => UIHelper.SelectAll(s);
            // The region-rate settings button is shown only when PriceRateUtil.IsSetRateFunc
            // allows it.
            this.layoutRateSet.SetVisible(PriceRateUtil.IsSetRateFunc);
            // Puts keyboard focus in the grid when the form opens.
            base.ActiveControl = this.gridControl;
        }

        /// <summary>
        /// Each link checks its own function key through Context.HasFunction before opening MenuCh.
        /// linkCust opens Info, linkLinkMan opens LX and linkGD opens WX.
        /// </summary>
        private void linkCust_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!Context.HasFunction("ContentMenu_Vehicleinformation_Info"))
            {
                MessageBox.Show("没有权限查看此功能，请联系管理员！");
            }
            else
            {
                this.ShowMenuCh("Info");
            }
        }

        private void linkGD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!Context.HasFunction("ContentMenu_Vehicleinformation_WX"))
            {
                MessageBox.Show("没有权限查看此功能，请联系管理员！");
            }
            else
            {
                this.ShowMenuCh("WX");
            }
        }

        private void linkLinkMan_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!Context.HasFunction("ContentMenu_Vehicleinformation_LX"))
            {
                MessageBox.Show("没有权限查看此功能，请联系管理员！");
            }
            else
            {
                this.ShowMenuCh("LX");
            }
        }

        /// <summary>
        /// The init pass records the order. Every call then applies the registry flag to the
        /// cost-related columns and, when showing, puts all columns back at their recorded
        /// positions.
        /// </summary>
        private void SetColumnVisable(bool init = false)
        {
            if (init)
            {
                // Keyed by column Name. These indexes are what the show state restores.
                foreach (GridColumn column in this.winGridMx.Columns)
                {
                    // Dictionary.Add throws on a repeated Name, which is why only the first bind
                    // passes true.
                    this.visableIndexs.Add(column.Name, column.VisibleIndex);
                }
            }
            bool costShown = RegistryHelper.GetValue(REGISTERKEY) == "1";
            // The button image follows the flag: show_16x16 when cost is shown, hide_16x16 when it
            // is hidden.
            this.btnCvible.Image = costShown ? Properties.Resources.show_16x16 : Properties.Resources.hide_16x16;
            foreach (GridColumn column in this.winGridMx.Columns)
            {
                // Contains also matches the expression columns, so hiding cost hides the cost
                // total, margin and margin-rate columns too.
                if (column.FieldName.Contains("PriceB"))
                {
                    column.Visible = costShown;
                }
            }
            foreach (GridColumn column in this.winGridMx.Columns)
            {
                // The recorded order is restored only when showing. Hiding leaves the current
                // indexes as they are.
                column.AbsoluteIndex = costShown ? this.visableIndexs[column.Name] : column.AbsoluteIndex;
                column.VisibleIndex = costShown ? this.visableIndexs[column.Name] : column.VisibleIndex;
            }
        }

        private void ShowMenuCh(string menType)
        {
            // The plate box is filled by the background load, so it is empty until the customer
            // lookup finishes.
            string text = this.txtCh.Text;
            if (string.IsNullOrEmpty(text))
            {
                MessageBox.Show("无法正确获取车牌信息，无法加载记录！");
            }
            else
            {
                // MenuCh reads these static values, so they are set before it is constructed. Any
                // menType other than Info or LX opens WX.
                MenuCh.Ch = text;
                MenuCh.SelectType = ChSelectType.WX;
                if (menType.Equals("Info"))
                {
                    MenuCh.SelectType = ChSelectType.Info;
                }
                if (menType.Equals("LX"))
                {
                    MenuCh.SelectType = ChSelectType.LX;
                }
                // MenuCh is disposed right after its dialog closes, because a form shown with
                // ShowDialog is not disposed when it closes.
                MenuCh ch = new MenuCh();
                ch.ShowDialog(this);
                ch.Dispose();
            }
        }

        /// <summary>
        /// Shared by save and confirm. It persists the bound list and then calls GetParts for this
        /// work order, whose return value is not used here.
        /// </summary>
        private void UpdateLocalIsXunJia()
        {
            List<PartsXjInfo> dataSource = this.winGridMx.DataSource as List<PartsXjInfo>;
            // The whole list is written back, including rows that were not edited.
            this.partsService.UpdateListByKey(dataSource);
            IMaintenanceMgService instance = CallerFactory<IMaintenanceMgService>.Instance;
            instance.GetParts(this.ghInfo.Gh, OutType.询价件, false);
        }

        /// <summary>
        /// Only the margin-rate column gets special text. Every other column goes through the
        /// SetDisplayText helper.
        /// </summary>
        private void winGridMx_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                case "(Prices-PriceB)/Prices":
                    // An expression that fails, such as one with a zero sale price, yields "#Err"
                    // and is shown as 0.00%. Otherwise {0:P} turns 0.25 into 25.00%.
                    e.DisplayText = (!e.Value.ToString().Contains("#Err")) ? string.Format("{0:P}", e.Value) : "0.00%";
                    return;
            }
            // Non-margin columns get their text from the shared helper.
            e.Column.SetDisplayText(e);
        }

        /// <summary>
        /// Only the margin-rate summary is Custom, so only it reaches this handler. It rebuilds the
        /// whole total from the bound list on every call and ignores the event's running values.
        /// </summary>
        private void winGridMx_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            List<PartsXjInfo> dataSource = this.winGridMx.DataSource as List<PartsXjInfo>;
            string str = "0.00";
            // Overall margin is (sale − cost) / sale over all rows. Take rows with cost 10, price
            // 12.5 and quantity 4, plus cost 50, price 50 and quantity 1. Sale is 100 and cost is
            // 90, which gives 10.00%.
            decimal sale = dataSource.Sum<PartsXjInfo>(x => x.Prices * x.Number);
            decimal cost = dataSource.Sum<PartsXjInfo>(x => x.PriceB * x.Number);
            decimal profit = sale - cost;
            // profit + cost is simply the total sale. A zero total keeps "0.00" and avoids
            // dividing by zero.
            decimal total = profit + cost;
            if (total != 0M)
            {
                // Works in percent with two decimals. A profit of 10 on a total of 100 gives
                // "10.00".
                str = ((profit * 100M) / total).ToString("0.00");
            }
            e.TotalValue = "综合:" + str + "%";
        }

        /// <summary>
        /// Adds the four computed columns in the order cost total, sale total, margin, margin rate.
        /// </summary>
        private void winGridMx_DataSourceChanged(object sender, EventArgs e)
        {
            // Each field name also serves as the column's expression. This runs every time
            // DataSource is set.
            this.winGridMx.CreateSpecialColumn(new CListItem("进价", "PriceB*Number"), new CListItem("售价", "Prices*Number"), new CListItem("毛利", "(Prices-PriceB)*Number"), new CListItem("毛利率", "(Prices-PriceB)/Prices"));
            // Each computed column gets a width of 80.
            this.winGridMx.SetWidth("PriceB*Number", 80, false);
            this.winGridMx.SetWidth("Prices*Number", 80, false);
            this.winGridMx.SetWidth("(Prices-PriceB)*Number", 80, false);
            this.winGridMx.SetWidth("(Prices-PriceB)/Prices", 80, false);
        }

        /// <summary>
        /// components is null unless the designer created one, so only a non-null container is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid and layout and wires the Load, grid and button handlers. Only the
        /// PriceRate, Prices and Note columns stay editable, because the others turn off AllowEdit.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl = new GridControl();
            this.winGridMx = new GridView();
            this.Category = new GridColumn();
            this.Nno = new GridColumn();
            this.PjName = new GridColumn();
            this.Unit = new GridColumn();
            this.Brand = new GridColumn();
            this.ZhiBao = new GridColumn();
            this.JianYi = new GridColumn();
            this.Number = new GridColumn();
            this.PriceB = new GridColumn();
            this.PriceRate = new GridColumn();
            this.txtPriceRate = new RepositoryItemComboBox();
            this.Prices = new GridColumn();
            this.txtPrices = new RepositoryItemTextEdit();
            this.Note = new GridColumn();
            this.txtNote = new RepositoryItemTextEdit();
            this.txtIsXunJia = new RepositoryItemCheckEdit();
            this.layoutControl1 = new LayoutControl();
            this.btnConfrim = new SimpleButton();
            this.txtVipJf = new TextBox();
            this.txtVipCs = new TextBox();
            this.txtVipYue = new TextBox();
            this.linkCust = new LinkLabel();
            this.linkLinkMan = new LinkLabel();
            this.linkGD = new LinkLabel();
            this.txtVipTtype = new TextBox();
            this.txtVipNo = new TextBox();
            this.txtCusType = new TextBox();
            this.txtLinkman = new TextBox();
            this.txtGName = new TextBox();
            this.txtCh = new TextBox();
            this.btnResetCalc = new SimpleButton();
            this.btnBatchSetRate = new SimpleButton();
            this.txtBathRates = new ComboBoxEdit();
            this.btnCvible = new SimpleButton();
            this.btnPriceRateSet = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.btnSave = new SimpleButton();
            this.txtHlSize = new TextBox();
            this.txtQlSize = new TextBox();
            this.txtEngineType = new TextBox();
            this.txtCxPql = new TextBox();
            this.txtCxName = new TextBox();
            this.txtCxYear = new TextBox();
            this.txtCp = new TextBox();
            this.txtVinNo = new TextBox();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlItem10 = new LayoutControlItem();
            this.layoutControlItem11 = new LayoutControlItem();
            this.emptySpaceItem2 = new EmptySpaceItem();
            this.emptySpaceItem3 = new EmptySpaceItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.layoutRateSet = new LayoutControlItem();
            this.emptySpaceItem5 = new EmptySpaceItem();
            this.emptySpaceItem4 = new EmptySpaceItem();
            this.layoutControlItem13 = new LayoutControlItem();
            this.emptySpaceItem6 = new EmptySpaceItem();
            this.layoutControlItem16 = new LayoutControlItem();
            this.layoutControlItem14 = new LayoutControlItem();
            this.layoutControlItem15 = new LayoutControlItem();
            this.layoutControlGroup2 = new LayoutControlGroup();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layoutControlItem7 = new LayoutControlItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlItem5 = new LayoutControlItem();
            this.layoutControlItem6 = new LayoutControlItem();
            this.layoutControlItem4 = new LayoutControlItem();
            this.layoutControlItem8 = new LayoutControlItem();
            this.layoutControlItem9 = new LayoutControlItem();
            this.layoutControlGroup3 = new LayoutControlGroup();
            this.layoutControlItem22 = new LayoutControlItem();
            this.layoutControlItem21 = new LayoutControlItem();
            this.layoutControlItem19 = new LayoutControlItem();
            this.layoutControlItem20 = new LayoutControlItem();
            this.layoutControlItem18 = new LayoutControlItem();
            this.layoutControlItem17 = new LayoutControlItem();
            this.layoutControlItem23 = new LayoutControlItem();
            this.layoutControlItem24 = new LayoutControlItem();
            this.layoutControlItem27 = new LayoutControlItem();
            this.layoutControlItem12 = new LayoutControlItem();
            this.layoutControlItem26 = new LayoutControlItem();
            this.layoutControlItem25 = new LayoutControlItem();
            this.layoutControlItem28 = new LayoutControlItem();
            this.emptySpaceItem10 = new EmptySpaceItem();
            ((ISupportInitialize)(this.gridControl)).BeginInit();
            ((ISupportInitialize)(this.winGridMx)).BeginInit();
            ((ISupportInitialize)(this.txtPriceRate)).BeginInit();
            ((ISupportInitialize)(this.txtPrices)).BeginInit();
            ((ISupportInitialize)(this.txtNote)).BeginInit();
            ((ISupportInitialize)(this.txtIsXunJia)).BeginInit();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.txtBathRates.Properties)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutRateSet)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            base.SuspendLayout();
            // gridControl
            this.gridControl.Cursor = Cursors.Default;
            this.gridControl.Location = new Point(2, 202);
            this.gridControl.MainView = this.winGridMx;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new RepositoryItem[] { this.txtNote, this.txtIsXunJia, this.txtPrices, this.txtPriceRate });
            this.gridControl.Size = new Size(980, 359);
            this.gridControl.TabIndex = 63;
            this.gridControl.ViewCollection.AddRange(new BaseView[] { this.winGridMx });
            // winGridMx
            this.winGridMx.Columns.AddRange(new GridColumn[] { this.Category, this.Nno, this.PjName, this.Unit, this.Brand, this.ZhiBao, this.JianYi, this.Number, this.PriceB, this.PriceRate, this.Prices, this.Note });
            this.winGridMx.GridControl = this.gridControl;
            this.winGridMx.Name = "winGridMx";
            this.winGridMx.OptionsCustomization.AllowGroup = false;
            this.winGridMx.OptionsCustomization.AllowSort = false;
            this.winGridMx.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridMx.OptionsView.ShowGroupPanel = false;
            this.winGridMx.RowHeight = 25;
            this.winGridMx.CustomSummaryCalculate += new CustomSummaryEventHandler(this.winGridMx_CustomSummaryCalculate);
            this.winGridMx.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(this.winGridMx_CustomColumnDisplayText);
            this.winGridMx.DataSourceChanged += new EventHandler(this.winGridMx_DataSourceChanged);
            // Category
            this.Category.Caption = "配件分类";
            this.Category.FieldName = "Category";
            this.Category.Name = "Category";
            this.Category.OptionsColumn.AllowEdit = false;
            this.Category.Visible = true;
            this.Category.VisibleIndex = 0;
            this.Category.Width = 56;
            // Nno
            this.Nno.Caption = "配件编码";
            this.Nno.FieldName = "Nno";
            this.Nno.Name = "Nno";
            this.Nno.OptionsColumn.AllowEdit = false;
            this.Nno.Visible = true;
            this.Nno.VisibleIndex = 1;
            this.Nno.Width = 129;
            // PjName
            this.PjName.Caption = "配件名称";
            this.PjName.FieldName = "Name";
            this.PjName.Name = "PjName";
            this.PjName.OptionsColumn.AllowEdit = false;
            this.PjName.Visible = true;
            this.PjName.VisibleIndex = 2;
            this.PjName.Width = 175;
            // Unit
            this.Unit.Caption = "单位";
            this.Unit.FieldName = "Unit";
            this.Unit.Name = "Unit";
            this.Unit.OptionsColumn.AllowEdit = false;
            this.Unit.Visible = true;
            this.Unit.VisibleIndex = 3;
            this.Unit.Width = 39;
            // Brand
            this.Brand.Caption = "品牌";
            this.Brand.FieldName = "Brand";
            this.Brand.Name = "Brand";
            this.Brand.OptionsColumn.AllowEdit = false;
            this.Brand.Visible = true;
            this.Brand.VisibleIndex = 4;
            this.Brand.Width = 59;
            // ZhiBao
            this.ZhiBao.Caption = "质保";
            this.ZhiBao.FieldName = "ZhiBao";
            this.ZhiBao.Name = "ZhiBao";
            this.ZhiBao.OptionsColumn.AllowEdit = false;
            this.ZhiBao.Visible = true;
            this.ZhiBao.VisibleIndex = 5;
            this.ZhiBao.Width = 50;
            // JianYi
            this.JianYi.Caption = "建议";
            this.JianYi.FieldName = "JianYi";
            this.JianYi.Name = "JianYi";
            this.JianYi.OptionsColumn.AllowEdit = false;
            this.JianYi.Visible = true;
            this.JianYi.VisibleIndex = 6;
            this.JianYi.Width = 62;
            // Number
            this.Number.Caption = "数量";
            this.Number.DisplayFormat.FormatString = "n";
            this.Number.DisplayFormat.FormatType = FormatType.Numeric;
            this.Number.FieldName = "Number";
            this.Number.Name = "Number";
            this.Number.OptionsColumn.AllowEdit = false;
            this.Number.Visible = true;
            this.Number.VisibleIndex = 7;
            this.Number.Width = 42;
            // PriceB
            this.PriceB.Caption = "进价(单价)";
            this.PriceB.DisplayFormat.FormatString = "n";
            this.PriceB.DisplayFormat.FormatType = FormatType.Numeric;
            this.PriceB.FieldName = "PriceB";
            this.PriceB.Name = "PriceB";
            this.PriceB.OptionsColumn.AllowEdit = false;
            this.PriceB.Visible = true;
            this.PriceB.VisibleIndex = 8;
            this.PriceB.Width = 67;
            // PriceRate
            this.PriceRate.Caption = "售价系数";
            this.PriceRate.ColumnEdit = this.txtPriceRate;
            this.PriceRate.DisplayFormat.FormatString = "n";
            this.PriceRate.DisplayFormat.FormatType = FormatType.Numeric;
            this.PriceRate.FieldName = "PriceRate";
            this.PriceRate.Name = "PriceRate";
            this.PriceRate.Visible = true;
            this.PriceRate.VisibleIndex = 9;
            this.PriceRate.Width = 66;
            // txtPriceRate
            this.txtPriceRate.AutoHeight = false;
            this.txtPriceRate.BorderStyle = BorderStyles.NoBorder;
            this.txtPriceRate.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.txtPriceRate.DisplayFormat.FormatString = "n";
            this.txtPriceRate.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtPriceRate.EditFormat.FormatString = "n";
            this.txtPriceRate.EditFormat.FormatType = FormatType.Numeric;
            this.txtPriceRate.Name = "txtPriceRate";
            // Prices
            this.Prices.Caption = "售价(单价)";
            this.Prices.ColumnEdit = this.txtPrices;
            this.Prices.DisplayFormat.FormatString = "n";
            this.Prices.DisplayFormat.FormatType = FormatType.Numeric;
            this.Prices.FieldName = "Prices";
            this.Prices.Name = "Prices";
            this.Prices.Visible = true;
            this.Prices.VisibleIndex = 10;
            this.Prices.Width = 69;
            // txtPrices
            this.txtPrices.AutoHeight = false;
            this.txtPrices.BorderStyle = BorderStyles.NoBorder;
            this.txtPrices.DisplayFormat.FormatString = "0.00";
            this.txtPrices.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtPrices.EditFormat.FormatString = "0.00";
            this.txtPrices.EditFormat.FormatType = FormatType.Numeric;
            this.txtPrices.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtPrices.Mask.MaskType = MaskType.RegEx;
            this.txtPrices.Name = "txtPrices";
            // Note
            this.Note.Caption = "备注";
            this.Note.ColumnEdit = this.txtNote;
            this.Note.FieldName = "Note";
            this.Note.Name = "Note";
            this.Note.Visible = true;
            this.Note.VisibleIndex = 11;
            this.Note.Width = 148;
            // txtNote
            this.txtNote.AutoHeight = false;
            this.txtNote.BorderStyle = BorderStyles.NoBorder;
            this.txtNote.Name = "txtNote";
            // txtIsXunJia
            this.txtIsXunJia.AutoHeight = false;
            this.txtIsXunJia.Caption = "Check";
            this.txtIsXunJia.Name = "txtIsXunJia";
            // layoutControl1
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Controls.Add(this.txtVipJf);
            this.layoutControl1.Controls.Add(this.txtVipCs);
            this.layoutControl1.Controls.Add(this.txtVipYue);
            this.layoutControl1.Controls.Add(this.linkCust);
            this.layoutControl1.Controls.Add(this.linkLinkMan);
            this.layoutControl1.Controls.Add(this.linkGD);
            this.layoutControl1.Controls.Add(this.txtVipTtype);
            this.layoutControl1.Controls.Add(this.txtVipNo);
            this.layoutControl1.Controls.Add(this.txtCusType);
            this.layoutControl1.Controls.Add(this.txtLinkman);
            this.layoutControl1.Controls.Add(this.txtGName);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.btnResetCalc);
            this.layoutControl1.Controls.Add(this.btnBatchSetRate);
            this.layoutControl1.Controls.Add(this.txtBathRates);
            this.layoutControl1.Controls.Add(this.btnCvible);
            this.layoutControl1.Controls.Add(this.btnPriceRateSet);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Controls.Add(this.txtHlSize);
            this.layoutControl1.Controls.Add(this.txtQlSize);
            this.layoutControl1.Controls.Add(this.txtEngineType);
            this.layoutControl1.Controls.Add(this.txtCxPql);
            this.layoutControl1.Controls.Add(this.txtCxName);
            this.layoutControl1.Controls.Add(this.txtCxYear);
            this.layoutControl1.Controls.Add(this.txtCp);
            this.layoutControl1.Controls.Add(this.txtVinNo);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new Size(984, 608);
            this.layoutControl1.TabIndex = 64;
            this.layoutControl1.Text = "layoutControl1";
            // btnConfrim
            this.btnConfrim.Image = Properties.Resources.ok;
            this.btnConfrim.Location = new Point(456, 568);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new Size(103, 36);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 66;
            this.btnConfrim.Text = "&S.确认并关闭";
            this.btnConfrim.Click += new EventHandler(this.btnConfrim_Click);
            // txtVipJf
            this.txtVipJf.Location = new Point(852, 30);
            this.txtVipJf.Name = "txtVipJf";
            this.txtVipJf.ReadOnly = true;
            this.txtVipJf.Size = new Size(117, 20);
            this.txtVipJf.TabIndex = 81;
            // txtVipCs
            this.txtVipCs.Location = new Point(661, 60);
            this.txtVipCs.Name = "txtVipCs";
            this.txtVipCs.ReadOnly = true;
            this.txtVipCs.Size = new Size(118, 20);
            this.txtVipCs.TabIndex = 81;
            // txtVipYue
            this.txtVipYue.Location = new Point(661, 30);
            this.txtVipYue.Name = "txtVipYue";
            this.txtVipYue.ReadOnly = true;
            this.txtVipYue.Size = new Size(118, 20);
            this.txtVipYue.TabIndex = 80;
            // linkCust
            this.linkCust.Location = new Point(786, 57);
            this.linkCust.Name = "linkCust";
            this.linkCust.Size = new Size(59, 26);
            this.linkCust.TabIndex = 79;
            this.linkCust.TabStop = true;
            this.linkCust.Text = "车辆资料";
            this.linkCust.TextAlign = ContentAlignment.MiddleRight;
            this.linkCust.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkCust_LinkClicked);
            // linkLinkMan
            this.linkLinkMan.Location = new Point(849, 57);
            this.linkLinkMan.Name = "linkLinkMan";
            this.linkLinkMan.Size = new Size(60, 26);
            this.linkLinkMan.TabIndex = 78;
            this.linkLinkMan.TabStop = true;
            this.linkLinkMan.Text = "联系记录";
            this.linkLinkMan.TextAlign = ContentAlignment.MiddleRight;
            this.linkLinkMan.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLinkMan_LinkClicked);
            // linkGD
            this.linkGD.Location = new Point(913, 57);
            this.linkGD.Name = "linkGD";
            this.linkGD.Size = new Size(59, 26);
            this.linkGD.TabIndex = 77;
            this.linkGD.TabStop = true;
            this.linkGD.Text = "维修历史";
            this.linkGD.TextAlign = ContentAlignment.MiddleRight;
            this.linkGD.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkGD_LinkClicked);
            // txtVipTtype
            this.txtVipTtype.Location = new Point(470, 60);
            this.txtVipTtype.Name = "txtVipTtype";
            this.txtVipTtype.ReadOnly = true;
            this.txtVipTtype.Size = new Size(118, 20);
            this.txtVipTtype.TabIndex = 74;
            // txtVipNo
            this.txtVipNo.Location = new Point(470, 30);
            this.txtVipNo.Name = "txtVipNo";
            this.txtVipNo.ReadOnly = true;
            this.txtVipNo.Size = new Size(118, 20);
            this.txtVipNo.TabIndex = 73;
            // txtCusType
            this.txtCusType.Location = new Point(279, 60);
            this.txtCusType.Name = "txtCusType";
            this.txtCusType.ReadOnly = true;
            this.txtCusType.Size = new Size(118, 20);
            this.txtCusType.TabIndex = 72;
            // txtLinkman
            this.txtLinkman.Location = new Point(279, 30);
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.ReadOnly = true;
            this.txtLinkman.Size = new Size(118, 20);
            this.txtLinkman.TabIndex = 71;
            // txtGName
            this.txtGName.Location = new Point(78, 60);
            this.txtGName.Name = "txtGName";
            this.txtGName.ReadOnly = true;
            this.txtGName.Size = new Size(128, 20);
            this.txtGName.TabIndex = 66;
            // txtCh
            this.txtCh.Location = new Point(78, 30);
            this.txtCh.Name = "txtCh";
            this.txtCh.ReadOnly = true;
            this.txtCh.Size = new Size(128, 20);
            this.txtCh.TabIndex = 65;
            // btnResetCalc
            this.btnResetCalc.Location = new Point(769, 176);
            this.btnResetCalc.Name = "btnResetCalc";
            this.btnResetCalc.Size = new Size(133, 22);
            this.btnResetCalc.StyleController = this.layoutControl1;
            this.btnResetCalc.TabIndex = 67;
            this.btnResetCalc.Text = "根据规则重新计算售价";
            this.btnResetCalc.Click += new EventHandler(this.btnResetCalc_Click);
            // btnBatchSetRate
            this.btnBatchSetRate.Location = new Point(640, 176);
            this.btnBatchSetRate.Name = "btnBatchSetRate";
            this.btnBatchSetRate.Size = new Size(107, 22);
            this.btnBatchSetRate.StyleController = this.layoutControl1;
            this.btnBatchSetRate.TabIndex = 66;
            this.btnBatchSetRate.Text = "批量调整售价系数";
            this.btnBatchSetRate.Click += new EventHandler(this.btnBatchSetRate_Click);
            // txtBathRates
            this.txtBathRates.Location = new Point(560, 176);
            this.txtBathRates.Name = "txtBathRates";
            this.txtBathRates.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.txtBathRates.Size = new Size(76, 20);
            this.txtBathRates.StyleController = this.layoutControl1;
            this.txtBathRates.TabIndex = 65;
            // btnCvible
            this.btnCvible.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnCvible.Image = Properties.Resources.show_16x16;
            this.btnCvible.Location = new Point(945, 176);
            this.btnCvible.Name = "btnCvible";
            this.btnCvible.Size = new Size(35, 22);
            this.btnCvible.StyleController = this.layoutControl1;
            this.btnCvible.TabIndex = 69;
            this.btnCvible.Visible = false;
            this.btnCvible.Click += new EventHandler(this.btnCvible_Click);
            // btnPriceRateSet
            this.btnPriceRateSet.Image = Properties.Resources.tabGDZX;
            this.btnPriceRateSet.ImageLocation = ImageLocation.MiddleCenter;
            this.btnPriceRateSet.Location = new Point(187, 568);
            this.btnPriceRateSet.Name = "btnPriceRateSet";
            this.btnPriceRateSet.Size = new Size(136, 36);
            this.btnPriceRateSet.StyleController = this.layoutControl1;
            this.btnPriceRateSet.TabIndex = 65;
            this.btnPriceRateSet.Text = "区间售价系数设置";
            this.btnPriceRateSet.Click += new EventHandler(this.btnPriceRateSet_Click);
            // btnCancel
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Image = Properties.Resources.close_btn;
            this.btnCancel.Location = new Point(676, 568);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(96, 36);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 70;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // btnSave
            this.btnSave.Image = Properties.Resources.print_16x16;
            this.btnSave.Location = new Point(566, 568);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(103, 36);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 65;
            this.btnSave.Text = "&P.确认并打印";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // txtHlSize
            this.txtHlSize.Location = new Point(779, 146);
            this.txtHlSize.Name = "txtHlSize";
            this.txtHlSize.ReadOnly = true;
            this.txtHlSize.Size = new Size(190, 20);
            this.txtHlSize.TabIndex = 68;
            // txtQlSize
            this.txtQlSize.Location = new Point(779, 116);
            this.txtQlSize.Name = "txtQlSize";
            this.txtQlSize.ReadOnly = true;
            this.txtQlSize.Size = new Size(190, 20);
            this.txtQlSize.TabIndex = 67;
            // txtEngineType
            this.txtEngineType.Location = new Point(78, 146);
            this.txtEngineType.Name = "txtEngineType";
            this.txtEngineType.ReadOnly = true;
            this.txtEngineType.Size = new Size(198, 20);
            this.txtEngineType.TabIndex = 69;
            // txtCxPql
            this.txtCxPql.Location = new Point(603, 146);
            this.txtCxPql.Name = "txtCxPql";
            this.txtCxPql.ReadOnly = true;
            this.txtCxPql.Size = new Size(103, 20);
            this.txtCxPql.TabIndex = 68;
            // txtCxName
            this.txtCxName.Location = new Point(349, 146);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.ReadOnly = true;
            this.txtCxName.Size = new Size(181, 20);
            this.txtCxName.TabIndex = 67;
            // txtCxYear
            this.txtCxYear.Location = new Point(603, 116);
            this.txtCxYear.Name = "txtCxYear";
            this.txtCxYear.ReadOnly = true;
            this.txtCxYear.Size = new Size(103, 20);
            this.txtCxYear.TabIndex = 66;
            // txtCp
            this.txtCp.Location = new Point(349, 116);
            this.txtCp.Name = "txtCp";
            this.txtCp.ReadOnly = true;
            this.txtCp.Size = new Size(181, 20);
            this.txtCp.TabIndex = 65;
            // txtVinNo
            this.txtVinNo.Location = new Point(78, 116);
            this.txtVinNo.Name = "txtVinNo";
            this.txtVinNo.ReadOnly = true;
            this.txtVinNo.Size = new Size(198, 20);
            this.txtVinNo.TabIndex = 64;
            // layoutControlGroup1
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem1, this.layoutControlItem10, this.layoutControlItem11, this.emptySpaceItem2, this.emptySpaceItem3, this.emptySpaceItem1, this.layoutRateSet, this.emptySpaceItem5, this.emptySpaceItem4, this.layoutControlItem13, this.emptySpaceItem6, this.layoutControlItem16, this.layoutControlItem14, this.layoutControlItem15, this.layoutControlGroup2, this.layoutControlGroup3, this.layoutControlItem28 });
            this.layoutControlGroup1.Location = new Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new Size(984, 608);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // layoutControlItem1
            this.layoutControlItem1.Control = this.gridControl;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new Point(0, 198);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 5);
            this.layoutControlItem1.Size = new Size(980, 366);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // layoutControlItem10
            this.layoutControlItem10.Control = this.btnSave;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new Point(562, 564);
            this.layoutControlItem10.MaxSize = new Size(110, 40);
            this.layoutControlItem10.MinSize = new Size(110, 40);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutControlItem10.Size = new Size(110, 40);
            this.layoutControlItem10.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // layoutControlItem11
            this.layoutControlItem11.Control = this.btnCancel;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new Point(672, 564);
            this.layoutControlItem11.MaxSize = new Size(100, 40);
            this.layoutControlItem11.MinSize = new Size(100, 40);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new Size(100, 40);
            this.layoutControlItem11.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // emptySpaceItem2
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new Point(0, 564);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new Size(183, 40);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new Size(0, 0);
            // emptySpaceItem3
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new Point(975, 564);
            this.emptySpaceItem3.MaxSize = new Size(5, 5);
            this.emptySpaceItem3.MinSize = new Size(5, 5);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new Size(5, 40);
            this.emptySpaceItem3.SizeConstraintsType = SizeConstraintsType.Custom;
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new Size(0, 0);
            // emptySpaceItem1
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new Point(772, 564);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(203, 40);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            // layoutRateSet
            this.layoutRateSet.Control = this.btnPriceRateSet;
            this.layoutRateSet.CustomizationFormText = "layoutRateSet";
            this.layoutRateSet.Location = new Point(183, 564);
            this.layoutRateSet.MaxSize = new Size(140, 40);
            this.layoutRateSet.MinSize = new Size(140, 40);
            this.layoutRateSet.Name = "layoutRateSet";
            this.layoutRateSet.Size = new Size(140, 40);
            this.layoutRateSet.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutRateSet.Text = "layoutRateSet";
            this.layoutRateSet.TextSize = new Size(0, 0);
            this.layoutRateSet.TextToControlDistance = 0;
            this.layoutRateSet.TextVisible = false;
            // emptySpaceItem5
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new Point(323, 564);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new Size(129, 40);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new Size(0, 0);
            // emptySpaceItem4
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.AppearanceItemCaption.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.emptySpaceItem4.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem4.CustomizationFormText = "估算配件列表";
            this.emptySpaceItem4.Location = new Point(0, 172);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.emptySpaceItem4.Size = new Size(556, 26);
            this.emptySpaceItem4.Text = "估算配件列表";
            this.emptySpaceItem4.TextSize = new Size(60, 0);
            this.emptySpaceItem4.TextVisible = true;
            // layoutControlItem13
            this.layoutControlItem13.Control = this.btnCvible;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new Point(941, 172);
            this.layoutControlItem13.MaxSize = new Size(39, 26);
            this.layoutControlItem13.MinSize = new Size(39, 26);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new Size(39, 26);
            this.layoutControlItem13.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // emptySpaceItem6
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new Point(902, 172);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new Size(39, 26);
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new Size(0, 0);
            // layoutControlItem16
            this.layoutControlItem16.Control = this.btnResetCalc;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new Point(747, 172);
            this.layoutControlItem16.MaxSize = new Size(155, 26);
            this.layoutControlItem16.MinSize = new Size(155, 26);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 2, 2, 2);
            this.layoutControlItem16.Size = new Size(155, 26);
            this.layoutControlItem16.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // layoutControlItem14
            this.layoutControlItem14.Control = this.txtBathRates;
            this.layoutControlItem14.CustomizationFormText = "批量调整售价系数";
            this.layoutControlItem14.Location = new Point(556, 172);
            this.layoutControlItem14.MaxSize = new Size(80, 26);
            this.layoutControlItem14.MinSize = new Size(80, 26);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new Size(80, 26);
            this.layoutControlItem14.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "批量调整售价系数";
            this.layoutControlItem14.TextSize = new Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // layoutControlItem15
            this.layoutControlItem15.Control = this.btnBatchSetRate;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new Point(636, 172);
            this.layoutControlItem15.MaxSize = new Size(111, 26);
            this.layoutControlItem15.MinSize = new Size(111, 26);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new Size(111, 26);
            this.layoutControlItem15.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // layoutControlGroup2
            this.layoutControlGroup2.CustomizationFormText = "车辆信息";
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem2, this.layoutControlItem7, this.layoutControlItem3, this.layoutControlItem5, this.layoutControlItem6, this.layoutControlItem4, this.layoutControlItem8, this.layoutControlItem9 });
            this.layoutControlGroup2.Location = new Point(0, 86);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            this.layoutControlGroup2.Size = new Size(980, 86);
            this.layoutControlGroup2.Text = "车辆信息";
            // layoutControlItem2
            this.layoutControlItem2.Control = this.txtVinNo;
            this.layoutControlItem2.CustomizationFormText = "车架号";
            this.layoutControlItem2.Location = new Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new Size(271, 30);
            this.layoutControlItem2.Text = "车架号";
            this.layoutControlItem2.TextSize = new Size(60, 14);
            // layoutControlItem7
            this.layoutControlItem7.Control = this.txtEngineType;
            this.layoutControlItem7.CustomizationFormText = "发动机型号";
            this.layoutControlItem7.Location = new Point(0, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new Size(271, 30);
            this.layoutControlItem7.Text = "发动机型号";
            this.layoutControlItem7.TextSize = new Size(60, 14);
            // layoutControlItem3
            this.layoutControlItem3.Control = this.txtCp;
            this.layoutControlItem3.CustomizationFormText = "品牌";
            this.layoutControlItem3.Location = new Point(271, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new Size(254, 30);
            this.layoutControlItem3.Text = "品牌";
            this.layoutControlItem3.TextSize = new Size(60, 14);
            // layoutControlItem5
            this.layoutControlItem5.Control = this.txtCxName;
            this.layoutControlItem5.CustomizationFormText = "车型";
            this.layoutControlItem5.Location = new Point(271, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new Size(254, 30);
            this.layoutControlItem5.Text = "车型";
            this.layoutControlItem5.TextSize = new Size(60, 14);
            // layoutControlItem6
            this.layoutControlItem6.Control = this.txtCxPql;
            this.layoutControlItem6.CustomizationFormText = "排量";
            this.layoutControlItem6.Location = new Point(525, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new Size(176, 30);
            this.layoutControlItem6.Text = "排量";
            this.layoutControlItem6.TextSize = new Size(60, 14);
            // layoutControlItem4
            this.layoutControlItem4.Control = this.txtCxYear;
            this.layoutControlItem4.CustomizationFormText = "年款";
            this.layoutControlItem4.Location = new Point(525, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new Size(176, 30);
            this.layoutControlItem4.Text = "年款";
            this.layoutControlItem4.TextSize = new Size(60, 14);
            // layoutControlItem8
            this.layoutControlItem8.Control = this.txtQlSize;
            this.layoutControlItem8.CustomizationFormText = "前轮尺寸";
            this.layoutControlItem8.Location = new Point(701, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem8.Size = new Size(263, 30);
            this.layoutControlItem8.Text = "前轮尺寸";
            this.layoutControlItem8.TextSize = new Size(60, 14);
            // layoutControlItem9
            this.layoutControlItem9.Control = this.txtHlSize;
            this.layoutControlItem9.CustomizationFormText = "后轮尺寸";
            this.layoutControlItem9.Location = new Point(701, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new Size(263, 30);
            this.layoutControlItem9.Text = "后轮尺寸";
            this.layoutControlItem9.TextSize = new Size(60, 14);
            // layoutControlGroup3
            this.layoutControlGroup3.CustomizationFormText = "客户信息";
            this.layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem22, this.layoutControlItem21, this.layoutControlItem19, this.layoutControlItem20, this.layoutControlItem18, this.layoutControlItem17, this.layoutControlItem23, this.layoutControlItem24, this.layoutControlItem27, this.layoutControlItem12, this.layoutControlItem26, this.layoutControlItem25 });
            this.layoutControlGroup3.Location = new Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            this.layoutControlGroup3.Size = new Size(980, 86);
            this.layoutControlGroup3.Text = "客户信息";
            // layoutControlItem22
            this.layoutControlItem22.Control = this.txtVipTtype;
            this.layoutControlItem22.CustomizationFormText = "会员等级";
            this.layoutControlItem22.Location = new Point(392, 30);
            this.layoutControlItem22.MaxSize = new Size(0, 30);
            this.layoutControlItem22.MinSize = new Size(190, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem22.Size = new Size(191, 30);
            this.layoutControlItem22.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "会员等级";
            this.layoutControlItem22.TextSize = new Size(60, 14);
            // layoutControlItem21
            this.layoutControlItem21.Control = this.txtVipNo;
            this.layoutControlItem21.CustomizationFormText = "会员卡号";
            this.layoutControlItem21.Location = new Point(392, 0);
            this.layoutControlItem21.MaxSize = new Size(0, 30);
            this.layoutControlItem21.MinSize = new Size(190, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem21.Size = new Size(191, 30);
            this.layoutControlItem21.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "会员卡号";
            this.layoutControlItem21.TextSize = new Size(60, 14);
            // layoutControlItem19
            this.layoutControlItem19.Control = this.txtLinkman;
            this.layoutControlItem19.CustomizationFormText = "联系人";
            this.layoutControlItem19.Location = new Point(201, 0);
            this.layoutControlItem19.MaxSize = new Size(0, 30);
            this.layoutControlItem19.MinSize = new Size(190, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem19.Size = new Size(191, 30);
            this.layoutControlItem19.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "联系人";
            this.layoutControlItem19.TextSize = new Size(60, 14);
            // layoutControlItem20
            this.layoutControlItem20.Control = this.txtCusType;
            this.layoutControlItem20.CustomizationFormText = "客户类型";
            this.layoutControlItem20.Location = new Point(201, 30);
            this.layoutControlItem20.MaxSize = new Size(0, 30);
            this.layoutControlItem20.MinSize = new Size(190, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem20.Size = new Size(191, 30);
            this.layoutControlItem20.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "客户类型";
            this.layoutControlItem20.TextSize = new Size(60, 14);
            // layoutControlItem18
            this.layoutControlItem18.Control = this.txtGName;
            this.layoutControlItem18.CustomizationFormText = "客户名称";
            this.layoutControlItem18.Location = new Point(0, 30);
            this.layoutControlItem18.MaxSize = new Size(0, 30);
            this.layoutControlItem18.MinSize = new Size(200, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem18.Size = new Size(201, 30);
            this.layoutControlItem18.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "客户名称";
            this.layoutControlItem18.TextSize = new Size(60, 14);
            // layoutControlItem17
            this.layoutControlItem17.Control = this.txtCh;
            this.layoutControlItem17.CustomizationFormText = "车牌号";
            this.layoutControlItem17.Location = new Point(0, 0);
            this.layoutControlItem17.MaxSize = new Size(0, 30);
            this.layoutControlItem17.MinSize = new Size(200, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem17.Size = new Size(201, 30);
            this.layoutControlItem17.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "车牌号";
            this.layoutControlItem17.TextSize = new Size(60, 14);
            // layoutControlItem23
            this.layoutControlItem23.Control = this.txtVipYue;
            this.layoutControlItem23.CustomizationFormText = "会员余额";
            this.layoutControlItem23.Location = new Point(583, 0);
            this.layoutControlItem23.MaxSize = new Size(0, 30);
            this.layoutControlItem23.MinSize = new Size(190, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem23.Size = new Size(191, 30);
            this.layoutControlItem23.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "会员余额";
            this.layoutControlItem23.TextSize = new Size(60, 14);
            // layoutControlItem24
            this.layoutControlItem24.Control = this.txtVipCs;
            this.layoutControlItem24.CustomizationFormText = "服务卡次数";
            this.layoutControlItem24.Location = new Point(583, 30);
            this.layoutControlItem24.MaxSize = new Size(0, 30);
            this.layoutControlItem24.MinSize = new Size(190, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem24.Size = new Size(191, 30);
            this.layoutControlItem24.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "服务卡次数";
            this.layoutControlItem24.TextSize = new Size(60, 14);
            // layoutControlItem27
            this.layoutControlItem27.Control = this.linkCust;
            this.layoutControlItem27.CustomizationFormText = "layoutControlItem27";
            this.layoutControlItem27.Location = new Point(774, 30);
            this.layoutControlItem27.MaxSize = new Size(0, 30);
            this.layoutControlItem27.MinSize = new Size(63, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new Size(63, 30);
            this.layoutControlItem27.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "layoutControlItem27";
            this.layoutControlItem27.TextSize = new Size(0, 0);
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;
            // layoutControlItem12
            this.layoutControlItem12.Control = this.linkGD;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new Point(901, 30);
            this.layoutControlItem12.MaxSize = new Size(0, 30);
            this.layoutControlItem12.MinSize = new Size(63, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new Size(63, 30);
            this.layoutControlItem12.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // layoutControlItem26
            this.layoutControlItem26.Control = this.linkLinkMan;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem26";
            this.layoutControlItem26.Location = new Point(837, 30);
            this.layoutControlItem26.MaxSize = new Size(0, 30);
            this.layoutControlItem26.MinSize = new Size(63, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new Size(64, 30);
            this.layoutControlItem26.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "layoutControlItem26";
            this.layoutControlItem26.TextSize = new Size(0, 0);
            this.layoutControlItem26.TextToControlDistance = 0;
            this.layoutControlItem26.TextVisible = false;
            // layoutControlItem25
            this.layoutControlItem25.Control = this.txtVipJf;
            this.layoutControlItem25.CustomizationFormText = "积分";
            this.layoutControlItem25.Location = new Point(774, 0);
            this.layoutControlItem25.MaxSize = new Size(0, 30);
            this.layoutControlItem25.MinSize = new Size(189, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem25.Size = new Size(190, 30);
            this.layoutControlItem25.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "积分";
            this.layoutControlItem25.TextSize = new Size(60, 14);
            // layoutControlItem28
            this.layoutControlItem28.Control = this.btnConfrim;
            this.layoutControlItem28.CustomizationFormText = "layoutControlItem28";
            this.layoutControlItem28.Location = new Point(452, 564);
            this.layoutControlItem28.MaxSize = new Size(110, 40);
            this.layoutControlItem28.MinSize = new Size(110, 40);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutControlItem28.Size = new Size(110, 40);
            this.layoutControlItem28.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "layoutControlItem28";
            this.layoutControlItem28.TextSize = new Size(0, 0);
            this.layoutControlItem28.TextToControlDistance = 0;
            this.layoutControlItem28.TextVisible = false;
            // emptySpaceItem10
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem10";
            this.emptySpaceItem10.Location = new Point(946, 0);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new Size(10, 30);
            this.emptySpaceItem10.Text = "emptySpaceItem10";
            this.emptySpaceItem10.TextSize = new Size(0, 0);
            // FrmXunJiaEditBj
            base.AutoScaleDimensions = new SizeF(7F, 14F);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(984, 608);
            base.Controls.Add(this.layoutControl1);
            base.Name = "FrmXunJiaEditBj";
            base.ShowInTaskbar = false;
            this.Text = "已选择的配件报价信息";
            base.Load += new EventHandler(this.FrmXunJiaConfrim_Load);
            ((ISupportInitialize)(this.gridControl)).EndInit();
            ((ISupportInitialize)(this.winGridMx)).EndInit();
            ((ISupportInitialize)(this.txtPriceRate)).EndInit();
            ((ISupportInitialize)(this.txtPrices)).EndInit();
            ((ISupportInitialize)(this.txtNote)).EndInit();
            ((ISupportInitialize)(this.txtIsXunJia)).EndInit();
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.txtBathRates.Properties)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((ISupportInitialize)(this.layoutRateSet)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
