/*
 * Edits one customer-and-vehicle record in a DevExpress layout form derived from BaseEditForm.
 * FormOnLoad fills the dictionary-backed combos from a single GetDicByDictTypes call and registers
 * a VIN decode callback. DisplayData then either loads an existing record by ID through SetCusInfo
 * or, for a new record, hides the recalculation item, removes the member tab and prefills contact
 * fields from GetVipInfoFunc. SetCusInfo copies entity values into the controls and falls back to
 * system maintenance defaults; for records flagged IsGz it also totals finance rows. An insurance
 * lookup on btnBx can replace the whole form content and sets ID, so the form then works on that
 * record.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
namespace MiraRex.UI.BasicsData
{
    public partial class FrmEditCustomer : MiraRex.BaseUI.BaseEditForm
    {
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
        private TabbedControlGroup tabInfo;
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
        private EmptySpaceItem emptySpaceItem3;
        private TextEdit txtEngineType;
        private LayoutControlItem layoutControlItem61;
        private EmptySpaceItem emptySpaceItem6;
        private EmptySpaceItem emptySpaceItem7;
        private MemoEdit txtKhNote;
        private MemoEdit txtCarNote;
        private EmptySpaceItem emptySpaceItem5;
        private ComboBoxEdit txtTjGuName;
        private ComboBoxEdit txtVipLsYwy;
        private TextEdit txtXq;
        private TextEdit txtXe;
        private TextEdit txtYf;
        private TextEdit txtYs;
        private TextEdit txtYe;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem62;
        private LayoutControlItem layoutControlItem65;
        private LayoutControlItem layoutControlItem66;
        private LayoutControlItem layoutControlItem67;
        private LayoutControlItem layoutControlItem68;
        private LayoutControlItem layoutControlItem63;
        private ToggleSwitch txtisCus;
        private LayoutControlItem layoutControlItem69;
        private TextEdit txtGzName;
        private LayoutControlItem layoutControlItem64;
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
        private ComboBoxEdit txtVipLsBm;
        private EmptySpaceItem emptySpaceItem8;
        private CheckEdit txtSyncFlag;
        private LayoutControlItem layoutControlItem47;
        private SimpleButton btnBx;
        private LayoutControlItem layoutControlItem48;
        private DateEdit txtXszCdDate;
        private LayoutControlItem layoutControlItem49;
        private ComboBoxEdit txtByIntervalKno;
        private LayoutControlItem layoutControlItem50;
        private ComboBoxEdit txtByIntervalDay;
        private LayoutControlItem layoutControlItem73;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem12;
        private SimpleButton btnAfreshCalcNextBy;
        private LayoutControlItem layoutCalcBy;
        private DropDownButton btnOcrXsz;
        private LayoutControlItem layoutControlItem74;
        private EmptySpaceItem emptySpaceItem13;
        private CheckedComboBoxEdit txtCusFlags;
        private LayoutControlItem layoutControlItem36;
        private TextEdit txtCarPrice;
        private LayoutControlItem layoutControlItem75;
        private ComboBoxEdit txtCarLevel;
        private LayoutControlItem layoutControlItem76;
        private EmptySpaceItem emptySpaceItem14;
        private ComboBoxEdit txtBxTeam;
        private LayoutControlItem layoutControlItem77;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Service proxies come from CallerFactory instances: cusSupService supplies the record by
        /// ID, basicService the dictionary lists, and wxService the last recorded mileage that
        /// SetCusInfo uses when the record has none.
        /// </summary>
        IMemberMgService memberService = CallerFactory<IMemberMgService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        MiraRex.Services.ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        MiraRex.Services.IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        public string isChangeCh { get; set; }
        public string isChangeVinno { get; set; }
        public Action<List<string>> MegreAction = null;
        MiraRex.Services.IGhService ghService = CallerFactory<IGhService>.Instance;
        /// <summary>
        /// Shows the current organisation's HandNo in the header label, puts watermarks on the VIN
        /// and txtCh inputs, and links the four car combos txtCp, txtCxName, txtCxPql and txtCxYear
        /// through selectCarMain.
        /// </summary>
        public FrmEditCustomer()
        {
            InitializeComponent();
            lebHandno.Text = string.Format("机构代码：{0}", MiraRex.BaseUI.Context.Current.OUInfo.HandNo);
            VinControl.txtVinNo.SetWatermark(Watermark.VINNUMBER);
            txtCh.SetWatermark(Watermark.PLATENUMBER);
            selectCarMain.InitSelectCar(txtCp, txtCxName, txtCxPql, txtCxYear);
        }
        /// <summary>
        /// Set by the caller before the form is shown and read only in SetVipInfo. When it is null,
        /// a new record starts with empty contact fields, and an insurance lookup keeps the contact
        /// values it loaded.
        /// </summary>
        public Func<VipAndCarsInfo> GetVipInfoFunc;
        /// <summary>
        /// Binds the dictionaries first, then runs the base load, then registers the VIN callback
        /// and sets the sync checkbox.
        /// </summary>
        public override void FormOnLoad()
        {
            InitDictItem();
            base.FormOnLoad();
            // When a VIN is decoded, its fields are copied straight into txtCp, txtCxName,
            // txtCxPql, txtCxYear, txtEngineType, txtQlSize and txtHlSize, overwriting anything
            // already typed there.
            VinControl.RegVinPrase((info) =>
            {
                txtCp.Text = info.PP;
                txtCxName.Text = info.CX;
                txtCxPql.Text = info.PL;
                txtCxYear.Text = info.NK;
                txtEngineType.Text = info.FDJXH;
                txtQlSize.Text = info.QLTGG;
                txtHlSize.Text = info.HLTGG;
            });

            // The sync checkbox default comes from the system argument on every load, not from the
            // stored record.
            txtSyncFlag.Checked = MiraRex.UI.SysArg.IsSyncWxLsLinkman;
        }

        /// <summary>
        /// 绑定字典
        /// </summary>
        private void InitDictItem()
        {
            #region 会员信息
            // Every BindDictItems call below reads from the single dics result fetched with this
            // array, so each dictionary name used below must also appear here.
            string[] dictNameArr = new string[] { "推荐人", "业务员", "保险公司", "车辆颜色", "车辆类型", "城市", "地区", "行业",
               "学历", "客户来源", "车辆销售人员", "车辆销售单位","保养间隔公里数", "保养间隔周期","客户标签","车辆级别","保险跟踪团队"     };
            var dics = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dictNameArr, true);
            //推荐人
            UIExtension.BindDictItems(txtTjGuName, dics, "推荐人", null, true);
            // "无" is appended after the bound items so users can choose an explicit none;
            // SetCusInfo later treats this text like an empty value when deciding whether
            // txtVipLsYwy stays editable.
            txtTjGuName.Properties.Items.Add("无");

            //业务员（会员）
            UIExtension.BindDictItems(txtVipLsYwy, dics, "业务员", null, true);
            txtVipLsYwy.Properties.Items.Add("无");
            UIExtension.BindDictItems(txtBxTeam, dics, "保险跟踪团队", null, false);
            UIExtension.BindDictItems(txtBxLtd, dics, "保险公司", null, false);
            UIExtension.BindDictItems(txtCxColor, dics, "车辆颜色", null, false);
            UIExtension.BindDictItems(txtCusType, dics, "车辆类型", null, true);
            UIExtension.BindDictItems(txtCity, dics, "城市", null, false);
            UIExtension.BindDictItems(txtArea, dics, "地区", null, false);
            UIExtension.BindDictItems(txtKhHy, dics, "行业", null, false);
            UIExtension.BindDictItems(txtKhly, dics, "客户来源", null, true);
            UIExtension.BindDictItems(txtSaYwy, dics, "车辆销售人员", null, false);
            UIExtension.BindDictItems(txtSaGname, dics, "车辆销售单位", null, false);
            UIExtension.BindDictItems(txtCarLevel, dics, "车辆级别", null, true);

            //售后营销
            var products = basicService.GetChildDicTypeByName("售后营销部门");
            txtVipLsBm.Properties.Items.AddRange(products.Select(x => x.Name).ToList());
            // When the department changes, the salesperson list is rebound from that department's
            // entries. If that yields no items, the general 业务员 list from dics is used instead.
            // "无" is re-added in both cases, so selecting a department with no salespeople still
            // gives the full list plus "无".
            txtVipLsBm.SelectedValueChanged += (s, e) =>
            {
                UIExtension.BindDictItems(txtVipLsYwy, txtVipLsBm.Text, true);
                if (!(txtVipLsYwy.Properties.Items.Count > 0))
                {
                    UIExtension.BindDictItems(txtVipLsYwy, dics, "业务员", null, false);
                }
                txtVipLsYwy.Properties.Items.Add("无");
            };


            //保养间隔公里数
            UIExtension.BindDictItems(txtByIntervalKno, dics, "保养间隔公里数", MiraRex.UI.SysArg.GetSysByIntervalKno().ToString(), false);
            //保养间隔周期
            UIExtension.BindDictItems(txtByIntervalDay, dics, "保养间隔周期", MiraRex.UI.SysArg.GetSysByIntervalDay(null).ToString(), false);


            // Customer tags go into a checked combo through OPHelper rather than UIExtension;
            // SetCusInfo fills it with SetEditValue instead of Text.
            OPHelper.BindCusFlags(txtCusFlags, dics, "客户标签", true);
            #endregion

        }
        /// <summary>
        /// ID decides the mode. A non-empty ID covers both edit and copy and loads the stored
        /// record. An empty ID means a new customer, which has no next-service mileage to
        /// recalculate and no member data yet.
        /// </summary>
        public override void DisplayData()
        {
            //修改或复制页面数据填充
            if (!string.IsNullOrEmpty(ID))
            {
                // If no record is found, the form stays as bound, while ID keeps its value.
                var customerInfo = cusSupService.GetCustomerById(ID);
                if (customerInfo != null)
                    SetCusInfo(customerInfo);
            }
            //新增页面待填充会员信息
            else
            {
                //ID为空就说明是新增客户，而新增客户是没必要计算下次保养公里数的
                UIExtension.SetVisible(layoutCalcBy, false);
                // Removing the member tab for a new record keeps vipInfoControl and the account
                // fields out of view until a record exists.
                this.tabInfo.RemoveTabPage(this.layoutMember);
                SetVipInfo();
            }
            //绑定保险查询
            BxHelper.RegisterBxSearch(btnBx, () => txtCh.Text, (r, info) =>
            {
                SetCusInfo(info);
                this.ID = info.ID.ToString();
                SetVipInfo();
            });
        }

        /// <summary>
        /// One VipName fills the customer, linkman and owner names, and one VipMobile fills all
        /// four phone fields, so the linkman and owner start out identical.
        /// </summary>
        private void SetVipInfo()
        {
            if (GetVipInfoFunc != null)
            {
                var info = GetVipInfoFunc();
                txtGName.Text = info.VipName;
                txtLinkman.Text = info.VipName;
                txtLinkmanMobile.Text = info.VipMobile;
                txtLinkmanTel.Text = info.VipMobile;
                txtCzName.Text = info.VipName;
                txtCzMobile.Text = info.VipMobile;
                txtCzTel.Text = info.VipMobile;
                txtKhly.Text = info.VipLy;
                txtTjGuName.Text = info.TjGuName;
            }
        }

        /// <summary>
        /// 设置客户信息
        /// </summary>
        /// <param name="info"></param>
        private void SetCusInfo(MiraRex.Entity.CustomerInfo info)
        {
            #region 车辆信息
            // Vehicle section: each control gets the matching entity property. Dates go through
            // SetDate or SetDateTime instead of Text.
            txtCh.Text = info.Ch;
            VinControl.txtVinNo.Text = info.VinNo;
            txtEngine.Text = info.Engine;
            txtEngineType.Text = info.EngineType;
            txtCp.Text = info.Cp;
            txtCxName.Text = info.CxName;
            txtCxCode.Text = info.CxCode;
            txtCxYear.Text = info.CxYear;
            txtCxPql.Text = info.CxPql;
            txtQlSize.Text = info.QlSize;
            txtHlSize.Text = info.HlSize;
            // The "0.##" format drops trailing zeros, so 12.50 shows as "12.5" and 100 as "100".
            txtCarPrice.Text = info.CarPrice.ToString("0.##");
            txtCarLevel.Text = info.CarLevel;
            txtCxColor.Text = info.CxColor;
            txtCrDate.SetDateTime(info.CrDate);
            txtSaDate.SetDateTime(info.SaDate);
            txtSaGname.Text = info.SaGname;
            txtSaYwy.Text = info.SaYwy;
            txtSaisMy.IsOn = info.SaisMy;
            txtSpDate.SetDate(info.SpDate);
            txtNsDate.SetDate(info.NsDate);
            txtBirthdayDate.SetDate(info.VipBirthday);
            txtBxLtd.Text = info.BxLtd;
            txtBxDate.SetDate(info.BxDate); //加这是为了当空值的时候让它设置null,之前可能会设置为当前值
            txtBxNo.Text = info.BxNo;
            txtByDate.SetDate(info.ByDate);
            txtEjWhDate.SetDate(info.EjWhDate);
            txtDjPdDate.SetDate(info.DjPdDate);
            txtXszCdDate.SetDate(info.XszCdDate);
            txtCarNote.Text = info.CarNote;



            #endregion

            #region 客户信息
            txtGName.Text = info.GName;
            txtCusType.Text = info.CusType;
            txtCusFlags.SetEditValue(info.CusFlags);

            //联系人
            txtLinkman.Text = info.Linkman;
            txtLinkmanMobile.Text = info.LinkmanMobile;
            txtLinkmanTel.Text = info.LinkmanTel;
            txtLinkmanAddr.Text = info.LinkmanAddr;
            //车主
            txtCzName.Text = info.CzName;
            txtCzMobile.Text = info.CzMobile;
            txtCzTel.Text = info.CzTel;
            txtCzAddr.Text = info.CzAddr;
            //变速箱
            txtBsxCode.Text = info.BsxCode;
            txtBsxType.Text = info.BsxType;
            txtBsxSpeed.Text = info.BsxSpeed;
            txtBsxAssembly.Text = info.BsxAssembly;

            txtQqzcCode.Text = info.QqzcCode;
            txtHqZcCode.Text = info.HqZcCode;

            txtLinkmanSex.Text = info.LinkmanSex;
            txtZjCode.Text = info.ZjCode;
            txtArea.Text = info.Area;
            txtCity.Text = info.City;
            txtKhly.Text = info.Khly;
            txtKhHy.Text = info.KhHy;
            txtLinkmanEmail.Text = info.LinkmanEmail;

            txtKhNote.Text = info.KhNote;
            #endregion

            #region 会员信息
            // The member summary control is refreshed only when the record has a VipNo; otherwise
            // it is left as it is.
            if (!string.IsNullOrEmpty(info.VipNo))
            {
                this.vipInfoControl.RefreshData(info.VipNo);
            }
            txtVipTjID.Text = info.VipTjID;
            txtTjGuName.Text = info.VipTjGuName;
            txtVipLsGs.Text = info.VipLsGs;
            txtVipLsBm.Text = info.VipLsBm;
            txtVipLsYwy.Text = info.VipLsYwy;
            txtBxTeam.Text = info.BxTeam;
            txtGzName.Text = string.IsNullOrWhiteSpace(info.GzName) ? info.GName : info.GzName;//为了兼容旧数据，IsGz为0时显示的还是会员

            if (info.IsGz)
            {
                txtisCus.IsOn = true;
                IFinanceMgService financeService = CallerFactory<IFinanceMgService>.Instance;
                // The filter is built as query text. Single quotes are doubled in both the name
                // and HandNo. GName>'' excludes empty names, and handno limits rows to the current
                // organisation. The name comes from txtGzName, which falls back to GName as set
                // just above.
                string strWhere = string.Format("GName='{0}' and GName>'' and handno='{1}'", (txtGzName.Text ?? string.Empty).Replace("'", "''"), (MiraRex.BaseUI.Context.Current.OUInfo.HandNo ?? string.Empty).Replace("'", "''"));
                var ysyfList = financeService.GetYsyfList(strWhere, false);
                // Without this guard, Max over an empty sequence of non-nullable numbers throws.
                // With no rows, txtYe, txtXe and txtXq keep whatever text they had.
                if (ysyfList != null && ysyfList.Count > 0)
                {
                    // The balance is receivable less payable over every matching row; the credit limit
                    // and credit term are the largest set on any row (as the account summary view reads them).
                    txtYe.Text = ysyfList.Sum(x => x.Ys - x.Yf).ToString();
                    // Max is used instead of Sum. For example, two rows with Xe 2000 and 5000 give
                    // a limit of 5000, not 7000.
                    txtXe.Text = ysyfList.Max(x => x.Xe).ToString();
                    txtXq.Text = ysyfList.Max(x => x.Xq).ToString();
                }
            }
            else
            {
                txtisCus.IsOn = false;
            }
            #endregion

            #region 保养提醒信息
            // A stored KNo wins. Otherwise the last mileage for this plate is fetched, and + ""
            // turns the result into text.
            txtKNo.Text = !string.IsNullOrEmpty(info.KNo) ? info.KNo : wxService.GetLastKno(info.Ch, true) + "";
            txtNextKNo.Text = info.NextKno;
            // An interval of zero or less means none was set and shows the system default. For
            // example, 0 shows GetSysByIntervalKno(), while 5000 shows "5000". The day interval
            // below passes CusType, so its default can vary by customer type.
            txtByIntervalKno.Text = (info.ByIntervalKno <= 0 ? SysArg.GetSysByIntervalKno() : info.ByIntervalKno) + "";
            txtByIntervalDay.Text = (info.ByIntervalDay <= 0 ? SysArg.GetSysByIntervalDay(info.CusType) : info.ByIntervalDay) + "";
            #endregion

            //根据权限控制输入
            txtTjGuName.SetTjrAllowInput(true);
            txtVipLsYwy.SetTjrAllowInput(true);
            txtVipLsBm.SetTjrAllowInput(true);
            txtVipLsGs.SetTjrAllowInput(false);

            //控制客户归属客服人
            if (string.IsNullOrEmpty(txtVipLsYwy.Text) || txtVipLsYwy.Text == "无" || Context.HasFunction("JCSJ_QX_KFCL_EDITYWY"))
            {
                (txtVipLsYwy.Properties).ReadOnly = false;
                (txtVipLsYwy).Enabled = true;
            }
            else
            {
                (txtVipLsYwy.Properties).ReadOnly = true;
                (txtVipLsYwy).Enabled = false;
            }

        }

        #region 数据验证
        /// <summary>
        /// Validation is only the required-field check that UIExtension.CheckEmpty runs over every
        /// item in layoutControl1. Its result is returned unchanged, and no field-format checks are
        /// made here.
        /// </summary>
        public override bool CheckInput()
        {
            //check empty
            bool result = UIExtension.CheckEmpty(layoutControl1);
            return result;
        }
        #endregion

        /// <summary>
        /// Adds nothing to the base clearing, so the dictionary lists, the department handler and
        /// the VIN callback stay in place.
        /// </summary>
        public override void ClearScreen()
        {
            base.ClearScreen();
        }
    }


}
