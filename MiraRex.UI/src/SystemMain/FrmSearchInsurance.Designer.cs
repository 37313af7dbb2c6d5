namespace MiraRex.UI.SystemMain
{
    partial class FrmSearchInsurance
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSearchInsurance));
            this.winGrid = new ObvoZa.WinControls.WinGridViewPager();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnBxzs = new DevExpress.XtraEditors.SimpleButton();
            this.txtFullName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.butSetUpSysPhome = new DevExpress.XtraEditors.SimpleButton();
            this.txtHandno = new SelectDataFunHandnoControl();
            this.txtRequestEndDate = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl2 = new SelectDateControl();
            this.txtRequestStartDate = new DevExpress.XtraEditors.DateEdit();
            this.btnSearchBx = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowBXjl = new DevExpress.XtraEditors.SimpleButton();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.txtBusinessStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtDTSource = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCh = new DevExpress.XtraEditors.UPopupEdit();
            this.txtVinNo = new DevExpress.XtraEditors.UPopupEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutGroupHander = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txcvxcvxcvxcv = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemx = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestEndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDTSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupHander)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txcvxcvxcvxcv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // winGrid
            // 
            this.winGrid.AppendedMenu = null;
            this.winGrid.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
            this.winGrid.DataSource = null;
            this.winGrid.DisplayColumns = "";
            this.winGrid.FixedColumns = null;
            this.winGrid.IsExportAllPage = false;
            this.winGrid.Location = new System.Drawing.Point(5, 107);
            this.winGrid.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportButton = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(1033, 568);
            this.winGrid.TabIndex = 103;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnBxzs);
            this.layoutControl1.Controls.Add(this.txtFullName);
            this.layoutControl1.Controls.Add(this.butSetUpSysPhome);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.txtRequestEndDate);
            this.layoutControl1.Controls.Add(this.selectDateControl2);
            this.layoutControl1.Controls.Add(this.txtRequestStartDate);
            this.layoutControl1.Controls.Add(this.btnSearchBx);
            this.layoutControl1.Controls.Add(this.winGrid);
            this.layoutControl1.Controls.Add(this.btnShowBXjl);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.simpleButton2);
            this.layoutControl1.Controls.Add(this.txtBusinessStatus);
            this.layoutControl1.Controls.Add(this.txtDTSource);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.txtVinNo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(70, 185, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1043, 680);
            this.layoutControl1.TabIndex = 13;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnBxzs
            // 
            this.btnBxzs.Image = ((System.Drawing.Image)(resources.GetObject("btnBxzs.Image")));
            this.btnBxzs.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnBxzs.Location = new System.Drawing.Point(954, 13);
            this.btnBxzs.Name = "btnBxzs";
            this.btnBxzs.Size = new System.Drawing.Size(71, 53);
            this.btnBxzs.StyleController = this.layoutControl1;
            this.btnBxzs.TabIndex = 61;
            this.btnBxzs.Text = "车险助手";
            this.btnBxzs.Click += new System.EventHandler(this.btnBxzs_Click);
            // 
            // txtFullName
            // 
            this.txtFullName.Location = new System.Drawing.Point(546, 13);
            this.txtFullName.Name = "txtFullName";
            this.txtFullName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFullName.Size = new System.Drawing.Size(94, 20);
            this.txtFullName.StyleController = this.layoutControl1;
            this.txtFullName.TabIndex = 16;
            // 
            // butSetUpSysPhome
            // 
            this.butSetUpSysPhome.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butSetUpSysPhome.Image = global::MiraRex.UI.Properties.Resources.telephone;
            this.butSetUpSysPhome.Location = new System.Drawing.Point(883, 77);
            this.butSetUpSysPhome.MinimumSize = new System.Drawing.Size(82, 26);
            this.butSetUpSysPhome.Name = "butSetUpSysPhome";
            this.butSetUpSysPhome.Size = new System.Drawing.Size(155, 26);
            this.butSetUpSysPhome.StyleController = this.layoutControl1;
            this.butSetUpSysPhome.TabIndex = 37;
            this.butSetUpSysPhome.Text = "设置进厂/保险提醒手机";
            this.butSetUpSysPhome.Click += new System.EventHandler(this.butSetUpSysPhome_Click);
            // 
            // txtHandno
            // 
            this.txtHandno.Location = new System.Drawing.Point(34, 80);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RoleDataKey = "RoleData_KHDA";
            this.txtHandno.Size = new System.Drawing.Size(216, 20);
            this.txtHandno.TabIndex = 39;
            this.txtHandno.Value = "";
            // 
            // txtRequestEndDate
            // 
            this.txtRequestEndDate.EditValue = null;
            this.txtRequestEndDate.Location = new System.Drawing.Point(390, 13);
            this.txtRequestEndDate.Name = "txtRequestEndDate";
            this.txtRequestEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRequestEndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRequestEndDate.Size = new System.Drawing.Size(110, 20);
            this.txtRequestEndDate.StyleController = this.layoutControl1;
            this.txtRequestEndDate.TabIndex = 14;
            // 
            // selectDateControl2
            // 
            this.selectDateControl2.Location = new System.Drawing.Point(348, 13);
            this.selectDateControl2.Name = "selectDateControl2";
            this.selectDateControl2.Size = new System.Drawing.Size(35, 22);
            this.selectDateControl2.TabIndex = 102;
            this.selectDateControl2.txtEndDate = this.txtRequestEndDate;
            this.selectDateControl2.txtStartDate = this.txtRequestStartDate;
            // 
            // txtRequestStartDate
            // 
            this.txtRequestStartDate.EditValue = null;
            this.txtRequestStartDate.Location = new System.Drawing.Point(241, 13);
            this.txtRequestStartDate.Name = "txtRequestStartDate";
            this.txtRequestStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRequestStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRequestStartDate.Size = new System.Drawing.Size(100, 20);
            this.txtRequestStartDate.StyleController = this.layoutControl1;
            this.txtRequestStartDate.TabIndex = 14;
            // 
            // btnSearchBx
            // 
            this.btnSearchBx.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearchBx.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearchBx.Location = new System.Drawing.Point(874, 13);
            this.btnSearchBx.Name = "btnSearchBx";
            this.btnSearchBx.Size = new System.Drawing.Size(76, 53);
            this.btnSearchBx.StyleController = this.layoutControl1;
            this.btnSearchBx.TabIndex = 58;
            this.btnSearchBx.Text = "续保/报价";
            this.btnSearchBx.Click += new System.EventHandler(this.btnSearchBx_Click);
            // 
            // btnShowBXjl
            // 
            this.btnShowBXjl.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnShowBXjl.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnShowBXjl.Location = new System.Drawing.Point(779, 13);
            this.btnShowBXjl.Name = "btnShowBXjl";
            this.btnShowBXjl.Size = new System.Drawing.Size(91, 53);
            this.btnShowBXjl.StyleController = this.layoutControl1;
            this.btnShowBXjl.TabIndex = 57;
            this.btnShowBXjl.Text = "抓拍记录查询";
            this.btnShowBXjl.Click += new System.EventHandler(this.btnShowBXjl_Cilck);
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReSet.Location = new System.Drawing.Point(714, 13);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(61, 53);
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
            this.simpleButton2.Location = new System.Drawing.Point(647, 13);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(63, 53);
            this.simpleButton2.StyleController = this.layoutControl1;
            this.simpleButton2.TabIndex = 24;
            this.simpleButton2.Text = "&F.查询";
            this.simpleButton2.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtBusinessStatus
            // 
            this.txtBusinessStatus.Location = new System.Drawing.Point(241, 43);
            this.txtBusinessStatus.Name = "txtBusinessStatus";
            this.txtBusinessStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBusinessStatus.Size = new System.Drawing.Size(100, 20);
            this.txtBusinessStatus.StyleController = this.layoutControl1;
            this.txtBusinessStatus.TabIndex = 14;
            // 
            // txtDTSource
            // 
            this.txtDTSource.Location = new System.Drawing.Point(404, 45);
            this.txtDTSource.Name = "txtDTSource";
            this.txtDTSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDTSource.Size = new System.Drawing.Size(96, 20);
            this.txtDTSource.StyleController = this.layoutControl1;
            this.txtDTSource.TabIndex = 15;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(49, 13);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Size = new System.Drawing.Size(132, 20);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 1;
            // 
            // txtVinNo
            // 
            this.txtVinNo.Location = new System.Drawing.Point(49, 43);
            this.txtVinNo.Name = "txtVinNo";
            this.txtVinNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVinNo.Size = new System.Drawing.Size(132, 20);
            this.txtVinNo.StyleController = this.layoutControl1;
            this.txtVinNo.TabIndex = 2;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutGroupHander,
            this.layoutControlItem3,
            this.layoutControlItem15,
            this.emptySpaceItem1,
            this.layoutControlItem14});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1043, 680);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(1027, 0);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(30, 0);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(10, 72);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutGroupHander
            // 
            this.layoutGroupHander.CustomizationFormText = "layoutGroupHander";
            this.layoutGroupHander.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.txcvxcvxcvxcv,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem10,
            this.itemx,
            this.layoutControlItem11,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem5,
            this.layoutControlItem1,
            this.layoutControlItem4});
            this.layoutGroupHander.Location = new System.Drawing.Point(0, 0);
            this.layoutGroupHander.Name = "layoutGroupHander";
            this.layoutGroupHander.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.layoutGroupHander.Size = new System.Drawing.Size(1027, 72);
            this.layoutGroupHander.Text = "layoutGroupHander";
            this.layoutGroupHander.TextVisible = false;
            // 
            // txcvxcvxcvxcv
            // 
            this.txcvxcvxcvxcv.Control = this.txtVinNo;
            this.txcvxcvxcvxcv.CustomizationFormText = "单据类型";
            this.txcvxcvxcvxcv.Location = new System.Drawing.Point(0, 30);
            this.txcvxcvxcvxcv.MaxSize = new System.Drawing.Size(180, 30);
            this.txcvxcvxcvxcv.MinSize = new System.Drawing.Size(180, 30);
            this.txcvxcvxcvxcv.Name = "txcvxcvxcvxcv";
            this.txcvxcvxcvxcv.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.txcvxcvxcvxcv.Size = new System.Drawing.Size(180, 32);
            this.txcvxcvxcvxcv.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txcvxcvxcvxcv.Text = "车架号";
            this.txcvxcvxcvxcv.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.txcvxcvxcvxcv.TextSize = new System.Drawing.Size(36, 14);
            this.txcvxcvxcvxcv.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtCh;
            this.layoutControlItem7.CustomizationFormText = "单据前缀";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "车牌号";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(36, 14);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtRequestStartDate;
            this.layoutControlItem9.CustomizationFormText = "查询时间";
            this.layoutControlItem9.Location = new System.Drawing.Point(180, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "查询时间";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtBusinessStatus;
            this.layoutControlItem12.CustomizationFormText = "查询状态";
            this.layoutControlItem12.Location = new System.Drawing.Point(180, 30);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(160, 32);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "查询状态";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtDTSource;
            this.layoutControlItem13.CustomizationFormText = "查询渠道";
            this.layoutControlItem13.Location = new System.Drawing.Point(340, 32);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(159, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(159, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(159, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "查询渠道";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.selectDateControl2;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(340, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(39, 32);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(39, 32);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(39, 32);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // itemx
            // 
            this.itemx.Control = this.txtRequestEndDate;
            this.itemx.CustomizationFormText = "itemx";
            this.itemx.Location = new System.Drawing.Point(379, 0);
            this.itemx.MaxSize = new System.Drawing.Size(120, 30);
            this.itemx.MinSize = new System.Drawing.Size(120, 30);
            this.itemx.Name = "itemx";
            this.itemx.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.itemx.Size = new System.Drawing.Size(120, 32);
            this.itemx.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.itemx.Text = "itemx";
            this.itemx.TextSize = new System.Drawing.Size(0, 0);
            this.itemx.TextToControlDistance = 0;
            this.itemx.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.simpleButton2;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(639, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(65, 60);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem11.Size = new System.Drawing.Size(67, 62);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnReSet;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(706, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(65, 60);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem6.Size = new System.Drawing.Size(65, 62);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnShowBXjl;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(771, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(95, 60);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem8.Size = new System.Drawing.Size(95, 62);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnSearchBx;
            this.layoutControlItem5.CustomizationFormText = "车辆续保查询";
            this.layoutControlItem5.Location = new System.Drawing.Point(866, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem5.Size = new System.Drawing.Size(80, 62);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "续保查询";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtFullName;
            this.layoutControlItem1.CustomizationFormText = "操作员";
            this.layoutControlItem1.Location = new System.Drawing.Point(499, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(140, 62);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "操作员";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(36, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnBxzs;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(946, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(75, 60);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(75, 60);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(75, 62);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.winGrid;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 102);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1037, 572);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.butSetUpSysPhome;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(878, 72);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(159, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(159, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(252, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(626, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtHandno;
            this.layoutControlItem14.CustomizationFormText = "机构代码";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(340, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(252, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "机构";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnReSet;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem2.Location = new System.Drawing.Point(270, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(58, 50);
            this.layoutControlItem2.Name = "layoutControlItem6";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem6";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // FrmSearchInsurance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1043, 680);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmSearchInsurance";
            this.Text = "车险机器人";
            this.Load += new System.EventHandler(this.FrmSearchInsurance_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestEndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestStartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDTSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupHander)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txcvxcvxcvxcv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton btnShowBXjl;
        private ObvoZa.WinControls.WinGridViewPager winGrid;
        private DevExpress.XtraEditors.SimpleButton btnSearchBx;
        private DevExpress.XtraEditors.DateEdit txtRequestStartDate;
        private SelectDateControl selectDateControl2;
        private DevExpress.XtraEditors.DateEdit txtRequestEndDate;
        private DevExpress.XtraEditors.ComboBoxEdit txtBusinessStatus;
        private DevExpress.XtraEditors.ComboBoxEdit txtDTSource;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraEditors.UPopupEdit txtVinNo;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.SimpleButton butSetUpSysPhome;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem txcvxcvxcvxcv;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem itemx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroupHander;
        private DevExpress.XtraEditors.ComboBoxEdit txtFullName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton btnBxzs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
