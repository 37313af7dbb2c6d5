namespace MiraRex.UI.Maintenance
{
    partial class FrmSetDiscount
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSetDiscount));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtGVipNo = new DevExpress.XtraEditors.UPopupEdit();
            this.btnSaveTaxRate = new DevExpress.XtraEditors.DropDownButton();
            this.txtTaxRate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnWxZk = new DevExpress.XtraEditors.DropDownButton();
            this.btnFloatPrice = new DevExpress.XtraEditors.SimpleButton();
            this.btnFloatPrice_S = new DevExpress.XtraEditors.SimpleButton();
            this.chkType = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.btnUpdateAll = new DevExpress.XtraEditors.SimpleButton();
            this.txtSflxAll = new SelectSflxControl();
            this.btnUpdateByVip = new DevExpress.XtraEditors.SimpleButton();
            this.chkFloor = new DevExpress.XtraEditors.CheckEdit();
            this.winGridXM = new ObvoZa.WinControls.WinGridView();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.winGridPJ = new ObvoZa.WinControls.WinGridView();
            this.txtYhlAll = new DevExpress.XtraEditors.TextEdit();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnTxSaveRateDown = new DevExpress.XtraBars.BarButtonItem();
            this.btnTxSaveRateUp = new DevExpress.XtraBars.BarButtonItem();
            this.btnTxSaveRateUpAnd70 = new DevExpress.XtraBars.BarButtonItem();
            this.btnTxSaveRateUpAnd55 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnTxSaveRateDownAnd70 = new DevExpress.XtraBars.BarButtonItem();
            this.btnTxSaveRateDownAnd55 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenuZk = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popSaveTaxRate = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnUpdateByCzXm = new DevExpress.XtraEditors.DropDownButton();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGVipNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFloor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYhlAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuZk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popSaveTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnUpdateByCzXm);
            this.layoutControl1.Controls.Add(this.txtGVipNo);
            this.layoutControl1.Controls.Add(this.btnSaveTaxRate);
            this.layoutControl1.Controls.Add(this.txtTaxRate);
            this.layoutControl1.Controls.Add(this.btnWxZk);
            this.layoutControl1.Controls.Add(this.btnFloatPrice);
            this.layoutControl1.Controls.Add(this.btnFloatPrice_S);
            this.layoutControl1.Controls.Add(this.chkType);
            this.layoutControl1.Controls.Add(this.btnUpdateAll);
            this.layoutControl1.Controls.Add(this.txtSflxAll);
            this.layoutControl1.Controls.Add(this.btnUpdateByVip);
            this.layoutControl1.Controls.Add(this.chkFloor);
            this.layoutControl1.Controls.Add(this.winGridXM);
            this.layoutControl1.Controls.Add(this.btnOK);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.winGridPJ);
            this.layoutControl1.Controls.Add(this.txtYhlAll);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(638, 120, 250, 350);
            this.layoutControl1.Root = this.layGroup;
            this.layoutControl1.Size = new System.Drawing.Size(984, 661);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtGVipNo
            // 
            this.txtGVipNo.EditValue = "";
            this.txtGVipNo.Location = new System.Drawing.Point(572, 41);
            this.txtGVipNo.Name = "txtGVipNo";
            this.txtGVipNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGVipNo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtGVipNo.Size = new System.Drawing.Size(127, 20);
            this.txtGVipNo.StyleController = this.layoutControl1;
            this.txtGVipNo.TabIndex = 56;
            // 
            // btnSaveTaxRate
            // 
            this.btnSaveTaxRate.Location = new System.Drawing.Point(893, 361);
            this.btnSaveTaxRate.Name = "btnSaveTaxRate";
            this.btnSaveTaxRate.Size = new System.Drawing.Size(86, 24);
            this.btnSaveTaxRate.StyleController = this.layoutControl1;
            this.btnSaveTaxRate.TabIndex = 105;
            this.btnSaveTaxRate.Text = "设置税率";
            this.btnSaveTaxRate.Click += new System.EventHandler(this.btnSaveTaxRate_Click);
            // 
            // txtTaxRate
            // 
            this.txtTaxRate.EnterMoveNextControl = true;
            this.txtTaxRate.Location = new System.Drawing.Point(802, 361);
            this.txtTaxRate.Name = "txtTaxRate";
            this.txtTaxRate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTaxRate.Properties.Appearance.Options.UseFont = true;
            this.txtTaxRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTaxRate.Size = new System.Drawing.Size(67, 22);
            this.txtTaxRate.StyleController = this.layoutControl1;
            this.txtTaxRate.TabIndex = 21;
            // 
            // btnWxZk
            // 
            this.btnWxZk.Location = new System.Drawing.Point(293, 10);
            this.btnWxZk.Name = "btnWxZk";
            this.btnWxZk.Size = new System.Drawing.Size(76, 24);
            this.btnWxZk.StyleController = this.layoutControl1;
            this.btnWxZk.TabIndex = 104;
            this.btnWxZk.Text = "折扣转换";
            this.btnWxZk.Click += new System.EventHandler(this.btnWxZk_Click);
            // 
            // btnFloatPrice
            // 
            this.btnFloatPrice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFloatPrice.Location = new System.Drawing.Point(406, 39);
            this.btnFloatPrice.Name = "btnFloatPrice";
            this.btnFloatPrice.Size = new System.Drawing.Size(93, 24);
            this.btnFloatPrice.StyleController = this.layoutControl1;
            this.btnFloatPrice.TabIndex = 6;
            this.btnFloatPrice.Text = "上浮最终售价";
            this.btnFloatPrice.Click += new System.EventHandler(this.btnFloatPrice_Click);
            // 
            // btnFloatPrice_S
            // 
            this.btnFloatPrice_S.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFloatPrice_S.Location = new System.Drawing.Point(310, 39);
            this.btnFloatPrice_S.Name = "btnFloatPrice_S";
            this.btnFloatPrice_S.Size = new System.Drawing.Size(92, 24);
            this.btnFloatPrice_S.StyleController = this.layoutControl1;
            this.btnFloatPrice_S.TabIndex = 5;
            this.btnFloatPrice_S.Text = "上浮原始售价";
            this.btnFloatPrice_S.Click += new System.EventHandler(this.btnFloatPrice_S_Click);
            // 
            // chkType
            // 
            this.chkType.CheckOnClick = true;
            this.chkType.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("0", "全部", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(1, "项目", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(2, "配件", System.Windows.Forms.CheckState.Checked)});
            this.chkType.Location = new System.Drawing.Point(544, 12);
            this.chkType.MaximumSize = new System.Drawing.Size(400, 21);
            this.chkType.MinimumSize = new System.Drawing.Size(0, 21);
            this.chkType.MultiColumn = true;
            this.chkType.Name = "chkType";
            this.chkType.Size = new System.Drawing.Size(195, 21);
            this.chkType.StyleController = this.layoutControl1;
            this.chkType.TabIndex = 101;
            // 
            // btnUpdateAll
            // 
            this.btnUpdateAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdateAll.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnUpdateAll.Location = new System.Drawing.Point(743, 10);
            this.btnUpdateAll.Name = "btnUpdateAll";
            this.btnUpdateAll.Size = new System.Drawing.Size(96, 24);
            this.btnUpdateAll.StyleController = this.layoutControl1;
            this.btnUpdateAll.TabIndex = 4;
            this.btnUpdateAll.Text = "调整优惠率";
            this.btnUpdateAll.Click += new System.EventHandler(this.btnUpdateAll_Click);
            // 
            // txtSflxAll
            // 
            this.txtSflxAll.Location = new System.Drawing.Point(63, 12);
            this.txtSflxAll.Name = "txtSflxAll";
            this.txtSflxAll.Size = new System.Drawing.Size(102, 20);
            this.txtSflxAll.TabIndex = 57;
            this.txtSflxAll.Value = "-1";
            // 
            // btnUpdateByVip
            // 
            this.btnUpdateByVip.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnUpdateByVip.Location = new System.Drawing.Point(703, 39);
            this.btnUpdateByVip.Name = "btnUpdateByVip";
            this.btnUpdateByVip.Size = new System.Drawing.Size(136, 24);
            this.btnUpdateByVip.StyleController = this.layoutControl1;
            this.btnUpdateByVip.TabIndex = 27;
            this.btnUpdateByVip.Text = "重置为会员默认优惠率";
            this.btnUpdateByVip.Click += new System.EventHandler(this.btnUpdateByVip_Click);
            // 
            // chkFloor
            // 
            this.chkFloor.EditValue = true;
            this.chkFloor.Location = new System.Drawing.Point(210, 40);
            this.chkFloor.Name = "chkFloor";
            this.chkFloor.Properties.Caption = "上浮售价取整";
            this.chkFloor.Size = new System.Drawing.Size(96, 19);
            this.chkFloor.StyleController = this.layoutControl1;
            this.chkFloor.TabIndex = 17;
            // 
            // winGridXM
            // 
            this.winGridXM.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridXM.AppendedMenu = null;
            this.winGridXM.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridXM.ColumnNameAlias")));
            this.winGridXM.DataSource = null;
            this.winGridXM.DefRowHeight = 25;
            this.winGridXM.DisplayColumns = "";
            this.winGridXM.FixedColumns = null;
            this.winGridXM.Location = new System.Drawing.Point(8, 100);
            this.winGridXM.Name = "winGridXM";
            this.winGridXM.PrintTitle = "";
            this.winGridXM.Selection = null;
            this.winGridXM.ShowCheckBox = false;
            this.winGridXM.ShowCopyMenu = true;
            this.winGridXM.ShowExportMenu = true;
            this.winGridXM.ShowPrintMenu = true;
            this.winGridXM.Size = new System.Drawing.Size(968, 249);
            this.winGridXM.TabIndex = 51;
            // 
            // btnOK
            // 
            this.btnOK.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnOK.Location = new System.Drawing.Point(381, 623);
            this.btnOK.MinimumSize = new System.Drawing.Size(80, 30);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(106, 30);
            this.btnOK.StyleController = this.layoutControl1;
            this.btnOK.TabIndex = 53;
            this.btnOK.Text = "&S.保   存";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(502, 623);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(101, 30);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // winGridPJ
            // 
            this.winGridPJ.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridPJ.AppendedMenu = null;
            this.winGridPJ.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridPJ.ColumnNameAlias")));
            this.winGridPJ.DataSource = null;
            this.winGridPJ.DefRowHeight = 25;
            this.winGridPJ.DisplayColumns = "";
            this.winGridPJ.FixedColumns = null;
            this.winGridPJ.Location = new System.Drawing.Point(5, 389);
            this.winGridPJ.MinimumSize = new System.Drawing.Size(300, 0);
            this.winGridPJ.Name = "winGridPJ";
            this.winGridPJ.PrintTitle = "";
            this.winGridPJ.Selection = null;
            this.winGridPJ.ShowCheckBox = false;
            this.winGridPJ.ShowCopyMenu = true;
            this.winGridPJ.ShowExportMenu = true;
            this.winGridPJ.ShowPrintMenu = true;
            this.winGridPJ.Size = new System.Drawing.Size(974, 227);
            this.winGridPJ.TabIndex = 50;
            // 
            // txtYhlAll
            // 
            this.txtYhlAll.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtYhlAll.Location = new System.Drawing.Point(210, 12);
            this.txtYhlAll.Name = "txtYhlAll";
            this.txtYhlAll.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtYhlAll.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtYhlAll.Size = new System.Drawing.Size(79, 20);
            this.txtYhlAll.StyleController = this.layoutControl1;
            this.txtYhlAll.TabIndex = 58;
            // 
            // layGroup
            // 
            this.layGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layGroup.AppearanceGroup.Options.UseFont = true;
            this.layGroup.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layGroup.CaptionImage")));
            this.layGroup.CustomizationFormText = "单项优惠-1234-5678 贵A12345 丰田 霸道";
            this.layGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem7,
            this.emptySpaceItem3,
            this.splitterItem1,
            this.layoutControlGroup3,
            this.layoutControlGroup1,
            this.emptySpaceItem9,
            this.layoutControlItem1,
            this.emptySpaceItem7,
            this.emptySpaceItem8,
            this.layoutControlItem10,
            this.emptySpaceItem10,
            this.layoutControlItem16});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layGroup.ShowTabPageCloseButton = true;
            this.layGroup.Size = new System.Drawing.Size(984, 661);
            this.layGroup.Text = "单项优惠-1234-5678 贵A12345 丰田 霸道";
            this.layGroup.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnCancel;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(494, 615);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(111, 40);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(111, 40);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(111, 40);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnOK;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(373, 615);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(121, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(121, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(121, 40);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(605, 615);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(373, 40);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(0, 351);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(978, 5);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem2,
            this.layoutControlItem14,
            this.emptySpaceItem4,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.emptySpaceItem2,
            this.layoutControlItem8,
            this.emptySpaceItem11,
            this.emptySpaceItem1,
            this.layoutControlItem9,
            this.layoutControlItem15,
            this.layoutControlItem11,
            this.layoutControlItem17});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup3.Size = new System.Drawing.Size(978, 67);
            this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Text = "layoutControlGroup3";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtSflxAll;
            this.layoutControlItem12.CustomizationFormText = "收费类型";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(150, 28);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem12.Size = new System.Drawing.Size(159, 29);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "收费类型";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtYhlAll;
            this.layoutControlItem13.CustomizationFormText = "优惠率";
            this.layoutControlItem13.Location = new System.Drawing.Point(159, 0);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(50, 28);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem13.Size = new System.Drawing.Size(124, 29);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "优惠率";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(36, 14);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.chkType;
            this.layoutControlItem2.CustomizationFormText = "调整内容";
            this.layoutControlItem2.Location = new System.Drawing.Point(483, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(250, 29);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(250, 29);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem2.Size = new System.Drawing.Size(250, 29);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "调整内容";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnUpdateAll;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(733, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(110, 28);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(100, 29);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(833, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(135, 29);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnFloatPrice_S;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(300, 29);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(110, 28);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(90, 28);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(96, 28);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnFloatPrice;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(396, 29);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(110, 28);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(90, 28);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(97, 28);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.emptySpaceItem2.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem2.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem2.CustomizationFormText = "输入负数优惠率上浮售价，折后金额和原始金额保持不变";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 29);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(200, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(200, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(200, 28);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 0, 0, 0);
            this.emptySpaceItem2.Text = "输入负数优惠率可上浮调整单价";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem2.TextVisible = true;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.chkFloor;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(200, 29);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(105, 23);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(100, 23);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 2);
            this.layoutControlItem8.Size = new System.Drawing.Size(100, 28);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.CustomizationFormText = "emptySpaceItem11";
            this.emptySpaceItem11.Location = new System.Drawing.Point(953, 29);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(15, 28);
            this.emptySpaceItem11.Text = "emptySpaceItem11";
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "% 例：9折为10%";
            this.emptySpaceItem1.Location = new System.Drawing.Point(363, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(120, 28);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(120, 28);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(120, 29);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "% 例：9折为10%";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem1.TextVisible = true;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnWxZk;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(283, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(80, 28);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(80, 28);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(80, 29);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnUpdateByVip;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(693, 29);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(140, 28);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(135, 28);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(140, 28);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtGVipNo;
            this.layoutControlItem11.CustomizationFormText = "结算会员卡";
            this.layoutControlItem11.Location = new System.Drawing.Point(493, 29);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 2, 4, 4);
            this.layoutControlItem11.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "结算会员";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.emptySpaceItem5,
            this.emptySpaceItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 67);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(978, 284);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.winGridXM;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(972, 253);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "双击表格行可修改单项优惠金额";
            this.emptySpaceItem5.Location = new System.Drawing.Point(300, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(672, 25);
            this.emptySpaceItem5.Text = "双击表格行可修改单项优惠金额";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem5.TextVisible = true;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem6.CustomizationFormText = "项目列表";
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(300, 25);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(300, 25);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.emptySpaceItem6.Size = new System.Drawing.Size(300, 25);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.Text = "项目列表";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem6.TextVisible = true;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem9";
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 615);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(373, 40);
            this.emptySpaceItem9.Text = "emptySpaceItem9";
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.winGridPJ;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 384);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(1, 5);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(978, 231);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem7.CustomizationFormText = "配件列表";
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 356);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(300, 25);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(300, 25);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.emptySpaceItem7.Size = new System.Drawing.Size(300, 28);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.Text = "配件列表";
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem7.TextVisible = true;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "双击表格行可修改单项优惠金额";
            this.emptySpaceItem8.Location = new System.Drawing.Point(300, 356);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(468, 28);
            this.emptySpaceItem8.Text = "双击表格行可修改单项优惠金额";
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem8.TextVisible = true;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtTaxRate;
            this.layoutControlItem10.CustomizationFormText = "税率";
            this.layoutControlItem10.Location = new System.Drawing.Point(768, 356);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(90, 28);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(100, 28);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "税率";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.CustomizationFormText = "%";
            this.emptySpaceItem10.Location = new System.Drawing.Point(868, 356);
            this.emptySpaceItem10.MaxSize = new System.Drawing.Size(20, 28);
            this.emptySpaceItem10.MinSize = new System.Drawing.Size(20, 28);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(20, 28);
            this.emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem10.Text = "%";
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem10.TextVisible = true;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btnSaveTaxRate;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(888, 356);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(90, 28);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(80, 28);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(90, 28);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnTxSaveRateDown,
            this.btnTxSaveRateUp,
            this.btnTxSaveRateUpAnd70,
            this.btnTxSaveRateUpAnd55,
            this.barButtonItem1,
            this.btnTxSaveRateDownAnd70,
            this.btnTxSaveRateDownAnd55});
            this.barManager.MaxItemId = 7;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(984, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 661);
            this.barDockControlBottom.Size = new System.Drawing.Size(984, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 661);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(984, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 661);
            // 
            // btnTxSaveRateDown
            // 
            this.btnTxSaveRateDown.Caption = "下浮不含税单价";
            this.btnTxSaveRateDown.Id = 0;
            this.btnTxSaveRateDown.Name = "btnTxSaveRateDown";
            this.btnTxSaveRateDown.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTxSaveRateDown_ItemClick);
            // 
            // btnTxSaveRateUp
            // 
            this.btnTxSaveRateUp.Caption = "上浮含税单价";
            this.btnTxSaveRateUp.Id = 1;
            this.btnTxSaveRateUp.Name = "btnTxSaveRateUp";
            this.btnTxSaveRateUp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTxSaveRateUp_ItemClick);
            // 
            // btnTxSaveRateUpAnd70
            // 
            this.btnTxSaveRateUpAnd70.Caption = "上浮含税单价后打7折";
            this.btnTxSaveRateUpAnd70.Id = 2;
            this.btnTxSaveRateUpAnd70.Name = "btnTxSaveRateUpAnd70";
            this.btnTxSaveRateUpAnd70.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTxSaveRateUpAnd70_ItemClick);
            // 
            // btnTxSaveRateUpAnd55
            // 
            this.btnTxSaveRateUpAnd55.Caption = "上浮含税单价后打5.5折";
            this.btnTxSaveRateUpAnd55.Id = 3;
            this.btnTxSaveRateUpAnd55.Name = "btnTxSaveRateUpAnd55";
            this.btnTxSaveRateUpAnd55.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTxSaveRateUpAnd55_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Id = 4;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // btnTxSaveRateDownAnd70
            // 
            this.btnTxSaveRateDownAnd70.Caption = "下浮不含税单价后打7折";
            this.btnTxSaveRateDownAnd70.Id = 5;
            this.btnTxSaveRateDownAnd70.Name = "btnTxSaveRateDownAnd70";
            this.btnTxSaveRateDownAnd70.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTxSaveRateDownAnd70_ItemClick);
            // 
            // btnTxSaveRateDownAnd55
            // 
            this.btnTxSaveRateDownAnd55.Caption = "下浮不含税单价后打5.5折";
            this.btnTxSaveRateDownAnd55.Id = 6;
            this.btnTxSaveRateDownAnd55.Name = "btnTxSaveRateDownAnd55";
            this.btnTxSaveRateDownAnd55.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTxSaveRateDownAnd55_ItemClick);
            // 
            // popupMenuZk
            // 
            this.popupMenuZk.Manager = this.barManager;
            this.popupMenuZk.Name = "popupMenuZk";
            // 
            // popSaveTaxRate
            // 
            this.popSaveTaxRate.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnTxSaveRateUp),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnTxSaveRateUpAnd70),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnTxSaveRateUpAnd55),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnTxSaveRateDown),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnTxSaveRateDownAnd70),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnTxSaveRateDownAnd55)});
            this.popSaveTaxRate.Manager = this.barManager;
            this.popSaveTaxRate.Name = "popSaveTaxRate";
            // 
            // btnUpdateByCzXm
            // 
            this.btnUpdateByCzXm.Location = new System.Drawing.Point(843, 39);
            this.btnUpdateByCzXm.Name = "btnUpdateByCzXm";
            this.btnUpdateByCzXm.Size = new System.Drawing.Size(116, 24);
            this.btnUpdateByCzXm.StyleController = this.layoutControl1;
            this.btnUpdateByCzXm.TabIndex = 106;
            this.btnUpdateByCzXm.Text = "按充值项目打折";
            this.btnUpdateByCzXm.Click += new System.EventHandler(this.btnUpdateByCzXm_Click);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btnUpdateByCzXm;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(833, 29);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(120, 28);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(120, 28);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(120, 28);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // FrmSetDiscount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 661);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmSetDiscount";
            this.Text = "优惠打折";
            this.Load += new System.EventHandler(this.FrmSetDiscount_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtGVipNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFloor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYhlAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuZk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popSaveTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private ObvoZa.WinControls.WinGridView winGridPJ;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private ObvoZa.WinControls.WinGridView winGridXM;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.CheckEdit chkFloor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.SimpleButton btnUpdateByVip;
        private DevExpress.XtraEditors.SimpleButton btnUpdateAll;
        private SelectSflxControl txtSflxAll;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.CheckedListBoxControl chkType;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraEditors.SimpleButton btnFloatPrice;
        private DevExpress.XtraEditors.SimpleButton btnFloatPrice_S;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraEditors.TextEdit txtYhlAll;
        private DevExpress.XtraEditors.DropDownButton btnWxZk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu popupMenuZk;
        private DevExpress.XtraEditors.ComboBoxEdit txtTaxRate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraEditors.DropDownButton btnSaveTaxRate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraBars.PopupMenu popSaveTaxRate;
        private DevExpress.XtraBars.BarButtonItem btnTxSaveRateDown;
        private DevExpress.XtraBars.BarButtonItem btnTxSaveRateUp;
        private DevExpress.XtraBars.BarButtonItem btnTxSaveRateUpAnd70;
        private DevExpress.XtraBars.BarButtonItem btnTxSaveRateUpAnd55;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem btnTxSaveRateDownAnd70;
        private DevExpress.XtraBars.BarButtonItem btnTxSaveRateDownAnd55;
        private DevExpress.XtraEditors.UPopupEdit txtGVipNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.DropDownButton btnUpdateByCzXm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
    }
}
