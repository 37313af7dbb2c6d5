namespace MiraRex.UI.SaleCar
{
    partial class FrmEditCarStock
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
            this.picClose = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtKpje = new DevExpress.XtraEditors.TextEdit();
            this.txtKpdate = new DevExpress.XtraEditors.DateEdit();
            this.txtFpNo = new DevExpress.XtraEditors.TextEdit();
            this.txtKpfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtQtCbFy = new DevExpress.XtraEditors.SpinEdit();
            this.txtGlCbFy = new DevExpress.XtraEditors.SpinEdit();
            this.txtWlgs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCarState = new DevExpress.XtraEditors.TextEdit();
            this.txtYsCbFy = new DevExpress.XtraEditors.SpinEdit();
            this.txtPosi = new DevExpress.XtraEditors.TextEdit();
            this.txtHgzDate = new DevExpress.XtraEditors.DateEdit();
            this.txtOrderNo = new DevExpress.XtraEditors.TextEdit();
            this.txtPlanDealer = new DevExpress.XtraEditors.TextEdit();
            this.txtVinNo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtOrderdate = new DevExpress.XtraEditors.DateEdit();
            this.txtGname = new DevExpress.XtraEditors.UPopupEdit();
            this.txtCxName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtCp = new DevExpress.XtraEditors.UPopupEdit();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnClare = new DevExpress.XtraEditors.SimpleButton();
            this.txtRkType = new DevExpress.XtraEditors.TextEdit();
            this.txtRkno = new DevExpress.XtraEditors.TextEdit();
            this.txtGypaper = new DevExpress.XtraEditors.TextEdit();
            this.txtIndate = new DevExpress.XtraEditors.DateEdit();
            this.txtGyno = new DevExpress.XtraEditors.TextEdit();
            this.txtGyname = new DevExpress.XtraEditors.TextEdit();
            this.txtPer = new DevExpress.XtraEditors.TextEdit();
            this.txtHandno = new DevExpress.XtraEditors.TextEdit();
            this.txtEngineType = new DevExpress.XtraEditors.TextEdit();
            this.txtCxYear = new DevExpress.XtraEditors.TextEdit();
            this.txtCxCode = new DevExpress.XtraEditors.TextEdit();
            this.txtChandi = new DevExpress.XtraEditors.TextEdit();
            this.txtGyno1 = new DevExpress.XtraEditors.TextEdit();
            this.txtCxPql = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtEngine = new DevExpress.XtraEditors.TextEdit();
            this.txtHgz = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtHgzBg = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCarNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtIndata = new DevExpress.XtraEditors.DateEdit();
            this.txtScDate = new DevExpress.XtraEditors.DateEdit();
            this.txtCarType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCxColor = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPrice_B = new DevExpress.XtraEditors.SpinEdit();
            this.txtPrice_S = new DevExpress.XtraEditors.SpinEdit();
            this.txtCxNameA = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtOrderDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txtPosi2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layGroupControl = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem984 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem983 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem520 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem997 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.txtPrice_Z = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpdate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFpNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWlgs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsCbFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHgzDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHgzDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanDealer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRkno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGypaper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngineType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyno1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxPql.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHgz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHgzBg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndata.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndata.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxNameA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem984)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem983)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem520)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem997)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_Z.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            this.SuspendLayout();
            // 
            // picClose
            // 
            this.picClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.picClose.Location = new System.Drawing.Point(674, 4);
            this.picClose.Name = "picClose";
            this.picClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picClose.Properties.Appearance.Options.UseBackColor = true;
            this.picClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picClose.Size = new System.Drawing.Size(32, 32);
            this.picClose.TabIndex = 20;
            this.picClose.Click += new System.EventHandler(this.btnClare_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtPrice_Z);
            this.layoutControl1.Controls.Add(this.txtKpje);
            this.layoutControl1.Controls.Add(this.txtKpdate);
            this.layoutControl1.Controls.Add(this.txtFpNo);
            this.layoutControl1.Controls.Add(this.txtKpfs);
            this.layoutControl1.Controls.Add(this.txtQtCbFy);
            this.layoutControl1.Controls.Add(this.txtGlCbFy);
            this.layoutControl1.Controls.Add(this.txtWlgs);
            this.layoutControl1.Controls.Add(this.txtCarState);
            this.layoutControl1.Controls.Add(this.txtYsCbFy);
            this.layoutControl1.Controls.Add(this.txtPosi);
            this.layoutControl1.Controls.Add(this.txtHgzDate);
            this.layoutControl1.Controls.Add(this.txtOrderNo);
            this.layoutControl1.Controls.Add(this.txtPlanDealer);
            this.layoutControl1.Controls.Add(this.txtVinNo);
            this.layoutControl1.Controls.Add(this.txtOrderdate);
            this.layoutControl1.Controls.Add(this.txtGname);
            this.layoutControl1.Controls.Add(this.txtCxName);
            this.layoutControl1.Controls.Add(this.txtCp);
            this.layoutControl1.Controls.Add(this.btnAdd);
            this.layoutControl1.Controls.Add(this.btnClare);
            this.layoutControl1.Controls.Add(this.txtRkType);
            this.layoutControl1.Controls.Add(this.txtRkno);
            this.layoutControl1.Controls.Add(this.txtGypaper);
            this.layoutControl1.Controls.Add(this.txtIndate);
            this.layoutControl1.Controls.Add(this.txtGyno);
            this.layoutControl1.Controls.Add(this.txtGyname);
            this.layoutControl1.Controls.Add(this.txtPer);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.txtEngineType);
            this.layoutControl1.Controls.Add(this.txtCxYear);
            this.layoutControl1.Controls.Add(this.txtCxCode);
            this.layoutControl1.Controls.Add(this.txtChandi);
            this.layoutControl1.Controls.Add(this.txtGyno1);
            this.layoutControl1.Controls.Add(this.txtCxPql);
            this.layoutControl1.Controls.Add(this.txtEngine);
            this.layoutControl1.Controls.Add(this.txtHgz);
            this.layoutControl1.Controls.Add(this.txtHgzBg);
            this.layoutControl1.Controls.Add(this.txtCarNote);
            this.layoutControl1.Controls.Add(this.txtIndata);
            this.layoutControl1.Controls.Add(this.txtScDate);
            this.layoutControl1.Controls.Add(this.txtCarType);
            this.layoutControl1.Controls.Add(this.txtCxColor);
            this.layoutControl1.Controls.Add(this.txtPrice_B);
            this.layoutControl1.Controls.Add(this.txtPrice_S);
            this.layoutControl1.Controls.Add(this.txtCxNameA);
            this.layoutControl1.Controls.Add(this.txtOrderDate1);
            this.layoutControl1.Controls.Add(this.txtPosi2);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem36,
            this.layoutControlGroup5,
            this.layoutControlItem37,
            this.layoutControlItem4});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(733, 204, 509, 350);
            this.layoutControl1.Root = this.layGroupControl;
            this.layoutControl1.Size = new System.Drawing.Size(717, 684);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtKpje
            // 
            this.txtKpje.Location = new System.Drawing.Point(377, 110);
            this.txtKpje.Name = "txtKpje";
            this.txtKpje.Size = new System.Drawing.Size(304, 20);
            this.txtKpje.StyleController = this.layoutControl1;
            this.txtKpje.TabIndex = 75;
            // 
            // txtKpdate
            // 
            this.txtKpdate.EditValue = null;
            this.txtKpdate.Location = new System.Drawing.Point(94, 110);
            this.txtKpdate.Name = "txtKpdate";
            this.txtKpdate.Properties.AllowMouseWheel = false;
            this.txtKpdate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKpdate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKpdate.Size = new System.Drawing.Size(205, 20);
            this.txtKpdate.StyleController = this.layoutControl1;
            this.txtKpdate.TabIndex = 21;
            // 
            // txtFpNo
            // 
            this.txtFpNo.EditValue = "";
            this.txtFpNo.Location = new System.Drawing.Point(377, 80);
            this.txtFpNo.Name = "txtFpNo";
            this.txtFpNo.Properties.AllowMouseWheel = false;
            this.txtFpNo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFpNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtFpNo.Size = new System.Drawing.Size(304, 20);
            this.txtFpNo.StyleController = this.layoutControl1;
            this.txtFpNo.TabIndex = 21;
            // 
            // txtKpfs
            // 
            this.txtKpfs.Location = new System.Drawing.Point(94, 80);
            this.txtKpfs.Name = "txtKpfs";
            this.txtKpfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKpfs.Size = new System.Drawing.Size(205, 20);
            this.txtKpfs.StyleController = this.layoutControl1;
            this.txtKpfs.TabIndex = 21;
            // 
            // txtQtCbFy
            // 
            this.txtQtCbFy.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtQtCbFy.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtQtCbFy.Location = new System.Drawing.Point(422, 380);
            this.txtQtCbFy.Name = "txtQtCbFy";
            this.txtQtCbFy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtQtCbFy.Properties.Appearance.Options.UseFont = true;
            this.txtQtCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtQtCbFy.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtQtCbFy.Properties.Mask.EditMask = "n";
            this.txtQtCbFy.Size = new System.Drawing.Size(259, 26);
            this.txtQtCbFy.StyleController = this.layoutControl1;
            this.txtQtCbFy.TabIndex = 23;
            // 
            // txtGlCbFy
            // 
            this.txtGlCbFy.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGlCbFy.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtGlCbFy.Location = new System.Drawing.Point(94, 380);
            this.txtGlCbFy.Name = "txtGlCbFy";
            this.txtGlCbFy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGlCbFy.Properties.Appearance.Options.UseFont = true;
            this.txtGlCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGlCbFy.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtGlCbFy.Properties.Mask.EditMask = "n";
            this.txtGlCbFy.Size = new System.Drawing.Size(250, 26);
            this.txtGlCbFy.StyleController = this.layoutControl1;
            this.txtGlCbFy.TabIndex = 22;
            // 
            // txtWlgs
            // 
            this.txtWlgs.Location = new System.Drawing.Point(422, 344);
            this.txtWlgs.Name = "txtWlgs";
            this.txtWlgs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWlgs.Properties.Appearance.Options.UseFont = true;
            this.txtWlgs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWlgs.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWlgs.Size = new System.Drawing.Size(259, 26);
            this.txtWlgs.StyleController = this.layoutControl1;
            this.txtWlgs.TabIndex = 72;
            // 
            // txtCarState
            // 
            this.txtCarState.Location = new System.Drawing.Point(422, 452);
            this.txtCarState.Name = "txtCarState";
            this.txtCarState.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCarState.Properties.Appearance.Options.UseFont = true;
            this.txtCarState.Properties.ReadOnly = true;
            this.txtCarState.Size = new System.Drawing.Size(259, 26);
            this.txtCarState.StyleController = this.layoutControl1;
            this.txtCarState.TabIndex = 125;
            // 
            // txtYsCbFy
            // 
            this.txtYsCbFy.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtYsCbFy.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtYsCbFy.Location = new System.Drawing.Point(94, 344);
            this.txtYsCbFy.Name = "txtYsCbFy";
            this.txtYsCbFy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtYsCbFy.Properties.Appearance.Options.UseFont = true;
            this.txtYsCbFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsCbFy.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtYsCbFy.Properties.Mask.EditMask = "n";
            this.txtYsCbFy.Size = new System.Drawing.Size(250, 26);
            this.txtYsCbFy.StyleController = this.layoutControl1;
            this.txtYsCbFy.TabIndex = 21;
            // 
            // txtPosi
            // 
            this.txtPosi.Location = new System.Drawing.Point(94, 488);
            this.txtPosi.Name = "txtPosi";
            this.txtPosi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPosi.Properties.Appearance.Options.UseFont = true;
            this.txtPosi.Properties.ReadOnly = true;
            this.txtPosi.Size = new System.Drawing.Size(250, 26);
            this.txtPosi.StyleController = this.layoutControl1;
            this.txtPosi.TabIndex = 124;
            // 
            // txtHgzDate
            // 
            this.txtHgzDate.EditValue = null;
            this.txtHgzDate.Location = new System.Drawing.Point(94, 452);
            this.txtHgzDate.Name = "txtHgzDate";
            this.txtHgzDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtHgzDate.Properties.Appearance.Options.UseFont = true;
            this.txtHgzDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHgzDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHgzDate.Properties.Mask.EditMask = "";
            this.txtHgzDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtHgzDate.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtHgzDate.Size = new System.Drawing.Size(250, 26);
            this.txtHgzDate.StyleController = this.layoutControl1;
            this.txtHgzDate.TabIndex = 121;
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.Location = new System.Drawing.Point(94, 524);
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtOrderNo.Properties.Appearance.Options.UseFont = true;
            this.txtOrderNo.Size = new System.Drawing.Size(250, 26);
            this.txtOrderNo.StyleController = this.layoutControl1;
            this.txtOrderNo.TabIndex = 124;
            // 
            // txtPlanDealer
            // 
            this.txtPlanDealer.Location = new System.Drawing.Point(422, 308);
            this.txtPlanDealer.Name = "txtPlanDealer";
            this.txtPlanDealer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPlanDealer.Properties.Appearance.Options.UseFont = true;
            this.txtPlanDealer.Size = new System.Drawing.Size(259, 26);
            this.txtPlanDealer.StyleController = this.layoutControl1;
            this.txtPlanDealer.TabIndex = 122;
            // 
            // txtVinNo
            // 
            this.txtVinNo.Location = new System.Drawing.Point(94, 80);
            this.txtVinNo.Name = "txtVinNo";
            this.txtVinNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVinNo.Properties.Appearance.Options.UseFont = true;
            this.txtVinNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVinNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVinNo.Size = new System.Drawing.Size(587, 26);
            this.txtVinNo.StyleController = this.layoutControl1;
            this.txtVinNo.TabIndex = 121;
            this.txtVinNo.TextChanged += new System.EventHandler(this.txtVinNo_TextChanged);
            // 
            // txtOrderdate
            // 
            this.txtOrderdate.EditValue = new System.DateTime(2015, 3, 31, 0, 0, 0, 0);
            this.txtOrderdate.EnterMoveNextControl = true;
            this.txtOrderdate.Location = new System.Drawing.Point(101, 421);
            this.txtOrderdate.Name = "txtOrderdate";
            this.txtOrderdate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtOrderdate.Properties.Appearance.Options.UseFont = true;
            this.txtOrderdate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOrderdate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtOrderdate.Properties.CalendarTimeProperties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtOrderdate.Properties.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOrderdate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtOrderdate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOrderdate.Size = new System.Drawing.Size(183, 26);
            this.txtOrderdate.StyleController = this.layoutControl1;
            this.txtOrderdate.TabIndex = 15;
            // 
            // txtGname
            // 
            this.txtGname.Location = new System.Drawing.Point(94, 236);
            this.txtGname.Name = "txtGname";
            this.txtGname.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGname.Properties.Appearance.Options.UseFont = true;
            this.txtGname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGname.Size = new System.Drawing.Size(250, 26);
            this.txtGname.StyleController = this.layoutControl1;
            this.txtGname.TabIndex = 119;
            // 
            // txtCxName
            // 
            this.txtCxName.Location = new System.Drawing.Point(422, 188);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCxName.Properties.Appearance.Options.UseFont = true;
            this.txtCxName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCxName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCxName.Size = new System.Drawing.Size(259, 26);
            this.txtCxName.StyleController = this.layoutControl1;
            this.txtCxName.TabIndex = 119;
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(94, 188);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCp.Properties.Appearance.Options.UseFont = true;
            this.txtCp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCp.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCp.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCp.Size = new System.Drawing.Size(250, 26);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 118;
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnAdd.Location = new System.Drawing.Point(503, 640);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(86, 31);
            this.btnAdd.StyleController = this.layoutControl1;
            this.btnAdd.TabIndex = 12;
            this.btnAdd.Text = "A.保存";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnClare
            // 
            this.btnClare.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnClare.Location = new System.Drawing.Point(603, 640);
            this.btnClare.Name = "btnClare";
            this.btnClare.Size = new System.Drawing.Size(86, 31);
            this.btnClare.StyleController = this.layoutControl1;
            this.btnClare.TabIndex = 13;
            this.btnClare.TabStop = false;
            this.btnClare.Text = "&X.取   消";
            this.btnClare.Click += new System.EventHandler(this.btnClare_Click);
            // 
            // txtRkType
            // 
            this.txtRkType.Location = new System.Drawing.Point(109, 154);
            this.txtRkType.Name = "txtRkType";
            this.txtRkType.Size = new System.Drawing.Size(385, 20);
            this.txtRkType.StyleController = this.layoutControl1;
            this.txtRkType.TabIndex = 14;
            // 
            // txtRkno
            // 
            this.txtRkno.Location = new System.Drawing.Point(109, 154);
            this.txtRkno.Name = "txtRkno";
            this.txtRkno.Size = new System.Drawing.Size(385, 20);
            this.txtRkno.StyleController = this.layoutControl1;
            this.txtRkno.TabIndex = 15;
            // 
            // txtGypaper
            // 
            this.txtGypaper.Location = new System.Drawing.Point(109, 195);
            this.txtGypaper.Name = "txtGypaper";
            this.txtGypaper.Size = new System.Drawing.Size(385, 20);
            this.txtGypaper.StyleController = this.layoutControl1;
            this.txtGypaper.TabIndex = 18;
            // 
            // txtIndate
            // 
            this.txtIndate.EditValue = null;
            this.txtIndate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtIndate.Location = new System.Drawing.Point(109, 195);
            this.txtIndate.Name = "txtIndate";
            this.txtIndate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtIndate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtIndate.Size = new System.Drawing.Size(385, 20);
            this.txtIndate.StyleController = this.layoutControl1;
            this.txtIndate.TabIndex = 19;
            // 
            // txtGyno
            // 
            this.txtGyno.Location = new System.Drawing.Point(109, 195);
            this.txtGyno.Name = "txtGyno";
            this.txtGyno.Size = new System.Drawing.Size(385, 20);
            this.txtGyno.StyleController = this.layoutControl1;
            this.txtGyno.TabIndex = 20;
            // 
            // txtGyname
            // 
            this.txtGyname.Location = new System.Drawing.Point(109, 195);
            this.txtGyname.Name = "txtGyname";
            this.txtGyname.Size = new System.Drawing.Size(385, 20);
            this.txtGyname.StyleController = this.layoutControl1;
            this.txtGyname.TabIndex = 21;
            // 
            // txtPer
            // 
            this.txtPer.Location = new System.Drawing.Point(109, 195);
            this.txtPer.Name = "txtPer";
            this.txtPer.Size = new System.Drawing.Size(385, 20);
            this.txtPer.StyleController = this.layoutControl1;
            this.txtPer.TabIndex = 23;
            // 
            // txtHandno
            // 
            this.txtHandno.Location = new System.Drawing.Point(352, 284);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.Size = new System.Drawing.Size(141, 20);
            this.txtHandno.StyleController = this.layoutControl1;
            this.txtHandno.TabIndex = 36;
            // 
            // txtEngineType
            // 
            this.txtEngineType.Location = new System.Drawing.Point(402, 80);
            this.txtEngineType.Name = "txtEngineType";
            this.txtEngineType.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngineType.Size = new System.Drawing.Size(279, 20);
            this.txtEngineType.StyleController = this.layoutControl1;
            this.txtEngineType.TabIndex = 8;
            // 
            // txtCxYear
            // 
            this.txtCxYear.Location = new System.Drawing.Point(402, 110);
            this.txtCxYear.Name = "txtCxYear";
            this.txtCxYear.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCxYear.Size = new System.Drawing.Size(279, 20);
            this.txtCxYear.StyleController = this.layoutControl1;
            this.txtCxYear.TabIndex = 25;
            // 
            // txtCxCode
            // 
            this.txtCxCode.Location = new System.Drawing.Point(94, 80);
            this.txtCxCode.Name = "txtCxCode";
            this.txtCxCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCxCode.Size = new System.Drawing.Size(230, 20);
            this.txtCxCode.StyleController = this.layoutControl1;
            this.txtCxCode.TabIndex = 2;
            // 
            // txtChandi
            // 
            this.txtChandi.Location = new System.Drawing.Point(94, 140);
            this.txtChandi.Name = "txtChandi";
            this.txtChandi.Size = new System.Drawing.Size(230, 20);
            this.txtChandi.StyleController = this.layoutControl1;
            this.txtChandi.TabIndex = 27;
            // 
            // txtGyno1
            // 
            this.txtGyno1.Location = new System.Drawing.Point(402, 170);
            this.txtGyno1.Name = "txtGyno1";
            this.txtGyno1.Size = new System.Drawing.Size(279, 20);
            this.txtGyno1.StyleController = this.layoutControl1;
            this.txtGyno1.TabIndex = 7;
            // 
            // txtCxPql
            // 
            this.txtCxPql.Location = new System.Drawing.Point(94, 110);
            this.txtCxPql.Name = "txtCxPql";
            this.txtCxPql.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxPql.Size = new System.Drawing.Size(230, 20);
            this.txtCxPql.StyleController = this.layoutControl1;
            this.txtCxPql.TabIndex = 13;
            // 
            // txtEngine
            // 
            this.txtEngine.EditValue = "";
            this.txtEngine.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEngine.Location = new System.Drawing.Point(94, 152);
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtEngine.Properties.Appearance.Options.UseFont = true;
            this.txtEngine.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngine.Properties.Mask.EditMask = "n";
            this.txtEngine.Size = new System.Drawing.Size(250, 26);
            this.txtEngine.StyleController = this.layoutControl1;
            this.txtEngine.TabIndex = 3;
            // 
            // txtHgz
            // 
            this.txtHgz.Location = new System.Drawing.Point(94, 416);
            this.txtHgz.Name = "txtHgz";
            this.txtHgz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtHgz.Properties.Appearance.Options.UseFont = true;
            this.txtHgz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHgz.Size = new System.Drawing.Size(250, 26);
            this.txtHgz.StyleController = this.layoutControl1;
            this.txtHgz.TabIndex = 18;
            // 
            // txtHgzBg
            // 
            this.txtHgzBg.EditValue = "";
            this.txtHgzBg.Location = new System.Drawing.Point(422, 416);
            this.txtHgzBg.Name = "txtHgzBg";
            this.txtHgzBg.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtHgzBg.Properties.Appearance.Options.UseFont = true;
            this.txtHgzBg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHgzBg.Size = new System.Drawing.Size(259, 26);
            this.txtHgzBg.StyleController = this.layoutControl1;
            this.txtHgzBg.TabIndex = 10;
            // 
            // txtCarNote
            // 
            this.txtCarNote.EnterMoveNextControl = true;
            this.txtCarNote.Location = new System.Drawing.Point(94, 560);
            this.txtCarNote.Name = "txtCarNote";
            this.txtCarNote.Size = new System.Drawing.Size(587, 58);
            this.txtCarNote.StyleController = this.layoutControl1;
            this.txtCarNote.TabIndex = 11;
            this.txtCarNote.UseOptimizedRendering = true;
            // 
            // txtIndata
            // 
            this.txtIndata.EditValue = null;
            this.txtIndata.Location = new System.Drawing.Point(422, 236);
            this.txtIndata.Name = "txtIndata";
            this.txtIndata.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtIndata.Properties.Appearance.Options.UseFont = true;
            this.txtIndata.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtIndata.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtIndata.Properties.Mask.EditMask = "";
            this.txtIndata.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndata.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtIndata.Size = new System.Drawing.Size(259, 26);
            this.txtIndata.StyleController = this.layoutControl1;
            this.txtIndata.TabIndex = 120;
            // 
            // txtScDate
            // 
            this.txtScDate.EditValue = null;
            this.txtScDate.Location = new System.Drawing.Point(94, 170);
            this.txtScDate.Name = "txtScDate";
            this.txtScDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtScDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtScDate.Properties.Mask.EditMask = "";
            this.txtScDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtScDate.Size = new System.Drawing.Size(230, 20);
            this.txtScDate.StyleController = this.layoutControl1;
            this.txtScDate.TabIndex = 3;
            // 
            // txtCarType
            // 
            this.txtCarType.Location = new System.Drawing.Point(402, 140);
            this.txtCarType.Name = "txtCarType";
            this.txtCarType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCarType.Size = new System.Drawing.Size(279, 20);
            this.txtCarType.StyleController = this.layoutControl1;
            this.txtCarType.TabIndex = 3;
            // 
            // txtCxColor
            // 
            this.txtCxColor.Location = new System.Drawing.Point(422, 152);
            this.txtCxColor.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtCxColor.MinimumSize = new System.Drawing.Size(1, 26);
            this.txtCxColor.Name = "txtCxColor";
            this.txtCxColor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCxColor.Properties.Appearance.Options.UseFont = true;
            this.txtCxColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxColor.Size = new System.Drawing.Size(259, 26);
            this.txtCxColor.StyleController = this.layoutControl1;
            this.txtCxColor.TabIndex = 119;
            // 
            // txtPrice_B
            // 
            this.txtPrice_B.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_B.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_B.Location = new System.Drawing.Point(94, 272);
            this.txtPrice_B.Name = "txtPrice_B";
            this.txtPrice_B.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice_B.Properties.Appearance.Options.UseFont = true;
            this.txtPrice_B.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPrice_B.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtPrice_B.Properties.Mask.EditMask = "n";
            this.txtPrice_B.Size = new System.Drawing.Size(250, 26);
            this.txtPrice_B.StyleController = this.layoutControl1;
            this.txtPrice_B.TabIndex = 4;
            // 
            // txtPrice_S
            // 
            this.txtPrice_S.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_S.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_S.Location = new System.Drawing.Point(422, 272);
            this.txtPrice_S.Name = "txtPrice_S";
            this.txtPrice_S.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice_S.Properties.Appearance.Options.UseFont = true;
            this.txtPrice_S.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPrice_S.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtPrice_S.Properties.Mask.EditMask = "n";
            this.txtPrice_S.Size = new System.Drawing.Size(259, 26);
            this.txtPrice_S.StyleController = this.layoutControl1;
            this.txtPrice_S.TabIndex = 4;
            // 
            // txtCxNameA
            // 
            this.txtCxNameA.Location = new System.Drawing.Point(94, 116);
            this.txtCxNameA.Name = "txtCxNameA";
            this.txtCxNameA.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCxNameA.Properties.Appearance.Options.UseFont = true;
            this.txtCxNameA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxNameA.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCxNameA.Size = new System.Drawing.Size(587, 26);
            this.txtCxNameA.StyleController = this.layoutControl1;
            this.txtCxNameA.TabIndex = 2;
            // 
            // txtOrderDate1
            // 
            this.txtOrderDate1.EditValue = null;
            this.txtOrderDate1.Location = new System.Drawing.Point(422, 524);
            this.txtOrderDate1.Name = "txtOrderDate1";
            this.txtOrderDate1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtOrderDate1.Properties.Appearance.Options.UseFont = true;
            this.txtOrderDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOrderDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOrderDate1.Properties.Mask.EditMask = "";
            this.txtOrderDate1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtOrderDate1.Size = new System.Drawing.Size(259, 26);
            this.txtOrderDate1.StyleController = this.layoutControl1;
            this.txtOrderDate1.TabIndex = 125;
            // 
            // txtPosi2
            // 
            this.txtPosi2.Location = new System.Drawing.Point(422, 488);
            this.txtPosi2.Name = "txtPosi2";
            this.txtPosi2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPosi2.Properties.Appearance.Options.UseFont = true;
            this.txtPosi2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPosi2.Size = new System.Drawing.Size(259, 26);
            this.txtPosi2.StyleController = this.layoutControl1;
            this.txtPosi2.TabIndex = 123;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtRkType;
            this.layoutControlItem14.CustomizationFormText = "入库类型";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem14.Text = "入库类型";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtRkno;
            this.layoutControlItem15.CustomizationFormText = "入库单号";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem15.Text = "入库单号";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtGypaper;
            this.layoutControlItem18.CustomizationFormText = "对方出库单号";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem18.Text = "对方出库单号";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtIndate;
            this.layoutControlItem19.CustomizationFormText = "入库日期";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem19.Text = "入库日期";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtGyno;
            this.layoutControlItem20.CustomizationFormText = "供应商编号";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem20.Text = "供应商编号";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtGyname;
            this.layoutControlItem21.CustomizationFormText = "供应商名称";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem21.Text = "供应商名称";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtPer;
            this.layoutControlItem23.CustomizationFormText = "入库操作员";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem23.Text = "入库操作员";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtHandno;
            this.layoutControlItem36.CustomizationFormText = "机构代码";
            this.layoutControlItem36.Location = new System.Drawing.Point(284, 360);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem36.Text = "机构代码";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem36.TextToControlDistance = 5;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8F);
            this.layoutControlGroup5.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup5.CustomizationFormText = "选填配件信息";
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(521, 335);
            this.layoutControlGroup5.Text = "选填配件信息";
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.CustomizationFormText = "layoutControlItem37";
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.Text = "layoutControlItem37";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem37.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtOrderdate;
            this.layoutControlItem4.CustomizationFormText = "发货日期";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 331);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem4.Text = "发货日期";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layGroupControl
            // 
            this.layGroupControl.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layGroupControl.AppearanceGroup.Options.UseFont = true;
            this.layGroupControl.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_03;
            this.layGroupControl.CustomizationFormText = "Root";
            this.layGroupControl.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layGroupControl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem38,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.tabbedControlGroup1,
            this.emptySpaceItem2});
            this.layGroupControl.Location = new System.Drawing.Point(0, 0);
            this.layGroupControl.Name = "Root";
            this.layGroupControl.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 5, 10);
            this.layGroupControl.Size = new System.Drawing.Size(717, 684);
            this.layGroupControl.Text = "修改车辆信息";
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.btnClare;
            this.layoutControlItem38.CustomizationFormText = "layoutControlItem38";
            this.layoutControlItem38.Location = new System.Drawing.Point(575, 591);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            this.layoutControlItem38.Text = "layoutControlItem38";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextToControlDistance = 0;
            this.layoutControlItem38.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 573);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(443, 35);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnAdd;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(475, 591);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup3;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(675, 581);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup2,
            this.layoutControlGroup1});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "基本信息";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem984,
            this.layoutControlItem983,
            this.layoutControlItem520,
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem2,
            this.layoutControlItem13,
            this.layoutControlItem17,
            this.layoutControlItem29,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem34,
            this.layoutControlItem40,
            this.layoutControlItem33,
            this.layoutControlItem39,
            this.layoutControlItem41,
            this.layoutControlItem42,
            this.layoutControlItem997,
            this.layoutControlItem9,
            this.layoutControlItem6,
            this.layoutControlItem10,
            this.layoutControlItem47,
            this.layoutControlItem16});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(665, 548);
            this.layoutControlGroup3.Text = "基本信息";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem3.Control = this.txtCarNote;
            this.layoutControlItem3.CustomizationFormText = "适用车型";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 480);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(521, 50);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(665, 68);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Tag = "必显+必填";
            this.layoutControlItem3.Text = "车辆备注";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem984
            // 
            this.layoutControlItem984.Control = this.txtHgz;
            this.layoutControlItem984.CustomizationFormText = "仓库";
            this.layoutControlItem984.Location = new System.Drawing.Point(0, 336);
            this.layoutControlItem984.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem984.MinSize = new System.Drawing.Size(277, 36);
            this.layoutControlItem984.Name = "layoutControlItem984";
            this.layoutControlItem984.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem984.Size = new System.Drawing.Size(328, 36);
            this.layoutControlItem984.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem984.Tag = "";
            this.layoutControlItem984.Text = "合格证";
            this.layoutControlItem984.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem983
            // 
            this.layoutControlItem983.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem983.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem983.Control = this.txtHgzBg;
            this.layoutControlItem983.CustomizationFormText = "仓位";
            this.layoutControlItem983.Location = new System.Drawing.Point(328, 336);
            this.layoutControlItem983.Name = "layoutControlItem983";
            this.layoutControlItem983.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem983.Size = new System.Drawing.Size(337, 36);
            this.layoutControlItem983.Tag = "";
            this.layoutControlItem983.Text = "合格证保管";
            this.layoutControlItem983.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem520
            // 
            this.layoutControlItem520.AllowHotTrack = false;
            this.layoutControlItem520.CustomizationFormText = "分隔符-1";
            this.layoutControlItem520.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem520.Name = "layoutControlItem520";
            this.layoutControlItem520.Size = new System.Drawing.Size(633, 12);
            this.layoutControlItem520.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            this.layoutControlItem520.Text = "分隔符-1";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem5.Control = this.txtCp;
            this.layoutControlItem5.CustomizationFormText = "配件单位";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 108);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(260, 36);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(328, 36);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Tag = "必显+";
            this.layoutControlItem5.Text = "厂牌";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem8.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem8.Control = this.txtCxName;
            this.layoutControlItem8.CustomizationFormText = "车型";
            this.layoutControlItem8.Location = new System.Drawing.Point(328, 108);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(337, 36);
            this.layoutControlItem8.Text = "车型";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtPrice_B;
            this.layoutControlItem11.CustomizationFormText = "进价";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(277, 36);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(328, 36);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "进价";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtPrice_S;
            this.layoutControlItem12.CustomizationFormText = "售价";
            this.layoutControlItem12.Location = new System.Drawing.Point(328, 192);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(337, 36);
            this.layoutControlItem12.Text = "建议售价";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtGname;
            this.layoutControlItem2.CustomizationFormText = "供应商";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 156);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(277, 36);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(328, 36);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "供应商";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtIndata;
            this.layoutControlItem13.CustomizationFormText = "入库日期";
            this.layoutControlItem13.Location = new System.Drawing.Point(328, 156);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(337, 36);
            this.layoutControlItem13.Text = "入库日期";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtPosi2;
            this.layoutControlItem17.CustomizationFormText = "仓位2";
            this.layoutControlItem17.Location = new System.Drawing.Point(328, 408);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(337, 36);
            this.layoutControlItem17.Text = "仓位2";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txtOrderNo;
            this.layoutControlItem29.CustomizationFormText = "订单号";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 444);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(277, 36);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem29.Size = new System.Drawing.Size(328, 36);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "订单号";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.txtOrderDate1;
            this.layoutControlItem31.CustomizationFormText = "订单日期";
            this.layoutControlItem31.Location = new System.Drawing.Point(328, 444);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem31.Size = new System.Drawing.Size(337, 36);
            this.layoutControlItem31.Text = "订单日期";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtHgzDate;
            this.layoutControlItem32.CustomizationFormText = "合格证日期";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 372);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(277, 36);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem32.Size = new System.Drawing.Size(328, 36);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "合格证日期";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txtYsCbFy;
            this.layoutControlItem34.CustomizationFormText = "运输费";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(277, 36);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem34.Size = new System.Drawing.Size(328, 36);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.Text = "运输费";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.txtWlgs;
            this.layoutControlItem40.CustomizationFormText = "物流公司";
            this.layoutControlItem40.Location = new System.Drawing.Point(328, 264);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem40.Size = new System.Drawing.Size(337, 36);
            this.layoutControlItem40.Text = "物流公司";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtPlanDealer;
            this.layoutControlItem16.CustomizationFormText = "计划经销商";
            this.layoutControlItem16.Location = new System.Drawing.Point(328, 228);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(50, 36);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(337, 36);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "计划经销商";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.txtPosi;
            this.layoutControlItem33.CustomizationFormText = "仓位";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 408);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(277, 36);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem33.Size = new System.Drawing.Size(328, 36);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "仓位";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.txtCarState;
            this.layoutControlItem39.CustomizationFormText = "车辆状态";
            this.layoutControlItem39.Location = new System.Drawing.Point(328, 372);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem39.Size = new System.Drawing.Size(337, 36);
            this.layoutControlItem39.Text = "车辆状态";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.txtGlCbFy;
            this.layoutControlItem41.CustomizationFormText = "管理成本";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 300);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(277, 36);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem41.Size = new System.Drawing.Size(328, 36);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = "管理成本";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.txtQtCbFy;
            this.layoutControlItem42.CustomizationFormText = "其它成本";
            this.layoutControlItem42.Location = new System.Drawing.Point(328, 300);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem42.Size = new System.Drawing.Size(337, 36);
            this.layoutControlItem42.Text = "其它成本";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem997
            // 
            this.layoutControlItem997.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem997.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem997.Control = this.txtEngine;
            this.layoutControlItem997.CustomizationFormText = "入库数量";
            this.layoutControlItem997.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem997.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem997.MinSize = new System.Drawing.Size(260, 36);
            this.layoutControlItem997.Name = "layoutControlItem997";
            this.layoutControlItem997.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem997.Size = new System.Drawing.Size(328, 36);
            this.layoutControlItem997.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem997.Tag = "必显+必填";
            this.layoutControlItem997.Text = "发动机号";
            this.layoutControlItem997.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem9.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem9.Control = this.txtVinNo;
            this.layoutControlItem9.CustomizationFormText = "车架号";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(544, 36);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(665, 36);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "车架号";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem6.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem6.Control = this.txtCxNameA;
            this.layoutControlItem6.CustomizationFormText = "车型A";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 36);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(128, 36);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(665, 36);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "车型A";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem10.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem10.Control = this.txtCxColor;
            this.layoutControlItem10.CustomizationFormText = "颜色";
            this.layoutControlItem10.Location = new System.Drawing.Point(328, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(337, 36);
            this.layoutControlItem10.Text = "颜色";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "详细信息";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem26,
            this.layoutControlItem24,
            this.layoutControlItem7,
            this.layoutControlItem25,
            this.layoutControlItem30,
            this.layoutControlItem35,
            this.emptySpaceItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(665, 539);
            this.layoutControlGroup2.Text = "详细信息";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtChandi;
            this.layoutControlItem27.CustomizationFormText = "配件名称1";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem27.Size = new System.Drawing.Size(308, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "产地";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtScDate;
            this.layoutControlItem28.CustomizationFormText = "配件名称2";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem28.Size = new System.Drawing.Size(308, 30);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "生产日期";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtCxCode;
            this.layoutControlItem26.CustomizationFormText = "配件条码";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem26.Size = new System.Drawing.Size(308, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "车型代码";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtEngineType;
            this.layoutControlItem24.CustomizationFormText = "OEM码";
            this.layoutControlItem24.Location = new System.Drawing.Point(308, 0);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(357, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "发动机型号";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtCxPql;
            this.layoutControlItem7.CustomizationFormText = "规格型号";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(308, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "排量";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtCxYear;
            this.layoutControlItem25.CustomizationFormText = "原厂编码";
            this.layoutControlItem25.Location = new System.Drawing.Point(308, 30);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(357, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "年款";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txtCarType;
            this.layoutControlItem30.CustomizationFormText = "类别2";
            this.layoutControlItem30.Location = new System.Drawing.Point(308, 60);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem30.Size = new System.Drawing.Size(357, 30);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "汽车类型";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txtGyno1;
            this.layoutControlItem35.CustomizationFormText = "英文名称";
            this.layoutControlItem35.Location = new System.Drawing.Point(308, 90);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem35.Size = new System.Drawing.Size(357, 30);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Text = "供应商编号";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 120);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(633, 410);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "开票信息";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem43,
            this.layoutControlItem44,
            this.layoutControlItem45,
            this.layoutControlItem46,
            this.emptySpaceItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(665, 539);
            this.layoutControlGroup1.Text = "开票信息";
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.txtKpfs;
            this.layoutControlItem43.CustomizationFormText = "开票方式";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem43.Size = new System.Drawing.Size(283, 30);
            this.layoutControlItem43.Text = "开票方式";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.txtFpNo;
            this.layoutControlItem44.CustomizationFormText = "发票号";
            this.layoutControlItem44.Location = new System.Drawing.Point(283, 0);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem44.Size = new System.Drawing.Size(382, 30);
            this.layoutControlItem44.Text = "发票号";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.txtKpdate;
            this.layoutControlItem45.CustomizationFormText = "开票日期";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem45.Size = new System.Drawing.Size(283, 30);
            this.layoutControlItem45.Text = "开票日期";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.txtKpje;
            this.layoutControlItem46.CustomizationFormText = "开票金额";
            this.layoutControlItem46.Location = new System.Drawing.Point(283, 30);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem46.Size = new System.Drawing.Size(382, 30);
            this.layoutControlItem46.Text = "开票金额";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 60);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(633, 470);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 563);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(643, 10);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // txtPrice_Z
            // 
            this.txtPrice_Z.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_Z.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_Z.Location = new System.Drawing.Point(94, 308);
            this.txtPrice_Z.Name = "txtPrice_Z";
            this.txtPrice_Z.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice_Z.Properties.Appearance.Options.UseFont = true;
            this.txtPrice_Z.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPrice_Z.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtPrice_Z.Properties.Mask.EditMask = "n";
            this.txtPrice_Z.Size = new System.Drawing.Size(250, 26);
            this.txtPrice_Z.StyleController = this.layoutControl1;
            this.txtPrice_Z.TabIndex = 21;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.txtPrice_Z;
            this.layoutControlItem47.CustomizationFormText = "指导售价";
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 228);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem47.Size = new System.Drawing.Size(328, 36);
            this.layoutControlItem47.Text = "指导售价";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(60, 14);
            // 
            // FrmEditCarStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(717, 684);
            this.Controls.Add(this.picClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmEditCarStock";
            this.Text = "FrmEditCarStock";
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtKpje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpdate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFpNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWlgs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsCbFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHgzDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHgzDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanDealer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRkno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGypaper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngineType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyno1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxPql.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHgz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHgzBg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndata.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndata.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxNameA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem984)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem983)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem520)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem997)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_Z.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.UPopupEdit txtCp;
        private DevExpress.XtraEditors.DateEdit txtOrderdate;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnClare;
        private DevExpress.XtraEditors.TextEdit txtRkType;
        private DevExpress.XtraEditors.TextEdit txtRkno;
        private DevExpress.XtraEditors.TextEdit txtGypaper;
        private DevExpress.XtraEditors.DateEdit txtIndate;
        private DevExpress.XtraEditors.TextEdit txtGyno;
        private DevExpress.XtraEditors.TextEdit txtGyname;
        private DevExpress.XtraEditors.TextEdit txtPer;
        private DevExpress.XtraEditors.TextEdit txtHandno;
        private DevExpress.XtraEditors.TextEdit txtEngineType;
        private DevExpress.XtraEditors.TextEdit txtCxYear;
        private DevExpress.XtraEditors.TextEdit txtCxCode;
        private DevExpress.XtraEditors.TextEdit txtChandi;
        private DevExpress.XtraEditors.TextEdit txtGyno1;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxPql;
        private DevExpress.XtraEditors.TextEdit txtEngine;
        private DevExpress.XtraEditors.ComboBoxEdit txtHgz;
        private DevExpress.XtraEditors.ComboBoxEdit txtHgzBg;
        private DevExpress.XtraEditors.MemoEdit txtCarNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem984;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem983;
        private DevExpress.XtraLayout.SimpleSeparator layoutControlItem520;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem997;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraEditors.UPopupEdit txtGname;
        private DevExpress.XtraEditors.UPopupEdit txtCxName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.PictureEdit picClose;
        private DevExpress.XtraEditors.DateEdit txtIndata;
        private DevExpress.XtraEditors.DateEdit txtScDate;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.ComboBoxEdit txtCarType;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxColor;
        private DevExpress.XtraEditors.SpinEdit txtPrice_B;
        private DevExpress.XtraEditors.SpinEdit txtPrice_S;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxNameA;
        private DevExpress.XtraEditors.ComboBoxEdit txtVinNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit txtPlanDealer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.TextEdit txtOrderNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.DateEdit txtOrderDate1;
        private DevExpress.XtraEditors.DateEdit txtHgzDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraEditors.TextEdit txtPosi;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.SpinEdit txtYsCbFy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraEditors.TextEdit txtCarState;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraEditors.ComboBoxEdit txtWlgs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraEditors.SpinEdit txtQtCbFy;
        private DevExpress.XtraEditors.SpinEdit txtGlCbFy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraEditors.ComboBoxEdit txtPosi2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.ComboBoxEdit txtKpfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraEditors.TextEdit txtFpNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraEditors.DateEdit txtKpdate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraEditors.TextEdit txtKpje;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.SpinEdit txtPrice_Z;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
    }
}
