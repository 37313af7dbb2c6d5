/*
 * Shows one vehicle's record in a tabbed window, keyed by the static Ch, Gh, VinNo and SelectType
 * fields that callers set before opening it. The constructor narrows a comma-separated plate list
 * to one plate. Load then turns a VIN into a plate when no plate was given, hides tabs by
 * permission, calls InitData to fill info and the title, and selects the requested tab. Every tab
 * change goes through tab_SelectedPageChanged, which builds one child control per panel through
 * GetControl and loads it for the current Ch. The button handlers reach those children through
 * panel.Controls[0], so they rely on the tab having loaded once.
 */
namespace MiraRex.UI
{
    using DevExpress.XtraBars;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using ObvoZa.Framework;
    using MiraRex.BaseUI;
    using MiraRex.Entity;
    using MiraRex.Services;
    using MiraRex.UI.BasicsData;
    using MiraRex.UI.Controls;

    /// <summary>
    /// Vehicle record window. Callers set the static Ch, Gh, VinNo and SelectType before showing
    /// it.
    /// </summary>
    public class MenuCh : BaseForm
    {
        /// <summary>
        /// Prefix for the per-tab permission codes. Load appends each page name to it, with "lay"
        /// removed.
        /// </summary>
        public static string PxKey = "ContentMenu_Vehicleinformation_";
        /// <summary>
        /// The plate being shown, shared by InitData, every tab load and the plate switcher. It can
        /// arrive as a list, be narrowed by the constructor, or be filled from VinNo in Load.
        /// </summary>
        public static string Ch = null;
        /// <summary>
        /// Passed only to the first repair-history bind on each visit to that tab. A search from
        /// btnSearch_Click passes null in its place.
        /// </summary>
        public static string Gh = null;
        /// <summary>
        /// Read in Load only when Ch is empty. It is also the second key of the cash-entry list in
        /// radioShowType_SelectedIndexChanged.
        /// </summary>
        public static string VinNo = null;
        /// <summary>
        /// Picks the first tab. Being static and not cleared on close, a caller that does not set
        /// it gets the value from the last opening. The Info initializer applies only before any
        /// assignment.
        /// </summary>
        public static ChSelectType SelectType = ChSelectType.Info;

        private IMaintenanceMgService mainService = CallerFactory<IMaintenanceMgService>.Instance;
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// Every customer lookup in this form goes through this service: by VIN, by plate, in the
        /// customer pot, and by ID after an edit.
        /// </summary>
        private ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;

        /// <summary>
        /// 0 means all order types, 1 repair orders, 2 beauty orders. The value is saved to the
        /// registry as text.
        /// </summary>
        public int GhTypeIndex
        {
            get
            {
                // This is the raw index, not the item value. The designer gives the items the
                // values null, 1 and 0, so index 2 carries value 0. Whatever is saved and passed
                // on is the index.
                return chkGhType.SelectedIndex;
            }
        }

        #region 成员变量
        /// <summary>
        /// The record for the current Ch, or null when neither the customer table nor the pot has
        /// it. The edit buttons check for null, and the attachment tab substitutes a stub.
        /// </summary>
        private CustomerInfo info = null;
        /// <summary>
        /// Read once, when the form is constructed. Load uses it to rename the second slip menu
        /// item.
        /// </summary>
        private string WxAdName = SysArg.WxAdName;
        #endregion

