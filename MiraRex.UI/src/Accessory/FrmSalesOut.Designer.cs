
namespace MiraRex.UI.Accessory
{
    partial class FrmSalesOut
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSalesOut));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtNno = new DevExpress.XtraEditors.UPopupEdit();
            this.txtGName = new DevExpress.XtraEditors.UPopupEdit();
            this.selectDateControl1 = new SelectDateControl();
            this.txtOutDate2 = new DevExpress.XtraEditors.DateEdit();
            this.txtOutDate1 = new DevExpress.XtraEditors.DateEdit();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.txtDate = new DevExpress.XtraEditors.TextEdit();
            this.winGridView1 = new ObvoZa.WinControls.WinGridView();
            this.txtGh = new DevExpress.XtraEditors.TextEdit();
            this.txtCp = new DevExpress.XtraEditors.TextEdit();
            this.txtCh = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnALLTH = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnXSTH = new DevExpress.XtraEditors.SimpleButton();
            this.winGridView2 = new ObvoZa.WinControls.WinGridView();
            this.btnAllBack = new DevExpress.XtraEditors.SimpleButton();
            this.btnXSBack = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddPutin = new DevExpress.XtraEditors.SimpleButton();
            this.txtBrand = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtChandi = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtXl = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtDepot = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.txtNno);
            this.layoutControl1.Controls.Add(this.txtGName);
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.txtOutDate2);
            this.layoutControl1.Controls.Add(this.txtOutDate1);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.txtDate);
            this.layoutControl1.Controls.Add(this.winGridView1);
            this.layoutControl1.Controls.Add(this.txtGh);
            this.layoutControl1.Controls.Add(this.txtCp);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.btnOK);
            this.layoutControl1.Controls.Add(this.btnALLTH);
            this.layoutControl1.Controls.Add(this.btnPrint);
            this.layoutControl1.Controls.Add(this.btnXSTH);
            this.layoutControl1.Controls.Add(this.winGridView2);
            this.layoutControl1.Controls.Add(this.btnAllBack);
            this.layoutControl1.Controls.Add(this.btnXSBack);
            this.layoutControl1.Controls.Add(this.btnEdit);
            this.layoutControl1.Controls.Add(this.btnAddPutin);
            this.layoutControl1.Controls.Add(this.txtBrand);
            this.layoutControl1.Controls.Add(this.txtChandi);
            this.layoutControl1.Controls.Add(this.txtXl);
            this.layoutControl1.Controls.Add(this.txtDepot);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(475, 355, 743, 538);
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControl1.Size = new System.Drawing.Size(986, 562);
            this.layoutControl1.TabIndex = 15;
            this.layoutControl1.Text = "layoutControl2";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(114, 42);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtName.Size = new System.Drawing.Size(92, 24);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 67;
            this.txtName.TabStop = false;
            // 
            // txtNno
            // 
            this.txtNno.Location = new System.Drawing.Point(114, 12);
            this.txtNno.Name = "txtNno";
            this.txtNno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNno.Size = new System.Drawing.Size(92, 24);
            this.txtNno.StyleController = this.layoutControl1;
            this.txtNno.TabIndex = 67;
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(594, 42);
            this.txtGName.Name = "txtGName";
            this.txtGName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGName.Size = new System.Drawing.Size(232, 24);
            this.txtGName.StyleController = this.layoutControl1;
            this.txtGName.TabIndex = 71;
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(676, 11);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(35, 22);
            this.selectDateControl1.TabIndex = 60;
            this.selectDateControl1.txtEndDate = this.txtOutDate2;
            this.selectDateControl1.txtStartDate = this.txtOutDate1;
            // 
            // txtOutDate2
            // 
            this.txtOutDate2.EditValue = null;
            this.txtOutDate2.Location = new System.Drawing.Point(711, 12);
            this.txtOutDate2.Name = "txtOutDate2";
            this.txtOutDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOutDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOutDate2.Size = new System.Drawing.Size(115, 24);
            this.txtOutDate2.StyleController = this.layoutControl1;
            this.txtOutDate2.TabIndex = 58;
            this.txtOutDate2.TabStop = false;
            // 
            // txtOutDate1
            // 
            this.txtOutDate1.EditValue = null;
            this.txtOutDate1.Location = new System.Drawing.Point(594, 12);
            this.txtOutDate1.Name = "txtOutDate1";
            this.txtOutDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOutDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOutDate1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtOutDate1.Size = new System.Drawing.Size(82, 24);
            this.txtOutDate1.StyleController = this.layoutControl1;
            this.txtOutDate1.TabIndex = 57;
            this.txtOutDate1.TabStop = false;
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReSet.Location = new System.Drawing.Point(905, 12);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(50, 50);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 55;
            this.btnReSet.TabStop = false;
            this.btnReSet.Text = "&C.重置";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // txtDate
            // 
            this.txtDate.EditValue = "";
            this.txtDate.Location = new System.Drawing.Point(821, 311);
            this.txtDate.Name = "txtDate";
            this.txtDate.Properties.ReadOnly = true;
            this.txtDate.Size = new System.Drawing.Size(134, 24);
            this.txtDate.StyleController = this.layoutControl1;
            this.txtDate.TabIndex = 54;
            // 
            // winGridView1
            // 
            this.winGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridView1.AppendedMenu = null;
            this.winGridView1.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridView1.ColumnNameAlias")));
            this.winGridView1.DataSource = null;
            this.winGridView1.DefRowHeight = 25;
            this.winGridView1.DisplayColumns = "";
            this.winGridView1.FixedColumns = null;
            this.winGridView1.Location = new System.Drawing.Point(9, 105);
            this.winGridView1.MinimumSize = new System.Drawing.Size(300, 0);
            this.winGridView1.Name = "winGridView1";
            this.winGridView1.PrintTitle = "";
            this.winGridView1.Selection = null;
            this.winGridView1.ShowCheckBox = false;
            this.winGridView1.ShowCopyMenu = true;
            this.winGridView1.ShowExportMenu = true;
            this.winGridView1.ShowPrintMenu = true;
            this.winGridView1.Size = new System.Drawing.Size(968, 129);
            this.winGridView1.TabIndex = 49;
            // 
            // txtGh
            // 
            this.txtGh.EditValue = "";
            this.txtGh.Location = new System.Drawing.Point(89, 311);
            this.txtGh.Name = "txtGh";
            this.txtGh.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtGh.Properties.Appearance.Options.UseForeColor = true;
            this.txtGh.Properties.ReadOnly = true;
            this.txtGh.Size = new System.Drawing.Size(172, 24);
            this.txtGh.StyleController = this.layoutControl1;
            this.txtGh.TabIndex = 47;
            // 
            // txtCp
            // 
            this.txtCp.EditValue = "";
            this.txtCp.Location = new System.Drawing.Point(620, 311);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.ReadOnly = true;
            this.txtCp.Size = new System.Drawing.Size(101, 24);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 42;
            // 
            // txtCh
            // 
            this.txtCh.EditValue = "";
            this.txtCh.Location = new System.Drawing.Point(361, 311);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.ReadOnly = true;
            this.txtCh.Size = new System.Drawing.Size(159, 24);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 41;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Enabled = false;
            this.btnOK.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnOK.Location = new System.Drawing.Point(13, 277);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(96, 26);
            this.btnOK.StyleController = this.layoutControl1;
            this.btnOK.TabIndex = 27;
            this.btnOK.Text = "&Q.确认退货";
            this.btnOK.Visible = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnALLTH
            // 
            this.btnALLTH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnALLTH.Image = global::MiraRex.UI.Properties.Resources.tuihuo;
            this.btnALLTH.Location = new System.Drawing.Point(325, 277);
            this.btnALLTH.Name = "btnALLTH";
            this.btnALLTH.Size = new System.Drawing.Size(96, 26);
            this.btnALLTH.StyleController = this.layoutControl1;
            this.btnALLTH.TabIndex = 30;
            this.btnALLTH.Text = "&A.全部退货";
            this.btnALLTH.Visible = false;
            this.btnALLTH.Click += new System.EventHandler(this.btnALLTH_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Enabled = false;
            this.btnPrint.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrint.Location = new System.Drawing.Point(113, 277);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(96, 26);
            this.btnPrint.StyleController = this.layoutControl1;
            this.btnPrint.TabIndex = 29;
            this.btnPrint.Text = "&P.打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnXSTH
            // 
            this.btnXSTH.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnXSTH.Location = new System.Drawing.Point(225, 277);
            this.btnXSTH.Name = "btnXSTH";
            this.btnXSTH.Size = new System.Drawing.Size(96, 26);
            this.btnXSTH.StyleController = this.layoutControl1;
            this.btnXSTH.TabIndex = 28;
            this.btnXSTH.Text = "&D.单个退货";
            this.btnXSTH.Click += new System.EventHandler(this.btnXSTH_Click);
            // 
            // winGridView2
            // 
            this.winGridView2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridView2.AppendedMenu = null;
            this.winGridView2.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridView2.ColumnNameAlias")));
            this.winGridView2.DataSource = null;
            this.winGridView2.DefRowHeight = 25;
            this.winGridView2.DisplayColumns = "";
            this.winGridView2.FixedColumns = null;
            this.winGridView2.Location = new System.Drawing.Point(11, 345);
            this.winGridView2.Name = "winGridView2";
            this.winGridView2.PrintTitle = "";
            this.winGridView2.Selection = null;
            this.winGridView2.ShowCheckBox = false;
            this.winGridView2.ShowCopyMenu = true;
            this.winGridView2.ShowExportMenu = true;
            this.winGridView2.ShowPrintMenu = true;
            this.winGridView2.Size = new System.Drawing.Size(964, 206);
            this.winGridView2.TabIndex = 20;
            // 
            // btnAllBack
            // 
            this.btnAllBack.Enabled = false;
            this.btnAllBack.Image = global::MiraRex.UI.Properties.Resources.tuihuo;
            this.btnAllBack.Location = new System.Drawing.Point(545, 277);
            this.btnAllBack.Name = "btnAllBack";
            this.btnAllBack.Size = new System.Drawing.Size(116, 26);
            this.btnAllBack.StyleController = this.layoutControl1;
            this.btnAllBack.TabIndex = 27;
            this.btnAllBack.Text = "&X.全部取消退货";
            this.btnAllBack.Click += new System.EventHandler(this.btnAllBack_Click);
            // 
            // btnXSBack
            // 
            this.btnXSBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnXSBack.Enabled = false;
            this.btnXSBack.Image = global::MiraRex.UI.Properties.Resources.del_02;
            this.btnXSBack.Location = new System.Drawing.Point(425, 277);
            this.btnXSBack.Name = "btnXSBack";
            this.btnXSBack.Size = new System.Drawing.Size(116, 26);
            this.btnXSBack.StyleController = this.layoutControl1;
            this.btnXSBack.TabIndex = 25;
            this.btnXSBack.Text = "&N.单个取消退货";
            this.btnXSBack.Click += new System.EventHandler(this.btnXSBack_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.Enabled = false;
            this.btnEdit.Image = global::MiraRex.UI.Properties.Resources.edit_02;
            this.btnEdit.Location = new System.Drawing.Point(665, 277);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(96, 26);
            this.btnEdit.StyleController = this.layoutControl1;
            this.btnEdit.TabIndex = 26;
            this.btnEdit.Text = "&E.修改";
            this.btnEdit.Visible = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAddPutin
            // 
            this.btnAddPutin.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnAddPutin.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAddPutin.Location = new System.Drawing.Point(836, 12);
            this.btnAddPutin.Name = "btnAddPutin";
            this.btnAddPutin.Size = new System.Drawing.Size(59, 50);
            this.btnAddPutin.StyleController = this.layoutControl1;
            this.btnAddPutin.TabIndex = 13;
            this.btnAddPutin.TabStop = false;
            this.btnAddPutin.Text = "&F.查询";
            this.btnAddPutin.Click += new System.EventHandler(this.btnAddPutin_Click);
            // 
            // txtBrand
            // 
            this.txtBrand.Location = new System.Drawing.Point(294, 12);
            this.txtBrand.Name = "txtBrand";
            this.txtBrand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBrand.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtBrand.Size = new System.Drawing.Size(62, 24);
            this.txtBrand.StyleController = this.layoutControl1;
            this.txtBrand.TabIndex = 16;
            this.txtBrand.TabStop = false;
            // 
            // txtChandi
            // 
            this.txtChandi.Location = new System.Drawing.Point(294, 42);
            this.txtChandi.Name = "txtChandi";
            this.txtChandi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtChandi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtChandi.Size = new System.Drawing.Size(62, 24);
            this.txtChandi.StyleController = this.layoutControl1;
            this.txtChandi.TabIndex = 18;
            this.txtChandi.TabStop = false;
            // 
            // txtXl
            // 
            this.txtXl.Location = new System.Drawing.Point(444, 12);
            this.txtXl.Name = "txtXl";
            this.txtXl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXl.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtXl.Size = new System.Drawing.Size(62, 24);
            this.txtXl.StyleController = this.layoutControl1;
            this.txtXl.TabIndex = 17;
            this.txtXl.TabStop = false;
            // 
            // txtDepot
            // 
            this.txtDepot.Location = new System.Drawing.Point(444, 42);
            this.txtDepot.Name = "txtDepot";
            this.txtDepot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDepot.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtDepot.Size = new System.Drawing.Size(62, 24);
            this.txtDepot.StyleController = this.layoutControl1;
            this.txtDepot.TabIndex = 53;
            this.txtDepot.TabStop = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.splitterItem1,
            this.layoutControlGroup4,
            this.layGroup,
            this.simpleSeparator2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(986, 562);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "配件库存列表";
            this.layoutControlGroup6.ExpandButtonVisible = true;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 72);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup6.Size = new System.Drawing.Size(978, 163);
            this.layoutControlGroup6.Text = "销售出库单列表";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.winGridView1;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(304, 5);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(972, 133);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(0, 235);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(978, 5);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "已确认退货配件";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup3});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 240);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup4.Size = new System.Drawing.Size(978, 314);
            this.layoutControlGroup4.Text = "已确认退货配件";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.simpleSeparator1,
            this.layoutControlItem22,
            this.layoutControlItem14,
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.layoutControlItem12,
            this.layoutControlItem24});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(970, 36);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnPrint;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem13.Location = new System.Drawing.Point(100, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.Name = "layoutControlItem1";
            this.layoutControlItem13.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem1";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(200, 0);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(12, 30);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.btnXSTH;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(212, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnALLTH;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem14.Location = new System.Drawing.Point(312, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem14.Name = "item3";
            this.layoutControlItem14.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "item3";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnXSBack;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(412, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.btnAllBack;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(532, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnEdit;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem12.Location = new System.Drawing.Point(652, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.Name = "item4";
            this.layoutControlItem12.Size = new System.Drawing.Size(312, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "item4";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.btnOK;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem24.Name = "item0";
            this.layoutControlItem24.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "item0";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AppearanceGroup.ForeColor = System.Drawing.Color.Red;
            this.layoutControlGroup3.AppearanceGroup.Options.UseForeColor = true;
            this.layoutControlGroup3.CustomizationFormText = "已添加的配件";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20,
            this.layoutControlGroup5});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 36);
            this.layoutControlGroup3.Name = "layoutControlGroup2";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(970, 246);
            this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Text = "工单[123-5678]-已添加的配件";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.winGridView2;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 34);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(300, 5);
            this.layoutControlItem20.Name = "layoutControlItem18";
            this.layoutControlItem20.Size = new System.Drawing.Size(968, 210);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "layoutControlItem18";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AppearanceGroup.ForeColor = System.Drawing.Color.Red;
            this.layoutControlGroup5.AppearanceGroup.Options.UseForeColor = true;
            this.layoutControlGroup5.CaptionImage = global::MiraRex.UI.Properties.Resources.doc_01;
            this.layoutControlGroup5.CustomizationFormText = "[123-4568]工单信息-贵A123456 CFA6470MA(猎豹)";
            this.layoutControlGroup5.ExpandButtonVisible = true;
            this.layoutControlGroup5.Expanded = false;
            this.layoutControlGroup5.ExpandOnDoubleClick = true;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem25,
            this.layoutControlItem27,
            this.layoutControlItem6});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(968, 34);
            this.layoutControlGroup5.Text = "销售退货单信息";
            this.layoutControlGroup5.TextLocation = DevExpress.Utils.Locations.Default;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtCh;
            this.layoutControlItem11.CustomizationFormText = "车牌号：";
            this.layoutControlItem11.Location = new System.Drawing.Point(272, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem11.Size = new System.Drawing.Size(259, 24);
            this.layoutControlItem11.Text = "客户名称：";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtCp;
            this.layoutControlItem25.CustomizationFormText = "厂牌：";
            this.layoutControlItem25.Location = new System.Drawing.Point(531, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem25.Size = new System.Drawing.Size(201, 24);
            this.layoutControlItem25.Text = "客户编码：";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtGh;
            this.layoutControlItem27.CustomizationFormText = "工单号：";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem27.Size = new System.Drawing.Size(272, 24);
            this.layoutControlItem27.Text = "退货单号：";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtDate;
            this.layoutControlItem6.CustomizationFormText = "领料日期：";
            this.layoutControlItem6.Location = new System.Drawing.Point(732, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem6.Size = new System.Drawing.Size(234, 24);
            this.layoutControlItem6.Text = "退货日期：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layGroup
            // 
            this.layGroup.CustomizationFormText = "操作";
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem28,
            this.layoutControlItem2,
            this.layoutControlItem26,
            this.layoutControlItem17,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem18,
            this.layoutControlItem15,
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.simpleSeparator3,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem4,
            this.emptySpaceItem2});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroup.Size = new System.Drawing.Size(978, 70);
            this.layGroup.Text = "操作";
            this.layGroup.TextLocation = DevExpress.Utils.Locations.Left;
            this.layGroup.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtChandi;
            this.layoutControlItem28.CustomizationFormText = "产地";
            this.layoutControlItem28.Location = new System.Drawing.Point(204, 30);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(180, 0);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem28.Size = new System.Drawing.Size(150, 34);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "产地";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtBrand;
            this.layoutControlItem2.CustomizationFormText = "电话/手机";
            this.layoutControlItem2.Location = new System.Drawing.Point(204, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(180, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "品牌";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtXl;
            this.layoutControlItem26.CustomizationFormText = "车系";
            this.layoutControlItem26.Location = new System.Drawing.Point(354, 0);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(180, 0);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem26.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "车系";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtDepot;
            this.layoutControlItem17.CustomizationFormText = "产地";
            this.layoutControlItem17.Location = new System.Drawing.Point(354, 30);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(180, 0);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(150, 34);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "仓库";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtOutDate1;
            this.layoutControlItem3.CustomizationFormText = "领料日期";
            this.layoutControlItem3.Location = new System.Drawing.Point(504, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(165, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(165, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 0, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(165, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "销售日期";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtOutDate2;
            this.layoutControlItem5.CustomizationFormText = "~";
            this.layoutControlItem5.Location = new System.Drawing.Point(704, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "~";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnReSet;
            this.layoutControlItem18.CustomizationFormText = "item2";
            this.layoutControlItem18.Location = new System.Drawing.Point(893, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem18.Name = "item2";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(60, 64);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "item2";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnAddPutin;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(824, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(69, 64);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.selectDateControl1;
            this.layoutControlItem1.CustomizationFormText = "item1";
            this.layoutControlItem1.Location = new System.Drawing.Point(669, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(35, 28);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(35, 28);
            this.layoutControlItem1.Name = "item1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 4, 2);
            this.layoutControlItem1.Size = new System.Drawing.Size(35, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "item1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem1.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.emptySpaceItem1.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.emptySpaceItem1.CustomizationFormText = "查询";
            this.emptySpaceItem1.Image = ((System.Drawing.Image)(resources.GetObject("emptySpaceItem1.Image")));
            this.emptySpaceItem1.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(22, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(22, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.emptySpaceItem1.Size = new System.Drawing.Size(22, 64);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "查询";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(75, 0);
            this.emptySpaceItem1.TextVisible = true;
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator3";
            this.simpleSeparator3.Location = new System.Drawing.Point(22, 0);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(2, 64);
            this.simpleSeparator3.Text = "simpleSeparator3";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtGName;
            this.layoutControlItem9.CustomizationFormText = "客户名称";
            this.layoutControlItem9.Location = new System.Drawing.Point(504, 30);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(320, 34);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(138, 34);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(320, 34);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "客户名称";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtNno;
            this.layoutControlItem10.CustomizationFormText = "配件编码";
            this.layoutControlItem10.Location = new System.Drawing.Point(24, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "配件编码";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtName;
            this.layoutControlItem4.CustomizationFormText = "配件名称";
            this.layoutControlItem4.Location = new System.Drawing.Point(24, 30);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(180, 34);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "配件名称";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(75, 18);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(953, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(19, 64);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 70);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(978, 2);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnEdit;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem7.Location = new System.Drawing.Point(669, 0);
            this.layoutControlItem7.Name = "item4";
            this.layoutControlItem7.Size = new System.Drawing.Size(123, 44);
            this.layoutControlItem7.Text = "item4";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnEdit;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem8.Location = new System.Drawing.Point(669, 0);
            this.layoutControlItem8.Name = "item4";
            this.layoutControlItem8.Size = new System.Drawing.Size(123, 44);
            this.layoutControlItem8.Text = "item4";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // FrmSalesOut
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(986, 562);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmSalesOut";
            this.Text = "销售退货";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.DateEdit txtOutDate2;
        private DevExpress.XtraEditors.DateEdit txtOutDate1;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraEditors.TextEdit txtDate;
        private ObvoZa.WinControls.WinGridView winGridView1;
        private DevExpress.XtraEditors.TextEdit txtGh;
        private DevExpress.XtraEditors.TextEdit txtCp;
        private DevExpress.XtraEditors.TextEdit txtCh;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnALLTH;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnXSTH;
        private ObvoZa.WinControls.WinGridView winGridView2;
        private DevExpress.XtraEditors.SimpleButton btnAllBack;
        private DevExpress.XtraEditors.SimpleButton btnXSBack;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnAddPutin;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraEditors.UPopupEdit txtGName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.UPopupEdit txtNno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.UPopupEdit txtName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtBrand;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtChandi;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtXl;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtDepot;
    }
}
