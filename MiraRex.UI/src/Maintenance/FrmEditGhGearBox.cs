/*
 * Edits one repair work order, together with the customer and vehicle record linked to it,
 * including transmission code, type, speed and assembly fields. The constructor builds the
 * controls, fills the drop-down lists from one dictionary query, marks the captions of required
 * fields in red, and sets input watermarks. FormOnLoad then registers the customer search popup,
 * VIN parsing and input checks, and pre-fills the plate for a new order. DisplayData loads an
 * existing order by ID, or a copy source by copyGh, or sets defaults for a new order. SetCusInfo
 * copies a CustomerInfo into the vehicle and contact editors and serves as the callback for the
 * lookups. ID is set in the constructor, while vipNoCh and copyGh are read during load and
 * display, so a caller must set them before the form loads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.Model;
using MiraRex.BaseUI;
using MiraRex.Services;
using MiraRex.Entity;
using ObvoZa.Framework;
using DevExpress.XtraLayout;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmEditGhGearBox : BaseEditForm
    {
        /// <summary>
        /// 传进来的新增预约单号
        /// </summary>
        public string AddGh;
        /// <summary>
        /// 车辆档案中车牌冲前缀
        /// </summary>
        public string vipNoCh { get; set; }
        /// <summary>
        /// 复制的单号
        /// </summary>
        public string copyGh { get; set; }
        /// <summary>
        /// 来源于prism和sidbar播放
        /// </summary>
        public bool IsFromAd { get; set; }
        /// <summary>
        /// 维修service
        /// </summary>
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;

        /// <summary>
        /// 工单service
        /// </summary>
        IGhService ghService = CallerFactory<IGhService>.Instance;
        /// <summary>
        /// 工单内操作项目service
        /// </summary>
        IGhXmService xmService = CallerFactory<IGhXmService>.Instance;
        /// <summary>
        /// 基础service
        /// </summary>
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// 往来单位
        /// </summary>
        ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.UPopupEdit txtGName;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraEditors.DateEdit txtSaDate;
        private DevExpress.XtraEditors.TextEdit txtZjCode;
        private TelPhoneControl txtLinkmanTel;
        private TelPhoneControl txtLinkmanMobile;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.ComboBoxEdit txtTjGuName;
        private WxLxControl wxLxControl;
        private DevExpress.XtraEditors.CheckEdit chkNotCh;
        private DevExpress.XtraEditors.TextEdit txtHNo;
        private SelectSflxControl txtSflx;
        private DevExpress.XtraEditors.TextEdit txtLinkmanAddr;
        /// <summary>
        /// Read-only label that DisplayData fills with the last recorded mileage for the plate in
        /// txtCh.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl txtLastKNo;
        private DevExpress.XtraEditors.TextEdit txtEngine;
        private DevExpress.XtraEditors.TextEdit txtLinkman;
        private DevExpress.XtraEditors.TextEdit txtKNo;
        private DevExpress.XtraEditors.DateEdit txtJcDate;
        private DevExpress.XtraEditors.DateEdit txtYjDate;
        private DevExpress.XtraEditors.MemoEdit txtWxNote;
        private DevExpress.XtraEditors.MemoEdit txtGhNote;
        private DevExpress.XtraEditors.ComboBoxEdit txtJcr;
        private DevExpress.XtraEditors.ComboBoxEdit txtCp;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxName;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxPql;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxYear;
        private DevExpress.XtraEditors.ComboBoxEdit txtBsxType;
        private DevExpress.XtraEditors.ComboBoxEdit txtCity;
        private DevExpress.XtraEditors.ComboBoxEdit txtArea;
        private DevExpress.XtraEditors.ComboBoxEdit txtKhHy;
        private DevExpress.XtraEditors.ComboBoxEdit txtEducational;
        private DevExpress.XtraEditors.ComboBoxEdit txtKhly;
        private DevExpress.XtraEditors.ComboBoxEdit txtSaYwy;
        private DevExpress.XtraEditors.ComboBoxEdit txtSaGname;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraEditors.TextEdit txtBsxCode;
        private DevExpress.XtraEditors.TextEdit txtBsxSpeed;
        private DevExpress.XtraEditors.TextEdit txtBsxAssembly;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraEditors.LabelControl labEditCus;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        /// <summary>
        /// Label that shows the work order number, either loaded from the order or newly issued by
        /// basicService for new and copied orders.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl txtGh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private txtVinNoControl VinControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private TextEdit txtHlSize;
        private TextEdit txtQlSize;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private CheckEdit chkCarJc;
        private DevExpress.XtraLayout.LayoutControlItem layoutCarJc;
        private VipInfoControl vipInfoControl;
        private ComboBoxEdit txtCoil;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DateEdit txtNsDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DateEdit txtBxDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private LabelControl btnSelectJcCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutJcSearch;
        private DevExpress.XtraEditors.ComboBoxEdit txtEngineType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupOther;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraEditors.MemoEdit txtFaultNote;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem21;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// edit
        /// </summary>
        /// <param name="id"></param>
        public FrmEditGhGearBox(string id = null)
        {
            // ID is stored first because FormOnLoad and DisplayData both treat an empty ID as a
            // new order and a non-empty ID as an edit.
            ID = id;
            InitializeComponent();
            // InitDictItem and CreateNullInput must follow InitializeComponent, because they bind
            // items to the combo boxes and read the layout groups that InitializeComponent
            // creates.
            InitDictItem();
            CreateNullInput();
            // Passes the brand, model, displacement and year combo boxes to selectCarMain
            // together, so that one component handles all four vehicle description fields.
            selectCarMain.InitSelectCar(txtCp, txtCxName, txtCxPql, txtCxYear);
            UIExtension.SetWatermark(txtGhNote, Watermark.GHNOTE);
            UIExtension.SetWatermark(txtHNo, Watermark.OLDORDER);
            // The phone controls are composites, so the watermark goes on their inner txtPhone
            // editor and not on the wrapper.
            UIExtension.SetWatermark(txtLinkmanTel.txtPhone, Watermark.TEL);
            UIExtension.SetWatermark(txtLinkmanMobile.txtPhone, Watermark.PHONE);
            UIExtension.SetWatermark(txtWxNote, Watermark.REPAIRINFO);
            UIExtension.SetWatermark(txtGName, Watermark.CUSTOMER);
            UIExtension.SetWatermark(VinControl.txtVinNo, Watermark.VINNUMBER);
            UIExtension.SetWatermark(txtCh, Watermark.PLATENUMBER);
            UIExtension.SetWatermark(txtKNo, Watermark.KILOMETERS);
        }

        public override void FormOnLoad()
        {
            // The base load runs first, and the registrations below are added on top of whatever
            // it sets up.
            base.FormOnLoad();
            // Registers input length tips for the plate, VIN, engine number and both phone
            // controls.
            UIExtension.RegInputLenTip(this, txtCh, VinControl.txtVinNo, txtEngine, txtLinkmanMobile, txtLinkmanTel);
            // Reads Owner.ActiveMdiChild, so the form must be opened with an owner that is set, or
            // this line throws.
            UIExtension.RegFunCheck(Owner.ActiveMdiChild, txtJcDate, txtJcr);
            // Attaches the customer search popup to txtGName, keyed on "GName". The callback
            // treats the picked row as a CustomerInfo and copies only its name, contact, address,
            // city, area and source into the form, leaving the vehicle fields alone.
            UIExtension.RegsterSearch<SelectWxGNamePageControl, List<CustomerInfo>>(txtGName, "GName", x =>
            {
                var item = x as CustomerInfo;
                txtGName.Text = item.GName;
                txtLinkman.Text = item.Linkman;
                txtLinkmanMobile.Text = item.LinkmanMobile;
                txtLinkmanTel.Text = item.LinkmanTel;
                txtLinkmanAddr.Text = item.LinkmanAddr;
                txtCity.Text = item.City;
                txtArea.Text = item.Area;
                txtKhly.Text = item.Khly;
            }, null);
            // When the VIN is parsed, the brand, model, displacement, model year, engine model and
            // front and rear tyre sizes are filled from the result.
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
            // Runs only for a new order whose plate is still empty. The plate starts with the
            // configured prefix SysArg.JdgdChqz, and a non-empty vipNoCh replaces it. For example,
            // with vipNoCh set the plate shows vipNoCh rather than the prefix.
            if (string.IsNullOrEmpty(ID) && string.IsNullOrEmpty(txtCh.Text))
            {
                txtCh.Text = SysArg.JdgdChqz;
                UIExt.CheckSetEmptyJcr(txtJcr);
                if (!string.IsNullOrEmpty(vipNoCh))
                {
                    txtCh.Text = vipNoCh;
                }
            }
            btnAdd.Enabled = false;    //新增按钮默认不显示
            btnAdd.Visible = false;
            // Sets the default checked state of the reception option for this order, using ID to
            // tell a new order from an existing one.
            CarJcHelper.SetDefCarJcChecked(layoutCarJc, ID, false);
        }

        /// <summary>
        /// 初始化下拉列表项
        /// </summary>
        private void InitDictItem()
        {
            // All eleven dictionary types are fetched in one call for the current organisation's
            // HandNo, and each combo box below then binds only the entries of its own type from
            // that shared result.
            var dictTypes = new string[] { "推荐人", "油量", "变速箱型号", "城市", "地区", "行业", "学历", "客户来源", "车辆销售人员", "车辆销售单位", "发动机型号" };
            var dictdata = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dictTypes, true);
            //工单信息
            txtTjGuName.BindDictItems(dictdata, "推荐人", null, true);
            // After the dictionary items are bound, the current user's trimmed full name and the
            // literal "无" are appended, so both can be chosen even when the dictionary lacks them.
            txtTjGuName.Properties.Items.Add(Context.Current.UserInfo.FullName.Trim());
            txtTjGuName.Properties.Items.Add("无");
            //接车人
            txtJcr.BindDictItems(OPHelper.GetBzCList("接车", false, ""));
            txtJcr.Properties.Items.Add(Context.Current.UserInfo.FullName.Trim());
            txtJcr.Properties.Items.Add("无");

            txtCoil.BindDictItems(dictdata, "油量");

            txtBsxType.BindDictItems(dictdata, "变速箱型号");

            txtCity.BindDictItems(dictdata, "城市");

            txtArea.BindDictItems(dictdata, "地区");

            txtKhHy.BindDictItems(dictdata, "行业");

            txtEducational.BindDictItems(dictdata, "学历");

            txtKhly.BindDictItems(dictdata, "客户来源", null, true);

            txtSaYwy.BindDictItems(dictdata, "车辆销售人员");

            txtSaGname.BindDictItems(dictdata, "车辆销售单位");

            txtEngineType.BindDictItems(dictdata, "发动机型号", null, true);
        }
        /// <summary>
        /// 必输字段提示
        /// </summary>
        private void CreateNullInput() 
        {
            // SysArg.BsxRequired is a comma-separated list of caption texts. A field is
            // highlighted only when its layout caption equals an entry exactly, so "A,B" turns the
            // captions "A" and "B" red, while " B" with a leading space would match nothing.
            var hsRequired = new HashSet<string>(SysArg.BsxRequired.Split(new char[] { ',' }));
            var layItems = new List<LayoutControlItem>();
            // Only the items of layGroupControl and layoutControlGroupOther are scanned. Required
            // captions placed in any other group are never coloured.
            layItems.AddRange(layGroupControl.GetLayoutControlItem());
            layItems.AddRange(layoutControlGroupOther.GetLayoutControlItem());
            foreach (var item in layItems.Where(x => hsRequired.Contains(x.Text)))
                item.AppearanceItemCaption.ForeColor = Color.Red;
        }

        /// <summary>
        /// 显示单据数据
        /// </summary>
        public override void DisplayData()
        {
            #region 显示工单或工单相关数据
            // ID takes precedence. A copy source in copyGh is used only when no ID is given, and
            // when both are empty ghModel stays null and the new-order branch runs.
            GhModel ghModel = null;
            if (!string.IsNullOrEmpty(ID))
            {
                ghModel = wxService.GetGhCustomerByID(ID);
                // The expected date is made read-only or editable from the loaded order only in
                // edit mode, not when copying.
                GhHelper.SetYjDateReadOnly(txtYjDate, ghModel);
            }
            else if (!string.IsNullOrEmpty(copyGh))
            {
                ghModel = GhHelper.GetCopyGh(copyGh);
            }
            if (ghModel != null)
            {
                //显示工单信息
                GhInfo ghInfo = ghModel.GhInfo;
                CustomerInfo customerInfo = ghModel.CustomerInfo;
                if (ghModel != null)
                {
                    if (ghInfo != null)
                    {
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
                        txtGhNote.Text = ghInfo.GhNote;
                        txtWxNote.Text = ghInfo.WxNote;
                        txtFaultNote.Text = ghInfo.FaultNote;
                        txtTjGuName.Text = ghInfo.TjGuName;
                        txtKhly.Text = ghInfo.Khly;
                    }

                    // The customer record is applied only when it has a positive ID. SetCusInfo
                    // overwrites the plate, VIN, customer name and contacts, but keeps txtTjGuName
                    // and txtKhly if they are already filled, so the referrer and source loaded
                    // from the order survive.
                    if (customerInfo != null && customerInfo.ID > 0)
                    {
                        SetCusInfo(customerInfo);
                    }
                    // Restores the contact name and phones from the order after SetCusInfo, so the
                    // contacts saved on the order win over those in the customer record.
                    if (ghInfo != null)
                    {
                        txtLinkman.Text = ghInfo.Linkman;
                        txtLinkmanMobile.Text = ghInfo.LinkmanMobile;
                        txtLinkmanTel.Text = ghInfo.LinkmanTel;
                    }
                    //获取最新里程数
                    txtLastKNo.Text = wxService.GetLastKno(txtCh.Text, true) + string.Empty;
                    wxLxControl.SetWxlx(ghInfo.Wxlx);
                    // For an existing or copied order, the plate, VIN and the no-plate check box
                    // are locked through UIHelper.
                    UIHelper.SetChReadOnly(txtCh, VinControl.txtVinNo, chkNotCh, true);
                    // Each check box is ticked when its note already contains the marker literal.
                    // Appending string.Empty keeps Contains from being called on a null Text.
                    checkEdit1.Checked = (txtGhNote.Text + string.Empty).Contains("(结算单打印不显示)");
                    checkEdit2.Checked = (txtWxNote.Text + string.Empty).Contains("(结算单打印不显示)");
                    txtGhNote.Focus();
                    txtGhNote.Select();
                }
            }
            else
            {
                // New-order path. It wires the plate and VIN lookup so that a match calls
                // SetCusInfo and the ClearScreen method is passed as the second callback.
                WxCusExtract.Init(txtCh, VinControl.txtVinNo, chkNotCh, SetCusInfo, ClearScreen, true);
                //新增显示工单时，默认时间为服务器系统当前日期时间
                DateTime now = Context.Current.ServerDateTime;
                txtJcDate.SetDateTime(now);
                // MinDateTime is used as the value for an expected date that has not been set.
                txtYjDate.SetDateTime(DateTimeExt.MinDateTime);
                txtJcr.Text = Context.Current.UserInfo.FullName;
                // With the SysArg flag on, the settlement type starts empty. Otherwise it takes
                // txtSflx.WxDefaultValue, or txtSflx.DefaultValue when that is empty.
                if (SysArg.IsWxGHsflxIsNullOrEmpty)
                    txtSflx.Text = string.Empty;
                else
                    txtSflx.Text = !string.IsNullOrEmpty(txtSflx.WxDefaultValue) ? txtSflx.WxDefaultValue : txtSflx.DefaultValue;
                // Registers the reception search with the layout item and the editors it fills,
                // tagged "WX". A picked record is routed through SetCusInfo like any other
                // customer match.
                BxHelper.RegisterJcSearch(new JcSearchCtrl(layoutJcSearch, txtKNo, txtJcr, chkCarJc, txtGhNote, wxLxControl),
                 new Action<CustomerInfo>(c =>
                 {
                     SetCusInfo(c);
                 }), ID, "WX");
                // The search item stays visible only if it was already visible and the user holds
                // the WXGL_QT_JD_SXTJCCL function.
                layoutJcSearch.SetVisible(layoutJcSearch.Visible && Context.HasFunction("WXGL_QT_JD_SXTJCCL"));
                // vipNoCh is applied again after the lookup wiring, so a plate passed in by the
                // caller is what the user sees.
                if (!string.IsNullOrEmpty(vipNoCh)) txtCh.Text = vipNoCh;
                ActiveControl = this.txtCh;
            }
            // New and copied orders both have an empty ID, so both get a fresh bill number. A copy
            // therefore drops the source's number that was written into txtGh above, while an edit
            // keeps its loaded number.
            if (string.IsNullOrEmpty(ID))
                txtGh.Text = basicService.GetBillNo(BillType.工单号, Context.Current.OUInfo.HandNo);
            #endregion
        }

        /// <summary>
        /// 客户信息显示
        /// </summary>
        /// <param name="cInfo"></param>
        private void SetCusInfo(CustomerInfo cInfo)
        {
            // Writes every vehicle, contact and sales field from cInfo unconditionally, except the
            // referrer and source. Those two take the customer's values only when the editor is
            // empty: if txtKhly already holds the order's source, cInfo.Khly is ignored.
            txtCh.Text = cInfo.Ch;
            txtEngine.Text = cInfo.Engine;
            txtCp.Text = cInfo.Cp;
            VinControl.txtVinNo.Text = cInfo.VinNo;
            txtQlSize.Text = cInfo.QlSize;
            txtHlSize.Text = cInfo.HlSize;
            txtCxName.Text = cInfo.CxName;
            txtCxYear.Text = cInfo.CxYear;
            txtCxPql.Text = cInfo.CxPql;
            txtBsxCode.Text = cInfo.BsxCode;
            txtBsxType.Text = cInfo.BsxType;
            txtBsxSpeed.Text = cInfo.BsxSpeed;
            txtBsxAssembly.Text = cInfo.BsxAssembly;
            txtEngineType.Text = cInfo.EngineType;
            txtGName.Text = cInfo.GName;
            txtLinkman.Text = cInfo.Linkman;
            txtLinkmanMobile.Text = cInfo.LinkmanMobile;
            txtLinkmanTel.Text = cInfo.LinkmanTel;
            txtLinkmanAddr.Text = cInfo.LinkmanAddr;
            txtTjGuName.Text = string.IsNullOrEmpty(txtTjGuName.Text) ? cInfo.VipTjGuName : txtTjGuName.Text;
            txtKhly.Text = string.IsNullOrEmpty(txtKhly.Text) ? cInfo.Khly : txtKhly.Text;
            // Reloads the membership panel for the customer's VipNo, so it follows whichever
            // customer was applied last.
            vipInfoControl.RefreshData(cInfo.VipNo);
            txtZjCode.Text = cInfo.ZjCode;
            txtArea.Text = cInfo.Area;
            txtCity.Text = cInfo.City;
            txtKhHy.Text = cInfo.KhHy;
            txtEducational.Text = cInfo.Educational;
            txtSaDate.SetDateTime(cInfo.SaDate);
            txtSaGname.Text = cInfo.SaGname;
            txtSaYwy.Text = cInfo.SaYwy;
            // The insurance and inspection dates go through SetDate, while the sale date above
            // goes through SetDateTime.
            txtBxDate.SetDate(cInfo.BxDate);
            txtNsDate.SetDate(cInfo.NsDate);
        }
    }
}
