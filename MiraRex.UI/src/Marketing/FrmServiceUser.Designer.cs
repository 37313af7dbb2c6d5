namespace MiraRex.UI.Marketing
{
    partial class FrmServiceUser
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmServiceUser));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.radioGxXz = new DevExpress.XtraEditors.RadioGroup();
            this.btnBeComeSaleman = new DevExpress.XtraEditors.SimpleButton();
            this.radioKhLy = new DevExpress.XtraEditors.RadioGroup();
            this.radioSubState = new DevExpress.XtraEditors.RadioGroup();
            this.btnChangeSale = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridViewPager();
            this.selectDateControl1 = new SelectDateControl();
            this.txtEndSubscribe_time = new DevExpress.XtraEditors.DateEdit();
            this.txtStartSubscribe_time = new DevExpress.XtraEditors.DateEdit();
            this.btnSyncData = new DevExpress.XtraEditors.SimpleButton();
            this.txtChs = new DevExpress.XtraEditors.TextEdit();
            this.txtTjMobile = new DevExpress.XtraEditors.TextEdit();
            this.txtVipNo = new DevExpress.XtraEditors.TextEdit();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.txtFullName = new DevExpress.XtraEditors.TextEdit();
            this.txtMobile = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.txtTjFullName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txcvxcvxcvxcv = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGxXz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioKhLy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioSubState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndSubscribe_time.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndSubscribe_time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartSubscribe_time.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartSubscribe_time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjFullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txcvxcvxcvxcv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.radioGxXz);
            this.layoutControl1.Controls.Add(this.btnBeComeSaleman);
            this.layoutControl1.Controls.Add(this.radioKhLy);
            this.layoutControl1.Controls.Add(this.radioSubState);
            this.layoutControl1.Controls.Add(this.btnChangeSale);
            this.layoutControl1.Controls.Add(this.winGrid);
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.btnSyncData);
            this.layoutControl1.Controls.Add(this.txtChs);
            this.layoutControl1.Controls.Add(this.txtTjMobile);
            this.layoutControl1.Controls.Add(this.txtEndSubscribe_time);
            this.layoutControl1.Controls.Add(this.txtStartSubscribe_time);
            this.layoutControl1.Controls.Add(this.txtVipNo);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.simpleButton2);
            this.layoutControl1.Controls.Add(this.txtFullName);
            this.layoutControl1.Controls.Add(this.txtMobile);
            this.layoutControl1.Controls.Add(this.simpleButton4);
            this.layoutControl1.Controls.Add(this.txtTjFullName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(70, 185, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1054, 680);
            this.layoutControl1.TabIndex = 12;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // radioGxXz
            // 
            this.radioGxXz.Location = new System.Drawing.Point(675, 73);
            this.radioGxXz.Name = "radioGxXz";
            this.radioGxXz.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "普通粉丝"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "分销员")});
            this.radioGxXz.Size = new System.Drawing.Size(228, 25);
            this.radioGxXz.StyleController = this.layoutControl1;
            this.radioGxXz.TabIndex = 62;
            // 
            // btnBeComeSaleman
            // 
            this.btnBeComeSaleman.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBeComeSaleman.Image = global::MiraRex.UI.Properties.Resources.sort_asc;
            this.btnBeComeSaleman.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnBeComeSaleman.Location = new System.Drawing.Point(849, 16);
            this.btnBeComeSaleman.Name = "btnBeComeSaleman";
            this.btnBeComeSaleman.Size = new System.Drawing.Size(80, 50);
            this.btnBeComeSaleman.StyleController = this.layoutControl1;
            this.btnBeComeSaleman.TabIndex = 62;
            this.btnBeComeSaleman.Text = "成为分销员";
            this.btnBeComeSaleman.Click += new System.EventHandler(this.btnBeComeSaleman_Click);
            // 
            // radioKhLy
            // 
            this.radioKhLy.Location = new System.Drawing.Point(390, 73);
            this.radioKhLy.Name = "radioKhLy";
            this.radioKhLy.Properties.AllowMouseWheel = false;
            this.radioKhLy.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioKhLy.Properties.Appearance.Options.UseBackColor = true;
            this.radioKhLy.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioKhLy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "公众号"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "商城")});
            this.radioKhLy.Size = new System.Drawing.Size(228, 25);
            this.radioKhLy.StyleController = this.layoutControl1;
            this.radioKhLy.TabIndex = 36;
            // 
            // radioSubState
            // 
            this.radioSubState.EditValue = 0;
            this.radioSubState.Location = new System.Drawing.Point(63, 73);
            this.radioSubState.Name = "radioSubState";
            this.radioSubState.Properties.AllowMouseWheel = false;
            this.radioSubState.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioSubState.Properties.Appearance.Options.UseBackColor = true;
            this.radioSubState.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioSubState.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "已关注"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "已注册"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "未关注")});
            this.radioSubState.Size = new System.Drawing.Size(270, 25);
            this.radioSubState.StyleController = this.layoutControl1;
            this.radioSubState.TabIndex = 35;
            // 
            // btnChangeSale
            // 
            this.btnChangeSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChangeSale.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnChangeSale.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnChangeSale.Location = new System.Drawing.Point(779, 16);
            this.btnChangeSale.Name = "btnChangeSale";
            this.btnChangeSale.Size = new System.Drawing.Size(60, 50);
            this.btnChangeSale.StyleController = this.layoutControl1;
            this.btnChangeSale.TabIndex = 61;
            this.btnChangeSale.Text = "关系变更";
            this.btnChangeSale.Click += new System.EventHandler(this.btnChangeSale_Click);
            // 
            // winGrid
            // 
            this.winGrid.AppendedMenu = null;
            this.winGrid.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
            this.winGrid.DataSource = null;
            this.winGrid.DisplayColumns = "";
            this.winGrid.FixedColumns = null;
            this.winGrid.IsExportAllPage = false;
            this.winGrid.Location = new System.Drawing.Point(5, 110);
            this.winGrid.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportButton = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(1044, 565);
            this.winGrid.TabIndex = 102;
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(303, 15);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(38, 22);
            this.selectDateControl1.TabIndex = 101;
            this.selectDateControl1.txtEndDate = this.txtEndSubscribe_time;
            this.selectDateControl1.txtStartDate = this.txtStartSubscribe_time;
            // 
            // txtEndSubscribe_time
            // 
            this.txtEndSubscribe_time.EditValue = null;
            this.txtEndSubscribe_time.Location = new System.Drawing.Point(348, 16);
            this.txtEndSubscribe_time.Name = "txtEndSubscribe_time";
            this.txtEndSubscribe_time.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEndSubscribe_time.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEndSubscribe_time.Size = new System.Drawing.Size(72, 20);
            this.txtEndSubscribe_time.StyleController = this.layoutControl1;
            this.txtEndSubscribe_time.TabIndex = 13;
            // 
            // txtStartSubscribe_time
            // 
            this.txtStartSubscribe_time.EditValue = null;
            this.txtStartSubscribe_time.Location = new System.Drawing.Point(210, 16);
            this.txtStartSubscribe_time.Name = "txtStartSubscribe_time";
            this.txtStartSubscribe_time.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtStartSubscribe_time.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtStartSubscribe_time.Size = new System.Drawing.Size(86, 20);
            this.txtStartSubscribe_time.StyleController = this.layoutControl1;
            this.txtStartSubscribe_time.TabIndex = 13;
            // 
            // btnSyncData
            // 
            this.btnSyncData.Image = ((System.Drawing.Image)(resources.GetObject("btnSyncData.Image")));
            this.btnSyncData.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSyncData.Location = new System.Drawing.Point(978, 16);
            this.btnSyncData.Name = "btnSyncData";
            this.btnSyncData.Size = new System.Drawing.Size(66, 50);
            this.btnSyncData.StyleController = this.layoutControl1;
            this.btnSyncData.TabIndex = 61;
            this.btnSyncData.Text = "数据同步";
            this.btnSyncData.Click += new System.EventHandler(this.btnSyncData_Click);
            // 
            // txtChs
            // 
            this.txtChs.Location = new System.Drawing.Point(347, 46);
            this.txtChs.Name = "txtChs";
            this.txtChs.Size = new System.Drawing.Size(73, 20);
            this.txtChs.StyleController = this.layoutControl1;
            this.txtChs.TabIndex = 13;
            // 
            // txtTjMobile
            // 
            this.txtTjMobile.Location = new System.Drawing.Point(493, 46);
            this.txtTjMobile.Name = "txtTjMobile";
            this.txtTjMobile.Size = new System.Drawing.Size(81, 20);
            this.txtTjMobile.StyleController = this.layoutControl1;
            this.txtTjMobile.TabIndex = 14;
            // 
            // txtVipNo
            // 
            this.txtVipNo.Location = new System.Drawing.Point(210, 46);
            this.txtVipNo.Name = "txtVipNo";
            this.txtVipNo.Size = new System.Drawing.Size(86, 20);
            this.txtVipNo.StyleController = this.layoutControl1;
            this.txtVipNo.TabIndex = 13;
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReSet.Location = new System.Drawing.Point(646, 16);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(61, 50);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 56;
            this.btnReSet.Text = "&C.重置";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton2.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.simpleButton2.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButton2.Location = new System.Drawing.Point(581, 16);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(61, 50);
            this.simpleButton2.StyleController = this.layoutControl1;
            this.simpleButton2.TabIndex = 24;
            this.simpleButton2.Text = "&F.查询";
            this.simpleButton2.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtFullName
            // 
            this.txtFullName.Location = new System.Drawing.Point(66, 16);
            this.txtFullName.Name = "txtFullName";
            this.txtFullName.Size = new System.Drawing.Size(81, 20);
            this.txtFullName.StyleController = this.layoutControl1;
            this.txtFullName.TabIndex = 1;
            // 
            // txtMobile
            // 
            this.txtMobile.Location = new System.Drawing.Point(66, 46);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(81, 20);
            this.txtMobile.StyleController = this.layoutControl1;
            this.txtMobile.TabIndex = 2;
            // 
            // simpleButton4
            // 
            this.simpleButton4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton4.Image = global::MiraRex.UI.Properties.Resources.loadfrom_16x16;
            this.simpleButton4.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButton4.Location = new System.Drawing.Point(711, 16);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(61, 50);
            this.simpleButton4.StyleController = this.layoutControl1;
            this.simpleButton4.TabIndex = 27;
            this.simpleButton4.Text = "&O.导出";
            this.simpleButton4.Visible = false;
            this.simpleButton4.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // txtTjFullName
            // 
            this.txtTjFullName.Location = new System.Drawing.Point(493, 16);
            this.txtTjFullName.Name = "txtTjFullName";
            this.txtTjFullName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTjFullName.Size = new System.Drawing.Size(81, 20);
            this.txtTjFullName.StyleController = this.layoutControl1;
            this.txtTjFullName.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlItem15});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1054, 680);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "操作";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem5,
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.txcvxcvxcvxcv,
            this.layoutControlItem9,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem11,
            this.emptySpaceItem1,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.emptySpaceItem3,
            this.layoutControlItem18,
            this.layoutControlItem12});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1048, 105);
            this.layoutControlGroup2.Text = "操作";
            this.layoutControlGroup2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.simpleButton2;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(571, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(65, 60);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(65, 60);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.simpleButton4;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(701, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(65, 60);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(65, 60);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnReSet;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(636, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(65, 60);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(65, 60);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtStartSubscribe_time;
            this.layoutControlItem2.CustomizationFormText = "日期";
            this.layoutControlItem2.Location = new System.Drawing.Point(144, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(207, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(113, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(149, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "关注日期";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtEndSubscribe_time;
            this.layoutControlItem8.CustomizationFormText = "~";
            this.layoutControlItem8.Location = new System.Drawing.Point(335, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(168, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(74, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(82, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "~";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtTjMobile;
            this.layoutControlItem10.CustomizationFormText = "内容";
            this.layoutControlItem10.Location = new System.Drawing.Point(417, 30);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(194, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(154, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(154, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "推荐人电话";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtTjFullName;
            this.layoutControlItem5.CustomizationFormText = "单据模板";
            this.layoutControlItem5.Location = new System.Drawing.Point(417, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(194, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(154, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(154, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "推荐人";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtFullName;
            this.layoutControlItem1.CustomizationFormText = "单据前缀";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(89, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(144, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "客户名称";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtVipNo;
            this.layoutControlItem4.CustomizationFormText = "产地";
            this.layoutControlItem4.Location = new System.Drawing.Point(144, 30);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(113, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(149, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "会员卡号";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // txcvxcvxcvxcv
            // 
            this.txcvxcvxcvxcv.Control = this.txtMobile;
            this.txcvxcvxcvxcv.CustomizationFormText = "单据类型";
            this.txcvxcvxcvxcv.Location = new System.Drawing.Point(0, 30);
            this.txcvxcvxcvxcv.Name = "txcvxcvxcvxcv";
            this.txcvxcvxcvxcv.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.txcvxcvxcvxcv.Size = new System.Drawing.Size(144, 30);
            this.txcvxcvxcvxcv.Text = "客户电话";
            this.txcvxcvxcvxcv.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.txcvxcvxcvxcv.TextSize = new System.Drawing.Size(48, 14);
            this.txcvxcvxcvxcv.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtChs;
            this.layoutControlItem9.CustomizationFormText = "车牌号";
            this.layoutControlItem9.Location = new System.Drawing.Point(293, 30);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(1, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(124, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "车牌号";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(36, 14);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnSyncData;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(968, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.selectDateControl1;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(293, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(42, 28);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(42, 28);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            this.layoutControlItem14.Size = new System.Drawing.Size(42, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnChangeSale;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(766, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(926, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(42, 60);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.radioSubState;
            this.layoutControlItem16.CustomizationFormText = "关注状态";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(327, 29);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(327, 29);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(327, 29);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "关注状态";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.radioKhLy;
            this.layoutControlItem17.CustomizationFormText = "来源渠道";
            this.layoutControlItem17.Location = new System.Drawing.Point(327, 60);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(285, 29);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(285, 29);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(285, 29);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "数据来源";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(897, 60);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(141, 29);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnBeComeSaleman;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(836, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(90, 60);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(75, 60);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(90, 60);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.radioGxXz;
            this.layoutControlItem12.CustomizationFormText = "关系性质";
            this.layoutControlItem12.Location = new System.Drawing.Point(612, 60);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(285, 29);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(285, 29);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(285, 29);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "关系性质";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.winGrid;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 105);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(1048, 569);
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // FrmServiceUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1054, 680);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmServiceUser";
            this.Text = "公众号粉丝信息";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGxXz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioKhLy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioSubState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndSubscribe_time.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndSubscribe_time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartSubscribe_time.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartSubscribe_time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjFullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txcvxcvxcvxcv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.TextEdit txtFullName;
        private DevExpress.XtraEditors.TextEdit txtMobile;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem txcvxcvxcvxcv;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit txtVipNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.ComboBoxEdit txtTjFullName;
        private DevExpress.XtraEditors.DateEdit txtStartSubscribe_time;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.DateEdit txtEndSubscribe_time;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit txtTjMobile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.TextEdit txtChs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.SimpleButton btnSyncData;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private ObvoZa.WinControls.WinGridViewPager winGrid;
        private DevExpress.XtraEditors.SimpleButton btnChangeSale;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.RadioGroup radioSubState;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.RadioGroup radioKhLy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.SimpleButton btnBeComeSaleman;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.RadioGroup radioGxXz;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
    }
}
