namespace MiraRex.UI.Maintenance
{
    using System;
    using System.Windows.Forms;
    using MiraRex.BaseUI;
    using MiraRex.Model;
    using ObvoZa.Framework;
    using ObvoZa.WinControls;

    partial class FrmMaintenanceYY
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMaintenanceYY));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtHandno = new SelectDataFunHandnoControl();
            this.winGridGD = new ObvoZa.WinControls.WinGridView();
            this.btnKb = new DevExpress.XtraEditors.SimpleButton();
            this.tabGD = new DevExpress.XtraTab.XtraTabControl();
            this.tabYY = new DevExpress.XtraTab.XtraTabPage();
            this.tabBJ = new DevExpress.XtraTab.XtraTabPage();
            this.tabDJ = new DevExpress.XtraTab.XtraTabPage();
            this.tabInfo = new DevExpress.XtraTab.XtraTabControl();
            this.tabInfoGS = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.btnGSDeletePJ = new DevExpress.XtraEditors.SimpleButton();
            this.btnGSDeleteAllPJ = new DevExpress.XtraEditors.SimpleButton();
            this.btnGSEditPJ = new DevExpress.XtraEditors.SimpleButton();
            this.btnGSAddPJ = new DevExpress.XtraEditors.SimpleButton();
            this.winGridGSPJ = new ObvoZa.WinControls.WinGridView();
            this.winGridGSXM = new ObvoZa.WinControls.WinGridView();
            this.btnGSDeleteXM = new DevExpress.XtraEditors.SimpleButton();
            this.btnGSEditXM = new DevExpress.XtraEditors.SimpleButton();
            this.btnGSAddXM = new DevExpress.XtraEditors.SimpleButton();
            this.btnGSDeleteAllXM = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layGroupGSXM = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layGroupGSPJ = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem77 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem76 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabInfoCar = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.btnViewOpp = new System.Windows.Forms.LinkLabel();
            this.btnDeleteHf = new DevExpress.XtraEditors.SimpleButton();
            this.btnHF = new DevExpress.XtraEditors.SimpleButton();
            this.winGridPhone = new ObvoZa.WinControls.WinGridView();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layOppView = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditGD = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddGD = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportGD = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.layGroupGD = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutLeft = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.btnRefGh = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.btnDelGD = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabGD)).BeginInit();
            this.tabGD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).BeginInit();
            this.tabInfo.SuspendLayout();
            this.tabInfoGS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupGSXM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupGSPJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            this.tabInfoCar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layOppView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupGD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnDelGD);
            this.layoutControl1.Controls.Add(this.btnRefGh);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.winGridGD);
            this.layoutControl1.Controls.Add(this.btnKb);
            this.layoutControl1.Controls.Add(this.tabGD);
            this.layoutControl1.Controls.Add(this.tabInfo);
            this.layoutControl1.Controls.Add(this.btnPrint);
            this.layoutControl1.Controls.Add(this.btnRefresh);
            this.layoutControl1.Controls.Add(this.btnEditGD);
            this.layoutControl1.Controls.Add(this.btnSearch);
            this.layoutControl1.Controls.Add(this.btnAddGD);
            this.layoutControl1.Controls.Add(this.btnExportGD);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(557, 229, 538, 650);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1004, 726);
            this.layoutControl1.TabIndex = 12;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtHandno
            // 
            this.txtHandno.AddTopCate = AddTopCate.QzAdd;
            this.txtHandno.Flag = null;
            this.txtHandno.Location = new System.Drawing.Point(306, 67);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RoleDataKey = "RoleData_KHDA";
            this.txtHandno.Size = new System.Drawing.Size(269, 22);
            this.txtHandno.TabIndex = 39;
            this.txtHandno.Value = "";
            // 
            // winGridGD
            // 
            this.winGridGD.AppendedMenu = null;
            this.winGridGD.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridGD.ColumnNameAlias")));
            this.winGridGD.DataSource = null;
            this.winGridGD.DefRowHeight = 25;
            this.winGridGD.DisplayColumns = "";
            this.winGridGD.FixedColumns = null;
            this.winGridGD.Location = new System.Drawing.Point(6, 92);
            this.winGridGD.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGridGD.Name = "winGridGD";
            this.winGridGD.PrintTitle = "";
            this.winGridGD.Selection = null;
            this.winGridGD.ShowCheckBox = false;
            this.winGridGD.ShowCopyMenu = true;
            this.winGridGD.ShowExportMenu = true;
            this.winGridGD.ShowPrintMenu = true;
            this.winGridGD.Size = new System.Drawing.Size(992, 298);
            this.winGridGD.TabIndex = 11;
            // 
            // btnKb
            // 
            this.btnKb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnKb.Image = global::MiraRex.UI.Properties.Resources.doc_02;
            this.btnKb.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnKb.Location = new System.Drawing.Point(905, 9);
            this.btnKb.Name = "btnKb";
            this.btnKb.Size = new System.Drawing.Size(90, 50);
            this.btnKb.StyleController = this.layoutControl1;
            this.btnKb.TabIndex = 19;
            this.btnKb.Text = "预约看板";
            this.btnKb.Click += new System.EventHandler(this.btnKb_Click);
            // 
            // tabGD
            // 
            this.tabGD.AppearancePage.Header.Options.UseImage = true;
            this.tabGD.AppearancePage.HeaderActive.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.tabGD.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.tabGD.AppearancePage.HeaderActive.Options.UseBackColor = true;
            this.tabGD.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tabGD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabGD.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabGD.Cursor = System.Windows.Forms.Cursors.Default;
            serializableAppearanceObject1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.tabGD.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, false, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), serializableAppearanceObject1, "", null, null, true)});
            this.tabGD.Location = new System.Drawing.Point(7, 67);
            this.tabGD.Name = "tabGD";
            this.tabGD.PageImagePosition = DevExpress.XtraTab.TabPageImagePosition.Far;
            this.tabGD.SelectedTabPage = this.tabYY;
            this.tabGD.Size = new System.Drawing.Size(268, 22);
            this.tabGD.TabIndex = 34;
            this.tabGD.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabYY,
            this.tabBJ,
            this.tabDJ});
            this.tabGD.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabGD_SelectedPageChanged);
            // 
            // tabYY
            // 
            this.tabYY.Name = "tabYY";
            this.tabYY.Size = new System.Drawing.Size(262, 0);
            this.tabYY.Text = "客户预约";
            // 
            // tabBJ
            // 
            this.tabBJ.Name = "tabBJ";
            this.tabBJ.Size = new System.Drawing.Size(262, 0);
            this.tabBJ.Text = "报价";
            // 
            // tabDJ
            // 
            this.tabDJ.Name = "tabDJ";
            this.tabDJ.Size = new System.Drawing.Size(262, 0);
            this.tabDJ.Text = "救援登记";
            // 
            // tabInfo
            // 
            this.tabInfo.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.tabInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabInfo.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.tabInfo.HeaderButtons = ((DevExpress.XtraTab.TabButtons)(((DevExpress.XtraTab.TabButtons.Prev | DevExpress.XtraTab.TabButtons.Next) 
            | DevExpress.XtraTab.TabButtons.Default)));
            this.tabInfo.Location = new System.Drawing.Point(3, 402);
            this.tabInfo.MinimumSize = new System.Drawing.Size(0, 100);
            this.tabInfo.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tabInfo.Name = "tabInfo";
            this.tabInfo.SelectedTabPage = this.tabInfoGS;
            this.tabInfo.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.tabInfo.Size = new System.Drawing.Size(998, 321);
            this.tabInfo.TabIndex = 33;
            this.tabInfo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabInfoGS,
            this.tabInfoCar});
            this.tabInfo.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabInfo_SelectedPageChanged);
            // 
            // tabInfoGS
            // 
            this.tabInfoGS.Controls.Add(this.layoutControl3);
            this.tabInfoGS.Name = "tabInfoGS";
            this.tabInfoGS.Size = new System.Drawing.Size(992, 292);
            this.tabInfoGS.Text = "维修估算项目及配件";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.btnGSDeletePJ);
            this.layoutControl3.Controls.Add(this.btnGSDeleteAllPJ);
            this.layoutControl3.Controls.Add(this.btnGSEditPJ);
            this.layoutControl3.Controls.Add(this.btnGSAddPJ);
            this.layoutControl3.Controls.Add(this.winGridGSPJ);
            this.layoutControl3.Controls.Add(this.winGridGSXM);
            this.layoutControl3.Controls.Add(this.btnGSDeleteXM);
            this.layoutControl3.Controls.Add(this.btnGSEditXM);
            this.layoutControl3.Controls.Add(this.btnGSAddXM);
            this.layoutControl3.Controls.Add(this.btnGSDeleteAllXM);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(491, 144, 329, 523);
            this.layoutControl3.Root = this.layoutControlGroup4;
            this.layoutControl3.Size = new System.Drawing.Size(992, 292);
            this.layoutControl3.TabIndex = 13;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // btnGSDeletePJ
            // 
            this.btnGSDeletePJ.Image = global::MiraRex.UI.Properties.Resources.del_02;
            this.btnGSDeletePJ.Location = new System.Drawing.Point(749, 7);
            this.btnGSDeletePJ.Name = "btnGSDeletePJ";
            this.btnGSDeletePJ.Size = new System.Drawing.Size(116, 26);
            this.btnGSDeletePJ.StyleController = this.layoutControl3;
            this.btnGSDeletePJ.TabIndex = 29;
            this.btnGSDeletePJ.Text = "删除";
            this.btnGSDeletePJ.Click += new System.EventHandler(this.btnGSDeletePJ_Click);
            // 
            // btnGSDeleteAllPJ
            // 
            this.btnGSDeleteAllPJ.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnGSDeleteAllPJ.Location = new System.Drawing.Point(869, 7);
            this.btnGSDeleteAllPJ.Name = "btnGSDeleteAllPJ";
            this.btnGSDeleteAllPJ.Size = new System.Drawing.Size(116, 26);
            this.btnGSDeleteAllPJ.StyleController = this.layoutControl3;
            this.btnGSDeleteAllPJ.TabIndex = 28;
            this.btnGSDeleteAllPJ.Text = "全部删除";
            this.btnGSDeleteAllPJ.Click += new System.EventHandler(this.btnGSDeleteAllPJ_Click);
            // 
            // btnGSEditPJ
            // 
            this.btnGSEditPJ.Image = global::MiraRex.UI.Properties.Resources.edit_02;
            this.btnGSEditPJ.Location = new System.Drawing.Point(629, 7);
            this.btnGSEditPJ.Name = "btnGSEditPJ";
            this.btnGSEditPJ.Size = new System.Drawing.Size(116, 26);
            this.btnGSEditPJ.StyleController = this.layoutControl3;
            this.btnGSEditPJ.TabIndex = 27;
            this.btnGSEditPJ.Text = "修改";
            this.btnGSEditPJ.Click += new System.EventHandler(this.btnGSEditPJ_Click);
            // 
            // btnGSAddPJ
            // 
            this.btnGSAddPJ.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnGSAddPJ.Location = new System.Drawing.Point(509, 7);
            this.btnGSAddPJ.Name = "btnGSAddPJ";
            this.btnGSAddPJ.Size = new System.Drawing.Size(116, 26);
            this.btnGSAddPJ.StyleController = this.layoutControl3;
            this.btnGSAddPJ.TabIndex = 26;
            this.btnGSAddPJ.Text = "新建";
            this.btnGSAddPJ.Click += new System.EventHandler(this.btnGSAddPJ_Click);
            // 
            // winGridGSPJ
            // 
            this.winGridGSPJ.AppendedMenu = null;
            this.winGridGSPJ.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridGSPJ.ColumnNameAlias")));
            this.winGridGSPJ.DataSource = null;
            this.winGridGSPJ.DefRowHeight = 25;
            this.winGridGSPJ.DisplayColumns = "";
            this.winGridGSPJ.FixedColumns = null;
            this.winGridGSPJ.Location = new System.Drawing.Point(497, 36);
            this.winGridGSPJ.Name = "winGridGSPJ";
            this.winGridGSPJ.PrintTitle = "";
            this.winGridGSPJ.Selection = null;
            this.winGridGSPJ.ShowCheckBox = false;
            this.winGridGSPJ.ShowCopyMenu = true;
            this.winGridGSPJ.ShowExportMenu = true;
            this.winGridGSPJ.ShowPrintMenu = true;
            this.winGridGSPJ.Size = new System.Drawing.Size(489, 250);
            this.winGridGSPJ.TabIndex = 13;
            // 
            // winGridGSXM
            // 
            this.winGridGSXM.AppendedMenu = null;
            this.winGridGSXM.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridGSXM.ColumnNameAlias")));
            this.winGridGSXM.DataSource = null;
            this.winGridGSXM.DefRowHeight = 25;
            this.winGridGSXM.DisplayColumns = "";
            this.winGridGSXM.FixedColumns = null;
            this.winGridGSXM.Location = new System.Drawing.Point(6, 36);
            this.winGridGSXM.MinimumSize = new System.Drawing.Size(270, 0);
            this.winGridGSXM.Name = "winGridGSXM";
            this.winGridGSXM.PrintTitle = "";
            this.winGridGSXM.Selection = null;
            this.winGridGSXM.ShowCheckBox = false;
            this.winGridGSXM.ShowCopyMenu = true;
            this.winGridGSXM.ShowExportMenu = true;
            this.winGridGSXM.ShowPrintMenu = true;
            this.winGridGSXM.Size = new System.Drawing.Size(483, 250);
            this.winGridGSXM.TabIndex = 13;
            // 
            // btnGSDeleteXM
            // 
            this.btnGSDeleteXM.Image = global::MiraRex.UI.Properties.Resources.del_02;
            this.btnGSDeleteXM.Location = new System.Drawing.Point(246, 7);
            this.btnGSDeleteXM.Name = "btnGSDeleteXM";
            this.btnGSDeleteXM.Size = new System.Drawing.Size(113, 26);
            this.btnGSDeleteXM.StyleController = this.layoutControl3;
            this.btnGSDeleteXM.TabIndex = 17;
            this.btnGSDeleteXM.Text = "删除";
            this.btnGSDeleteXM.Click += new System.EventHandler(this.btnGSDeleteXM_Click);
            // 
            // btnGSEditXM
            // 
            this.btnGSEditXM.Image = global::MiraRex.UI.Properties.Resources.edit_02;
            this.btnGSEditXM.Location = new System.Drawing.Point(127, 7);
            this.btnGSEditXM.Name = "btnGSEditXM";
            this.btnGSEditXM.Size = new System.Drawing.Size(115, 26);
            this.btnGSEditXM.StyleController = this.layoutControl3;
            this.btnGSEditXM.TabIndex = 16;
            this.btnGSEditXM.Text = "修改";
            this.btnGSEditXM.Click += new System.EventHandler(this.btnGSEditXM_Click);
            // 
            // btnGSAddXM
            // 
            this.btnGSAddXM.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnGSAddXM.Location = new System.Drawing.Point(7, 7);
            this.btnGSAddXM.Name = "btnGSAddXM";
            this.btnGSAddXM.Size = new System.Drawing.Size(116, 26);
            this.btnGSAddXM.StyleController = this.layoutControl3;
            this.btnGSAddXM.TabIndex = 15;
            this.btnGSAddXM.Text = "新建";
            this.btnGSAddXM.Click += new System.EventHandler(this.btnGSAddXM_Click);
            // 
            // btnGSDeleteAllXM
            // 
            this.btnGSDeleteAllXM.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnGSDeleteAllXM.Location = new System.Drawing.Point(363, 7);
            this.btnGSDeleteAllXM.Name = "btnGSDeleteAllXM";
            this.btnGSDeleteAllXM.Size = new System.Drawing.Size(100, 26);
            this.btnGSDeleteAllXM.StyleController = this.layoutControl3;
            this.btnGSDeleteAllXM.TabIndex = 14;
            this.btnGSDeleteAllXM.Text = "全部删除";
            this.btnGSDeleteAllXM.Click += new System.EventHandler(this.btnGSDeleteAllXM_Click);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.layoutControlGroup4.CaptionImageIndex = 1;
            this.layoutControlGroup4.CaptionImageLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup4.CaptionImagePadding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlGroup4.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlGroup4.CustomizationFormText = "Root";
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layGroupGSXM,
            this.layGroupGSPJ});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "Root";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(992, 292);
            this.layoutControlGroup4.Text = "Root";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layGroupGSXM
            // 
            this.layGroupGSXM.CustomizationFormText = "layGroupGSXM";
            this.layGroupGSXM.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem49,
            this.layoutControlItem50,
            this.layoutControlItem51,
            this.layoutControlItem59,
            this.emptySpaceItem1,
            this.layoutControlItem48});
            this.layGroupGSXM.Location = new System.Drawing.Point(0, 0);
            this.layGroupGSXM.Name = "layGroupGSXM";
            this.layGroupGSXM.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupGSXM.Size = new System.Drawing.Size(491, 288);
            this.layGroupGSXM.Text = "layGroupGSXM";
            this.layGroupGSXM.TextVisible = false;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.btnGSAddXM;
            this.layoutControlItem49.CustomizationFormText = "layoutControlItem37";
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem49.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem49.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem49.Name = "layoutControlItem37";
            this.layoutControlItem49.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem49.Text = "layoutControlItem37";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem49.TextToControlDistance = 0;
            this.layoutControlItem49.TextVisible = false;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.btnGSEditXM;
            this.layoutControlItem50.CustomizationFormText = "layoutControlItem38";
            this.layoutControlItem50.Location = new System.Drawing.Point(120, 0);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem50.Name = "layoutControlItem38";
            this.layoutControlItem50.Size = new System.Drawing.Size(119, 30);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.Text = "layoutControlItem38";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem50.TextToControlDistance = 0;
            this.layoutControlItem50.TextVisible = false;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.btnGSDeleteXM;
            this.layoutControlItem51.CustomizationFormText = "layoutControlItem39";
            this.layoutControlItem51.Location = new System.Drawing.Point(239, 0);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem51.Name = "layoutControlItem39";
            this.layoutControlItem51.Size = new System.Drawing.Size(117, 30);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Text = "layoutControlItem39";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem51.TextToControlDistance = 0;
            this.layoutControlItem51.TextVisible = false;
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.winGridGSXM;
            this.layoutControlItem59.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem59.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem59.MinSize = new System.Drawing.Size(485, 30);
            this.layoutControlItem59.Name = "layoutControlItem2";
            this.layoutControlItem59.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem59.Size = new System.Drawing.Size(485, 252);
            this.layoutControlItem59.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem59.Text = "layoutControlItem2";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem59.TextToControlDistance = 0;
            this.layoutControlItem59.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(460, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(25, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.btnGSDeleteAllXM;
            this.layoutControlItem48.CustomizationFormText = "提取估算项目";
            this.layoutControlItem48.Location = new System.Drawing.Point(356, 0);
            this.layoutControlItem48.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem48.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem48.Name = "layoutControlItem36";
            this.layoutControlItem48.Size = new System.Drawing.Size(104, 30);
            this.layoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem48.Text = "提取估算项目";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem48.TextToControlDistance = 0;
            this.layoutControlItem48.TextVisible = false;
            // 
            // layGroupGSPJ
            // 
            this.layGroupGSPJ.CustomizationFormText = "layGroupGSPJ";
            this.layGroupGSPJ.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem61,
            this.layoutControlItem77,
            this.layoutControlItem76,
            this.layoutControlItem60,
            this.emptySpaceItem5,
            this.layoutControlItem56});
            this.layGroupGSPJ.Location = new System.Drawing.Point(491, 0);
            this.layGroupGSPJ.Name = "layGroupGSPJ";
            this.layGroupGSPJ.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupGSPJ.Size = new System.Drawing.Size(497, 288);
            this.layGroupGSPJ.Text = "layGroupGSPJ";
            this.layGroupGSPJ.TextVisible = false;
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.winGridGSPJ;
            this.layoutControlItem61.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem61.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem61.MinSize = new System.Drawing.Size(485, 30);
            this.layoutControlItem61.Name = "layoutControlItem1";
            this.layoutControlItem61.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem61.Size = new System.Drawing.Size(491, 252);
            this.layoutControlItem61.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem61.Text = "layoutControlItem1";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem61.TextToControlDistance = 0;
            this.layoutControlItem61.TextVisible = false;
            // 
            // layoutControlItem77
            // 
            this.layoutControlItem77.Control = this.btnGSDeleteAllPJ;
            this.layoutControlItem77.CustomizationFormText = "layoutControlItem77";
            this.layoutControlItem77.Location = new System.Drawing.Point(371, 0);
            this.layoutControlItem77.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem77.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem77.Name = "layoutControlItem77";
            this.layoutControlItem77.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem77.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem77.Text = "layoutControlItem77";
            this.layoutControlItem77.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem77.TextToControlDistance = 0;
            this.layoutControlItem77.TextVisible = false;
            // 
            // layoutControlItem76
            // 
            this.layoutControlItem76.Control = this.btnGSDeletePJ;
            this.layoutControlItem76.CustomizationFormText = "layoutControlItem76";
            this.layoutControlItem76.Location = new System.Drawing.Point(251, 0);
            this.layoutControlItem76.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem76.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem76.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem76.Text = "layoutControlItem76";
            this.layoutControlItem76.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem76.TextToControlDistance = 0;
            this.layoutControlItem76.TextVisible = false;
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.btnGSEditPJ;
            this.layoutControlItem60.CustomizationFormText = "layoutControlItem60";
            this.layoutControlItem60.Location = new System.Drawing.Point(131, 0);
            this.layoutControlItem60.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem60.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem60.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem60.Text = "layoutControlItem60";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem60.TextToControlDistance = 0;
            this.layoutControlItem60.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(11, 30);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.btnGSAddPJ;
            this.layoutControlItem56.CustomizationFormText = "layoutControlItem56";
            this.layoutControlItem56.Location = new System.Drawing.Point(11, 0);
            this.layoutControlItem56.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem56.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem56.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem56.Text = "layoutControlItem56";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem56.TextToControlDistance = 0;
            this.layoutControlItem56.TextVisible = false;
            // 
            // tabInfoCar
            // 
            this.tabInfoCar.Controls.Add(this.layoutControl2);
            this.tabInfoCar.Name = "tabInfoCar";
            this.tabInfoCar.Size = new System.Drawing.Size(992, 292);
            this.tabInfoCar.Text = "回访记录";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.btnViewOpp);
            this.layoutControl2.Controls.Add(this.btnDeleteHf);
            this.layoutControl2.Controls.Add(this.btnHF);
            this.layoutControl2.Controls.Add(this.winGridPhone);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup3;
            this.layoutControl2.Size = new System.Drawing.Size(992, 292);
            this.layoutControl2.TabIndex = 29;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // btnViewOpp
            // 
            this.btnViewOpp.BackColor = System.Drawing.Color.Transparent;
            this.btnViewOpp.Location = new System.Drawing.Point(204, 9);
            this.btnViewOpp.Name = "btnViewOpp";
            this.btnViewOpp.Size = new System.Drawing.Size(66, 16);
            this.btnViewOpp.TabIndex = 75;
            this.btnViewOpp.TabStop = true;
            this.btnViewOpp.Text = "商机预览";
            this.btnViewOpp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnViewOpp_LinkClicked);
            // 
            // btnDeleteHf
            // 
            this.btnDeleteHf.Image = global::MiraRex.UI.Properties.Resources.del_02;
            this.btnDeleteHf.Location = new System.Drawing.Point(104, 4);
            this.btnDeleteHf.Name = "btnDeleteHf";
            this.btnDeleteHf.Size = new System.Drawing.Size(96, 26);
            this.btnDeleteHf.StyleController = this.layoutControl2;
            this.btnDeleteHf.TabIndex = 30;
            this.btnDeleteHf.Text = "删除";
            this.btnDeleteHf.Click += new System.EventHandler(this.btnDeleteHf_Click);
            // 
            // btnHF
            // 
            this.btnHF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHF.Image = ((System.Drawing.Image)(resources.GetObject("btnHF.Image")));
            this.btnHF.Location = new System.Drawing.Point(4, 4);
            this.btnHF.Name = "btnHF";
            this.btnHF.Size = new System.Drawing.Size(96, 26);
            this.btnHF.StyleController = this.layoutControl2;
            this.btnHF.TabIndex = 21;
            this.btnHF.Text = "回访登记";
            this.btnHF.Click += new System.EventHandler(this.btnHF_Click);
            // 
            // winGridPhone
            // 
            this.winGridPhone.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridPhone.AppendedMenu = null;
            this.winGridPhone.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridPhone.ColumnNameAlias")));
            this.winGridPhone.DataSource = null;
            this.winGridPhone.DefRowHeight = 25;
            this.winGridPhone.DisplayColumns = "";
            this.winGridPhone.FixedColumns = null;
            this.winGridPhone.Location = new System.Drawing.Point(4, 34);
            this.winGridPhone.Name = "winGridPhone";
            this.winGridPhone.PrintTitle = "";
            this.winGridPhone.Selection = null;
            this.winGridPhone.ShowCheckBox = false;
            this.winGridPhone.ShowCopyMenu = true;
            this.winGridPhone.ShowExportMenu = true;
            this.winGridPhone.ShowPrintMenu = true;
            this.winGridPhone.Size = new System.Drawing.Size(984, 254);
            this.winGridPhone.TabIndex = 18;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.emptySpaceItem2,
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layOppView});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup1";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(992, 292);
            this.layoutControlGroup3.Text = "layoutControlGroup1";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.winGridPhone;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(988, 258);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(270, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(718, 30);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnHF;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnDeleteHf;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(100, 0);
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
            // layOppView
            // 
            this.layOppView.Control = this.btnViewOpp;
            this.layOppView.CustomizationFormText = "layOppView";
            this.layOppView.Location = new System.Drawing.Point(200, 0);
            this.layOppView.MaxSize = new System.Drawing.Size(70, 25);
            this.layOppView.MinSize = new System.Drawing.Size(70, 25);
            this.layOppView.Name = "layOppView";
            this.layOppView.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 7, 2);
            this.layOppView.Size = new System.Drawing.Size(70, 30);
            this.layOppView.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layOppView.Text = "layOppView";
            this.layOppView.TextSize = new System.Drawing.Size(0, 0);
            this.layOppView.TextToControlDistance = 0;
            this.layOppView.TextVisible = false;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Image = global::MiraRex.UI.Properties.Resources.sort_asc;
            this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnPrint.Location = new System.Drawing.Point(745, 9);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(70, 50);
            this.btnPrint.StyleController = this.layoutControl1;
            this.btnPrint.TabIndex = 28;
            this.btnPrint.Text = "预约单";
            this.btnPrint.Click += new System.EventHandler(this.btnXXD_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnRefresh.Location = new System.Drawing.Point(9, 9);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(70, 50);
            this.btnRefresh.StyleController = this.layoutControl1;
            this.btnRefresh.TabIndex = 24;
            this.btnRefresh.Text = "&R.刷新";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnEditGD
            // 
            this.btnEditGD.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnEditGD.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnEditGD.Location = new System.Drawing.Point(253, 9);
            this.btnEditGD.Name = "btnEditGD";
            this.btnEditGD.Size = new System.Drawing.Size(70, 50);
            this.btnEditGD.StyleController = this.layoutControl1;
            this.btnEditGD.TabIndex = 22;
            this.btnEditGD.Text = "&E.修改";
            this.btnEditGD.Click += new System.EventHandler(this.btnEditGD_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch.Location = new System.Drawing.Point(89, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 50);
            this.btnSearch.StyleController = this.layoutControl1;
            this.btnSearch.TabIndex = 18;
            this.btnSearch.Text = "&F.查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnAddGD
            // 
            this.btnAddGD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddGD.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnAddGD.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAddGD.Location = new System.Drawing.Point(173, 9);
            this.btnAddGD.Name = "btnAddGD";
            this.btnAddGD.Size = new System.Drawing.Size(70, 50);
            this.btnAddGD.StyleController = this.layoutControl1;
            this.btnAddGD.TabIndex = 19;
            this.btnAddGD.Text = "&N.新建";
            this.btnAddGD.Click += new System.EventHandler(this.btnAddGD_Click);
            // 
            // btnExportGD
            // 
            this.btnExportGD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportGD.Image = global::MiraRex.UI.Properties.Resources.loadfrom_16x16;
            this.btnExportGD.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnExportGD.Location = new System.Drawing.Point(825, 9);
            this.btnExportGD.Name = "btnExportGD";
            this.btnExportGD.Size = new System.Drawing.Size(70, 50);
            this.btnExportGD.StyleController = this.layoutControl1;
            this.btnExportGD.TabIndex = 21;
            this.btnExportGD.Text = "&O.导出";
            this.btnExportGD.Visible = false;
            this.btnExportGD.Click += new System.EventHandler(this.btnExportGD_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20,
            this.splitterItem2,
            this.layGroupGD});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1004, 726);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.tabInfo;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 399);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(1002, 325);
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.CustomizationFormText = "splitterItem2";
            this.splitterItem2.Location = new System.Drawing.Point(0, 394);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(1002, 5);
            // 
            // layGroupGD
            // 
            this.layGroupGD.CustomizationFormText = "操作";
            this.layGroupGD.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem15,
            this.layoutControlItem3,
            this.simpleSeparator3,
            this.layoutControlItem1,
            this.layoutControlItem9,
            this.layoutControlGroup9,
            this.emptySpaceItem4,
            this.emptySpaceItem6,
            this.layoutControlItem13,
            this.layoutControlItem12});
            this.layGroupGD.Location = new System.Drawing.Point(0, 0);
            this.layGroupGD.Name = "layGroupGD";
            this.layGroupGD.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupGD.Size = new System.Drawing.Size(1002, 394);
            this.layGroupGD.Text = "操作";
            this.layGroupGD.TextLocation = DevExpress.Utils.Locations.Top;
            this.layGroupGD.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnRefresh;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnSearch;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnAddGD;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(164, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnEditGD;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(244, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnPrint;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(736, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnExportGD;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(816, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator3";
            this.simpleSeparator3.Location = new System.Drawing.Point(160, 0);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(4, 60);
            this.simpleSeparator3.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.simpleSeparator3.Text = "simpleSeparator3";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnKb;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(896, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 60);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.winGridGD;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 88);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 2);
            this.layoutControlItem9.Size = new System.Drawing.Size(996, 300);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "layoutControlGroup9";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.emptySpaceItem3,
            this.layoutControlItem11});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 60);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlGroup9.Size = new System.Drawing.Size(996, 28);
            this.layoutControlGroup9.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup9.Text = "layoutControlGroup9";
            this.layoutControlGroup9.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.tabGD;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(270, 26);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(270, 26);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this.layoutControlItem21.Size = new System.Drawing.Size(270, 26);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(570, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(420, 26);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtHandno;
            this.layoutControlItem11.CustomizationFormText = "机构";
            this.layoutControlItem11.Location = new System.Drawing.Point(270, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(300, 26);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(300, 26);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(300, 26);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "机构";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(24, 14);
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.btnGSAddXM;
            this.layoutControlItem55.CustomizationFormText = "layoutControlItem37";
            this.layoutControlItem55.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem55.Name = "layoutControlItem37";
            this.layoutControlItem55.Size = new System.Drawing.Size(58, 26);
            this.layoutControlItem55.Text = "layoutControlItem37";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem55.TextToControlDistance = 0;
            this.layoutControlItem55.TextVisible = false;
            // 
            // layoutLeft
            // 
            this.layoutLeft.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8F);
            this.layoutLeft.AppearanceGroup.Options.UseFont = true;
            this.layoutLeft.CustomizationFormText = "电话回访记录";
            this.layoutLeft.Location = new System.Drawing.Point(0, 0);
            this.layoutLeft.Name = "layoutLeft";
            this.layoutLeft.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutLeft.Size = new System.Drawing.Size(413, 198);
            this.layoutLeft.Text = "人工回访记录";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutLeft});
            this.layoutControlGroup2.Location = new System.Drawing.Point(145, 406);
            this.layoutControlGroup2.Name = "layoutControlGroup1";
            this.layoutControlGroup2.Size = new System.Drawing.Size(835, 204);
            this.layoutControlGroup2.Text = "layoutControlGroup1";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // btnRefGh
            // 
            this.btnRefGh.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnRefGh.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnRefGh.Location = new System.Drawing.Point(413, 9);
            this.btnRefGh.Name = "btnRefGh";
            this.btnRefGh.Size = new System.Drawing.Size(70, 50);
            this.btnRefGh.StyleController = this.layoutControl1;
            this.btnRefGh.TabIndex = 23;
            this.btnRefGh.Text = "关联工单";
            this.btnRefGh.Click += new System.EventHandler(this.btnRefGh_Click);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnRefGh;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(404, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(559, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(177, 60);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(484, 0);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(75, 60);
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // btnDelGD
            // 
            this.btnDelGD.Image = global::MiraRex.UI.Properties.Resources.del_01;
            this.btnDelGD.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDelGD.Location = new System.Drawing.Point(333, 9);
            this.btnDelGD.Name = "btnDelGD";
            this.btnDelGD.Size = new System.Drawing.Size(70, 50);
            this.btnDelGD.StyleController = this.layoutControl1;
            this.btnDelGD.TabIndex = 24;
            this.btnDelGD.Text = "&D.删除";
            this.btnDelGD.Click += new System.EventHandler(this.btnDelGD_Click);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnDelGD;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(324, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // FrmMaintenanceYY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmMaintenanceYY";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Text = "预约登记";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabGD)).EndInit();
            this.tabGD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).EndInit();
            this.tabInfo.ResumeLayout(false);
            this.tabInfoGS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupGSXM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupGSPJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            this.tabInfoCar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layOppView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupGD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraTab.XtraTabControl tabGD;
        private DevExpress.XtraTab.XtraTabPage tabYY;
        private ObvoZa.WinControls.WinGridView winGridGD;
        private DevExpress.XtraTab.XtraTabControl tabInfo;
        private DevExpress.XtraTab.XtraTabPage tabInfoGS;
        private DevExpress.XtraTab.XtraTabPage tabInfoCar;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton btnEditGD;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnAddGD;
        private DevExpress.XtraEditors.SimpleButton btnExportGD;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraEditors.SimpleButton btnGSDeletePJ;
        private DevExpress.XtraEditors.SimpleButton btnGSDeleteAllPJ;
        private DevExpress.XtraEditors.SimpleButton btnGSEditPJ;
        private DevExpress.XtraEditors.SimpleButton btnGSAddPJ;
        private ObvoZa.WinControls.WinGridView winGridGSPJ;
        private ObvoZa.WinControls.WinGridView winGridGSXM;
        private DevExpress.XtraEditors.SimpleButton btnGSDeleteXM;
        private DevExpress.XtraEditors.SimpleButton btnGSEditXM;
        private DevExpress.XtraEditors.SimpleButton btnGSAddXM;
        private DevExpress.XtraEditors.SimpleButton btnGSDeleteAllXM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem76;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem77;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupGSXM;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupGSPJ;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupGD;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraTab.XtraTabPage tabBJ;
        private DevExpress.XtraTab.XtraTabPage tabDJ;
        private DevExpress.XtraEditors.SimpleButton btnKb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutLeft;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private ObvoZa.WinControls.WinGridView winGridPhone;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton btnHF;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SimpleButton btnDeleteHf;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private System.Windows.Forms.LinkLabel btnViewOpp;
        private DevExpress.XtraLayout.LayoutControlItem layOppView;
        private DevExpress.XtraEditors.SimpleButton btnRefGh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.SimpleButton btnDelGD;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
    }
}
