namespace MiraRex.UI.Marketing
{
    partial class FrmEditPotentialGu
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要采用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditPotentialGu));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtXszCdDate = new DevExpress.XtraEditors.DateEdit();
            this.btnBx = new DevExpress.XtraEditors.SimpleButton();
            this.txtGxXz = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtGxJd = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBirthdayDate = new DevExpress.XtraEditors.DateEdit();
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
            this.txtLinkmanSex = new DevExpress.XtraEditors.ToggleSwitch();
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
            this.txtVipLsBm = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tabInfo = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup2 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup3 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem70 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem71 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem72 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lebHandno = new DevExpress.XtraEditors.LabelControl();
            this.labEditField = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGxXz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGxJd.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanSex.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsBm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnOK.Location = new System.Drawing.Point(635, 573);
            this.btnOK.Size = new System.Drawing.Size(100, 26);
            this.btnOK.Text = "&S.保  存";
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(755, 573);
            this.btnCancel.Size = new System.Drawing.Size(100, 26);
            this.btnCancel.Text = "&X.取   消";
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnAdd.Location = new System.Drawing.Point(515, 573);
            this.btnAdd.Size = new System.Drawing.Size(100, 26);
            this.btnAdd.Text = "&A.添   加";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.labEditField);
            this.layoutControl1.Controls.Add(this.txtXszCdDate);
            this.layoutControl1.Controls.Add(this.btnBx);
            this.layoutControl1.Controls.Add(this.txtGxXz);
            this.layoutControl1.Controls.Add(this.txtGxJd);
            this.layoutControl1.Controls.Add(this.txtBirthdayDate);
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
            this.layoutControl1.Controls.Add(this.txtLinkmanSex);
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
            this.layoutControl1.Controls.Add(this.txtVipLsBm);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup12});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(692, 150, 839, 582);
            this.layoutControl1.Root = this.layoutMain;
            this.layoutControl1.Size = new System.Drawing.Size(861, 611);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtXszCdDate
            // 
            this.txtXszCdDate.EditValue = null;
            this.txtXszCdDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtXszCdDate.Location = new System.Drawing.Point(732, 285);
            this.txtXszCdDate.Name = "txtXszCdDate";
            this.txtXszCdDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXszCdDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtXszCdDate.Size = new System.Drawing.Size(104, 20);
            this.txtXszCdDate.StyleController = this.layoutControl1;
            this.txtXszCdDate.TabIndex = 21;
            // 
            // btnBx
            // 
            this.btnBx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBx.Image = ((System.Drawing.Image)(resources.GetObject("btnBx.Image")));
            this.btnBx.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnBx.Location = new System.Drawing.Point(187, 199);
            this.btnBx.Name = "btnBx";
            this.btnBx.Size = new System.Drawing.Size(26, 24);
            this.btnBx.StyleController = this.layoutControl1;
            this.btnBx.TabIndex = 119;
            // 
            // txtGxXz
            // 
            this.txtGxXz.Location = new System.Drawing.Point(730, 126);
            this.txtGxXz.Name = "txtGxXz";
            this.txtGxXz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGxXz.Size = new System.Drawing.Size(105, 20);
            this.txtGxXz.StyleController = this.layoutControl1;
            this.txtGxXz.TabIndex = 57;
            // 
            // txtGxJd
            // 
            this.txtGxJd.Location = new System.Drawing.Point(530, 126);
            this.txtGxJd.Name = "txtGxJd";
            this.txtGxJd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGxJd.Size = new System.Drawing.Size(125, 20);
            this.txtGxJd.StyleController = this.layoutControl1;
            this.txtGxJd.TabIndex = 56;
            // 
            // txtBirthdayDate
            // 
            this.txtBirthdayDate.EditValue = null;
            this.txtBirthdayDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtBirthdayDate.Location = new System.Drawing.Point(82, 126);
            this.txtBirthdayDate.Name = "txtBirthdayDate";
            this.txtBirthdayDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBirthdayDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtBirthdayDate.Properties.Mask.EditMask = "D";
            this.txtBirthdayDate.Size = new System.Drawing.Size(123, 20);
            this.txtBirthdayDate.StyleController = this.layoutControl1;
            this.txtBirthdayDate.TabIndex = 17;
            // 
            // txtKNo
            // 
            this.txtKNo.Location = new System.Drawing.Point(532, 285);
            this.txtKNo.Name = "txtKNo";
            this.txtKNo.Size = new System.Drawing.Size(123, 20);
            this.txtKNo.StyleController = this.layoutControl1;
            this.txtKNo.TabIndex = 10;
            // 
            // txtHlSize
            // 
            this.txtHlSize.Location = new System.Drawing.Point(732, 257);
            this.txtHlSize.Name = "txtHlSize";
            this.txtHlSize.Size = new System.Drawing.Size(103, 20);
            this.txtHlSize.StyleController = this.layoutControl1;
            this.txtHlSize.TabIndex = 9;
            // 
            // txtQlSize
            // 
            this.txtQlSize.Location = new System.Drawing.Point(532, 257);
            this.txtQlSize.Name = "txtQlSize";
            this.txtQlSize.Size = new System.Drawing.Size(123, 20);
            this.txtQlSize.StyleController = this.layoutControl1;
            this.txtQlSize.TabIndex = 8;
            // 
            // VinControl
            // 
            this.VinControl.Location = new System.Drawing.Point(282, 201);
            this.VinControl.Name = "VinControl";
            this.VinControl.Size = new System.Drawing.Size(173, 20);
            this.VinControl.TabIndex = 117;
            this.VinControl.Value = null;
            // 
            // txtEngineType
            // 
            this.txtEngineType.Location = new System.Drawing.Point(532, 201);
            this.txtEngineType.Name = "txtEngineType";
            this.txtEngineType.Size = new System.Drawing.Size(123, 20);
            this.txtEngineType.StyleController = this.layoutControl1;
            this.txtEngineType.TabIndex = 8;
            // 
            // txtBsxAssembly
            // 
            this.txtBsxAssembly.Location = new System.Drawing.Point(82, 201);
            this.txtBsxAssembly.Name = "txtBsxAssembly";
            this.txtBsxAssembly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBsxAssembly.Size = new System.Drawing.Size(175, 20);
            this.txtBsxAssembly.StyleController = this.layoutControl1;
            this.txtBsxAssembly.TabIndex = 10;
            // 
            // txtBsxSpeed
            // 
            this.txtBsxSpeed.Location = new System.Drawing.Point(329, 229);
            this.txtBsxSpeed.Name = "txtBsxSpeed";
            this.txtBsxSpeed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBsxSpeed.Size = new System.Drawing.Size(221, 20);
            this.txtBsxSpeed.StyleController = this.layoutControl1;
            this.txtBsxSpeed.TabIndex = 9;
            // 
            // txtBsxCode
            // 
            this.txtBsxCode.Location = new System.Drawing.Point(329, 201);
            this.txtBsxCode.Name = "txtBsxCode";
            this.txtBsxCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBsxCode.Size = new System.Drawing.Size(221, 20);
            this.txtBsxCode.StyleController = this.layoutControl1;
            this.txtBsxCode.TabIndex = 9;
            // 
            // txtBsxType
            // 
            this.txtBsxType.Location = new System.Drawing.Point(82, 229);
            this.txtBsxType.Name = "txtBsxType";
            this.txtBsxType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBsxType.Size = new System.Drawing.Size(175, 20);
            this.txtBsxType.StyleController = this.layoutControl1;
            this.txtBsxType.TabIndex = 8;
            // 
            // txtCzTel
            // 
            this.txtCzTel.Location = new System.Drawing.Point(330, 42);
            this.txtCzTel.Name = "txtCzTel";
            this.txtCzTel.Size = new System.Drawing.Size(175, 20);
            this.txtCzTel.TabIndex = 60;
            // 
            // txtCzMobile
            // 
            this.txtCzMobile.Location = new System.Drawing.Point(330, 70);
            this.txtCzMobile.Name = "txtCzMobile";
            this.txtCzMobile.Size = new System.Drawing.Size(175, 20);
            this.txtCzMobile.TabIndex = 59;
            // 
            // txtLinkmanTel
            // 
            this.txtLinkmanTel.Location = new System.Drawing.Point(80, 98);
            this.txtLinkmanTel.Name = "txtLinkmanTel";
            this.txtLinkmanTel.Size = new System.Drawing.Size(125, 20);
            this.txtLinkmanTel.TabIndex = 58;
            // 
            // txtLinkmanMobile
            // 
            this.txtLinkmanMobile.Location = new System.Drawing.Point(80, 70);
            this.txtLinkmanMobile.Name = "txtLinkmanMobile";
            this.txtLinkmanMobile.Size = new System.Drawing.Size(125, 20);
            this.txtLinkmanMobile.TabIndex = 57;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(82, 201);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCh.Size = new System.Drawing.Size(101, 20);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 1;
            // 
            // txtEngine
            // 
            this.txtEngine.Location = new System.Drawing.Point(732, 201);
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.Size = new System.Drawing.Size(103, 20);
            this.txtEngine.StyleController = this.layoutControl1;
            this.txtEngine.TabIndex = 3;
            // 
            // txtCxCode
            // 
            this.txtCxCode.Location = new System.Drawing.Point(732, 229);
            this.txtCxCode.Name = "txtCxCode";
            this.txtCxCode.Size = new System.Drawing.Size(103, 20);
            this.txtCxCode.StyleController = this.layoutControl1;
            this.txtCxCode.TabIndex = 6;
            // 
            // txtCrDate
            // 
            this.txtCrDate.EditValue = null;
            this.txtCrDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtCrDate.Location = new System.Drawing.Point(80, 199);
            this.txtCrDate.Name = "txtCrDate";
            this.txtCrDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCrDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCrDate.Size = new System.Drawing.Size(126, 20);
            this.txtCrDate.StyleController = this.layoutControl1;
            this.txtCrDate.TabIndex = 10;
            // 
            // txtSaDate
            // 
            this.txtSaDate.EditValue = null;
            this.txtSaDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSaDate.Location = new System.Drawing.Point(530, 199);
            this.txtSaDate.Name = "txtSaDate";
            this.txtSaDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSaDate.Size = new System.Drawing.Size(122, 20);
            this.txtSaDate.StyleController = this.layoutControl1;
            this.txtSaDate.TabIndex = 11;
            // 
            // txtSpDate
            // 
            this.txtSpDate.EditValue = null;
            this.txtSpDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSpDate.Location = new System.Drawing.Point(281, 199);
            this.txtSpDate.Name = "txtSpDate";
            this.txtSpDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSpDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSpDate.Size = new System.Drawing.Size(174, 20);
            this.txtSpDate.StyleController = this.layoutControl1;
            this.txtSpDate.TabIndex = 15;
            // 
            // txtNsDate
            // 
            this.txtNsDate.EditValue = null;
            this.txtNsDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtNsDate.Location = new System.Drawing.Point(282, 313);
            this.txtNsDate.Name = "txtNsDate";
            this.txtNsDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNsDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtNsDate.Size = new System.Drawing.Size(173, 20);
            this.txtNsDate.StyleController = this.layoutControl1;
            this.txtNsDate.TabIndex = 16;
            // 
            // txtBxDate
            // 
            this.txtBxDate.EditValue = null;
            this.txtBxDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtBxDate.Location = new System.Drawing.Point(82, 313);
            this.txtBxDate.Name = "txtBxDate";
            this.txtBxDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtBxDate.Size = new System.Drawing.Size(123, 20);
            this.txtBxDate.StyleController = this.layoutControl1;
            this.txtBxDate.TabIndex = 18;
            // 
            // txtBxNo
            // 
            this.txtBxNo.Location = new System.Drawing.Point(282, 285);
            this.txtBxNo.Name = "txtBxNo";
            this.txtBxNo.Size = new System.Drawing.Size(173, 20);
            this.txtBxNo.StyleController = this.layoutControl1;
            this.txtBxNo.TabIndex = 19;
            // 
            // txtByDate
            // 
            this.txtByDate.EditValue = null;
            this.txtByDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtByDate.Location = new System.Drawing.Point(532, 313);
            this.txtByDate.Name = "txtByDate";
            this.txtByDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtByDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtByDate.Size = new System.Drawing.Size(123, 20);
            this.txtByDate.StyleController = this.layoutControl1;
            this.txtByDate.TabIndex = 20;
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(80, 42);
            this.txtGName.Name = "txtGName";
            this.txtGName.Size = new System.Drawing.Size(375, 20);
            this.txtGName.StyleController = this.layoutControl1;
            this.txtGName.TabIndex = 22;
            // 
            // txtLinkman
            // 
            this.txtLinkman.Location = new System.Drawing.Point(280, 70);
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.Size = new System.Drawing.Size(175, 20);
            this.txtLinkman.StyleController = this.layoutControl1;
            this.txtLinkman.TabIndex = 23;
            // 
            // txtLinkmanAddr
            // 
            this.txtLinkmanAddr.Location = new System.Drawing.Point(280, 98);
            this.txtLinkmanAddr.Name = "txtLinkmanAddr";
            this.txtLinkmanAddr.Size = new System.Drawing.Size(175, 20);
            this.txtLinkmanAddr.StyleController = this.layoutControl1;
            this.txtLinkmanAddr.TabIndex = 26;
            // 
            // txtCzName
            // 
            this.txtCzName.Location = new System.Drawing.Point(80, 42);
            this.txtCzName.Name = "txtCzName";
            this.txtCzName.Size = new System.Drawing.Size(175, 20);
            this.txtCzName.StyleController = this.layoutControl1;
            this.txtCzName.TabIndex = 27;
            // 
            // txtCzAddr
            // 
            this.txtCzAddr.Location = new System.Drawing.Point(80, 70);
            this.txtCzAddr.Name = "txtCzAddr";
            this.txtCzAddr.Size = new System.Drawing.Size(175, 20);
            this.txtCzAddr.StyleController = this.layoutControl1;
            this.txtCzAddr.TabIndex = 30;
            // 
            // txtZjCode
            // 
            this.txtZjCode.Location = new System.Drawing.Point(280, 126);
            this.txtZjCode.Name = "txtZjCode";
            this.txtZjCode.Size = new System.Drawing.Size(175, 20);
            this.txtZjCode.StyleController = this.layoutControl1;
            this.txtZjCode.TabIndex = 32;
            // 
            // txtLinkmanEmail
            // 
            this.txtLinkmanEmail.Location = new System.Drawing.Point(530, 70);
            this.txtLinkmanEmail.Name = "txtLinkmanEmail";
            this.txtLinkmanEmail.Size = new System.Drawing.Size(125, 20);
            this.txtLinkmanEmail.StyleController = this.layoutControl1;
            this.txtLinkmanEmail.TabIndex = 38;
            // 
            // txtLinkmanSex
            // 
            this.txtLinkmanSex.EditValue = null;
            this.txtLinkmanSex.Location = new System.Drawing.Point(15, 94);
            this.txtLinkmanSex.MinimumSize = new System.Drawing.Size(0, 24);
            this.txtLinkmanSex.Name = "txtLinkmanSex";
            this.txtLinkmanSex.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.txtLinkmanSex.Properties.OffText = "男";
            this.txtLinkmanSex.Properties.OnText = "女";
            this.txtLinkmanSex.Size = new System.Drawing.Size(250, 25);
            this.txtLinkmanSex.StyleController = this.layoutControl1;
            this.txtLinkmanSex.TabIndex = 31;
            // 
            // txtSaisMy
            // 
            this.txtSaisMy.EditValue = null;
            this.txtSaisMy.Location = new System.Drawing.Point(530, 229);
            this.txtSaisMy.Name = "txtSaisMy";
            this.txtSaisMy.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.txtSaisMy.Properties.OffText = "否";
            this.txtSaisMy.Properties.OnText = "是";
            this.txtSaisMy.Size = new System.Drawing.Size(121, 25);
            this.txtSaisMy.StyleController = this.layoutControl1;
            this.txtSaisMy.TabIndex = 14;
            // 
            // txtCusType
            // 
            this.txtCusType.Location = new System.Drawing.Point(719, 201);
            this.txtCusType.Name = "txtCusType";
            this.txtCusType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCusType.Size = new System.Drawing.Size(117, 20);
            this.txtCusType.StyleController = this.layoutControl1;
            this.txtCusType.TabIndex = 56;
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(82, 229);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCp.Size = new System.Drawing.Size(123, 20);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 4;
            // 
            // txtCxName
            // 
            this.txtCxName.Location = new System.Drawing.Point(282, 229);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxName.Size = new System.Drawing.Size(173, 20);
            this.txtCxName.StyleController = this.layoutControl1;
            this.txtCxName.TabIndex = 5;
            // 
            // txtCxPql
            // 
            this.txtCxPql.Location = new System.Drawing.Point(532, 229);
            this.txtCxPql.Name = "txtCxPql";
            this.txtCxPql.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxPql.Size = new System.Drawing.Size(123, 20);
            this.txtCxPql.StyleController = this.layoutControl1;
            this.txtCxPql.TabIndex = 8;
            // 
            // txtCxYear
            // 
            this.txtCxYear.Location = new System.Drawing.Point(82, 257);
            this.txtCxYear.Name = "txtCxYear";
            this.txtCxYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxYear.Size = new System.Drawing.Size(123, 20);
            this.txtCxYear.StyleController = this.layoutControl1;
            this.txtCxYear.TabIndex = 7;
            // 
            // txtCity
            // 
            this.txtCity.Location = new System.Drawing.Point(730, 98);
            this.txtCity.Name = "txtCity";
            this.txtCity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCity.Size = new System.Drawing.Size(105, 20);
            this.txtCity.StyleController = this.layoutControl1;
            this.txtCity.TabIndex = 34;
            // 
            // txtArea
            // 
            this.txtArea.Location = new System.Drawing.Point(530, 98);
            this.txtArea.Name = "txtArea";
            this.txtArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtArea.Size = new System.Drawing.Size(125, 20);
            this.txtArea.StyleController = this.layoutControl1;
            this.txtArea.TabIndex = 33;
            // 
            // txtKhHy
            // 
            this.txtKhHy.Location = new System.Drawing.Point(730, 42);
            this.txtKhHy.Name = "txtKhHy";
            this.txtKhHy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKhHy.Size = new System.Drawing.Size(105, 20);
            this.txtKhHy.StyleController = this.layoutControl1;
            this.txtKhHy.TabIndex = 37;
            // 
            // txtEducational
            // 
            this.txtEducational.Location = new System.Drawing.Point(730, 70);
            this.txtEducational.Name = "txtEducational";
            this.txtEducational.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEducational.Size = new System.Drawing.Size(105, 20);
            this.txtEducational.StyleController = this.layoutControl1;
            this.txtEducational.TabIndex = 36;
            // 
            // txtSaGname
            // 
            this.txtSaGname.Location = new System.Drawing.Point(80, 227);
            this.txtSaGname.Name = "txtSaGname";
            this.txtSaGname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaGname.Size = new System.Drawing.Size(126, 20);
            this.txtSaGname.StyleController = this.layoutControl1;
            this.txtSaGname.TabIndex = 12;
            // 
            // txtSaYwy
            // 
            this.txtSaYwy.Location = new System.Drawing.Point(281, 227);
            this.txtSaYwy.Name = "txtSaYwy";
            this.txtSaYwy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaYwy.Size = new System.Drawing.Size(174, 20);
            this.txtSaYwy.StyleController = this.layoutControl1;
            this.txtSaYwy.TabIndex = 13;
            // 
            // txtKhly
            // 
            this.txtKhly.Location = new System.Drawing.Point(530, 42);
            this.txtKhly.Name = "txtKhly";
            this.txtKhly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKhly.Size = new System.Drawing.Size(125, 20);
            this.txtKhly.StyleController = this.layoutControl1;
            this.txtKhly.TabIndex = 35;
            // 
            // txtBxLtd
            // 
            this.txtBxLtd.Location = new System.Drawing.Point(82, 285);
            this.txtBxLtd.Name = "txtBxLtd";
            this.txtBxLtd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxLtd.Size = new System.Drawing.Size(123, 20);
            this.txtBxLtd.StyleController = this.layoutControl1;
            this.txtBxLtd.TabIndex = 17;
            // 
            // txtCxColor
            // 
            this.txtCxColor.Location = new System.Drawing.Point(282, 257);
            this.txtCxColor.Name = "txtCxColor";
            this.txtCxColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxColor.Size = new System.Drawing.Size(173, 20);
            this.txtCxColor.StyleController = this.layoutControl1;
            this.txtCxColor.TabIndex = 9;
            // 
            // txtKhNote
            // 
            this.txtKhNote.Location = new System.Drawing.Point(29, 465);
            this.txtKhNote.Name = "txtKhNote";
            this.txtKhNote.Size = new System.Drawing.Size(795, 75);
            this.txtKhNote.StyleController = this.layoutControl1;
            this.txtKhNote.TabIndex = 39;
            this.txtKhNote.UseOptimizedRendering = true;
            // 
            // txtCarNote
            // 
            this.txtCarNote.Location = new System.Drawing.Point(29, 463);
            this.txtCarNote.Name = "txtCarNote";
            this.txtCarNote.Size = new System.Drawing.Size(795, 79);
            this.txtCarNote.StyleController = this.layoutControl1;
            this.txtCarNote.TabIndex = 21;
            this.txtCarNote.UseOptimizedRendering = true;
            // 
            // txtTjGuName
            // 
            this.txtTjGuName.Location = new System.Drawing.Point(525, 383);
            this.txtTjGuName.Name = "txtTjGuName";
            this.txtTjGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTjGuName.Size = new System.Drawing.Size(130, 20);
            this.txtTjGuName.StyleController = this.layoutControl1;
            this.txtTjGuName.TabIndex = 52;
            // 
            // txtVipLsYwy
            // 
            this.txtVipLsYwy.Location = new System.Drawing.Point(325, 383);
            this.txtVipLsYwy.Name = "txtVipLsYwy";
            this.txtVipLsYwy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipLsYwy.Size = new System.Drawing.Size(130, 20);
            this.txtVipLsYwy.StyleController = this.layoutControl1;
            this.txtVipLsYwy.TabIndex = 55;
            // 
            // txtVipLsBm
            // 
            this.txtVipLsBm.Location = new System.Drawing.Point(75, 383);
            this.txtVipLsBm.Name = "txtVipLsBm";
            this.txtVipLsBm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipLsBm.Size = new System.Drawing.Size(180, 20);
            this.txtVipLsBm.StyleController = this.layoutControl1;
            this.txtVipLsBm.TabIndex = 54;
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.CustomizationFormText = "layoutControlGroup12";
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(831, 140);
            this.layoutControlGroup12.Text = "layoutControlGroup12";
            // 
            // layoutMain
            // 
            this.layoutMain.CustomizationFormText = "layoutMain";
            this.layoutMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.tabInfo,
            this.tabbedControlGroup2,
            this.layoutControlGroup9,
            this.tabbedControlGroup1,
            this.layoutControlItem45});
            this.layoutMain.Location = new System.Drawing.Point(0, 0);
            this.layoutMain.Name = "layoutMain";
            this.layoutMain.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutMain.Size = new System.Drawing.Size(861, 611);
            this.layoutMain.Text = "layoutMain";
            this.layoutMain.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(90, 565);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 40);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(104, 40);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(765, 40);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // tabInfo
            // 
            this.tabInfo.CustomizationFormText = "tabInfo";
            this.tabInfo.Location = new System.Drawing.Point(0, 346);
            this.tabInfo.Name = "tabInfo";
            this.tabInfo.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.tabInfo.SelectedTabPage = this.layoutControlGroup6;
            this.tabInfo.SelectedTabPageIndex = 0;
            this.tabInfo.Size = new System.Drawing.Size(855, 65);
            this.tabInfo.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6});
            this.tabInfo.Text = "tabInfo";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "会员推荐资料";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem54,
            this.layoutControlItem55,
            this.emptySpaceItem7,
            this.layoutControlItem52});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(841, 28);
            this.layoutControlGroup6.Text = "业务来源";
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.txtVipLsBm;
            this.layoutControlItem54.CustomizationFormText = "业务部门";
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem54.MaxSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem54.MinSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            this.layoutControlItem54.Size = new System.Drawing.Size(250, 28);
            this.layoutControlItem54.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem54.Text = "业务部门";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.txtVipLsYwy;
            this.layoutControlItem55.CustomizationFormText = "会员隶属业务员";
            this.layoutControlItem55.Location = new System.Drawing.Point(250, 0);
            this.layoutControlItem55.MaxSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem55.MinSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            this.layoutControlItem55.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem55.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem55.Text = "业务员";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItem7.Location = new System.Drawing.Point(650, 0);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(191, 28);
            this.emptySpaceItem7.Text = "emptySpaceItem7";
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem52.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem52.Control = this.txtTjGuName;
            this.layoutControlItem52.CustomizationFormText = "会员推荐人";
            this.layoutControlItem52.Location = new System.Drawing.Point(450, 0);
            this.layoutControlItem52.MaxSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem52.MinSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            this.layoutControlItem52.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem52.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem52.Text = "推荐人";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(60, 14);
            // 
            // tabbedControlGroup2
            // 
            this.tabbedControlGroup2.CustomizationFormText = "tabbedControlGroup2";
            this.tabbedControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup2.Name = "tabbedControlGroup2";
            this.tabbedControlGroup2.SelectedTabPage = this.layoutControlGroup4;
            this.tabbedControlGroup2.SelectedTabPageIndex = 0;
            this.tabbedControlGroup2.Size = new System.Drawing.Size(855, 159);
            this.tabbedControlGroup2.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup3});
            this.tabbedControlGroup2.Text = "tabbedControlGroup2";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "车主及客户资料";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23,
            this.layoutControlItem22,
            this.layoutControlItem33,
            this.layoutControlItem35,
            this.layoutControlItem37,
            this.layoutControlItem34,
            this.layoutControlItem24,
            this.layoutControlItem36,
            this.layoutControlItem40,
            this.layoutControlItem42,
            this.layoutControlItem41,
            this.layoutControlItem38,
            this.layoutControlItem57,
            this.layoutControlItem26,
            this.layoutControlItem32});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup4.Size = new System.Drawing.Size(831, 112);
            this.layoutControlGroup4.Text = "客户资料";
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtLinkman;
            this.layoutControlItem23.CustomizationFormText = "联系人姓名";
            this.layoutControlItem23.Location = new System.Drawing.Point(200, 28);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem23.Size = new System.Drawing.Size(250, 28);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "联系人姓名";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtGName;
            this.layoutControlItem22.CustomizationFormText = "客户名称";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(450, 28);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(450, 28);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem22.Size = new System.Drawing.Size(450, 28);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "客户名称";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.txtArea;
            this.layoutControlItem33.CustomizationFormText = "地区";
            this.layoutControlItem33.Location = new System.Drawing.Point(450, 56);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem33.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "地区";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txtKhly;
            this.layoutControlItem35.CustomizationFormText = "客户来源";
            this.layoutControlItem35.Location = new System.Drawing.Point(450, 0);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem35.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Text = "客户来源";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.txtKhHy;
            this.layoutControlItem37.CustomizationFormText = "行业";
            this.layoutControlItem37.Location = new System.Drawing.Point(650, 0);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem37.Size = new System.Drawing.Size(181, 28);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "行业";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txtCity;
            this.layoutControlItem34.CustomizationFormText = "城市";
            this.layoutControlItem34.Location = new System.Drawing.Point(650, 56);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem34.Size = new System.Drawing.Size(181, 28);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.Text = "城市";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtLinkmanTel;
            this.layoutControlItem24.CustomizationFormText = "联系人电话";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem24.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "联系人电话";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtEducational;
            this.layoutControlItem36.CustomizationFormText = "学历";
            this.layoutControlItem36.Location = new System.Drawing.Point(650, 28);
            this.layoutControlItem36.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem36.Size = new System.Drawing.Size(181, 28);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.Text = "学历";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.txtGxJd;
            this.layoutControlItem40.CustomizationFormText = "关系阶段";
            this.layoutControlItem40.Location = new System.Drawing.Point(450, 84);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem40.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Text = "关系阶段";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.txtGxXz;
            this.layoutControlItem42.CustomizationFormText = "关系性质";
            this.layoutControlItem42.Location = new System.Drawing.Point(650, 84);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem42.Size = new System.Drawing.Size(181, 28);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Text = "关系性质";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.txtBirthdayDate;
            this.layoutControlItem41.CustomizationFormText = "车主生日";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 84);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem41.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = "车主生日";
            this.layoutControlItem41.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem41.TextToControlDistance = 5;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.txtLinkmanEmail;
            this.layoutControlItem38.CustomizationFormText = "电子邮件";
            this.layoutControlItem38.Location = new System.Drawing.Point(450, 28);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem38.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "电子邮件";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem57.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem57.Control = this.txtLinkmanMobile;
            this.layoutControlItem57.CustomizationFormText = "联系人手机";
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem57.MaxSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem57.MinSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem57.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem57.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem57.Text = "联系人手机";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtLinkmanAddr;
            this.layoutControlItem26.CustomizationFormText = "联系人地址";
            this.layoutControlItem26.Location = new System.Drawing.Point(200, 56);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem26.Size = new System.Drawing.Size(250, 28);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "联系人地址";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtZjCode;
            this.layoutControlItem32.CustomizationFormText = "证件号码";
            this.layoutControlItem32.Location = new System.Drawing.Point(200, 84);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem32.Size = new System.Drawing.Size(250, 28);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "证件号码";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "车主信息";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem31,
            this.emptySpaceItem2,
            this.layoutControlItem30,
            this.layoutControlItem25,
            this.emptySpaceItem3,
            this.emptySpaceItem8,
            this.emptySpaceItem10});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(831, 112);
            this.layoutControlGroup3.Text = "车主信息";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtCzName;
            this.layoutControlItem27.CustomizationFormText = "车主姓名";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(125, 28);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem27.Size = new System.Drawing.Size(250, 28);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "车主姓名";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtCzTel;
            this.layoutControlItem28.CustomizationFormText = "车主电话";
            this.layoutControlItem28.Location = new System.Drawing.Point(250, 0);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem28.Size = new System.Drawing.Size(250, 28);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "车主电话";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.txtLinkmanSex;
            this.layoutControlItem31.CustomizationFormText = "性别";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(99, 24);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem31.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "性别";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextToControlDistance = 0;
            this.layoutControlItem31.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(250, 56);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(581, 24);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txtCzAddr;
            this.layoutControlItem30.CustomizationFormText = "车主地址";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem30.Size = new System.Drawing.Size(250, 28);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "车主地址";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtCzMobile;
            this.layoutControlItem25.CustomizationFormText = "车主手机";
            this.layoutControlItem25.Location = new System.Drawing.Point(250, 28);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem25.Size = new System.Drawing.Size(250, 28);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "车主手机";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(500, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(331, 28);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(500, 28);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(331, 28);
            this.emptySpaceItem8.Text = "emptySpaceItem8";
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem10";
            this.emptySpaceItem10.Location = new System.Drawing.Point(0, 80);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(831, 32);
            this.emptySpaceItem10.Text = "emptySpaceItem10";
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "layoutControlGroup9";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup3});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 411);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(855, 154);
            this.layoutControlGroup9.Text = "layoutControlGroup9";
            this.layoutControlGroup9.TextVisible = false;
            // 
            // tabbedControlGroup3
            // 
            this.tabbedControlGroup3.CustomizationFormText = "tabbedControlGroup3";
            this.tabbedControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup3.Name = "tabbedControlGroup3";
            this.tabbedControlGroup3.SelectedTabPage = this.layoutControlGroup10;
            this.tabbedControlGroup3.SelectedTabPageIndex = 0;
            this.tabbedControlGroup3.Size = new System.Drawing.Size(831, 130);
            this.tabbedControlGroup3.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup10,
            this.layoutControlGroup11});
            this.tabbedControlGroup3.Text = "tabbedControlGroup3";
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.CustomizationFormText = "客户备注";
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem39});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(807, 83);
            this.layoutControlGroup10.Text = "客户备注";
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.txtKhNote;
            this.layoutControlItem39.CustomizationFormText = "客户备注";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem39.Size = new System.Drawing.Size(807, 83);
            this.layoutControlItem39.Text = "备注";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextToControlDistance = 0;
            this.layoutControlItem39.TextVisible = false;
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.CustomizationFormText = "车辆备注";
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(807, 83);
            this.layoutControlGroup11.Text = "车辆备注";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtCarNote;
            this.layoutControlItem21.CustomizationFormText = "车辆备注";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem21.Size = new System.Drawing.Size(807, 83);
            this.layoutControlItem21.Text = "车辆备注";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 159);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup5;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(855, 187);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.layoutControlGroup7,
            this.layoutControlGroup2});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "车辆资料信息";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem1,
            this.layoutControlItem7,
            this.layoutControlItem61,
            this.layoutControlItem70,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.layoutControlItem71,
            this.layoutControlItem72,
            this.layoutControlItem18,
            this.layoutControlItem17,
            this.layoutControlItem16,
            this.layoutControlItem43,
            this.layoutControlItem44});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(831, 140);
            this.layoutControlGroup5.Text = "车辆资料";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtCp;
            this.layoutControlItem4.CustomizationFormText = "厂牌";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem4.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "厂牌";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem3.Control = this.txtEngine;
            this.layoutControlItem3.CustomizationFormText = "发动机号";
            this.layoutControlItem3.Location = new System.Drawing.Point(650, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem3.Size = new System.Drawing.Size(181, 28);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "发动机号";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem5.Control = this.txtCxName;
            this.layoutControlItem5.CustomizationFormText = "车型";
            this.layoutControlItem5.Location = new System.Drawing.Point(200, 28);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem5.Size = new System.Drawing.Size(250, 28);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "车型";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem8.Control = this.txtCxPql;
            this.layoutControlItem8.CustomizationFormText = "排气量";
            this.layoutControlItem8.Location = new System.Drawing.Point(450, 28);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem8.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "排气量";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtCxColor;
            this.layoutControlItem9.CustomizationFormText = "颜色";
            this.layoutControlItem9.Location = new System.Drawing.Point(200, 56);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem9.Size = new System.Drawing.Size(250, 28);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "颜色";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem1.Control = this.txtCh;
            this.layoutControlItem1.CustomizationFormText = "车牌号";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(170, 28);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem1.Size = new System.Drawing.Size(170, 28);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Tag = "必填|必显";
            this.layoutControlItem1.Text = "车牌号";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem7.Control = this.txtCxYear;
            this.layoutControlItem7.CustomizationFormText = "车辆年款";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem7.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "车辆年款";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.txtEngineType;
            this.layoutControlItem61.CustomizationFormText = "发动机型号";
            this.layoutControlItem61.Location = new System.Drawing.Point(450, 0);
            this.layoutControlItem61.MaxSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem61.MinSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem61.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem61.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem61.Text = "发动机型号";
            this.layoutControlItem61.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem61.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem61.TextToControlDistance = 5;
            // 
            // layoutControlItem70
            // 
            this.layoutControlItem70.Control = this.VinControl;
            this.layoutControlItem70.CustomizationFormText = "车架号";
            this.layoutControlItem70.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem70.MaxSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem70.MinSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem70.Size = new System.Drawing.Size(250, 28);
            this.layoutControlItem70.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem70.Text = "车架号";
            this.layoutControlItem70.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem70.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem70.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtBxNo;
            this.layoutControlItem19.CustomizationFormText = "保险单号";
            this.layoutControlItem19.Location = new System.Drawing.Point(200, 84);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem19.Size = new System.Drawing.Size(250, 28);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "保险单号";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtByDate;
            this.layoutControlItem20.CustomizationFormText = "保养到期";
            this.layoutControlItem20.Location = new System.Drawing.Point(450, 112);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem20.Size = new System.Drawing.Size(381, 28);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "保养到期";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtCxCode;
            this.layoutControlItem6.CustomizationFormText = "车型代码";
            this.layoutControlItem6.Location = new System.Drawing.Point(650, 28);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem6.Size = new System.Drawing.Size(181, 28);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "车型代码";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtQlSize;
            this.layoutControlItem2.CustomizationFormText = "前轮尺寸";
            this.layoutControlItem2.Location = new System.Drawing.Point(450, 56);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem2.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "前轮尺寸";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem71
            // 
            this.layoutControlItem71.Control = this.txtHlSize;
            this.layoutControlItem71.CustomizationFormText = "后轮尺寸";
            this.layoutControlItem71.Location = new System.Drawing.Point(650, 56);
            this.layoutControlItem71.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem71.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem71.Name = "layoutControlItem71";
            this.layoutControlItem71.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem71.Size = new System.Drawing.Size(181, 28);
            this.layoutControlItem71.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem71.Text = "后轮尺寸";
            this.layoutControlItem71.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem71.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem71.TextToControlDistance = 5;
            // 
            // layoutControlItem72
            // 
            this.layoutControlItem72.Control = this.txtKNo;
            this.layoutControlItem72.CustomizationFormText = "上次公里数";
            this.layoutControlItem72.Location = new System.Drawing.Point(450, 84);
            this.layoutControlItem72.MaxSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem72.MinSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem72.Name = "layoutControlItem72";
            this.layoutControlItem72.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem72.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem72.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem72.Text = "上次公里数";
            this.layoutControlItem72.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem72.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem72.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtBxDate;
            this.layoutControlItem18.CustomizationFormText = "保险到期";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 112);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem18.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "保险到期";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtBxLtd;
            this.layoutControlItem17.CustomizationFormText = "保险公司";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 84);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem17.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "保险公司";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtNsDate;
            this.layoutControlItem16.CustomizationFormText = "年审日期";
            this.layoutControlItem16.Location = new System.Drawing.Point(200, 112);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem16.Size = new System.Drawing.Size(250, 28);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "年审日期";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.btnBx;
            this.layoutControlItem43.CustomizationFormText = "layoutControlItem43";
            this.layoutControlItem43.Location = new System.Drawing.Point(170, 0);
            this.layoutControlItem43.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem43.MinSize = new System.Drawing.Size(30, 28);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(30, 28);
            this.layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem43.Text = "layoutControlItem43";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem43.TextToControlDistance = 0;
            this.layoutControlItem43.TextVisible = false;
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.txtXszCdDate;
            this.layoutControlItem44.CustomizationFormText = "初登日期";
            this.layoutControlItem44.Location = new System.Drawing.Point(650, 84);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem44.Size = new System.Drawing.Size(181, 28);
            this.layoutControlItem44.Text = "初登日期";
            this.layoutControlItem44.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem44.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem44.TextToControlDistance = 5;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "车辆销售资料";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutControlItem12,
            this.emptySpaceItem11,
            this.emptySpaceItem9,
            this.layoutControlItem15,
            this.emptySpaceItem5,
            this.layoutControlItem56,
            this.layoutControlItem14});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(831, 140);
            this.layoutControlGroup7.Text = "销售信息";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtCrDate;
            this.layoutControlItem10.CustomizationFormText = "生产日期";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(201, 28);
            this.layoutControlItem10.Text = "生产日期";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtSaDate;
            this.layoutControlItem11.CustomizationFormText = "销售日期";
            this.layoutControlItem11.Location = new System.Drawing.Point(450, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem11.Size = new System.Drawing.Size(197, 28);
            this.layoutControlItem11.Text = "销售日期";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtSaYwy;
            this.layoutControlItem13.CustomizationFormText = "销售员";
            this.layoutControlItem13.Location = new System.Drawing.Point(201, 28);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem13.Size = new System.Drawing.Size(249, 24);
            this.layoutControlItem13.Text = "销售员";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtSaGname;
            this.layoutControlItem12.CustomizationFormText = "销售单位";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem12.Size = new System.Drawing.Size(201, 24);
            this.layoutControlItem12.Text = "销售单位";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.CustomizationFormText = "emptySpaceItem11";
            this.emptySpaceItem11.Location = new System.Drawing.Point(0, 52);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(831, 51);
            this.emptySpaceItem11.Text = "emptySpaceItem11";
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem9";
            this.emptySpaceItem9.Location = new System.Drawing.Point(646, 28);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(185, 24);
            this.emptySpaceItem9.Text = "emptySpaceItem9";
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtSpDate;
            this.layoutControlItem15.CustomizationFormText = "上牌日期";
            this.layoutControlItem15.Location = new System.Drawing.Point(201, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem15.Size = new System.Drawing.Size(249, 28);
            this.layoutControlItem15.Text = "上牌日期";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 103);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(831, 37);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem56.Control = this.txtCusType;
            this.layoutControlItem56.CustomizationFormText = "客户类型";
            this.layoutControlItem56.Location = new System.Drawing.Point(647, 0);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem56.Size = new System.Drawing.Size(184, 28);
            this.layoutControlItem56.Text = "类型";
            this.layoutControlItem56.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem56.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem56.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtSaisMy;
            this.layoutControlItem14.CustomizationFormText = "自售车";
            this.layoutControlItem14.Location = new System.Drawing.Point(450, 28);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(0, 33);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(156, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem14.Size = new System.Drawing.Size(196, 24);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "自售车";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "变速箱信息";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem60,
            this.layoutControlItem58,
            this.layoutControlItem59,
            this.emptySpaceItem6,
            this.emptySpaceItem13,
            this.emptySpaceItem14});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(831, 140);
            this.layoutControlGroup2.Text = "变速箱信息";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txtBsxType;
            this.layoutControlItem29.CustomizationFormText = "变速箱型号";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            this.layoutControlItem29.Size = new System.Drawing.Size(247, 28);
            this.layoutControlItem29.Text = "变速箱型号";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem29.TextToControlDistance = 5;
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.txtBsxAssembly;
            this.layoutControlItem60.CustomizationFormText = "变速箱总成号";
            this.layoutControlItem60.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            this.layoutControlItem60.Size = new System.Drawing.Size(247, 28);
            this.layoutControlItem60.Text = "变速箱总成号";
            this.layoutControlItem60.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem60.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem60.TextToControlDistance = 5;
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.txtBsxCode;
            this.layoutControlItem58.CustomizationFormText = "变速箱代码";
            this.layoutControlItem58.Location = new System.Drawing.Point(247, 0);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            this.layoutControlItem58.Size = new System.Drawing.Size(293, 28);
            this.layoutControlItem58.Text = "变速箱代码";
            this.layoutControlItem58.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem58.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem58.TextToControlDistance = 5;
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.txtBsxSpeed;
            this.layoutControlItem59.CustomizationFormText = "变速箱速比";
            this.layoutControlItem59.Location = new System.Drawing.Point(247, 28);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            this.layoutControlItem59.Size = new System.Drawing.Size(293, 28);
            this.layoutControlItem59.Text = "变速箱速比";
            this.layoutControlItem59.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem59.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem59.TextToControlDistance = 5;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(540, 0);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(291, 28);
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.CustomizationFormText = "emptySpaceItem13";
            this.emptySpaceItem13.Location = new System.Drawing.Point(0, 56);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(831, 84);
            this.emptySpaceItem13.Text = "emptySpaceItem13";
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem14
            // 
            this.emptySpaceItem14.AllowHotTrack = false;
            this.emptySpaceItem14.CustomizationFormText = "emptySpaceItem14";
            this.emptySpaceItem14.Location = new System.Drawing.Point(540, 28);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.Size = new System.Drawing.Size(291, 28);
            this.emptySpaceItem14.Text = "emptySpaceItem14";
            this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lebHandno
            // 
            this.lebHandno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lebHandno.Location = new System.Drawing.Point(742, 8);
            this.lebHandno.Name = "lebHandno";
            this.lebHandno.Size = new System.Drawing.Size(88, 14);
            this.lebHandno.TabIndex = 7;
            this.lebHandno.Text = "机构代码：1002";
            // 
            // labEditField
            // 
            this.labEditField.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.labEditField.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labEditField.Appearance.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.labEditField.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labEditField.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labEditField.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labEditField.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.labEditField.Location = new System.Drawing.Point(5, 570);
            this.labEditField.Name = "labEditField";
            this.labEditField.Size = new System.Drawing.Size(86, 20);
            this.labEditField.StyleController = this.layoutControl1;
            this.labEditField.TabIndex = 20;
            this.labEditField.Text = "自定义字段";
            this.labEditField.Click += new System.EventHandler(this.labEditField_Click);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.labEditField;
            this.layoutControlItem45.CustomizationFormText = "自定义字段";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 565);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(90, 40);
            this.layoutControlItem45.Text = "自定义字段";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem45.TextToControlDistance = 0;
            this.layoutControlItem45.TextVisible = false;
            // 
            // FrmEditPotentialGu
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(861, 611);
            this.Controls.Add(this.lebHandno);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmEditPotentialGu";
            this.Text = "客户车辆资料";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnOK, 0);
            this.Controls.SetChildIndex(this.btnAdd, 0);
            this.Controls.SetChildIndex(this.lebHandno, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGxXz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGxJd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthdayDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthdayDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHlSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQlSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngineType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxAssembly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxSpeed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNsDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNsDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCzName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCzAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanSex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaisMy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCusType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxPql.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhHy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEducational.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaGname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaYwy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxLtd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsYwy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsBm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlGroup layoutMain;
        private DevExpress.XtraLayout.TabbedControlGroup tabInfo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraEditors.LabelControl lebHandno;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit txtEngine;
        private DevExpress.XtraEditors.TextEdit txtCxCode;
        private DevExpress.XtraEditors.DateEdit txtCrDate;
        private DevExpress.XtraEditors.DateEdit txtSaDate;
        private DevExpress.XtraEditors.DateEdit txtSpDate;
        private DevExpress.XtraEditors.DateEdit txtNsDate;
        private DevExpress.XtraEditors.DateEdit txtBxDate;
        private DevExpress.XtraEditors.TextEdit txtBxNo;
        private DevExpress.XtraEditors.DateEdit txtByDate;
        private DevExpress.XtraEditors.TextEdit txtGName;
        private DevExpress.XtraEditors.TextEdit txtLinkman;
        private DevExpress.XtraEditors.TextEdit txtLinkmanAddr;
        private DevExpress.XtraEditors.TextEdit txtCzName;
        private DevExpress.XtraEditors.TextEdit txtCzAddr;
        private DevExpress.XtraEditors.TextEdit txtZjCode;
        private DevExpress.XtraEditors.TextEdit txtLinkmanEmail;
        private DevExpress.XtraEditors.ToggleSwitch txtLinkmanSex;
        private DevExpress.XtraEditors.ToggleSwitch txtSaisMy;
        private DevExpress.XtraEditors.ComboBoxEdit txtCusType;
        private DevExpress.XtraEditors.ComboBoxEdit txtCp;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxName;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxPql;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxYear;
        private DevExpress.XtraEditors.ComboBoxEdit txtCity;
        private DevExpress.XtraEditors.ComboBoxEdit txtArea;
        private DevExpress.XtraEditors.ComboBoxEdit txtKhHy;
        private DevExpress.XtraEditors.ComboBoxEdit txtEducational;
        private DevExpress.XtraEditors.ComboBoxEdit txtSaGname;
        private DevExpress.XtraEditors.ComboBoxEdit txtSaYwy;
        private DevExpress.XtraEditors.ComboBoxEdit txtKhly;
        private DevExpress.XtraEditors.ComboBoxEdit txtBxLtd;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxColor;
        private DevExpress.XtraEditors.MemoEdit txtKhNote;
        private DevExpress.XtraEditors.MemoEdit txtCarNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraEditors.TextEdit txtKNo;
        private DevExpress.XtraEditors.TextEdit txtHlSize;
        private DevExpress.XtraEditors.TextEdit txtQlSize;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraEditors.SimpleButton btnBx;
        private DevExpress.XtraEditors.TextEdit txtEngineType;
        private DevExpress.XtraEditors.ComboBoxEdit txtBsxAssembly;
        private DevExpress.XtraEditors.ComboBoxEdit txtBsxSpeed;
        private DevExpress.XtraEditors.ComboBoxEdit txtBsxCode;
        private DevExpress.XtraEditors.ComboBoxEdit txtBsxType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraEditors.ComboBoxEdit txtGxXz;
        private DevExpress.XtraEditors.ComboBoxEdit txtGxJd;
        private DevExpress.XtraEditors.DateEdit txtBirthdayDate;
        private MiraRex.UI.txtVinNoControl VinControl;
        private MiraRex.UI.TelPhoneControl txtCzTel;
        private MiraRex.UI.TelPhoneControl txtCzMobile;
        private MiraRex.UI.TelPhoneControl txtLinkmanTel;
        private MiraRex.UI.TelPhoneControl txtLinkmanMobile;
        private DevExpress.XtraEditors.ComboBoxEdit txtTjGuName;
        private DevExpress.XtraEditors.ComboBoxEdit txtVipLsYwy;
        private DevExpress.XtraEditors.ComboBoxEdit txtVipLsBm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem70;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem71;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem72;
        private DevExpress.XtraEditors.DateEdit txtXszCdDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraEditors.LabelControl labEditField;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
    }
}
