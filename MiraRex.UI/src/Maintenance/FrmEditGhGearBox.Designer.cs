namespace MiraRex.UI.Maintenance
{
    partial class FrmEditGhGearBox
    {
        /// <summary>
        /// 组件设计器生成的方法存根
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtFaultNote = new DevExpress.XtraEditors.MemoEdit();
            this.btnSelectJcCh = new DevExpress.XtraEditors.LabelControl();
            this.chkCarJc = new DevExpress.XtraEditors.CheckEdit();
            this.txtBxDate = new DevExpress.XtraEditors.DateEdit();
            this.txtNsDate = new DevExpress.XtraEditors.DateEdit();
            this.txtCoil = new DevExpress.XtraEditors.ComboBoxEdit();
            this.vipInfoControl = new MiraRex.UI.VipInfoControl();
            this.txtHlSize = new DevExpress.XtraEditors.TextEdit();
            this.txtQlSize = new DevExpress.XtraEditors.TextEdit();
            this.VinControl = new MiraRex.UI.txtVinNoControl();
            this.txtGh = new DevExpress.XtraEditors.LabelControl();
            this.labEditCus = new DevExpress.XtraEditors.LabelControl();
            this.txtGName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtCh = new DevExpress.XtraEditors.UPopupEdit();
            this.txtSaDate = new DevExpress.XtraEditors.DateEdit();
            this.txtZjCode = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmanTel = new MiraRex.UI.TelPhoneControl();
            this.txtLinkmanMobile = new MiraRex.UI.TelPhoneControl();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.txtTjGuName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.wxLxControl = new MiraRex.UI.Maintenance.WxLxControl();
            this.chkNotCh = new DevExpress.XtraEditors.CheckEdit();
            this.txtHNo = new DevExpress.XtraEditors.TextEdit();
            this.txtSflx = new MiraRex.UI.SelectSflxControl();
            this.txtLinkmanAddr = new DevExpress.XtraEditors.TextEdit();
            this.txtLastKNo = new DevExpress.XtraEditors.LabelControl();
            this.txtEngine = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkman = new DevExpress.XtraEditors.TextEdit();
            this.txtKNo = new DevExpress.XtraEditors.TextEdit();
            this.txtJcDate = new DevExpress.XtraEditors.DateEdit();
            this.txtYjDate = new DevExpress.XtraEditors.DateEdit();
            this.txtWxNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtGhNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtJcr = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCp = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCxName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCxPql = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCxYear = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBsxType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCity = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtArea = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtKhHy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtEducational = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtKhly = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSaYwy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSaGname = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBsxCode = new DevExpress.XtraEditors.TextEdit();
            this.txtBsxSpeed = new DevExpress.XtraEditors.TextEdit();
            this.txtBsxAssembly = new DevExpress.XtraEditors.TextEdit();
            this.txtEngineType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layGroupControl = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutCarJc = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem63 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem64 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem65 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutJcSearch = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroupOther = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaultNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCarJc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNsDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNsDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHlSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQlSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNotCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYjDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYjDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxPql.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhHy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEducational.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaYwy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaGname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxSpeed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxAssembly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngineType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCarJc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutJcSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnOK.Location = new System.Drawing.Point(609, 618);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(713, 618);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "取消(&X)";
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Enabled = false;
            this.btnAdd.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnAdd.Location = new System.Drawing.Point(509, 618);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Visible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtFaultNote);
            this.layoutControl1.Controls.Add(this.btnSelectJcCh);
            this.layoutControl1.Controls.Add(this.chkCarJc);
            this.layoutControl1.Controls.Add(this.txtBxDate);
            this.layoutControl1.Controls.Add(this.txtNsDate);
            this.layoutControl1.Controls.Add(this.txtCoil);
            this.layoutControl1.Controls.Add(this.vipInfoControl);
            this.layoutControl1.Controls.Add(this.txtHlSize);
            this.layoutControl1.Controls.Add(this.txtQlSize);
            this.layoutControl1.Controls.Add(this.VinControl);
            this.layoutControl1.Controls.Add(this.txtGh);
            this.layoutControl1.Controls.Add(this.labEditCus);
            this.layoutControl1.Controls.Add(this.txtGName);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.txtSaDate);
            this.layoutControl1.Controls.Add(this.txtZjCode);
            this.layoutControl1.Controls.Add(this.txtLinkmanTel);
            this.layoutControl1.Controls.Add(this.txtLinkmanMobile);
            this.layoutControl1.Controls.Add(this.checkEdit2);
            this.layoutControl1.Controls.Add(this.checkEdit1);
            this.layoutControl1.Controls.Add(this.txtTjGuName);
            this.layoutControl1.Controls.Add(this.wxLxControl);
            this.layoutControl1.Controls.Add(this.chkNotCh);
            this.layoutControl1.Controls.Add(this.txtHNo);
            this.layoutControl1.Controls.Add(this.txtSflx);
            this.layoutControl1.Controls.Add(this.txtLinkmanAddr);
            this.layoutControl1.Controls.Add(this.txtLastKNo);
            this.layoutControl1.Controls.Add(this.txtEngine);
            this.layoutControl1.Controls.Add(this.txtLinkman);
            this.layoutControl1.Controls.Add(this.txtKNo);
            this.layoutControl1.Controls.Add(this.txtJcDate);
            this.layoutControl1.Controls.Add(this.txtYjDate);
            this.layoutControl1.Controls.Add(this.txtWxNote);
            this.layoutControl1.Controls.Add(this.txtGhNote);
            this.layoutControl1.Controls.Add(this.txtJcr);
            this.layoutControl1.Controls.Add(this.txtCp);
            this.layoutControl1.Controls.Add(this.txtCxName);
            this.layoutControl1.Controls.Add(this.txtCxPql);
            this.layoutControl1.Controls.Add(this.txtCxYear);
            this.layoutControl1.Controls.Add(this.txtBsxType);
            this.layoutControl1.Controls.Add(this.txtCity);
            this.layoutControl1.Controls.Add(this.txtArea);
            this.layoutControl1.Controls.Add(this.txtKhHy);
            this.layoutControl1.Controls.Add(this.txtEducational);
            this.layoutControl1.Controls.Add(this.txtKhly);
            this.layoutControl1.Controls.Add(this.txtSaYwy);
            this.layoutControl1.Controls.Add(this.txtSaGname);
            this.layoutControl1.Controls.Add(this.txtBsxCode);
            this.layoutControl1.Controls.Add(this.txtBsxSpeed);
            this.layoutControl1.Controls.Add(this.txtBsxAssembly);
            this.layoutControl1.Controls.Add(this.txtEngineType);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1051, 206, 505, 350);
            this.layoutControl1.Root = this.layGroupControl;
            this.layoutControl1.Size = new System.Drawing.Size(822, 664);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtFaultNote
            // 
            this.txtFaultNote.Location = new System.Drawing.Point(74, 451);
            this.txtFaultNote.Name = "txtFaultNote";
            this.txtFaultNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtFaultNote.Properties.LinesCount = 3;
            this.txtFaultNote.Properties.MaxLength = 1000;
            this.txtFaultNote.Size = new System.Drawing.Size(489, 30);
            this.txtFaultNote.StyleController = this.layoutControl1;
            this.txtFaultNote.TabIndex = 119;
            this.txtFaultNote.UseOptimizedRendering = true;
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
            this.btnSelectJcCh.Location = new System.Drawing.Point(346, 44);
            this.btnSelectJcCh.Name = "btnSelectJcCh";
            this.btnSelectJcCh.Size = new System.Drawing.Size(99, 20);
            this.btnSelectJcCh.StyleController = this.layoutControl1;
            this.btnSelectJcCh.TabIndex = 119;
            this.btnSelectJcCh.Text = "今日进店车辆";
            // 
            // chkCarJc
            // 
            this.chkCarJc.Location = new System.Drawing.Point(622, 590);
            this.chkCarJc.Name = "chkCarJc";
            this.chkCarJc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.chkCarJc.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.chkCarJc.Properties.Appearance.Options.UseFont = true;
            this.chkCarJc.Properties.Appearance.Options.UseForeColor = true;
            this.chkCarJc.Properties.Caption = "同步上传到检测系统";
            this.chkCarJc.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.chkCarJc.Size = new System.Drawing.Size(191, 19);
            this.chkCarJc.StyleController = this.layoutControl1;
            this.chkCarJc.TabIndex = 119;
            // 
            // txtBxDate
            // 
            this.txtBxDate.EditValue = null;
            this.txtBxDate.Location = new System.Drawing.Point(74, 216);
            this.txtBxDate.Name = "txtBxDate";
            this.txtBxDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDate.Properties.Mask.EditMask = "G";
            this.txtBxDate.Size = new System.Drawing.Size(191, 20);
            this.txtBxDate.StyleController = this.layoutControl1;
            this.txtBxDate.TabIndex = 12;
            // 
            // txtNsDate
            // 
            this.txtNsDate.EditValue = null;
            this.txtNsDate.Location = new System.Drawing.Point(354, 216);
            this.txtNsDate.Name = "txtNsDate";
            this.txtNsDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNsDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNsDate.Size = new System.Drawing.Size(206, 20);
            this.txtNsDate.StyleController = this.layoutControl1;
            this.txtNsDate.TabIndex = 11;
            // 
            // txtCoil
            // 
            this.txtCoil.Location = new System.Drawing.Point(642, 127);
            this.txtCoil.Name = "txtCoil";
            this.txtCoil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCoil.Size = new System.Drawing.Size(163, 20);
            this.txtCoil.StyleController = this.layoutControl1;
            this.txtCoil.TabIndex = 21;
            // 
            // vipInfoControl
            // 
            this.vipInfoControl.Info = null;
            this.vipInfoControl.Location = new System.Drawing.Point(6, 272);
            this.vipInfoControl.Name = "vipInfoControl";
            this.vipInfoControl.Size = new System.Drawing.Size(565, 141);
            this.vipInfoControl.TabIndex = 119;
            // 
            // txtHlSize
            // 
            this.txtHlSize.Location = new System.Drawing.Point(352, 352);
            this.txtHlSize.Name = "txtHlSize";
            this.txtHlSize.Size = new System.Drawing.Size(211, 20);
            this.txtHlSize.StyleController = this.layoutControl1;
            this.txtHlSize.TabIndex = 9;
            // 
            // txtQlSize
            // 
            this.txtQlSize.Location = new System.Drawing.Point(89, 352);
            this.txtQlSize.Name = "txtQlSize";
            this.txtQlSize.Size = new System.Drawing.Size(184, 20);
            this.txtQlSize.StyleController = this.layoutControl1;
            this.txtQlSize.TabIndex = 10;
            // 
            // VinControl
            // 
            this.VinControl.Location = new System.Drawing.Point(352, 70);
            this.VinControl.Name = "VinControl";
            this.VinControl.Size = new System.Drawing.Size(216, 20);
            this.VinControl.TabIndex = 118;
            this.VinControl.Value = null;
            // 
            // txtGh
            // 
            this.txtGh.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.txtGh.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtGh.Location = new System.Drawing.Point(677, 13);
            this.txtGh.Name = "txtGh";
            this.txtGh.Size = new System.Drawing.Size(134, 14);
            this.txtGh.StyleController = this.layoutControl1;
            this.txtGh.TabIndex = 115;
            this.txtGh.Text = "MR21021-1515-1212";
            // 
            // labEditCus
            // 
            this.labEditCus.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.labEditCus.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labEditCus.Appearance.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.labEditCus.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labEditCus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labEditCus.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labEditCus.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.labEditCus.Location = new System.Drawing.Point(449, 44);
            this.labEditCus.Name = "labEditCus";
            this.labEditCus.Size = new System.Drawing.Size(119, 20);
            this.labEditCus.StyleController = this.layoutControl1;
            this.labEditCus.TabIndex = 116;
            this.labEditCus.Text = "修改车牌|车架号";
            this.labEditCus.Click += new System.EventHandler(this.btnEditCus_Click);
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(74, 275);
            this.txtGName.Name = "txtGName";
            this.txtGName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGName.Size = new System.Drawing.Size(489, 20);
            this.txtGName.StyleController = this.layoutControl1;
            this.txtGName.TabIndex = 13;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(74, 70);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(129, 20);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 0;
            this.txtCh.Leave += new System.EventHandler(this.txtCh_Leave);
            // 
            // txtSaDate
            // 
            this.txtSaDate.EditValue = null;
            this.txtSaDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSaDate.Location = new System.Drawing.Point(89, 328);
            this.txtSaDate.Name = "txtSaDate";
            this.txtSaDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSaDate.Size = new System.Drawing.Size(184, 20);
            this.txtSaDate.StyleController = this.layoutControl1;
            this.txtSaDate.TabIndex = 39;
            // 
            // txtZjCode
            // 
            this.txtZjCode.Location = new System.Drawing.Point(89, 304);
            this.txtZjCode.Name = "txtZjCode";
            this.txtZjCode.Size = new System.Drawing.Size(184, 20);
            this.txtZjCode.StyleController = this.layoutControl1;
            this.txtZjCode.TabIndex = 37;
            // 
            // txtLinkmanTel
            // 
            this.txtLinkmanTel.Location = new System.Drawing.Point(345, 335);
            this.txtLinkmanTel.Name = "txtLinkmanTel";
            this.txtLinkmanTel.Size = new System.Drawing.Size(218, 20);
            this.txtLinkmanTel.TabIndex = 17;
            // 
            // txtLinkmanMobile
            // 
            this.txtLinkmanMobile.Location = new System.Drawing.Point(345, 305);
            this.txtLinkmanMobile.Name = "txtLinkmanMobile";
            this.txtLinkmanMobile.Size = new System.Drawing.Size(218, 20);
            this.txtLinkmanMobile.TabIndex = 15;
            // 
            // checkEdit2
            // 
            this.checkEdit2.Location = new System.Drawing.Point(698, 430);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "结算单不显示";
            this.checkEdit2.Size = new System.Drawing.Size(112, 19);
            this.checkEdit2.StyleController = this.layoutControl1;
            this.checkEdit2.TabIndex = 31;
            this.checkEdit2.CheckedChanged += new System.EventHandler(this.checkEdit2_CheckedChanged);
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(698, 277);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "结算单不显示";
            this.checkEdit1.Size = new System.Drawing.Size(112, 19);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 29;
            this.checkEdit1.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // txtTjGuName
            // 
            this.txtTjGuName.Location = new System.Drawing.Point(642, 247);
            this.txtTjGuName.Margin = new System.Windows.Forms.Padding(0);
            this.txtTjGuName.Name = "txtTjGuName";
            this.txtTjGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTjGuName.Size = new System.Drawing.Size(163, 20);
            this.txtTjGuName.StyleController = this.layoutControl1;
            this.txtTjGuName.TabIndex = 28;
            // 
            // wxLxControl
            // 
            this.wxLxControl.Location = new System.Drawing.Point(6, 491);
            this.wxLxControl.Name = "wxLxControl";
            this.wxLxControl.Size = new System.Drawing.Size(565, 121);
            this.wxLxControl.TabIndex = 21;
            // 
            // chkNotCh
            // 
            this.chkNotCh.Location = new System.Drawing.Point(215, 70);
            this.chkNotCh.Name = "chkNotCh";
            this.chkNotCh.Properties.Caption = "无牌";
            this.chkNotCh.Size = new System.Drawing.Size(58, 19);
            this.chkNotCh.StyleController = this.layoutControl1;
            this.chkNotCh.TabIndex = 1;
            // 
            // txtHNo
            // 
            this.txtHNo.EditValue = "";
            this.txtHNo.Location = new System.Drawing.Point(441, 9);
            this.txtHNo.Name = "txtHNo";
            this.txtHNo.Properties.Mask.BeepOnError = true;
            this.txtHNo.Properties.Mask.EditMask = "0000-9999";
            this.txtHNo.Size = new System.Drawing.Size(167, 20);
            this.txtHNo.StyleController = this.layoutControl1;
            this.txtHNo.TabIndex = 33;
            // 
            // txtSflx
            // 
            this.txtSflx.Location = new System.Drawing.Point(642, 157);
            this.txtSflx.Name = "txtSflx";
            this.txtSflx.Size = new System.Drawing.Size(163, 20);
            this.txtSflx.TabIndex = 25;
            this.txtSflx.Value = "-1";
            // 
            // txtLinkmanAddr
            // 
            this.txtLinkmanAddr.Location = new System.Drawing.Point(74, 395);
            this.txtLinkmanAddr.Name = "txtLinkmanAddr";
            this.txtLinkmanAddr.Size = new System.Drawing.Size(489, 20);
            this.txtLinkmanAddr.StyleController = this.layoutControl1;
            this.txtLinkmanAddr.TabIndex = 20;
            // 
            // txtLastKNo
            // 
            this.txtLastKNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtLastKNo.Location = new System.Drawing.Point(773, 97);
            this.txtLastKNo.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.txtLastKNo.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.txtLastKNo.LineVisible = true;
            this.txtLastKNo.Name = "txtLastKNo";
            this.txtLastKNo.Size = new System.Drawing.Size(40, 20);
            this.txtLastKNo.StyleController = this.layoutControl1;
            this.txtLastKNo.TabIndex = 24;
            // 
            // txtEngine
            // 
            this.txtEngine.Location = new System.Drawing.Point(354, 94);
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.Size = new System.Drawing.Size(206, 20);
            this.txtEngine.StyleController = this.layoutControl1;
            this.txtEngine.TabIndex = 4;
            // 
            // txtLinkman
            // 
            this.txtLinkman.Location = new System.Drawing.Point(74, 305);
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.Size = new System.Drawing.Size(191, 20);
            this.txtLinkman.StyleController = this.layoutControl1;
            this.txtLinkman.TabIndex = 14;
            // 
            // txtKNo
            // 
            this.txtKNo.Location = new System.Drawing.Point(642, 97);
            this.txtKNo.Name = "txtKNo";
            this.txtKNo.Properties.Mask.EditMask = "d";
            this.txtKNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtKNo.Size = new System.Drawing.Size(70, 20);
            this.txtKNo.StyleController = this.layoutControl1;
            this.txtKNo.TabIndex = 23;
            // 
            // txtJcDate
            // 
            this.txtJcDate.EditValue = null;
            this.txtJcDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtJcDate.Location = new System.Drawing.Point(642, 187);
            this.txtJcDate.Name = "txtJcDate";
            this.txtJcDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtJcDate.Properties.Mask.EditMask = "G";
            this.txtJcDate.Size = new System.Drawing.Size(163, 20);
            this.txtJcDate.StyleController = this.layoutControl1;
            this.txtJcDate.TabIndex = 26;
            // 
            // txtYjDate
            // 
            this.txtYjDate.EditValue = null;
            this.txtYjDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtYjDate.Location = new System.Drawing.Point(642, 217);
            this.txtYjDate.Name = "txtYjDate";
            this.txtYjDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYjDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtYjDate.Properties.Mask.EditMask = "G";
            this.txtYjDate.Size = new System.Drawing.Size(163, 20);
            this.txtYjDate.StyleController = this.layoutControl1;
            this.txtYjDate.TabIndex = 27;
            // 
            // txtWxNote
            // 
            this.txtWxNote.Location = new System.Drawing.Point(587, 456);
            this.txtWxNote.Name = "txtWxNote";
            this.txtWxNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtWxNote.Properties.LinesCount = 3;
            this.txtWxNote.Size = new System.Drawing.Size(223, 127);
            this.txtWxNote.StyleController = this.layoutControl1;
            this.txtWxNote.TabIndex = 30;
            this.txtWxNote.UseOptimizedRendering = true;
            // 
            // txtGhNote
            // 
            this.txtGhNote.Location = new System.Drawing.Point(585, 301);
            this.txtGhNote.Name = "txtGhNote";
            this.txtGhNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtGhNote.Properties.LinesCount = 3;
            this.txtGhNote.Size = new System.Drawing.Size(227, 121);
            this.txtGhNote.StyleController = this.layoutControl1;
            this.txtGhNote.TabIndex = 29;
            this.txtGhNote.UseOptimizedRendering = true;
            // 
            // txtJcr
            // 
            this.txtJcr.Location = new System.Drawing.Point(642, 67);
            this.txtJcr.Name = "txtJcr";
            this.txtJcr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcr.Size = new System.Drawing.Size(163, 20);
            this.txtJcr.StyleController = this.layoutControl1;
            this.txtJcr.TabIndex = 22;
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(74, 118);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCp.Size = new System.Drawing.Size(191, 20);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 5;
            // 
            // txtCxName
            // 
            this.txtCxName.Location = new System.Drawing.Point(354, 118);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxName.Size = new System.Drawing.Size(206, 20);
            this.txtCxName.StyleController = this.layoutControl1;
            this.txtCxName.TabIndex = 6;
            // 
            // txtCxPql
            // 
            this.txtCxPql.Location = new System.Drawing.Point(74, 142);
            this.txtCxPql.Name = "txtCxPql";
            this.txtCxPql.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxPql.Size = new System.Drawing.Size(191, 20);
            this.txtCxPql.StyleController = this.layoutControl1;
            this.txtCxPql.TabIndex = 7;
            // 
            // txtCxYear
            // 
            this.txtCxYear.Location = new System.Drawing.Point(354, 142);
            this.txtCxYear.Name = "txtCxYear";
            this.txtCxYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxYear.Size = new System.Drawing.Size(206, 20);
            this.txtCxYear.StyleController = this.layoutControl1;
            this.txtCxYear.TabIndex = 8;
            // 
            // txtBsxType
            // 
            this.txtBsxType.Location = new System.Drawing.Point(74, 166);
            this.txtBsxType.Name = "txtBsxType";
            this.txtBsxType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBsxType.Size = new System.Drawing.Size(191, 20);
            this.txtBsxType.StyleController = this.layoutControl1;
            this.txtBsxType.TabIndex = 9;
            // 
            // txtCity
            // 
            this.txtCity.Location = new System.Drawing.Point(345, 365);
            this.txtCity.Name = "txtCity";
            this.txtCity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCity.Size = new System.Drawing.Size(218, 20);
            this.txtCity.StyleController = this.layoutControl1;
            this.txtCity.TabIndex = 19;
            // 
            // txtArea
            // 
            this.txtArea.Location = new System.Drawing.Point(74, 365);
            this.txtArea.Name = "txtArea";
            this.txtArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtArea.Size = new System.Drawing.Size(191, 20);
            this.txtArea.StyleController = this.layoutControl1;
            this.txtArea.TabIndex = 18;
            // 
            // txtKhHy
            // 
            this.txtKhHy.Location = new System.Drawing.Point(351, 280);
            this.txtKhHy.Name = "txtKhHy";
            this.txtKhHy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKhHy.Size = new System.Drawing.Size(212, 20);
            this.txtKhHy.StyleController = this.layoutControl1;
            this.txtKhHy.TabIndex = 35;
            // 
            // txtEducational
            // 
            this.txtEducational.Location = new System.Drawing.Point(89, 280);
            this.txtEducational.Name = "txtEducational";
            this.txtEducational.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEducational.Size = new System.Drawing.Size(183, 20);
            this.txtEducational.StyleController = this.layoutControl1;
            this.txtEducational.TabIndex = 36;
            // 
            // txtKhly
            // 
            this.txtKhly.Location = new System.Drawing.Point(74, 335);
            this.txtKhly.Name = "txtKhly";
            this.txtKhly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKhly.Size = new System.Drawing.Size(191, 20);
            this.txtKhly.StyleController = this.layoutControl1;
            this.txtKhly.TabIndex = 16;
            // 
            // txtSaYwy
            // 
            this.txtSaYwy.Location = new System.Drawing.Point(352, 328);
            this.txtSaYwy.Name = "txtSaYwy";
            this.txtSaYwy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaYwy.Size = new System.Drawing.Size(211, 20);
            this.txtSaYwy.StyleController = this.layoutControl1;
            this.txtSaYwy.TabIndex = 40;
            // 
            // txtSaGname
            // 
            this.txtSaGname.Location = new System.Drawing.Point(352, 304);
            this.txtSaGname.Name = "txtSaGname";
            this.txtSaGname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaGname.Size = new System.Drawing.Size(211, 20);
            this.txtSaGname.StyleController = this.layoutControl1;
            this.txtSaGname.TabIndex = 41;
            // 
            // txtBsxCode
            // 
            this.txtBsxCode.Location = new System.Drawing.Point(354, 166);
            this.txtBsxCode.Name = "txtBsxCode";
            this.txtBsxCode.Size = new System.Drawing.Size(206, 20);
            this.txtBsxCode.StyleController = this.layoutControl1;
            this.txtBsxCode.TabIndex = 10;
            // 
            // txtBsxSpeed
            // 
            this.txtBsxSpeed.Location = new System.Drawing.Point(74, 191);
            this.txtBsxSpeed.Name = "txtBsxSpeed";
            this.txtBsxSpeed.Size = new System.Drawing.Size(191, 20);
            this.txtBsxSpeed.StyleController = this.layoutControl1;
            this.txtBsxSpeed.TabIndex = 11;
            // 
            // txtBsxAssembly
            // 
            this.txtBsxAssembly.Location = new System.Drawing.Point(354, 191);
            this.txtBsxAssembly.Name = "txtBsxAssembly";
            this.txtBsxAssembly.Size = new System.Drawing.Size(206, 20);
            this.txtBsxAssembly.StyleController = this.layoutControl1;
            this.txtBsxAssembly.TabIndex = 12;
            // 
            // txtEngineType
            // 
            this.txtEngineType.Location = new System.Drawing.Point(74, 94);
            this.txtEngineType.Name = "txtEngineType";
            this.txtEngineType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEngineType.Size = new System.Drawing.Size(191, 20);
            this.txtEngineType.StyleController = this.layoutControl1;
            this.txtEngineType.TabIndex = 3;
            // 
            // layGroupControl
            // 
            this.layGroupControl.CustomizationFormText = "Root";
            this.layGroupControl.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layGroupControl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.layoutControlItem1,
            this.emptySpaceItem6,
            this.layoutControlGroup4,
            this.layoutControlItem22,
            this.tabbedControlGroup1,
            this.layoutControlGroup1});
            this.layGroupControl.Location = new System.Drawing.Point(0, 0);
            this.layGroupControl.Name = "Root";
            this.layGroupControl.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupControl.Size = new System.Drawing.Size(822, 664);
            this.layGroupControl.Text = "Root";
            this.layGroupControl.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AppearanceGroup.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.layoutControlGroup3.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup3.CustomizationFormText = "接车登记";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlGroup8,
            this.layoutControlGroup9,
            this.layoutControlItem35,
            this.layoutControlItem7,
            this.layoutControlItem37,
            this.layoutControlItem17,
            this.layoutCarJc});
            this.layoutControlGroup3.Location = new System.Drawing.Point(575, 35);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup3.Size = new System.Drawing.Size(245, 581);
            this.layoutControlGroup3.Text = "接车登记";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtJcr;
            this.layoutControlItem10.CustomizationFormText = "接车人";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(233, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(233, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(233, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "接车人";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.BorderColor = System.Drawing.Color.Red;
            this.layoutControlItem11.AppearanceItemCaption.Options.UseBorderColor = true;
            this.layoutControlItem11.Control = this.txtKNo;
            this.layoutControlItem11.CustomizationFormText = "公里数";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(132, 30);
            this.layoutControlItem11.Text = "公里数";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtJcDate;
            this.layoutControlItem15.CustomizationFormText = "进厂日期";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(233, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(233, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(233, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "进厂日期";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtYjDate;
            this.layoutControlItem16.CustomizationFormText = "预计交车日期";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(233, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(233, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(233, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "预计交车";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "维修建议";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem57,
            this.emptySpaceItem7,
            this.layoutControlItem39,
            this.simpleSeparator2});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 363);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup8.Size = new System.Drawing.Size(233, 163);
            this.layoutControlGroup8.Text = "维修建议";
            this.layoutControlGroup8.TextVisible = false;
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.txtWxNote;
            this.layoutControlItem57.CustomizationFormText = "维修建议";
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem57.Size = new System.Drawing.Size(227, 131);
            this.layoutControlItem57.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem57.Text = "维修建议";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem57.TextToControlDistance = 0;
            this.layoutControlItem57.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "维修建议";
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(0, 24);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(1, 24);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem7.Size = new System.Drawing.Size(111, 24);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.Text = "维修建议";
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem7.TextVisible = true;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.checkEdit2;
            this.layoutControlItem39.CustomizationFormText = "layoutControlItem39";
            this.layoutControlItem39.Location = new System.Drawing.Point(111, 0);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(116, 24);
            this.layoutControlItem39.Text = "layoutControlItem39";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextToControlDistance = 0;
            this.layoutControlItem39.TextVisible = false;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.simpleSeparator2.Size = new System.Drawing.Size(227, 2);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "故障描述";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem56,
            this.emptySpaceItem4,
            this.layoutControlItem38,
            this.simpleSeparator1});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 210);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup9.Size = new System.Drawing.Size(233, 153);
            this.layoutControlGroup9.Text = "故障描述";
            this.layoutControlGroup9.TextVisible = false;
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.txtGhNote;
            this.layoutControlItem56.CustomizationFormText = "故障描述";
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem56.Size = new System.Drawing.Size(227, 121);
            this.layoutControlItem56.Text = "故障描述";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem56.TextToControlDistance = 0;
            this.layoutControlItem56.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "故障描述";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(0, 24);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(1, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem4.Size = new System.Drawing.Size(111, 24);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.Text = "工单备注";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem4.TextVisible = true;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.checkEdit1;
            this.layoutControlItem38.CustomizationFormText = "layoutControlItem38";
            this.layoutControlItem38.Location = new System.Drawing.Point(111, 0);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(116, 24);
            this.layoutControlItem38.Text = "layoutControlItem38";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextToControlDistance = 0;
            this.layoutControlItem38.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.simpleSeparator1.Size = new System.Drawing.Size(227, 2);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txtSflx;
            this.layoutControlItem35.CustomizationFormText = "收费类型";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(233, 30);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(233, 30);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem35.Size = new System.Drawing.Size(233, 30);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Text = "收费类型";
            this.layoutControlItem35.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem35.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtLastKNo;
            this.layoutControlItem7.CustomizationFormText = "上次里数";
            this.layoutControlItem7.Location = new System.Drawing.Point(132, 30);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(45, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(101, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = " 上次里数";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(52, 14);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.txtTjGuName;
            this.layoutControlItem37.CustomizationFormText = "推荐人";
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(233, 30);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(233, 30);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem37.Size = new System.Drawing.Size(233, 30);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "业务员";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem37.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtCoil;
            this.layoutControlItem17.CustomizationFormText = "油量";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(233, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(233, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(233, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "油/电量";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutCarJc
            // 
            this.layoutCarJc.Control = this.chkCarJc;
            this.layoutCarJc.CustomizationFormText = "layoutCarJc";
            this.layoutCarJc.Location = new System.Drawing.Point(0, 526);
            this.layoutCarJc.MaxSize = new System.Drawing.Size(0, 23);
            this.layoutCarJc.MinSize = new System.Drawing.Size(181, 23);
            this.layoutCarJc.Name = "layoutCarJc";
            this.layoutCarJc.Padding = new DevExpress.XtraLayout.Utils.Padding(40, 2, 2, 2);
            this.layoutCarJc.Size = new System.Drawing.Size(233, 23);
            this.layoutCarJc.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutCarJc.Text = "layoutCarJc";
            this.layoutCarJc.TextSize = new System.Drawing.Size(0, 0);
            this.layoutCarJc.TextToControlDistance = 0;
            this.layoutCarJc.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 14F);
            this.emptySpaceItem2.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem2.CustomizationFormText = "维修协议单";
            this.emptySpaceItem2.Image = global::MiraRex.UI.Properties.Resources.tit_06;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(176, 35);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(192, 35);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "维修协议单";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem2.TextVisible = true;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(192, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(193, 35);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtHNo;
            this.layoutControlItem1.CustomizationFormText = "手工单号";
            this.layoutControlItem1.Location = new System.Drawing.Point(385, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(232, 40);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(232, 35);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 8, 10);
            this.layoutControlItem1.Size = new System.Drawing.Size(232, 35);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "手工单号";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 616);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(0, 46);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(342, 30);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(820, 46);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "车辆资料";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem59,
            this.layoutControlItem60,
            this.layoutControlItem63,
            this.layoutControlItem62,
            this.layoutControlItem64,
            this.layoutControlItem9,
            this.layoutControlItem34,
            this.layoutControlItem3,
            this.layoutControlItem65,
            this.layoutControlItem12,
            this.layoutControlItem61,
            this.layoutControlItem29,
            this.emptySpaceItem9,
            this.layoutControlItem19,
            this.simpleSeparator3,
            this.layoutControlItem8,
            this.layoutControlItem18,
            this.layoutControlItem20,
            this.layoutJcSearch});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 35);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup4.Size = new System.Drawing.Size(575, 208);
            this.layoutControlGroup4.Text = "车辆资料";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.txtCp;
            this.layoutControlItem59.CustomizationFormText = "品牌";
            this.layoutControlItem59.Location = new System.Drawing.Point(0, 74);
            this.layoutControlItem59.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem59.MinSize = new System.Drawing.Size(150, 24);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem59.Size = new System.Drawing.Size(268, 24);
            this.layoutControlItem59.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem59.Text = "品牌";
            this.layoutControlItem59.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem59.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem59.TextToControlDistance = 5;
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.txtCxName;
            this.layoutControlItem60.CustomizationFormText = "车型";
            this.layoutControlItem60.Location = new System.Drawing.Point(268, 74);
            this.layoutControlItem60.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem60.MinSize = new System.Drawing.Size(150, 24);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem60.Size = new System.Drawing.Size(295, 24);
            this.layoutControlItem60.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem60.Text = "车型";
            this.layoutControlItem60.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem60.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem60.TextToControlDistance = 5;
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.Control = this.txtCxPql;
            this.layoutControlItem63.CustomizationFormText = "排量";
            this.layoutControlItem63.Location = new System.Drawing.Point(0, 98);
            this.layoutControlItem63.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem63.MinSize = new System.Drawing.Size(150, 24);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem63.Size = new System.Drawing.Size(268, 24);
            this.layoutControlItem63.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem63.Text = "排量";
            this.layoutControlItem63.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem63.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem63.TextToControlDistance = 5;
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.Control = this.txtCxYear;
            this.layoutControlItem62.CustomizationFormText = "车辆年款";
            this.layoutControlItem62.Location = new System.Drawing.Point(268, 98);
            this.layoutControlItem62.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem62.MinSize = new System.Drawing.Size(150, 24);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem62.Size = new System.Drawing.Size(295, 24);
            this.layoutControlItem62.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem62.Text = "车辆年款";
            this.layoutControlItem62.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem62.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem62.TextToControlDistance = 5;
            // 
            // layoutControlItem64
            // 
            this.layoutControlItem64.Control = this.txtBsxType;
            this.layoutControlItem64.CustomizationFormText = "保险公司";
            this.layoutControlItem64.Location = new System.Drawing.Point(0, 122);
            this.layoutControlItem64.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem64.MinSize = new System.Drawing.Size(150, 24);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem64.Size = new System.Drawing.Size(268, 25);
            this.layoutControlItem64.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem64.Text = "变速箱型号";
            this.layoutControlItem64.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem64.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem64.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtBsxCode;
            this.layoutControlItem9.CustomizationFormText = "年审日期";
            this.layoutControlItem9.Location = new System.Drawing.Point(268, 122);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem9.Size = new System.Drawing.Size(295, 25);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "变速箱代码";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.chkNotCh;
            this.layoutControlItem34.CustomizationFormText = "layoutControlItem34";
            this.layoutControlItem34.Location = new System.Drawing.Point(206, 26);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(62, 24);
            this.layoutControlItem34.Text = "layoutControlItem34";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem34.TextToControlDistance = 0;
            this.layoutControlItem34.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtCh;
            this.layoutControlItem3.CustomizationFormText = "车牌号";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(206, 24);
            this.layoutControlItem3.Text = "车牌号";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem65
            // 
            this.layoutControlItem65.Control = this.txtBsxSpeed;
            this.layoutControlItem65.CustomizationFormText = "保险到期时间";
            this.layoutControlItem65.Location = new System.Drawing.Point(0, 147);
            this.layoutControlItem65.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem65.Size = new System.Drawing.Size(268, 25);
            this.layoutControlItem65.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem65.Text = "变速箱速比";
            this.layoutControlItem65.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem65.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem65.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtEngineType;
            this.layoutControlItem12.CustomizationFormText = "发动机型号";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem12.Size = new System.Drawing.Size(268, 24);
            this.layoutControlItem12.Text = "发动机型号";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.txtEngine;
            this.layoutControlItem61.CustomizationFormText = "发动机号";
            this.layoutControlItem61.Location = new System.Drawing.Point(268, 50);
            this.layoutControlItem61.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem61.MinSize = new System.Drawing.Size(150, 24);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem61.Size = new System.Drawing.Size(295, 24);
            this.layoutControlItem61.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem61.Text = "发动机号";
            this.layoutControlItem61.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem61.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem61.TextToControlDistance = 5;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txtBsxAssembly;
            this.layoutControlItem29.CustomizationFormText = "变速箱总成号";
            this.layoutControlItem29.Location = new System.Drawing.Point(268, 147);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem29.Size = new System.Drawing.Size(295, 25);
            this.layoutControlItem29.Text = "变速箱总成号";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem29.TextToControlDistance = 5;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.AppearanceItemCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.emptySpaceItem9.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem9.CustomizationFormText = "车辆资料";
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem9.Size = new System.Drawing.Size(337, 24);
            this.emptySpaceItem9.Text = "车辆资料";
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem9.TextVisible = true;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.labEditCus;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(440, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(123, 24);
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator3";
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(563, 2);
            this.simpleSeparator3.Text = "simpleSeparator3";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.VinControl;
            this.layoutControlItem8.CustomizationFormText = "车架号";
            this.layoutControlItem8.Location = new System.Drawing.Point(268, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(295, 24);
            this.layoutControlItem8.Text = "车架号";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtNsDate;
            this.layoutControlItem18.CustomizationFormText = "年审日期";
            this.layoutControlItem18.Location = new System.Drawing.Point(268, 172);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem18.Size = new System.Drawing.Size(295, 24);
            this.layoutControlItem18.Text = "年审日期";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtBxDate;
            this.layoutControlItem20.CustomizationFormText = "保险到期";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 172);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem20.Size = new System.Drawing.Size(268, 24);
            this.layoutControlItem20.Text = "保险到期";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutJcSearch
            // 
            this.layoutJcSearch.Control = this.btnSelectJcCh;
            this.layoutJcSearch.CustomizationFormText = "layoutJcSearch";
            this.layoutJcSearch.Location = new System.Drawing.Point(337, 0);
            this.layoutJcSearch.Name = "layoutJcSearch";
            this.layoutJcSearch.Size = new System.Drawing.Size(103, 24);
            this.layoutJcSearch.Text = "layoutJcSearch";
            this.layoutJcSearch.TextSize = new System.Drawing.Size(0, 0);
            this.layoutJcSearch.TextToControlDistance = 0;
            this.layoutJcSearch.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtGh;
            this.layoutControlItem22.CustomizationFormText = "维修单号:";
            this.layoutControlItem22.Location = new System.Drawing.Point(617, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 12, 2);
            this.layoutControlItem22.Size = new System.Drawing.Size(203, 35);
            this.layoutControlItem22.Text = "维修单号:";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(52, 14);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.AppearanceTabPage.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.tabbedControlGroup1.AppearanceTabPage.Header.Options.UseFont = true;
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 243);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(575, 179);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup5,
            this.layoutControlGroup6});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.layoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup2.CustomizationFormText = "客户资料";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem30,
            this.layoutControlItem40,
            this.layoutControlItem5,
            this.layoutControlItem41,
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.layoutControlItem45});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(569, 150);
            this.layoutControlGroup2.Text = "客户资料";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtLinkman;
            this.layoutControlItem4.CustomizationFormText = "联系人";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(137, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(271, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "联系人";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txtLinkmanAddr;
            this.layoutControlItem30.CustomizationFormText = "地址";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem30.Size = new System.Drawing.Size(569, 30);
            this.layoutControlItem30.Text = "地址";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem30.TextToControlDistance = 5;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.txtLinkmanMobile;
            this.layoutControlItem40.CustomizationFormText = "联系人手机";
            this.layoutControlItem40.Location = new System.Drawing.Point(271, 30);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem40.Size = new System.Drawing.Size(298, 30);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem40.Text = "联系人手机";
            this.layoutControlItem40.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem40.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtLinkmanTel;
            this.layoutControlItem5.CustomizationFormText = "客户电话";
            this.layoutControlItem5.Location = new System.Drawing.Point(271, 60);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(298, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem5.Text = "客户电话";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.txtArea;
            this.layoutControlItem41.CustomizationFormText = "地区";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem41.Size = new System.Drawing.Size(271, 30);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem41.Text = "地区";
            this.layoutControlItem41.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem41.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtCity;
            this.layoutControlItem6.CustomizationFormText = "城市";
            this.layoutControlItem6.Location = new System.Drawing.Point(271, 90);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(298, 30);
            this.layoutControlItem6.Text = "城市";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtGName;
            this.layoutControlItem2.CustomizationFormText = "客户名称";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(569, 30);
            this.layoutControlItem2.Text = "客户名称";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.txtKhly;
            this.layoutControlItem45.CustomizationFormText = "客户来源";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem45.Size = new System.Drawing.Size(271, 30);
            this.layoutControlItem45.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem45.Text = "客户来源";
            this.layoutControlItem45.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem45.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem45.TextToControlDistance = 5;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "会员信息";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem26});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(569, 150);
            this.layoutControlGroup5.Text = "会员信息";
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.vipInfoControl;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem26";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(569, 150);
            this.layoutControlItem26.Text = "layoutControlItem26";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextToControlDistance = 0;
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "其它信息";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupOther});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(569, 150);
            this.layoutControlGroup6.Text = "其它信息";
            // 
            // layoutControlGroupOther
            // 
            this.layoutControlGroupOther.CustomizationFormText = "layoutControlGroupOther";
            this.layoutControlGroupOther.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem47,
            this.layoutControlItem46,
            this.layoutControlItem43,
            this.layoutControlItem44,
            this.layoutControlItem42,
            this.layoutControlItem48,
            this.layoutControlItem14,
            this.layoutControlItem25});
            this.layoutControlGroupOther.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupOther.Name = "layoutControlGroupOther";
            this.layoutControlGroupOther.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroupOther.Size = new System.Drawing.Size(569, 150);
            this.layoutControlGroupOther.Text = "layoutControlGroupOther";
            this.layoutControlGroupOther.TextVisible = false;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.txtSaYwy;
            this.layoutControlItem47.CustomizationFormText = "车辆销售人员";
            this.layoutControlItem47.Location = new System.Drawing.Point(263, 48);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(290, 24);
            this.layoutControlItem47.Text = "车辆销售人员";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.txtSaDate;
            this.layoutControlItem46.CustomizationFormText = "车辆销售日期";
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem46.Text = "车辆销售日期";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.txtEducational;
            this.layoutControlItem43.CustomizationFormText = "学历";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(262, 24);
            this.layoutControlItem43.Text = "学历";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.txtZjCode;
            this.layoutControlItem44.CustomizationFormText = "证件号码";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem44.Text = "证件号码";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.txtKhHy;
            this.layoutControlItem42.CustomizationFormText = "行业";
            this.layoutControlItem42.Location = new System.Drawing.Point(262, 0);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(291, 24);
            this.layoutControlItem42.Text = "行业";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.txtSaGname;
            this.layoutControlItem48.CustomizationFormText = "车辆销售单位";
            this.layoutControlItem48.Location = new System.Drawing.Point(263, 24);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(290, 24);
            this.layoutControlItem48.Text = "车辆销售单位";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtQlSize;
            this.layoutControlItem14.CustomizationFormText = "前轮尺寸";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(263, 62);
            this.layoutControlItem14.Text = "前轮尺寸";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtHlSize;
            this.layoutControlItem25.CustomizationFormText = "后轮尺寸";
            this.layoutControlItem25.Location = new System.Drawing.Point(263, 72);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(290, 62);
            this.layoutControlItem25.Text = "后轮尺寸";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.CustomizationFormText = "维修类型及故障描述";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem21});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 422);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(575, 194);
            this.layoutControlGroup1.Text = "维修类型及故障描述";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.wxLxControl;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem13.Size = new System.Drawing.Size(569, 128);
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtFaultNote;
            this.layoutControlItem21.CustomizationFormText = "故障描述";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(80, 40);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(569, 40);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "故障描述";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // FrmEditGhGearBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(822, 664);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmEditGhGearBox";
            this.Text = "变速箱专修登记";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnOK, 0);
            this.Controls.SetChildIndex(this.btnAdd, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFaultNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCarJc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNsDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNsDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHlSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQlSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNotCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYjDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYjDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxPql.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhHy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEducational.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaYwy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaGname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxSpeed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxAssembly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngineType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCarJc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutJcSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