        #region 构造方法
        /// <summary>
        /// Runs before Load, so a plate list is already narrowed to one plate when Load checks
        /// whether Ch is empty.
        /// </summary>
        public MenuCh()
        {
            InitializeComponent();
            this.layoutControl1.MouseDown += delegate (object s, MouseEventArgs e)
            {
                UIExtension.MoveForm(this.layoutControl1, e);
            };
            // A comma-separated Ch offers a plate switcher. Ch is then narrowed to the first
            // plate, e.g. "A1,B2" lists both and leaves Ch = "A1".
            if (!string.IsNullOrEmpty(MenuCh.Ch) && MenuCh.Ch.Contains(","))
            {
                UIExtension.SetVisible(this.layoutCh, true);
                // Split keeps empty entries, e.g. "A1," lists "A1" and an empty item.
                this.txtCh.Properties.Items.AddRange(MenuCh.Ch.Split(','));
                this.txtCh.SelectedIndex = 0;
                // txtCh has its text editor disabled, so Text is always one of the listed plates.
                MenuCh.Ch = this.txtCh.Text;
                // Switching plates reloads the vehicle record and re-runs the current tab's load
                // for the new plate.
                this.txtCh.SelectedValueChanged += delegate (object s, EventArgs e)
                {
                    MenuCh.Ch = this.txtCh.Text;
                    // InitData must run before the tab reload, so that the info tab shows the new
                    // record. The handler is called with null arguments because it reads only the
                    // selected page.
                    this.InitData();
                    this.tab_SelectedPageChanged(null, null);
                };
            }
            // Connects the find-date drop-down button to its popup menu through barManager.
            UIExt.InitFindData(this.btnFindDate, this.popFindDate, this.barManager, null);
            // The ext-attribute and opportunity buttons exist only when customer extensions are
            // enabled.
            this.layItemEditExt.ToVisibility(SysArg.EnableCusExt);
            this.layItemEditOpp.ToVisibility(SysArg.EnableCusExt);
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. O'K becomes
        /// O''K. Null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs after the constructor, so Ch is already a single plate or still null here.
        /// </summary>
        private void MenuCarInfo_Load(object sender, EventArgs e)
        {
            // The VIN is used only when no plate was given. Its first match supplies Ch; the
            // VinNo>'' condition keeps rows with a blank VIN out of the match.
            if (string.IsNullOrEmpty(Ch) && !string.IsNullOrEmpty(VinNo))
            {
                // The VIN goes into a raw filter string, so it is escaped first. Only the first
                // returned row is used when several share the VIN.
                var rs = cusSupService.GetCustomer($"VinNo='{EscapeSql(VinNo)}' and VinNo>''");
                if (rs != null && rs.Count > 0 && !string.IsNullOrEmpty(rs[0].Ch))
                {
                    Ch = rs[0].Ch;
                }
                else
                {
                    MessageDxUtil.ShowError($"此车架号{VinNo}未查询到对应的车辆资料！");
                    this.Close();
                }
            }
            // The second slip option is captioned with the configured name in place of the default
            // text.
            btnAJSD.Caption = btnAJSD.Caption.Replace("A单", WxAdName);
            // These two buttons start from the user's permissions. InitData can still turn them
            // off afterwards.
            btnEditCus.Enabled = Context.HasFunction("JCSJ_QX_KFCL_btnEdit");
            btnEditCusExt.Enabled = Context.HasFunction("JCSJ_QX_KFCL_btnCusExt");
            // All nine designer pages are covered, including the info page, which therefore needs
            // its own permission code.
            foreach (LayoutGroup group in this.tab.TabPages)
            {
                // A tab shows only if the user holds PxKey plus the page name without "lay", e.g.
                // layWX needs "ContentMenu_Vehicleinformation_WX".
                group.Visibility = Context.HasFunction(PxKey + group.Name.Replace("lay", "")) ? LayoutVisibility.Always : LayoutVisibility.Never;
            }
            // The handler is attached only after page visibility is set, so a page first loads
            // when the switch below selects it.
            this.tab.SelectedPageChanged += new LayoutTabPageChangedEventHandler(this.tab_SelectedPageChanged);
            try
            {
                // InitData runs after the edit buttons are enabled by permission, because it may
                // disable them again for a vehicle found only in the customer pot.
                this.InitData();
                // Clearing the selection first makes the assignment below a change even when the
                // requested page is the one already selected (the designer preselects layWX), so
                // the page's content still gets loaded.
                this.tab.SelectedTabPage = null;
                // The requested page must be visible under the permission check above. CheckFunc
                // throws otherwise, and the catch below shows the message and closes the form.
                switch (SelectType)
                {
                    // Any SelectType value without a case leaves the selection null. The handler
                    // then returns early and no page loads.
                    case ChSelectType.Info:
                        this.CheckFunc(this.layInfo);
                        this.tab.SelectedTabPage = this.layInfo;
                        break;

                    case ChSelectType.WX:
                        this.CheckFunc(this.layWX);
                        this.tab.SelectedTabPage = this.layWX;
                        break;

                    case ChSelectType.WXXM:
                        this.CheckFunc(this.layWXXM);
                        this.tab.SelectedTabPage = this.layWXXM;
                        break;

                    case ChSelectType.LL:
                        this.CheckFunc(this.layLL);
                        this.tab.SelectedTabPage = this.layLL;
                        break;

                    case ChSelectType.LX:
                        this.CheckFunc(this.layLX);
                        this.tab.SelectedTabPage = this.layLX;
                        break;

                    case ChSelectType.FJ:
                        this.CheckFunc(this.layFJ);
                        this.tab.SelectedTabPage = this.layFJ;
                        break;

                    case ChSelectType.BX:
                        this.CheckFunc(this.layBX);
                        this.tab.SelectedTabPage = this.layBX;
                        break;

                    case ChSelectType.YSYF:
                        this.CheckFunc(this.layYSYF);
                        this.tab.SelectedTabPage = this.layYSYF;
                        break;
                    case ChSelectType.CRJL:
                        this.CheckFunc(this.layCRJL);
                        this.tab.SelectedTabPage = this.layCRJL;
                        break;
                }
            }
            catch (Exception ex)
            {
                // This shows both the permission message from CheckFunc and any exception raised
                // while InitData queries the services.
                MessageDxUtil.ShowTips(ex.Message);
                this.Close();
            }
        }

        /// <summary>
        /// Throws when the page is hidden by permissions. The caller turns this into a message and
        /// closes the form.
        /// </summary>
        private void CheckFunc(LayoutControlGroup group)
        {
            // Only Always counts as visible. Every other visibility state is rejected.
            if (group.Visibility != LayoutVisibility.Always)
            {
                throw new Exception("无查看权限！");
            }
        }

        /// <summary>
        /// Loads the record for MenuCh.Ch. If it is not in the customer table, the first match from
        /// the customer pot is used instead, and editing is disabled because no customer row exists
        /// to edit. The N prefix keeps the plate a Unicode literal.
        /// </summary>
        private void InitData()
        {
            // The same filter is used for both tables, so a plate is matched the same way in each.
            var filter = $"Ch=N'{EscapeSql(MenuCh.Ch)}'";
            info = cusSupService.GetSingleCustomer(filter);
            if (info == null)
            {
                var potList = cusSupService.GetCustomerPot(filter);
                if (potList != null && potList.Count > 0)
                {
                    // Converts the pot row into the CustomerInfo shape that the info tab and the
                    // buttons expect.
                    info = potList[0].MapTo<CustomerInfo>();
                    btnEditCus.Enabled = false;
                    btnEditCusExt.Enabled = false;
                }
            }
            // The placeholders are filled, in order, with plate, brand, model and contact person.
            string format = "车辆信息(车牌号:{0}  厂牌:{1}  车型:{2}  联系人:{3})";
            // Without any record, the title still shows the plate and leaves the other fields
            // blank.
            this.Text = info != null ? string.Format(format, new object[] { this.info.Ch, this.info.Cp, this.info.CxName, this.info.Linkman }) : string.Format(format, new object[] { MenuCh.Ch, "", "", "" });
        }

        /// <summary>
        /// Keeps one control per type in each panel, found by its type name. It is created on first
        /// use and docked to fill. newAction runs only at creation, so event hookups inside it are
        /// not repeated on later tab switches.
        /// </summary>
        private T GetControl<T>(Panel panel, Action<T> newAction = null) where T : Control, new()
        {
            // The key is the type name, so each panel can hold only one control of a given type.
            // Find is called with false, so only the panel's direct children are searched.
            string key = typeof(T).Name;
            Control[] controlArray = panel.Controls.Find(key, false);
            if ((controlArray == null) || (controlArray.Length == 0))
            {
                // The new() constraint lets the control be created without arguments.
                T control = Activator.CreateInstance<T>();
                control.Name = key;
                control.Dock = DockStyle.Fill;
                if (newAction != null)
                {
                    newAction(control);
                }
                // newAction runs before the control joins the panel. Code inside it therefore
                // cannot yet reach it through panel.Controls[0].
                panel.Controls.Add(control);
                return control;
            }
            // If a child with this name is not a T, the as cast gives null.
            return (controlArray[0] as T);
        }

        /// <summary>
        /// Runs on every tab change, and also directly from the plate switcher with null arguments.
        /// Each visit reloads the page's data; only control creation happens once.
        /// </summary>
        private void tab_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
        {
            CustomerAndCarControl control;
            string findDate;
            string ghTypeIndex;
            if (this.tab.SelectedTabPage == null)
            {
                return;
            }
            // Dispatch is by layout group name, so these strings must match the designer names.
            switch (this.tab.SelectedTabPage.Name)
            {
                // info may be null here when no record exists for the plate.
                case "layInfo":
                    control = this.GetControl<CustomerAndCarControl>(this.panelCarInfo, null);
                    control.ShowInfo(this.info);
                    break;
                case "layWX":
                    // The saved date field and order-type filter are restored on every visit to
                    // this tab, not only the first.
                    findDate = RegistryHelper.GetValue("MiraRex_MenuCh_FindDateStr");
                    if (!string.IsNullOrEmpty(findDate))
                    {
                        this.btnFindDate.Text = findDate;
                    }
                    ghTypeIndex = RegistryHelper.GetValue("MiraRex_MenuCh_FindGhTypeIndex");
                    // Only 1 or 2 are restored; index 0 (all order types) is the default left in
                    // place.
                    if (!string.IsNullOrEmpty(ghTypeIndex) && (ghTypeIndex == "1" || ghTypeIndex == "2"))
                    {
                        // Setting the index fires btnSearch_Click, which the designer hooks to
                        // chkGhType. On the first visit panelWxLs is still empty, so that
                        // handler's Count check skips the bind.
                        this.chkGhType.SelectedIndex = int.Parse(ghTypeIndex);
                    }

                    // The focus hook is attached once. BindDataGD runs on every visit and passes
                    // Gh, while a search passes null.
                    this.GetControl<WxHistory2Control>(this.panelWxLs, delegate (WxHistory2Control c)
                    {
                        c.GhView.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.GhView_FocusedRowObjectChanged);
                    }).BindDataGD(Ch, Gh);
                    break;
                case "layWXXM":
                    // This tab and the ones below reload their data for MenuCh.Ch on every visit.
                    this.GetControl<WxXmHistoryControl>(this.panelWxXm, null).RefreshData(MenuCh.Ch);
                    break;
                case "layLL":
                    this.GetControl<WxLLHistoryControl>(this.panelWxCl, null).RefreshData(MenuCh.Ch);
                    break;
                case "layLX":
                    this.GetControl<WxLXHistoryControl>(this.panelLx, null).RefreshData(MenuCh.Ch);
                    break;
                case "layFJ":
                    // The card is set up once at creation. The title and attachments are rebuilt
                    // on each visit, so they follow a plate switch.
                    var picControl = this.GetControl<BizAttachmentCardControl>(this.panelFj, delegate (BizAttachmentCardControl c)
                    {
                        c.Initializer(new CardArgInfo(true, true, null));
                    });
                    // With no record, a stub holding only the plate is enough for the attachment
                    // title.
                    picControl.BuildChTitle(info!=null? info: new CustomerInfo() { Ch=Ch});                    
                    // Attachments are looked up by plate only.
                    picControl.ReloadData(new Dictionary<AttOwnerKey, string>() {
                         { AttOwnerKey.Ch,Ch }
                    });
                    break;
                case "layBX":
                    this.GetControl<WxHistoryBxNo>(this.panelBx, null).BindData(MenuCh.Ch);
                    break;

                case "layYSYF":
                    // The saved index is restored before the handler is attached, so restoring it
                    // does not fire a load. The handler could not run yet anyway, because the
                    // control is not in panelYsyf until newAction returns.
                    this.GetControl<WxYSYFHistoryControl>(this.panelYsyf, delegate (WxYSYFHistoryControl c)
                    {
                        this.radioShowType.SelectedIndex = RegistryHelper.GetValue("MiraRex_MenuCh_YsYfShowRadioIndex").ToInt32(0);
                        this.radioShowType.SelectedIndexChanged += new EventHandler(this.radioShowType_SelectedIndexChanged);
                    });
                    // Runs after GetControl has added the control, so Controls[0] exists. It loads
                    // the view that the restored index selects.
                    this.radioShowType_SelectedIndexChanged(null, null);
                    break;
                case "layCRJL":
                    this.GetControl<WxCRJLControl>(this.panelCrjl, null).RefreshData(MenuCh.Ch);
                    break;
            }
            // Repaints the form after the new page content has been loaded.
            this.Refresh();
        }
        #endregion

