namespace MiraRex.UI.Maintenance
{
    partial class FrmDispatching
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDispatching));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnChoise = new DevExpress.XtraEditors.SimpleButton();
            this.radioGroupWxType = new DevExpress.XtraEditors.RadioGroup();
            this.txtGh = new DevExpress.XtraEditors.TextEdit();
            this.btnDispatch = new DevExpress.XtraEditors.SimpleButton();
            this.btnDxWg = new DevExpress.XtraEditors.SimpleButton();
            this.btnWg = new DevExpress.XtraEditors.SimpleButton();
            this.txtJcDate = new DevExpress.XtraEditors.TextEdit();
            this.txtWxlx = new DevExpress.XtraEditors.TextEdit();
            this.txtVin = new DevExpress.XtraEditors.TextEdit();
            this.txtEngine = new DevExpress.XtraEditors.TextEdit();
            this.txtCxName = new DevExpress.XtraEditors.TextEdit();
            this.txtCp = new DevExpress.XtraEditors.TextEdit();
            this.txtCh = new DevExpress.XtraEditors.TextEdit();
            this.winGridView4 = new ObvoZa.WinControls.WinGridView();
            this.winGridView3 = new ObvoZa.WinControls.WinGridView();
            this.winGridView2 = new ObvoZa.WinControls.WinGridView();
            this.winGridView1 = new ObvoZa.WinControls.WinGridView();
            this.btnReset = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.winGridYY = new ObvoZa.WinControls.WinGridView();
            this.txtWxNote = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabInfo = new DevExpress.XtraLayout.TabbedControlGroup();
            this.tabInfoZS = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabInfoCLZS = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabInfoGS = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabInfoCLGS = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnJDGL = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupWxType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxlx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfoZS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfoCLZS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfoGS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfoCLGS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnJDGL);
            this.layoutControl1.Controls.Add(this.btnChoise);
            this.layoutControl1.Controls.Add(this.radioGroupWxType);
            this.layoutControl1.Controls.Add(this.txtGh);
            this.layoutControl1.Controls.Add(this.btnDispatch);
            this.layoutControl1.Controls.Add(this.btnDxWg);
            this.layoutControl1.Controls.Add(this.btnWg);
            this.layoutControl1.Controls.Add(this.txtJcDate);
            this.layoutControl1.Controls.Add(this.txtWxlx);
            this.layoutControl1.Controls.Add(this.txtVin);
            this.layoutControl1.Controls.Add(this.txtEngine);
            this.layoutControl1.Controls.Add(this.txtCxName);
            this.layoutControl1.Controls.Add(this.txtCp);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.winGridView4);
            this.layoutControl1.Controls.Add(this.winGridView3);
            this.layoutControl1.Controls.Add(this.winGridView2);
            this.layoutControl1.Controls.Add(this.winGridView1);
            this.layoutControl1.Controls.Add(this.btnReset);
            this.layoutControl1.Controls.Add(this.simpleButton1);
            this.layoutControl1.Controls.Add(this.winGridYY);
            this.layoutControl1.Controls.Add(this.txtWxNote);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(446, 163, 587, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(986, 682);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnChoise
            // 
            this.btnChoise.Image = ((System.Drawing.Image)(resources.GetObject("btnChoise.Image")));
            this.btnChoise.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnChoise.Location = new System.Drawing.Point(522, 42);
            this.btnChoise.Name = "btnChoise";
            this.btnChoise.Size = new System.Drawing.Size(90, 50);
            this.btnChoise.StyleController = this.layoutControl1;
            this.btnChoise.TabIndex = 34;
            this.btnChoise.Text = "&X.选择同工种";
            this.btnChoise.Click += new System.EventHandler(this.btnChoise_Click);
            // 
            // radioGroupWxType
            // 
            this.radioGroupWxType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioGroupWxType.Location = new System.Drawing.Point(66, 56);
            this.radioGroupWxType.Name = "radioGroupWxType";
            this.radioGroupWxType.Properties.AllowMouseWheel = false;
            this.radioGroupWxType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部工单"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "维修工单"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "美容工单")});
            this.radioGroupWxType.Size = new System.Drawing.Size(346, 25);
            this.radioGroupWxType.StyleController = this.layoutControl1;
            this.radioGroupWxType.TabIndex = 13;
            this.radioGroupWxType.SelectedIndexChanged += new System.EventHandler(this.radioGroupWxType_SelectedIndexChanged);
            // 
            // txtGh
            // 
            this.txtGh.EditValue = "";
            this.txtGh.Location = new System.Drawing.Point(109, 89);
            this.txtGh.Name = "txtGh";
            this.txtGh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtGh.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtGh.Properties.Appearance.Options.UseFont = true;
            this.txtGh.Properties.Appearance.Options.UseForeColor = true;
            this.txtGh.Size = new System.Drawing.Size(128, 32);
            this.txtGh.StyleController = this.layoutControl1;
            this.txtGh.TabIndex = 33;
            // 
            // btnDispatch
            // 
            this.btnDispatch.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnDispatch.Appearance.Options.UseForeColor = true;
            this.btnDispatch.Image = ((System.Drawing.Image)(resources.GetObject("btnDispatch.Image")));
            this.btnDispatch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDispatch.Location = new System.Drawing.Point(442, 42);
            this.btnDispatch.Name = "btnDispatch";
            this.btnDispatch.Size = new System.Drawing.Size(70, 50);
            this.btnDispatch.StyleController = this.layoutControl1;
            this.btnDispatch.TabIndex = 30;
            this.btnDispatch.Text = "&P.派工";
            this.btnDispatch.Click += new System.EventHandler(this.btnDispatch_Click);
            // 
            // btnDxWg
            // 
            this.btnDxWg.Image = ((System.Drawing.Image)(resources.GetObject("btnDxWg.Image")));
            this.btnDxWg.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDxWg.Location = new System.Drawing.Point(797, 42);
            this.btnDxWg.Name = "btnDxWg";
            this.btnDxWg.Size = new System.Drawing.Size(90, 50);
            this.btnDxWg.StyleController = this.layoutControl1;
            this.btnDxWg.TabIndex = 29;
            this.btnDxWg.Text = "&O.选中项完工";
            this.btnDxWg.Click += new System.EventHandler(this.btnDxWg_Click);
            // 
            // btnWg
            // 
            this.btnWg.Image = ((System.Drawing.Image)(resources.GetObject("btnWg.Image")));
            this.btnWg.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnWg.Location = new System.Drawing.Point(897, 42);
            this.btnWg.Name = "btnWg";
            this.btnWg.Size = new System.Drawing.Size(70, 50);
            this.btnWg.StyleController = this.layoutControl1;
            this.btnWg.TabIndex = 26;
            this.btnWg.Text = "&W.整单完工";
            this.btnWg.Click += new System.EventHandler(this.btnWg_Click);
            // 
            // txtJcDate
            // 
            this.txtJcDate.Location = new System.Drawing.Point(758, 647);
            this.txtJcDate.Name = "txtJcDate";
            this.txtJcDate.Properties.ReadOnly = true;
            this.txtJcDate.Size = new System.Drawing.Size(213, 20);
            this.txtJcDate.StyleController = this.layoutControl1;
            this.txtJcDate.TabIndex = 24;
            // 
            // txtWxlx
            // 
            this.txtWxlx.Location = new System.Drawing.Point(489, 647);
            this.txtWxlx.Name = "txtWxlx";
            this.txtWxlx.Properties.ReadOnly = true;
            this.txtWxlx.Size = new System.Drawing.Size(214, 20);
            this.txtWxlx.StyleController = this.layoutControl1;
            this.txtWxlx.TabIndex = 22;
            // 
            // txtVin
            // 
            this.txtVin.EditValue = "VIN00000000000000";
            this.txtVin.Location = new System.Drawing.Point(639, 619);
            this.txtVin.Name = "txtVin";
            this.txtVin.Properties.ReadOnly = true;
            this.txtVin.Size = new System.Drawing.Size(332, 20);
            this.txtVin.StyleController = this.layoutControl1;
            this.txtVin.TabIndex = 19;
            // 
            // txtEngine
            // 
            this.txtEngine.EditValue = "ENGINE0000";
            this.txtEngine.Location = new System.Drawing.Point(489, 619);
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.Properties.ReadOnly = true;
            this.txtEngine.Size = new System.Drawing.Size(95, 20);
            this.txtEngine.StyleController = this.layoutControl1;
            this.txtEngine.TabIndex = 20;
            // 
            // txtCxName
            // 
            this.txtCxName.Location = new System.Drawing.Point(839, 595);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.ReadOnly = true;
            this.txtCxName.Size = new System.Drawing.Size(132, 20);
            this.txtCxName.StyleController = this.layoutControl1;
            this.txtCxName.TabIndex = 19;
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(639, 595);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.ReadOnly = true;
            this.txtCp.Size = new System.Drawing.Size(145, 20);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 18;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(489, 595);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.ReadOnly = true;
            this.txtCh.Size = new System.Drawing.Size(95, 20);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 17;
            // 
            // winGridView4
            // 
            this.winGridView4.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridView4.ColumnNameAlias")));
            this.winGridView4.DataSource = null;
            this.winGridView4.DisplayColumns = "";
            this.winGridView4.FixedColumns = null;
            this.winGridView4.Location = new System.Drawing.Point(436, 36);
            this.winGridView4.MinimumSize = new System.Drawing.Size(340, 0);
            this.winGridView4.Name = "winGridView4";
            this.winGridView4.PrintTitle = "";
            this.winGridView4.Selection = null;
            this.winGridView4.ShowCheckBox = false;
            this.winGridView4.ShowCopyMenu = true;
            this.winGridView4.ShowExportMenu = true;
            this.winGridView4.ShowPrintMenu = true;
            this.winGridView4.Size = new System.Drawing.Size(537, 522);
            this.winGridView4.TabIndex = 16;
            // 
            // winGridView3
            // 
            this.winGridView3.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridView3.ColumnNameAlias")));
            this.winGridView3.DataSource = null;
            this.winGridView3.DisplayColumns = "";
            this.winGridView3.FixedColumns = null;
            this.winGridView3.Location = new System.Drawing.Point(436, 36);
            this.winGridView3.MinimumSize = new System.Drawing.Size(340, 0);
            this.winGridView3.Name = "winGridView3";
            this.winGridView3.PrintTitle = "";
            this.winGridView3.Selection = null;
            this.winGridView3.ShowCheckBox = false;
            this.winGridView3.ShowCopyMenu = true;
            this.winGridView3.ShowExportMenu = true;
            this.winGridView3.ShowPrintMenu = true;
            this.winGridView3.Size = new System.Drawing.Size(537, 522);
            this.winGridView3.TabIndex = 16;
            // 
            // winGridView2
            // 
            this.winGridView2.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridView2.ColumnNameAlias")));
            this.winGridView2.DataSource = null;
            this.winGridView2.DisplayColumns = "";
            this.winGridView2.FixedColumns = null;
            this.winGridView2.Location = new System.Drawing.Point(436, 36);
            this.winGridView2.MinimumSize = new System.Drawing.Size(340, 0);
            this.winGridView2.Name = "winGridView2";
            this.winGridView2.PrintTitle = "";
            this.winGridView2.Selection = null;
            this.winGridView2.ShowCheckBox = false;
            this.winGridView2.ShowCopyMenu = true;
            this.winGridView2.ShowExportMenu = true;
            this.winGridView2.ShowPrintMenu = true;
            this.winGridView2.Size = new System.Drawing.Size(537, 522);
            this.winGridView2.TabIndex = 15;
            // 
            // winGridView1
            // 
            this.winGridView1.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridView1.ColumnNameAlias")));
            this.winGridView1.DataSource = null;
            this.winGridView1.DisplayColumns = "";
            this.winGridView1.FixedColumns = null;
            this.winGridView1.Location = new System.Drawing.Point(436, 102);
            this.winGridView1.MinimumSize = new System.Drawing.Size(340, 0);
            this.winGridView1.Name = "winGridView1";
            this.winGridView1.PrintTitle = "";
            this.winGridView1.Selection = null;
            this.winGridView1.ShowCheckBox = false;
            this.winGridView1.ShowCopyMenu = true;
            this.winGridView1.ShowExportMenu = true;
            this.winGridView1.ShowPrintMenu = true;
            this.winGridView1.Size = new System.Drawing.Size(537, 320);
            this.winGridView1.TabIndex = 14;
            // 
            // btnReset
            // 
            this.btnReset.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReset.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReset.Location = new System.Drawing.Point(331, 85);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(78, 40);
            this.btnReset.StyleController = this.layoutControl1;
            this.btnReset.TabIndex = 15;
            this.btnReset.Text = "&R.刷新工单";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.simpleButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButton1.Location = new System.Drawing.Point(244, 85);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(77, 40);
            this.simpleButton1.StyleController = this.layoutControl1;
            this.simpleButton1.TabIndex = 14;
            this.simpleButton1.Text = "&F.查找工单";
            this.simpleButton1.Click += new System.EventHandler(this.winGridYY_OnRefresh);
            // 
            // winGridYY
            // 
            this.winGridYY.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridYY.ColumnNameAlias")));
            this.winGridYY.DataSource = null;
            this.winGridYY.DisplayColumns = "";
            this.winGridYY.FixedColumns = null;
            this.winGridYY.Location = new System.Drawing.Point(18, 132);
            this.winGridYY.MinimumSize = new System.Drawing.Size(340, 0);
            this.winGridYY.Name = "winGridYY";
            this.winGridYY.PrintTitle = "";
            this.winGridYY.Selection = null;
            this.winGridYY.ShowCheckBox = false;
            this.winGridYY.ShowCopyMenu = true;
            this.winGridYY.ShowExportMenu = true;
            this.winGridYY.ShowPrintMenu = true;
            this.winGridYY.Size = new System.Drawing.Size(391, 512);
            this.winGridYY.TabIndex = 13;
            // 
            // txtWxNote
            // 
            this.txtWxNote.Location = new System.Drawing.Point(439, 454);
            this.txtWxNote.Name = "txtWxNote";
            this.txtWxNote.Size = new System.Drawing.Size(531, 101);
            this.txtWxNote.StyleController = this.layoutControl1;
            this.txtWxNote.TabIndex = 33;
            this.txtWxNote.UseOptimizedRendering = true;
            this.txtWxNote.Leave += new System.EventHandler(this.txtWxNote_Leave);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.layoutControlGroup1.BackgroundImageVisible = true;
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.splitterItem1,
            this.layoutControlGroup4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(986, 682);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup2.CaptionImage")));
            this.layoutControlGroup2.CustomizationFormText = "在修车工单";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem28,
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup2.Size = new System.Drawing.Size(417, 672);
            this.layoutControlGroup2.Text = "在修车工单";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AppearanceGroup.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlGroup3.AppearanceGroup.Options.UseForeColor = true;
            this.layoutControlGroup3.CustomizationFormText = "*蓝色标识为未派工";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 73);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(401, 542);
            this.layoutControlGroup3.Text = "*蓝色标识为未派工";
            this.layoutControlGroup3.TextLocation = DevExpress.Utils.Locations.Bottom;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.winGridYY;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(344, 5);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(395, 516);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnReset;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(313, 29);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(88, 44);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.simpleButton1;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(226, 29);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem2.Size = new System.Drawing.Size(87, 44);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtGh;
            this.layoutControlItem28.CustomizationFormText = "工单号/车牌号：";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 6);
            this.layoutControlItem28.Size = new System.Drawing.Size(226, 44);
            this.layoutControlItem28.Text = "工单号/车牌号：";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(89, 14);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.radioGroupWxType;
            this.layoutControlItem4.CustomizationFormText = "工单类型";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(401, 29);
            this.layoutControlItem4.Text = "工单类型";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(48, 14);
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(417, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(6, 672);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabInfo,
            this.layoutControlGroup7});
            this.layoutControlGroup4.Location = new System.Drawing.Point(423, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(553, 672);
            this.layoutControlGroup4.Text = "layoutControlGroup4";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // tabInfo
            // 
            this.tabInfo.CustomizationFormText = "tabInfo";
            this.tabInfo.Location = new System.Drawing.Point(0, 0);
            this.tabInfo.Name = "tabInfo";
            this.tabInfo.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabInfo.SelectedTabPage = this.tabInfoZS;
            this.tabInfo.SelectedTabPageIndex = 0;
            this.tabInfo.Size = new System.Drawing.Size(547, 555);
            this.tabInfo.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabInfoZS,
            this.tabInfoCLZS,
            this.tabInfoGS,
            this.tabInfoCLGS});
            this.tabInfo.Text = "tabInfo";
            this.tabInfo.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.tabInfo_SelectedPageChanged);
            // 
            // tabInfoZS
            // 
            this.tabInfoZS.CustomizationFormText = "维修项目";
            this.tabInfoZS.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20,
            this.layoutControlGroup10,
            this.layoutControlGroup11});
            this.tabInfoZS.Location = new System.Drawing.Point(0, 0);
            this.tabInfoZS.Name = "tabInfoZS";
            this.tabInfoZS.Size = new System.Drawing.Size(541, 526);
            this.tabInfoZS.Text = "维修项目";
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.winGridView1;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(541, 324);
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup10.CaptionImage")));
            this.layoutControlGroup10.CustomizationFormText = "工单车间意见             可直接填写";
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem26});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 390);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup10.Size = new System.Drawing.Size(541, 136);
            this.layoutControlGroup10.Text = "工单车间意见             可在此直接填写意见";
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtWxNote;
            this.layoutControlItem26.CustomizationFormText = "本单车间意见";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(89, 60);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(535, 105);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "本单车间意见";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextToControlDistance = 0;
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.CustomizationFormText = "layoutControlGroup11";
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.emptySpaceItem1,
            this.layoutControlItem13,
            this.layoutControlItem14});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup11.Size = new System.Drawing.Size(541, 66);
            this.layoutControlGroup11.Text = "layoutControlGroup11";
            this.layoutControlGroup11.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.btnDispatch;
            this.layoutControlItem27.CustomizationFormText = "layoutControlItem27";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem27.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "layoutControlItem27";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.btnDxWg;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(355, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(100, 60);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.btnWg;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(455, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(180, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(95, 60);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnChoise;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(100, 60);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // tabInfoCLZS
            // 
            this.tabInfoCLZS.CustomizationFormText = "维修材料";
            this.tabInfoCLZS.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7});
            this.tabInfoCLZS.Location = new System.Drawing.Point(0, 0);
            this.tabInfoCLZS.Name = "tabInfoCLZS";
            this.tabInfoCLZS.Size = new System.Drawing.Size(541, 526);
            this.tabInfoCLZS.Text = "维修材料";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.winGridView4;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(541, 526);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // tabInfoGS
            // 
            this.tabInfoGS.CustomizationFormText = "估算项目";
            this.tabInfoGS.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
            this.tabInfoGS.Location = new System.Drawing.Point(0, 0);
            this.tabInfoGS.Name = "tabInfoGS";
            this.tabInfoGS.Size = new System.Drawing.Size(541, 526);
            this.tabInfoGS.Text = "估算项目";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.winGridView2;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(541, 526);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // tabInfoCLGS
            // 
            this.tabInfoCLGS.CustomizationFormText = "估算材料";
            this.tabInfoCLGS.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.tabInfoCLGS.Location = new System.Drawing.Point(0, 0);
            this.tabInfoCLGS.Name = "tabInfoCLGS";
            this.tabInfoCLGS.Size = new System.Drawing.Size(541, 526);
            this.tabInfoCLGS.Text = "估算材料";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.winGridView3;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(541, 526);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.AppearanceGroup.ForeColor = System.Drawing.Color.Red;
            this.layoutControlGroup7.AppearanceGroup.Options.UseForeColor = true;
            this.layoutControlGroup7.CaptionImage = global::MiraRex.UI.Properties.Resources.doc_01;
            this.layoutControlGroup7.CustomizationFormText = "工单信息";
            this.layoutControlGroup7.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup7.ExpandButtonVisible = true;
            this.layoutControlGroup7.ExpandOnDoubleClick = true;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.simpleSeparator1,
            this.layoutControlItem15,
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.layoutControlItem10,
            this.layoutControlItem17});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 555);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup7.Size = new System.Drawing.Size(547, 111);
            this.layoutControlGroup7.Text = "工单信息";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtCh;
            this.layoutControlItem8.CustomizationFormText = "车牌号";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(150, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(150, 24);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "车牌号";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtCp;
            this.layoutControlItem9.CustomizationFormText = "厂牌";
            this.layoutControlItem9.Location = new System.Drawing.Point(150, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(200, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "厂牌";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(48, 14);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 48);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(537, 4);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtWxlx;
            this.layoutControlItem15.CustomizationFormText = "维修类型";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(269, 24);
            this.layoutControlItem15.Text = "维修类型";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtVin;
            this.layoutControlItem12.CustomizationFormText = "底盘号";
            this.layoutControlItem12.Location = new System.Drawing.Point(150, 24);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(200, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(387, 24);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "底盘号";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtEngine;
            this.layoutControlItem11.CustomizationFormText = "发动机号";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(150, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(150, 24);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "发动机号";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtCxName;
            this.layoutControlItem10.CustomizationFormText = "车型";
            this.layoutControlItem10.Location = new System.Drawing.Point(350, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(187, 24);
            this.layoutControlItem10.Text = "车型";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtJcDate;
            this.layoutControlItem17.CustomizationFormText = "进厂日期";
            this.layoutControlItem17.Location = new System.Drawing.Point(269, 52);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(268, 24);
            this.layoutControlItem17.Text = "进厂日期";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(48, 14);
            // 
            // btnJDGL
            // 
            this.btnJDGL.Image = ((System.Drawing.Image)(resources.GetObject("btnJDGL.Image")));
            this.btnJDGL.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnJDGL.Location = new System.Drawing.Point(717, 42);
            this.btnJDGL.Name = "btnJDGL";
            this.btnJDGL.Size = new System.Drawing.Size(70, 50);
            this.btnJDGL.StyleController = this.layoutControl1;
            this.btnJDGL.TabIndex = 35;
            this.btnJDGL.Text = "进度管理";
            this.btnJDGL.Click += new System.EventHandler(this.btnJDGL_Click);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnJDGL;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(275, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // FrmDispatching
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(986, 682);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmDispatching";
            this.Text = "派工管理";
            this.Load += new System.EventHandler(this.FrmDispatching_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupWxType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxlx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfoZS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfoCLZS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfoGS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfoCLGS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.SimpleButton btnReset;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private ObvoZa.WinControls.WinGridView winGridYY;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit txtJcDate;
        private DevExpress.XtraEditors.TextEdit txtWxlx;
        private DevExpress.XtraEditors.TextEdit txtVin;
        private DevExpress.XtraEditors.TextEdit txtEngine;
        private DevExpress.XtraEditors.TextEdit txtCxName;
        private DevExpress.XtraEditors.TextEdit txtCp;
        private DevExpress.XtraEditors.TextEdit txtCh;
        private ObvoZa.WinControls.WinGridView winGridView4;
        private ObvoZa.WinControls.WinGridView winGridView3;
        private ObvoZa.WinControls.WinGridView winGridView2;
        private ObvoZa.WinControls.WinGridView winGridView1;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.SimpleButton btnDxWg;
        private DevExpress.XtraEditors.SimpleButton btnWg;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.TabbedControlGroup tabInfo;
        private DevExpress.XtraLayout.LayoutControlGroup tabInfoGS;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.MemoEdit txtWxNote;
        private DevExpress.XtraLayout.LayoutControlGroup tabInfoZS;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlGroup tabInfoCLZS;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup tabInfoCLGS;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SimpleButton btnDispatch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraEditors.TextEdit txtGh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.RadioGroup radioGroupWxType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SimpleButton btnChoise;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.SimpleButton btnJDGL;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
    }
}
