namespace MiraRex.UI.Maintenance
{
    public partial class FrmEditGhWx : MiraRex.BaseUI.BaseEditForm
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditGhWx));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            wxLxControl = new MiraRex.UI.Maintenance.WxLxControl();
            labYSYF = new DevExpress.XtraEditors.LabelControl();
            txtFaultNote = new DevExpress.XtraEditors.MemoEdit();
            vipInfoControl = new MiraRex.UI.VipInfoControl();
            txtVipLsYwy = new DevExpress.XtraEditors.ComboBoxEdit();
            txtCzMobile = new MiraRex.UI.TelPhoneControl();
            txtCzName = new DevExpress.XtraEditors.ComboBoxEdit();
            txtCarLevel = new DevExpress.XtraEditors.ComboBoxEdit();
            chkCarJc = new DevExpress.XtraEditors.CheckEdit();
            txtCusFlags = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            btnOcr = new DevExpress.XtraEditors.LabelControl();
            txtByIntervalDay = new DevExpress.XtraEditors.ComboBoxEdit();
            txtByIntervalKno = new DevExpress.XtraEditors.ComboBoxEdit();
            btnSelectJcCh = new DevExpress.XtraEditors.LabelControl();
            txtXszCdDate = new DevExpress.XtraEditors.DateEdit();
            btnBx = new DevExpress.XtraEditors.SimpleButton();
            txtClaimNo = new DevExpress.XtraEditors.TextEdit();
            txtClaimPer = new DevExpress.XtraEditors.ComboBoxEdit();
            chkIsAppManufactor = new DevExpress.XtraEditors.CheckEdit();
            labwxls = new DevExpress.XtraEditors.LabelControl();
            txtHqZcCode = new DevExpress.XtraEditors.TextEdit();
            txtQqzcCode = new DevExpress.XtraEditors.TextEdit();
            txtLinkmanSex = new DevExpress.XtraEditors.ComboBoxEdit();
            txtCarNote = new DevExpress.XtraEditors.MemoEdit();
            txtKhNote = new DevExpress.XtraEditors.MemoEdit();
            txtCusType = new DevExpress.XtraEditors.ComboBoxEdit();
            txtBirthdayDate = new DevExpress.XtraEditors.DateEdit();
            txtHlSize = new DevExpress.XtraEditors.TextEdit();
            txtQlSize = new DevExpress.XtraEditors.TextEdit();
            VinControl = new MiraRex.UI.txtVinNoControl();
            labEditCus = new DevExpress.XtraEditors.LabelControl();
            txtGh = new DevExpress.XtraEditors.LabelControl();
            txtGName = new DevExpress.XtraEditors.UPopupEdit();
            txtCh = new DevExpress.XtraEditors.UPopupEdit();
            txtSaDate = new DevExpress.XtraEditors.DateEdit();
            txtZjCode = new DevExpress.XtraEditors.TextEdit();
            txtLinkmanTel = new MiraRex.UI.TelPhoneControl();
            txtLinkmanMobile = new MiraRex.UI.TelPhoneControl();
            checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            txtTjGuName = new DevExpress.XtraEditors.ComboBoxEdit();
            chkNotCh = new DevExpress.XtraEditors.CheckEdit();
            txtHNo = new DevExpress.XtraEditors.TextEdit();
            txtSflx = new MiraRex.UI.SelectSflxControl();
            txtBxbaNo = new DevExpress.XtraEditors.TextEdit();
            txtBxNo = new DevExpress.XtraEditors.TextEdit();
            txtLastKNo = new DevExpress.XtraEditors.LabelControl();
            txtEngine = new DevExpress.XtraEditors.TextEdit();
            txtKNo = new DevExpress.XtraEditors.TextEdit();
            txtJcDate = new DevExpress.XtraEditors.DateEdit();
            txtYjDate = new DevExpress.XtraEditors.DateEdit();
            txtWxNote = new DevExpress.XtraEditors.MemoEdit();
            txtGhNote = new DevExpress.XtraEditors.MemoEdit();
            txtJcr = new DevExpress.XtraEditors.ComboBoxEdit();
            txtCoil = new DevExpress.XtraEditors.ComboBoxEdit();
            txtCxColor = new DevExpress.XtraEditors.ComboBoxEdit();
            txtCp = new DevExpress.XtraEditors.ComboBoxEdit();
            txtCxName = new DevExpress.XtraEditors.ComboBoxEdit();
            txtCxPql = new DevExpress.XtraEditors.ComboBoxEdit();
            txtCxYear = new DevExpress.XtraEditors.ComboBoxEdit();
            txtBxsxLtd = new DevExpress.XtraEditors.ComboBoxEdit();
            txtBxLtd = new DevExpress.XtraEditors.ComboBoxEdit();
            txtNsDate = new DevExpress.XtraEditors.DateEdit();
            txtBxDate = new DevExpress.XtraEditors.DateEdit();
            txtBxsxDate = new DevExpress.XtraEditors.DateEdit();
            txtCity = new DevExpress.XtraEditors.ComboBoxEdit();
            txtArea = new DevExpress.XtraEditors.ComboBoxEdit();
            txtKhHy = new DevExpress.XtraEditors.ComboBoxEdit();
            txtEducational = new DevExpress.XtraEditors.ComboBoxEdit();
            txtKhly = new DevExpress.XtraEditors.ComboBoxEdit();
            txtSaYwy = new DevExpress.XtraEditors.ComboBoxEdit();
            txtSaGname = new DevExpress.XtraEditors.ComboBoxEdit();
            txtLinkman = new DevExpress.XtraEditors.ComboBoxEdit();
            txtEngineType = new DevExpress.XtraEditors.ComboBoxEdit();
            txtCarPrice = new DevExpress.XtraEditors.TextEdit();
            txtLinkmanAddr = new DevExpress.XtraEditors.MemoEdit();
            layGroupControl = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            layByIntervalKno = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            layByIntervalDay = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutCarJc = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem63 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem64 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem65 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutJcSearch = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem67 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem66 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem68 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem69 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem70 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem71 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroupOther = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem72 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtFaultNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtVipLsYwy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCzName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCarLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chkCarJc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCusFlags.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtByIntervalDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtByIntervalKno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtXszCdDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtXszCdDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtClaimNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtClaimPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chkIsAppManufactor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtHqZcCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtQqzcCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtLinkmanSex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCarNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtKhNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCusType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtBirthdayDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtBirthdayDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtHlSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtQlSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSaDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSaDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtZjCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtTjGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chkNotCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtHNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtBxbaNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtBxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtEngine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtKNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtJcDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtJcDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtYjDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtYjDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtWxNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtGhNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtJcr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCoil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCxColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCxName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCxPql.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCxYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtBxsxLtd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtBxLtd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNsDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNsDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtBxDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtBxDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtBxsxDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtBxsxDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtKhHy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtEducational.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtKhly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSaYwy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSaGname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtLinkman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtEngineType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCarPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtLinkmanAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layGroupControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layByIntervalKno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layByIntervalDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutCarJc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutJcSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroupOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Image = MiraRex.UI.Properties.Resources.save_16x16;
            this.btnOK.Location = new System.Drawing.Point(634, 645);
            this.btnOK.Size = new System.Drawing.Size(100, 28);
            this.btnOK.Text = "&S.保   存";
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Image = MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(744, 645);
            this.btnCancel.Size = new System.Drawing.Size(100, 28);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "&X.取   消";
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Image = MiraRex.UI.Properties.Resources.add_02;
            this.btnAdd.Location = new System.Drawing.Point(513, 714);
            this.btnAdd.Size = new System.Drawing.Size(100, 28);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "&A.添   加";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.wxLxControl);
            this.layoutControl1.Controls.Add(this.labYSYF);
            this.layoutControl1.Controls.Add(this.txtFaultNote);
            this.layoutControl1.Controls.Add(this.vipInfoControl);
            this.layoutControl1.Controls.Add(this.txtVipLsYwy);
            this.layoutControl1.Controls.Add(this.txtCzMobile);
            this.layoutControl1.Controls.Add(this.txtCzName);
            this.layoutControl1.Controls.Add(this.txtCarLevel);
            this.layoutControl1.Controls.Add(this.chkCarJc);
            this.layoutControl1.Controls.Add(this.txtCusFlags);
            this.layoutControl1.Controls.Add(this.btnOcr);
            this.layoutControl1.Controls.Add(this.txtByIntervalDay);
            this.layoutControl1.Controls.Add(this.txtByIntervalKno);
            this.layoutControl1.Controls.Add(this.btnSelectJcCh);
            this.layoutControl1.Controls.Add(this.txtXszCdDate);
            this.layoutControl1.Controls.Add(this.btnBx);
            this.layoutControl1.Controls.Add(this.txtClaimNo);
            this.layoutControl1.Controls.Add(this.txtClaimPer);
            this.layoutControl1.Controls.Add(this.chkIsAppManufactor);
            this.layoutControl1.Controls.Add(this.labwxls);
            this.layoutControl1.Controls.Add(this.txtHqZcCode);
            this.layoutControl1.Controls.Add(this.txtQqzcCode);
            this.layoutControl1.Controls.Add(this.txtLinkmanSex);
            this.layoutControl1.Controls.Add(this.txtCarNote);
            this.layoutControl1.Controls.Add(this.txtKhNote);
            this.layoutControl1.Controls.Add(this.txtCusType);
            this.layoutControl1.Controls.Add(this.txtBirthdayDate);
            this.layoutControl1.Controls.Add(this.txtHlSize);
            this.layoutControl1.Controls.Add(this.txtQlSize);
            this.layoutControl1.Controls.Add(this.VinControl);
            this.layoutControl1.Controls.Add(this.labEditCus);
            this.layoutControl1.Controls.Add(this.txtGh);
            this.layoutControl1.Controls.Add(this.txtGName);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.txtSaDate);
            this.layoutControl1.Controls.Add(this.txtZjCode);
            this.layoutControl1.Controls.Add(this.txtLinkmanTel);
            this.layoutControl1.Controls.Add(this.txtLinkmanMobile);
            this.layoutControl1.Controls.Add(this.checkEdit2);
            this.layoutControl1.Controls.Add(this.checkEdit1);
            this.layoutControl1.Controls.Add(this.txtTjGuName);
            this.layoutControl1.Controls.Add(this.chkNotCh);
            this.layoutControl1.Controls.Add(this.txtHNo);
            this.layoutControl1.Controls.Add(this.txtSflx);
            this.layoutControl1.Controls.Add(this.txtBxbaNo);
            this.layoutControl1.Controls.Add(this.txtBxNo);
            this.layoutControl1.Controls.Add(this.txtLastKNo);
            this.layoutControl1.Controls.Add(this.txtEngine);
            this.layoutControl1.Controls.Add(this.txtKNo);
            this.layoutControl1.Controls.Add(this.txtJcDate);
            this.layoutControl1.Controls.Add(this.txtYjDate);
            this.layoutControl1.Controls.Add(this.txtWxNote);
            this.layoutControl1.Controls.Add(this.txtGhNote);
            this.layoutControl1.Controls.Add(this.txtJcr);
            this.layoutControl1.Controls.Add(this.txtCoil);
            this.layoutControl1.Controls.Add(this.txtCxColor);
            this.layoutControl1.Controls.Add(this.txtCp);
            this.layoutControl1.Controls.Add(this.txtCxName);
            this.layoutControl1.Controls.Add(this.txtCxPql);
            this.layoutControl1.Controls.Add(this.txtCxYear);
            this.layoutControl1.Controls.Add(this.txtBxsxLtd);
            this.layoutControl1.Controls.Add(this.txtBxLtd);
            this.layoutControl1.Controls.Add(this.txtNsDate);
            this.layoutControl1.Controls.Add(this.txtBxDate);
            this.layoutControl1.Controls.Add(this.txtBxsxDate);
            this.layoutControl1.Controls.Add(this.txtCity);
            this.layoutControl1.Controls.Add(this.txtArea);
            this.layoutControl1.Controls.Add(this.txtKhHy);
            this.layoutControl1.Controls.Add(this.txtEducational);
            this.layoutControl1.Controls.Add(this.txtKhly);
            this.layoutControl1.Controls.Add(this.txtSaYwy);
            this.layoutControl1.Controls.Add(this.txtSaGname);
            this.layoutControl1.Controls.Add(this.txtLinkman);
            this.layoutControl1.Controls.Add(this.txtEngineType);
            this.layoutControl1.Controls.Add(this.txtCarPrice);
            this.layoutControl1.Controls.Add(this.txtLinkmanAddr);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(868, 172, 505, 350);
            this.layoutControl1.Root = this.layGroupControl;
            this.layoutControl1.Size = new System.Drawing.Size(853, 687);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // wxLxControl
            // 
            this.wxLxControl.Location = new System.Drawing.Point(8, 557);
            this.wxLxControl.Name = "wxLxControl";
            this.wxLxControl.Size = new System.Drawing.Size(592, 122);
            this.wxLxControl.TabIndex = 120;
            // 
            // labYSYF
            // 
            this.labYSYF.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.labYSYF.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labYSYF.Appearance.Image = global::MiraRex.UI.Properties.Resources.price;
            this.labYSYF.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labYSYF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labYSYF.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labYSYF.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.labYSYF.Location = new System.Drawing.Point(375, 44);
            this.labYSYF.Name = "labYSYF";
            this.labYSYF.Size = new System.Drawing.Size(86, 20);
            this.labYSYF.StyleController = this.layoutControl1;
            this.labYSYF.TabIndex = 117;
            this.labYSYF.Text = "客户往来账";
            this.labYSYF.Click += new System.EventHandler(this.labYSYF_Click);
            // 
            // txtFaultNote
            // 
            this.txtFaultNote.Location = new System.Drawing.Point(73, 522);
            this.txtFaultNote.Name = "txtFaultNote";
            this.txtFaultNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtFaultNote.Properties.LinesCount = 3;
            this.txtFaultNote.Properties.MaxLength = 1000;
            this.txtFaultNote.Size = new System.Drawing.Size(524, 31);
            this.txtFaultNote.StyleController = this.layoutControl1;
            this.txtFaultNote.TabIndex = 118;
            this.txtFaultNote.UseOptimizedRendering = true;
            // 
            // vipInfoControl
            // 
            this.vipInfoControl.Info = null;
            this.vipInfoControl.Location = new System.Drawing.Point(8, 304);
            this.vipInfoControl.Name = "vipInfoControl";
            this.vipInfoControl.Size = new System.Drawing.Size(592, 141);
            this.vipInfoControl.TabIndex = 61;
            // 
            // txtVipLsYwy
            // 
            this.txtVipLsYwy.Location = new System.Drawing.Point(365, 404);
            this.txtVipLsYwy.Name = "txtVipLsYwy";
            this.txtVipLsYwy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipLsYwy.Size = new System.Drawing.Size(84, 20);
            this.txtVipLsYwy.StyleController = this.layoutControl1;
            this.txtVipLsYwy.TabIndex = 118;
            // 
            // txtCzMobile
            // 
            this.txtCzMobile.Location = new System.Drawing.Point(365, 354);
            this.txtCzMobile.Name = "txtCzMobile";
            this.txtCzMobile.Size = new System.Drawing.Size(232, 21);
            this.txtCzMobile.TabIndex = 118;
            // 
            // txtCzName
            // 
            this.txtCzName.Location = new System.Drawing.Point(73, 354);
            this.txtCzName.Name = "txtCzName";
            this.txtCzName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCzName.Size = new System.Drawing.Size(220, 20);
            this.txtCzName.StyleController = this.layoutControl1;
            this.txtCzName.TabIndex = 118;
            // 
            // txtCarLevel
            // 
            this.txtCarLevel.Location = new System.Drawing.Point(499, 170);
            this.txtCarLevel.Name = "txtCarLevel";
            this.txtCarLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCarLevel.Size = new System.Drawing.Size(97, 20);
            this.txtCarLevel.StyleController = this.layoutControl1;
            this.txtCarLevel.TabIndex = 118;
            // 
            // chkCarJc
            // 
            this.chkCarJc.Location = new System.Drawing.Point(653, 618);
            this.chkCarJc.Name = "chkCarJc";
            this.chkCarJc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.chkCarJc.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.chkCarJc.Properties.Appearance.Options.UseFont = true;
            this.chkCarJc.Properties.Appearance.Options.UseForeColor = true;
            this.chkCarJc.Properties.Caption = "同步上传到检测系统";
            this.chkCarJc.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.chkCarJc.Size = new System.Drawing.Size(191, 19);
            this.chkCarJc.StyleController = this.layoutControl1;
            this.chkCarJc.TabIndex = 118;
            // 
            // txtCusFlags
            // 
            this.txtCusFlags.Location = new System.Drawing.Point(73, 379);
            this.txtCusFlags.Name = "txtCusFlags";
            this.txtCusFlags.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtCusFlags.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCusFlags.Properties.DropDownRows = 10;
            this.txtCusFlags.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCusFlags.Size = new System.Drawing.Size(220, 20);
            this.txtCusFlags.StyleController = this.layoutControl1;
            this.txtCusFlags.TabIndex = 118;
            // 
            // btnOcr
            // 
            this.btnOcr.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.btnOcr.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.btnOcr.Appearance.Image = global::MiraRex.UI.Properties.Resources.saixuan;
            this.btnOcr.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOcr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOcr.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnOcr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.btnOcr.Location = new System.Drawing.Point(103, 44);
            this.btnOcr.Name = "btnOcr";
            this.btnOcr.Size = new System.Drawing.Size(73, 20);
            this.btnOcr.StyleController = this.layoutControl1;
            this.btnOcr.TabIndex = 119;
            this.btnOcr.Text = "证件识别";
            this.btnOcr.Click += new System.EventHandler(this.btnOcr_Click);
            // 
            // txtByIntervalDay
            // 
            this.txtByIntervalDay.Location = new System.Drawing.Point(716, 195);
            this.txtByIntervalDay.Name = "txtByIntervalDay";
            this.txtByIntervalDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtByIntervalDay.Size = new System.Drawing.Size(93, 20);
            this.txtByIntervalDay.StyleController = this.layoutControl1;
            this.txtByIntervalDay.TabIndex = 119;
            this.txtByIntervalDay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumber_KeyPress);
            // 
            // txtByIntervalKno
            // 
            this.txtByIntervalKno.Location = new System.Drawing.Point(716, 220);
            this.txtByIntervalKno.Name = "txtByIntervalKno";
            this.txtByIntervalKno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtByIntervalKno.Size = new System.Drawing.Size(93, 20);
            this.txtByIntervalKno.StyleController = this.layoutControl1;
            this.txtByIntervalKno.TabIndex = 118;
            this.txtByIntervalKno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumber_KeyPress);
            // 
            // btnSelectJcCh
            // 
            this.btnSelectJcCh.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.btnSelectJcCh.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.btnSelectJcCh.Appearance.Image = global::MiraRex.UI.Properties.Resources.saixuan;
            this.btnSelectJcCh.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSelectJcCh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSelectJcCh.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSelectJcCh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.btnSelectJcCh.Location = new System.Drawing.Point(186, 44);
            this.btnSelectJcCh.Name = "btnSelectJcCh";
            this.btnSelectJcCh.Size = new System.Drawing.Size(99, 20);
            this.btnSelectJcCh.StyleController = this.layoutControl1;
            this.btnSelectJcCh.TabIndex = 118;
            this.btnSelectJcCh.Text = "今日进店车辆";
            // 
            // txtXszCdDate
            // 
            this.txtXszCdDate.EditValue = null;
            this.txtXszCdDate.Location = new System.Drawing.Point(74, 220);
            this.txtXszCdDate.Name = "txtXszCdDate";
            this.txtXszCdDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXszCdDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXszCdDate.Size = new System.Drawing.Size(220, 20);
            this.txtXszCdDate.StyleController = this.layoutControl1;
            this.txtXszCdDate.TabIndex = 118;
            // 
            // btnBx
            // 
            this.btnBx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBx.Image = ((System.Drawing.Image)(resources.GetObject("btnBx.Image")));
            this.btnBx.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnBx.Location = new System.Drawing.Point(271, 70);
            this.btnBx.Name = "btnBx";
            this.btnBx.Size = new System.Drawing.Size(26, 21);
            this.btnBx.StyleController = this.layoutControl1;
            this.btnBx.TabIndex = 118;
            // 
            // txtClaimNo
            // 
            this.txtClaimNo.Location = new System.Drawing.Point(666, 369);
            this.txtClaimNo.Name = "txtClaimNo";
            this.txtClaimNo.Size = new System.Drawing.Size(175, 20);
            this.txtClaimNo.StyleController = this.layoutControl1;
            this.txtClaimNo.TabIndex = 118;
            // 
            // txtClaimPer
            // 
            this.txtClaimPer.Location = new System.Drawing.Point(666, 344);
            this.txtClaimPer.Name = "txtClaimPer";
            this.txtClaimPer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtClaimPer.Size = new System.Drawing.Size(89, 20);
            this.txtClaimPer.StyleController = this.layoutControl1;
            this.txtClaimPer.TabIndex = 118;
            // 
            // chkIsAppManufactor
            // 
            this.chkIsAppManufactor.Location = new System.Drawing.Point(760, 344);
            this.chkIsAppManufactor.Name = "chkIsAppManufactor";
            this.chkIsAppManufactor.Properties.Caption = "已上报厂家";
            this.chkIsAppManufactor.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.chkIsAppManufactor.Size = new System.Drawing.Size(86, 19);
            this.chkIsAppManufactor.StyleController = this.layoutControl1;
            this.chkIsAppManufactor.TabIndex = 19;
            // 
            // labwxls
            // 
            this.labwxls.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.labwxls.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labwxls.Appearance.Image = global::MiraRex.UI.Properties.Resources.tabGDZX;
            this.labwxls.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labwxls.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labwxls.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labwxls.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.labwxls.Location = new System.Drawing.Point(295, 44);
            this.labwxls.Name = "labwxls";
            this.labwxls.Size = new System.Drawing.Size(73, 20);
            this.labwxls.StyleController = this.layoutControl1;
            this.labwxls.TabIndex = 116;
            this.labwxls.Text = "消费记录";
            this.labwxls.Click += new System.EventHandler(this.labwxls_Click);
            // 
            // txtHqZcCode
            // 
            this.txtHqZcCode.Location = new System.Drawing.Point(499, 245);
            this.txtHqZcCode.Name = "txtHqZcCode";
            this.txtHqZcCode.Size = new System.Drawing.Size(97, 20);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
