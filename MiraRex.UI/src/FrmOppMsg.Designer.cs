namespace MiraRex.UI
{
    partial class FrmOppMsg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOppMsg));
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnCopy = new DevExpress.XtraEditors.SimpleButton();
            this.btnReset = new DevExpress.XtraEditors.SimpleButton();
            this.txtShortDayKno = new DevExpress.XtraEditors.TextEdit();
            this.txtLastJcDate = new DevExpress.XtraEditors.DateEdit();
            this.txtYearKno = new DevExpress.XtraEditors.TextEdit();
            this.txtLastKNo = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmanMobile = new DevExpress.XtraEditors.TextEdit();
            this.btnVipCard = new System.Windows.Forms.LinkLabel();
            this.btnWxLs = new System.Windows.Forms.LinkLabel();
            this.btnCLZL = new System.Windows.Forms.LinkLabel();
            this.txtHfLinkMan = new DevExpress.XtraEditors.TextEdit();
            this.txtGName = new DevExpress.XtraEditors.TextEdit();
            this.txtCh = new DevExpress.XtraEditors.TextEdit();
            this.btnHF = new DevExpress.XtraEditors.SimpleButton();
            this.btnSet = new System.Windows.Forms.LinkLabel();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtContent = new System.Windows.Forms.RichTextBox();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layAddHf = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtVipBirthday = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtBxDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtShortDayKno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastJcDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastJcDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYearKno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastKNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfLinkMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layAddHf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBirthday.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBirthday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.CustomizationFormText = "出库类型";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "出库类型";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.CustomizationFormText = "商品名称";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "商品名称";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.CustomizationFormText = "商品条码";
            this.layoutControlItem5.Location = new System.Drawing.Point(240, 30);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem5.Name = "layoutControlItem2";
            this.layoutControlItem5.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "商品条码";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.CustomizationFormText = "商品编码";
            this.layoutControlItem6.Location = new System.Drawing.Point(460, 30);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem6.Name = "layoutControlItem1";
            this.layoutControlItem6.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "商品编码";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.CustomizationFormText = "类别";
            this.layoutControlItem7.Location = new System.Drawing.Point(680, 30);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(162, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem7.Name = "layoutControlItem6";
            this.layoutControlItem7.Size = new System.Drawing.Size(162, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "类别";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.CustomizationFormText = "规格型号";
            this.layoutControlItem8.Location = new System.Drawing.Point(842, 30);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem8.Name = "layoutControlItem4";
            this.layoutControlItem8.Size = new System.Drawing.Size(149, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "规格型号";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.CustomizationFormText = "仓库";
            this.layoutControlItem9.Location = new System.Drawing.Point(240, 60);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem9.Name = "layoutControlItem7";
            this.layoutControlItem9.Size = new System.Drawing.Size(220, 31);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "仓库";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.CustomizationFormText = "仓位";
            this.layoutControlItem10.Location = new System.Drawing.Point(460, 60);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem10.Name = "layoutControlItem8";
            this.layoutControlItem10.Size = new System.Drawing.Size(220, 31);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "仓位";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.CustomizationFormText = "产地";
            this.layoutControlItem11.Location = new System.Drawing.Point(680, 60);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(322, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem11.Name = "layoutControlItem5";
            this.layoutControlItem11.Size = new System.Drawing.Size(162, 31);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "产地";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtBxDate);
            this.layoutControl1.Controls.Add(this.txtVipBirthday);
            this.layoutControl1.Controls.Add(this.btnCopy);
            this.layoutControl1.Controls.Add(this.btnReset);
            this.layoutControl1.Controls.Add(this.txtShortDayKno);
            this.layoutControl1.Controls.Add(this.txtLastJcDate);
            this.layoutControl1.Controls.Add(this.txtYearKno);
            this.layoutControl1.Controls.Add(this.txtLastKNo);
            this.layoutControl1.Controls.Add(this.txtLinkmanMobile);
            this.layoutControl1.Controls.Add(this.btnVipCard);
            this.layoutControl1.Controls.Add(this.btnWxLs);
            this.layoutControl1.Controls.Add(this.btnCLZL);
            this.layoutControl1.Controls.Add(this.txtHfLinkMan);
            this.layoutControl1.Controls.Add(this.txtGName);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.btnHF);
            this.layoutControl1.Controls.Add(this.btnSet);
            this.layoutControl1.Controls.Add(this.btnClose);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Controls.Add(this.txtContent);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(828, 603);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnCopy
            // 
            this.btnCopy.Image = ((System.Drawing.Image)(resources.GetObject("btnCopy.Image")));
            this.btnCopy.Location = new System.Drawing.Point(557, 570);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(96, 26);
            this.btnCopy.StyleController = this.layoutControl1;
            this.btnCopy.TabIndex = 11;
            this.btnCopy.Text = "复  制";
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnReset
            // 
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.Image = global::MiraRex.UI.Properties.Resources.del_01;
            this.btnReset.Location = new System.Drawing.Point(347, 570);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(106, 26);
            this.btnReset.StyleController = this.layoutControl1;
            this.btnReset.TabIndex = 4;
            this.btnReset.Text = "重置内容";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // txtShortDayKno
            // 
            this.txtShortDayKno.Location = new System.Drawing.Point(422, 35);
            this.txtShortDayKno.Name = "txtShortDayKno";
            this.txtShortDayKno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtShortDayKno.Properties.Appearance.Options.UseFont = true;
            this.txtShortDayKno.Properties.ReadOnly = true;
            this.txtShortDayKno.Size = new System.Drawing.Size(71, 22);
            this.txtShortDayKno.StyleController = this.layoutControl1;
            this.txtShortDayKno.TabIndex = 14;
            // 
            // txtLastJcDate
            // 
            this.txtLastJcDate.EditValue = null;
            this.txtLastJcDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtLastJcDate.Location = new System.Drawing.Point(244, 35);
            this.txtLastJcDate.Name = "txtLastJcDate";
            this.txtLastJcDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLastJcDate.Properties.Appearance.Options.UseFont = true;
            this.txtLastJcDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLastJcDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtLastJcDate.Properties.ReadOnly = true;
            this.txtLastJcDate.Size = new System.Drawing.Size(99, 22);
            this.txtLastJcDate.StyleController = this.layoutControl1;
            this.txtLastJcDate.TabIndex = 18;
            // 
            // txtYearKno
            // 
            this.txtYearKno.Location = new System.Drawing.Point(562, 35);
            this.txtYearKno.Name = "txtYearKno";
            this.txtYearKno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtYearKno.Properties.Appearance.Options.UseFont = true;
            this.txtYearKno.Properties.ReadOnly = true;
            this.txtYearKno.Size = new System.Drawing.Size(81, 22);
            this.txtYearKno.StyleController = this.layoutControl1;
            this.txtYearKno.TabIndex = 14;
            // 
            // txtLastKNo
            // 
            this.txtLastKNo.Location = new System.Drawing.Point(84, 35);
            this.txtLastKNo.Name = "txtLastKNo";
            this.txtLastKNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLastKNo.Properties.Appearance.Options.UseFont = true;
            this.txtLastKNo.Properties.ReadOnly = true;
            this.txtLastKNo.Size = new System.Drawing.Size(79, 22);
            this.txtLastKNo.StyleController = this.layoutControl1;
            this.txtLastKNo.TabIndex = 12;
            // 
            // txtLinkmanMobile
            // 
            this.txtLinkmanMobile.Location = new System.Drawing.Point(586, 7);
            this.txtLinkmanMobile.Name = "txtLinkmanMobile";
            this.txtLinkmanMobile.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLinkmanMobile.Properties.Appearance.Options.UseFont = true;
            this.txtLinkmanMobile.Properties.ReadOnly = true;
            this.txtLinkmanMobile.Size = new System.Drawing.Size(137, 22);
            this.txtLinkmanMobile.StyleController = this.layoutControl1;
            this.txtLinkmanMobile.TabIndex = 75;
            // 
            // btnVipCard
            // 
            this.btnVipCard.BackColor = System.Drawing.Color.Transparent;
            this.btnVipCard.Location = new System.Drawing.Point(775, 67);
            this.btnVipCard.Name = "btnVipCard";
            this.btnVipCard.Size = new System.Drawing.Size(46, 20);
            this.btnVipCard.TabIndex = 74;
            this.btnVipCard.TabStop = true;
            this.btnVipCard.Text = "服务卡";
            this.btnVipCard.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnVipCard_LinkClicked);
            // 
            // btnWxLs
            // 
            this.btnWxLs.BackColor = System.Drawing.Color.Transparent;
            this.btnWxLs.Location = new System.Drawing.Point(715, 67);
            this.btnWxLs.Name = "btnWxLs";
            this.btnWxLs.Size = new System.Drawing.Size(56, 20);
            this.btnWxLs.TabIndex = 73;
            this.btnWxLs.TabStop = true;
            this.btnWxLs.Text = "维修历史";
            this.btnWxLs.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnWxls_LinkClicked);
            // 
            // btnCLZL
            // 
            this.btnCLZL.BackColor = System.Drawing.Color.Transparent;
            this.btnCLZL.Location = new System.Drawing.Point(655, 67);
            this.btnCLZL.Name = "btnCLZL";
            this.btnCLZL.Size = new System.Drawing.Size(56, 20);
            this.btnCLZL.TabIndex = 75;
            this.btnCLZL.TabStop = true;
            this.btnCLZL.Text = "车辆详情";
            this.btnCLZL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCLZL_LinkClicked);
            // 
            // txtHfLinkMan
            // 
            this.txtHfLinkMan.Location = new System.Drawing.Point(458, 7);
            this.txtHfLinkMan.Name = "txtHfLinkMan";
            this.txtHfLinkMan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtHfLinkMan.Properties.Appearance.Options.UseFont = true;
            this.txtHfLinkMan.Properties.ReadOnly = true;
            this.txtHfLinkMan.Size = new System.Drawing.Size(95, 22);
            this.txtHfLinkMan.StyleController = this.layoutControl1;
            this.txtHfLinkMan.TabIndex = 74;
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(220, 7);
            this.txtGName.Name = "txtGName";
            this.txtGName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtGName.Properties.Appearance.Options.UseFont = true;
            this.txtGName.Properties.ReadOnly = true;
            this.txtGName.Size = new System.Drawing.Size(193, 22);
            this.txtGName.StyleController = this.layoutControl1;
            this.txtGName.TabIndex = 74;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(48, 7);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCh.Properties.Appearance.Options.UseFont = true;
            this.txtCh.Properties.ReadOnly = true;
            this.txtCh.Size = new System.Drawing.Size(115, 22);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 72;
            // 
            // btnHF
            // 
            this.btnHF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHF.Image = ((System.Drawing.Image)(resources.GetObject("btnHF.Image")));
            this.btnHF.Location = new System.Drawing.Point(97, 570);
            this.btnHF.Name = "btnHF";
            this.btnHF.Size = new System.Drawing.Size(86, 26);
            this.btnHF.StyleController = this.layoutControl1;
            this.btnHF.TabIndex = 22;
            this.btnHF.Text = "回访登记";
            this.btnHF.Click += new System.EventHandler(this.btnHF_Click);
            // 
            // btnSet
            // 
            this.btnSet.BackColor = System.Drawing.Color.Transparent;
            this.btnSet.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnSet.Location = new System.Drawing.Point(10, 573);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(83, 17);
            this.btnSet.TabIndex = 74;
            this.btnSet.TabStop = true;
            this.btnSet.Text = "模板设置";
            this.btnSet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnSet_LinkClicked);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(725, 570);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 26);
            this.btnClose.StyleController = this.layoutControl1;
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = "&X.关   闭";
            // 
            // btnSave
            // 
            this.btnSave.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSave.Location = new System.Drawing.Point(457, 570);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(96, 26);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "保  存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtContent
            // 
            this.txtContent.Location = new System.Drawing.Point(7, 91);
            this.txtContent.Name = "txtContent";
            this.txtContent.Size = new System.Drawing.Size(814, 475);
            this.txtContent.TabIndex = 0;
            this.txtContent.Text = "";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem1,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layAddHf,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem21,
            this.layoutControlItem17,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.emptySpaceItem4,
            this.layoutControlItem24,
            this.emptySpaceItem3,
            this.emptySpaceItem2,
            this.layoutControlItem26,
            this.layoutControlItem25,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.emptySpaceItem5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(828, 603);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtContent;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 84);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(818, 479);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnSave;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(450, 563);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(180, 563);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(160, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnClose;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(718, 563);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnSet;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 563);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(90, 24);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(90, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 5, 2);
            this.layoutControlItem13.Size = new System.Drawing.Size(90, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layAddHf
            // 
            this.layAddHf.Control = this.btnHF;
            this.layAddHf.CustomizationFormText = "layAddHf";
            this.layAddHf.Location = new System.Drawing.Point(90, 563);
            this.layAddHf.MaxSize = new System.Drawing.Size(90, 30);
            this.layAddHf.MinSize = new System.Drawing.Size(90, 30);
            this.layAddHf.Name = "layAddHf";
            this.layAddHf.Size = new System.Drawing.Size(90, 30);
            this.layAddHf.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layAddHf.Text = "layAddHf";
            this.layAddHf.TextSize = new System.Drawing.Size(0, 0);
            this.layAddHf.TextToControlDistance = 0;
            this.layAddHf.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtCh;
            this.layoutControlItem14.CustomizationFormText = "车牌号";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(160, 28);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(160, 28);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "车牌号";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(36, 14);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtGName;
            this.layoutControlItem15.CustomizationFormText = "客户名称";
            this.layoutControlItem15.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(250, 28);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "客户名称";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtHfLinkMan;
            this.layoutControlItem16.CustomizationFormText = "联系人";
            this.layoutControlItem16.Location = new System.Drawing.Point(410, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(140, 28);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(140, 28);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(140, 28);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "联系人";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(36, 14);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtLinkmanMobile;
            this.layoutControlItem21.CustomizationFormText = "电话";
            this.layoutControlItem21.Location = new System.Drawing.Point(550, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(170, 28);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(170, 28);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(170, 28);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "电话";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtLastKNo;
            this.layoutControlItem17.CustomizationFormText = "最后进店里程";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(160, 28);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(160, 28);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "最后进店里程";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtYearKno;
            this.layoutControlItem22.CustomizationFormText = "年行驶里程";
            this.layoutControlItem22.Location = new System.Drawing.Point(490, 28);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(150, 28);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "年行驶里程";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtLastJcDate;
            this.layoutControlItem23.CustomizationFormText = "最后进店日期";
            this.layoutControlItem23.Location = new System.Drawing.Point(160, 28);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(180, 28);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "最后进店日期";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnCLZL;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(648, 56);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
            this.layoutControlItem18.Size = new System.Drawing.Size(60, 28);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnWxLs;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(708, 56);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
            this.layoutControlItem19.Size = new System.Drawing.Size(60, 28);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.btnVipCard;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(768, 56);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(50, 28);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(50, 28);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
            this.layoutControlItem20.Size = new System.Drawing.Size(50, 28);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(720, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(98, 28);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtShortDayKno;
            this.layoutControlItem24.CustomizationFormText = "每天行驶里程";
            this.layoutControlItem24.Location = new System.Drawing.Point(340, 28);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(150, 28);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "每天行驶里程";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(72, 14);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(640, 28);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(178, 28);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(650, 563);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(68, 30);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.btnReset;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem26";
            this.layoutControlItem26.Location = new System.Drawing.Point(340, 563);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "layoutControlItem26";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextToControlDistance = 0;
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.btnCopy;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem25";
            this.layoutControlItem25.Location = new System.Drawing.Point(550, 563);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "layoutControlItem25";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextToControlDistance = 0;
            this.layoutControlItem25.TextVisible = false;
            // 
            // txtVipBirthday
            // 
            this.txtVipBirthday.EditValue = null;
            this.txtVipBirthday.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtVipBirthday.Location = new System.Drawing.Point(36, 63);
            this.txtVipBirthday.Name = "txtVipBirthday";
            this.txtVipBirthday.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtVipBirthday.Properties.Appearance.Options.UseFont = true;
            this.txtVipBirthday.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipBirthday.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtVipBirthday.Properties.ReadOnly = true;
            this.txtVipBirthday.Size = new System.Drawing.Size(127, 22);
            this.txtVipBirthday.StyleController = this.layoutControl1;
            this.txtVipBirthday.TabIndex = 19;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtVipBirthday;
            this.layoutControlItem27.CustomizationFormText = "生日";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(160, 28);
            this.layoutControlItem27.Text = "生日";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // txtBxDate
            // 
            this.txtBxDate.EditValue = null;
            this.txtBxDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtBxDate.Location = new System.Drawing.Point(220, 63);
            this.txtBxDate.Name = "txtBxDate";
            this.txtBxDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBxDate.Properties.Appearance.Options.UseFont = true;
            this.txtBxDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtBxDate.Properties.ReadOnly = true;
            this.txtBxDate.Size = new System.Drawing.Size(122, 22);
            this.txtBxDate.StyleController = this.layoutControl1;
            this.txtBxDate.TabIndex = 20;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtBxDate;
            this.layoutControlItem28.CustomizationFormText = "保险到期";
            this.layoutControlItem28.Location = new System.Drawing.Point(160, 56);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(179, 28);
            this.layoutControlItem28.Text = "保险到期";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(339, 56);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(309, 28);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FrmOppMsg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(828, 603);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmOppMsg";
            this.ShowInTaskbar = false;
            this.Text = "商机预览";
            this.Load += new System.EventHandler(this.MenuLog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtShortDayKno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastJcDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastJcDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYearKno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastKNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfLinkMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layAddHf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBirthday.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBirthday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private System.Windows.Forms.RichTextBox txtContent;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private System.Windows.Forms.LinkLabel btnSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.SimpleButton btnHF;
        private DevExpress.XtraLayout.LayoutControlItem layAddHf;
        private DevExpress.XtraEditors.TextEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit txtGName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit txtHfLinkMan;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private System.Windows.Forms.LinkLabel btnCLZL;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private System.Windows.Forms.LinkLabel btnWxLs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private System.Windows.Forms.LinkLabel btnVipCard;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit txtLinkmanMobile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.TextEdit txtLastKNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.TextEdit txtYearKno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.DateEdit txtLastJcDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.TextEdit txtShortDayKno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.SimpleButton btnReset;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btnCopy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.DateEdit txtBxDate;
        private DevExpress.XtraEditors.DateEdit txtVipBirthday;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
    }
}
