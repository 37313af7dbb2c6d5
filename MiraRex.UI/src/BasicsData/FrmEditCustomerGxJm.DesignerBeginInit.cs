namespace MiraRex.UI.BasicsData
{
    partial class FrmEditCustomerGxJm : MiraRex.BaseUI.BaseEditForm
    {
       
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtXq = new DevExpress.XtraEditors.TextEdit();
            this.txtXe = new DevExpress.XtraEditors.TextEdit();
            this.txtYf = new DevExpress.XtraEditors.TextEdit();
            this.txtYs = new DevExpress.XtraEditors.TextEdit();
            this.txtGzName = new DevExpress.XtraEditors.TextEdit();
            this.txtisCus = new DevExpress.XtraEditors.ToggleSwitch();
            this.txtYe = new DevExpress.XtraEditors.TextEdit();
            this.txtInNote = new DevExpress.XtraEditors.TextEdit();
            this.txtPer = new DevExpress.XtraEditors.TextEdit();
            this.txtDbZjCode = new DevExpress.XtraEditors.TextEdit();
            this.txtDbAddress = new DevExpress.XtraEditors.TextEdit();
            this.txtDbLinkmanTel = new DevExpress.XtraEditors.TextEdit();
            this.txtDbName = new DevExpress.XtraEditors.TextEdit();
            this.txtDkAddress = new DevExpress.XtraEditors.TextEdit();
            this.txtDkZjCode = new DevExpress.XtraEditors.TextEdit();
            this.txtDkLinkmanTel = new DevExpress.XtraEditors.TextEdit();
            this.txtDkName = new DevExpress.XtraEditors.TextEdit();
            this.txtInAddress = new DevExpress.XtraEditors.TextEdit();
            this.txtInPer = new DevExpress.XtraEditors.TextEdit();
            this.txtYszCode = new DevExpress.XtraEditors.TextEdit();
            this.txtTonnage = new DevExpress.XtraEditors.TextEdit();
            this.txtWeight = new DevExpress.XtraEditors.TextEdit();
            this.txtGkDate = new DevExpress.XtraEditors.DateEdit();
            this.txtYgcJyDate = new DevExpress.XtraEditors.DateEdit();
            this.txtYwState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCargoType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtIdCode = new DevExpress.XtraEditors.TextEdit();
            this.txtSimCode = new DevExpress.XtraEditors.TextEdit();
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
            this.vipInfoControl = new MiraRex.UI.VipInfoLineThreeControl();
            this.txtKNo = new DevExpress.XtraEditors.TextEdit();
            this.txtHlSize = new DevExpress.XtraEditors.TextEdit();
            this.txtQlSize = new DevExpress.XtraEditors.TextEdit();
            this.VinControl = new MiraRex.UI.txtVinNoControl();
            this.txtEngineType = new DevExpress.XtraEditors.TextEdit();
            this.txtBsxAssembly = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBsxSpeed = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBsxCode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBsxType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCzTel = new MiraRex.UI.TelPhoneControl();
            this.txtCzMobile = new MiraRex.UI.TelPhoneControl();
            this.txtLinkmanTel = new MiraRex.UI.TelPhoneControl();
            this.txtLinkmanMobile = new MiraRex.UI.TelPhoneControl();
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
            this.txtEducational = new DevExpress.XtraEditors.ComboBoxEdit();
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
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem71 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem72 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutCalcBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tabInfo = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem75 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem76 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem77 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem78 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem80 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem92 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem93 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem91 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem90 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem89 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem94 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem79 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem95 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem81 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem83 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem82 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem85 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem86 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem87 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem84 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem88 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutMember = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem64 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem63 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem65 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem66 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem68 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem67 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem74 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lebHandno = new DevExpress.XtraEditors.LabelControl();
            this.txtInDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem69 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtInEndDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem96 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtXq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGzName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtisCus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbZjCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbLinkmanTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDkAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDkZjCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDkLinkmanTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDkName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYszCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTonnage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGkDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGkDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYgcJyDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYgcJyDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargoType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSimCode.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtEducational.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCalcBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInEndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem96)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnOK.Location = new System.Drawing.Point(631, 673);
            this.btnOK.Size = new System.Drawing.Size(100, 26);
            this.btnOK.Text = "&S.保  存";
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(751, 673);
            this.btnCancel.Size = new System.Drawing.Size(100, 26);
            this.btnCancel.Text = "&X.取   消";
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnAdd.Location = new System.Drawing.Point(511, 673);
            this.btnAdd.Size = new System.Drawing.Size(100, 26);
            this.btnAdd.Text = "&A.添   加";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtInEndDate);
            this.layoutControl1.Controls.Add(this.txtInDate);
            this.layoutControl1.Controls.Add(this.txtXq);
            this.layoutControl1.Controls.Add(this.txtXe);
            this.layoutControl1.Controls.Add(this.txtYf);
            this.layoutControl1.Controls.Add(this.txtYs);
            this.layoutControl1.Controls.Add(this.txtGzName);
            this.layoutControl1.Controls.Add(this.txtisCus);
            this.layoutControl1.Controls.Add(this.txtYe);
            this.layoutControl1.Controls.Add(this.txtInNote);
            this.layoutControl1.Controls.Add(this.txtPer);
            this.layoutControl1.Controls.Add(this.txtDbZjCode);
            this.layoutControl1.Controls.Add(this.txtDbAddress);
            this.layoutControl1.Controls.Add(this.txtDbLinkmanTel);
            this.layoutControl1.Controls.Add(this.txtDbName);
            this.layoutControl1.Controls.Add(this.txtDkAddress);
            this.layoutControl1.Controls.Add(this.txtDkZjCode);
            this.layoutControl1.Controls.Add(this.txtDkLinkmanTel);
            this.layoutControl1.Controls.Add(this.txtDkName);
            this.layoutControl1.Controls.Add(this.txtInAddress);
            this.layoutControl1.Controls.Add(this.txtInPer);
            this.layoutControl1.Controls.Add(this.txtYszCode);
            this.layoutControl1.Controls.Add(this.txtTonnage);
            this.layoutControl1.Controls.Add(this.txtWeight);
            this.layoutControl1.Controls.Add(this.txtGkDate);
            this.layoutControl1.Controls.Add(this.txtYgcJyDate);
            this.layoutControl1.Controls.Add(this.txtYwState);
            this.layoutControl1.Controls.Add(this.txtCargoType);
            this.layoutControl1.Controls.Add(this.txtIdCode);
            this.layoutControl1.Controls.Add(this.txtSimCode);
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
            this.layoutControl1.Controls.Add(this.txtEducational);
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
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(967, 164, 839, 582);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(857, 711);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtXq
            // 
            this.txtXq.EditValue = "0";
            this.txtXq.Location = new System.Drawing.Point(535, 598);
            this.txtXq.Name = "txtXq";
            this.txtXq.Size = new System.Drawing.Size(125, 20);
            this.txtXq.StyleController = this.layoutControl1;
            this.txtXq.TabIndex = 67;
            // 
            // txtXe
            // 
            this.txtXe.EditValue = "0";
            this.txtXe.Location = new System.Drawing.Point(719, 598);
            this.txtXe.Name = "txtXe";
            this.txtXe.Size = new System.Drawing.Size(120, 20);
            this.txtXe.StyleController = this.layoutControl1;
            this.txtXe.TabIndex = 66;
            // 
            // txtYf
            // 
            this.txtYf.EditValue = "0";
            this.txtYf.Location = new System.Drawing.Point(347, 598);
            this.txtYf.Name = "txtYf";
            this.txtYf.Size = new System.Drawing.Size(129, 20);
            this.txtYf.StyleController = this.layoutControl1;
            this.txtYf.TabIndex = 65;
            // 
            // txtYs
            // 
            this.txtYs.EditValue = "0";
            this.txtYs.Location = new System.Drawing.Point(93, 598);
            this.txtYs.Name = "txtYs";
            this.txtYs.Size = new System.Drawing.Size(195, 20);
            this.txtYs.StyleController = this.layoutControl1;
            this.txtYs.TabIndex = 64;
            // 
            // txtGzName
            // 
            this.txtGzName.Location = new System.Drawing.Point(93, 622);
            this.txtGzName.Name = "txtGzName";
            this.txtGzName.Size = new System.Drawing.Size(195, 20);
            this.txtGzName.StyleController = this.layoutControl1;
            this.txtGzName.TabIndex = 69;
            // 
            // txtisCus
            // 
            this.txtisCus.Location = new System.Drawing.Point(615, 622);
            this.txtisCus.Name = "txtisCus";
            this.txtisCus.Properties.OffText = "否";
            this.txtisCus.Properties.OnText = "是";
            this.txtisCus.Size = new System.Drawing.Size(224, 25);
            this.txtisCus.StyleController = this.layoutControl1;
            this.txtisCus.TabIndex = 68;
            // 
            // txtYe
            // 
            this.txtYe.EditValue = "0";
            this.txtYe.Location = new System.Drawing.Point(347, 622);
            this.txtYe.Name = "txtYe";
            this.txtYe.Size = new System.Drawing.Size(187, 20);
            this.txtYe.StyleController = this.layoutControl1;
            this.txtYe.TabIndex = 62;
            // 
            // txtInNote
            // 
            this.txtInNote.Location = new System.Drawing.Point(353, 628);
            this.txtInNote.Name = "txtInNote";
            this.txtInNote.Size = new System.Drawing.Size(492, 20);
            this.txtInNote.StyleController = this.layoutControl1;
            this.txtInNote.TabIndex = 122;
            // 
            // txtPer
            // 
            this.txtPer.Enabled = false;
            this.txtPer.Location = new System.Drawing.Point(65, 628);
            this.txtPer.Name = "txtPer";
            this.txtPer.Size = new System.Drawing.Size(231, 20);
            this.txtPer.StyleController = this.layoutControl1;
            this.txtPer.TabIndex = 121;
            // 
            // txtDbZjCode
            // 
            this.txtDbZjCode.Location = new System.Drawing.Point(123, 604);
            this.txtDbZjCode.Name = "txtDbZjCode";
            this.txtDbZjCode.Size = new System.Drawing.Size(303, 20);
            this.txtDbZjCode.StyleController = this.layoutControl1;
            this.txtDbZjCode.TabIndex = 33;
            // 
            // txtDbAddress
            // 
            this.txtDbAddress.Location = new System.Drawing.Point(541, 604);
            this.txtDbAddress.Name = "txtDbAddress";
            this.txtDbAddress.Size = new System.Drawing.Size(304, 20);
            this.txtDbAddress.StyleController = this.layoutControl1;
            this.txtDbAddress.TabIndex = 34;
            // 
            // txtDbLinkmanTel
            // 
            this.txtDbLinkmanTel.Location = new System.Drawing.Point(541, 580);
            this.txtDbLinkmanTel.Name = "txtDbLinkmanTel";
            this.txtDbLinkmanTel.Size = new System.Drawing.Size(304, 20);
            this.txtDbLinkmanTel.StyleController = this.layoutControl1;
            this.txtDbLinkmanTel.TabIndex = 26;
            // 
            // txtDbName
            // 
            this.txtDbName.Location = new System.Drawing.Point(123, 580);
            this.txtDbName.Name = "txtDbName";
            this.txtDbName.Size = new System.Drawing.Size(303, 20);
            this.txtDbName.StyleController = this.layoutControl1;
            this.txtDbName.TabIndex = 11;
            // 
            // txtDkAddress
            // 
            this.txtDkAddress.Location = new System.Drawing.Point(541, 556);
            this.txtDkAddress.Name = "txtDkAddress";
            this.txtDkAddress.Size = new System.Drawing.Size(304, 20);
            this.txtDkAddress.StyleController = this.layoutControl1;
            this.txtDkAddress.TabIndex = 32;
            // 
            // txtDkZjCode
            // 
            this.txtDkZjCode.Location = new System.Drawing.Point(123, 556);
            this.txtDkZjCode.Name = "txtDkZjCode";
            this.txtDkZjCode.Size = new System.Drawing.Size(303, 20);
            this.txtDkZjCode.StyleController = this.layoutControl1;
            this.txtDkZjCode.TabIndex = 34;
            // 
            // txtDkLinkmanTel
            // 
            this.txtDkLinkmanTel.Location = new System.Drawing.Point(541, 532);
            this.txtDkLinkmanTel.Name = "txtDkLinkmanTel";
            this.txtDkLinkmanTel.Size = new System.Drawing.Size(304, 20);
            this.txtDkLinkmanTel.StyleController = this.layoutControl1;
            this.txtDkLinkmanTel.TabIndex = 25;
            // 
            // txtDkName
            // 
            this.txtDkName.Location = new System.Drawing.Point(123, 532);
            this.txtDkName.Name = "txtDkName";
            this.txtDkName.Size = new System.Drawing.Size(303, 20);
            this.txtDkName.StyleController = this.layoutControl1;
            this.txtDkName.TabIndex = 10;
            // 
            // txtInAddress
            // 
            this.txtInAddress.Location = new System.Drawing.Point(65, 580);
            this.txtInAddress.Name = "txtInAddress";
            this.txtInAddress.Size = new System.Drawing.Size(231, 20);
            this.txtInAddress.StyleController = this.layoutControl1;
            this.txtInAddress.TabIndex = 13;
            // 
            // txtInPer
            // 
            this.txtInPer.Location = new System.Drawing.Point(65, 556);
            this.txtInPer.Name = "txtInPer";
            this.InitializeComponentPart2();

            this.InitializeComponentPart3();

            this.InitializeComponentPart4();

            this.InitializeComponentPart5();
        }
    }
}
