namespace MiraRex.UI.Maintenance
{
    partial class FrmPrintFp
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPrintFp));
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.layoutcontrol = new DevExpress.XtraLayout.LayoutControl();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.txtKpfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnAllDelGD = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelGD = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.btnAddIn = new DevExpress.XtraEditors.SimpleButton();
            this.txtFpNo = new DevExpress.XtraEditors.TextEdit();
            this.txtXSGuName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtGuName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.txtFpDate = new DevExpress.XtraEditors.DateEdit();
            this.txtXSGuNameFpno = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutcontrolGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.picClose = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrol)).BeginInit();
            this.layoutcontrol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFpNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXSGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFpDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFpDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXSGuNameFpno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrolGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnClose.Location = new System.Drawing.Point(526, 551);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 26);
            this.btnClose.StyleController = this.layoutcontrol;
            this.btnClose.TabIndex = 24;
            this.btnClose.Text = "&X.关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // layoutcontrol
            // 
            this.layoutcontrol.Controls.Add(this.btnAdd);
            this.layoutcontrol.Controls.Add(this.txtKpfs);
            this.layoutcontrol.Controls.Add(this.btnAllDelGD);
            this.layoutcontrol.Controls.Add(this.btnDelGD);
            this.layoutcontrol.Controls.Add(this.winGrid);
            this.layoutcontrol.Controls.Add(this.btnAddIn);
            this.layoutcontrol.Controls.Add(this.txtFpNo);
            this.layoutcontrol.Controls.Add(this.txtXSGuName);
            this.layoutcontrol.Controls.Add(this.txtGuName);
            this.layoutcontrol.Controls.Add(this.btnClose);
            this.layoutcontrol.Controls.Add(this.btnPrint);
            this.layoutcontrol.Controls.Add(this.txtFpDate);
            this.layoutcontrol.Controls.Add(this.txtXSGuNameFpno);
            this.layoutcontrol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutcontrol.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7,
            this.layoutControlGroup6});
            this.layoutcontrol.Location = new System.Drawing.Point(0, 0);
            this.layoutcontrol.Name = "layoutcontrol";
            this.layoutcontrol.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(738, 180, 839, 582);
            this.layoutcontrol.Root = this.layoutcontrolGroup;
            this.layoutcontrol.Size = new System.Drawing.Size(920, 589);
            this.layoutcontrol.TabIndex = 15;
            this.layoutcontrol.Text = "layoutControl1";
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnAdd.Location = new System.Drawing.Point(326, 551);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(96, 26);
            this.btnAdd.StyleController = this.layoutcontrol;
            this.btnAdd.TabIndex = 24;
            this.btnAdd.Text = "&S.保存";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtKpfs
            // 
            this.txtKpfs.Location = new System.Drawing.Point(529, 147);
            this.txtKpfs.Name = "txtKpfs";
            this.txtKpfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKpfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtKpfs.Size = new System.Drawing.Size(132, 20);
            this.txtKpfs.StyleController = this.layoutcontrol;
            this.txtKpfs.TabIndex = 55;
            // 
            // btnAllDelGD
            // 
            this.btnAllDelGD.Image = global::MiraRex.UI.Properties.Resources.del_01;
            this.btnAllDelGD.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAllDelGD.Location = new System.Drawing.Point(150, 221);
            this.btnAllDelGD.Name = "btnAllDelGD";
            this.btnAllDelGD.Size = new System.Drawing.Size(59, 44);
            this.btnAllDelGD.StyleController = this.layoutcontrol;
            this.btnAllDelGD.TabIndex = 32;
            this.btnAllDelGD.Text = "全部删除";
            this.btnAllDelGD.Click += new System.EventHandler(this.btnAllDelGD_Click);
            // 
            // btnDelGD
            // 
            this.btnDelGD.Image = global::MiraRex.UI.Properties.Resources.del_01;
            this.btnDelGD.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDelGD.Location = new System.Drawing.Point(89, 223);
            this.btnDelGD.Name = "btnDelGD";
            this.btnDelGD.Size = new System.Drawing.Size(55, 40);
            this.btnDelGD.StyleController = this.layoutcontrol;
            this.btnDelGD.TabIndex = 31;
            this.btnDelGD.Text = "&D.删除";
            this.btnDelGD.Click += new System.EventHandler(this.btnDelGD_Click);
            // 
            // winGrid
            // 
            this.winGrid.AppendedMenu = null;
            this.winGrid.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
            this.winGrid.DataSource = null;
            this.winGrid.DefRowHeight = 25;
            this.winGrid.DisplayColumns = "";
            this.winGrid.FixedColumns = null;
            this.winGrid.Location = new System.Drawing.Point(24, 269);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(872, 266);
            this.winGrid.TabIndex = 26;
            // 
            // btnAddIn
            // 
            this.btnAddIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddIn.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnAddIn.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAddIn.Location = new System.Drawing.Point(26, 223);
            this.btnAddIn.Name = "btnAddIn";
            this.btnAddIn.Size = new System.Drawing.Size(55, 40);
            this.btnAddIn.StyleController = this.layoutcontrol;
            this.btnAddIn.TabIndex = 29;
            this.btnAddIn.Text = "&N.新建";
            this.btnAddIn.Click += new System.EventHandler(this.btnAddIn_Click);
            // 
            // txtFpNo
            // 
            this.txtFpNo.EditValue = "";
            this.txtFpNo.Location = new System.Drawing.Point(173, 147);
            this.txtFpNo.Name = "txtFpNo";
            this.txtFpNo.Properties.AllowMouseWheel = false;
            this.txtFpNo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFpNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtFpNo.Size = new System.Drawing.Size(283, 20);
            this.txtFpNo.StyleController = this.layoutcontrol;
            this.txtFpNo.TabIndex = 17;
            // 
            // txtXSGuName
            // 
            this.txtXSGuName.EditValue = "";
            this.txtXSGuName.Location = new System.Drawing.Point(611, 91);
            this.txtXSGuName.Name = "txtXSGuName";
            this.txtXSGuName.Properties.AllowMouseWheel = false;
            this.txtXSGuName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtXSGuName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtXSGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXSGuName.Size = new System.Drawing.Size(283, 20);
            this.txtXSGuName.StyleController = this.layoutcontrol;
            this.txtXSGuName.TabIndex = 19;
            // 
            // txtGuName
            // 
            this.txtGuName.EditValue = "";
            this.txtGuName.Location = new System.Drawing.Point(173, 91);
            this.txtGuName.Name = "txtGuName";
            this.txtGuName.Properties.AllowMouseWheel = false;
            this.txtGuName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGuName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGuName.Size = new System.Drawing.Size(283, 20);
            this.txtGuName.StyleController = this.layoutcontrol;
            this.txtGuName.TabIndex = 20;
            // 
            // btnPrint
            // 
            this.btnPrint.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrint.Location = new System.Drawing.Point(426, 551);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(96, 26);
            this.btnPrint.StyleController = this.layoutcontrol;
            this.btnPrint.TabIndex = 23;
            this.btnPrint.Text = "&P.打印预览";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // txtFpDate
            // 
            this.txtFpDate.EditValue = "";
            this.txtFpDate.Location = new System.Drawing.Point(734, 147);
            this.txtFpDate.Name = "txtFpDate";
            this.txtFpDate.Properties.AllowMouseWheel = false;
            this.txtFpDate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFpDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtFpDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFpDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFpDate.Properties.Mask.EditMask = "";
            this.txtFpDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtFpDate.Size = new System.Drawing.Size(160, 20);
            this.txtFpDate.StyleController = this.layoutcontrol;
            this.txtFpDate.TabIndex = 18;
            // 
            // txtXSGuNameFpno
            // 
            this.txtXSGuNameFpno.EditValue = "";
            this.txtXSGuNameFpno.Location = new System.Drawing.Point(173, 119);
            this.txtXSGuNameFpno.Name = "txtXSGuNameFpno";
            this.txtXSGuNameFpno.Properties.AllowMouseWheel = false;
            this.txtXSGuNameFpno.Properties.Appearance.Options.UseTextOptions = true;
            this.txtXSGuNameFpno.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtXSGuNameFpno.Size = new System.Drawing.Size(283, 20);
            this.txtXSGuNameFpno.StyleController = this.layoutcontrol;
            this.txtXSGuNameFpno.TabIndex = 18;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "车辆销售资料";
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(771, 124);
            this.layoutControlGroup7.Text = "车辆销售资料";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "会员推荐资料";
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(788, 77);
            this.layoutControlGroup6.Text = "会员推荐资料";
            // 
            // layoutcontrolGroup
            // 
            this.layoutcontrolGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layoutcontrolGroup.AppearanceGroup.Options.UseFont = true;
            this.layoutcontrolGroup.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutcontrolGroup.CaptionImage")));
            this.layoutcontrolGroup.CustomizationFormText = "新建会员";
            this.layoutcontrolGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutcontrolGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.emptySpaceItem4,
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlItem13});
            this.layoutcontrolGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutcontrolGroup.Name = "layoutcontrolGroup";
            this.layoutcontrolGroup.Size = new System.Drawing.Size(920, 589);
            this.layoutcontrolGroup.Text = "打印发票明细";
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 498);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(314, 30);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnPrint;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(414, 498);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnClose;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(514, 498);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(614, 498);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(286, 30);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "开票信息";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem6,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem12,
            this.emptySpaceItem1,
            this.layoutControlItem5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(900, 132);
            this.layoutControlGroup1.Text = "开票信息";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem2.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem2.Control = this.txtGuName;
            this.layoutControlItem2.CustomizationFormText = "购货单位名称：";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(438, 28);
            this.layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem2.Text = "购货单位名称：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(144, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem6.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem6.Control = this.txtFpDate;
            this.layoutControlItem6.CustomizationFormText = "填开日期：";
            this.layoutControlItem6.Location = new System.Drawing.Point(643, 56);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(233, 28);
            this.layoutControlItem6.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem6.Text = "填开日期：";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem3.Control = this.txtXSGuName;
            this.layoutControlItem3.CustomizationFormText = "销货单位名称：";
            this.layoutControlItem3.Location = new System.Drawing.Point(438, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(438, 28);
            this.layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem3.Text = "销货单位名称：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(144, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem4.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem4.Control = this.txtXSGuNameFpno;
            this.layoutControlItem4.CustomizationFormText = "所属增值税专用发票代码：";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(438, 28);
            this.layoutControlItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem4.Text = "所属增值税专用发票代码：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(144, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtKpfs;
            this.layoutControlItem12.CustomizationFormText = "开票方式";
            this.layoutControlItem12.Location = new System.Drawing.Point(438, 56);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(205, 28);
            this.layoutControlItem12.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem12.Text = "开票方式";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(438, 28);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(438, 28);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem5.Control = this.txtFpNo;
            this.layoutControlItem5.CustomizationFormText = "发票号：";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(438, 28);
            this.layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem5.Text = "发票号：";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(144, 14);
            this.layoutControlItem5.TextToControlDistance = 3;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "工单信息";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem2,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem10});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 132);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(900, 366);
            this.layoutControlGroup2.Text = "工单信息";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.winGrid;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(876, 270);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(189, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(687, 48);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnAddIn;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(63, 48);
            this.layoutControlItem9.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnDelGD;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(63, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(63, 48);
            this.layoutControlItem11.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnAllDelGD;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(126, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 48);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(63, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(63, 48);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnAdd;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(314, 498);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // picClose
            // 
            this.picClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.picClose.Location = new System.Drawing.Point(880, 4);
            this.picClose.Name = "picClose";
            this.picClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picClose.Properties.Appearance.Options.UseBackColor = true;
            this.picClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picClose.Size = new System.Drawing.Size(32, 32);
            this.picClose.TabIndex = 14;
            this.picClose.Click += new System.EventHandler(this.picClose_EditValueChanged);
            // 
            // FrmPrintFp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(920, 589);
            this.Controls.Add(this.picClose);
            this.Controls.Add(this.layoutcontrol);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmPrintFp";
            this.Text = "FrmAddItem";
            this.Load += new System.EventHandler(this.FrmPrintGs_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrol)).EndInit();
            this.layoutcontrol.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFpNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXSGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFpDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFpDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXSGuNameFpno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrolGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PictureEdit picClose;
        private DevExpress.XtraLayout.LayoutControl layoutcontrol;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutcontrolGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.ComboBoxEdit txtGuName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.ComboBoxEdit txtXSGuName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit txtFpNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.DateEdit txtFpDate;
        private DevExpress.XtraEditors.TextEdit txtXSGuNameFpno;
        private ObvoZa.WinControls.WinGridView winGrid;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btnDelGD;
        private DevExpress.XtraEditors.SimpleButton btnAddIn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.SimpleButton btnAllDelGD;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.ComboBoxEdit txtKpfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
    }
}
