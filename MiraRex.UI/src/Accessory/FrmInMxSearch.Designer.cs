namespace MiraRex.UI.Accessory
{
    partial class FrmInMxSearch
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtGyname = new DevExpress.XtraEditors.UPopupEdit();
            this.selectDateControl4 = new SelectDateControl();
            this.txtOrderdate2 = new DevExpress.XtraEditors.DateEdit();
            this.txtOrderdate1 = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl3 = new SelectDateControl();
            this.txtJzDate2 = new DevExpress.XtraEditors.DateEdit();
            this.txtJzDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txtQrDate2 = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl2 = new SelectDateControl();
            this.txtQrDate1 = new DevExpress.XtraEditors.DateEdit();
            this.btnConfrimOther = new DevExpress.XtraEditors.SimpleButton();
            this.selectDateControl1 = new SelectDateControl();
            this.txtIndate2 = new DevExpress.XtraEditors.DateEdit();
            this.txtIndate1 = new DevExpress.XtraEditors.DateEdit();
            this.txtHandno = new SelectDataFunHandnoControl();
            this.txtTy = new DevExpress.XtraEditors.TextEdit();
            this.txtNno = new DevExpress.XtraEditors.TextEdit();
            this.txtRkno = new DevExpress.XtraEditors.TextEdit();
            this.txtPer = new DevExpress.XtraEditors.TextEdit();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtPosi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtRkType = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtBrand = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtDepot = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtFkfs = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.picClose = new DevExpress.XtraEditors.PictureEdit();
            this.txtChandi = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQrDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQrDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQrDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQrDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRkno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtGyname);
            this.layoutControl1.Controls.Add(this.selectDateControl4);
            this.layoutControl1.Controls.Add(this.selectDateControl3);
            this.layoutControl1.Controls.Add(this.txtOrderdate2);
            this.layoutControl1.Controls.Add(this.txtOrderdate1);
            this.layoutControl1.Controls.Add(this.txtJzDate2);
            this.layoutControl1.Controls.Add(this.txtJzDate1);
            this.layoutControl1.Controls.Add(this.txtQrDate2);
            this.layoutControl1.Controls.Add(this.selectDateControl2);
            this.layoutControl1.Controls.Add(this.txtQrDate1);
            this.layoutControl1.Controls.Add(this.btnConfrimOther);
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.txtTy);
            this.layoutControl1.Controls.Add(this.txtNno);
            this.layoutControl1.Controls.Add(this.txtRkno);
            this.layoutControl1.Controls.Add(this.txtPer);
            this.layoutControl1.Controls.Add(this.txtIndate2);
            this.layoutControl1.Controls.Add(this.txtIndate1);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.txtPosi);
            this.layoutControl1.Controls.Add(this.txtRkType);
            this.layoutControl1.Controls.Add(this.txtBrand);
            this.layoutControl1.Controls.Add(this.txtDepot);
            this.layoutControl1.Controls.Add(this.txtFkfs);
            this.layoutControl1.Controls.Add(this.txtChandi);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(705, 167, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(579, 577);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtGyname
            // 
            this.txtGyname.Location = new System.Drawing.Point(364, 262);
            this.txtGyname.Name = "txtGyname";
            this.txtGyname.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtGyname.Properties.Appearance.Options.UseFont = true;
            this.txtGyname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGyname.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtGyname.Size = new System.Drawing.Size(189, 28);
            this.txtGyname.StyleController = this.layoutControl1;
            this.txtGyname.TabIndex = 75;
            // 
            // selectDateControl4
            // 
            this.selectDateControl4.Location = new System.Drawing.Point(276, 423);
            this.selectDateControl4.Name = "selectDateControl4";
            this.selectDateControl4.Size = new System.Drawing.Size(39, 28);
            this.selectDateControl4.TabIndex = 59;
            this.selectDateControl4.txtEndDate = this.txtOrderdate2;
            this.selectDateControl4.txtStartDate = this.txtOrderdate1;
            // 
            // txtOrderdate2
            // 
            this.txtOrderdate2.EditValue = null;
            this.txtOrderdate2.Location = new System.Drawing.Point(325, 422);
            this.txtOrderdate2.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtOrderdate2.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtOrderdate2.Name = "txtOrderdate2";
            this.txtOrderdate2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtOrderdate2.Properties.Appearance.Options.UseFont = true;
            this.txtOrderdate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOrderdate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOrderdate2.Size = new System.Drawing.Size(228, 30);
            this.txtOrderdate2.StyleController = this.layoutControl1;
            this.txtOrderdate2.TabIndex = 19;
            // 
            // txtOrderdate1
            // 
            this.txtOrderdate1.EditValue = null;
            this.txtOrderdate1.Location = new System.Drawing.Point(104, 422);
            this.txtOrderdate1.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtOrderdate1.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtOrderdate1.Name = "txtOrderdate1";
            this.txtOrderdate1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtOrderdate1.Properties.Appearance.Options.UseFont = true;
            this.txtOrderdate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOrderdate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOrderdate1.Size = new System.Drawing.Size(162, 30);
            this.txtOrderdate1.StyleController = this.layoutControl1;
            this.txtOrderdate1.TabIndex = 18;
            // 
            // selectDateControl3
            // 
            this.selectDateControl3.Location = new System.Drawing.Point(276, 383);
            this.selectDateControl3.Name = "selectDateControl3";
            this.selectDateControl3.Size = new System.Drawing.Size(39, 28);
            this.selectDateControl3.TabIndex = 59;
            this.selectDateControl3.txtEndDate = this.txtJzDate2;
            this.selectDateControl3.txtStartDate = this.txtJzDate1;
            // 
            // txtJzDate2
            // 
            this.txtJzDate2.EditValue = null;
            this.txtJzDate2.Location = new System.Drawing.Point(325, 382);
            this.txtJzDate2.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtJzDate2.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtJzDate2.Name = "txtJzDate2";
            this.txtJzDate2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJzDate2.Properties.Appearance.Options.UseFont = true;
            this.txtJzDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJzDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJzDate2.Size = new System.Drawing.Size(228, 30);
            this.txtJzDate2.StyleController = this.layoutControl1;
            this.txtJzDate2.TabIndex = 18;
            // 
            // txtJzDate1
            // 
            this.txtJzDate1.EditValue = null;
            this.txtJzDate1.Location = new System.Drawing.Point(104, 382);
            this.txtJzDate1.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtJzDate1.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtJzDate1.Name = "txtJzDate1";
            this.txtJzDate1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJzDate1.Properties.Appearance.Options.UseFont = true;
            this.txtJzDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJzDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJzDate1.Size = new System.Drawing.Size(162, 30);
            this.txtJzDate1.StyleController = this.layoutControl1;
            this.txtJzDate1.TabIndex = 18;
            // 
            // txtQrDate2
            // 
            this.txtQrDate2.EditValue = null;
            this.txtQrDate2.Location = new System.Drawing.Point(325, 342);
            this.txtQrDate2.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtQrDate2.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtQrDate2.Name = "txtQrDate2";
            this.txtQrDate2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtQrDate2.Properties.Appearance.Options.UseFont = true;
            this.txtQrDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtQrDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtQrDate2.Size = new System.Drawing.Size(228, 30);
            this.txtQrDate2.StyleController = this.layoutControl1;
            this.txtQrDate2.TabIndex = 17;
            // 
            // selectDateControl2
            // 
            this.selectDateControl2.Location = new System.Drawing.Point(276, 343);
            this.selectDateControl2.Name = "selectDateControl2";
            this.selectDateControl2.Size = new System.Drawing.Size(39, 28);
            this.selectDateControl2.TabIndex = 59;
            this.selectDateControl2.txtEndDate = this.txtQrDate2;
            this.selectDateControl2.txtStartDate = this.txtQrDate1;
            // 
            // txtQrDate1
            // 
            this.txtQrDate1.EditValue = null;
            this.txtQrDate1.Location = new System.Drawing.Point(104, 342);
            this.txtQrDate1.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtQrDate1.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtQrDate1.Name = "txtQrDate1";
            this.txtQrDate1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtQrDate1.Properties.Appearance.Options.UseFont = true;
            this.txtQrDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtQrDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtQrDate1.Size = new System.Drawing.Size(162, 30);
            this.txtQrDate1.StyleController = this.layoutControl1;
            this.txtQrDate1.TabIndex = 17;
            // 
            // btnConfrimOther
            // 
            this.btnConfrimOther.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnConfrimOther.Location = new System.Drawing.Point(18, 528);
            this.btnConfrimOther.Name = "btnConfrimOther";
            this.btnConfrimOther.Size = new System.Drawing.Size(136, 31);
            this.btnConfrimOther.StyleController = this.layoutControl1;
            this.btnConfrimOther.TabIndex = 16;
            this.btnConfrimOther.Text = "入(退)库单据查询";
            this.btnConfrimOther.Click += new System.EventHandler(this.btnConfrimOther_Click);
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(276, 303);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(39, 28);
            this.selectDateControl1.TabIndex = 72;
            this.selectDateControl1.txtEndDate = this.txtIndate2;
            this.selectDateControl1.txtStartDate = this.txtIndate1;
            // 
            // txtIndate2
            // 
            this.txtIndate2.EditValue = null;
            this.txtIndate2.Location = new System.Drawing.Point(325, 302);
            this.txtIndate2.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtIndate2.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtIndate2.Name = "txtIndate2";
            this.txtIndate2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtIndate2.Properties.Appearance.Options.UseFont = true;
            this.txtIndate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtIndate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtIndate2.Size = new System.Drawing.Size(228, 30);
            this.txtIndate2.StyleController = this.layoutControl1;
            this.txtIndate2.TabIndex = 65;
            // 
            // txtIndate1
            // 
            this.txtIndate1.EditValue = null;
            this.txtIndate1.Location = new System.Drawing.Point(104, 302);
            this.txtIndate1.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtIndate1.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtIndate1.Name = "txtIndate1";
            this.txtIndate1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtIndate1.Properties.Appearance.Options.UseFont = true;
            this.txtIndate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtIndate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtIndate1.Size = new System.Drawing.Size(162, 30);
            this.txtIndate1.StyleController = this.layoutControl1;
            this.txtIndate1.TabIndex = 64;
            // 
            // txtHandno
            // 
            this.txtHandno.Flag = null;
            this.txtHandno.Location = new System.Drawing.Point(104, 462);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RoleDataKey = "RoleData_JXC";
            this.txtHandno.Size = new System.Drawing.Size(442, 22);
            this.txtHandno.TabIndex = 41;
            this.txtHandno.Value = "";
            // 
            // txtTy
            // 
            this.txtTy.Location = new System.Drawing.Point(364, 102);
            this.txtTy.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtTy.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtTy.Name = "txtTy";
            this.txtTy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtTy.Properties.Appearance.Options.UseFont = true;
            this.txtTy.Size = new System.Drawing.Size(189, 30);
            this.txtTy.StyleController = this.layoutControl1;
            this.txtTy.TabIndex = 71;
            // 
            // txtNno
            // 
            this.txtNno.Location = new System.Drawing.Point(104, 102);
            this.txtNno.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtNno.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtNno.Name = "txtNno";
            this.txtNno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtNno.Properties.Appearance.Options.UseFont = true;
            this.txtNno.Size = new System.Drawing.Size(162, 30);
            this.txtNno.StyleController = this.layoutControl1;
            this.txtNno.TabIndex = 70;
            // 
            // txtRkno
            // 
            this.txtRkno.Location = new System.Drawing.Point(104, 262);
            this.txtRkno.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtRkno.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtRkno.Name = "txtRkno";
            this.txtRkno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtRkno.Properties.Appearance.Options.UseFont = true;
            this.txtRkno.Size = new System.Drawing.Size(162, 30);
            this.txtRkno.StyleController = this.layoutControl1;
            this.txtRkno.TabIndex = 69;
            // 
            // txtPer
            // 
            this.txtPer.Location = new System.Drawing.Point(364, 222);
            this.txtPer.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtPer.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtPer.Name = "txtPer";
            this.txtPer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPer.Properties.Appearance.Options.UseFont = true;
            this.txtPer.Size = new System.Drawing.Size(189, 30);
            this.txtPer.StyleController = this.layoutControl1;
            this.txtPer.TabIndex = 67;
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.Location = new System.Drawing.Point(365, 528);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(96, 31);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 56;
            this.btnReSet.Text = "&C.重置条件";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(465, 528);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 31);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfrim
            // 
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(265, 528);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 31);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 3;
            this.btnConfrim.Text = "&F.开始查询";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(104, 62);
            this.txtName.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtName.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Size = new System.Drawing.Size(162, 30);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 4;
            // 
            // txtPosi
            // 
            this.txtPosi.Location = new System.Drawing.Point(364, 182);
            this.txtPosi.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtPosi.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtPosi.Name = "txtPosi";
            this.txtPosi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPosi.Properties.Appearance.Options.UseFont = true;
            this.txtPosi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPosi.Size = new System.Drawing.Size(189, 30);
            this.txtPosi.StyleController = this.layoutControl1;
            this.txtPosi.TabIndex = 60;
            // 
            // txtRkType
            // 
            this.txtRkType.Location = new System.Drawing.Point(364, 62);
            this.txtRkType.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtRkType.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtRkType.Name = "txtRkType";
            this.txtRkType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtRkType.Properties.Appearance.Options.UseFont = true;
            this.txtRkType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRkType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtRkType.Size = new System.Drawing.Size(189, 30);
            this.txtRkType.StyleController = this.layoutControl1;
            this.txtRkType.TabIndex = 4;
            // 
            // txtBrand
            // 
            this.txtBrand.Location = new System.Drawing.Point(104, 142);
            this.txtBrand.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtBrand.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtBrand.Name = "txtBrand";
            this.txtBrand.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtBrand.Properties.Appearance.Options.UseFont = true;
            this.txtBrand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBrand.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtBrand.Size = new System.Drawing.Size(162, 30);
            this.txtBrand.StyleController = this.layoutControl1;
            this.txtBrand.TabIndex = 62;
            // 
            // txtDepot
            // 
            this.txtDepot.Location = new System.Drawing.Point(104, 182);
            this.txtDepot.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtDepot.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtDepot.Name = "txtDepot";
            this.txtDepot.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtDepot.Properties.Appearance.Options.UseFont = true;
            this.txtDepot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDepot.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtDepot.Size = new System.Drawing.Size(162, 30);
            this.txtDepot.StyleController = this.layoutControl1;
            this.txtDepot.TabIndex = 59;
            // 
            // txtFkfs
            // 
            this.txtFkfs.Location = new System.Drawing.Point(104, 222);
            this.txtFkfs.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtFkfs.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtFkfs.Name = "txtFkfs";
            this.txtFkfs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtFkfs.Properties.Appearance.Options.UseFont = true;
            this.txtFkfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFkfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtFkfs.Size = new System.Drawing.Size(162, 30);
            this.txtFkfs.StyleController = this.layoutControl1;
            this.txtFkfs.TabIndex = 68;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layGroup});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(579, 577);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layGroup
            // 
            this.layGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layGroup.AppearanceGroup.Options.UseFont = true;
            this.layGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.layGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.zoom_32x32;
            this.layGroup.CustomizationFormText = "入库记录查询";
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem16,
            this.layoutControlItem41,
            this.layoutControlItem42,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.layoutControlItem3,
            this.layoutControlItem9,
            this.emptySpaceItem1,
            this.layoutControlItem2,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem29,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.layoutControlItem15});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(15, 15, 15, 15);
            this.layGroup.Size = new System.Drawing.Size(579, 577);
            this.layGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroup.Text = "入(退)库明细记录查询";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnConfrim;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(247, 469);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btnReSet;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(347, 469);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.txtDepot;
            this.layoutControlItem41.CustomizationFormText = "仓库";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem41.Size = new System.Drawing.Size(260, 40);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = "仓库";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.txtPosi;
            this.layoutControlItem42.CustomizationFormText = "仓位";
            this.layoutControlItem42.Location = new System.Drawing.Point(260, 120);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem42.Size = new System.Drawing.Size(287, 40);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Text = "仓位";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtBrand;
            this.layoutControlItem4.CustomizationFormText = "品牌";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(260, 40);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "品牌";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtChandi;
            this.layoutControlItem5.CustomizationFormText = "产地";
            this.layoutControlItem5.Location = new System.Drawing.Point(260, 80);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(287, 40);
            this.layoutControlItem5.Text = "产地";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtName;
            this.layoutControlItem6.CustomizationFormText = "工单号";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(260, 40);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(260, 40);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(260, 40);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "配件名称";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtRkType;
            this.layoutControlItem7.CustomizationFormText = "车牌号";
            this.layoutControlItem7.Location = new System.Drawing.Point(260, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(287, 40);
            this.layoutControlItem7.Text = "入库类型";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtIndate1;
            this.layoutControlItem8.CustomizationFormText = "入库日期";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(260, 40);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(260, 40);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(260, 40);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "入库日期";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtIndate2;
            this.layoutControlItem10.CustomizationFormText = "入库日期";
            this.layoutControlItem10.Location = new System.Drawing.Point(299, 240);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(248, 40);
            this.layoutControlItem10.Text = "入库日期";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtPer;
            this.layoutControlItem12.CustomizationFormText = "操作员";
            this.layoutControlItem12.Location = new System.Drawing.Point(260, 160);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(287, 40);
            this.layoutControlItem12.Text = "操作员";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtFkfs;
            this.layoutControlItem11.CustomizationFormText = "付款方式";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 160);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(260, 40);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "付款方式";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtRkno;
            this.layoutControlItem14.CustomizationFormText = "入库单号";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 200);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(260, 40);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(260, 40);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(260, 40);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "入库单号";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtNno;
            this.layoutControlItem3.CustomizationFormText = "配件编码";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(260, 40);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(260, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(260, 40);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "配件编码";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtTy;
            this.layoutControlItem9.CustomizationFormText = "适用车型";
            this.layoutControlItem9.Location = new System.Drawing.Point(260, 40);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(133, 40);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(287, 40);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "适用车型";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(75, 18);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(312, 432);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(235, 37);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(447, 469);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtHandno;
            this.layoutControlItem17.CustomizationFormText = "机构名称";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 400);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(540, 32);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(540, 32);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(547, 32);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "机构名称";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.selectDateControl1;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(260, 240);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(39, 40);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(39, 40);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 6, 6);
            this.layoutControlItem18.Size = new System.Drawing.Size(39, 40);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnConfrimOther;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 469);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(140, 35);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(140, 35);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(140, 35);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "*按【回车】可直接查询";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 432);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(180, 30);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.emptySpaceItem2.Size = new System.Drawing.Size(312, 37);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "*按【回车】可直接查询";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(75, 0);
            this.emptySpaceItem2.TextVisible = true;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(140, 469);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(107, 35);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtQrDate1;
            this.layoutControlItem20.CustomizationFormText = "确认日期";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 280);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(260, 40);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(260, 40);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem20.Size = new System.Drawing.Size(260, 40);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "确认日期";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.selectDateControl2;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(260, 280);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(39, 40);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(39, 40);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 6, 6);
            this.layoutControlItem21.Size = new System.Drawing.Size(39, 40);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txtQrDate2;
            this.layoutControlItem29.CustomizationFormText = "layoutControlItem29";
            this.layoutControlItem29.Location = new System.Drawing.Point(299, 280);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem29.Size = new System.Drawing.Size(248, 40);
            this.layoutControlItem29.Text = "layoutControlItem29";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextToControlDistance = 0;
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtJzDate1;
            this.layoutControlItem32.CustomizationFormText = "结账日期";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 320);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(260, 40);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(260, 40);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem32.Size = new System.Drawing.Size(260, 40);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "结账日期";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.txtJzDate2;
            this.layoutControlItem33.CustomizationFormText = "layoutControlItem33";
            this.layoutControlItem33.Location = new System.Drawing.Point(299, 320);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem33.Size = new System.Drawing.Size(248, 40);
            this.layoutControlItem33.Text = "layoutControlItem33";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextToControlDistance = 0;
            this.layoutControlItem33.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txtOrderdate1;
            this.layoutControlItem34.CustomizationFormText = "发货日期";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 360);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(260, 40);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(260, 40);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem34.Size = new System.Drawing.Size(260, 40);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.Text = "发货日期";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txtOrderdate2;
            this.layoutControlItem35.CustomizationFormText = "layoutControlItem35";
            this.layoutControlItem35.Location = new System.Drawing.Point(299, 360);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem35.Size = new System.Drawing.Size(248, 40);
            this.layoutControlItem35.Text = "layoutControlItem35";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem35.TextToControlDistance = 0;
            this.layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.selectDateControl3;
            this.layoutControlItem36.CustomizationFormText = "layoutControlItem36";
            this.layoutControlItem36.Location = new System.Drawing.Point(260, 320);
            this.layoutControlItem36.MaxSize = new System.Drawing.Size(39, 40);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(39, 40);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 6, 6);
            this.layoutControlItem36.Size = new System.Drawing.Size(39, 40);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.Text = "layoutControlItem36";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem36.TextToControlDistance = 0;
            this.layoutControlItem36.TextVisible = false;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.selectDateControl4;
            this.layoutControlItem37.CustomizationFormText = "layoutControlItem37";
            this.layoutControlItem37.Location = new System.Drawing.Point(260, 360);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(39, 40);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(39, 40);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 6, 6);
            this.layoutControlItem37.Size = new System.Drawing.Size(39, 40);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "layoutControlItem37";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.TextToControlDistance = 0;
            this.layoutControlItem37.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtGyname;
            this.layoutControlItem15.CustomizationFormText = "供应商名称";
            this.layoutControlItem15.Location = new System.Drawing.Point(260, 200);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(132, 40);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(287, 40);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "供应商名称";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.CustomizationFormText = "出库类型";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem30.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "出库类型";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem30.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.CustomizationFormText = "零件名称";
            this.layoutControlItem25.Location = new System.Drawing.Point(170, 0);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "零件名称";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem25.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtName;
            this.layoutControlItem13.CustomizationFormText = "工单号";
            this.layoutControlItem13.Location = new System.Drawing.Point(340, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem13.Name = "layoutControlItem8";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "工单号";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.CustomizationFormText = "进厂日期";
            this.layoutControlItem22.Location = new System.Drawing.Point(510, 0);
            this.layoutControlItem22.Name = "layoutControlItem1";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(154, 30);
            this.layoutControlItem22.Text = "进厂日期";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.CustomizationFormText = "维修项目";
            this.layoutControlItem23.Location = new System.Drawing.Point(664, 0);
            this.layoutControlItem23.Name = "layoutControlItem2";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem23.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem23.Text = "~";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(9, 14);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem24.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem24.CustomizationFormText = "领料单号";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem24.Name = "layoutControlItem23";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "领料单号";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem26.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem26.CustomizationFormText = "零件编码";
            this.layoutControlItem26.Location = new System.Drawing.Point(170, 30);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem26.Name = "layoutControlItem24";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem26.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "零件编码";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.CustomizationFormText = "收费类型";
            this.layoutControlItem27.Location = new System.Drawing.Point(340, 30);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem27.Name = "layoutControlItem4";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem27.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "收费类型";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.CustomizationFormText = "领料日期";
            this.layoutControlItem28.Location = new System.Drawing.Point(510, 30);
            this.layoutControlItem28.Name = "layoutControlItem22";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem28.Size = new System.Drawing.Size(154, 30);
            this.layoutControlItem28.Text = "领料日期";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.CustomizationFormText = "~";
            this.layoutControlItem31.Location = new System.Drawing.Point(664, 30);
            this.layoutControlItem31.Name = "layoutControlItem29";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem31.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem31.Text = "~";
            this.layoutControlItem31.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(9, 14);
            this.layoutControlItem31.TextToControlDistance = 5;
            // 
            // picClose
            // 
            this.picClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.picClose.Location = new System.Drawing.Point(540, 8);
            this.picClose.Name = "picClose";
            this.picClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picClose.Properties.Appearance.Options.UseBackColor = true;
            this.picClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picClose.Size = new System.Drawing.Size(32, 32);
            this.picClose.TabIndex = 15;
            this.picClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtChandi
            // 
            this.txtChandi.Location = new System.Drawing.Point(364, 142);
            this.txtChandi.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtChandi.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtChandi.Name = "txtChandi";
            this.txtChandi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtChandi.Properties.Appearance.Options.UseFont = true;
            this.txtChandi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtChandi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtChandi.Size = new System.Drawing.Size(189, 30);
            this.txtChandi.StyleController = this.layoutControl1;
            this.txtChandi.TabIndex = 63;
            // 
            // FrmInMxSearch
            // 
            this.AcceptButton = this.btnConfrim;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(579, 577);
            this.Controls.Add(this.picClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmInMxSearch";
            this.Text = "入(退)库明细记录查询";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQrDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQrDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQrDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQrDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRkno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.PictureEdit picClose;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraEditors.ComboBoxEdit txtPosi;
        private DevExpress.XtraEditors.DateEdit txtIndate2;
        private DevExpress.XtraEditors.DateEdit txtIndate1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.TextEdit txtPer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TextEdit txtRkno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit txtTy;
        private DevExpress.XtraEditors.TextEdit txtNno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.SimpleButton btnConfrimOther;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.DateEdit txtQrDate1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private SelectDateControl selectDateControl2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.DateEdit txtQrDate2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.DateEdit txtJzDate1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraEditors.DateEdit txtJzDate2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.DateEdit txtOrderdate1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraEditors.DateEdit txtOrderdate2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private SelectDateControl selectDateControl3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private SelectDateControl selectDateControl4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraEditors.UPopupEdit txtGyname;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtRkType;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtBrand;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtDepot;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtFkfs;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtChandi;
    }
}
