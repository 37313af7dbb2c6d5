/*
 * A DevExpress layout form for creating or editing a repair work order together with the customer
 * and vehicle details shown beside it. The constructor builds the controls, paints required
 * captions red, fills every drop-down from one dictionary request and locks fields according to
 * the GhState passed in. FormOnLoad registers input hints, a customer search popup and VIN
 * parsing, each of which copies its result straight into the text boxes. DisplayData fills the
 * form in one of three ways: from an existing order (ID), from an order being copied (copyGh), or
 * as a blank new order stamped with server time and the current user. A new order number is
 * requested whenever ID is empty, copies included.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.BihuApi.Entity;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmEditGhWx : MiraRex.BaseUI.BaseEditForm
    {
        /// <summary>
        /// wxService supplies order lookups and the last recorded mileage for a plate, and
        /// basicService supplies dictionary items and new bill numbers. All three are resolved when
        /// the form instance is created.
        /// </summary>
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;

        /// <summary>
        /// When set and no ID or copy source applies, DisplayData fills the customer through
        /// SetCusByVipNo instead of focusing the plate box. FormOnLoad also skips seeding the plate
        /// prefix when this is non-empty.
        /// </summary>
        public string vipNo { get; set; }

        /// <summary>
        /// Key of an order to copy, read only when ID is empty. Because ID stays empty, the copied
        /// form still receives a fresh number from GetBillNo at the end of DisplayData.
        /// </summary>
        public string copyGh { get; set; }

        public bool IsFromAd { get; set; }

        /// <summary>
        /// Defaults to AnyOpen; the constructor overwrites it, and only WxGhCje and IsExistActivity
        /// change which fields are editable.
        /// </summary>
        public GhState ghstate = GhState.AnyOpen;
        public string AddGh;
        /// <summary>
        /// Exact layout caption texts that count as required, parsed from SysArg.WxRequired;
        /// CreateNullInput replaces this initial empty set.
        /// </summary>
        private HashSet<string> requireds = new HashSet<string>();

        /// <summary>
        /// Opens the form for a new order with the default AnyOpen state.
        /// </summary>
        public FrmEditGhWx() : this(null)
        { }
        /// <summary>
        /// ID is assigned before InitializeComponent so that it is already set when the later setup
        /// steps and the load overrides check it.
        /// </summary>
        public FrmEditGhWx(string id = null, GhState ghState = GhState.AnyOpen)
        {
            this.ID = id;
            ghstate = ghState;
            InitializeComponent();
            // Must follow InitializeComponent, because it walks the layout groups that
            // InitializeComponent creates.
            CreateNullInput();
            InitDictItem();
            // Links the brand, model, displacement and year combos so that choosing a car fills
            // them together.
            selectCarMain.InitSelectCar(txtCp, txtCxName, txtCxPql, txtCxYear);

            // Watermarks are only placeholder hints in empty boxes and do not change the stored
            // text.
            txtGhNote.SetWatermark(Watermark.GHNOTE);
            UIExtension.SetWatermark(txtHNo, Watermark.OLDORDER);

            txtLinkmanTel.txtPhone.SetWatermark(Watermark.TEL);
            txtLinkmanMobile.txtPhone.SetWatermark(Watermark.PHONE);
            txtWxNote.SetWatermark(Watermark.REPAIRINFO);
            UIExtension.SetWatermark(txtGName, Watermark.CUSTOMER);
            VinControl.txtVinNo.SetWatermark(Watermark.VINNUMBER);
            txtCh.SetWatermark(Watermark.PLATENUMBER);
            UIExtension.SetWatermark(txtKNo, Watermark.KILOMETERS);
            UIExtension.SetWatermark(txtBirthdayDate, Watermark.BirthdayDate);

            //客户备注和车辆备注
            txtKhNote.SetWatermark("客户备注信息");
            // The customer note and car note boxes get literal hint strings instead of Watermark
            // constants.
            txtCarNote.SetWatermark("车辆备注信息");


            // WxGhCje and IsExistActivity both lock the order number, the customer edit label, the
            // plate and the VIN. IsExistActivity additionally locks the customer name, the contact
            // person and the check-in date. For example, ghState WxGhCje leaves txtGName editable,
            // while IsExistActivity disables it.
            if (ghstate == GhState.WxGhCje || ghstate == GhState.IsExistActivity)
            {
                txtGh.Enabled = false;
                labEditCus.Enabled = false;
                txtCh.Enabled = false;
                VinControl.txtVinNo.Enabled = false;
                if (ghstate == GhState.IsExistActivity)
                {
                    txtGName.Enabled = false;
                    txtLinkman.Enabled = false;
                    txtJcDate.Enabled = false;
                }
            }

        }

        /// <summary>
        /// The base load runs first, so the hooks registered here are added after its own setup.
        /// </summary>
        public override void FormOnLoad()
        {
            base.FormOnLoad();
            // Registers length hints on the plate, VIN, engine, phone and two insurance number
            // inputs.
            UIExtension.RegInputLenTip(this, new Control[] { txtCh, VinControl, txtEngine, txtLinkmanMobile, txtLinkmanTel, txtBxbaNo, txtBxNo });
            // Reads Owner.ActiveMdiChild, so the form must be shown with an Owner set; a null
            // Owner throws here.
            UIExtension.RegFunCheck(Owner.ActiveMdiChild, new Control[] { txtJcDate, txtJcr });
            // Customer name search popup: the callback casts the selected row to CustomerInfo and
            // copies contact, address, region, source, birthday, type, tags, sex and note into the
            // form. A selection that is not a CustomerInfo gives null and the first property
            // access throws.
            UIExtension.RegsterSearch<SelectWxGNamePageControl, List<CustomerInfo>>(txtGName, "GName", x => {
                CustomerInfo t = x as CustomerInfo;
                txtGName.Text = t.GName;
                txtLinkman.Text = t.Linkman;
                txtLinkmanMobile.Text = t.LinkmanMobile;
                txtLinkmanTel.Text = t.LinkmanTel;
                txtLinkmanAddr.Text = t.LinkmanAddr;
                // The owner name and mobile fall back to the contact's values when empty. For
                // example, with CzName "" and Linkman "A", txtCzName shows "A". The fallback is
                // written back into the selected CustomerInfo object itself.
                t.CzName = string.IsNullOrEmpty(t.CzName) ? t.Linkman : t.CzName;
                t.CzMobile = string.IsNullOrEmpty(t.CzMobile) ? t.LinkmanMobile : t.CzMobile;
                txtCzName.Text = t.CzName;
                txtCzMobile.Text = t.CzMobile;
                txtCity.Text = t.City;
                txtArea.Text = t.Area;
                txtKhly.Text = t.Khly;
                txtBirthdayDate.SetDate(t.VipBirthday);
                txtCusType.Text = t.CusType;
                txtCusFlags.Text = t.CusFlags;
                txtLinkmanSex.Text = t.LinkmanSex;
                txtKhNote.Text = t.KhNote;
            });

            // When a VIN is parsed, its fields are copied into the car selection combos, the
            // engine type combo and the two size text boxes, overwriting whatever they held.
            VinControl.RegVinPrase(info =>
            {
                txtCp.Text = info.PP;
                txtCxName.Text = info.CX;
                txtCxPql.Text = info.PL;
                txtCxYear.Text = info.NK;
                txtEngineType.Text = info.FDJXH;
                txtQlSize.Text = info.QLTGG;
                txtHlSize.Text = info.HLTGG;
            });

            // Only for a brand-new order with no VIP number and an empty plate: the static
            // ChEditClearForm flag is set to false before the plate text is seeded with the
            // configured prefix SysArg.JdgdChqz. The check-in person box is then handled by
            // CheckSetEmptyJcr.
            if (string.IsNullOrEmpty(ID) && (string.IsNullOrEmpty(vipNo)) && string.IsNullOrEmpty(txtCh.Text))
            {
                WxCusExtract.ChEditClearForm = false;
                txtCh.Text = SysArg.JdgdChqz;
                UIExt.CheckSetEmptyJcr(txtJcr);
            }
            // The add button is disabled and hidden on every load, whatever the mode.
            btnAdd.Enabled = false;
            btnAdd.Visible = false;

            // Sets the default checked state of the car inspection item, using ID to tell a new
            // order from an existing one.
            CarJcHelper.SetDefCarJcChecked(layoutCarJc, ID, false);
        }

        /// <summary>
        /// All twenty dictionary types are fetched in one service call for the current
        /// organisation, and each combo then binds its own slice of the result by type name.
        /// </summary>
        private void InitDictItem()
        {
            string[] dictTypes = new string[] { "推荐人", "业务员", "油量", "保险公司", "车辆颜色", "城市", "地区", "行业", "学历", "客户来源", "车辆销售人员", "车辆销售单位", "车辆类型", "索赔员", "保养间隔公里数", "保养间隔周期", "客户标签", "维修类型", "发动机型号", "车辆级别" };
            var dict = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dictTypes, true);
            txtTjGuName.BindDictItems(dict, "推荐人", null, true);
            // "无" is appended after binding so that it appears as an extra choice at the end of
            // the referrer list; the salesman list gets the same treatment.
            txtTjGuName.Properties.Items.Add("无");

            txtVipLsYwy.BindDictItems(dict, "业务员", null, true);
            txtVipLsYwy.Properties.Items.Add("无");

            txtCoil.BindDictItems(dict, "油量", null, false);
            txtBxsxLtd.BindDictItems(dict, "保险公司", null, false);
            txtBxLtd.BindDictItems(dict, "保险公司", null, false);
            // The check-in person list comes from OPHelper's "接车" staff list rather than the
            // dictionary. The current user's full name and "无" are appended after it.
            UIExtension.BindDictItems(txtJcr, OPHelper.GetBzCList("接车", false, ""), false);
            txtJcr.Properties.Items.Add(Context.Current.UserInfo.FullName);
            txtJcr.Properties.Items.Add("无");
            txtCxColor.BindDictItems(dict, "车辆颜色", null, false);
            txtCity.BindDictItems(dict, "城市", null, false);
            txtArea.BindDictItems(dict, "地区", null, false);
            txtKhHy.BindDictItems(dict, "行业", null, false);
            txtEducational.BindDictItems(dict, "学历", null, false);
            txtKhly.BindDictItems(dict, "客户来源", null, true);
            txtSaYwy.BindDictItems(dict, "车辆销售人员", null, false);
            txtSaGname.BindDictItems(dict, "车辆销售单位", null, false);
            txtCusType.BindDictItems(dict, "车辆类型", null, true);
            txtClaimPer.BindDictItems(dict, "索赔员", null, true);
            txtEngineType.BindDictItems(dict, "发动机型号", null, true);
            txtCarLevel.BindDictItems(dict, "车辆级别", null, true);
            // Maintenance interval mileage and period take their default values from the matching
            // layout items through UIExt.
            txtByIntervalKno.BindDictItems(dict, "保养间隔公里数", UIExt.GetDefIntervalKno(layByIntervalKno), false);
            txtByIntervalDay.BindDictItems(dict, "保养间隔周期", UIExt.GetDefIntervalDay(layByIntervalDay), false);
            //维修类型
            wxLxControl.dicLx = dict["维修类型"];
            OPHelper.BindCusFlags(txtCusFlags, dict, "客户标签", true);
        }

        /// <summary>
        /// Marks required fields by colouring their captions red; it does not validate anything
        /// itself. For example, a WxRequired value of "车牌号,客户名称" yields two entries, and only
        /// layout items whose caption text matches one exactly turn red. Only layGroupControl and
        /// layoutControlGroupOther are scanned.
        /// </summary>
        private void CreateNullInput()
        {
            requireds = new HashSet<string>(SysArg.WxRequired.Split(','));
            var allItems = new List<LayoutControlItem>();
            allItems.AddRange(layGroupControl.GetLayoutControlItem());
            allItems.AddRange(layoutControlGroupOther.GetLayoutControlItem());
            foreach (var item in allItems.Where(x => requireds.Contains(x.Text)))
                item.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
        }

        /// <summary>
        /// ID takes priority over copyGh, and when neither is set (or the copy lookup returns null)
        /// the blank new-order branch runs.
        /// </summary>
        public override void DisplayData()
        {
            GhModel info = null;
            if (!string.IsNullOrEmpty(ID))
            {
                info = wxService.GetGhCustomerByID(ID);
                // For existing orders only, the expected completion date may be made read-only
                // depending on the loaded order.
                GhHelper.SetYjDateReadOnly(txtYjDate, info);
            }
            else if (!string.IsNullOrEmpty(copyGh))
            {
                info = GhHelper.GetCopyGh(copyGh);
            }
            if (info != null)
            {
                var ghInfo = info.GhInfo;
                var cusInfo = info.CustomerInfo;

                if (info != null)
                {

                    if (ghInfo != null)
                    {
                        // Copies the stored order fields onto the form, including plate, VIN,
                        // contact, mileage, fuel, dates, insurance, notes, referrer, salesman,
                        // source and claim fields.
                        txtCh.Text = ghInfo.Ch;
                        VinControl.txtVinNo.Text = ghInfo.VinNo;
                        txtGName.Text = ghInfo.GName;
                        txtLinkman.Text = ghInfo.Linkman;
                        txtLinkmanMobile.Text = ghInfo.LinkmanMobile;
                        txtLinkmanTel.Text = ghInfo.LinkmanTel;
                        txtGh.Text = ghInfo.Gh;
                        txtHNo.Text = ghInfo.HNo;
                        txtJcr.Text = ghInfo.Jcr;
                        txtKNo.Text = ghInfo.KNo;
                        txtCoil.Text = ghInfo.Coil;
                        txtSflx.Text = ghInfo.Sflx;
                        txtJcDate.SetDateTime(ghInfo.JcDate);
                        txtYjDate.SetDateTime(ghInfo.YjDate);
                        txtBxsxLtd.Text = ghInfo.BxsxLtd;
                        txtBxsxDate.SetDate(ghInfo.BxsxDate);
                        txtBxbaNo.Text = ghInfo.BxbaNo;
                        txtGhNote.Text = ghInfo.GhNote;
                        txtWxNote.Text = ghInfo.WxNote;
                        txtFaultNote.Text = ghInfo.FaultNote;   //故障描述
                        txtTjGuName.Text = ghInfo.TjGuName;
                        txtVipLsYwy.Text = ghInfo.VipLsYwy;
                        txtKhly.Text = ghInfo.Khly;
                        chkIsAppManufactor.Checked = ghInfo.IsAppManufactor;
                        txtClaimPer.Text = ghInfo.ClaimPer;
                        txtClaimNo.Text = ghInfo.ClaimNo;
                    }
                    // Customer details are applied only for a saved customer (ID above zero), so a
                    // zero or missing ID leaves the fields from the order untouched.
                    if (cusInfo != null && cusInfo.ID > 0)
                    {
                        SetCusInfo(cusInfo);
                    }

                    // Runs after SetCusInfo so that the contact name and phones recorded on the
                    // order win over those from the customer record.
                    if (ghInfo != null)
                    {
                        txtLinkman.Text = ghInfo.Linkman;
                        txtLinkmanMobile.Text = ghInfo.LinkmanMobile;
                        txtLinkmanTel.Text = ghInfo.LinkmanTel;
                    }

                    // The last mileage is looked up by the plate now shown, which is the order's
                    // plate when ghInfo was present.
                    txtLastKNo.Text = wxService.GetLastKno(txtCh.Text, true).ToString();
                    // Reads ghInfo.Wxlx and info.GhInfo.Ch directly, so this path expects the
                    // loaded model to carry GhInfo.
                    wxLxControl.SetWxlx(ghInfo.Wxlx);
                    // Once an order is loaded, the plate, VIN and no-plate checkbox are made
                    // read-only.
                    UIHelper.SetChReadOnly(txtCh, VinControl.txtVinNo, chkNotCh, true);
                    FrmEditGhMr.SetLinkmanData(txtLinkman, info.GhInfo.Ch);
                    // Each checkbox reflects whether its note already contains the marker
                    // "(结算单打印不显示)", which is read from the text and not stored separately.
                    checkEdit1.Checked = txtGhNote.Text.Contains("(结算单打印不显示)");
                    checkEdit2.Checked = txtWxNote.Text.Contains("(结算单打印不显示)");

                    // After loading, the cursor starts in the order note box.
                    txtGhNote.Focus();
                    txtGhNote.Select();
                }

            }
            else
            {
                // New order: WxCusExtract watches the plate and VIN boxes and calls SetCusInfo
                // when a customer is found, or ClearScreen when the form needs resetting.
                WxCusExtract.Init(txtCh, VinControl.txtVinNo, chkNotCh, SetCusInfo, ClearScreen, true);
                // Check-in time uses the server clock, and the expected date starts at the minimum
                // date value.
                DateTime now = Context.Current.ServerDateTime;
                txtJcDate.SetDateTime(now);
                txtYjDate.SetDateTime(DateTimeExt.MinDateTime);
                txtJcr.Text = Context.Current.UserInfo.FullName;
                // When SysArg.IsWxGHsflxIsNullOrEmpty is false, the settlement type defaults to
                // WxDefaultValue, or to DefaultValue when WxDefaultValue is empty. Otherwise it
                // stays blank.
                if (!SysArg.IsWxGHsflxIsNullOrEmpty) txtSflx.Text = string.IsNullOrEmpty(txtSflx.WxDefaultValue) ? txtSflx.DefaultValue : txtSflx.WxDefaultValue;
                else txtSflx.Text = "";

                if (!string.IsNullOrEmpty(vipNo))
                    SetCusByVipNo(false);
                else
                    ActiveControl = txtCh;

                // The insurance search reads the plate lazily at click time and applies the
                // returned customer through SetCusInfo; the first result argument is ignored.
                BxHelper.RegisterBxSearch(btnBx, () => txtCh.Text, (r, c) =>
                {
                    SetCusInfo(c);
                });
                // The inspection search is bound to mileage, check-in person, inspection checkbox,
                // note and repair type, and reports the found customer through SetCusInfo with the
                // "WX" type.
                BxHelper.RegisterJcSearch(new JcSearchCtrl(layoutJcSearch, txtKNo, txtJcr, chkCarJc, txtGhNote, wxLxControl), c =>
                {
                    SetCusInfo(c);

                }, ID, "WX");
                // The search item can only stay visible if it already was and the user holds
                // function WXGL_QT_JD_SXTJCCL; this never makes a hidden item visible.
                layoutJcSearch.SetVisible(layoutJcSearch.Visible && Context.HasFunction("WXGL_QT_JD_SXTJCCL"));
            }
            // Runs for both new and copied orders, replacing any order number that a copy brought
            // with it.
            if (string.IsNullOrEmpty(ID))
                txtGh.Text = basicService.GetBillNo(BillType.工单号, Context.Current.OUInfo.HandNo);
        }

        /// <summary>
        /// Container for designer-created components, followed by the controls and layout items
        /// that InitializeComponent builds and places.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layGroupControl;
        private TextEdit txtKNo;
        private DateEdit txtJcDate;
        private DateEdit txtYjDate;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem53;
        private LayoutControlItem layoutControlItem56;
        private LayoutControlItem layoutControlItem57;
        private TextEdit txtEngine;
        private LayoutControlGroup layoutControlGroup3;
        private EmptySpaceItem emptySpaceItem2;
        private LabelControl txtLastKNo;
        private MemoEdit txtWxNote;
        private MemoEdit txtGhNote;
        private ComboBoxEdit txtJcr;
        private ComboBoxEdit txtCoil;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlItem layoutControlItem7;
        private EmptySpaceItem emptySpaceItem3;
        private ComboBoxEdit txtCxColor;
        private ComboBoxEdit txtCp;
        private ComboBoxEdit txtCxName;
        private ComboBoxEdit txtCxPql;
        private ComboBoxEdit txtCxYear;
        private ComboBoxEdit txtBxsxLtd;
        private ComboBoxEdit txtBxLtd;
        private DateEdit txtNsDate;
        private DateEdit txtBxDate;
        private TextEdit txtBxbaNo;
        private TextEdit txtBxNo;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem33;
        private DateEdit txtBxsxDate;
        private SelectSflxControl txtSflx;
        private LayoutControlItem layoutControlItem35;
        private TextEdit txtHNo;
        private LayoutControlItem layoutControlItem1;
        private CheckEdit chkNotCh;
        private ComboBoxEdit txtTjGuName;
        private EmptySpaceItem emptySpaceItem7;
        private EmptySpaceItem emptySpaceItem4;
        private CheckEdit checkEdit2;
        private CheckEdit checkEdit1;
        private LayoutControlItem layoutControlItem39;
        private SimpleSeparator simpleSeparator2;
        private LayoutControlItem layoutControlItem38;
        private SimpleSeparator simpleSeparator1;
        private TelPhoneControl txtLinkmanMobile;
        private TelPhoneControl txtLinkmanTel;
        private TextEdit txtZjCode;
        private DateEdit txtSaDate;
        private ComboBoxEdit txtCity;
        private ComboBoxEdit txtArea;
        private ComboBoxEdit txtKhHy;
        private ComboBoxEdit txtEducational;
        private ComboBoxEdit txtKhly;
        private ComboBoxEdit txtSaYwy;
        private ComboBoxEdit txtSaGname;
        private UPopupEdit txtCh;
        private UPopupEdit txtGName;
        private LabelControl labEditCus;
        private LabelControl txtGh;
        private LayoutControlItem layoutControlItem50;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem59;
        private LayoutControlItem layoutControlItem60;
        private LayoutControlItem layoutControlItem63;
        private LayoutControlItem layoutControlItem62;
        private LayoutControlItem layoutControlItem61;
        private LayoutControlItem layoutControlItem64;
        private LayoutControlItem layoutControlItem65;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem3;
        private EmptySpaceItem emptySpaceItem5;
        private LayoutControlItem layoutControlItem8;
        private SimpleSeparator simpleSeparator3;
        private EmptySpaceItem emptySpaceItem1;
        private SimpleSeparator simpleSeparator4;
        private txtVinNoControl VinControl;
        private LayoutControlItem layoutControlItem49;
        private LayoutControlItem layoutControlItem14;
        private TextEdit txtQlSize;
        private LayoutControlItem layoutControlItem36;
        private TextEdit txtHlSize;
        private LayoutControlItem layoutControlItem51;
        private VipInfoControl vipInfoControl;
        private DateEdit txtBirthdayDate;
        private ComboBoxEdit txtCusType;
        private LayoutControlItem layoutControlItem19;
        private MemoEdit txtCarNote;
        private MemoEdit txtKhNote;
        private EmptySpaceItem emptySpaceItem9;
        private EmptySpaceItem emptySpaceItem6;
        private ComboBoxEdit txtLinkmanSex;
        private TextEdit txtHqZcCode;
        private TextEdit txtQqzcCode;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem24;
        private LabelControl labwxls;
        private LayoutControlItem layoutControlItem25;
        private CheckEdit chkIsAppManufactor;
        private LayoutControlItem layoutControlItem26;
        private LabelControl labYSYF;
        private TextEdit txtClaimNo;
        private ComboBoxEdit txtClaimPer;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem28;
        private SimpleButton btnBx;
        private LayoutControlItem layoutControlItem52;
        private ComboBoxEdit txtLinkman;
        private DateEdit txtXszCdDate;
        private LayoutControlItem layoutControlItem54;
        private LabelControl btnSelectJcCh;
        private LayoutControlItem layoutJcSearch;
        private ComboBoxEdit txtByIntervalKno;
        private LayoutControlItem layByIntervalKno;
        private ComboBoxEdit txtByIntervalDay;
        private LayoutControlItem layByIntervalDay;
        private EmptySpaceItem emptySpaceItem8;
        private EmptySpaceItem emptySpaceItem10;
        private LabelControl btnOcr;
        private LayoutControlItem layoutControlItem67;
        private CheckedComboBoxEdit txtCusFlags;
        private CheckEdit chkCarJc;
        private LayoutControlItem layoutCarJc;
        private ComboBoxEdit txtEngineType;
        private ComboBoxEdit txtCarLevel;
        private LayoutControlItem layoutControlItem58;
        private LayoutControlItem layoutControlItem66;
        private TextEdit txtCarPrice;
        private EmptySpaceItem emptySpaceItem11;
        private TelPhoneControl txtCzMobile;
        private ComboBoxEdit txtCzName;
        private MemoEdit txtLinkmanAddr;
        private ComboBoxEdit txtVipLsYwy;
        private MemoEdit txtFaultNote;
        private LayoutControlItem layoutControlItem73;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem40;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlGroup layoutControlGroupOther;
        private LayoutControlItem layoutControlItem47;
        private LayoutControlItem layoutControlItem46;
        private LayoutControlItem layoutControlItem44;
        private LayoutControlItem layoutControlItem42;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem41;
        private LayoutControlItem layoutControlItem43;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem48;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem68;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem45;
        private LayoutControlItem layoutControlItem69;
        private LayoutControlItem layoutControlItem70;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem71;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem72;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem55;
        private LayoutControlGroup layoutControlGroup7;
        /// <summary>
        /// Repair type selector: InitDictItem fills its dictionary, and DisplayData restores its
        /// selection from the loaded order.
        /// </summary>
        private WxLxControl wxLxControl;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlGroup layoutControlGroup1;

    }

}
