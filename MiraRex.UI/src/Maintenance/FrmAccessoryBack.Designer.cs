namespace MiraRex.UI.Maintenance {
    partial class FrmAccessoryBack {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAccessoryBack));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.selectDateControl1 = new SelectDateControl();
            this.txtOutDate2 = new DevExpress.XtraEditors.DateEdit();
            this.txtOutDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txtName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtNno = new DevExpress.XtraEditors.UPopupEdit();
            this.txtVin = new DevExpress.XtraEditors.UPopupEdit();
            this.txtCch = new DevExpress.XtraEditors.UPopupEdit();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.txtDate = new DevExpress.XtraEditors.TextEdit();
            this.winGridView1 = new ObvoZa.WinControls.WinGridView();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.txtGh = new DevExpress.XtraEditors.TextEdit();
            this.txtEngine = new DevExpress.XtraEditors.TextEdit();
            this.txtVinNo = new DevExpress.XtraEditors.TextEdit();
            this.txtJcr = new DevExpress.XtraEditors.TextEdit();
            this.txtCxName = new DevExpress.XtraEditors.TextEdit();
            this.txtCp = new DevExpress.XtraEditors.TextEdit();
            this.txtCh = new DevExpress.XtraEditors.TextEdit();
            this.btnOKIn = new DevExpress.XtraEditors.SimpleButton();
            this.btnALLTH = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnLLTH = new DevExpress.XtraEditors.SimpleButton();
            this.winGridView2 = new ObvoZa.WinControls.WinGridView();
            this.btnEditRkno = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddIn = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddPutin = new DevExpress.XtraEditors.SimpleButton();
            this.txtGgh = new DevExpress.XtraEditors.TextEdit();
            this.txtOutNo = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.item0 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGgh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.txtNno);
            this.layoutControl1.Controls.Add(this.txtVin);
            this.layoutControl1.Controls.Add(this.txtCch);
            this.layoutControl1.Controls.Add(this.txtOutDate2);
            this.layoutControl1.Controls.Add(this.txtOutDate1);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.txtDate);
            this.layoutControl1.Controls.Add(this.winGridView1);
            this.layoutControl1.Controls.Add(this.simpleButton1);
            this.layoutControl1.Controls.Add(this.txtGh);
            this.layoutControl1.Controls.Add(this.txtEngine);
            this.layoutControl1.Controls.Add(this.txtVinNo);
            this.layoutControl1.Controls.Add(this.txtJcr);
            this.layoutControl1.Controls.Add(this.txtCxName);
            this.layoutControl1.Controls.Add(this.txtCp);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.btnOKIn);
            this.layoutControl1.Controls.Add(this.btnALLTH);
            this.layoutControl1.Controls.Add(this.btnPrint);
            this.layoutControl1.Controls.Add(this.btnLLTH);
            this.layoutControl1.Controls.Add(this.winGridView2);
            this.layoutControl1.Controls.Add(this.btnEditRkno);
            this.layoutControl1.Controls.Add(this.btnAddIn);
            this.layoutControl1.Controls.Add(this.btnEdit);
            this.layoutControl1.Controls.Add(this.btnAddPutin);
            this.layoutControl1.Controls.Add(this.txtGgh);
            this.layoutControl1.Controls.Add(this.txtOutNo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(643, 327, 743, 538);
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControl1.Size = new System.Drawing.Size(986, 541);
            this.layoutControl1.TabIndex = 14;
            this.layoutControl1.Text = "layoutControl2";
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(578, 12);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(42, 22);
            this.selectDateControl1.TabIndex = 63;
            this.selectDateControl1.txtEndDate = this.txtOutDate2;
            this.selectDateControl1.txtStartDate = this.txtOutDate1;
            // 
            // txtOutDate2
            // 
            this.txtOutDate2.EditValue = null;
            this.txtOutDate2.Location = new System.Drawing.Point(635, 13);
            this.txtOutDate2.Name = "txtOutDate2";
            this.txtOutDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOutDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOutDate2.Size = new System.Drawing.Size(178, 20);
            this.txtOutDate2.StyleController = this.layoutControl1;
            this.txtOutDate2.TabIndex = 58;
            this.txtOutDate2.TabStop = false;
            // 
            // txtOutDate1
            // 
            this.txtOutDate1.EditValue = null;
            this.txtOutDate1.Location = new System.Drawing.Point(435, 13);
            this.txtOutDate1.Name = "txtOutDate1";
            this.txtOutDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOutDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOutDate1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtOutDate1.Size = new System.Drawing.Size(128, 20);
            this.txtOutDate1.StyleController = this.layoutControl1;
            this.txtOutDate1.TabIndex = 57;
            this.txtOutDate1.TabStop = false;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(230, 43);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtName.Size = new System.Drawing.Size(132, 20);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 62;
            // 
            // txtNno
            // 
            this.txtNno.Location = new System.Drawing.Point(230, 13);
            this.txtNno.Name = "txtNno";
            this.txtNno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNno.Size = new System.Drawing.Size(132, 20);
            this.txtNno.StyleController = this.layoutControl1;
            this.txtNno.TabIndex = 61;
            // 
            // txtVin
            // 
            this.txtVin.Location = new System.Drawing.Point(76, 43);
            this.txtVin.Name = "txtVin";
            this.txtVin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVin.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVin.Size = new System.Drawing.Size(81, 20);
            this.txtVin.StyleController = this.layoutControl1;
            this.txtVin.TabIndex = 60;
            // 
            // txtCch
            // 
            this.txtCch.Location = new System.Drawing.Point(76, 13);
            this.txtCch.Name = "txtCch";
            this.txtCch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCch.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCch.Size = new System.Drawing.Size(81, 20);
            this.txtCch.StyleController = this.layoutControl1;
            this.txtCch.TabIndex = 59;
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReSet.Location = new System.Drawing.Point(903, 13);
            this.btnReSet.MinimumSize = new System.Drawing.Size(54, 22);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(70, 50);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 55;
            this.btnReSet.TabStop = false;
            this.btnReSet.Text = "&C.重置";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // txtDate
            // 
            this.txtDate.EditValue = "";
            this.txtDate.Location = new System.Drawing.Point(824, 317);
            this.txtDate.Name = "txtDate";
            this.txtDate.Properties.ReadOnly = true;
            this.txtDate.Size = new System.Drawing.Size(127, 20);
            this.txtDate.StyleController = this.layoutControl1;
            this.txtDate.TabIndex = 54;
            // 
            // winGridView1
            // 
            this.winGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridView1.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridView1.ColumnNameAlias")));
            this.winGridView1.DataSource = null;
            this.winGridView1.DisplayColumns = "";
            this.winGridView1.FixedColumns = null;
            this.winGridView1.Location = new System.Drawing.Point(10, 96);
            this.winGridView1.MinimumSize = new System.Drawing.Size(300, 0);
            this.winGridView1.Name = "winGridView1";
            this.winGridView1.PrintTitle = "";
            this.winGridView1.Selection = null;
            this.winGridView1.ShowCheckBox = false;
            this.winGridView1.ShowCopyMenu = true;
            this.winGridView1.ShowExportMenu = true;
            this.winGridView1.ShowPrintMenu = true;
            this.winGridView1.Size = new System.Drawing.Size(966, 128);
            this.winGridView1.TabIndex = 49;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Image = global::MiraRex.UI.Properties.Resources.doc_01;
            this.simpleButton1.Location = new System.Drawing.Point(216, 291);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(79, 22);
            this.simpleButton1.StyleController = this.layoutControl1;
            this.simpleButton1.TabIndex = 48;
            this.simpleButton1.Text = "工单详细";
            // 
            // txtGh
            // 
            this.txtGh.EditValue = "";
            this.txtGh.Location = new System.Drawing.Point(74, 291);
            this.txtGh.Name = "txtGh";
            this.txtGh.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtGh.Properties.Appearance.Options.UseForeColor = true;
            this.txtGh.Properties.ReadOnly = true;
            this.txtGh.Size = new System.Drawing.Size(138, 20);
            this.txtGh.StyleController = this.layoutControl1;
            this.txtGh.TabIndex = 47;
            // 
            // txtEngine
            // 
            this.txtEngine.EditValue = "";
            this.txtEngine.Location = new System.Drawing.Point(614, 317);
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.Properties.ReadOnly = true;
            this.txtEngine.Size = new System.Drawing.Size(125, 20);
            this.txtEngine.StyleController = this.layoutControl1;
            this.txtEngine.TabIndex = 46;
            // 
            // txtVinNo
            // 
            this.txtVinNo.EditValue = "";
            this.txtVinNo.Location = new System.Drawing.Point(380, 317);
            this.txtVinNo.Name = "txtVinNo";
            this.txtVinNo.Properties.ReadOnly = true;
            this.txtVinNo.Size = new System.Drawing.Size(149, 20);
            this.txtVinNo.StyleController = this.layoutControl1;
            this.txtVinNo.TabIndex = 45;
            // 
            // txtJcr
            // 
            this.txtJcr.EditValue = "";
            this.txtJcr.Location = new System.Drawing.Point(74, 317);
            this.txtJcr.Name = "txtJcr";
            this.txtJcr.Properties.ReadOnly = true;
            this.txtJcr.Size = new System.Drawing.Size(221, 20);
            this.txtJcr.StyleController = this.layoutControl1;
            this.txtJcr.TabIndex = 44;
            // 
            // txtCxName
            // 
            this.txtCxName.EditValue = "";
            this.txtCxName.Location = new System.Drawing.Point(824, 291);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.ReadOnly = true;
            this.txtCxName.Size = new System.Drawing.Size(127, 20);
            this.txtCxName.StyleController = this.layoutControl1;
            this.txtCxName.TabIndex = 43;
            // 
            // txtCp
            // 
            this.txtCp.EditValue = "";
            this.txtCp.Location = new System.Drawing.Point(614, 291);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.ReadOnly = true;
            this.txtCp.Size = new System.Drawing.Size(125, 20);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 42;
            // 
            // txtCh
            // 
            this.txtCh.EditValue = "";
            this.txtCh.Location = new System.Drawing.Point(380, 291);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.ReadOnly = true;
            this.txtCh.Size = new System.Drawing.Size(149, 20);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 41;
            // 
            // btnOKIn
            // 
            this.btnOKIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOKIn.Enabled = false;
            this.btnOKIn.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnOKIn.Location = new System.Drawing.Point(11, 261);
            this.btnOKIn.Name = "btnOKIn";
            this.btnOKIn.Size = new System.Drawing.Size(96, 26);
            this.btnOKIn.StyleController = this.layoutControl1;
            this.btnOKIn.TabIndex = 27;
            this.btnOKIn.Text = "&Q.确认退货";
            this.btnOKIn.Visible = false;
            this.btnOKIn.Click += new System.EventHandler(this.btnOKIn_Click);
            // 
            // btnALLTH
            // 
            this.btnALLTH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnALLTH.Image = global::MiraRex.UI.Properties.Resources.tuihuo;
            this.btnALLTH.Location = new System.Drawing.Point(317, 261);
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
            this.btnPrint.Location = new System.Drawing.Point(111, 261);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(96, 26);
            this.btnPrint.StyleController = this.layoutControl1;
            this.btnPrint.TabIndex = 29;
            this.btnPrint.Text = "&P.打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnLLTH
            // 
            this.btnLLTH.Image = global::MiraRex.UI.Properties.Resources.del_01;
            this.btnLLTH.Location = new System.Drawing.Point(217, 261);
            this.btnLLTH.Name = "btnLLTH";
            this.btnLLTH.Size = new System.Drawing.Size(96, 26);
            this.btnLLTH.StyleController = this.layoutControl1;
            this.btnLLTH.TabIndex = 28;
            this.btnLLTH.Text = "&D.单个退货";
            this.btnLLTH.Click += new System.EventHandler(this.btnLLTH_Click);
            // 
            // winGridView2
            // 
            this.winGridView2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridView2.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridView2.ColumnNameAlias")));
            this.winGridView2.DataSource = null;
            this.winGridView2.DisplayColumns = "";
            this.winGridView2.FixedColumns = null;
            this.winGridView2.Location = new System.Drawing.Point(11, 325);
            this.winGridView2.Name = "winGridView2";
            this.winGridView2.PrintTitle = "";
            this.winGridView2.Selection = null;
            this.winGridView2.ShowCheckBox = false;
            this.winGridView2.ShowCopyMenu = true;
            this.winGridView2.ShowExportMenu = true;
            this.winGridView2.ShowPrintMenu = true;
            this.winGridView2.Size = new System.Drawing.Size(964, 205);
            this.winGridView2.TabIndex = 20;
            // 
            // btnEditRkno
            // 
            this.btnEditRkno.Enabled = false;
            this.btnEditRkno.Image = global::MiraRex.UI.Properties.Resources.tuihuo;
            this.btnEditRkno.Location = new System.Drawing.Point(537, 261);
            this.btnEditRkno.Name = "btnEditRkno";
            this.btnEditRkno.Size = new System.Drawing.Size(116, 26);
            this.btnEditRkno.StyleController = this.layoutControl1;
            this.btnEditRkno.TabIndex = 27;
            this.btnEditRkno.Text = "&X.全部取消退货";
            this.btnEditRkno.Click += new System.EventHandler(this.btnEditRkno_Click);
            // 
            // btnAddIn
            // 
            this.btnAddIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddIn.Enabled = false;
            this.btnAddIn.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnAddIn.Location = new System.Drawing.Point(417, 261);
            this.btnAddIn.Name = "btnAddIn";
            this.btnAddIn.Size = new System.Drawing.Size(116, 26);
            this.btnAddIn.StyleController = this.layoutControl1;
            this.btnAddIn.TabIndex = 25;
            this.btnAddIn.Text = "&N.单个取消退货";
            this.btnAddIn.Click += new System.EventHandler(this.btnAddIn_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.Enabled = false;
            this.btnEdit.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnEdit.Location = new System.Drawing.Point(657, 261);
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
            this.btnAddPutin.Location = new System.Drawing.Point(823, 13);
            this.btnAddPutin.Name = "btnAddPutin";
            this.btnAddPutin.Size = new System.Drawing.Size(70, 50);
            this.btnAddPutin.StyleController = this.layoutControl1;
            this.btnAddPutin.TabIndex = 13;
            this.btnAddPutin.TabStop = false;
            this.btnAddPutin.Text = "&F.查询";
            this.btnAddPutin.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtGgh
            // 
            this.txtGgh.Location = new System.Drawing.Point(636, 43);
            this.txtGgh.Name = "txtGgh";
            this.txtGgh.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGgh.Size = new System.Drawing.Size(177, 20);
            this.txtGgh.StyleController = this.layoutControl1;
            this.txtGgh.TabIndex = 15;
            this.txtGgh.TabStop = false;
            this.txtGgh.KeyUp += new System.Windows.Forms.KeyEventHandler(this.KeysTxtEditEnter_KeyUp);
            // 
            // txtOutNo
            // 
            this.txtOutNo.Location = new System.Drawing.Point(435, 43);
            this.txtOutNo.Name = "txtOutNo";
            this.txtOutNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOutNo.Size = new System.Drawing.Size(128, 20);
            this.txtOutNo.StyleController = this.layoutControl1;
            this.txtOutNo.TabIndex = 53;
            this.txtOutNo.TabStop = false;
            this.txtOutNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.KeysTxtEditEnter_KeyUp);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.splitterItem1,
            this.layoutControlGroup4,
            this.layGroup});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup2.Size = new System.Drawing.Size(986, 541);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "配件库存列表";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 66);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup6.Size = new System.Drawing.Size(976, 158);
            this.layoutControlGroup6.Text = "领料出库列表";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.winGridView1;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(304, 5);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(970, 132);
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
            this.splitterItem1.Location = new System.Drawing.Point(0, 224);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(976, 6);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "已确认退货领料列表";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.item0,
            this.layoutControlItem12,
            this.simpleSeparator1,
            this.layoutControlItem22,
            this.item3,
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.item4,
            this.layoutControlItem6,
            this.layoutControlGroup5});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 230);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup4.Size = new System.Drawing.Size(976, 301);
            this.layoutControlGroup4.Text = "已确认退货领料列表";
            // 
            // item0
            // 
            this.item0.Control = this.btnOKIn;
            this.item0.CustomizationFormText = "layoutControlItem9";
            this.item0.Location = new System.Drawing.Point(0, 0);
            this.item0.MaxSize = new System.Drawing.Size(100, 30);
            this.item0.MinSize = new System.Drawing.Size(100, 30);
            this.item0.Name = "item0";
            this.item0.Size = new System.Drawing.Size(100, 30);
            this.item0.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.item0.Text = "item0";
            this.item0.TextSize = new System.Drawing.Size(0, 0);
            this.item0.TextToControlDistance = 0;
            this.item0.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnPrint;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem12.Location = new System.Drawing.Point(100, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(200, 0);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(6, 30);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.btnLLTH;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(206, 0);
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
            // item3
            // 
            this.item3.Control = this.btnALLTH;
            this.item3.CustomizationFormText = "layoutControlItem5";
            this.item3.Location = new System.Drawing.Point(306, 0);
            this.item3.MaxSize = new System.Drawing.Size(100, 30);
            this.item3.MinSize = new System.Drawing.Size(100, 30);
            this.item3.Name = "item3";
            this.item3.Size = new System.Drawing.Size(100, 30);
            this.item3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.item3.Text = "item3";
            this.item3.TextSize = new System.Drawing.Size(0, 0);
            this.item3.TextToControlDistance = 0;
            this.item3.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnAddIn;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(406, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(100, 30);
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
            this.layoutControlItem21.Control = this.btnEditRkno;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(526, 0);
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
            // item4
            // 
            this.item4.Control = this.btnEdit;
            this.item4.CustomizationFormText = "layoutControlItem11";
            this.item4.Location = new System.Drawing.Point(646, 0);
            this.item4.MaxSize = new System.Drawing.Size(100, 30);
            this.item4.MinSize = new System.Drawing.Size(100, 30);
            this.item4.Name = "item4";
            this.item4.Size = new System.Drawing.Size(322, 30);
            this.item4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.item4.Text = "item4";
            this.item4.TextSize = new System.Drawing.Size(0, 0);
            this.item4.TextToControlDistance = 0;
            this.item4.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.winGridView2;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 64);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(300, 5);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(968, 209);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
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
            this.layoutControlItem9,
            this.layoutControlItem26,
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.layoutControlItem27,
            this.layoutControlItem10,
            this.layoutControlItem13});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 30);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(968, 34);
            this.layoutControlGroup5.Text = "工单信息";
            this.layoutControlGroup5.TextLocation = DevExpress.Utils.Locations.Default;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtCh;
            this.layoutControlItem11.CustomizationFormText = "车牌号：";
            this.layoutControlItem11.Location = new System.Drawing.Point(306, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem11.Size = new System.Drawing.Size(234, 26);
            this.layoutControlItem11.Text = "车牌号：";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtCp;
            this.layoutControlItem25.CustomizationFormText = "厂牌：";
            this.layoutControlItem25.Location = new System.Drawing.Point(540, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem25.Size = new System.Drawing.Size(210, 26);
            this.layoutControlItem25.Text = "厂牌：";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtCxName;
            this.layoutControlItem9.CustomizationFormText = "车型：";
            this.layoutControlItem9.Location = new System.Drawing.Point(750, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem9.Size = new System.Drawing.Size(212, 26);
            this.layoutControlItem9.Text = "车型：";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtJcr;
            this.layoutControlItem26.CustomizationFormText = "接车人：";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem26.Size = new System.Drawing.Size(306, 24);
            this.layoutControlItem26.Text = "接车人：";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtVinNo;
            this.layoutControlItem8.CustomizationFormText = "底盘号：";
            this.layoutControlItem8.Location = new System.Drawing.Point(306, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem8.Size = new System.Drawing.Size(234, 24);
            this.layoutControlItem8.Text = "底盘号：";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtEngine;
            this.layoutControlItem7.CustomizationFormText = "发动机号：";
            this.layoutControlItem7.Location = new System.Drawing.Point(540, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem7.Size = new System.Drawing.Size(210, 24);
            this.layoutControlItem7.Text = "发动机号：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtGh;
            this.layoutControlItem27.CustomizationFormText = "工单号：";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(205, 26);
            this.layoutControlItem27.Text = "工单号：";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.simpleButton1;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(205, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(101, 26);
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtDate;
            this.layoutControlItem13.CustomizationFormText = "领料日期：";
            this.layoutControlItem13.Location = new System.Drawing.Point(750, 26);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem13.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem13.Text = "领料日期：";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layGroup
            // 
            this.layGroup.CustomizationFormText = "操作";
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem28,
            this.layoutControlItem17,
            this.layoutControlItem3,
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem14,
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem2,
            this.layoutControlItem20});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroup.Size = new System.Drawing.Size(976, 66);
            this.layGroup.Text = "操作";
            this.layGroup.TextLocation = DevExpress.Utils.Locations.Left;
            this.layGroup.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtOutDate2;
            this.layoutControlItem5.CustomizationFormText = "~";
            this.layoutControlItem5.Location = new System.Drawing.Point(612, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(15, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(198, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = " ";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtGgh;
            this.layoutControlItem28.CustomizationFormText = "&7.工单号";
            this.layoutControlItem28.Location = new System.Drawing.Point(560, 30);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem28.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "工单号";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtOutNo;
            this.layoutControlItem17.CustomizationFormText = "产地";
            this.layoutControlItem17.Location = new System.Drawing.Point(359, 30);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(201, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "领料单号";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtOutDate1;
            this.layoutControlItem3.CustomizationFormText = "领料日期";
            this.layoutControlItem3.Location = new System.Drawing.Point(359, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(201, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "领料日期";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnAddPutin;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(810, 0);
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
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnReSet;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(890, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtCch;
            this.layoutControlItem14.CustomizationFormText = "&1.车牌号";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(154, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "车牌号";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtVin;
            this.layoutControlItem1.CustomizationFormText = "&2.车架号";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(154, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "车架号";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtNno;
            this.layoutControlItem4.CustomizationFormText = "&3.配件编码";
            this.layoutControlItem4.Location = new System.Drawing.Point(154, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(205, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "配件编码";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtName;
            this.layoutControlItem2.CustomizationFormText = "&4.配件名称";
            this.layoutControlItem2.Location = new System.Drawing.Point(154, 30);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(205, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "配件名称";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.selectDateControl1;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(560, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(52, 28);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(52, 28);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 4, 2);
            this.layoutControlItem20.Size = new System.Drawing.Size(52, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // FrmAccessoryBack
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(986, 541);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmAccessoryBack";
            this.Text = "领料退货";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGgh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraEditors.TextEdit txtDate;
        private ObvoZa.WinControls.WinGridView winGridView1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.TextEdit txtGh;
        private DevExpress.XtraEditors.TextEdit txtEngine;
        private DevExpress.XtraEditors.TextEdit txtVinNo;
        private DevExpress.XtraEditors.TextEdit txtJcr;
        private DevExpress.XtraEditors.TextEdit txtCxName;
        private DevExpress.XtraEditors.TextEdit txtCp;
        private DevExpress.XtraEditors.TextEdit txtCh;
        private DevExpress.XtraEditors.SimpleButton btnOKIn;
        private DevExpress.XtraEditors.SimpleButton btnALLTH;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnLLTH;
        private ObvoZa.WinControls.WinGridView winGridView2;
        private DevExpress.XtraEditors.SimpleButton btnEditRkno;
        private DevExpress.XtraEditors.SimpleButton btnAddIn;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnAddPutin;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.TextEdit txtGgh;
        private DevExpress.XtraEditors.TextEdit txtOutNo;
        private DevExpress.XtraEditors.DateEdit txtOutDate1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.DateEdit txtOutDate2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem item0;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem item3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem item4;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.UPopupEdit txtCch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.UPopupEdit txtVin;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.UPopupEdit txtName;
        private DevExpress.XtraEditors.UPopupEdit txtNno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
    }
}
