/*
 * Shows one customer-and-car record as a read-only form. A CustomerInfo, either passed in through
 * Info or fetched by id, is copied field by field into the editors and kept in Info for later use.
 * After the main fields are filled, three loaders pull in more data: sale figures found by the
 * displayed VinNo, extended statistics found by the displayed Ch, and VIP details found by
 * Info.VipNo. The sale and VIP loaders only work while their tab page is selected, so the
 * tab-change handlers call them again when the user switches pages. Service proxies are created on
 * first use and cached; phone fields are rewritten last, after every value is in place.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.BasicsData;
using ObvoZa.Framework;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace MiraRex.UI
{
    public partial class CustomerAndCarControl : BaseUserControl
    {
        #region 变量
        /// <summary>
        /// Backing fields for the lazy service properties below; they stay null until a service is
        /// first needed.
        /// </summary>
        private ICusSupService _cusService;
        private IMaintenanceMgService _wxService;
        private ICarSaleService _saleService;
        #endregion

        #region 控件
        private TextEdit txtGName;
        private LayoutControl layoutControl1;
        private TextEdit txtCh;
        private TextEdit txtVinNo;
        private TextEdit txtEngine;
        private TextEdit txtCp;
        private TextEdit txtCxName;
        private TextEdit txtCxCode;
        private TextEdit txtCxYear;
        private TextEdit txtCxPql;
        private TextEdit txtCxColor;
        private DateEdit txtCrDate;
        private DateEdit txtSaDate;
        private TextEdit txtSaGname;
        private TextEdit txtSaYwy;
        private DateEdit txtSpDate;
        private DateEdit txtNsDate;
        private TextEdit txtBxLtd;
        private DateEdit txtBxDate;
        private TextEdit txtBxNo;
        private DateEdit txtByDate;
        private TextEdit txtLinkman;
        private TextEdit txtLinkmanAddr;
        private TextEdit txtCzName;
        private TextEdit txtCzAddr;
        private TextEdit txtZjCode;
        private TextEdit txtArea;
        private TextEdit txtCity;
        private TextEdit txtKhly;
        private TextEdit txtKhHy;
        private TextEdit txtLinkmanEmail;
        private SpinEdit txtTjID;
        private TextEdit txtTjGuName;
        private TextEdit txtTjLsGs;
        private TextEdit txtTjLsBm;
        private TextEdit txtTjLsYwy;
        private LayoutControlGroup layoutControlGroup1;
        private TabbedControlGroup tabCar;
        private LayoutControlGroup tabCarInfo;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlGroup tabSaleInfo;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem16;
        private TabbedControlGroup tabCustomer;
        private LayoutControlGroup tabCustomerInfo;
        private LayoutControlItem layoutControlItem39;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem18;
        private TelPhoneControl txtCzMobile;
        private TelPhoneControl txtLinkmanMobile;
        private TelPhoneControl txtCzTel;
        private TelPhoneControl txtLinkmanTel;
        private LayoutControlItem layoutControlItem50;
        private LayoutControlItem layoutControlItem57;
        private LayoutControlItem layoutControlItem58;
        private LayoutControlItem layoutControlItem59;
        private TextEdit txtEngineType;
        private TextEdit txtBsxAssembly;
        private TextEdit txtBsxSpeed;
        private TextEdit txtBsxCode;
        private TextEdit txtBsxType;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem60;
        private LabelControl labCxName;
        private LabelControl labCh;
        private LayoutControlItem layoutControlItem61;
        private LayoutControlItem layoutControlItem62;
        private LabelControl txtFirstJcDate;
        private LayoutControlGroup layoutControlGroup5;
        private SimpleSeparator simpleSeparator4;
        private LayoutControlItem layoutControlItem72;
        private LayoutControlGroup tabVipInfo;
        private LayoutControlGroup tabTjrInfo;
        private LayoutControlItem layoutControlItem52;
        private LayoutControlItem layoutControlItem55;
        private LayoutControlItem layoutControlItem54;
        private LayoutControlItem layoutControlItem53;
        private LayoutControlItem layoutControlItem51;
        private ToggleSwitch txtSaisMy;
        private LayoutControlItem layoutControlItem73;
        private ComboBoxEdit txtCusType;
        private LayoutControlItem layoutControlItem74;
        private EmptySpaceItem emptySpaceItem4;
        private TextEdit txtQlSize;
        private LayoutControlItem layoutControlItem14;
        private TextEdit txtHlSize;
        private LayoutControlItem layoutControlItem75;
        private TextEdit txtKNo;
        private LayoutControlItem layoutControlItem76;
        /// <summary>
        /// Embedded control that loads its own VIP data when RefreshData is called with a VIP
        /// number; see LoadVipInfo.
        /// </summary>
        private VipInfoLineThreeControl vipInfoControl;
        private LayoutControlItem layoutControlItem40;
        private ComboBoxEdit txtLinkmanSex;
        private DateEdit txtBirthdayDate;
        private MemoEdit txtKhNote;
        private LayoutControlItem layoutControlItem41;
        private LayoutControlItem layoutControlItem42;
        private MemoEdit txtCarNote;
        private TextEdit txtHqZcCode;
        private TextEdit txtQqzcCode;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem43;
        private DateEdit txtEjWhDate;
        private LayoutControlItem layoutControlItem44;
        private DateEdit txtDjPdDate;
        private LayoutControlItem layoutControlItem45;
        private TextEdit txtNextKNo;
        private LayoutControlItem layoutControlItem46;
        private DateEdit txtXszCdDate;
        private LayoutControlItem layoutControlItem47;
        private TextEdit txtJsPer;
        private TextEdit txtPrice_S;
        private LayoutControlItem layoutControlItem48;
        private LayoutControlItem layoutControlItem49;
        private LayoutControlItem layoutControlItem36;
        private TextEdit txtCusFlags;
        private LabelControl txtLastJcDate;
        private LayoutControlItem layoutControlItem56;
        private LabelControl txtJcNum;
        private LayoutControlItem layoutControlItem63;
        private LabelControl txtXfAmount;
        private LayoutControlItem layoutControlItem64;
        /// <summary>
        /// Grid bound to the extended-data list built in LoadExtData; it is only shown when that
        /// list has rows.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridMx;
        private DevExpress.XtraGrid.Columns.GridColumn N;
        private DevExpress.XtraGrid.Columns.GridColumn O;
        /// <summary>
        /// Layout item around the extended-data grid; LoadExtData shows or hides it on every call.
        /// </summary>
        private LayoutControlItem layExtData;
        /// <summary>
        /// Layout group holding the consumption figures; LoadExtData hides it when SoftDataUI is
        /// "B" and never shows it again.
        /// </summary>
        private LayoutControlGroup layXfInfo;
        private TextEdit txtCarPrice;
        private LayoutControlItem layoutControlItem65;
        private EmptySpaceItem emptySpaceItem1;
        private ComboBoxEdit txtCarLevel;
        private LayoutControlItem layoutControlItem66;
        private EmptySpaceItem emptySpaceItem3;
        private SimpleSeparator simpleSeparator1;
        private SimpleSeparator simpleSeparator2;
        private TextEdit txtBxTeam;
        private LayoutControlItem layoutControlItem67;
        #endregion

        /// <summary>
        /// The record currently displayed. ShowInfo always sets it to a non-null object, and
        /// LoadVipInfo reads VipNo from it on later tab changes.
        /// </summary>
        public CustomerInfo Info { get; set; }
        /// <summary>
        /// Id passed to the last DisplayData call; null or empty means the record came from Info
        /// rather than from the service.
        /// </summary>
        private string ID { get; set; }
        /// <summary>
        /// Each service property creates its proxy through CallerFactory on first access and stores
        /// it, so later calls reuse the same instance and a control that never needs a service
        /// never creates one.
        /// </summary>
        private ICusSupService cusService => _cusService ?? (_cusService = CallerFactory<ICusSupService>.Instance);
        private IMaintenanceMgService wxService => _wxService ?? (_wxService = CallerFactory<IMaintenanceMgService>.Instance);
        private ICarSaleService saleService => _saleService ?? (_saleService = CallerFactory<ICarSaleService>.Instance);

        private System.ComponentModel.IContainer components = null;

        public CustomerAndCarControl()
        {
            InitializeComponent();
            // Child editors are switched to read-only only at runtime, so the designer can still
            // edit them.
            if (!DesignMode) this.SetChildReadOnly();
        }

        /// <summary>
        /// Entry point for showing a record: with a non-empty id the record is fetched from the
        /// customer service, otherwise whatever the caller put into Info is shown.
        /// </summary>
        public void DisplayData(string id = null)
        {
            ID = id;
            // A null result from the service, or a null Info, is passed on as-is; ShowInfo
            // replaces it with an empty record.
            CustomerInfo info = !string.IsNullOrEmpty(ID)? cusService.GetCustomerById(ID) : Info;
            ShowInfo(info);
        }
        public void ShowInfo(CustomerInfo info)
        {
            // An empty CustomerInfo stands in for null so that every field read below works and
            // the form is simply blanked.
            info = info ?? new CustomerInfo();
            this.Info = info;
            // The field copies must come before the loaders at the end, because LoadSaleInfo and
            // LoadExtData read txtVinNo.Text and txtCh.Text from the editors rather than from
            // info.
            txtCh.Text = info.Ch;
            labCh.Text = info.Ch;

            txtVinNo.Text = info.VinNo;
            txtEngine.Text = info.Engine;
            txtCp.Text = info.Cp;
            txtCxName.Text = info.CxName;

            // The header label joins three values with spaces, e.g. Cp "A", CxName "B", CxYear "C"
            // gives "A B C"; empty values leave extra spaces.
            labCxName.Text = $"{info.Cp} {info.CxName} {info.CxYear}";
            // The brand images (and car_default.png) are installed files; without them no image shows.
            string cpImage = UIHelper.GetImageByCp(info.Cp);
            // When the image path returned for Cp does not exist on disk, the label image is
            // cleared rather than left from the previous record.
            labCxName.Appearance.Image = System.IO.File.Exists(cpImage) ? Image.FromFile(cpImage) : null;

            txtCxCode.Text = info.CxCode;
            txtCxYear.Text = info.CxYear;
            txtCxPql.Text = info.CxPql;
            txtCxColor.Text = info.CxColor;
            txtCrDate.SetDate(info.CrDate);

            txtSaDate.SetDate(info.SaDate);
            txtSaGname.Text = info.SaGname;
            txtSaYwy.Text = info.SaYwy;
            txtSaisMy.IsOn = info.SaisMy;

            txtSpDate.SetDate(info.SpDate);
            txtNsDate.SetDate(info.NsDate);
            txtBxLtd.Text = info.BxLtd;
            txtBxDate.SetDate(info.BxDate);
            txtBxDate.SetDate(info.BxDate);
            txtNsDate.SetDate(info.NsDate);
            txtBxNo.Text = info.BxNo;
            txtByDate.SetDate(info.ByDate);
            txtEjWhDate.SetDate(info.EjWhDate);
            txtDjPdDate.SetDate(info.DjPdDate);
            txtXszCdDate.SetDate(info.XszCdDate);
            txtCarNote.Text = info.CarNote;

            #region 客户信息
            txtGName.Text = info.GName;
            txtLinkman.Text = info.Linkman;
            txtLinkmanMobile.Text = info.LinkmanMobile;
            txtLinkmanTel.Text = info.LinkmanTel;
            txtLinkmanAddr.Text = info.LinkmanAddr;
            txtCzName.Text = info.CzName;
            txtCzMobile.Text = info.CzMobile;
            txtCzTel.Text = info.CzTel;
            txtCzAddr.Text = info.CzAddr;
            txtBirthdayDate.SetDate(info.VipBirthday);
            txtLinkmanSex.Text = info.LinkmanSex;
            txtZjCode.Text = info.ZjCode;
            txtArea.Text = info.Area;
            txtCity.Text = info.City;
            txtKhly.Text = info.Khly;
            txtKhHy.Text = info.KhHy;
            txtLinkmanEmail.Text = info.LinkmanEmail;
            txtKhNote.Text = info.KhNote;
            #endregion

            #region VIP信息

            // txtTjID is a SpinEdit, but it is filled through its Text property like the text
            // editors.
            txtTjID.Text = info.VipTjID;
            txtTjGuName.Text = info.VipTjGuName;
            txtTjLsGs.Text = info.VipLsGs;
            txtTjLsBm.Text = info.VipLsBm;
            txtTjLsYwy.Text = info.VipLsYwy;

            #endregion

            #region 保修单位信息
            txtBxTeam.Text = info.BxTeam;
            #endregion



            #region 车型信息
            txtBsxCode.Text = info.BsxCode;
            txtBsxType.Text = info.BsxType;
            txtBsxSpeed.Text = info.BsxSpeed;
            txtBsxAssembly.Text = info.BsxAssembly;
            txtEngineType.Text = info.EngineType;
            #endregion

            #region 客户信息
            txtCusType.Text = info.CusType;
            txtCusFlags.Text = info.CusFlags;

            // A stored KNo wins; otherwise the last value known to the maintenance service for
            // this Ch is shown. Concatenating with "" turns the returned value into a string, and
            // a null result becomes an empty text.
            txtKNo.Text = !string.IsNullOrEmpty(info.KNo) ? info.KNo : wxService.GetLastKno(info.Ch, true) + "";
            txtNextKNo.Text = info.NextKno;

            txtQlSize.Text = info.QlSize;
            txtHlSize.Text = info.HlSize;
            // The "0.##" format drops trailing zeros, e.g. 1500 shows as "1500" and 12.3 as
            // "12.3".
            txtCarPrice.Text = info.CarPrice.ToString("0.##");
            txtCarLevel.Text = info.CarLevel;
            txtQqzcCode.Text = info.QqzcCode;
            txtHqZcCode.Text = info.HqZcCode;
            #endregion
            // VIP and sale loading only take effect if their tab is already selected; extended
            // data is always loaded. SetMobilePower must run after the phone editors have been
            // filled.
            LoadVipInfo();
            LoadSaleInfo();
            LoadExtData();
            SetMobilePower();
        }

        /// <summary>
        /// When PhoneViewUtil.IsDetailShowSingle is false, each of the four phone fields is passed
        /// through PhoneUtil.MobileReplaceXX and the result is written back. Only the editors
        /// change; Info keeps the values it was given.
        /// </summary>
        private void SetMobilePower()
        {
            if (!PhoneViewUtil.IsDetailShowSingle)
            {
                txtLinkmanMobile.Text = PhoneUtil.MobileReplaceXX(txtLinkmanMobile.Text.ToString());
                txtLinkmanTel.Text = PhoneUtil.MobileReplaceXX(txtLinkmanTel.Text.ToString());
                txtCzMobile.Text = PhoneUtil.MobileReplaceXX(txtCzMobile.Text.ToString());
                txtCzTel.Text = PhoneUtil.MobileReplaceXX(txtCzTel.Text.ToString());
            }
        }

        /// <summary>
        /// Loads sale figures only while the sale tab page is selected;
        /// tabCarGroup_SelectedPageChanged calls it again when the user opens that page.
        /// </summary>
        private void LoadSaleInfo()
        {
            if (tabCar.SelectedTabPage != tabSaleInfo) return;
            // With a blank VinNo, or no matching sale, a new CarSaleInfo is used, so the fields
            // show its default values instead of old data.
            var carsale = new CarSaleInfo();
            string vinNo = txtVinNo.Text;
            if (!string.IsNullOrWhiteSpace(vinNo))
            {
                // Single quotes are doubled because the VinNo is placed inside a quoted filter
                // string, e.g. A'B becomes A''B.
                string safeVinNo = vinNo.Replace("'", "''");
                // The filter matches on both the displayed VinNo and the HandNo of the current
                // organisation unit in Context.
                carsale = saleService.GetSingleCarSale($"VinNo='{safeVinNo}' AND Handno='{Context.Current.OUInfo.HandNo}'") ?? new CarSaleInfo();
            }
            // Two fixed decimals, e.g. a price of 0 shows as "0.00".
            txtPrice_S.Text = carsale.Price_S.ToString("0.00");
            txtJsPer.Text = carsale.JsPer;

        }


        /// <summary>
        /// Loads statistics and extended fields for the displayed Ch and decides which of the two
        /// layout areas are visible. It runs on every ShowInfo regardless of the selected tab.
        /// </summary>
        private void LoadExtData() {
            var extData = new CustomerExtData();
            var ch = txtCh.Text;
            // A blank Ch skips the service call, and a null result is replaced by an empty
            // CustomerExtData, so the fields below always have an object to read.
            if(!string.IsNullOrWhiteSpace(ch))
                extData = cusService.GetCustomerExtData(ch, Context.Current.OUInfo.HandNo) ?? new CustomerExtData();
            // Dates not later than DateTimeExt.MinDateTime are treated as unset and shown as an
            // empty text.
            txtFirstJcDate.Text = extData.FirstJcDate > DateTimeExt.MinDateTime ? extData.FirstJcDate.ToString("yyyy-MM-dd") : "";
            txtLastJcDate.Text = extData.LastJcDate > DateTimeExt.MinDateTime ? extData.LastJcDate.ToString("yyyy-MM-dd") : "";
            // The amount is shown as currency with two decimals in the current culture only when
            // the user has the named function right; otherwise "***" is shown.
            txtXfAmount.Text = Context.HasFunction("JCSJ_QX_KFCL_SumMoney") ? extData.XfAmount.ToString("C2") : "***";
            // The visit count gets the unit character appended, e.g. 3 shows as "3次".
            txtJcNum.Text = extData.JcNum.ToString() + "次";
            // Three exclusive cases: SoftDataUI "B" hides the whole consumption group and leaves
            // the grid's visibility untouched; otherwise the grid is hidden when EnableCusExt is
            // off, or filled from the alias list.
            if (SysArg.SoftDataUI.Equals("B")) {
                layXfInfo.SetVisible(false);
            }
            // 显示客户扩展信息
            else if ( !SysArg.EnableCusExt) { //系统参数未启用客户扩展
                layExtData.ToVisibility(false);
            }
            else {
                #region 显示客户扩展信息
                // Column aliases are looked up with the key string "ID|Ch" and used to turn
                // extData into display rows.
                var dicAliases = FrmCustomerExtSet.GetAlias("ID|Ch");
                var extDataInfos = extData.GetExtList(dicAliases, true);
                // An empty row list hides the grid instead of showing an empty table.
                if (extDataInfos.Count == 0)
                    layExtData.ToVisibility(false);
                else {
                    layExtData.ToVisibility(true);
                    gridControl.DataSource = extDataInfos;
                }
                
                #endregion
            }
        }

        /// <summary>
        /// Refreshes the VIP control only while the VIP tab page is selected and the current record
        /// has a VipNo; when either check fails, the control is not refreshed. It relies on Info
        /// having been set by ShowInfo.
        /// </summary>
        private void LoadVipInfo()
        {
            if (tabCustomer.SelectedTabPage != tabVipInfo) return;
            if (!string.IsNullOrEmpty(Info.VipNo))
            {
                vipInfoControl.RefreshData(Info.VipNo);
            }
        }

        /// <summary>
        /// Switching the car tab group re-runs the sale loader, which does nothing unless the sale
        /// page is now selected.
        /// </summary>
        private void tabCarGroup_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
        {
            LoadSaleInfo();
        }

        /// <summary>
        /// Switching the customer tab group re-runs the VIP loader, which acts only on the VIP
        /// page.
        /// </summary>
        private void tabCustomer_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
        {
            LoadVipInfo();
        }

        protected override void Dispose(bool disposing)
        {
            // Only a managed dispose releases the designer component container; the base class
            // then disposes the control itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