        #region 事件处理
        private void picClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the shared vehicle keys.
            this.Close();
        }
        private void btnEditCus_Click(object sender, EventArgs e)
        {
            if (this.info == null)
            {
                MessageDxUtil.ShowYesNoAndTips("车辆信息不存在！");
            }
            else
            {
                FrmEditCustomer customer = new FrmEditCustomer();
                customer.ID = this.info.ID.ToString();
                customer.OnDataSaved += delegate (object s, EventArgs y)
                {
                    // After a save the record is fetched again by ID, so the info tab shows the
                    // saved values.
                    this.info = cusSupService.GetCustomerById(this.info.ID.ToString());
                    // The edit button sits on the info tab, so its control already exists as the
                    // panel's only child.
                    CustomerAndCarControl control = this.panelCarInfo.Controls[0] as CustomerAndCarControl;
                    control.ShowInfo(this.info);
                };
                // Modal, so the edit completes before this handler returns.
                customer.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the opportunity editor for the vehicle's plate. The constructor shows this button
        /// only when customer extensions are enabled.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (this.info == null)
            {
                MessageDxUtil.ShowYesNoAndTips("车辆信息不存在！");
            }
            else
            {
                CusOppHelper.Edit(this, this.info.Ch);
            }
        }

        private void btnEditCusExt_Click(object sender, EventArgs e)
        {
            if (this.info == null)
            {
                MessageDxUtil.ShowYesNoAndTips("车辆信息不存在！");
            }
            else
            {
                // Modal with this form as owner. The redisplay below runs only after the editor
                // closes.
                FrmCustomerExtEdit edit = new FrmCustomerExtEdit(this.info.Ch);
                edit.ShowDialog(this);
                // The ext editor changes a separate record, so the same info object is redisplayed
                // without a re-fetch.
                var uc = this.panelCarInfo.Controls[0] as CustomerAndCarControl;
                uc.ShowInfo(this.info);
            }
        }

        /// <summary>
        /// This is also wired to chkGhType's index change. It acts only on the repair history tab
        /// and saves the filters, so the next opening restores them.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // chkGhType also calls this handler when its index is restored. The check keeps that
            // call from acting while another tab is shown.
            if (this.tab.SelectedTabPage == this.layWX)
            {
                RegistryHelper.SaveValue("MiraRex_MenuCh_FindDateStr", this.btnFindDate.Text.ToString().Trim());
                // Stores the index, not the item value, matching the "1" or "2" check on restore.
                RegistryHelper.SaveValue("MiraRex_MenuCh_FindGhTypeIndex", this.GhTypeIndex.ToString().Trim());
                // The control may not exist yet, for example during the restore on the first visit
                // to this tab.
                if (this.panelWxLs.Controls.Count > 0)
                {
                    WxHistory2Control control = this.panelWxLs.Controls[0] as WxHistory2Control;
                    // The two date editors are the pair handled by selectDateControl1, which the
                    // designer links to them.
                    control.StartDate = this.txtStartDate.DateTime;
                    control.EedDate = this.txtEedDate.DateTime;                
                    control.FindDateStr = this.btnFindDate.Text.ToString().Trim();
                    control.GhTypeIndex = GhTypeIndex;
                    // A search passes no Gh, so it is not restricted to the order given by the
                    // caller.
                    control.BindDataGD(MenuCh.Ch, null);
                }
            }
        }

