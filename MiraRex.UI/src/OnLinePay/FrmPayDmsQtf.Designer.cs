namespace MiraRex.UI.OnLinePay
{
    partial class FrmPayDmsQtf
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPayDmsQtf));
            this.btnRech = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtPayNote = new System.Windows.Forms.RichTextBox();
            this.txtRechAmount = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnPlayLs = new DevExpress.XtraEditors.SimpleButton();
            this.btnQQServiceTwo = new DevExpress.XtraEditors.SimpleButton();
            this.btnQQServiceOne = new DevExpress.XtraEditors.SimpleButton();
            this.txtRemark = new DevExpress.XtraEditors.LabelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layService1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layService2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layService3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layService4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtPlayType = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lauOuName = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRechAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layService1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layService2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layService3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layService4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlayType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lauOuName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnRech
            // 
            this.btnRech.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnRech.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnRech.Location = new System.Drawing.Point(493, 356);
            this.btnRech.Name = "btnRech";
            this.btnRech.Size = new System.Drawing.Size(80, 34);
            this.btnRech.StyleController = this.layoutControl1;
            this.btnRech.TabIndex = 1;
            this.btnRech.Text = "&R.刷  新";
            this.btnRech.Click += new System.EventHandler(this.btnRech_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtPayNote);
            this.layoutControl1.Controls.Add(this.txtRechAmount);
            this.layoutControl1.Controls.Add(this.btnPlayLs);
            this.layoutControl1.Controls.Add(this.btnQQServiceTwo);
            this.layoutControl1.Controls.Add(this.btnQQServiceOne);
            this.layoutControl1.Controls.Add(this.txtRemark);
            this.layoutControl1.Controls.Add(this.btnRech);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.webBrowser);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1001, 234, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(599, 476);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtPayNote
            // 
            this.txtPayNote.BackColor = System.Drawing.Color.FromArgb(5, 175, 16);
            this.txtPayNote.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPayNote.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.txtPayNote.ForeColor = System.Drawing.Color.White;
            this.txtPayNote.Location = new System.Drawing.Point(271, 295);
            this.txtPayNote.Name = "txtPayNote";
            this.txtPayNote.ReadOnly = true;
            this.txtPayNote.Size = new System.Drawing.Size(287, 36);
            this.txtPayNote.TabIndex = 56;
            this.txtPayNote.Text = "";
            // 
            // txtRechAmount
            // 
            this.txtRechAmount.EditValue = "3000";
            this.txtRechAmount.Location = new System.Drawing.Point(79, 356);
            this.txtRechAmount.Name = "txtRechAmount";
            this.txtRechAmount.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.txtRechAmount.Properties.Appearance.Options.UseFont = true;
            this.txtRechAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRechAmount.Properties.Items.AddRange(new object[] {
            "3000",
            "4000",
            "5000",
            "6000",
            "7000",
            "8000",
            "9000",
            "10000",
            "11000",
            "12000",
            "13000",
            "14000",
            "15000"});
            this.txtRechAmount.Size = new System.Drawing.Size(156, 34);
            this.txtRechAmount.StyleController = this.layoutControl1;
            this.txtRechAmount.TabIndex = 16;
            this.txtRechAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRechAmount_KeyPress);
            // 
            // btnPlayLs
            // 
            this.btnPlayLs.Location = new System.Drawing.Point(421, 23);
            this.btnPlayLs.Name = "btnPlayLs";
            this.btnPlayLs.Size = new System.Drawing.Size(155, 22);
            this.btnPlayLs.StyleController = this.layoutControl1;
            this.btnPlayLs.TabIndex = 55;
            this.btnPlayLs.Text = "付款记录";
            this.btnPlayLs.Click += new System.EventHandler(this.btnPlayLs_Click);
            // 
            // btnQQServiceTwo
            // 
            this.btnQQServiceTwo.Image = global::MiraRex.UI.Properties.Resources.QQLOGO;
            this.btnQQServiceTwo.Location = new System.Drawing.Point(400, 427);
            this.btnQQServiceTwo.Name = "btnQQServiceTwo";
            this.btnQQServiceTwo.Size = new System.Drawing.Size(86, 26);
            this.btnQQServiceTwo.StyleController = this.layoutControl1;
            this.btnQQServiceTwo.TabIndex = 53;
            this.btnQQServiceTwo.Text = "客服❷";
            this.btnQQServiceTwo.Click += new System.EventHandler(this.btnQQServiceTwo_Click);
            // 
            // btnQQServiceOne
            // 
            this.btnQQServiceOne.Image = global::MiraRex.UI.Properties.Resources.QQLOGO;
            this.btnQQServiceOne.Location = new System.Drawing.Point(310, 427);
            this.btnQQServiceOne.Name = "btnQQServiceOne";
            this.btnQQServiceOne.Size = new System.Drawing.Size(86, 26);
            this.btnQQServiceOne.StyleController = this.layoutControl1;
            this.btnQQServiceOne.TabIndex = 52;
            this.btnQQServiceOne.Text = "客服❶";
            this.btnQQServiceOne.Click += new System.EventHandler(this.btnQQServiceOne_Click);
            // 
            // txtRemark
            // 
            this.txtRemark.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtRemark.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtRemark.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtRemark.Location = new System.Drawing.Point(271, 121);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(287, 144);
            this.txtRemark.StyleController = this.layoutControl1;
            this.txtRemark.TabIndex = 2;
            this.txtRemark.Text = "使用方法：\r\n\r\n1、请用【微信】\r\n     扫描生成的二维码进行支付\r\n\r\n2、支付成功后，可通过QQ、电话、微信\r\n     等联系我们进行相应的业务处理\r\n\r\n";
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnCancel.Location = new System.Drawing.Point(503, 395);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(70, 60);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "&X.关   闭";
            // 
            // webBrowser
            // 
            this.webBrowser.Location = new System.Drawing.Point(41, 131);
            this.webBrowser.Margin = new System.Windows.Forms.Padding(0);
            this.webBrowser.MaximumSize = new System.Drawing.Size(200, 200);
            this.webBrowser.MinimumSize = new System.Drawing.Size(200, 200);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.ScrollBarsEnabled = false;
            this.webBrowser.Size = new System.Drawing.Size(200, 200);
            this.webBrowser.TabIndex = 0;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.BackColor = System.Drawing.Color.FromArgb(5, 175, 16);
            this.layoutControlGroup1.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup1.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.layoutControlGroup1.BackgroundImageVisible = true;
            this.layoutControlGroup1.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup1.CaptionImage")));
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layService1,
            this.layoutControlItem2,
            this.layService2,
            this.layService3,
            this.layService4,
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.txtPlayType,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.lauOuName,
            this.layoutControlItem10,
            this.emptySpaceItem5,
            this.emptySpaceItem4,
            this.layoutControlItem5,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 20, 20);
            this.layoutControlGroup1.Size = new System.Drawing.Size(599, 476);
            this.layoutControlGroup1.Text = "短信充值 - 通过微信快速支付";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layService1
            // 
            this.layService1.AllowHotTrack = false;
            this.layService1.CustomizationFormText = "短信充值中有任何问题可通过以下方式联系我们：";
            this.layService1.Location = new System.Drawing.Point(0, 374);
            this.layService1.Name = "layService1";
            this.layService1.Size = new System.Drawing.Size(467, 30);
            this.layService1.Text = "支付过程中有任何问题可通过以下方式联系我们：";
            this.layService1.TextSize = new System.Drawing.Size(0, 0);
            this.layService1.TextVisible = true;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(477, 374);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            this.layoutControlItem2.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layService2
            // 
            this.layService2.AllowHotTrack = false;
            this.layService2.CustomizationFormText = "400全国服务热线：400-000-0000";
            this.layService2.Image = global::MiraRex.UI.Properties.Resources.telephone;
            this.layService2.Location = new System.Drawing.Point(0, 404);
            this.layService2.Name = "layService2";
            this.layService2.Size = new System.Drawing.Size(287, 30);
            this.layService2.Text = "400全国服务热线：400-000-0000";
            this.layService2.TextSize = new System.Drawing.Size(0, 0);
            this.layService2.TextVisible = true;
            // 
            // layService3
            // 
            this.layService3.Control = this.btnQQServiceOne;
            this.layService3.CustomizationFormText = "layService3";
            this.layService3.Location = new System.Drawing.Point(287, 404);
            this.layService3.MaxSize = new System.Drawing.Size(90, 30);
            this.layService3.MinSize = new System.Drawing.Size(90, 30);
            this.layService3.Name = "layService3";
            this.layService3.Size = new System.Drawing.Size(90, 30);
            this.layService3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layService3.Text = "layService3";
            this.layService3.TextSize = new System.Drawing.Size(0, 0);
            this.layService3.TextToControlDistance = 0;
            this.layService3.TextVisible = false;
            // 
            // layService4
            // 
            this.layService4.Control = this.btnQQServiceTwo;
            this.layService4.CustomizationFormText = "layService4";
            this.layService4.Location = new System.Drawing.Point(377, 404);
            this.layService4.MaxSize = new System.Drawing.Size(90, 30);
            this.layService4.MinSize = new System.Drawing.Size(90, 30);
            this.layService4.Name = "layService4";
            this.layService4.Size = new System.Drawing.Size(90, 30);
            this.layService4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layService4.Text = "layService4";
            this.layService4.TextSize = new System.Drawing.Size(0, 0);
            this.layService4.TextToControlDistance = 0;
            this.layService4.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem1.Control = this.webBrowser;
            this.layoutControlItem1.CustomizationFormText = "扫描二维码绑定微信服务";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(240, 240);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 20, 20);
            this.layoutControlItem1.Size = new System.Drawing.Size(240, 240);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "扫描二维码绑定微信服务";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtRemark;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(240, 90);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 20, 10, 20);
            this.layoutControlItem4.Size = new System.Drawing.Size(317, 174);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // txtPlayType
            // 
            this.txtPlayType.AllowHotTrack = false;
            this.txtPlayType.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 22F, System.Drawing.FontStyle.Bold);
            this.txtPlayType.AppearanceItemCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.txtPlayType.AppearanceItemCaption.ForeColor = System.Drawing.Color.White;
            this.txtPlayType.AppearanceItemCaption.Options.UseFont = true;
            this.txtPlayType.AppearanceItemCaption.Options.UseForeColor = true;
            this.txtPlayType.CustomizationFormText = "[ 维护费续费 ]";
            this.txtPlayType.Location = new System.Drawing.Point(0, 0);
            this.txtPlayType.MinSize = new System.Drawing.Size(104, 60);
            this.txtPlayType.Name = "txtPlayType";
            this.txtPlayType.Size = new System.Drawing.Size(398, 60);
            this.txtPlayType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txtPlayType.Text = "维护费续费";
            this.txtPlayType.TextSize = new System.Drawing.Size(0, 0);
            this.txtPlayType.TextVisible = true;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnPlayLs;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(398, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(159, 60);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtRechAmount;
            this.layoutControlItem6.CustomizationFormText = "付款金额";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 330);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(219, 44);
            this.layoutControlItem6.Text = "付款金额";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // lauOuName
            // 
            this.lauOuName.AllowHotTrack = false;
            this.lauOuName.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.lauOuName.AppearanceItemCaption.ForeColor = System.Drawing.Color.White;
            this.lauOuName.AppearanceItemCaption.Options.UseFont = true;
            this.lauOuName.AppearanceItemCaption.Options.UseForeColor = true;
            this.lauOuName.CustomizationFormText = "示例商贸公司";
            this.lauOuName.Location = new System.Drawing.Point(0, 60);
            this.lauOuName.MaxSize = new System.Drawing.Size(557, 30);
            this.lauOuName.MinSize = new System.Drawing.Size(557, 30);
            this.lauOuName.Name = "lauOuName";
            this.lauOuName.Size = new System.Drawing.Size(557, 30);
            this.lauOuName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lauOuName.Text = "示例商贸公司";
            this.lauOuName.TextSize = new System.Drawing.Size(0, 0);
            this.lauOuName.TextVisible = true;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtPayNote;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(240, 264);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 20, 10, 20);
            this.layoutControlItem10.Size = new System.Drawing.Size(317, 66);
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "元";
            this.emptySpaceItem5.Location = new System.Drawing.Point(219, 330);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(21, 44);
            this.emptySpaceItem5.Text = "元";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem5.TextVisible = true;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(240, 330);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(227, 44);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnRech;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(467, 330);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(90, 44);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(90, 44);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(90, 44);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(467, 374);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 60);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FrmPayDmsQtf
            // 
            this.AcceptButton = this.btnRech;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(599, 476);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPayDmsQtf";
            this.ShowInTaskbar = false;
            this.Text = "短信充值";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmDmsWxPlay_FormClosed);
            this.Load += new System.EventHandler(this.FrmWeiXinBing_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRechAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layService1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layService2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layService3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layService4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlayType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lauOuName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.WebBrowser webBrowser;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem layService1;
        private DevExpress.XtraEditors.SimpleButton btnRech;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.LabelControl txtRemark;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem layService2;
        private DevExpress.XtraEditors.SimpleButton btnQQServiceOne;
        private DevExpress.XtraLayout.LayoutControlItem layService3;
        private DevExpress.XtraEditors.SimpleButton btnQQServiceTwo;
        private DevExpress.XtraLayout.LayoutControlItem layService4;
        private DevExpress.XtraLayout.EmptySpaceItem txtPlayType;
        private DevExpress.XtraEditors.SimpleButton btnPlayLs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.ComboBoxEdit txtRechAmount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem lauOuName;
        private System.Windows.Forms.RichTextBox txtPayNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
