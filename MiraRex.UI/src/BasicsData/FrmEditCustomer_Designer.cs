
namespace MiraRex.UI.BasicsData
{
    public partial class FrmEditCustomer : MiraRex.BaseUI.BaseEditForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditCustomer));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtBxTeam = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCarLevel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCarPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtCusFlags = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.btnOcrXsz = new DevExpress.XtraEditors.DropDownButton();
            this.btnAfreshCalcNextBy = new DevExpress.XtraEditors.SimpleButton();
            this.txtByIntervalDay = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtByIntervalKno = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtXszCdDate = new DevExpress.XtraEditors.DateEdit();
            this.btnBx = new DevExpress.XtraEditors.SimpleButton();
            this.txtSyncFlag = new DevExpress.XtraEditors.CheckEdit();
            this.txtNextKNo = new DevExpress.XtraEditors.TextEdit();
            this.txtDjPdDate = new DevExpress.XtraEditors.DateEdit();
            this.txtEjWhDate = new DevExpress.XtraEditors.DateEdit();
            this.txtHqZcCode = new DevExpress.XtraEditors.TextEdit();
            this.txtQqzcCode = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmanSex = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBirthdayDate = new DevExpress.XtraEditors.DateEdit();
            this.vipInfoControl = new VipInfoLineThreeControl();
            this.txtKNo = new DevExpress.XtraEditors.TextEdit();
            this.txtHlSize = new DevExpress.XtraEditors.TextEdit();
            this.txtQlSize = new DevExpress.XtraEditors.TextEdit();
            this.VinControl = new txtVinNoControl();
            this.txtGzName = new DevExpress.XtraEditors.TextEdit();
            this.txtisCus = new DevExpress.XtraEditors.ToggleSwitch();
            this.txtXq = new DevExpress.XtraEditors.TextEdit();
            this.txtXe = new DevExpress.XtraEditors.TextEdit();
            this.txtYf = new DevExpress.XtraEditors.TextEdit();
            this.txtYs = new DevExpress.XtraEditors.TextEdit();
            this.txtYe = new DevExpress.XtraEditors.TextEdit();
            this.txtEngineType = new DevExpress.XtraEditors.TextEdit();
            this.txtBsxAssembly = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBsxSpeed = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBsxCode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBsxType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCzTel = new TelPhoneControl();
            this.txtCzMobile = new TelPhoneControl();
            this.txtLinkmanTel = new TelPhoneControl();
            this.txtLinkmanMobile = new TelPhoneControl();
            this.txtCh = new DevExpress.XtraEditors.TextEdit();
            this.txtEngine = new DevExpress.XtraEditors.TextEdit();
            this.txtCxCode = new DevExpress.XtraEditors.TextEdit();
            this.txtCrDate = new DevExpress.XtraEditors.DateEdit();
            this.txtSaDate = new DevExpress.XtraEditors.DateEdit();
            this.txtSpDate = new DevExpress.XtraEditors.DateEdit();
            this.txtNsDate = new DevExpress.XtraEditors.DateEdit();
            this.txtBxDate = new DevExpress.XtraEditors.DateEdit();
            this.txtBxNo = new DevExpress.XtraEditors.TextEdit();
            this.txtByDate = new DevExpress.XtraEditors.DateEdit();
            this.txtGName = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkman = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmanAddr = new DevExpress.XtraEditors.TextEdit();
            this.txtCzName = new DevExpress.XtraEditors.TextEdit();
            this.txtCzAddr = new DevExpress.XtraEditors.TextEdit();
            this.txtZjCode = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmanEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtVipTjID = new DevExpress.XtraEditors.SpinEdit();
            this.txtSaisMy = new DevExpress.XtraEditors.ToggleSwitch();
            this.txtCusType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCp = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCxName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCxPql = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCxYear = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCity = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtArea = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtKhHy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSaGname = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSaYwy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtKhly = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBxLtd = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCxColor = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtKhNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtCarNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtTjGuName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtVipLsYwy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtVipLsGs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtVipLsBm = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem70 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem75 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem76 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem71 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutCalcBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem72 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tabInfo = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem77 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutMember = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem65 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem66 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem69 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem64 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem67 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem68 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem74 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lebHandno = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlItem63 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxTeam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCusFlags.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByIntervalDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByIntervalKno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSyncFlag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextKNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDjPdDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDjPdDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEjWhDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEjWhDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHqZcCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQqzcCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanSex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthdayDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthdayDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHlSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQlSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGzName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtisCus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngineType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxAssembly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxSpeed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNsDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNsDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCzName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCzAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaisMy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCusType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxPql.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhHy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaGname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaYwy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxLtd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsYwy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsGs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsBm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCalcBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).BeginInit();
            this.SuspendLayout();
            //
            // btnOK
            //
            this.btnOK.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnOK.Location = new System.Drawing.Point(631, 715);
            this.btnOK.Size = new System.Drawing.Size(100, 26);
            this.btnOK.Text = "&S.保  存";
            //
            // btnCancel
            //
            this.btnCancel.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(751, 715);
            this.btnCancel.Size = new System.Drawing.Size(100, 26);
            this.btnCancel.Text = "&X.取   消";
            //
            // btnAdd
            //
            this.btnAdd.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnAdd.Location = new System.Drawing.Point(511, 715);
            this.btnAdd.Size = new System.Drawing.Size(100, 26);
            this.btnAdd.Text = "&A.添   加";
            //
            // layoutControl1
            //
            this.layoutControl1.Controls.Add(this.txtBxTeam);
            this.layoutControl1.Controls.Add(this.txtCarLevel);
            this.layoutControl1.Controls.Add(this.txtCarPrice);
            this.layoutControl1.Controls.Add(this.txtCusFlags);
            this.layoutControl1.Controls.Add(this.btnOcrXsz);
            this.layoutControl1.Controls.Add(this.btnAfreshCalcNextBy);
            this.layoutControl1.Controls.Add(this.txtByIntervalDay);
            this.layoutControl1.Controls.Add(this.txtByIntervalKno);
            this.layoutControl1.Controls.Add(this.txtXszCdDate);
            this.layoutControl1.Controls.Add(this.btnBx);
            this.layoutControl1.Controls.Add(this.txtSyncFlag);
            this.layoutControl1.Controls.Add(this.txtNextKNo);
            this.layoutControl1.Controls.Add(this.txtDjPdDate);
            this.layoutControl1.Controls.Add(this.txtEjWhDate);
            this.layoutControl1.Controls.Add(this.txtHqZcCode);
            this.layoutControl1.Controls.Add(this.txtQqzcCode);
            this.layoutControl1.Controls.Add(this.txtLinkmanSex);
            this.layoutControl1.Controls.Add(this.txtBirthdayDate);
            this.layoutControl1.Controls.Add(this.vipInfoControl);
            this.layoutControl1.Controls.Add(this.txtKNo);
            this.layoutControl1.Controls.Add(this.txtHlSize);
            this.layoutControl1.Controls.Add(this.txtQlSize);
            this.layoutControl1.Controls.Add(this.VinControl);
            this.layoutControl1.Controls.Add(this.txtGzName);
            this.layoutControl1.Controls.Add(this.txtisCus);
            this.layoutControl1.Controls.Add(this.txtXq);
            this.layoutControl1.Controls.Add(this.txtXe);
            this.layoutControl1.Controls.Add(this.txtYf);
            this.layoutControl1.Controls.Add(this.txtYs);
            this.layoutControl1.Controls.Add(this.txtYe);
            this.layoutControl1.Controls.Add(this.txtEngineType);
            this.layoutControl1.Controls.Add(this.txtBsxAssembly);
            this.layoutControl1.Controls.Add(this.txtBsxSpeed);
            this.layoutControl1.Controls.Add(this.txtBsxCode);
            this.layoutControl1.Controls.Add(this.txtBsxType);
            this.layoutControl1.Controls.Add(this.txtCzTel);
            this.layoutControl1.Controls.Add(this.txtCzMobile);
            this.layoutControl1.Controls.Add(this.txtLinkmanTel);
            this.layoutControl1.Controls.Add(this.txtLinkmanMobile);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.txtEngine);
            this.layoutControl1.Controls.Add(this.txtCxCode);
            this.layoutControl1.Controls.Add(this.txtCrDate);
            this.layoutControl1.Controls.Add(this.txtSaDate);
            this.layoutControl1.Controls.Add(this.txtSpDate);
            this.layoutControl1.Controls.Add(this.txtNsDate);
            this.layoutControl1.Controls.Add(this.txtBxDate);
            this.layoutControl1.Controls.Add(this.txtBxNo);
            this.layoutControl1.Controls.Add(this.txtByDate);
            this.layoutControl1.Controls.Add(this.txtGName);
            this.layoutControl1.Controls.Add(this.txtLinkman);
            this.layoutControl1.Controls.Add(this.txtLinkmanAddr);
            this.layoutControl1.Controls.Add(this.txtCzName);
            this.layoutControl1.Controls.Add(this.txtCzAddr);
            this.layoutControl1.Controls.Add(this.txtZjCode);
            this.layoutControl1.Controls.Add(this.txtLinkmanEmail);
            this.layoutControl1.Controls.Add(this.txtVipTjID);
            this.layoutControl1.Controls.Add(this.txtSaisMy);
            this.layoutControl1.Controls.Add(this.txtCusType);
            this.layoutControl1.Controls.Add(this.txtCp);
            this.layoutControl1.Controls.Add(this.txtCxName);
            this.layoutControl1.Controls.Add(this.txtCxPql);
            this.layoutControl1.Controls.Add(this.txtCxYear);
            this.layoutControl1.Controls.Add(this.txtCity);
            this.layoutControl1.Controls.Add(this.txtArea);
            this.layoutControl1.Controls.Add(this.txtKhHy);
            this.layoutControl1.Controls.Add(this.txtSaGname);
            this.layoutControl1.Controls.Add(this.txtSaYwy);
            this.layoutControl1.Controls.Add(this.txtKhly);
            this.layoutControl1.Controls.Add(this.txtBxLtd);
            this.layoutControl1.Controls.Add(this.txtCxColor);
            this.layoutControl1.Controls.Add(this.txtKhNote);
            this.layoutControl1.Controls.Add(this.txtCarNote);
            this.layoutControl1.Controls.Add(this.txtTjGuName);
            this.layoutControl1.Controls.Add(this.txtVipLsYwy);
            this.layoutControl1.Controls.Add(this.txtVipLsGs);
            this.layoutControl1.Controls.Add(this.txtVipLsBm);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(692, 150, 839, 582);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(857, 753);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            //
            // txtBxTeam
            //
            this.txtBxTeam.Location = new System.Drawing.Point(529, 589);
            this.txtBxTeam.Name = "txtBxTeam";
            this.txtBxTeam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtBxTeam.Size = new System.Drawing.Size(122, 20);
            this.txtBxTeam.StyleController = this.layoutControl1;
            this.txtBxTeam.TabIndex = 31;
            //
            // txtCarLevel
            //
            this.txtCarLevel.Location = new System.Drawing.Point(277, 347);
            this.txtCarLevel.Name = "txtCarLevel";
            this.txtCarLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtCarLevel.Size = new System.Drawing.Size(158, 20);
            this.txtCarLevel.StyleController = this.layoutControl1;
            this.txtCarLevel.TabIndex = 119;
            //
            // txtCarPrice
            //
            this.txtCarPrice.EditValue = "";
            this.txtCarPrice.Location = new System.Drawing.Point(77, 347);
            this.txtCarPrice.Name = "txtCarPrice";
            this.txtCarPrice.Properties.AllowMouseWheel = false;
            this.txtCarPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCarPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtCarPrice.Properties.DisplayFormat.FormatString = "n";
            this.txtCarPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCarPrice.Properties.EditFormat.FormatString = "n";
            this.txtCarPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCarPrice.Properties.Mask.BeepOnError = true;
            this.txtCarPrice.Properties.Mask.EditMask = "[1-9]+\\d*";
            this.txtCarPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCarPrice.Properties.NullText = "0";
            this.txtCarPrice.Size = new System.Drawing.Size(108, 20);
            this.txtCarPrice.StyleController = this.layoutControl1;
            this.txtCarPrice.TabIndex = 119;
            //
            // txtCusFlags
            //
            this.txtCusFlags.Location = new System.Drawing.Point(689, 60);
            this.txtCusFlags.Name = "txtCusFlags";
            this.txtCusFlags.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtCusFlags.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtCusFlags.Properties.DropDownRows = 10;
            this.txtCusFlags.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCusFlags.Size = new System.Drawing.Size(155, 20);
            this.txtCusFlags.StyleController = this.layoutControl1;
            this.txtCusFlags.TabIndex = 120;
            //
            // btnOcrXsz
            //
            this.btnOcrXsz.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnOcrXsz.Image = ((System.Drawing.Image)(resources.GetObject("btnOcrXsz.Image")));
            this.btnOcrXsz.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnOcrXsz.Location = new System.Drawing.Point(5, 714);
            this.btnOcrXsz.Name = "btnOcrXsz";
            this.btnOcrXsz.Size = new System.Drawing.Size(116, 34);
            this.btnOcrXsz.StyleController = this.layoutControl1;
            this.btnOcrXsz.TabIndex = 67;
            this.btnOcrXsz.Text = "智能识别证件";
            this.btnOcrXsz.Click += new System.EventHandler(this.btnOcrXsz_Click);
            //
            // btnAfreshCalcNextBy
            //
            this.btnAfreshCalcNextBy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAfreshCalcNextBy.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnAfreshCalcNextBy.Location = new System.Drawing.Point(403, 457);
            this.btnAfreshCalcNextBy.Name = "btnAfreshCalcNextBy";
            this.btnAfreshCalcNextBy.Size = new System.Drawing.Size(114, 22);
            this.btnAfreshCalcNextBy.StyleController = this.layoutControl1;
            this.btnAfreshCalcNextBy.TabIndex = 16;
            this.btnAfreshCalcNextBy.Text = "重新计算下次保养";
            this.btnAfreshCalcNextBy.Click += new System.EventHandler(this.btnAfreshCalcNextBy_Click);
            //
            // txtByIntervalDay
            //
            this.txtByIntervalDay.Location = new System.Drawing.Point(89, 459);
            this.txtByIntervalDay.Name = "txtByIntervalDay";
            this.txtByIntervalDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtByIntervalDay.Size = new System.Drawing.Size(90, 20);
            this.txtByIntervalDay.StyleController = this.layoutControl1;
            this.txtByIntervalDay.TabIndex = 12;
            this.txtByIntervalDay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumber_KeyPress);
            //
            // txtByIntervalKno
            //
            this.txtByIntervalKno.Location = new System.Drawing.Point(283, 459);
            this.txtByIntervalKno.Name = "txtByIntervalKno";
            this.txtByIntervalKno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtByIntervalKno.Size = new System.Drawing.Size(85, 20);
            this.txtByIntervalKno.StyleController = this.layoutControl1;
            this.txtByIntervalKno.TabIndex = 11;
            this.txtByIntervalKno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumber_KeyPress);
            //
            // txtXszCdDate
            //
            this.txtXszCdDate.EditValue = null;
            this.txtXszCdDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtXszCdDate.Location = new System.Drawing.Point(77, 403);
            this.txtXszCdDate.Name = "txtXszCdDate";
            this.txtXszCdDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtXszCdDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtXszCdDate.Size = new System.Drawing.Size(128, 20);
            this.txtXszCdDate.StyleController = this.layoutControl1;
            this.txtXszCdDate.TabIndex = 23;
            //
            // btnBx
            //
            this.btnBx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBx.Image = ((System.Drawing.Image)(resources.GetObject("btnBx.Image")));
            this.btnBx.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBx.Location = new System.Drawing.Point(182, 263);
            this.btnBx.Name = "btnBx";
            this.btnBx.Size = new System.Drawing.Size(26, 20);
            this.btnBx.StyleController = this.layoutControl1;
            this.btnBx.TabIndex = 119;
            //
            // txtSyncFlag
            //
            this.txtSyncFlag.Location = new System.Drawing.Point(173, 712);
            this.txtSyncFlag.Name = "txtSyncFlag";
            this.txtSyncFlag.Properties.Caption = "自动同步维修历史联系人相关信息";
            this.txtSyncFlag.Size = new System.Drawing.Size(255, 19);
            this.txtSyncFlag.StyleController = this.layoutControl1;
            this.txtSyncFlag.TabIndex = 12;
            //
            // txtNextKNo
            //
            this.txtNextKNo.Location = new System.Drawing.Point(598, 459);
            this.txtNextKNo.Name = "txtNextKNo";
            this.txtNextKNo.Size = new System.Drawing.Size(74, 20);
            this.txtNextKNo.StyleController = this.layoutControl1;
            this.txtNextKNo.TabIndex = 11;
            //
            // txtDjPdDate
            //
            this.txtDjPdDate.EditValue = null;
            this.txtDjPdDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtDjPdDate.Location = new System.Drawing.Point(722, 401);
            this.txtDjPdDate.Name = "txtDjPdDate";
            this.txtDjPdDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtDjPdDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtDjPdDate.Size = new System.Drawing.Size(120, 20);
            this.txtDjPdDate.StyleController = this.layoutControl1;
            this.txtDjPdDate.TabIndex = 22;
            //
            // txtEjWhDate
            //
            this.txtEjWhDate.EditValue = null;
            this.txtEjWhDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEjWhDate.Location = new System.Drawing.Point(507, 401);
            this.txtEjWhDate.Name = "txtEjWhDate";
            this.txtEjWhDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtEjWhDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtEjWhDate.Size = new System.Drawing.Size(128, 20);
            this.txtEjWhDate.StyleController = this.layoutControl1;
            this.txtEjWhDate.TabIndex = 21;
            //
            // txtHqZcCode
            //
            this.txtHqZcCode.Location = new System.Drawing.Point(722, 375);
            this.txtHqZcCode.Name = "txtHqZcCode";
            this.txtHqZcCode.Size = new System.Drawing.Size(120, 20);
            this.txtHqZcCode.StyleController = this.layoutControl1;
            this.txtHqZcCode.TabIndex = 9;
            //
            // txtQqzcCode
            //
            this.txtQqzcCode.Location = new System.Drawing.Point(507, 375);
            this.txtQqzcCode.Name = "txtQqzcCode";
            this.txtQqzcCode.Size = new System.Drawing.Size(128, 20);
            this.txtQqzcCode.StyleController = this.layoutControl1;
            this.txtQqzcCode.TabIndex = 8;
            //
            // txtLinkmanSex
            //
            this.txtLinkmanSex.Location = new System.Drawing.Point(689, 200);
            this.txtLinkmanSex.Name = "txtLinkmanSex";
            this.txtLinkmanSex.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtLinkmanSex.Properties.Items.AddRange(new object[] { "男", "女", "不详" });
            this.txtLinkmanSex.Size = new System.Drawing.Size(155, 20);
            this.txtLinkmanSex.StyleController = this.layoutControl1;
            this.txtLinkmanSex.TabIndex = 24;
            //
            // txtBirthdayDate
            //
            this.txtBirthdayDate.EditValue = null;
            this.txtBirthdayDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtBirthdayDate.Location = new System.Drawing.Point(687, 116);
            this.txtBirthdayDate.Name = "txtBirthdayDate";
            this.txtBirthdayDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtBirthdayDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtBirthdayDate.Properties.Mask.EditMask = "D";
            this.txtBirthdayDate.Size = new System.Drawing.Size(157, 20);
            this.txtBirthdayDate.StyleController = this.layoutControl1;
            this.txtBirthdayDate.TabIndex = 17;
            //
            // vipInfoControl
            //
            this.vipInfoControl.Info = null;
            this.vipInfoControl.Location = new System.Drawing.Point(12, 589);
            this.vipInfoControl.Name = "vipInfoControl";
            this.vipInfoControl.Size = new System.Drawing.Size(833, 112);
            this.vipInfoControl.TabIndex = 63;
            //
            // txtKNo
            //
            this.txtKNo.Location = new System.Drawing.Point(722, 431);
            this.txtKNo.Name = "txtKNo";
            this.txtKNo.Size = new System.Drawing.Size(120, 20);
            this.txtKNo.StyleController = this.layoutControl1;
            this.txtKNo.TabIndex = 10;
            //
            // txtHlSize
            //
            this.txtHlSize.Location = new System.Drawing.Point(722, 347);
            this.txtHlSize.Name = "txtHlSize";
            this.txtHlSize.Size = new System.Drawing.Size(120, 20);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion
    }
}
