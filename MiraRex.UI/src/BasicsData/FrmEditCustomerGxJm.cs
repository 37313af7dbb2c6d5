/*
 * Edit form for a customer record that covers contact, vehicle, membership, insurance and freight
 * fields, built on BaseEditForm. The constructor shows the current organisation's HandNo, sets
 * watermarks on the VIN and plate boxes and links the car selector to four vehicle combos.
 * FormOnLoad fills the dictionary-backed combos before calling the base load. It also locks three
 * value fields, copies decoded VIN data into the vehicle editors and fills a default end date from
 * the start date. DisplayData either loads an existing customer by ID or prepares a blank record
 * with defaults and optional pre-filled member data. Both paths then hook the insurance lookup
 * button.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI;
using DevExpress.XtraCharts;
using ObvoZa.BihuApi.Entity;
using ObvoZa.BihuApi;
using ObvoZa.Framework;

namespace MiraRex.UI.BasicsData
{
    public partial class FrmEditCustomerGxJm : BaseEditForm
    {
        /// <summary>
        /// 获取会员信息
        /// </summary>
        public Func<VipAndCarsInfo> GetVipInfoFunc;
        /// <summary>
        /// Sets up the designer controls first, because every following line touches a control that
        /// InitializeComponent creates.
        /// </summary>
        public FrmEditCustomerGxJm()
        {
            InitializeComponent();
            // The label shows the HandNo of the organisation in the current context, the same
            // value InitDictItem passes when it fetches dictionaries.
            lebHandno.Text = string.Format("机构代码：{0}", Context.Current.OUInfo.HandNo);
            this.VinControl.txtVinNo.SetWatermark(Watermark.VINNUMBER);
            this.txtCh.SetWatermark(Watermark.PLATENUMBER);
            // Gives the car selector the same four combos that the VIN parse callback in
            // FormOnLoad writes to, so either source fills the same fields.
            selectCarMain.InitSelectCar(txtCp, txtCxName, txtCxPql, txtCxYear);
        }
        public string isChangeCh { get; set; }
        public string isChangeVinno { get; set; }
        /// <summary>
        /// The service handles are field initializers that read CallerFactory&lt;T&gt;.Instance, so
        /// they are set before the constructor body runs.
        /// </summary>
        IMemberMgService memberService = CallerFactory<IMemberMgService>.Instance;

        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;

        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;

        /// <summary>
        /// Stays null unless a caller assigns it.
        /// </summary>
        public Action<List<string>> MegreAction = null;

        /// <summary>
        /// Starts as a new instance, so the field is not null right after construction.
        /// </summary>
        public CustomerGxjmInfo sInfo = new CustomerGxjmInfo();

        IGhService ghService = CallerFactory<IGhService>.Instance;

        /// <summary>
        /// The order matters: InitDictItem fills the combo lists before base.FormOnLoad runs, so
        /// the base load step finds the items already present.
        /// </summary>
        public override void FormOnLoad()
        {
            InitDictItem();
            base.FormOnLoad();
            // These three editors are read-only on this form, so their values can be shown but not
            // typed.
            txtXe.Properties.ReadOnly = true;
            txtXq.Properties.ReadOnly = true;
            txtYe.Properties.ReadOnly = true;
            // The callback copies seven fields of the decoded VIN result into the vehicle editors
            // and overwrites whatever the user had entered there.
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
            // Fills the end date only when it is still empty. Values at or before 1900-01-01 count
            // as no date.
            txtInDate.EditValueChanged += (s,se) =>
            {
                // An end date that is already set, whether typed or loaded, is never overwritten
                // by a later change to the start date.
                if (txtInEndDate.GetDate() > Convert.ToDateTime("1900-01-01")) return;
                var inDate = txtInDate.GetDate();
                // A start date that is cleared or unset leaves the end date alone and does not
                // produce a year-1901 value.
                if (inDate <= Convert.ToDateTime("1900-01-01")) return;
                // AddYears(1) keeps the month and day, except that 29 February becomes 28 February
                // in the following year.
                txtInEndDate.SetDate(inDate.AddYears(1));
            };
            // The initial tick comes from the system setting SysArg.IsSyncWxLsLinkman and not from
            // the loaded customer.
            txtSyncFlag.Checked = SysArg.IsSyncWxLsLinkman;
        }

        /// <summary>
        /// Fetches every needed dictionary type for the current organisation in a single service
        /// call, then binds each combo to its own key within that one result set.
        /// </summary>
        private void InitDictItem()
        {
            // Each string here is a dictionary type key. A combo whose key is missing from this
            // array gets no items from dataSources. "推荐人" feeds two combos.
            string[] keyNames = new string[] { "推荐人", "保险公司", "车辆颜色", "车辆类型", "城市", "地区", "行业", 
                "学历", "客户来源", "车辆销售人员", "车辆销售单位","保养间隔公里数","保养间隔周期","货物类型" };
            var dataSources = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, keyNames, false);
            this.txtTjGuName.BindDictItems(dataSources, "推荐人");
            // "无" is added after binding, so it appears at the end of the bound list.
            txtTjGuName.Properties.Items.Add("无");
            this.txtVipLsYwy.BindDictItems(dataSources, "推荐人");
            txtVipLsYwy.Properties.Items.Add("无");
            this.txtBxLtd.BindDictItems(dataSources, "保险公司");
            this.txtCxColor.BindDictItems(dataSources, "车辆颜色");
            // This binding alone passes the extra true argument to BindDictItems.
            this.txtCusType.BindDictItems(dataSources, "车辆类型", true);
            this.txtCity.BindDictItems(dataSources, "城市");
            this.txtArea.BindDictItems(dataSources, "地区");
            this.txtKhHy.BindDictItems(dataSources, "行业");
            this.txtEducational.BindDictItems(dataSources, "学历");
            this.txtKhly.BindDictItems(dataSources, "客户来源");
            this.txtSaYwy.BindDictItems(dataSources, "车辆销售人员");
            this.txtSaGname.BindDictItems(dataSources, "车辆销售单位");
            this.txtCargoType.BindDictItems(dataSources, "货物类型");
            // Department names come from the child dictionary types under "售后营销部门", not from the
            // batch fetched above, so this is a second service call.
            var deptDataSources = basicService.GetChildDicTypeByName("售后营销部门");
            txtVipLsBm.Properties.Items.AddRange(deptDataSources.Select(x => x.Name).ToList());
            // When the department changes, txtVipLsYwy is rebound from the selected department's
            // text, and then "未知" and "无" are appended. The list then depends on the department
            // and not on the "推荐人" items bound earlier.
            txtVipLsBm.SelectedValueChanged += (s,e) =>
            {
                txtVipLsYwy.BindDictItems(this.txtVipLsBm.Text, true);
                txtVipLsYwy.Properties.Items.Add("未知");
                txtVipLsYwy.Properties.Items.Add("无"); 
            };
            // The third argument is the SysArg default interval turned into a string, so the
            // interval combos start from the system setting even when the dictionary has no
            // matching entry.
            this.txtByIntervalKno.BindDictItems(dataSources, "保养间隔公里数", SysArg.GetSysByIntervalKno().ToString());
            // GetSysByIntervalDay is called with null here, and its result is turned into a string
            // the same way as the kilometre interval.
            this.txtByIntervalDay.BindDictItems(dataSources, "保养间隔周期", SysArg.GetSysByIntervalDay(null).ToString());
        }

        /// <summary>
        /// ID comes from the base form. A non-empty ID means an existing customer is being edited,
        /// and an empty ID means a new one.
        /// </summary>
        public override void DisplayData()
        {
            if (!string.IsNullOrEmpty(ID))
            {
                CustomerInfo model = cusSupService.GetCustomerById(ID);
                // If GetCustomerById returns null, the fields keep their designer defaults, but
                // the insurance button is still registered below.
                if (model != null)
                    this.SetCusInfo(model);
            }
            else
            {
                // For a new record the recalculation button's layout item is hidden and the member
                // tab is removed from tabInfo, because neither applies before the customer exists.
                layoutCalcBy.SetVisible(false);
                this.tabInfo.RemoveTabPage(this.layoutMember);
                // GetVipInfoFunc is optional. When it is set, VipName fills the customer name, the
                // linkman and the owner, and VipMobile fills all four phone controls, mobile and
                // landline alike.
                if (GetVipInfoFunc != null)
                {
                    var vipInfo = GetVipInfoFunc.Invoke();
                    txtGName.Text = vipInfo.VipName;
                    txtLinkman.Text = vipInfo.VipName;
                    txtLinkmanMobile.Text = vipInfo.VipMobile;
                    txtLinkmanTel.Text = vipInfo.VipMobile;
                    txtCzName.Text = vipInfo.VipName;
                    txtCzMobile.Text = vipInfo.VipMobile;
                    txtCzTel.Text = vipInfo.VipMobile;
                    txtKhly.Text = vipInfo.VipLy;
                    txtTjGuName.Text = vipInfo.TjGuName;
                }
                // New records default both dates to the current moment. The operator, cargo type
                // and business state also get defaults.
                txtGkDate.SetDate(DateTime.Now);
                txtYgcJyDate.SetDate(DateTime.Now);
                txtPer.Text = Context.Current.UserInfo.FullName;
                txtCargoType.Text = "普通";
                txtYwState.Text = "正常";
                txtPer.Text = Context.Current.UserInfo.FullName;
            }
            // Registered on both paths. The plate lambda reads txtCh.Text when the search runs,
            // not now, so a plate typed after loading is the one searched. Only the second
            // callback argument is passed on to SetCusInfo.
            BxHelper.RegisterBxSearch(btnBx, () => txtCh.Text, (r, c) => SetCusInfo(c));
        }

        /// <summary>
        /// The declarations from here on are designer-managed. Editors named txt... hold values,
        /// and the LayoutControlItem and LayoutControlGroup entries place them inside
        /// layoutControl1.
        /// </summary>
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private TextEdit txtCh;
        private TextEdit txtEngine;
        private TextEdit txtCxCode;
        private DateEdit txtCrDate;
        private DateEdit txtSaDate;
        private DateEdit txtSpDate;
        private DateEdit txtNsDate;
        private DateEdit txtBxDate;
        private TextEdit txtBxNo;
        private DateEdit txtByDate;
        private TextEdit txtGName;
        private TextEdit txtLinkman;
        private TextEdit txtLinkmanAddr;
        private TextEdit txtCzName;
        private TextEdit txtCzAddr;
        private TextEdit txtZjCode;
        private TextEdit txtLinkmanEmail;
        private SpinEdit txtVipTjID;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem20;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem39;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem36;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem16;
        private LabelControl lebHandno;
        /// <summary>
        /// The tab group that DisplayData removes layoutMember from when a new record is created.
        /// </summary>
        private TabbedControlGroup tabInfo;
        /// <summary>
        /// The member tab group. It is removed for new records, so code that runs after DisplayData
        /// cannot assume it is still inside tabInfo.
        /// </summary>
        private LayoutControlGroup layoutMember;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem52;
        private LayoutControlItem layoutControlItem55;
        private LayoutControlItem layoutControlItem54;
        private LayoutControlItem layoutControlItem53;
        private LayoutControlItem layoutControlItem51;
        private ToggleSwitch txtSaisMy;
        private LayoutControlItem layoutControlItem56;
        private ComboBoxEdit txtCusType;
        private ComboBoxEdit txtCp;
        private ComboBoxEdit txtCxName;
        private ComboBoxEdit txtCxPql;
        private ComboBoxEdit txtCxYear;
        private TelPhoneControl txtLinkmanMobile;
        private LayoutControlItem layoutControlItem57;
        private TelPhoneControl txtLinkmanTel;
        private LayoutControlItem layoutControlItem24;
        private TelPhoneControl txtCzMobile;
        private LayoutControlItem layoutControlItem25;
        private TelPhoneControl txtCzTel;
        private LayoutControlItem layoutControlItem28;
        private ComboBoxEdit txtCity;
        private ComboBoxEdit txtArea;
        private ComboBoxEdit txtKhHy;
        private ComboBoxEdit txtEducational;
        private ComboBoxEdit txtSaGname;
        private ComboBoxEdit txtSaYwy;
        private ComboBoxEdit txtKhly;
        private ComboBoxEdit txtBxLtd;
        private ComboBoxEdit txtCxColor;
        private ComboBoxEdit txtBsxAssembly;
        private ComboBoxEdit txtBsxSpeed;
        private ComboBoxEdit txtBsxCode;
        private ComboBoxEdit txtBsxType;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem58;
        private LayoutControlItem layoutControlItem59;
        private LayoutControlItem layoutControlItem60;
        private TextEdit txtEngineType;
        private LayoutControlItem layoutControlItem61;
        private MemoEdit txtKhNote;
        private MemoEdit txtCarNote;
        private EmptySpaceItem emptySpaceItem5;
        private ComboBoxEdit txtTjGuName;
        private ComboBoxEdit txtVipLsYwy;
        private LayoutControlGroup layoutControlGroup5;
        /// <summary>
        /// The VIN editor whose inner txtVinNo gets the watermark in the constructor and whose
        /// parse callback is registered in FormOnLoad.
        /// </summary>
        private txtVinNoControl VinControl;
        private LayoutControlItem layoutControlItem70;
        private EmptySpaceItem emptySpaceItem10;
        private EmptySpaceItem emptySpaceItem11;
        private EmptySpaceItem emptySpaceItem9;
        private TextEdit txtHlSize;
        private TextEdit txtQlSize;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem71;
        private TextEdit txtKNo;
        private LayoutControlItem layoutControlItem72;
        /// <summary>
        /// The member information control placed in the member area of the form.
        /// </summary>
        private VipInfoLineThreeControl vipInfoControl;
        private LayoutControlItem layoutControlItem40;
        private DateEdit txtBirthdayDate;
        private LayoutControlItem layoutControlItem41;
        private ComboBoxEdit txtLinkmanSex;
        private LayoutControlItem layoutControlItem42;
        private TextEdit txtHqZcCode;
        private TextEdit txtQqzcCode;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem43;
        private DateEdit txtDjPdDate;
        private DateEdit txtEjWhDate;
        private LayoutControlItem layoutControlItem44;
        private LayoutControlItem layoutControlItem45;
        private TextEdit txtNextKNo;
        private LayoutControlItem layoutControlItem46;
        private ComboBoxEdit txtVipLsGs;
        /// <summary>
        /// Filled with department names in InitDictItem. Its SelectedValueChanged handler rebinds
        /// txtVipLsYwy.
        /// </summary>
        private ComboBoxEdit txtVipLsBm;
        private EmptySpaceItem emptySpaceItem8;
        /// <summary>
        /// Its initial checked state comes from SysArg in FormOnLoad.
        /// </summary>
        private CheckEdit txtSyncFlag;
        private LayoutControlItem layoutControlItem47;
        /// <summary>
        /// The insurance lookup button that BxHelper.RegisterBxSearch hooks up in DisplayData.
        /// </summary>
        private SimpleButton btnBx;
        private LayoutControlItem layoutControlItem48;
        private DateEdit txtXszCdDate;
        private LayoutControlItem layoutControlItem49;
        /// <summary>
        /// The kilometre interval combo, bound with the SysArg default in InitDictItem.
        /// </summary>
        private ComboBoxEdit txtByIntervalKno;
        private LayoutControlItem layoutControlItem50;
        /// <summary>
        /// The day interval combo, bound with the SysArg default in InitDictItem.
        /// </summary>
        private ComboBoxEdit txtByIntervalDay;
        private LayoutControlItem layoutControlItem73;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem12;
        private SimpleButton btnAfreshCalcNextBy;
        /// <summary>
        /// The layout item around btnAfreshCalcNextBy. DisplayData hides it for new records.
        /// </summary>
        private LayoutControlItem layoutCalcBy;
        private DropDownButton btnOcrXsz;
        private LayoutControlItem layoutControlItem74;
        private TextEdit txtInNote;
        private TextEdit txtPer;
        private TextEdit txtDbZjCode;
        private TextEdit txtDbAddress;
        private TextEdit txtDbLinkmanTel;
        private TextEdit txtDbName;
        private TextEdit txtDkAddress;
        private TextEdit txtDkZjCode;
        private TextEdit txtDkLinkmanTel;
        private TextEdit txtDkName;
        private TextEdit txtInAddress;
        private TextEdit txtInPer;
        private TextEdit txtYszCode;
        private TextEdit txtTonnage;
        private TextEdit txtWeight;
        /// <summary>
        /// For new records DisplayData sets this date and txtYgcJyDate to DateTime.Now.
        /// </summary>
        private DateEdit txtGkDate;
        private DateEdit txtYgcJyDate;
        /// <summary>
        /// Defaults to "正常" for new records. txtCargoType defaults to "普通", which is a value from
        /// the "货物类型" dictionary it is bound to.
        /// </summary>
        private ComboBoxEdit txtYwState;
        private ComboBoxEdit txtCargoType;
        private TextEdit txtIdCode;
        private TextEdit txtSimCode;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem75;
        private LayoutControlItem layoutControlItem76;
        private LayoutControlItem layoutControlItem77;
        private LayoutControlItem layoutControlItem78;
        private LayoutControlItem layoutControlItem80;
        private LayoutControlItem layoutControlItem92;
        private LayoutControlItem layoutControlItem93;
        private LayoutControlItem layoutControlItem91;
        private LayoutControlItem layoutControlItem90;
        private LayoutControlItem layoutControlItem89;
        private LayoutControlItem layoutControlItem94;
        private LayoutControlItem layoutControlItem79;
        private LayoutControlItem layoutControlItem95;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlItem layoutControlItem81;
        private LayoutControlItem layoutControlItem83;
        private LayoutControlItem layoutControlItem82;
        private LayoutControlItem layoutControlItem85;
        private LayoutControlItem layoutControlItem86;
        private LayoutControlItem layoutControlItem87;
        private LayoutControlItem layoutControlItem84;
        private LayoutControlItem layoutControlItem88;
        /// <summary>
        /// One of the three editors made read-only in FormOnLoad, together with txtXq and txtXe.
        /// </summary>
        private TextEdit txtYe;
        private LayoutControlItem layoutControlItem62;
        private TextEdit txtXq;
        private TextEdit txtXe;
        private TextEdit txtYf;
        private TextEdit txtYs;
        private TextEdit txtGzName;
        private ToggleSwitch txtisCus;
        private LayoutControlGroup layoutControlGroup9;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem layoutControlItem64;
        private LayoutControlItem layoutControlItem63;
        private LayoutControlItem layoutControlItem65;
        private LayoutControlItem layoutControlItem66;
        private LayoutControlItem layoutControlItem68;
        private LayoutControlItem layoutControlItem67;
        /// <summary>
        /// The end date paired with txtInDate. The start date's change handler fills it only while
        /// it is still empty.
        /// </summary>
        private DateEdit txtInEndDate;
        /// <summary>
        /// The start date. Changing it to a real date fills txtInEndDate one year later, unless an
        /// end date is already present.
        /// </summary>
        private DateEdit txtInDate;
        private LayoutControlItem layoutControlItem69;
        private LayoutControlItem layoutControlItem96;
    }
}
