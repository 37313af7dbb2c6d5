namespace MiraRex.UI
{
    partial class FrmUserBuy
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUserBuy));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.paneContainer = new System.Windows.Forms.FlowLayoutPanel();
            this.txtBuyNum3 = new DevExpress.XtraEditors.LabelControl();
            this.txtMPAuthorNum = new DevExpress.XtraEditors.LabelControl();
            this.txtPCAuthorNum = new DevExpress.XtraEditors.LabelControl();
            this.txtCVersion = new DevExpress.XtraEditors.LabelControl();
            this.radioBuyNumType = new DevExpress.XtraEditors.RadioGroup();
            this.txtSalemanQQ = new DevExpress.XtraEditors.LabelControl();
            this.txtSalemanMobile = new DevExpress.XtraEditors.LabelControl();
            this.txtBuyNumAmount = new DevExpress.XtraEditors.LabelControl();
            this.btnBuyNum = new DevExpress.XtraEditors.SimpleButton();
            this.txtBuyNum2 = new DevExpress.XtraEditors.LabelControl();
            this.txtBuyNum1 = new DevExpress.XtraEditors.LabelControl();
            this.txtBuyNum = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txtTile = new DevExpress.XtraLayout.EmptySpaceItem();
            this.btnOneUser = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.btnTwoUser = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator5 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator7 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator8 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator9 = new DevExpress.XtraLayout.SimpleSeparator();
            this.btnThreeUser = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem16 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator10 = new DevExpress.XtraLayout.SimpleSeparator();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txtSalemanName = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem19 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.WxCodeImage = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator6 = new DevExpress.XtraLayout.SimpleSeparator();
            this.txtWxQrCodeDes = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem15 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutUpdaterVersion = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioBuyNumType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuyNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOneUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTwoUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThreeUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalemanName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WxCodeImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxQrCodeDes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutUpdaterVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.paneContainer);
            this.layoutControl1.Controls.Add(this.txtBuyNum3);
            this.layoutControl1.Controls.Add(this.txtMPAuthorNum);
            this.layoutControl1.Controls.Add(this.txtPCAuthorNum);
            this.layoutControl1.Controls.Add(this.txtCVersion);
            this.layoutControl1.Controls.Add(this.radioBuyNumType);
            this.layoutControl1.Controls.Add(this.txtSalemanQQ);
            this.layoutControl1.Controls.Add(this.txtSalemanMobile);
            this.layoutControl1.Controls.Add(this.txtBuyNumAmount);
            this.layoutControl1.Controls.Add(this.btnBuyNum);
            this.layoutControl1.Controls.Add(this.txtBuyNum2);
            this.layoutControl1.Controls.Add(this.txtBuyNum1);
            this.layoutControl1.Controls.Add(this.txtBuyNum);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(912, 316, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(972, 696);
            this.layoutControl1.TabIndex = 7;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // paneContainer
            // 
            this.paneContainer.BackColor = System.Drawing.Color.White;
            this.paneContainer.Location = new System.Drawing.Point(14, 417);
            this.paneContainer.Name = "paneContainer";
            this.paneContainer.Size = new System.Drawing.Size(944, 265);
            this.paneContainer.TabIndex = 65;
            // 
            // txtBuyNum3
            // 
            this.txtBuyNum3.Appearance.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold);
            this.txtBuyNum3.Appearance.ForeColor = System.Drawing.Color.Peru;
            this.txtBuyNum3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBuyNum3.Location = new System.Drawing.Point(393, 121);
            this.txtBuyNum3.Name = "txtBuyNum3";
            this.txtBuyNum3.Size = new System.Drawing.Size(68, 33);
            this.txtBuyNum3.StyleController = this.layoutControl1;
            this.txtBuyNum3.TabIndex = 10;
            this.txtBuyNum3.Text = "****";
            this.txtBuyNum3.Click += new System.EventHandler(this.BtnThreeItem_Click);
            // 
            // txtMPAuthorNum
            // 
            this.txtMPAuthorNum.Appearance.Font = new System.Drawing.Font("Tahoma", 20F);
            this.txtMPAuthorNum.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMPAuthorNum.Location = new System.Drawing.Point(863, 13);
            this.txtMPAuthorNum.Name = "txtMPAuthorNum";
            this.txtMPAuthorNum.Size = new System.Drawing.Size(96, 36);
            this.txtMPAuthorNum.StyleController = this.layoutControl1;
            this.txtMPAuthorNum.TabIndex = 11;
            this.txtMPAuthorNum.Text = "*个";
            // 
            // txtPCAuthorNum
            // 
            this.txtPCAuthorNum.Appearance.Font = new System.Drawing.Font("Tahoma", 20F);
            this.txtPCAuthorNum.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPCAuthorNum.Location = new System.Drawing.Point(763, 13);
            this.txtPCAuthorNum.Name = "txtPCAuthorNum";
            this.txtPCAuthorNum.Size = new System.Drawing.Size(96, 36);
            this.txtPCAuthorNum.StyleController = this.layoutControl1;
            this.txtPCAuthorNum.TabIndex = 10;
            this.txtPCAuthorNum.Text = "*个";
            // 
            // txtCVersion
            // 
            this.txtCVersion.Appearance.Font = new System.Drawing.Font("Tahoma", 20F);
            this.txtCVersion.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtCVersion.Location = new System.Drawing.Point(651, 13);
            this.txtCVersion.Name = "txtCVersion";
            this.txtCVersion.Size = new System.Drawing.Size(90, 33);
            this.txtCVersion.StyleController = this.layoutControl1;
            this.txtCVersion.TabIndex = 9;
            this.txtCVersion.Text = "******";
            // 
            // radioBuyNumType
            // 
            this.radioBuyNumType.Location = new System.Drawing.Point(219, 240);
            this.radioBuyNumType.Margin = new System.Windows.Forms.Padding(0);
            this.radioBuyNumType.Name = "radioBuyNumType";
            this.radioBuyNumType.Properties.AllowMouseWheel = false;
            this.radioBuyNumType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioBuyNumType.Properties.Appearance.Options.UseBackColor = true;
            this.radioBuyNumType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioBuyNumType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "电脑端口"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "手机端口")});
            this.radioBuyNumType.Size = new System.Drawing.Size(176, 32);
            this.radioBuyNumType.StyleController = this.layoutControl1;
            this.radioBuyNumType.TabIndex = 32;
            // 
            // txtSalemanQQ
            // 
            this.txtSalemanQQ.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtSalemanQQ.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtSalemanQQ.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtSalemanQQ.Location = new System.Drawing.Point(788, 256);
            this.txtSalemanQQ.Name = "txtSalemanQQ";
            this.txtSalemanQQ.Size = new System.Drawing.Size(145, 24);
            this.txtSalemanQQ.StyleController = this.layoutControl1;
            this.txtSalemanQQ.TabIndex = 12;
            this.txtSalemanQQ.Text = "10000";
            // 
            // txtSalemanMobile
            // 
            this.txtSalemanMobile.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtSalemanMobile.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtSalemanMobile.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtSalemanMobile.Location = new System.Drawing.Point(743, 216);
            this.txtSalemanMobile.Name = "txtSalemanMobile";
            this.txtSalemanMobile.Size = new System.Drawing.Size(190, 24);
            this.txtSalemanMobile.StyleController = this.layoutControl1;
            this.txtSalemanMobile.TabIndex = 11;
            this.txtSalemanMobile.Text = "400-000-0000";
            // 
            // txtBuyNumAmount
            // 
            this.txtBuyNumAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold);
            this.txtBuyNumAmount.Appearance.ForeColor = System.Drawing.Color.Peru;
            this.txtBuyNumAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtBuyNumAmount.Location = new System.Drawing.Point(100, 284);
            this.txtBuyNumAmount.Name = "txtBuyNumAmount";
            this.txtBuyNumAmount.Size = new System.Drawing.Size(159, 33);
            this.txtBuyNumAmount.StyleController = this.layoutControl1;
            this.txtBuyNumAmount.TabIndex = 10;
            this.txtBuyNumAmount.Text = "****";
            // 
            // btnBuyNum
            // 
            this.btnBuyNum.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnBuyNum.Appearance.Options.UseFont = true;
            this.btnBuyNum.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnBuyNum.Image = ((System.Drawing.Image)(resources.GetObject("btnBuyNum.Image")));
            this.btnBuyNum.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnBuyNum.Location = new System.Drawing.Point(405, 238);
            this.btnBuyNum.Name = "btnBuyNum";
            this.btnBuyNum.Size = new System.Drawing.Size(88, 73);
            this.btnBuyNum.StyleController = this.layoutControl1;
            this.btnBuyNum.TabIndex = 8;
            this.btnBuyNum.Text = "购买端口";
            this.btnBuyNum.Click += new System.EventHandler(this.btnBuyNum_Click);
            // 
            // txtBuyNum2
            // 
            this.txtBuyNum2.Appearance.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold);
            this.txtBuyNum2.Appearance.ForeColor = System.Drawing.Color.Peru;
            this.txtBuyNum2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBuyNum2.Location = new System.Drawing.Point(221, 121);
            this.txtBuyNum2.Name = "txtBuyNum2";
            this.txtBuyNum2.Size = new System.Drawing.Size(68, 33);
            this.txtBuyNum2.StyleController = this.layoutControl1;
            this.txtBuyNum2.TabIndex = 9;
            this.txtBuyNum2.Text = "****";
            this.txtBuyNum2.Click += new System.EventHandler(this.BtnTwoItem_Click);
            // 
            // txtBuyNum1
            // 
            this.txtBuyNum1.Appearance.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold);
            this.txtBuyNum1.Appearance.ForeColor = System.Drawing.Color.Peru;
            this.txtBuyNum1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBuyNum1.Enabled = false;
            this.txtBuyNum1.Location = new System.Drawing.Point(49, 121);
            this.txtBuyNum1.Name = "txtBuyNum1";
            this.txtBuyNum1.Size = new System.Drawing.Size(68, 33);
            this.txtBuyNum1.StyleController = this.layoutControl1;
            this.txtBuyNum1.TabIndex = 8;
            this.txtBuyNum1.Text = "****";
            this.txtBuyNum1.Click += new System.EventHandler(this.BtnOneItem_Click);
            // 
            // txtBuyNum
            // 
            this.txtBuyNum.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBuyNum.Location = new System.Drawing.Point(103, 235);
            this.txtBuyNum.Name = "txtBuyNum";
            this.txtBuyNum.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 22F);
            this.txtBuyNum.Properties.Appearance.Options.UseFont = true;
            this.txtBuyNum.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBuyNum.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBuyNum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBuyNum.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBuyNum.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtBuyNum.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Value;
            this.txtBuyNum.Properties.HideSelection = false;
            this.txtBuyNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtBuyNum.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.txtBuyNum.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtBuyNum.Properties.NullText = "0";
            this.txtBuyNum.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtBuyNum.Properties.ShowNullValuePromptWhenFocused = true;
            this.txtBuyNum.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtBuyNum.Size = new System.Drawing.Size(109, 42);
            this.txtBuyNum.StyleController = this.layoutControl1;
            this.txtBuyNum.TabIndex = 64;
            this.txtBuyNum.TextChanged += new System.EventHandler(this.txtBuyNum_TextChanged);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(304, 89);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(320, 262);
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(304, 89);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(320, 262);
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.BackColor = System.Drawing.Color.White;
            this.layoutControlGroup1.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup1.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup1.BackgroundImageVisible = true;
            this.layoutControlGroup1.CustomizationFormText = "新建领料出库单";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.txtTile,
            this.btnOneUser,
            this.btnTwoUser,
            this.layoutControlGroup4,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.simpleSeparator7,
            this.simpleSeparator8,
            this.simpleSeparator9,
            this.btnThreeUser,
            this.emptySpaceItem2,
            this.simpleSeparator3,
            this.layoutControlGroup6,
            this.emptySpaceItem15,
            this.layoutUpdaterVersion});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlGroup1.ShowTabPageCloseButton = true;
            this.layoutControlGroup1.Size = new System.Drawing.Size(972, 696);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // txtTile
            // 
            this.txtTile.AllowHotTrack = false;
            this.txtTile.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.txtTile.AppearanceItemCaption.Options.UseFont = true;
            this.txtTile.CustomizationFormText = "新增端口";
            this.txtTile.Image = ((System.Drawing.Image)(resources.GetObject("txtTile.Image")));
            this.txtTile.Location = new System.Drawing.Point(0, 0);
            this.txtTile.MaxSize = new System.Drawing.Size(200, 65);
            this.txtTile.MinSize = new System.Drawing.Size(104, 65);
            this.txtTile.Name = "txtTile";
            this.txtTile.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.txtTile.Size = new System.Drawing.Size(166, 65);
            this.txtTile.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txtTile.Text = "新增端口";
            this.txtTile.TextSize = new System.Drawing.Size(0, 0);
            this.txtTile.TextVisible = true;
            // 
            // btnOneUser
            // 
            this.btnOneUser.AppearanceGroup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(197)))));
            this.btnOneUser.AppearanceGroup.Options.UseBackColor = true;
            this.btnOneUser.AppearanceItemCaption.BackColor = System.Drawing.Color.Transparent;
            this.btnOneUser.AppearanceItemCaption.Options.UseBackColor = true;
            this.btnOneUser.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.btnOneUser.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnOneUser.BackgroundImageVisible = true;
            this.btnOneUser.CustomizationFormText = "btnOneUser";
            this.btnOneUser.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.emptySpaceItem11,
            this.emptySpaceItem12,
            this.simpleSeparator2});
            this.btnOneUser.Location = new System.Drawing.Point(0, 84);
            this.btnOneUser.Name = "btnOneUser";
            this.btnOneUser.Padding = new DevExpress.XtraLayout.Utils.Padding(15, 15, 15, 15);
            this.btnOneUser.Size = new System.Drawing.Size(172, 117);
            this.btnOneUser.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.btnOneUser.Text = "btnOneUser";
            this.btnOneUser.TextVisible = false;
            this.btnOneUser.Click += new System.EventHandler(this.BtnOneItem_Click);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtBuyNum1;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(88, 49);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(88, 49);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 0, 8, 8);
            this.layoutControlItem8.Size = new System.Drawing.Size(88, 49);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            this.layoutControlItem8.Click += new System.EventHandler(this.BtnOneItem_Click);
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem11.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem11.CustomizationFormText = "当前版本";
            this.emptySpaceItem11.Location = new System.Drawing.Point(0, 51);
            this.emptySpaceItem11.MinSize = new System.Drawing.Size(104, 30);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(128, 30);
            this.emptySpaceItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem11.Text = "购买1个端口";
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem11.TextVisible = true;
            this.emptySpaceItem11.Click += new System.EventHandler(this.BtnOneItem_Click);
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F);
            this.emptySpaceItem12.AppearanceItemCaption.ForeColor = System.Drawing.Color.Gray;
            this.emptySpaceItem12.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem12.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem12.CustomizationFormText = "元";
            this.emptySpaceItem12.Location = new System.Drawing.Point(88, 0);
            this.emptySpaceItem12.MaxSize = new System.Drawing.Size(40, 24);
            this.emptySpaceItem12.MinSize = new System.Drawing.Size(40, 24);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 20, 10, 2);
            this.emptySpaceItem12.Size = new System.Drawing.Size(40, 49);
            this.emptySpaceItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem12.Text = "元";
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem12.TextVisible = true;
            this.emptySpaceItem12.Click += new System.EventHandler(this.BtnOneItem_Click);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 49);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(128, 2);
            this.simpleSeparator2.Text = "simpleSeparator2";
            this.simpleSeparator2.Click += new System.EventHandler(this.BtnOneItem_Click);
            // 
            // btnTwoUser
            // 
            this.btnTwoUser.AppearanceGroup.BackColor = System.Drawing.Color.White;
            this.btnTwoUser.AppearanceGroup.Options.UseBackColor = true;
            this.btnTwoUser.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.btnTwoUser.BackgroundImageVisible = true;
            this.btnTwoUser.CustomizationFormText = "btnTwoUser";
            this.btnTwoUser.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem10,
            this.emptySpaceItem13,
            this.simpleSeparator5});
            this.btnTwoUser.Location = new System.Drawing.Point(172, 84);
            this.btnTwoUser.Name = "btnTwoUser";
            this.btnTwoUser.Padding = new DevExpress.XtraLayout.Utils.Padding(15, 15, 15, 15);
            this.btnTwoUser.Size = new System.Drawing.Size(172, 117);
            this.btnTwoUser.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.btnTwoUser.Text = "btnTwoUser";
            this.btnTwoUser.TextVisible = false;
            this.btnTwoUser.Click += new System.EventHandler(this.BtnTwoItem_Click);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtBuyNum2;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(88, 49);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(88, 49);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 0, 8, 8);
            this.layoutControlItem1.Size = new System.Drawing.Size(88, 49);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            this.layoutControlItem1.Click += new System.EventHandler(this.BtnTwoItem_Click);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F);
            this.emptySpaceItem10.AppearanceItemCaption.ForeColor = System.Drawing.Color.Gray;
            this.emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem10.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem10.CustomizationFormText = "元";
            this.emptySpaceItem10.Location = new System.Drawing.Point(88, 0);
            this.emptySpaceItem10.MaxSize = new System.Drawing.Size(40, 24);
            this.emptySpaceItem10.MinSize = new System.Drawing.Size(40, 24);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 20, 10, 2);
            this.emptySpaceItem10.Size = new System.Drawing.Size(40, 49);
            this.emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem10.Text = "元";
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem10.TextVisible = true;
            this.emptySpaceItem10.Click += new System.EventHandler(this.BtnTwoItem_Click);
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem13.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem13.CustomizationFormText = "购买2个端口";
            this.emptySpaceItem13.Location = new System.Drawing.Point(0, 51);
            this.emptySpaceItem13.MaxSize = new System.Drawing.Size(0, 30);
            this.emptySpaceItem13.MinSize = new System.Drawing.Size(104, 30);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(128, 30);
            this.emptySpaceItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem13.Text = "购买2个端口";
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem13.TextVisible = true;
            this.emptySpaceItem13.Click += new System.EventHandler(this.BtnTwoItem_Click);
            // 
            // simpleSeparator5
            // 
            this.simpleSeparator5.AllowHotTrack = false;
            this.simpleSeparator5.CustomizationFormText = "simpleSeparator5";
            this.simpleSeparator5.Location = new System.Drawing.Point(0, 49);
            this.simpleSeparator5.Name = "simpleSeparator5";
            this.simpleSeparator5.Size = new System.Drawing.Size(128, 2);
            this.simpleSeparator5.Text = "simpleSeparator5";
            this.simpleSeparator5.Click += new System.EventHandler(this.BtnTwoItem_Click);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.AppearanceGroup.BackColor = System.Drawing.Color.White;
            this.layoutControlGroup4.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup4.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup4.BackgroundImageVisible = true;
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem9,
            this.emptySpaceItem8});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 201);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(15, 15, 15, 15);
            this.layoutControlGroup4.Size = new System.Drawing.Size(508, 125);
            this.layoutControlGroup4.Text = "layoutControlGroup4";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtBuyNum;
            this.layoutControlItem2.CustomizationFormText = "端口数： ";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(188, 52);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "购买数量： ";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(64, 14);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnBuyNum;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.layoutControlItem4.Location = new System.Drawing.Point(368, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(104, 89);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(104, 89);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
            this.layoutControlItem4.Size = new System.Drawing.Size(104, 89);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtBuyNumAmount;
            this.layoutControlItem5.CustomizationFormText = "应付金额：";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(250, 37);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(220, 37);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem5.Size = new System.Drawing.Size(250, 37);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "应付金额：";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(64, 14);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.radioBuyNumType;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(188, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(180, 0);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(180, 43);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 10);
            this.layoutControlItem9.Size = new System.Drawing.Size(180, 52);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(250, 52);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(118, 37);
            this.emptySpaceItem8.Text = "emptySpaceItem8";
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem10.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem10.Control = this.txtCVersion;
            this.layoutControlItem10.CustomizationFormText = "当前版本";
            this.layoutControlItem10.Location = new System.Drawing.Point(620, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 2, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(130, 65);
            this.layoutControlItem10.Text = "当前版本";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem11.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem11.Control = this.txtPCAuthorNum;
            this.layoutControlItem11.CustomizationFormText = "电脑端口数";
            this.layoutControlItem11.Location = new System.Drawing.Point(750, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(100, 65);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(100, 65);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(100, 65);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "电脑端口数";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem12.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem12.Control = this.txtMPAuthorNum;
            this.layoutControlItem12.CustomizationFormText = "手机端口数";
            this.layoutControlItem12.Location = new System.Drawing.Point(850, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(100, 65);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(100, 65);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(100, 65);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "手机端口数";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // simpleSeparator7
            // 
            this.simpleSeparator7.AllowHotTrack = false;
            this.simpleSeparator7.CustomizationFormText = "simpleSeparator7";
            this.simpleSeparator7.Location = new System.Drawing.Point(0, 65);
            this.simpleSeparator7.Name = "simpleSeparator7";
            this.simpleSeparator7.Size = new System.Drawing.Size(649, 2);
            this.simpleSeparator7.Text = "simpleSeparator7";
            // 
            // simpleSeparator8
            // 
            this.simpleSeparator8.AllowHotTrack = false;
            this.simpleSeparator8.CustomizationFormText = "simpleSeparator8";
            this.simpleSeparator8.Location = new System.Drawing.Point(649, 65);
            this.simpleSeparator8.Name = "simpleSeparator8";
            this.simpleSeparator8.Size = new System.Drawing.Size(2, 2);
            this.simpleSeparator8.Text = "simpleSeparator8";
            // 
            // simpleSeparator9
            // 
            this.simpleSeparator9.AllowHotTrack = false;
            this.simpleSeparator9.CustomizationFormText = "simpleSeparator9";
            this.simpleSeparator9.Location = new System.Drawing.Point(651, 65);
            this.simpleSeparator9.Name = "simpleSeparator9";
            this.simpleSeparator9.Size = new System.Drawing.Size(299, 2);
            this.simpleSeparator9.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 20, 0, 0);
            this.simpleSeparator9.Text = "simpleSeparator9";
            // 
            // btnThreeUser
            // 
            this.btnThreeUser.AppearanceGroup.BackColor = System.Drawing.Color.White;
            this.btnThreeUser.AppearanceGroup.Options.UseBackColor = true;
            this.btnThreeUser.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.btnThreeUser.BackgroundImageVisible = true;
            this.btnThreeUser.CustomizationFormText = "btnThreeUser";
            this.btnThreeUser.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem16,
            this.layoutControlItem13,
            this.emptySpaceItem1,
            this.simpleSeparator10});
            this.btnThreeUser.Location = new System.Drawing.Point(344, 84);
            this.btnThreeUser.Name = "btnThreeUser";
            this.btnThreeUser.Padding = new DevExpress.XtraLayout.Utils.Padding(15, 15, 15, 15);
            this.btnThreeUser.Size = new System.Drawing.Size(164, 117);
            this.btnThreeUser.Text = "btnThreeUser";
            this.btnThreeUser.TextVisible = false;
            this.btnThreeUser.Click += new System.EventHandler(this.BtnThreeItem_Click);
            // 
            // emptySpaceItem16
            // 
            this.emptySpaceItem16.AllowHotTrack = false;
            this.emptySpaceItem16.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem16.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem16.CustomizationFormText = "购买3个端口";
            this.emptySpaceItem16.Location = new System.Drawing.Point(0, 51);
            this.emptySpaceItem16.Name = "emptySpaceItem16";
            this.emptySpaceItem16.Size = new System.Drawing.Size(128, 30);
            this.emptySpaceItem16.Text = "购买3个端口";
            this.emptySpaceItem16.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem16.TextVisible = true;
            this.emptySpaceItem16.Click += new System.EventHandler(this.BtnThreeItem_Click);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtBuyNum3;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(88, 49);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(88, 49);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 0, 8, 8);
            this.layoutControlItem13.Size = new System.Drawing.Size(88, 49);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            this.layoutControlItem13.Click += new System.EventHandler(this.BtnThreeItem_Click);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F);
            this.emptySpaceItem1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Gray;
            this.emptySpaceItem1.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem1.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem1.CustomizationFormText = "元";
            this.emptySpaceItem1.Location = new System.Drawing.Point(88, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(40, 24);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(40, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(40, 49);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "元";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem1.TextVisible = true;
            this.emptySpaceItem1.Click += new System.EventHandler(this.BtnThreeItem_Click);
            // 
            // simpleSeparator10
            // 
            this.simpleSeparator10.AllowHotTrack = false;
            this.simpleSeparator10.CustomizationFormText = "simpleSeparator10";
            this.simpleSeparator10.Location = new System.Drawing.Point(0, 49);
            this.simpleSeparator10.Name = "simpleSeparator10";
            this.simpleSeparator10.Size = new System.Drawing.Size(128, 2);
            this.simpleSeparator10.Text = "simpleSeparator10";
            this.simpleSeparator10.Click += new System.EventHandler(this.BtnThreeItem_Click);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 69);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 15);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(104, 15);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(950, 15);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator3";
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 67);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(950, 2);
            this.simpleSeparator3.Text = "simpleSeparator3";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.AppearanceGroup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(255)))));
            this.layoutControlGroup6.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup6.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup6.BackgroundImageVisible = true;
            this.layoutControlGroup6.CustomizationFormText = "layoutControlGroup6";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.txtSalemanName,
            this.layoutControlItem6,
            this.emptySpaceItem19,
            this.layoutControlItem7,
            this.layoutControlGroup5,
            this.emptySpaceItem6,
            this.emptySpaceItem9});
            this.layoutControlGroup6.Location = new System.Drawing.Point(508, 84);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(442, 242);
            this.layoutControlGroup6.Text = "layoutControlGroup6";
            this.layoutControlGroup6.TextVisible = false;
            // 
            // txtSalemanName
            // 
            this.txtSalemanName.AllowHotTrack = false;
            this.txtSalemanName.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 22F, System.Drawing.FontStyle.Bold);
            this.txtSalemanName.AppearanceItemCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.txtSalemanName.AppearanceItemCaption.ForeColor = System.Drawing.Color.White;
            this.txtSalemanName.AppearanceItemCaption.Options.UseFont = true;
            this.txtSalemanName.AppearanceItemCaption.Options.UseForeColor = true;
            this.txtSalemanName.AppearanceItemCaption.Options.UseTextOptions = true;
            this.txtSalemanName.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.txtSalemanName.CustomizationFormText = "张三";
            this.txtSalemanName.Location = new System.Drawing.Point(207, 40);
            this.txtSalemanName.Name = "txtSalemanName";
            this.txtSalemanName.Size = new System.Drawing.Size(211, 61);
            this.txtSalemanName.Text = "示例软件";
            this.txtSalemanName.TextSize = new System.Drawing.Size(0, 0);
            this.txtSalemanName.TextVisible = true;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.ForeColor = System.Drawing.Color.White;
            this.layoutControlItem6.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem6.Control = this.txtSalemanMobile;
            this.layoutControlItem6.CustomizationFormText = "手机：";
            this.layoutControlItem6.Location = new System.Drawing.Point(207, 101);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 8, 8);
            this.layoutControlItem6.Size = new System.Drawing.Size(211, 40);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "手机：";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem19
            // 
            this.emptySpaceItem19.AllowHotTrack = false;
            this.emptySpaceItem19.CustomizationFormText = "emptySpaceItem19";
            this.emptySpaceItem19.Location = new System.Drawing.Point(207, 181);
            this.emptySpaceItem19.Name = "emptySpaceItem19";
            this.emptySpaceItem19.Size = new System.Drawing.Size(211, 37);
            this.emptySpaceItem19.Text = "emptySpaceItem19";
            this.emptySpaceItem19.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 16F);
            this.layoutControlItem7.AppearanceItemCaption.ForeColor = System.Drawing.Color.White;
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem7.Control = this.txtSalemanQQ;
            this.layoutControlItem7.CustomizationFormText = "QQ";
            this.layoutControlItem7.Location = new System.Drawing.Point(207, 141);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 8, 8);
            this.layoutControlItem7.Size = new System.Drawing.Size(211, 40);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "QQ：";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(40, 14);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AppearanceGroup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(124)))), ((int)(((byte)(255)))));
            this.layoutControlGroup5.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup5.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup5.BackgroundImageVisible = true;
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.WxCodeImage,
            this.simpleSeparator6,
            this.txtWxQrCodeDes});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(192, 218);
            this.layoutControlGroup5.Text = "layoutControlGroup5";
            this.layoutControlGroup5.TextVisible = false;
            // 
            // WxCodeImage
            // 
            this.WxCodeImage.AllowHotTrack = false;
            this.WxCodeImage.AppearanceItemCaption.Options.UseTextOptions = true;
            this.WxCodeImage.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.WxCodeImage.CustomizationFormText = "扫码加微信";
            this.WxCodeImage.Image = ((System.Drawing.Image)(resources.GetObject("WxCodeImage.Image")));
            this.WxCodeImage.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.WxCodeImage.Location = new System.Drawing.Point(0, 0);
            this.WxCodeImage.MaxSize = new System.Drawing.Size(150, 150);
            this.WxCodeImage.MinSize = new System.Drawing.Size(150, 150);
            this.WxCodeImage.Name = "WxCodeImage";
            this.WxCodeImage.Size = new System.Drawing.Size(168, 150);
            this.WxCodeImage.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.WxCodeImage.Text = "扫码加微信";
            this.WxCodeImage.TextSize = new System.Drawing.Size(0, 0);
            this.WxCodeImage.TextVisible = true;
            // 
            // simpleSeparator6
            // 
            this.simpleSeparator6.AllowHotTrack = false;
            this.simpleSeparator6.CustomizationFormText = "simpleSeparator6";
            this.simpleSeparator6.Location = new System.Drawing.Point(0, 150);
            this.simpleSeparator6.Name = "simpleSeparator6";
            this.simpleSeparator6.Size = new System.Drawing.Size(168, 2);
            this.simpleSeparator6.Text = "simpleSeparator6";
            // 
            // txtWxQrCodeDes
            // 
            this.txtWxQrCodeDes.AllowHotTrack = false;
            this.txtWxQrCodeDes.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWxQrCodeDes.AppearanceItemCaption.ForeColor = System.Drawing.Color.Silver;
            this.txtWxQrCodeDes.AppearanceItemCaption.Options.UseFont = true;
            this.txtWxQrCodeDes.AppearanceItemCaption.Options.UseForeColor = true;
            this.txtWxQrCodeDes.AppearanceItemCaption.Options.UseTextOptions = true;
            this.txtWxQrCodeDes.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtWxQrCodeDes.CustomizationFormText = "暂无二维码";
            this.txtWxQrCodeDes.Location = new System.Drawing.Point(0, 152);
            this.txtWxQrCodeDes.MinSize = new System.Drawing.Size(168, 24);
            this.txtWxQrCodeDes.Name = "txtWxQrCodeDes";
            this.txtWxQrCodeDes.Size = new System.Drawing.Size(168, 42);
            this.txtWxQrCodeDes.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txtWxQrCodeDes.Text = " 暂无二维码";
            this.txtWxQrCodeDes.TextSize = new System.Drawing.Size(0, 0);
            this.txtWxQrCodeDes.TextVisible = true;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem6.AppearanceItemCaption.ForeColor = System.Drawing.Color.White;
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem6.CustomizationFormText = "欢迎咨询";
            this.emptySpaceItem6.Location = new System.Drawing.Point(207, 0);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(164, 40);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(211, 40);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.Text = "您的业务经理";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem6.TextVisible = true;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem9";
            this.emptySpaceItem9.Location = new System.Drawing.Point(192, 0);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(15, 0);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(15, 24);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this.emptySpaceItem9.Size = new System.Drawing.Size(15, 218);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem9.Text = "emptySpaceItem9";
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem15
            // 
            this.emptySpaceItem15.AllowHotTrack = false;
            this.emptySpaceItem15.CustomizationFormText = "如购买端口较多时，更建议选择升级版本。";
            this.emptySpaceItem15.Location = new System.Drawing.Point(166, 0);
            this.emptySpaceItem15.MinSize = new System.Drawing.Size(164, 24);
            this.emptySpaceItem15.Name = "emptySpaceItem15";
            this.emptySpaceItem15.Size = new System.Drawing.Size(454, 65);
            this.emptySpaceItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem15.Text = "如购买端口较多时，更建议选择升级版本。";
            this.emptySpaceItem15.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem15.TextVisible = true;
            // 
            // layoutUpdaterVersion
            // 
            this.layoutUpdaterVersion.AppearanceGroup.BackColor = System.Drawing.Color.White;
            this.layoutUpdaterVersion.AppearanceGroup.Options.UseBackColor = true;
            this.layoutUpdaterVersion.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutUpdaterVersion.BackgroundImageVisible = true;
            this.layoutUpdaterVersion.CustomizationFormText = "layoutUpdaterVersion";
            this.layoutUpdaterVersion.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem4,
            this.layoutControlItem17,
            this.simpleSeparator1});
            this.layoutUpdaterVersion.Location = new System.Drawing.Point(0, 326);
            this.layoutUpdaterVersion.Name = "layoutUpdaterVersion";
            this.layoutUpdaterVersion.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutUpdaterVersion.Size = new System.Drawing.Size(950, 348);
            this.layoutUpdaterVersion.Text = "layoutUpdaterVersion";
            this.layoutUpdaterVersion.TextVisible = false;
            this.layoutUpdaterVersion.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem4.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem4.CustomizationFormText = "版本升级";
            this.emptySpaceItem4.Image = ((System.Drawing.Image)(resources.GetObject("emptySpaceItem4.Image")));
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(0, 65);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(104, 65);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(944, 65);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.Text = "版本升级";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem4.TextVisible = true;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.BackColor = System.Drawing.Color.Maroon;
            this.layoutControlItem17.AppearanceItemCaption.Options.UseBackColor = true;
            this.layoutControlItem17.Control = this.paneContainer;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Image = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlItem17.ImageAlignment = System.Drawing.ContentAlignment.BottomLeft;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 77);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem17.Size = new System.Drawing.Size(944, 265);
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 65);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(944, 12);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // FrmUserBuy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(972, 696);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmUserBuy";
            this.ShowInTaskbar = false;
            this.Text = "示例软件公司";
            this.Load += new System.EventHandler(this.FrmUserBuy_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioBuyNumType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuyNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOneUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTwoUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThreeUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalemanName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WxCodeImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxQrCodeDes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutUpdaterVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.LabelControl txtBuyNum1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem txtTile;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup btnOneUser;
        private DevExpress.XtraEditors.LabelControl txtBuyNum2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup btnTwoUser;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraEditors.LabelControl txtSalemanQQ;
        private DevExpress.XtraEditors.LabelControl txtSalemanMobile;
        private DevExpress.XtraEditors.LabelControl txtBuyNumAmount;
        private DevExpress.XtraEditors.SimpleButton btnBuyNum;
        private DevExpress.XtraLayout.EmptySpaceItem txtSalemanName;
        private DevExpress.XtraLayout.EmptySpaceItem WxCodeImage;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator6;
        private DevExpress.XtraLayout.EmptySpaceItem txtWxQrCodeDes;
        private DevExpress.XtraEditors.RadioGroup radioBuyNumType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.LabelControl txtBuyNum3;
        private DevExpress.XtraEditors.LabelControl txtMPAuthorNum;
        private DevExpress.XtraEditors.LabelControl txtPCAuthorNum;
        private DevExpress.XtraEditors.LabelControl txtCVersion;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator7;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator9;
        private DevExpress.XtraLayout.LayoutControlGroup btnThreeUser;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraEditors.SpinEdit txtBuyNum;
        private DevExpress.XtraLayout.LayoutControlGroup layoutUpdaterVersion;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private System.Windows.Forms.FlowLayoutPanel paneContainer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
    }
}