        /// <summary>
        /// The designer creates this button disabled. It becomes enabled through the focus handler,
        /// which exists only once the repair-history control has been created, so Controls[0] is
        /// present here.
        /// </summary>
        private void btnPrintJSD_Click(object sender, EventArgs e)
        {
            WxHistory2Control control = this.panelWxLs.Controls[0] as WxHistory2Control;
            // When GhHelper reports 1 for the focused order and the formal slip is allowed, it
            // prints directly; otherwise the user picks the slip type.
            if (GhHelper.Situation(control.GhWinGridView, 3) == 1 && this.btnZSJSD.Enabled)
                control.PrintZSJSD();
            else
                UIExtension.ShowPop(this.btnPrintJSD, this, this.popPrintJS, this.barManager);
           
        }

        /// <summary>
        /// Reachable only from popPrintJS, which opens from the print button after the history
        /// control exists.
        /// </summary>
        private void btnZSJSD_ItemClick(object sender, ItemClickEventArgs e)
        {
            WxHistory2Control control = this.panelWxLs.Controls[0] as WxHistory2Control;
            control.PrintZSJSD();
        }

        /// <summary>
        /// Prints the second slip type, whose caption Load renamed.
        /// </summary>
        private void btnAJSD_ItemClick(object sender, ItemClickEventArgs e)
        {
            WxHistory2Control control = this.panelWxLs.Controls[0] as WxHistory2Control;
            control.PrintAJSD();
        }
        /// <summary>
        /// Print buttons follow the focused order, because the allowed slip types depend on it.
        /// </summary>
        private void GhView_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            // Hooked in GetControl's newAction for the repair-history control, so it is attached
            // once per form.
            WxHistory2Control wxHistory = this.panelWxLs.Controls[0] as WxHistory2Control;
            GhHelper.SetBtnJsdEnable(wxHistory.GhWinGridView, this.btnPrintJSD, this.btnZSJSD, this.btnAJSD);
        }

        /// <summary>
        /// Index 0 shows receivables and payables for the plate. Index 1 shows cash entries matched
        /// by both the plate and the VIN.
        /// </summary>
        private void radioShowType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any index other than 0 takes the cash-entry branch.
            int selectedIndex = this.radioShowType.SelectedIndex;
            WxYSYFHistoryControl control = this.panelYsyf.Controls[0] as WxYSYFHistoryControl;
            if (selectedIndex == 0)
            {
                control.RefreshData(MenuCh.Ch);
            }
            else
            {
                // Each key is escaped and quoted separately, e.g. plate A1 and VIN V9 give 'A1'
                // and 'V9'.
                var chs = new[]
                {
                    $"'{EscapeSql(MenuCh.Ch)}'",
                    $"'{EscapeSql(MenuCh.VinNo)}'"
                };
                // Joined into a single list string, e.g. 'A1','V9', for BindDataLsz.
                var srtCh = string.Join(",", chs);
                // A null or empty VinNo yields the item '', e.g. "'A1',''". That item is replaced
                // by a fixed literal, so the list never carries an empty quoted value.
                srtCh = srtCh.Replace("''", "'########123#####987########'");
                control.BindDataLsz(srtCh);
            }
            // The choice is saved so the next opening restores it.
            RegistryHelper.SaveValue("MiraRex_MenuCh_YsYfShowRadioIndex", selectedIndex.ToString());
        }

        /// <summary>
        /// The vehicle keys are static and shared, so they are cleared for the next opening;
        /// SelectType is left as set.
        /// </summary>
        private void MenuCh_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Cleared so that a later opening cannot reuse this vehicle when a caller sets only
            // some of the keys.
            Gh = null;
            Ch = null;
            VinNo = null;
        }
        #endregion

        #region 界面控件
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        /// <summary>
        /// Holds the nine pages. Their Name values are the strings that Load and
        /// tab_SelectedPageChanged rely on.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tab;
        private DevExpress.XtraLayout.LayoutControlGroup layWX;
        private DevExpress.XtraLayout.LayoutControlGroup layInfo;
        private DevExpress.XtraLayout.LayoutControlGroup layLX;
        private DevExpress.XtraLayout.LayoutControlGroup layLL;
        private DevExpress.XtraLayout.LayoutControlGroup layFJ;
        private DevExpress.XtraEditors.SimpleButton btnEditCus;
        private DevExpress.XtraLayout.LayoutControlItem layItemEditCus;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layWXXM;
        private DevExpress.XtraLayout.LayoutControlGroup layBX;
        private DevExpress.XtraLayout.LayoutControlGroup layYSYF;
        private DevExpress.XtraEditors.DateEdit txtStartDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.DateEdit txtEedDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.DropDownButton btnFindDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraBars.PopupMenu popFindDate;
        private DevExpress.XtraBars.BarButtonItem btnFindWgDate;
        private DevExpress.XtraBars.BarButtonItem btnFindJsDate;
        private DevExpress.XtraBars.BarButtonItem btnFindJzDate;
        private DevExpress.XtraBars.BarButtonItem btnFindJcDate;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarListItem barListItem1;
        private DevExpress.XtraBars.BarListItem barListItem2;
        private DevExpress.XtraBars.BarListItem barListItem3;
        private DevExpress.XtraBars.BarListItem barListItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.ComboBoxEdit txtCh;
        /// <summary>
        /// Hidden in the designer and shown by the constructor only when several plates are passed.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutCh;
        private System.Windows.Forms.Panel panelCarInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.Panel panelWxLs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.Panel panelWxXm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private System.Windows.Forms.Panel panelWxCl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.Panel panelLx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.Panel panelFj;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private System.Windows.Forms.Panel panelBx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private System.Windows.Forms.Panel panelYsyf;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.DropDownButton btnPrintJSD;
        private DevExpress.XtraLayout.LayoutControlItem layCusExtEdit;
        private DevExpress.XtraBars.PopupMenu popPrintJS;
        private DevExpress.XtraBars.BarButtonItem btnZSJSD;
        private DevExpress.XtraBars.BarButtonItem btnAJSD;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        /// <summary>
        /// Public, unlike the other controls. Its index is saved to the registry whenever it is
        /// applied.
        /// </summary>
        public DevExpress.XtraEditors.RadioGroup radioShowType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.SimpleButton btnEditCusExt;
        private DevExpress.XtraLayout.LayoutControlItem layItemEditExt;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem layItemEditOpp;
        private DevExpress.XtraLayout.LayoutControlGroup layCRJL;
        private System.Windows.Forms.Panel panelCrjl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        /// <summary>
        /// Its SelectedIndexChanged is hooked to btnSearch_Click in InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup chkGhType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        /// <summary>
        /// Owns the popup menus and the bar manager, which are created with it and disposed with
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the components container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, preselects layWX, and hooks the Load, FormClosed, click and
        /// index-change handlers that the code above depends on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuCh));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.chkGhType = new DevExpress.XtraEditors.RadioGroup();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditCusExt = new DevExpress.XtraEditors.SimpleButton();
            this.radioShowType = new DevExpress.XtraEditors.RadioGroup();
            this.panelCrjl = new System.Windows.Forms.Panel();
            this.btnPrintJSD = new DevExpress.XtraEditors.DropDownButton();
            this.btnFindDate = new DevExpress.XtraEditors.DropDownButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.selectDateControl1 = new SelectDateControl();
            this.txtEedDate = new DevExpress.XtraEditors.DateEdit();
            this.txtStartDate = new DevExpress.XtraEditors.DateEdit();
            this.btnEditCus = new DevExpress.XtraEditors.SimpleButton();
            this.panelCarInfo = new System.Windows.Forms.Panel();
            this.panelWxLs = new System.Windows.Forms.Panel();
            this.panelYsyf = new System.Windows.Forms.Panel();
            this.txtCh = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelWxCl = new System.Windows.Forms.Panel();
            this.panelLx = new System.Windows.Forms.Panel();
            this.panelBx = new System.Windows.Forms.Panel();
            this.panelFj = new System.Windows.Forms.Panel();
            this.panelWxXm = new System.Windows.Forms.Panel();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tab = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layWX = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layCusExtEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layInfo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layItemEditCus = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layItemEditExt = new DevExpress.XtraLayout.LayoutControlItem();
            this.layItemEditOpp = new DevExpress.XtraLayout.LayoutControlItem();
            this.layWXXM = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layLL = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layLX = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layFJ = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layBX = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layYSYF = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layCRJL = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutCh = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.popFindDate = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnFindWgDate = new DevExpress.XtraBars.BarButtonItem();
            this.btnFindJsDate = new DevExpress.XtraBars.BarButtonItem();
            this.btnFindJzDate = new DevExpress.XtraBars.BarButtonItem();
            this.btnFindJcDate = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barListItem1 = new DevExpress.XtraBars.BarListItem();
            this.barListItem2 = new DevExpress.XtraBars.BarListItem();
            this.barListItem3 = new DevExpress.XtraBars.BarListItem();
            this.barListItem4 = new DevExpress.XtraBars.BarListItem();
            this.btnZSJSD = new DevExpress.XtraBars.BarButtonItem();
            this.btnAJSD = new DevExpress.XtraBars.BarButtonItem();
            this.popPrintJS = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkGhType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioShowType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEedDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layWX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCusExtEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemEditCus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemEditExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemEditOpp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layWXXM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layLL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layLX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layFJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layYSYF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCRJL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popFindDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popPrintJS)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.chkGhType);
            this.layoutControl1.Controls.Add(this.simpleButton1);
            this.layoutControl1.Controls.Add(this.btnEditCusExt);
            this.layoutControl1.Controls.Add(this.radioShowType);
            this.layoutControl1.Controls.Add(this.panelCrjl);
            this.layoutControl1.Controls.Add(this.btnPrintJSD);
            this.layoutControl1.Controls.Add(this.btnFindDate);
            this.layoutControl1.Controls.Add(this.btnSearch);
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.txtEedDate);
            this.layoutControl1.Controls.Add(this.txtStartDate);
            this.layoutControl1.Controls.Add(this.btnEditCus);
            this.layoutControl1.Controls.Add(this.panelCarInfo);
            this.layoutControl1.Controls.Add(this.panelWxLs);
            this.layoutControl1.Controls.Add(this.panelYsyf);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.panelWxCl);
            this.layoutControl1.Controls.Add(this.panelLx);
            this.layoutControl1.Controls.Add(this.panelBx);
            this.layoutControl1.Controls.Add(this.panelFj);
            this.layoutControl1.Controls.Add(this.panelWxXm);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(800, 262, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup;
            this.layoutControl1.Size = new System.Drawing.Size(946, 684);
            this.layoutControl1.TabIndex = 18;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // chkGhType
            // 
            this.chkGhType.Location = new System.Drawing.Point(71, 67);
            this.chkGhType.Name = "chkGhType";
            this.chkGhType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "维修单"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "美容单")});
            this.chkGhType.Size = new System.Drawing.Size(211, 28);
            this.chkGhType.StyleController = this.layoutControl1;
            this.chkGhType.TabIndex = 64;
            this.chkGhType.SelectedIndexChanged += new System.EventHandler(this.btnSearch_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Image = global::MiraRex.UI.Properties.Resources.edit_16x16;
            this.simpleButton1.Location = new System.Drawing.Point(554, 645);
            this.simpleButton1.MaximumSize = new System.Drawing.Size(104, 28);
            this.simpleButton1.MinimumSize = new System.Drawing.Size(104, 28);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(104, 28);
            this.simpleButton1.StyleController = this.layoutControl1;
            this.simpleButton1.TabIndex = 94;
            this.simpleButton1.Text = "商机项目";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // btnEditCusExt
            // 
            this.btnEditCusExt.Image = global::MiraRex.UI.Properties.Resources.edit_16x16;
            this.btnEditCusExt.Location = new System.Drawing.Point(668, 645);
            this.btnEditCusExt.MaximumSize = new System.Drawing.Size(104, 28);
            this.btnEditCusExt.MinimumSize = new System.Drawing.Size(104, 28);
            this.btnEditCusExt.Name = "btnEditCusExt";
            this.btnEditCusExt.Size = new System.Drawing.Size(104, 28);
            this.btnEditCusExt.StyleController = this.layoutControl1;
            this.btnEditCusExt.TabIndex = 93;
            this.btnEditCusExt.Text = "修改扩展属性";
            this.btnEditCusExt.Click += new System.EventHandler(this.btnEditCusExt_Click);
            // 
            // radioShowType
            // 
            this.radioShowType.EditValue = "0";
            this.radioShowType.Location = new System.Drawing.Point(741, 67);
            this.radioShowType.MaximumSize = new System.Drawing.Size(371, 26);
            this.radioShowType.Name = "radioShowType";
            this.radioShowType.Properties.AllowMouseWheel = false;
            this.radioShowType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "应收应付明细"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "收银流水明细")});
            this.radioShowType.Size = new System.Drawing.Size(199, 26);
            this.radioShowType.StyleController = this.layoutControl1;
            this.radioShowType.TabIndex = 30;
            // 
            // panelCrjl
            // 
            this.panelCrjl.Location = new System.Drawing.Point(6, 67);
            this.panelCrjl.Name = "panelCrjl";
            this.panelCrjl.Size = new System.Drawing.Size(934, 611);
            this.panelCrjl.TabIndex = 104;
            // 
            // btnPrintJSD
            // 
            this.btnPrintJSD.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnPrintJSD.Enabled = false;
            this.btnPrintJSD.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintJSD.Image")));
            this.btnPrintJSD.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnPrintJSD.Location = new System.Drawing.Point(824, 67);
            this.btnPrintJSD.Name = "btnPrintJSD";
            this.btnPrintJSD.Size = new System.Drawing.Size(116, 26);
            this.btnPrintJSD.StyleController = this.layoutControl1;
            this.btnPrintJSD.TabIndex = 62;
            this.btnPrintJSD.Text = "打印结算单";
            this.btnPrintJSD.Click += new System.EventHandler(this.btnPrintJSD_Click);
            // 
            // btnFindDate
            // 
            this.btnFindDate.Location = new System.Drawing.Point(289, 70);
            this.btnFindDate.MinimumSize = new System.Drawing.Size(0, 24);
            this.btnFindDate.Name = "btnFindDate";
            this.btnFindDate.Size = new System.Drawing.Size(90, 24);
            this.btnFindDate.StyleController = this.layoutControl1;
            this.btnFindDate.TabIndex = 36;
            this.btnFindDate.Text = "进厂日期";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSearch.Location = new System.Drawing.Point(669, 70);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(25, 22);
            this.btnSearch.StyleController = this.layoutControl1;
            this.btnSearch.TabIndex = 19;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(506, 70);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(36, 22);
            this.selectDateControl1.TabIndex = 99;
            this.selectDateControl1.txtEndDate = this.txtEedDate;
            this.selectDateControl1.txtStartDate = this.txtStartDate;
            // 
            // txtEedDate
            // 
            this.txtEedDate.EditValue = null;
            this.txtEedDate.Location = new System.Drawing.Point(546, 70);
            this.txtEedDate.Name = "txtEedDate";
            this.txtEedDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEedDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEedDate.Size = new System.Drawing.Size(116, 24);
            this.txtEedDate.StyleController = this.layoutControl1;
            this.txtEedDate.TabIndex = 30;
            // 
            // txtStartDate
            // 
            this.txtStartDate.EditValue = null;
            this.txtStartDate.Location = new System.Drawing.Point(386, 70);
            this.txtStartDate.Name = "txtStartDate";
            this.txtStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtStartDate.Properties.Mask.EditMask = "";
            this.txtStartDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtStartDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtStartDate.Size = new System.Drawing.Size(116, 24);
            this.txtStartDate.StyleController = this.layoutControl1;
            this.txtStartDate.TabIndex = 29;
            // 
            // btnEditCus
            // 
            this.btnEditCus.Image = ((System.Drawing.Image)(resources.GetObject("btnEditCus.Image")));
            this.btnEditCus.Location = new System.Drawing.Point(782, 645);
            this.btnEditCus.MaximumSize = new System.Drawing.Size(104, 28);
            this.btnEditCus.MinimumSize = new System.Drawing.Size(104, 28);
            this.btnEditCus.Name = "btnEditCus";
            this.btnEditCus.Size = new System.Drawing.Size(104, 28);
            this.btnEditCus.StyleController = this.layoutControl1;
            this.btnEditCus.TabIndex = 92;
            this.btnEditCus.Text = "修改车辆资料";
            this.btnEditCus.Click += new System.EventHandler(this.btnEditCus_Click);
            // 
            // panelCarInfo
            // 
            this.panelCarInfo.Location = new System.Drawing.Point(6, 67);
            this.panelCarInfo.Name = "panelCarInfo";
            this.panelCarInfo.Size = new System.Drawing.Size(934, 576);
            this.panelCarInfo.TabIndex = 100;
            // 
            // panelWxLs
            // 
            this.panelWxLs.Location = new System.Drawing.Point(6, 99);
            this.panelWxLs.Name = "panelWxLs";
            this.panelWxLs.Size = new System.Drawing.Size(934, 579);
            this.panelWxLs.TabIndex = 101;
            // 
            // panelYsyf
            // 
            this.panelYsyf.Location = new System.Drawing.Point(6, 97);
            this.panelYsyf.Name = "panelYsyf";
            this.panelYsyf.Size = new System.Drawing.Size(934, 581);
            this.panelYsyf.TabIndex = 107;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(155, 6);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtCh.Properties.Appearance.Options.UseFont = true;
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtCh.Size = new System.Drawing.Size(266, 24);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 23;
            // 
            // panelWxCl
            // 
            this.panelWxCl.Location = new System.Drawing.Point(6, 67);
            this.panelWxCl.Name = "panelWxCl";
            this.panelWxCl.Size = new System.Drawing.Size(934, 611);
            this.panelWxCl.TabIndex = 103;
            // 
            // panelLx
            // 
            this.panelLx.Location = new System.Drawing.Point(6, 67);
            this.panelLx.Name = "panelLx";
            this.panelLx.Size = new System.Drawing.Size(934, 611);
            this.panelLx.TabIndex = 104;
            // 
            // panelBx
            // 
            this.panelBx.Location = new System.Drawing.Point(6, 67);
            this.panelBx.Name = "panelBx";
            this.panelBx.Size = new System.Drawing.Size(934, 611);
            this.panelBx.TabIndex = 106;
            // 
            // panelFj
            // 
            this.panelFj.Location = new System.Drawing.Point(6, 67);
            this.panelFj.Name = "panelFj";
            this.panelFj.Size = new System.Drawing.Size(934, 611);
            this.panelFj.TabIndex = 105;
            // 
            // panelWxXm
            // 
            this.panelWxXm.Location = new System.Drawing.Point(6, 67);
            this.panelWxXm.Name = "panelWxXm";
            this.panelWxXm.Size = new System.Drawing.Size(934, 611);
            this.panelWxXm.TabIndex = 102;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 14F);
            this.layoutControlGroup.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup.CaptionImage")));
            this.layoutControlGroup.CustomizationFormText = "Root";
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tab,
            this.layoutCh});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup.Size = new System.Drawing.Size(946, 684);
            this.layoutControlGroup.Text = "车辆信息- {0} {1} {2}";
            this.layoutControlGroup.TextVisible = false;
            // 
            // tab
            // 
            this.tab.CustomizationFormText = "tab";
            this.tab.Location = new System.Drawing.Point(0, 34);
            this.tab.Name = "tab";
            this.tab.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tab.SelectedTabPage = this.layWX;
            this.tab.SelectedTabPageIndex = 1;
            this.tab.Size = new System.Drawing.Size(944, 648);
            this.tab.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layInfo,
            this.layWX,
            this.layWXXM,
            this.layLL,
            this.layLX,
            this.layFJ,
            this.layBX,
            this.layYSYF,
            this.layCRJL});
            this.tab.Text = "tab";
            // 
            // layWX
            // 
            this.layWX.CustomizationFormText = "维修历史";
            this.layWX.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.emptySpaceItem3,
            this.layoutControlItem13,
            this.layoutControlItem3,
            this.layCusExtEdit,
            this.layoutControlItem16});
            this.layWX.Location = new System.Drawing.Point(0, 0);
            this.layWX.Name = "layWX";
            this.layWX.Size = new System.Drawing.Size(938, 615);
            this.layWX.Text = "维修历史";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtStartDate;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(380, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem9.Size = new System.Drawing.Size(120, 32);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtEedDate;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(540, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(120, 32);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.selectDateControl1;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(500, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(40, 32);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(40, 32);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(40, 32);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnSearch;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(660, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(35, 32);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(35, 32);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(35, 32);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(695, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(123, 32);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnFindDate;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(280, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(100, 32);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.panelWxLs;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(938, 583);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layCusExtEdit
            // 
            this.layCusExtEdit.Control = this.btnPrintJSD;
            this.layCusExtEdit.CustomizationFormText = "layCusExtEdit";
            this.layCusExtEdit.Location = new System.Drawing.Point(818, 0);
            this.layCusExtEdit.MaxSize = new System.Drawing.Size(120, 30);
            this.layCusExtEdit.MinSize = new System.Drawing.Size(120, 30);
            this.layCusExtEdit.Name = "layCusExtEdit";
            this.layCusExtEdit.Size = new System.Drawing.Size(120, 32);
            this.layCusExtEdit.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layCusExtEdit.Text = "layCusExtEdit";
            this.layCusExtEdit.TextSize = new System.Drawing.Size(0, 0);
            this.layCusExtEdit.TextToControlDistance = 0;
            this.layCusExtEdit.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.chkGhType;
            this.layoutControlItem16.CustomizationFormText = "工单类型";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(280, 32);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(280, 32);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(280, 32);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "工单类型";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 18);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layInfo
            // 
            this.layInfo.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layInfo.AppearanceGroup.Options.UseFont = true;
            this.layInfo.CustomizationFormText = "车辆资料";
            this.layInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layItemEditCus,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.layoutControlItem1,
            this.layItemEditExt,
            this.layItemEditOpp});
            this.layInfo.Location = new System.Drawing.Point(0, 0);
            this.layInfo.Name = "layInfo";
            this.layInfo.Size = new System.Drawing.Size(938, 615);
            this.layInfo.Text = "车辆资料";
            // 
            // layItemEditCus
            // 
            this.layItemEditCus.Control = this.btnEditCus;
            this.layItemEditCus.CustomizationFormText = "layItemEditCus";
            this.layItemEditCus.Location = new System.Drawing.Point(776, 580);
            this.layItemEditCus.MaxSize = new System.Drawing.Size(114, 35);
            this.layItemEditCus.MinSize = new System.Drawing.Size(114, 35);
            this.layItemEditCus.Name = "layItemEditCus";
            this.layItemEditCus.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 2);
            this.layItemEditCus.Size = new System.Drawing.Size(114, 35);
            this.layItemEditCus.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layItemEditCus.Text = "layItemEditCus";
            this.layItemEditCus.TextSize = new System.Drawing.Size(0, 0);
            this.layItemEditCus.TextToControlDistance = 0;
            this.layItemEditCus.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 580);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(548, 35);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(890, 580);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(48, 43);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(48, 1);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(48, 35);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.panelCarInfo;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(938, 580);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layItemEditExt
            // 
            this.layItemEditExt.Control = this.btnEditCusExt;
            this.layItemEditExt.CustomizationFormText = "layItemEditExt";
            this.layItemEditExt.Location = new System.Drawing.Point(662, 580);
            this.layItemEditExt.MaxSize = new System.Drawing.Size(114, 35);
            this.layItemEditExt.MinSize = new System.Drawing.Size(114, 35);
            this.layItemEditExt.Name = "layItemEditExt";
            this.layItemEditExt.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 2);
            this.layItemEditExt.Size = new System.Drawing.Size(114, 35);
            this.layItemEditExt.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layItemEditExt.Text = "layItemEditExt";
            this.layItemEditExt.TextSize = new System.Drawing.Size(0, 0);
            this.layItemEditExt.TextToControlDistance = 0;
            this.layItemEditExt.TextVisible = false;
            // 
            // layItemEditOpp
            // 
            this.layItemEditOpp.Control = this.simpleButton1;
            this.layItemEditOpp.CustomizationFormText = "layItemEditOpp";
            this.layItemEditOpp.Location = new System.Drawing.Point(548, 580);
            this.layItemEditOpp.MaxSize = new System.Drawing.Size(114, 35);
            this.layItemEditOpp.MinSize = new System.Drawing.Size(114, 35);
            this.layItemEditOpp.Name = "layItemEditOpp";
            this.layItemEditOpp.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 2);
            this.layItemEditOpp.Size = new System.Drawing.Size(114, 35);
            this.layItemEditOpp.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layItemEditOpp.Text = "layItemEditOpp";
            this.layItemEditOpp.TextSize = new System.Drawing.Size(0, 0);
            this.layItemEditOpp.TextToControlDistance = 0;
            this.layItemEditOpp.TextVisible = false;
            // 
            // layWXXM
            // 
            this.layWXXM.CustomizationFormText = "维修项目历史";
            this.layWXXM.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.layWXXM.Location = new System.Drawing.Point(0, 0);
            this.layWXXM.Name = "layWXXM";
            this.layWXXM.Size = new System.Drawing.Size(938, 615);
            this.layWXXM.Text = "维修项目历史";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.panelWxXm;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(938, 615);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layLL
            // 
            this.layLL.CustomizationFormText = "领料历史";
            this.layLL.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layLL.Location = new System.Drawing.Point(0, 0);
            this.layLL.Name = "layLL";
            this.layLL.Size = new System.Drawing.Size(938, 615);
            this.layLL.Text = "领料历史";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.panelWxCl;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(938, 615);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layLX
            // 
            this.layLX.CustomizationFormText = "联系记录";
            this.layLX.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.layLX.Location = new System.Drawing.Point(0, 0);
            this.layLX.Name = "layLX";
            this.layLX.Size = new System.Drawing.Size(938, 615);
            this.layLX.Text = "联系记录";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.panelLx;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(938, 615);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layFJ
            // 
            this.layFJ.CustomizationFormText = "车辆附件";
            this.layFJ.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
            this.layFJ.Location = new System.Drawing.Point(0, 0);
            this.layFJ.Name = "layFJ";
            this.layFJ.Size = new System.Drawing.Size(938, 615);
            this.layFJ.Text = "车辆附件";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.panelFj;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(938, 615);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layBX
            // 
            this.layBX.CustomizationFormText = "保单记录";
            this.layBX.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7});
            this.layBX.Location = new System.Drawing.Point(0, 0);
            this.layBX.Name = "layBX";
            this.layBX.Size = new System.Drawing.Size(938, 615);
            this.layBX.Text = "保单记录";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.panelBx;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(938, 615);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layYSYF
            // 
            this.layYSYF.CustomizationFormText = "财务往来账记录";
            this.layYSYF.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem17,
            this.emptySpaceItem5});
            this.layYSYF.Location = new System.Drawing.Point(0, 0);
            this.layYSYF.Name = "layYSYF";
            this.layYSYF.Size = new System.Drawing.Size(938, 615);
            this.layYSYF.Text = "财务往来账记录";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.panelYsyf;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(938, 585);
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.radioShowType;
            this.layoutControlItem17.CustomizationFormText = "       查看数据类型";
            this.layoutControlItem17.Location = new System.Drawing.Point(604, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(334, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "       查看数据类型";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(128, 18);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(0, 30);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(560, 30);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(604, 30);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layCRJL
            // 
            this.layCRJL.CustomizationFormText = "出入口记录";
            this.layCRJL.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15});
            this.layCRJL.Location = new System.Drawing.Point(0, 0);
            this.layCRJL.Name = "layCRJL";
            this.layCRJL.Size = new System.Drawing.Size(938, 615);
            this.layCRJL.Text = "出入口记录";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.panelCrjl;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(938, 615);
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutCh
            // 
            this.layoutCh.CustomizationFormText = "layoutCh";
            this.layoutCh.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.emptySpaceItem4});
            this.layoutCh.Location = new System.Drawing.Point(0, 0);
            this.layoutCh.Name = "layoutCh";
            this.layoutCh.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutCh.Size = new System.Drawing.Size(944, 34);
            this.layoutCh.Text = "layoutCh";
            this.layoutCh.TextVisible = false;
            this.layoutCh.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.Control = this.txtCh;
            this.layoutControlItem14.CustomizationFormText = "车牌号：";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 2, 2, 2);
            this.layoutControlItem14.Size = new System.Drawing.Size(419, 28);
            this.layoutControlItem14.Text = "切换车牌号查看：";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(128, 18);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(419, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(519, 28);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // popFindDate
            // 
            this.popFindDate.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFindWgDate),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFindJsDate),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFindJzDate),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFindJcDate)});
            this.popFindDate.Manager = this.barManager;
            this.popFindDate.Name = "popFindDate";
            // 
            // btnFindWgDate
            // 
            this.btnFindWgDate.Caption = "完工日期";
            this.btnFindWgDate.Id = 4;
            this.btnFindWgDate.Name = "btnFindWgDate";
            // 
            // btnFindJsDate
            // 
            this.btnFindJsDate.Caption = "结算日期";
            this.btnFindJsDate.Id = 5;
            this.btnFindJsDate.Name = "btnFindJsDate";
            // 
            // btnFindJzDate
            // 
            this.btnFindJzDate.Caption = "结账日期";
            this.btnFindJzDate.Id = 6;
            this.btnFindJzDate.Name = "btnFindJzDate";
            // 
            // btnFindJcDate
            // 
            this.btnFindJcDate.Caption = "进厂日期";
            this.btnFindJcDate.Id = 7;
            this.btnFindJcDate.Name = "btnFindJcDate";
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barListItem1,
            this.barListItem2,
            this.barListItem3,
            this.barListItem4,
            this.btnFindWgDate,
            this.btnFindJsDate,
            this.btnFindJzDate,
            this.btnFindJcDate,
            this.btnZSJSD,
            this.btnAJSD});
            this.barManager.MaxItemId = 20;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(946, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 684);
            this.barDockControlBottom.Size = new System.Drawing.Size(946, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 684);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(946, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 684);
            // 
            // barListItem1
            // 
            this.barListItem1.Caption = "完工日期";
            this.barListItem1.Id = 0;
            this.barListItem1.Name = "barListItem1";
            // 
            // barListItem2
            // 
            this.barListItem2.Caption = "结算日期";
            this.barListItem2.Id = 1;
            this.barListItem2.Name = "barListItem2";
            // 
            // barListItem3
            // 
            this.barListItem3.Caption = "结账日期";
            this.barListItem3.Id = 2;
            this.barListItem3.Name = "barListItem3";
            // 
            // barListItem4
            // 
            this.barListItem4.Caption = "进厂日期";
            this.barListItem4.Id = 3;
            this.barListItem4.Name = "barListItem4";
            // 
            // btnZSJSD
            // 
            this.btnZSJSD.Caption = "正式";
            this.btnZSJSD.Id = 18;
            this.btnZSJSD.Name = "btnZSJSD";
            this.btnZSJSD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnZSJSD_ItemClick);
            // 
            // btnAJSD
            // 
            this.btnAJSD.Caption = "A单";
            this.btnAJSD.Id = 19;
            this.btnAJSD.Name = "btnAJSD";
            this.btnAJSD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAJSD_ItemClick);
            // 
            // popPrintJS
            // 
            this.popPrintJS.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnZSJSD),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAJSD)});
            this.popPrintJS.Manager = this.barManager;
            this.popPrintJS.Name = "popPrintJS";
            // 
            // MenuCh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(946, 684);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.Name = "MenuCh";
            this.Text = "车辆资料";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MenuCh_FormClosed);
            this.Load += new System.EventHandler(this.MenuCarInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkGhType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioShowType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEedDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layWX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCusExtEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemEditCus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemEditExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemEditOpp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layWXXM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layLL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layLX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layFJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layYSYF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCRJL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popFindDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popPrintJS)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
