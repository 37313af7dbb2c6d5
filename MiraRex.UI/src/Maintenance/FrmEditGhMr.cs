/*
 * A car-service entry form: the constructor wires three grids, fills dictionary dropdowns from the
 * server, marks required captions red and links the vehicle combos; FormOnLoad then sets edit
 * rights and registers the customer, VIN and member lookups. The constructor fixes the order.
 * InitializeComponent creates the controls, the grids are wired, InitDictItem binds the combos,
 * and CreateNullInput colours captions using the layout built earlier. FormOnLoad enables the
 * parts-grid actions when SysArg.DirectLL is set and locks inputs for the 只打印 and 查看 states. It
 * also registers the lookups, which copy a chosen record into the form fields. ClearScreen resets
 * the same controls, grids and defaults for a fresh entry.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.BihuApi;
using ObvoZa.Framework;
using ObvoZa.SmsApi;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Services;
using AutoMapper;
using DevExpress.XtraCharts;
using CefSharp;
using MiraRex.Entity;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmEditGhMr : BaseEditForm
    {
        /// <summary>
        /// Set by the parameterised constructor. FormOnLoad checks vipNo and ch together with ID to
        /// decide whether the form opens as a blank new entry.
        /// </summary>
        private string vipNo;
        private string ch;

        /// <summary>
        /// Chains to the parameterless constructor through this(), so the grids and dictionaries
        /// are set up before these two fields are assigned. When ch is omitted it stays null, which
        /// the empty check in FormOnLoad treats the same as an empty string.
        /// </summary>
        public FrmEditGhMr(string vipNo, string ch = null)
            : this()
        {
            this.vipNo = vipNo;
            this.ch = ch;
        }

        public string AddGh { get; set; }
        public bool IsFromAd { get; set; }

        /// <summary>
        /// Field initializers run before any constructor body, so basicService already holds its
        /// CallerFactory instance when the constructor calls InitDictItem.
        /// </summary>
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        private IGhXmService xmService = CallerFactory<IGhXmService>.Instance;
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        private IMemberMgService mbService = CallerFactory<IMemberMgService>.Instance;
        /// <summary>
        /// Public defaults that callers can override before the form loads. FormOnLoad reads
        /// ghstate, and any state other than 只打印 or 查看 leaves the inputs editable.
        /// </summary>
        public XmType xmType = XmType.正式;
        public bool WgAuto = false;
        public GhState ghstate = GhState.在修;

        DataTable defaultMrXm = null;
        /// <summary>
        /// Emptied in ClearScreen at the same point where the buy grid's data source is reset.
        /// </summary>
        List<MrXmBuyModel> listBuyMrXm = new List<MrXmBuyModel>();

        bool isInitCheck = false;
        DataTable dtView;

        DataTable dtSource = null;

        VipInfo vipInfo;
        public string DefaultXlBz { get; set; }
        /// <summary>
        /// When false, ClearScreen calls BindDataXm(null) after clearing the grids.
        /// </summary>
        bool isDefaultXm = false;

        public string copyGh { get; set; }
        public FrmEditGhMr()
        {
            // Must run first, because every grid and control configured below is created here.
            InitializeComponent();
            #region Grid Config
            winGrid.ShowLineNumber = false;
            // The main grid uses per-row check boxes but no header check box, so rows are checked
            // one at a time, either with the box or by double-clicking.
            winGrid.ShowCheckBox = true;
            winGrid.ShowCheckBoxHeander = false;
            winGrid.BestFitColumnWith = false;
            winGrid.OnRefresh += winGrid_OnRefresh;
            winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
            winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
            winGrid.gridView1.RowStyle += winGrid_RowStyle;
            winGrid.OnCheckBoxSelectionRowChanged += new SelectionRowChangedEventHandler(winGrid_OnCheckBoxSelectionChanged);
            // Double-click flips the check mark on the focused row. It reads CheckMarkSelection
            // and selects the opposite: a row reading false is passed to SelectRow with true, so
            // it becomes checked.
            winGrid.OnGridViewMouseDoubleClick += (x, y) =>
            {
                int rowSelected = (x as GridView).FocusedRowHandle;
                var value = winGrid.GetRCValue("CheckMarkSelection", rowSelected);
                winGrid.Selection.SelectRow(rowSelected, !value.ToBoolean());
            };

            winGridJp.ShowLineNumber = false;
            winGridJp.ShowCheckBox = false;
            winGridJp.BestFitColumnWith = false;
            winGridJp.OnRefresh += winGridJp_OnRefresh;
            winGridJp.gridView1.DataSourceChanged += winGridJp_DataSourceChanged;
            winGridJp.gridView1.CustomColumnDisplayText += winGridJp_CustomColumnDisplayText;
            // Double-clicking a parts row opens btnEdit_Click only while labEdit is enabled, for
            // example after FormOnLoad enables it under SysArg.DirectLL.
            winGridJp.OnSelectedDoubleClick += (s, e) =>
            {
                if (this.labEdit.Enabled)
                    btnEdit_Click(null, null);
            };
            winGridJp.gridView1.FocusedRowObjectChanged += winGridJp_FocusedRowObjectChanged;

            winGridBuy.OnRefresh += winGridBuy_OnRefresh;
            winGridBuy.ShowLineNumber = false;
            winGridBuy.BestFitColumnWith = false;
            winGridBuy.gridView1.DataSourceChanged += winGridBuy_DataSourceChanged;
            winGridBuy.gridView1.CustomColumnDisplayText += winGridBuy_CustomColumnDisplayText;
            #endregion Grid Config
            // InitDictItem needs basicService and the designer combos. CreateNullInput scans the
            // captions under layGroupControl, so the layout must already exist.
            InitDictItem();
            CreateNullInput();
            selectCarMain.InitSelectCar(txtCp, txtCxName, txtCxPql, txtCxYear);

            // Placeholder hints for empty fields. The phone controls take theirs on the inner
            // txtPhone box, and the VIN control on txtVinNo.
            txtGhNote.SetWatermark(Watermark.GHNOTE);
            txtHNo.SetWatermark(Watermark.OLDORDER);
            txtLinkmanTel.txtPhone.SetWatermark(Watermark.TEL);
            txtLinkmanMobile.txtPhone.SetWatermark(Watermark.PHONE);
            txtGName.SetWatermark(Watermark.CUSTOMER);
            VinControl.txtVinNo.SetWatermark(Watermark.VINNUMBER);
            txtCh.SetWatermark(Watermark.PLATENUMBER);
            txtKNo.SetWatermark(Watermark.KILOMETERS);
            txtBxDate.SetWatermark(Watermark.INSURANCEXPIRE);
            txtKhNote.SetWatermark("客户信息备注");
        }

        public override void FormOnLoad()
        {
            // With SysArg.DirectLL set, the add, edit and delete labels for the parts grid are
            // shown and enabled.
            if (SysArg.DirectLL)
            {
                labAddJp.Enabled = true; labAddJp.Visible = true;
                labEdit.Enabled = true;
                labDel.Enabled = true; labEdit.Visible = true; labDel.Visible = true;
            }
            // In the print-only or view states the identity, customer and date inputs, the item
            // tabs and the buy grid are disabled. Automatic completion is also unchecked so it
            // cannot take effect.
            if (ghstate == GhState.只打印 || ghstate == GhState.查看) //仅打印或查看
            {
                txtGh.Enabled = false; labEditCus.Enabled = false; txtCh.Enabled = false; VinControl.txtVinNo.Enabled = false; txtVipNo.Enabled = false; checkWgAuto.Enabled = false;
                checkWgAuto.Checked = false;
                layMrXm.Enabled = false; layJpZs.Enabled = false; winGridBuy.Enabled = false; layoutControlGroup7.Enabled = false;
                txtGName.Enabled = false;
                txtLinkman.Enabled = false;
                txtJcDate.Enabled = false;
            }
            base.FormOnLoad();
            // Registers input-length tips for the plate, VIN, engine, phone and member-number
            // controls.
            this.RegInputLenTip(new Control[] { txtCh, VinControl, txtEngine, txtLinkmanMobile, txtLinkmanTel, txtVipNo });
            UIExtension.RegFunCheck(Owner.ActiveMdiChild, new Control[] { txtJcDate, txtJcr });

            // Picking a row in the customer search overwrites the contact, birthday, type, flag,
            // sex, source and note fields with that customer's values. The callback casts its
            // argument to CustomerInfo.
            txtGName.RegsterSearch<SelectWxGNamePageControl, List<CustomerInfo>>("GName", (x) =>
            {
                CustomerInfo cus = x as CustomerInfo;
                txtGName.Text = cus.GName;
                txtLinkman.Text = cus.Linkman;
                txtLinkmanMobile.Text = cus.LinkmanMobile;
                txtLinkmanTel.Text = cus.LinkmanTel;
                txtLinkmanAddr.Text = cus.LinkmanAddr;
                txtBirthdayDate.SetDate(cus.VipBirthday);
                txtCusType.Text = cus.CusType;
                txtCusFlags.Text = cus.CusFlags;
                txtLinkmanSex.Text = cus.LinkmanSex;
                txtKhly.Text = cus.Khly;
                txtKhNote.Text = cus.KhNote;
            }, null);

            // When the VIN control parses a number, the returned fields are copied into the
            // vehicle combos, txtEngineType, txtQlSize and txtHlSize.
            VinControl.RegVinPrase(info => {
                txtCp.Text = info.PP;
                txtCxName.Text = info.CX;
                txtCxPql.Text = info.PL;
                txtCxYear.Text = info.NK;
                txtEngineType.Text = info.FDJXH;
                txtQlSize.Text = info.QLTGG;
                txtHlSize.Text = info.HLTGG;
            });

            // No ID, vipNo or ch means a new blank entry. The plate box is prefilled with
            // SysArg.JdgdChqz and the receiver is given its default when empty.
            if (string.IsNullOrEmpty(ID) && string.IsNullOrEmpty(vipNo) && string.IsNullOrEmpty(ch))
            {
                WxCusExtract.ChEditClearForm = false;
                txtCh.Text = SysArg.JdgdChqz;
                UIExt.CheckSetEmptyJcr(txtJcr);
            }

            // The member-number box runs VipSearch in two ways: picking from the search popup
            // passes the chosen VipSearchInfo, and leaving the box calls the overload with no
            // arguments.
            txtVipNo.RegsterSearch<SelectVipPageControl, List<VipSearchInfo>>("VipNo", x => VipSearch(x as VipSearchInfo), null);
            txtVipNo.Leave += (s, e) =>
            {
                VipSearch();
            };

            // Sets the default check state of the car-check option, passing the current ID.
            CarJcHelper.SetDefCarJcChecked(layoutCarJc, ID, true);
        }

        /// <summary>
        /// Loads every needed dictionary type with a single GetDicByDictTypes call for the current
        /// organisation. Each combo then filters the returned set by its own type name.
        /// </summary>
        private void InitDictItem()
        {
            var dictTypes = new string[]
            {
                "推荐人",
                "业务员",
                "车辆颜色",
                "工种",
                "车辆类型",
                "油量",
                "客户标签",
                "客户来源",
                "发动机型号",
                "保险公司",
                "车辆颜色",
                "车辆级别",

            };
            var dictItem = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dictTypes, true);
            UIExtension.BindDictItems(txtTjGuName, dictItem, "推荐人", null);
            // The 无 option is added after the bound items, so it appears last in the 推荐人 list; the
            // same applies to the 业务员 list below.
            txtTjGuName.Properties.Items.Add("无"); 

            UIExtension.BindDictItems(txtVipLsYwy, dictItem, "业务员", null);
            txtVipLsYwy.Properties.Items.Add("无"); 

            // Receiver options are the 接车 list from OPHelper, then the current user's trimmed full
            // name, then 无, in that order.
            txtJcr.BindDictItems(OPHelper.GetBzCList("接车", false, ""), false);
            txtJcr.Properties.Items.Add(Context.Current.UserInfo.FullName.Trim());
            txtJcr.Properties.Items.Add("无");
            
            // The 工种 combo is bound with the text from GblViewUtil.GetReplaceText("美容") passed as
            // its extra argument.
            UIExtension.BindDictItems(txtXlGz, dictItem, "工种", GblViewUtil.GetReplaceText("美容"), false);

            // SysArg.IsMrGHISauto drives both the check state and the enabled state. When the
            // setting is false, the box is unchecked and the user cannot turn it on.
            checkWgAuto.Checked = SysArg.IsMrGHISauto; checkWgAuto.Enabled = checkWgAuto.Checked;

            UIExtension.BindDictItems(txtCxColor, dictItem, "车辆颜色", null, false);
            UIExtension.BindDictItems(txtBxLtd, dictItem, "保险公司", null, false);
            UIExtension.BindDictItems(txtCarLevel, dictItem, "车辆级别", null);
            UIExtension.BindDictItems(txtKhly, dictItem, "客户来源", null);
            
            UIExtension.BindDictItems(txtCusType, dictItem, "车辆类型", null);
            UIExtension.BindDictItems(txtCoil, dictItem, "油量", null, false);
            UIExtension.BindDictItems(txtEngineType, dictItem, "发动机型号", null);
            OPHelper.BindCusFlags(txtCusFlags, dictItem, "客户标签", true);
        }

        /// <summary>
        /// SysArg.MrRequired is a comma-separated list of captions. Each layout item whose Text
        /// exactly equals one entry gets a red caption. For example, "A,B" colours items captioned
        /// "A" and "B", but "A, B" would look for " B" with its leading space and miss it.
        /// </summary>
        private void CreateNullInput()
        {
            var requireds = new HashSet<string>(SysArg.MrRequired.Split(','));
            var layList = UIExtension.GetLayoutControlItem(layGroupControl);
            foreach (var item in layList.Where(x => requireds.Contains(x.Text)))
                item.AppearanceItemCaption.ForeColor = Color.Red; 
        }

        /// <summary>
        /// Resets the form for another entry: clears the listed inputs, restores the member summary
        /// labels to zero, empties the parts and buy grids, and puts focus back on the plate box.
        /// </summary>
        public override void ClearScreen()
        {
            var ctr = new List<Control>() { txtCh, chkNotCh, txtGh, txtVipNo,
                txtXlGz, txtXlBz,txtJcDate,txtYjDate, txtJcr};
            this.ClearControlValue(ctr);
            // Only the check state is restored from SysArg.IsMrGHISauto here; the box's enabled
            // state is left as it was.
            checkWgAuto.Checked = SysArg.IsMrGHISauto;
            // Undoes the read-only state on the plate and VIN boxes so a new vehicle can be typed
            // in.
            txtCh.Properties.ReadOnly = false; VinControl.txtVinNo.Properties.ReadOnly = false;
            chkNotCh.Enabled = true;
            // The member summary resets to empty texts, a ￥0 balance and 0 points.
            txtVipNo.Text = ""; txtVipTtype.Text = ""; txtVipBDate.Text = ""; txtVipEDate.Text = ""; txtBalance.Text = "￥0"; txtIntegral.Text = "0";
            // Each grid's data source is reset only when it currently shows rows.
            if (winGridJp.gridView1.RowCount > 0)
                winGridJp.DataSource = null;

          

            // listBuyMrXm is cleared inside the same row-count check as winGridBuy.
            if (winGridBuy.gridView1.RowCount > 0)
            {
                winGridBuy.DataSource = null;
                listBuyMrXm.Clear();
            }           

            if (!isDefaultXm)
                BindDataXm(null);

            // Focus returns to the plate box, the first field of a new entry.
            ActiveControl = txtCh;
            // Reopens the referrer and salesperson inputs for editing, in case an earlier entry
            // locked them.
            txtTjGuName.Properties.ReadOnly = false;
            txtVipLsYwy.Properties.ReadOnly = false; txtVipLsYwy.Enabled = true;
            CarJcHelper.SetDefCarJcChecked(layoutCarJc, ID, true);
        }

        /// <summary>
        /// Designer-created controls. The layout items hold the editors above them, and their
        /// captions are what CreateNullInput matches.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private LayoutControl layoutControl1;
        private CheckEdit chkNotCh;
        private TextEdit txtHNo;
        private SelectSflxControl txtSflx;
        private TextEdit txtLinkmanAddr;
        private LabelControl txtLastKNo;
        private TextEdit txtEngine;
        private TextEdit txtKNo;
        private DateEdit txtJcDate;
        private MemoEdit txtGhNote;
        private ComboBoxEdit txtJcr;
        private ComboBoxEdit txtCp;
        private ComboBoxEdit txtCxName;
        private ComboBoxEdit txtCxPql;
        private ComboBoxEdit txtCxYear;
        private DateEdit txtNsDate;
        private DateEdit txtBxDate;
        private LayoutControlGroup layGroupControl;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlItem layoutControlItem1;
        private WinGridView winGrid;
        private SimpleButton btnClear;
        private SimpleButton btnSave;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem16;
        private EmptySpaceItem emptySpaceItem1;
        private SimpleSeparator simpleSeparator1;
        private ComboBoxEdit txtXlGz;
        private LayoutControlItem layoutControlItem21;
        private CheckEdit checkWgAuto;
        private LayoutControlItem layoutControlItem25;
        private ComboBoxEdit txtTjGuName;
        private LayoutControlItem layoutControlItem26;
        private RadioGroup radioGroupCar;
        private RadioGroup radioGroupCate;
        private TelPhoneControl txtLinkmanTel;
        private TelPhoneControl txtLinkmanMobile;
        private WinGridView winGridBuy;
        private WinGridView winGridJp;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layoutControlItem6;
        private TabbedControlGroup tabControl;
        private LayoutControlGroup layMrXm;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem28;
        private EmptySpaceItem emptySpaceItem5;
        private LayoutControlGroup layJpZs;
        private LayoutControlItem layoutControlItem5;
        private LabelControl txtVipEDate;
        private LabelControl txtVipBDate;
        private LabelControl txtVipTtype;
        private LabelControl txtIntegral;
        private LabelControl txtBalance;
        private EmptySpaceItem emptySpaceItem3;
        private LabelControl txtTotal;
        private LayoutControlItem layoutControlItem13;
        private SplitterItem splitterItem2;
        private LabelControl labPJList;
        private LabelControl labDel;
        private LabelControl labEdit;
        private LabelControl labAddJp;
        private LayoutControlItem layoutControlItem41;
        private LayoutControlItem layoutControlItem42;
        private LayoutControlItem layoutControlItem43;
        private LayoutControlItem layoutControlItem44;
        private SimpleSeparator simpleSeparator2;
        private SimpleSeparator simpleSeparator3;
        private SimpleSeparator simpleSeparator4;
        private SimpleSeparator simpleSeparator5;
        private WxBzControl txtXlBz;
        private LayoutControlItem layoutControlItem3;
        private UPopupEdit txtGName;
        private UPopupEdit txtCh;
        private LabelControl txtGh;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem56;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem59;
        private LayoutControlItem layoutControlItem60;
        private LayoutControlItem layoutControlItem63;
        private LayoutControlItem layoutControlItem62;
        private LayoutControlItem layoutControlItem61;
        private LayoutControlItem layoutControlItem65;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem7;
        private EmptySpaceItem emptySpaceItem6;
        private SimpleSeparator simpleSeparator6;
        private LabelControl labEditCus;
        private LayoutControlItem layoutControlItem8;
        private txtVinNoControl VinControl;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem24;
        private TextEdit txtQlSize;
        private LayoutControlItem layoutControlItem29;
        private TextEdit txtHlSize;
        private LayoutControlItem layoutControlItem31;
        private LabelControl lblsetmrlb;
        private LayoutControlItem layoutControlItem39;
        private UPopupEdit txtVipNo;
        private DateEdit txtBirthdayDate;
        private LayoutControlItem layoutControlItem40;
        private ComboBoxEdit txtCusType;
        private LayoutControlItem layoutControlItem46;
        private ComboBoxEdit txtLinkmanSex;
        private LayoutControlItem layoutControlItem47;
        private LinkLabel btnVipDetile;
        private LayoutControlItem layoutControlItem45;
        private MemoEdit txtKhNote;
        private LayoutControlItem layoutControlItem48;
        private EmptySpaceItem emptySpaceItem4;
        private LabelControl labwxls;
        private LayoutControlItem layoutControlItem49;
        private LabelControl labYSYF;
        private LayoutControlGroup layoutControlGroup1;
        private EmptySpaceItem emptySpaceItem7;
        private SimpleButton btnBx;
        private LayoutControlItem layoutControlItem50;
        private ComboBoxEdit txtLinkman;
        private DateEdit txtXszCdDate;
        private LayoutControlItem layoutControlItem51;
        private LabelControl btnSelectJcCh;
        private LayoutControlItem layoutJcSearch;
        private TextEdit txtXlxm;
        private LayoutControlItem layoutControlItem52;
        private EmptySpaceItem emptySpaceItem9;
        private SimpleButton btnReSet;
        private SimpleButton btnConfrim;
        private LayoutControlItem layoutControlItem53;
        private LayoutControlItem layoutControlItem54;
        private LabelControl btnOcr;
        private LayoutControlItem layoutControlItem55;
        private ComboBoxEdit txtCoil;
        private LayoutControlItem layoutControlItem57;
        private DateEdit txtYjDate;
        private LayoutControlItem layoutControlItem58;
        private CheckedComboBoxEdit txtCusFlags;
        private LayoutControlItem layoutControlItem64;
        private CheckEdit chkCarJc;
        private LayoutControlItem layoutCarJc;
        private ComboBoxEdit txtKhly;
        private LayoutControlItem layoutControlItem66;
        private ComboBoxEdit txtEngineType;
        private EmptySpaceItem emptySpaceItem8;
        private LayoutControlItem layoutControlItem67;
        private ComboBoxEdit txtBxLtd;
        private LayoutControlItem layoutControlItem68;
        private TextEdit txtCarPrice;
        private LayoutControlItem layoutControlItem69;
        private ComboBoxEdit txtCarLevel;
        private LayoutControlItem layoutControlItem70;
        private ComboBoxEdit txtCxColor;
        private LayoutControlItem layoutControlItem71;
        private EmptySpaceItem emptySpaceItem10;
        private ComboBoxEdit txtVipLsYwy;
        private LayoutControlItem layoutControlItem72;
    }
}
