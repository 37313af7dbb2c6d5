using MiraRex.BaseUI;
using MiraRex.UI.Controls;

namespace MiraRex.UI.BasicsData
{
    partial class FrmGhXm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGhXm));
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnEditPartsAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditXmXmAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.DropDownButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.txtXmCate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSflx = new SelectSflxControl();
            this.btnSysSet = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch2 = new DevExpress.XtraEditors.SimpleButton();
            this.txtHandno = new SelectDataFunHandnoControl();
            this.panelTP = new System.Windows.Forms.Panel();
            this.btnEditMRXM = new DevExpress.XtraEditors.SimpleButton();
            this.raXlType = new DevExpress.XtraEditors.RadioGroup();
            this.btnReset = new DevExpress.XtraEditors.SimpleButton();
            this.winGridParts = new ObvoZa.WinControls.WinGridView();
            this.txtTy = new DevExpress.XtraEditors.TextEdit();
            this.btnDelAllParts = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelParts = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditParts = new DevExpress.XtraEditors.SimpleButton();
            this.btnADDParts = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteAllXMMX = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteXMMX = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditXMMX = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddXMMX = new DevExpress.XtraEditors.SimpleButton();
            this.winGridXmMX = new ObvoZa.WinControls.WinGridView();
            this.btnDeleteXm = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditXM = new DevExpress.XtraEditors.SimpleButton();
            this.txtXmCode = new DevExpress.XtraEditors.TextEdit();
            this.btnAddXM = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtXlGz = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.item1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutSync = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.txtXlXm = new DevExpress.XtraEditors.UPopupEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtXmCate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.raXlType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXmCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlGz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSync)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlXm.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.ForeColor = System.Drawing.Color.Red;
            this.layoutControlGroup1.AppearanceGroup.Options.UseForeColor = true;
            this.layoutControlGroup1.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutControlGroup1.AppearanceGroup.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layoutControlGroup1.CustomizationFormText = "已选维修项目列表-10项";
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 491);
            this.layoutControlGroup1.Name = "layoutControlGroup5";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(766, 147);
            this.layoutControlGroup1.Text = "维修项目用料明细";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnEditPartsAll);
            this.layoutControl1.Controls.Add(this.btnEditXmXmAll);
            this.layoutControl1.Controls.Add(this.btnPrint);
            this.layoutControl1.Controls.Add(this.btnExport);
            this.layoutControl1.Controls.Add(this.txtXmCate);
            this.layoutControl1.Controls.Add(this.txtSflx);
            this.layoutControl1.Controls.Add(this.btnSysSet);
            this.layoutControl1.Controls.Add(this.btnSearch2);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.panelTP);
            this.layoutControl1.Controls.Add(this.btnEditMRXM);
            this.layoutControl1.Controls.Add(this.raXlType);
            this.layoutControl1.Controls.Add(this.btnReset);
            this.layoutControl1.Controls.Add(this.winGridParts);
            this.layoutControl1.Controls.Add(this.txtTy);
            this.layoutControl1.Controls.Add(this.btnDelAllParts);
            this.layoutControl1.Controls.Add(this.btnDelParts);
            this.layoutControl1.Controls.Add(this.btnEditParts);
            this.layoutControl1.Controls.Add(this.btnADDParts);
            this.layoutControl1.Controls.Add(this.btnDeleteAllXMMX);
            this.layoutControl1.Controls.Add(this.btnDeleteXMMX);
            this.layoutControl1.Controls.Add(this.btnEditXMMX);
            this.layoutControl1.Controls.Add(this.btnAddXMMX);
            this.layoutControl1.Controls.Add(this.winGridXmMX);
            this.layoutControl1.Controls.Add(this.btnDeleteXm);
            this.layoutControl1.Controls.Add(this.btnEditXM);
            this.layoutControl1.Controls.Add(this.txtXmCode);
            this.layoutControl1.Controls.Add(this.btnAddXM);
            this.layoutControl1.Controls.Add(this.winGrid);
            this.layoutControl1.Controls.Add(this.btnSearch);
            this.layoutControl1.Controls.Add(this.txtXlGz);
            this.layoutControl1.Controls.Add(this.txtXlXm);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(596, 97, 460, 551);
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControl1.Size = new System.Drawing.Size(1078, 698);
            this.layoutControl1.TabIndex = 13;
            this.layoutControl1.Text = "layoutControl2";
            // 
            // btnEditPartsAll
            // 
            this.btnEditPartsAll.Image = global::MiraRex.UI.Properties.Resources.edit_16x16;
            this.btnEditPartsAll.Location = new System.Drawing.Point(936, 442);
            this.btnEditPartsAll.Name = "btnEditPartsAll";
            this.btnEditPartsAll.Size = new System.Drawing.Size(131, 26);
            this.btnEditPartsAll.StyleController = this.layoutControl1;
            this.btnEditPartsAll.TabIndex = 30;
            this.btnEditPartsAll.Text = "批量(新增/修改)";
            this.btnEditPartsAll.Click += new System.EventHandler(this.btnEditPartsAll_Click);
            // 
            // btnEditXmXmAll
            // 
            this.btnEditXmXmAll.Image = global::MiraRex.UI.Properties.Resources.edit_16x16;
            this.btnEditXmXmAll.Location = new System.Drawing.Point(401, 442);
            this.btnEditXmXmAll.Name = "btnEditXmXmAll";
            this.btnEditXmXmAll.Size = new System.Drawing.Size(131, 26);
            this.btnEditXmXmAll.StyleController = this.layoutControl1;
            this.btnEditXmXmAll.TabIndex = 29;
            this.btnEditXmXmAll.Text = "批量(新增/修改)";
            this.btnEditXmXmAll.Click += new System.EventHandler(this.btnEditXmXmAll_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnPrint.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnPrint.Location = new System.Drawing.Point(891, 13);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(56, 50);
            this.btnPrint.StyleController = this.layoutControl1;
            this.btnPrint.TabIndex = 63;
            this.btnPrint.Text = "&P.打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Image = global::MiraRex.UI.Properties.Resources.loadfrom_16x16;
            this.btnExport.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnExport.Location = new System.Drawing.Point(831, 13);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(56, 50);
            this.btnExport.StyleController = this.layoutControl1;
            this.btnExport.TabIndex = 35;
            this.btnExport.Text = "&O.导出";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click_1);
            // 
            // txtXmCate
            // 
            this.txtXmCate.EditValue = "";
            this.txtXmCate.Location = new System.Drawing.Point(268, 13);
            this.txtXmCate.Name = "txtXmCate";
            this.txtXmCate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXmCate.Size = new System.Drawing.Size(90, 20);
            this.txtXmCate.StyleController = this.layoutControl1;
            this.txtXmCate.TabIndex = 25;
            // 
            // txtSflx
            // 
            this.txtSflx.Location = new System.Drawing.Point(423, 43);
            this.txtSflx.Name = "txtSflx";
            this.txtSflx.Size = new System.Drawing.Size(89, 20);
            this.txtSflx.TabIndex = 23;
            this.txtSflx.Value = "-1";
            // 
            // btnSysSet
            // 
            this.btnSysSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSysSet.Image = global::MiraRex.UI.Properties.Resources.down;
            this.btnSysSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSysSet.Location = new System.Drawing.Point(633, 70);
            this.btnSysSet.Name = "btnSysSet";
            this.btnSysSet.Size = new System.Drawing.Size(111, 22);
            this.btnSysSet.StyleController = this.layoutControl1;
            this.btnSysSet.TabIndex = 29;
            this.btnSysSet.Text = "同步到其它机构";
            this.btnSysSet.Visible = false;
            this.btnSysSet.Click += new System.EventHandler(this.btnSysSet_Click);
            // 
            // btnSearch2
            // 
            this.btnSearch2.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch2.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch2.Location = new System.Drawing.Point(603, 70);
            this.btnSearch2.Name = "btnSearch2";
            this.btnSearch2.Size = new System.Drawing.Size(26, 22);
            this.btnSearch2.StyleController = this.layoutControl1;
            this.btnSearch2.TabIndex = 30;
            this.btnSearch2.TabStop = false;
            this.btnSearch2.Click += new System.EventHandler(this.btnSearch2_Click);
            // 
            // txtHandno
            // 
            this.txtHandno.AddTopCate = AddTopCate.NoAdd;
            this.txtHandno.Flag = null;
            this.txtHandno.Location = new System.Drawing.Point(358, 70);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHandno.RoleDataKey = "RoleData_HYGL";
            this.txtHandno.Size = new System.Drawing.Size(241, 22);
            this.txtHandno.TabIndex = 40;
            this.txtHandno.Value = "";
            // 
            // panelTP
            // 
            this.panelTP.Location = new System.Drawing.Point(8, 419);
            this.panelTP.Name = "panelTP";
            this.panelTP.Size = new System.Drawing.Size(1062, 271);
            this.panelTP.TabIndex = 14;
            // 
            // btnEditMRXM
            // 
            this.btnEditMRXM.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnEditMRXM.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnEditMRXM.Location = new System.Drawing.Point(951, 13);
            this.btnEditMRXM.Name = "btnEditMRXM";
            this.btnEditMRXM.Size = new System.Drawing.Size(86, 50);
            this.btnEditMRXM.StyleController = this.layoutControl1;
            this.btnEditMRXM.TabIndex = 23;
            this.btnEditMRXM.Text = "美容项目列表";
            this.btnEditMRXM.Click += new System.EventHandler(this.btnEditMRXM_Click);
            // 
            // raXlType
            // 
            this.raXlType.Location = new System.Drawing.Point(73, 70);
            this.raXlType.Name = "raXlType";
            this.raXlType.Properties.AllowMouseWheel = false;
            this.raXlType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "标准项目"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "临时项目")});
            this.raXlType.Size = new System.Drawing.Size(226, 23);
            this.raXlType.StyleController = this.layoutControl1;
            this.raXlType.TabIndex = 35;
            this.raXlType.SelectedIndexChanged += new System.EventHandler(this.raXlType_SelectedIndexChanged);
            // 
            // btnReset
            // 
            this.btnReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReset.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReset.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReset.Location = new System.Drawing.Point(579, 13);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(58, 50);
            this.btnReset.StyleController = this.layoutControl1;
            this.btnReset.TabIndex = 27;
            this.btnReset.Text = "&C.重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // winGridParts
            // 
            this.winGridParts.AppendedMenu = null;
            this.winGridParts.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridParts.ColumnNameAlias")));
            this.winGridParts.DataSource = null;
            this.winGridParts.DefRowHeight = 25;
            this.winGridParts.DisplayColumns = "";
            this.winGridParts.FixedColumns = null;
            this.winGridParts.Location = new System.Drawing.Point(547, 472);
            this.winGridParts.Name = "winGridParts";
            this.winGridParts.PrintTitle = "";
            this.winGridParts.Selection = null;
            this.winGridParts.ShowCheckBox = false;
            this.winGridParts.ShowCopyMenu = true;
            this.winGridParts.ShowExportMenu = true;
            this.winGridParts.ShowPrintMenu = true;
            this.winGridParts.Size = new System.Drawing.Size(520, 215);
            this.winGridParts.TabIndex = 14;
            // 
            // txtTy
            // 
            this.txtTy.Location = new System.Drawing.Point(423, 13);
            this.txtTy.Name = "txtTy";
            this.txtTy.Size = new System.Drawing.Size(89, 20);
            this.txtTy.StyleController = this.layoutControl1;
            this.txtTy.TabIndex = 15;
            // 
            // btnDelAllParts
            // 
            this.btnDelAllParts.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnDelAllParts.Location = new System.Drawing.Point(838, 442);
            this.btnDelAllParts.Name = "btnDelAllParts";
            this.btnDelAllParts.Size = new System.Drawing.Size(81, 26);
            this.btnDelAllParts.StyleController = this.layoutControl1;
            this.btnDelAllParts.TabIndex = 34;
            this.btnDelAllParts.Text = "全部删除";
            this.btnDelAllParts.Click += new System.EventHandler(this.btnDelAllParts_Click);
            // 
            // btnDelParts
            // 
            this.btnDelParts.Image = global::MiraRex.UI.Properties.Resources.del_02;
            this.btnDelParts.Location = new System.Drawing.Point(742, 442);
            this.btnDelParts.Name = "btnDelParts";
            this.btnDelParts.Size = new System.Drawing.Size(86, 26);
            this.btnDelParts.StyleController = this.layoutControl1;
            this.btnDelParts.TabIndex = 32;
            this.btnDelParts.Text = "删除";
            this.btnDelParts.Click += new System.EventHandler(this.btnDelParts_Click);
            // 
            // btnEditParts
            // 
            this.btnEditParts.Image = global::MiraRex.UI.Properties.Resources.edit_02;
            this.btnEditParts.Location = new System.Drawing.Point(646, 442);
            this.btnEditParts.Name = "btnEditParts";
            this.btnEditParts.Size = new System.Drawing.Size(86, 26);
            this.btnEditParts.StyleController = this.layoutControl1;
            this.btnEditParts.TabIndex = 31;
            this.btnEditParts.Text = "修改";
            this.btnEditParts.Click += new System.EventHandler(this.btnEditParts_Click);
            // 
            // btnADDParts
            // 
            this.btnADDParts.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnADDParts.Location = new System.Drawing.Point(550, 442);
            this.btnADDParts.Name = "btnADDParts";
            this.btnADDParts.Size = new System.Drawing.Size(86, 26);
            this.btnADDParts.StyleController = this.layoutControl1;
            this.btnADDParts.TabIndex = 30;
            this.btnADDParts.Text = "新建";
            this.btnADDParts.Click += new System.EventHandler(this.btnADDParts_Click);
            // 
            // btnDeleteAllXMMX
            // 
            this.btnDeleteAllXMMX.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnDeleteAllXMMX.Location = new System.Drawing.Point(303, 442);
            this.btnDeleteAllXMMX.Name = "btnDeleteAllXMMX";
            this.btnDeleteAllXMMX.Size = new System.Drawing.Size(81, 26);
            this.btnDeleteAllXMMX.StyleController = this.layoutControl1;
            this.btnDeleteAllXMMX.TabIndex = 29;
            this.btnDeleteAllXMMX.Text = "全部删除";
            this.btnDeleteAllXMMX.Click += new System.EventHandler(this.btnDeleteAllXMMX_Click);
            // 
            // btnDeleteXMMX
            // 
            this.btnDeleteXMMX.Image = global::MiraRex.UI.Properties.Resources.del_02;
            this.btnDeleteXMMX.Location = new System.Drawing.Point(206, 442);
            this.btnDeleteXMMX.Name = "btnDeleteXMMX";
            this.btnDeleteXMMX.Size = new System.Drawing.Size(87, 26);
            this.btnDeleteXMMX.StyleController = this.layoutControl1;
            this.btnDeleteXMMX.TabIndex = 28;
            this.btnDeleteXMMX.Text = "删除";
            this.btnDeleteXMMX.Click += new System.EventHandler(this.btnDeleteXMMX_Click);
            // 
            // btnEditXMMX
            // 
            this.btnEditXMMX.Image = global::MiraRex.UI.Properties.Resources.edit_02;
            this.btnEditXMMX.Location = new System.Drawing.Point(110, 442);
            this.btnEditXMMX.Name = "btnEditXMMX";
            this.btnEditXMMX.Size = new System.Drawing.Size(86, 26);
            this.btnEditXMMX.StyleController = this.layoutControl1;
            this.btnEditXMMX.TabIndex = 27;
            this.btnEditXMMX.Text = "修改";
            this.btnEditXMMX.Click += new System.EventHandler(this.btnEditXMMX_Click);
            // 
            // btnAddXMMX
            // 
            this.btnAddXMMX.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnAddXMMX.Location = new System.Drawing.Point(14, 442);
            this.btnAddXMMX.Name = "btnAddXMMX";
            this.btnAddXMMX.Size = new System.Drawing.Size(86, 26);
            this.btnAddXMMX.StyleController = this.layoutControl1;
            this.btnAddXMMX.TabIndex = 26;
            this.btnAddXMMX.Text = "新建";
            this.btnAddXMMX.Click += new System.EventHandler(this.btnAddXMMX_Click);
            // 
            // winGridXmMX
            // 
            this.winGridXmMX.AppendedMenu = null;
            this.winGridXmMX.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridXmMX.ColumnNameAlias")));
            this.winGridXmMX.DataSource = null;
            this.winGridXmMX.DefRowHeight = 25;
            this.winGridXmMX.DisplayColumns = "";
            this.winGridXmMX.FixedColumns = null;
            this.winGridXmMX.Location = new System.Drawing.Point(9, 470);
            this.winGridXmMX.Margin = new System.Windows.Forms.Padding(0);
            this.winGridXmMX.Name = "winGridXmMX";
            this.winGridXmMX.PrintTitle = "";
            this.winGridXmMX.Selection = null;
            this.winGridXmMX.ShowCheckBox = false;
            this.winGridXmMX.ShowCopyMenu = true;
            this.winGridXmMX.ShowExportMenu = true;
            this.winGridXmMX.ShowPrintMenu = true;
            this.winGridXmMX.Size = new System.Drawing.Size(525, 219);
            this.winGridXmMX.TabIndex = 24;
            // 
            // btnDeleteXm
            // 
            this.btnDeleteXm.Image = global::MiraRex.UI.Properties.Resources.del_01;
            this.btnDeleteXm.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDeleteXm.Location = new System.Drawing.Point(771, 13);
            this.btnDeleteXm.Name = "btnDeleteXm";
            this.btnDeleteXm.Size = new System.Drawing.Size(56, 50);
            this.btnDeleteXm.StyleController = this.layoutControl1;
            this.btnDeleteXm.TabIndex = 23;
            this.btnDeleteXm.Text = "&D.删除";
            this.btnDeleteXm.Click += new System.EventHandler(this.btnDeleteXm_Click);
            // 
            // btnEditXM
            // 
            this.btnEditXM.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnEditXM.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnEditXM.Location = new System.Drawing.Point(711, 13);
            this.btnEditXM.Name = "btnEditXM";
            this.btnEditXM.Size = new System.Drawing.Size(56, 50);
            this.btnEditXM.StyleController = this.layoutControl1;
            this.btnEditXM.TabIndex = 22;
            this.btnEditXM.Text = "&E.修改";
            this.btnEditXM.Click += new System.EventHandler(this.btnEditXM_Click);
            // 
            // txtXmCode
            // 
            this.txtXmCode.Location = new System.Drawing.Point(68, 13);
            this.txtXmCode.Name = "txtXmCode";
            this.txtXmCode.Size = new System.Drawing.Size(135, 20);
            this.txtXmCode.StyleController = this.layoutControl1;
            this.txtXmCode.TabIndex = 14;
            // 
            // btnAddXM
            // 
            this.btnAddXM.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnAddXM.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAddXM.Location = new System.Drawing.Point(651, 13);
            this.btnAddXM.Name = "btnAddXM";
            this.btnAddXM.Size = new System.Drawing.Size(56, 50);
            this.btnAddXM.StyleController = this.layoutControl1;
            this.btnAddXM.TabIndex = 20;
            this.btnAddXM.Text = "&N.添加";
            this.btnAddXM.Click += new System.EventHandler(this.btnAddXM_Click);
            // 
            // winGrid
            // 
            this.winGrid.AppendedMenu = null;
            this.winGrid.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
            this.winGrid.DataSource = null;
            this.winGrid.DefRowHeight = 25;
            this.winGrid.DisplayColumns = "";
            this.winGrid.FixedColumns = null;
            this.winGrid.Location = new System.Drawing.Point(10, 97);
            this.winGrid.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(1058, 282);
            this.winGrid.TabIndex = 13;
            // 
            // btnSearch
            // 
            this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch.Location = new System.Drawing.Point(519, 13);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(56, 50);
            this.btnSearch.StyleController = this.layoutControl1;
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "&F.查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtXlGz
            // 
            this.txtXlGz.Location = new System.Drawing.Point(268, 43);
            this.txtXlGz.Name = "txtXlGz";
            this.txtXlGz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlGz.Size = new System.Drawing.Size(90, 20);
            this.txtXlGz.StyleController = this.layoutControl1;
            this.txtXlGz.TabIndex = 14;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.splitterItem2,
            this.tabbedControlGroup1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1078, 698);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutControlGroup4.AppearanceGroup.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layoutControlGroup4.CustomizationFormText = "维修项目列表";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.layoutControlItem3,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.emptySpaceItem2,
            this.item1,
            this.layoutControlItem19,
            this.layoutControlItem13,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.emptySpaceItem4,
            this.layoutSync,
            this.layoutControlItem14,
            this.layoutControlItem26,
            this.layoutControlItem25,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.emptySpaceItem5});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(1072, 383);
            this.layoutControlGroup4.Text = "工时项目列表";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.winGrid;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 87);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1062, 286);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtXmCode;
            this.layoutControlItem8.CustomizationFormText = "项目代码";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "项目代码";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnSearch;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(509, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(60, 60);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnAddXM;
            this.layoutControlItem1.CustomizationFormText = "添加项目用料";
            this.layoutControlItem1.Location = new System.Drawing.Point(641, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(60, 60);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "添加项目用料";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnEditXM;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(701, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(60, 60);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnDeleteXm;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(761, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(60, 60);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(631, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(10, 60);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // item1
            // 
            this.item1.Control = this.txtXlXm;
            this.item1.CustomizationFormText = "查找";
            this.item1.Location = new System.Drawing.Point(0, 30);
            this.item1.MinSize = new System.Drawing.Size(50, 25);
            this.item1.Name = "item1";
            this.item1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.item1.Size = new System.Drawing.Size(200, 30);
            this.item1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.item1.Text = "项目名称 ";
            this.item1.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtXlGz;
            this.layoutControlItem19.CustomizationFormText = "施工工种";
            this.layoutControlItem19.Location = new System.Drawing.Point(200, 30);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(155, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "施工工种";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnReset;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(569, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(62, 60);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.raXlType;
            this.layoutControlItem20.CustomizationFormText = "项目类型";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(350, 27);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(117, 27);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.layoutControlItem20.Size = new System.Drawing.Size(293, 27);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "项目类型";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.btnEditMRXM;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(941, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(90, 60);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(90, 60);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtHandno;
            this.layoutControlItem23.CustomizationFormText = "机构名称";
            this.layoutControlItem23.Location = new System.Drawing.Point(293, 60);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(300, 26);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(300, 26);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(300, 27);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "机构名称";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.btnSearch2;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem24";
            this.layoutControlItem24.Location = new System.Drawing.Point(593, 60);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(30, 26);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(30, 26);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(30, 27);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "layoutControlItem24";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(738, 60);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(324, 27);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutSync
            // 
            this.layoutSync.Control = this.btnSysSet;
            this.layoutSync.CustomizationFormText = "layoutSync";
            this.layoutSync.Location = new System.Drawing.Point(623, 60);
            this.layoutSync.MaxSize = new System.Drawing.Size(115, 26);
            this.layoutSync.MinSize = new System.Drawing.Size(115, 26);
            this.layoutSync.Name = "layoutSync";
            this.layoutSync.Size = new System.Drawing.Size(115, 27);
            this.layoutSync.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutSync.Text = "layoutSync";
            this.layoutSync.TextSize = new System.Drawing.Size(0, 0);
            this.layoutSync.TextToControlDistance = 0;
            this.layoutSync.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtTy;
            this.layoutControlItem14.CustomizationFormText = "适用车型";
            this.layoutControlItem14.Location = new System.Drawing.Point(355, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(154, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "适用车型";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtSflx;
            this.layoutControlItem26.CustomizationFormText = "收费类型";
            this.layoutControlItem26.Location = new System.Drawing.Point(355, 30);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem26.Size = new System.Drawing.Size(154, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "收费类型";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtXmCate;
            this.layoutControlItem25.CustomizationFormText = "项目类别";
            this.layoutControlItem25.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(155, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "项目类别";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.btnExport;
            this.layoutControlItem27.CustomizationFormText = "layoutControlItem27";
            this.layoutControlItem27.Location = new System.Drawing.Point(821, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem27.Size = new System.Drawing.Size(60, 60);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "layoutControlItem27";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.btnPrint;
            this.layoutControlItem28.CustomizationFormText = "layoutControlItem28";
            this.layoutControlItem28.Location = new System.Drawing.Point(881, 0);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem28.Size = new System.Drawing.Size(60, 60);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "layoutControlItem28";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextToControlDistance = 0;
            this.layoutControlItem28.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(1031, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(31, 60);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.CustomizationFormText = "splitterItem2";
            this.splitterItem2.Location = new System.Drawing.Point(0, 383);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(1072, 5);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 388);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup3;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1072, 304);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup5});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "子项目/配件";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.layoutControlGroup7,
            this.splitterItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1066, 275);
            this.layoutControlGroup3.Text = "子项目/配件";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "项目明细";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem10,
            this.layoutControlItem9,
            this.layoutControlItem7,
            this.emptySpaceItem1,
            this.layoutControlItem6,
            this.layoutControlItem29});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup6.Size = new System.Drawing.Size(531, 275);
            this.layoutControlGroup6.Text = "项目明细";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnAddXMMX;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem11.Size = new System.Drawing.Size(96, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnEditXMMX;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(96, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(96, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnDeleteXMMX;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(192, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem9.Size = new System.Drawing.Size(97, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnDeleteAllXMMX;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(289, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem7.Size = new System.Drawing.Size(91, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(380, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.winGridXmMX;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem6.Size = new System.Drawing.Size(525, 219);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.btnEditXmXmAll;
            this.layoutControlItem29.CustomizationFormText = "layoutControlItem29";
            this.layoutControlItem29.Location = new System.Drawing.Point(390, 0);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(135, 30);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(135, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(135, 30);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "layoutControlItem29";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextToControlDistance = 0;
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "配件明细";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem16,
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.emptySpaceItem3,
            this.layoutControlItem12,
            this.layoutControlItem30});
            this.layoutControlGroup7.Location = new System.Drawing.Point(536, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup7.Size = new System.Drawing.Size(530, 275);
            this.layoutControlGroup7.Text = "配件明细";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btnADDParts;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem17.Size = new System.Drawing.Size(96, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btnEditParts;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(96, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem16.Size = new System.Drawing.Size(96, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnDelParts;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(192, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem15.Size = new System.Drawing.Size(96, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnDelAllParts;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(288, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem18.Size = new System.Drawing.Size(91, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(379, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.winGridParts;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(524, 219);
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.btnEditPartsAll;
            this.layoutControlItem30.CustomizationFormText = "layoutControlItem30";
            this.layoutControlItem30.Location = new System.Drawing.Point(389, 0);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(135, 30);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(135, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(135, 30);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "layoutControlItem30";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextToControlDistance = 0;
            this.layoutControlItem30.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(531, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(5, 275);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "      图 片       ";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(1066, 275);
            this.layoutControlGroup5.Text = "图 片       ";
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.panelTP;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(1066, 275);
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 36);
            this.simpleSeparator2.Name = "simpleSeparator1";
            this.simpleSeparator2.Size = new System.Drawing.Size(972, 8);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator2.Text = "simpleSeparator1";
            // 
            // txtXlXm
            // 
            this.txtXlXm.Location = new System.Drawing.Point(68, 43);
            this.txtXlXm.Name = "txtXlXm";
            this.txtXlXm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlXm.Size = new System.Drawing.Size(135, 20);
            this.txtXlXm.StyleController = this.layoutControl1;
            this.txtXlXm.TabIndex = 5;
            // 
            // FrmGhXm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1078, 698);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmGhXm";
            this.Text = "工时项目";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtXmCate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.raXlType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXmCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlGz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSync)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlXm.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private ObvoZa.WinControls.WinGridView winGrid;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.SimpleButton btnAddXM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit txtXmCode;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraEditors.SimpleButton btnDeleteXm;
        private DevExpress.XtraEditors.SimpleButton btnEditXM;
        private ObvoZa.WinControls.WinGridView winGridXmMX;
        private DevExpress.XtraEditors.SimpleButton btnDeleteAllXMMX;
        private DevExpress.XtraEditors.SimpleButton btnDeleteXMMX;
        private DevExpress.XtraEditors.SimpleButton btnEditXMMX;
        private DevExpress.XtraEditors.SimpleButton btnAddXMMX;
        private DevExpress.XtraEditors.SimpleButton btnDelAllParts;
        private DevExpress.XtraEditors.SimpleButton btnDelParts;
        private DevExpress.XtraEditors.SimpleButton btnEditParts;
        private DevExpress.XtraEditors.SimpleButton btnADDParts;
        private DevExpress.XtraEditors.TextEdit txtTy;
        private ObvoZa.WinControls.WinGridView winGridParts;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem item1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraEditors.SimpleButton btnReset;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.ComboBoxEdit txtXlGz;
        private DevExpress.XtraEditors.RadioGroup raXlType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.SimpleButton btnEditMRXM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private System.Windows.Forms.Panel panelTP;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.SimpleButton btnSearch2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.SimpleButton btnSysSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutSync;
        private SelectSflxControl txtSflx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.ComboBoxEdit txtXmCate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.DropDownButton btnPrint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.SimpleButton btnEditXmXmAll;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.SimpleButton btnEditPartsAll;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.UPopupEdit txtXlXm;
    }
}
