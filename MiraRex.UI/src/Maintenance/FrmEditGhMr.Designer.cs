namespace MiraRex.UI.Maintenance
{
    using System;
    using System.Windows.Forms;
    using DevExpress.XtraTab;
    using DevExpress.XtraEditors;
    using System.Drawing;
    using System.ComponentModel;
    
    public partial class FrmEditGhMr : MiraRex.BaseUI.BaseEditForm
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditGhMr));
            this.btnBx.Image = ((System.Drawing.Image)(resources.GetObject("btnBx.Image")));
            this.btnBx.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnBx.Location = new System.Drawing.Point(216, 254);
            this.btnBx.Name = "btnBx";
            this.btnBx.Size = new System.Drawing.Size(25, 21);
            this.btnBx.StyleController = this.layoutControl1;
            this.btnBx.TabIndex = 119;
            // 
            // labwxls
            // 
            this.labwxls.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.labwxls.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labwxls.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labwxls.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labwxls.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labwxls.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.labwxls.Location = new System.Drawing.Point(265, 228);
            this.labwxls.Name = "labwxls";
            this.labwxls.Size = new System.Drawing.Size(62, 20);
            this.labwxls.StyleController = this.layoutControl1;
            this.labwxls.TabIndex = 118;
            this.labwxls.Text = "消费记录";
            this.labwxls.Click += new System.EventHandler(this.labwxls_Click);
            // 
            // txtKhNote
            // 
            this.txtKhNote.EditValue = "";
            this.txtKhNote.Location = new System.Drawing.Point(72, 594);
            this.txtKhNote.Name = "txtKhNote";
            this.txtKhNote.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtKhNote.Properties.Appearance.Options.UseFont = true;
            this.txtKhNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtKhNote.Properties.LinesCount = 3;
            this.txtKhNote.Size = new System.Drawing.Size(407, 34);
            this.txtKhNote.StyleController = this.layoutControl1;
            this.txtKhNote.TabIndex = 31;
            this.txtKhNote.UseOptimizedRendering = true;
            // 
            // btnVipDetile
            // 
            this.btnVipDetile.BackColor = System.Drawing.Color.Transparent;
            this.btnVipDetile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVipDetile.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnVipDetile.Location = new System.Drawing.Point(165, 61);
            this.btnVipDetile.Name = "btnVipDetile";
            this.btnVipDetile.Size = new System.Drawing.Size(40, 16);
            this.btnVipDetile.TabIndex = 54;
            this.btnVipDetile.TabStop = true;
            this.btnVipDetile.Text = "详细";
            this.btnVipDetile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVipDetile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnVipDetile_LinkClicked);
            // 
            // txtLinkmanSex
            // 
            this.txtLinkmanSex.Location = new System.Drawing.Point(401, 542);
            this.txtLinkmanSex.Name = "txtLinkmanSex";
            this.txtLinkmanSex.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLinkmanSex.Properties.Items.AddRange(new object[] {
            "男",
            "女",
            "不详"});
            this.txtLinkmanSex.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtLinkmanSex.Size = new System.Drawing.Size(78, 20);
            this.txtLinkmanSex.StyleController = this.layoutControl1;
            this.txtLinkmanSex.TabIndex = 23;
            // 
            // txtCusType
            // 
            this.txtCusType.Location = new System.Drawing.Point(72, 516);
            this.txtCusType.Name = "txtCusType";
            this.txtCusType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCusType.Size = new System.Drawing.Size(165, 20);
            this.txtCusType.StyleController = this.layoutControl1;
            this.txtCusType.TabIndex = 22;
            // 
            // txtBirthdayDate
            // 
            this.txtBirthdayDate.EditValue = null;
            this.txtBirthdayDate.Location = new System.Drawing.Point(401, 516);
            this.txtBirthdayDate.Name = "txtBirthdayDate";
            this.txtBirthdayDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBirthdayDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBirthdayDate.Properties.Mask.EditMask = "G";
            this.txtBirthdayDate.Size = new System.Drawing.Size(78, 20);
            this.txtBirthdayDate.StyleController = this.layoutControl1;
            this.txtBirthdayDate.TabIndex = 13;
            // 
            // lblsetmrlb
            // 
            this.lblsetmrlb.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblsetmrlb.Appearance.Image")));
            this.lblsetmrlb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblsetmrlb.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblsetmrlb.Location = new System.Drawing.Point(910, 60);
            this.lblsetmrlb.Name = "lblsetmrlb";
            this.lblsetmrlb.Size = new System.Drawing.Size(87, 20);
            this.lblsetmrlb.StyleController = this.layoutControl1;
            this.lblsetmrlb.TabIndex = 113;
            this.lblsetmrlb.Text = "设置[项目]  ";
            this.lblsetmrlb.Click += new System.EventHandler(this.lblsetmrlb_Click);
            // 
            // txtHlSize
            // 
            this.txtHlSize.Location = new System.Drawing.Point(402, 404);
            this.txtHlSize.Name = "txtHlSize";
            this.txtHlSize.Size = new System.Drawing.Size(77, 20);
            this.txtHlSize.StyleController = this.layoutControl1;
            this.txtHlSize.TabIndex = 8;
            // 
            // txtQlSize
            // 
            this.txtQlSize.Location = new System.Drawing.Point(294, 404);
            this.txtQlSize.Name = "txtQlSize";
            this.txtQlSize.Size = new System.Drawing.Size(78, 20);
            this.txtQlSize.StyleController = this.layoutControl1;
            this.txtQlSize.TabIndex = 8;
            // 
            // VinControl
            // 
            this.VinControl.Location = new System.Drawing.Point(286, 254);
            this.VinControl.Name = "VinControl";
            this.VinControl.Size = new System.Drawing.Size(193, 20);
            this.VinControl.TabIndex = 117;
            this.VinControl.Value = null;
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
            this.labEditCus.Location = new System.Drawing.Point(337, 228);
            this.labEditCus.Name = "labEditCus";
            this.labEditCus.Size = new System.Drawing.Size(139, 20);
            this.labEditCus.StyleController = this.layoutControl1;
            this.labEditCus.TabIndex = 117;
            this.labEditCus.Text = "修改车牌|车架号";
            this.labEditCus.Click += new System.EventHandler(this.btnEditCus_Click);
            // 
            // txtGh
            // 
            this.txtGh.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.txtGh.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtGh.Location = new System.Drawing.Point(859, 6);
            this.txtGh.Name = "txtGh";
            this.txtGh.Size = new System.Drawing.Size(134, 14);
            this.txtGh.StyleController = this.layoutControl1;
            this.txtGh.TabIndex = 113;
            this.txtGh.Text = "MR21021-1515-1212";
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(72, 254);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(92, 20);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 0;
            this.txtCh.Leave += new System.EventHandler(this.txtCh_Leave);
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(72, 489);
            this.txtGName.Name = "txtGName";
            this.txtGName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGName.Size = new System.Drawing.Size(165, 20);
            this.txtGName.StyleController = this.layoutControl1;
            this.txtGName.TabIndex = 15;
            // 
            // txtXlBz
            // 
            this.txtXlBz.Location = new System.Drawing.Point(655, 612);
            this.txtXlBz.Name = "txtXlBz";
            this.txtXlBz.Size = new System.Drawing.Size(116, 20);
            this.txtXlBz.TabIndex = 32;
            this.txtXlBz.Value = "";
            // 
            // labPJList
            // 
            this.labPJList.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("labPJList.Appearance.Image")));
            this.labPJList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labPJList.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labPJList.Location = new System.Drawing.Point(666, 58);
            this.labPJList.Name = "labPJList";
            this.labPJList.Size = new System.Drawing.Size(69, 20);
            this.labPJList.StyleController = this.layoutControl1;
            this.labPJList.TabIndex = 112;
            this.labPJList.Text = "商品列表";
            this.labPJList.Click += new System.EventHandler(this.btnPJList_Click);
            // 
            // labDel
            // 
            this.labDel.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("labDel.Appearance.Image")));
            this.labDel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labDel.Enabled = false;
            this.labDel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labDel.Location = new System.Drawing.Point(609, 58);
            this.labDel.Name = "labDel";
            this.labDel.Size = new System.Drawing.Size(45, 20);
            this.labDel.StyleController = this.layoutControl1;
            this.labDel.TabIndex = 112;
            this.labDel.Text = "删除";
            this.labDel.Visible = false;
            this.labDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // labEdit
            // 
            this.labEdit.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("labEdit.Appearance.Image")));
            this.labEdit.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labEdit.Enabled = false;
            this.labEdit.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labEdit.Location = new System.Drawing.Point(552, 58);
            this.labEdit.Name = "labEdit";
            this.labEdit.Size = new System.Drawing.Size(45, 20);
            this.labEdit.StyleController = this.layoutControl1;
            this.labEdit.TabIndex = 112;
            this.labEdit.Text = "修改";
            this.labEdit.Visible = false;
            this.labEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // labAddJp
            // 
            this.labAddJp.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("labAddJp.Appearance.Image")));
            this.labAddJp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labAddJp.Enabled = false;
            this.labAddJp.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labAddJp.LineVisible = true;
            this.labAddJp.Location = new System.Drawing.Point(495, 58);
            this.labAddJp.Name = "labAddJp";
            this.labAddJp.Size = new System.Drawing.Size(45, 20);
            this.labAddJp.StyleController = this.layoutControl1;
            this.labAddJp.TabIndex = 111;
            this.labAddJp.Text = "新建";
            this.labAddJp.Visible = false;
            this.labAddJp.Click += new System.EventHandler(this.btnAddJp_Click);
            // 
            // txtTotal
            // 
            this.txtTotal.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtTotal.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtTotal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.txtTotal.Location = new System.Drawing.Point(854, 612);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new System.Drawing.Size(128, 20);
            this.txtTotal.StyleController = this.layoutControl1;
            this.txtTotal.TabIndex = 110;
            this.txtTotal.Text = "￥0.00";
            // 
            // txtVipEDate
            // 
            this.txtVipEDate.Location = new System.Drawing.Point(374, 87);
            this.txtVipEDate.Name = "txtVipEDate";
            this.txtVipEDate.Size = new System.Drawing.Size(105, 24);
            this.txtVipEDate.StyleController = this.layoutControl1;
            this.txtVipEDate.TabIndex = 29;
            // 
            // txtVipBDate
            // 
            this.txtVipBDate.Location = new System.Drawing.Point(205, 87);
            this.txtVipBDate.Name = "txtVipBDate";
            this.txtVipBDate.Size = new System.Drawing.Size(100, 24);
            this.txtVipBDate.StyleController = this.layoutControl1;
            this.txtVipBDate.TabIndex = 28;
            // 
            // txtVipTtype
            // 
            this.txtVipTtype.Location = new System.Drawing.Point(71, 87);
            this.txtVipTtype.Name = "txtVipTtype";
            this.txtVipTtype.Size = new System.Drawing.Size(65, 24);
            this.txtVipTtype.StyleController = this.layoutControl1;
            this.txtVipTtype.TabIndex = 27;
            // 
            // txtIntegral
            // 
            this.txtIntegral.Location = new System.Drawing.Point(373, 57);
            this.txtIntegral.Name = "txtIntegral";
            this.txtIntegral.Size = new System.Drawing.Size(106, 26);
            this.txtIntegral.StyleController = this.layoutControl1;
            this.txtIntegral.TabIndex = 26;
            this.txtIntegral.Text = "0";
            // 
            // txtBalance
            // 
            this.txtBalance.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBalance.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtBalance.Location = new System.Drawing.Point(238, 57);
            this.txtBalance.Name = "txtBalance";
            this.txtBalance.Size = new System.Drawing.Size(102, 26);
            this.txtBalance.StyleController = this.layoutControl1;
            this.txtBalance.TabIndex = 25;
            this.txtBalance.Text = "￥0";
            // 
            // winGridBuy
            // 
            this.winGridBuy.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridBuy.AppendedMenu = null;
            this.winGridBuy.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridBuy.ColumnNameAlias")));
            this.winGridBuy.DataSource = null;
            this.winGridBuy.DefRowHeight = 25;
            this.winGridBuy.DisplayColumns = "";
            this.winGridBuy.FixedColumns = null;
            this.winGridBuy.Location = new System.Drawing.Point(492, 417);
            this.winGridBuy.Name = "winGridBuy";
            this.winGridBuy.PrintTitle = "";
            this.winGridBuy.Selection = null;
            this.winGridBuy.ShowCheckBox = false;
            this.winGridBuy.ShowCopyMenu = true;
            this.winGridBuy.ShowExportMenu = true;
            this.winGridBuy.ShowPrintMenu = true;
            this.winGridBuy.Size = new System.Drawing.Size(505, 184);
            this.winGridBuy.TabIndex = 36;
            // 
            // winGridJp
            // 
            this.winGridJp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridJp.AppendedMenu = null;
            this.winGridJp.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridJp.ColumnNameAlias")));
            this.winGridJp.DataSource = null;
            this.winGridJp.DefRowHeight = 25;
            this.winGridJp.DisplayColumns = "";
            this.winGridJp.FixedColumns = null;
            this.winGridJp.Location = new System.Drawing.Point(492, 80);
            this.winGridJp.Name = "winGridJp";
            this.winGridJp.PrintTitle = "";
            this.winGridJp.Selection = null;
            this.winGridJp.ShowCheckBox = false;
            this.winGridJp.ShowCopyMenu = true;
            this.winGridJp.ShowExportMenu = true;
            this.winGridJp.ShowPrintMenu = true;
            this.winGridJp.Size = new System.Drawing.Size(505, 307);
            this.winGridJp.TabIndex = 52;
            // 
            // txtLinkmanTel
            // 
            this.txtLinkmanTel.Location = new System.Drawing.Point(309, 489);
            this.txtLinkmanTel.Name = "txtLinkmanTel";
            this.txtLinkmanTel.Size = new System.Drawing.Size(170, 20);
            this.txtLinkmanTel.TabIndex = 16;
            // 
            // txtLinkmanMobile
            // 
            this.txtLinkmanMobile.Location = new System.Drawing.Point(309, 462);
            this.txtLinkmanMobile.Name = "txtLinkmanMobile";
            this.txtLinkmanMobile.Size = new System.Drawing.Size(170, 20);
            this.txtLinkmanMobile.TabIndex = 14;
            // 
            // radioGroupCate
            // 
            this.radioGroupCate.Location = new System.Drawing.Point(495, 58);
            this.radioGroupCate.Name = "radioGroupCate";
            this.radioGroupCate.Properties.AllowMouseWheel = false;
            this.radioGroupCate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroupCate.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroupCate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroupCate.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "普通"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "服务卡")});
            this.radioGroupCate.Size = new System.Drawing.Size(185, 24);
            this.radioGroupCate.StyleController = this.layoutControl1;
            this.radioGroupCate.TabIndex = 33;
            this.radioGroupCate.SelectedIndexChanged += new System.EventHandler(this.radioGroupCate_SelectedIndexChanged);
            // 
            // radioGroupCar
            // 
            this.radioGroupCar.Location = new System.Drawing.Point(692, 58);
            this.radioGroupCar.Name = "radioGroupCar";
            this.radioGroupCar.Properties.AllowMouseWheel = false;
            this.radioGroupCar.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroupCar.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroupCar.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroupCar.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "轿车"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "越野车")});
            this.radioGroupCar.Size = new System.Drawing.Size(185, 24);
            this.radioGroupCar.StyleController = this.layoutControl1;
            this.radioGroupCar.TabIndex = 34;
            this.radioGroupCar.SelectedIndexChanged += new System.EventHandler(this.radioGroup_SelectedIndexChanged);
            // 
            // txtTjGuName
            // 
            this.txtTjGuName.Location = new System.Drawing.Point(285, 516);
            this.txtTjGuName.Name = "txtTjGuName";
            this.txtTjGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTjGuName.Size = new System.Drawing.Size(80, 20);
            this.txtTjGuName.StyleController = this.layoutControl1;
            this.txtTjGuName.TabIndex = 30;
            // 
            // checkWgAuto
            // 
            this.checkWgAuto.Location = new System.Drawing.Point(518, 648);
            this.checkWgAuto.Name = "checkWgAuto";
            this.checkWgAuto.Properties.Caption = "自动完工结算";
            this.checkWgAuto.Size = new System.Drawing.Size(106, 19);
            this.checkWgAuto.StyleController = this.layoutControl1;
            this.checkWgAuto.TabIndex = 37;
            // 
            // txtXlGz
            // 
            this.txtXlGz.Location = new System.Drawing.Point(520, 612);
            this.txtXlGz.Name = "txtXlGz";
            this.txtXlGz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlGz.Size = new System.Drawing.Size(101, 20);
            this.txtXlGz.StyleController = this.layoutControl1;
            this.txtXlGz.TabIndex = 31;
            this.txtXlGz.SelectedIndexChanged += new System.EventHandler(this.txtXlGz_SelectedIndexChanged);
            // 
            // txtLinkmanAddr
            // 
            this.txtLinkmanAddr.Location = new System.Drawing.Point(273, 568);
            this.txtLinkmanAddr.Name = "txtLinkmanAddr";
            this.txtLinkmanAddr.Size = new System.Drawing.Size(206, 20);
            this.txtLinkmanAddr.StyleController = this.layoutControl1;
            this.txtLinkmanAddr.TabIndex = 17;
            // 
            // btnClear
            // 
            this.btnClear.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnClear.Location = new System.Drawing.Point(905, 645);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(96, 31);
            this.btnClear.StyleController = this.layoutControl1;
            this.btnClear.TabIndex = 39;
            this.btnClear.Text = "&X.取消";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSave.Location = new System.Drawing.Point(805, 645);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(96, 31);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 38;
            this.btnSave.Text = "&S.保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // winGrid
            // 
            this.winGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGrid.AppendedMenu = null;
            this.winGrid.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
            this.winGrid.DataSource = null;
            this.winGrid.DefRowHeight = 25;
            this.winGrid.DisplayColumns = "";
            this.winGrid.FixedColumns = null;
            this.winGrid.Location = new System.Drawing.Point(492, 114);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(505, 268);
            this.winGrid.TabIndex = 35;
            // 
            // chkNotCh
            // 
            this.chkNotCh.Location = new System.Drawing.Point(168, 254);
            this.chkNotCh.Name = "chkNotCh";
            this.chkNotCh.Properties.Caption = "无牌";
            this.chkNotCh.Size = new System.Drawing.Size(44, 19);
            this.chkNotCh.StyleController = this.layoutControl1;
            this.chkNotCh.TabIndex = 1;
            // 
            // txtHNo
            // 
            this.txtHNo.EditValue = "";
            this.txtHNo.Location = new System.Drawing.Point(667, 6);
            this.txtHNo.Name = "txtHNo";
            this.txtHNo.Properties.Mask.BeepOnError = true;
            this.txtHNo.Properties.Mask.EditMask = "0000-9999";
            this.txtHNo.Size = new System.Drawing.Size(123, 20);
            this.txtHNo.StyleController = this.layoutControl1;
            this.txtHNo.TabIndex = 40;
            // 
            // txtSflx
            // 
            this.txtSflx.Location = new System.Drawing.Point(69, 169);
            this.txtSflx.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtSflx.Name = "txtSflx";
            this.txtSflx.Size = new System.Drawing.Size(160, 20);
            this.txtSflx.TabIndex = 21;
            this.txtSflx.Value = "";
            // 
            // txtLastKNo
            // 
            this.txtLastKNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.txtLastKNo.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.txtLastKNo.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.txtLastKNo.LineVisible = true;
            this.txtLastKNo.Location = new System.Drawing.Point(415, 172);
            this.txtLastKNo.Name = "txtLastKNo";
            this.txtLastKNo.Size = new System.Drawing.Size(56, 14);
            this.txtLastKNo.StyleController = this.layoutControl1;
            this.txtLastKNo.TabIndex = 23;
            // 
            // txtEngine
            // 
            this.txtEngine.Location = new System.Drawing.Point(72, 279);
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.Size = new System.Drawing.Size(165, 20);
            this.txtEngine.StyleController = this.layoutControl1;
            this.txtEngine.TabIndex = 3;
            // 
            // txtKNo
            // 
            this.txtKNo.Location = new System.Drawing.Point(287, 169);
            this.txtKNo.Name = "txtKNo";
            this.txtKNo.Properties.Mask.EditMask = "d";
            this.txtKNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtKNo.Size = new System.Drawing.Size(68, 20);
            this.txtKNo.StyleController = this.layoutControl1;
            this.txtKNo.TabIndex = 22;
            // 
            // txtJcDate
            // 
            this.txtJcDate.EditValue = null;
            this.txtJcDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtJcDate.Location = new System.Drawing.Point(69, 144);
            this.txtJcDate.Name = "txtJcDate";
            this.txtJcDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtJcDate.Properties.Mask.EditMask = "G";
            this.txtJcDate.Size = new System.Drawing.Size(160, 20);
            this.txtJcDate.StyleController = this.layoutControl1;
            this.txtJcDate.TabIndex = 19;
            // 
            // txtGhNote
            // 
            this.txtGhNote.Location = new System.Drawing.Point(72, 632);
            this.txtGhNote.Name = "txtGhNote";
            this.txtGhNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtGhNote.Properties.LinesCount = 3;
            this.txtGhNote.Properties.MaxLength = 1000;
            this.txtGhNote.Size = new System.Drawing.Size(407, 29);
            this.txtGhNote.StyleController = this.layoutControl1;
            this.txtGhNote.TabIndex = 18;
            this.txtGhNote.UseOptimizedRendering = true;
            // 
            // txtJcr
            // 
            this.txtJcr.Location = new System.Drawing.Point(287, 144);
            this.txtJcr.Name = "txtJcr";
            this.txtJcr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcr.Size = new System.Drawing.Size(192, 20);
            this.txtJcr.StyleController = this.layoutControl1;
            this.txtJcr.TabIndex = 20;
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(72, 304);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCp.Size = new System.Drawing.Size(165, 20);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 5;
            // 
            // txtCxName
            // 
            this.txtCxName.Location = new System.Drawing.Point(294, 304);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxName.Size = new System.Drawing.Size(185, 20);
            this.txtCxName.StyleController = this.layoutControl1;
            this.txtCxName.TabIndex = 6;
            // 
            // txtCxPql
            // 
            this.txtCxPql.Location = new System.Drawing.Point(72, 329);
            this.txtCxPql.Name = "txtCxPql";
            this.txtCxPql.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxPql.Size = new System.Drawing.Size(165, 20);
            this.txtCxPql.StyleController = this.layoutControl1;
            this.txtCxPql.TabIndex = 7;
            // 
            // txtCxYear
            // 
            this.txtCxYear.Location = new System.Drawing.Point(294, 329);
            this.txtCxYear.Name = "txtCxYear";
            this.txtCxYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxYear.Size = new System.Drawing.Size(77, 20);
            this.txtCxYear.StyleController = this.layoutControl1;
            this.txtCxYear.TabIndex = 8;
            // 
            // txtNsDate
            // 
            this.txtNsDate.EditValue = null;
            this.txtNsDate.Location = new System.Drawing.Point(294, 379);
            this.txtNsDate.Name = "txtNsDate";
            this.txtNsDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNsDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNsDate.Size = new System.Drawing.Size(185, 20);
            this.txtNsDate.StyleController = this.layoutControl1;
            this.txtNsDate.TabIndex = 10;
            // 
            // txtBxDate
            // 
            this.txtBxDate.EditValue = null;
            this.txtBxDate.Location = new System.Drawing.Point(72, 379);
            this.txtBxDate.Name = "txtBxDate";
            this.txtBxDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDate.Properties.Mask.EditMask = "G";
            this.txtBxDate.Size = new System.Drawing.Size(165, 20);
            this.txtBxDate.StyleController = this.layoutControl1;
            this.txtBxDate.TabIndex = 11;
            // 
            // txtVipNo
            // 
            this.txtVipNo.EditValue = "";
            this.txtVipNo.Location = new System.Drawing.Point(59, 57);
            this.txtVipNo.Name = "txtVipNo";
            this.txtVipNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipNo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVipNo.Size = new System.Drawing.Size(98, 20);
            this.txtVipNo.StyleController = this.layoutControl1;
            this.txtVipNo.TabIndex = 24;
            // 
            // txtLinkman
            // 
            this.txtLinkman.Location = new System.Drawing.Point(72, 462);
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLinkman.Size = new System.Drawing.Size(165, 20);
            this.txtLinkman.StyleController = this.layoutControl1;
            this.txtLinkman.TabIndex = 13;
            // 
            // txtEngineType
            // 
            this.txtEngineType.Location = new System.Drawing.Point(304, 279);
            this.txtEngineType.Name = "txtEngineType";
            this.txtEngineType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEngineType.Size = new System.Drawing.Size(175, 20);
            this.txtEngineType.StyleController = this.layoutControl1;
            this.txtEngineType.TabIndex = 8;
            // 
            // layGroupControl
            // 
            this.layGroupControl.CustomizationFormText = "Root";
            this.layGroupControl.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layGroupControl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.layoutControlItem14,
            this.layoutControlItem16,
            this.layoutControlItem21,
            this.simpleSeparator1,
            this.emptySpaceItem1,
            this.layoutControlItem13,
            this.layoutControlItem25,
            this.layoutControlItem3,
            this.layoutControlItem36,
            this.layoutControlItem1,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup3,
            this.layoutControlGroup2,
            this.layoutControlGroup1,
            this.emptySpaceItem7,
            layoutCarJc});
            this.layGroupControl.Location = new System.Drawing.Point(0, 0);
            this.layGroupControl.Name = "Root";
            this.layGroupControl.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 4);
            this.layGroupControl.Size = new System.Drawing.Size(1004, 683);
            this.layGroupControl.Text = "Root";
            this.layGroupControl.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 16F);
            this.emptySpaceItem2.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem2.CustomizationFormText = "维修协议单";
            this.emptySpaceItem2.Image = ((System.Drawing.Image)(resources.GetObject("emptySpaceItem2.Image")));
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 30);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(176, 30);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 2);
            this.emptySpaceItem2.Size = new System.Drawing.Size(607, 30);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "美容工单";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(70, 0);
            this.emptySpaceItem2.TextVisible = true;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnSave;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(802, 642);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btnClear;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(902, 642);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem21.Control = this.txtXlGz;
            this.layoutControlItem21.CustomizationFormText = "工种";
            this.layoutControlItem21.Location = new System.Drawing.Point(485, 606);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(140, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "工种";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem21.TextToControlDistance = 5;
            this.layoutControlItem21.DoubleClick += new System.EventHandler(this.layoutControlItem21_DoubleClick);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(485, 636);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.simpleSeparator1.Size = new System.Drawing.Size(517, 6);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(485, 642);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(30, 35);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txtTotal;
            this.layoutControlItem13.CustomizationFormText = "合计金额：";
            this.layoutControlItem13.Location = new System.Drawing.Point(775, 606);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(216, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "合计金额：";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(70, 17);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.checkWgAuto;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem25";
            this.layoutControlItem25.Location = new System.Drawing.Point(515, 642);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(110, 27);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(100, 27);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem25.Size = new System.Drawing.Size(110, 35);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "layoutControlItem25";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
        }
    }
}
