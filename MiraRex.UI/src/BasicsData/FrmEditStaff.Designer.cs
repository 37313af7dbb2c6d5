namespace MiraRex.UI.BasicsData
{
    partial class FrmEditStaff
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtWxAppid = new DevExpress.XtraEditors.TextEdit();
            this.txtDdAppid = new DevExpress.XtraEditors.TextEdit();
            this.txtUbxbz = new DevExpress.XtraEditors.SpinEdit();
            this.txtUbz05 = new DevExpress.XtraEditors.SpinEdit();
            this.txtUbz04 = new DevExpress.XtraEditors.SpinEdit();
            this.txtUbz03 = new DevExpress.XtraEditors.SpinEdit();
            this.txtUbz02 = new DevExpress.XtraEditors.SpinEdit();
            this.txtUbz01 = new DevExpress.XtraEditors.SpinEdit();
            this.txtUkqgz = new DevExpress.XtraEditors.SpinEdit();
            this.txtUglgz = new DevExpress.XtraEditors.SpinEdit();
            this.txtFullName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtHandNo = new DevExpress.XtraEditors.TextEdit();
            this.txtDept = new SearchDeptControl();
            this.txtCompany = new SearchCompanyControl();
            this.txtMobilePhone = new DevExpress.XtraEditors.TextEdit();
            this.txtAddress = new DevExpress.XtraEditors.TextEdit();
            this.txtGender = new DevExpress.XtraEditors.ToggleSwitch();
            this.txtUamountNo = new DevExpress.XtraEditors.TextEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtIdentityCard = new DevExpress.XtraEditors.TextEdit();
            this.txtBirthday = new DevExpress.XtraEditors.DateEdit();
            this.txtUrzDate = new DevExpress.XtraEditors.DateEdit();
            this.txtUjbgz = new DevExpress.XtraEditors.SpinEdit();
            this.txtUgwgz = new DevExpress.XtraEditors.SpinEdit();
            this.txtUkhgz = new DevExpress.XtraEditors.SpinEdit();
            this.txtUzgz = new DevExpress.XtraEditors.SpinEdit();
            this.txtQQ = new DevExpress.XtraEditors.TextEdit();
            this.txtTitle = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator6 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxAppid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDdAppid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbxbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbz05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbz04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbz03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbz02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbz01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUkqgz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUglgz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobilePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUamountNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentityCard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthday.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUrzDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUrzDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUjbgz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUgwgz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUkhgz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUzgz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQQ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtWxAppid);
            this.layoutControl1.Controls.Add(this.txtDdAppid);
            this.layoutControl1.Controls.Add(this.txtUbxbz);
            this.layoutControl1.Controls.Add(this.txtUbz05);
            this.layoutControl1.Controls.Add(this.txtUbz04);
            this.layoutControl1.Controls.Add(this.txtUbz03);
            this.layoutControl1.Controls.Add(this.txtUbz02);
            this.layoutControl1.Controls.Add(this.txtUbz01);
            this.layoutControl1.Controls.Add(this.txtUkqgz);
            this.layoutControl1.Controls.Add(this.txtUglgz);
            this.layoutControl1.Controls.Add(this.txtFullName);
            this.layoutControl1.Controls.Add(this.txtEmail);
            this.layoutControl1.Controls.Add(this.txtHandNo);
            this.layoutControl1.Controls.Add(this.txtDept);
            this.layoutControl1.Controls.Add(this.txtCompany);
            this.layoutControl1.Controls.Add(this.txtMobilePhone);
            this.layoutControl1.Controls.Add(this.txtAddress);
            this.layoutControl1.Controls.Add(this.txtGender);
            this.layoutControl1.Controls.Add(this.txtUamountNo);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Controls.Add(this.txtNote);
            this.layoutControl1.Controls.Add(this.txtIdentityCard);
            this.layoutControl1.Controls.Add(this.txtBirthday);
            this.layoutControl1.Controls.Add(this.txtUrzDate);
            this.layoutControl1.Controls.Add(this.txtUjbgz);
            this.layoutControl1.Controls.Add(this.txtUgwgz);
            this.layoutControl1.Controls.Add(this.txtUkhgz);
            this.layoutControl1.Controls.Add(this.txtUzgz);
            this.layoutControl1.Controls.Add(this.txtQQ);
            this.layoutControl1.Controls.Add(this.txtTitle);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(671, 383, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(785, 663);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtWxAppid
            // 
            this.txtWxAppid.EditValue = "";
            this.txtWxAppid.EnterMoveNextControl = true;
            this.txtWxAppid.Location = new System.Drawing.Point(450, 239);
            this.txtWxAppid.Name = "txtWxAppid";
            this.txtWxAppid.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtWxAppid.Properties.Appearance.Options.UseFont = true;
            this.txtWxAppid.Size = new System.Drawing.Size(298, 20);
            this.txtWxAppid.StyleController = this.layoutControl1;
            this.txtWxAppid.TabIndex = 23;
            // 
            // txtDdAppid
            // 
            this.txtDdAppid.EditValue = "";
            this.txtDdAppid.EnterMoveNextControl = true;
            this.txtDdAppid.Location = new System.Drawing.Point(100, 239);
            this.txtDdAppid.Name = "txtDdAppid";
            this.txtDdAppid.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtDdAppid.Properties.Appearance.Options.UseFont = true;
            this.txtDdAppid.Size = new System.Drawing.Size(277, 20);
            this.txtDdAppid.StyleController = this.layoutControl1;
            this.txtDdAppid.TabIndex = 22;
            // 
            // txtUbxbz
            // 
            this.txtUbxbz.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtUbxbz.Location = new System.Drawing.Point(646, 470);
            this.txtUbxbz.Name = "txtUbxbz";
            this.txtUbxbz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtUbxbz.Properties.Appearance.Options.UseFont = true;
            this.txtUbxbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUbxbz.Properties.DisplayFormat.FormatString = "0.00";
            this.txtUbxbz.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUbxbz.Properties.EditFormat.FormatString = "0.00";
            this.txtUbxbz.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUbxbz.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtUbxbz.Properties.Mask.EditMask = "n";
            this.txtUbxbz.Size = new System.Drawing.Size(101, 32);
            this.txtUbxbz.StyleController = this.layoutControl1;
            this.txtUbxbz.TabIndex = 20;
            this.txtUbxbz.EditValueChanged += new System.EventHandler(this.txtUbxbz_EditValueChanged);
            // 
            // txtUbz05
            // 
            this.txtUbz05.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtUbz05.Location = new System.Drawing.Point(466, 554);
            this.txtUbz05.Name = "txtUbz05";
            this.txtUbz05.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtUbz05.Properties.Appearance.Options.UseFont = true;
            this.txtUbz05.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUbz05.Properties.DisplayFormat.FormatString = "0.00";
            this.txtUbz05.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUbz05.Properties.EditFormat.FormatString = "0.00";
            this.txtUbz05.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUbz05.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtUbz05.Properties.Mask.EditMask = "n";
            this.txtUbz05.Size = new System.Drawing.Size(101, 32);
            this.txtUbz05.StyleController = this.layoutControl1;
            this.txtUbz05.TabIndex = 19;
            this.txtUbz05.EditValueChanged += new System.EventHandler(this.txtUbz05_EditValueChanged);
            // 
            // txtUbz04
            // 
            this.txtUbz04.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtUbz04.Location = new System.Drawing.Point(286, 554);
            this.txtUbz04.Name = "txtUbz04";
            this.txtUbz04.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtUbz04.Properties.Appearance.Options.UseFont = true;
            this.txtUbz04.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUbz04.Properties.DisplayFormat.FormatString = "0.00";
            this.txtUbz04.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUbz04.Properties.EditFormat.FormatString = "0.00";
            this.txtUbz04.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUbz04.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtUbz04.Properties.Mask.EditMask = "n";
            this.txtUbz04.Size = new System.Drawing.Size(101, 32);
            this.txtUbz04.StyleController = this.layoutControl1;
            this.txtUbz04.TabIndex = 18;
            this.txtUbz04.EditValueChanged += new System.EventHandler(this.txtUbz04_EditValueChanged);
            // 
            // txtUbz03
            // 
            this.txtUbz03.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtUbz03.Location = new System.Drawing.Point(106, 554);
            this.txtUbz03.Name = "txtUbz03";
            this.txtUbz03.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtUbz03.Properties.Appearance.Options.UseFont = true;
            this.txtUbz03.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUbz03.Properties.DisplayFormat.FormatString = "0.00";
            this.txtUbz03.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUbz03.Properties.EditFormat.FormatString = "0.00";
            this.txtUbz03.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUbz03.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtUbz03.Properties.Mask.EditMask = "n";
            this.txtUbz03.Size = new System.Drawing.Size(101, 32);
            this.txtUbz03.StyleController = this.layoutControl1;
            this.txtUbz03.TabIndex = 17;
            this.txtUbz03.EditValueChanged += new System.EventHandler(this.txtUbz03_EditValueChanged);
            // 
            // txtUbz02
            // 
            this.txtUbz02.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtUbz02.Location = new System.Drawing.Point(646, 512);
            this.txtUbz02.Name = "txtUbz02";
            this.txtUbz02.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtUbz02.Properties.Appearance.Options.UseFont = true;
            this.txtUbz02.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUbz02.Properties.DisplayFormat.FormatString = "0.00";
            this.txtUbz02.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUbz02.Properties.EditFormat.FormatString = "0.00";
            this.txtUbz02.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUbz02.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtUbz02.Properties.Mask.EditMask = "n";
            this.txtUbz02.Size = new System.Drawing.Size(101, 32);
            this.txtUbz02.StyleController = this.layoutControl1;
            this.txtUbz02.TabIndex = 19;
            this.txtUbz02.EditValueChanged += new System.EventHandler(this.txtUbz02_EditValueChanged);
            // 
            // txtUbz01
            // 
            this.txtUbz01.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtUbz01.Location = new System.Drawing.Point(466, 512);
            this.txtUbz01.Name = "txtUbz01";
            this.txtUbz01.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtUbz01.Properties.Appearance.Options.UseFont = true;
            this.txtUbz01.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUbz01.Properties.DisplayFormat.FormatString = "0.00";
            this.txtUbz01.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUbz01.Properties.EditFormat.FormatString = "0.00";
            this.txtUbz01.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUbz01.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtUbz01.Properties.Mask.EditMask = "n";
            this.txtUbz01.Size = new System.Drawing.Size(101, 32);
            this.txtUbz01.StyleController = this.layoutControl1;
            this.txtUbz01.TabIndex = 18;
            this.txtUbz01.EditValueChanged += new System.EventHandler(this.txtUbz01_EditValueChanged);
            // 
            // txtUkqgz
            // 
            this.txtUkqgz.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtUkqgz.Location = new System.Drawing.Point(286, 512);
            this.txtUkqgz.Name = "txtUkqgz";
            this.txtUkqgz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtUkqgz.Properties.Appearance.Options.UseFont = true;
            this.txtUkqgz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUkqgz.Properties.DisplayFormat.FormatString = "0.00";
            this.txtUkqgz.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUkqgz.Properties.EditFormat.FormatString = "0.00";
            this.txtUkqgz.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUkqgz.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtUkqgz.Properties.Mask.EditMask = "n";
            this.txtUkqgz.Size = new System.Drawing.Size(101, 32);
            this.txtUkqgz.StyleController = this.layoutControl1;
            this.txtUkqgz.TabIndex = 17;
            this.txtUkqgz.EditValueChanged += new System.EventHandler(this.txtUkqgz_EditValueChanged);
            // 
            // txtUglgz
            // 
            this.txtUglgz.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtUglgz.Location = new System.Drawing.Point(106, 512);
            this.txtUglgz.Name = "txtUglgz";
            this.txtUglgz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtUglgz.Properties.Appearance.Options.UseFont = true;
            this.txtUglgz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUglgz.Properties.DisplayFormat.FormatString = "0.00";
            this.txtUglgz.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUglgz.Properties.EditFormat.FormatString = "0.00";
            this.txtUglgz.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUglgz.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtUglgz.Properties.Mask.EditMask = "n";
            this.txtUglgz.Size = new System.Drawing.Size(101, 32);
            this.txtUglgz.StyleController = this.layoutControl1;
            this.txtUglgz.TabIndex = 16;
            this.txtUglgz.EditValueChanged += new System.EventHandler(this.txtUglgz_EditValueChanged);
            // 
            // txtFullName
            // 
            this.txtFullName.Location = new System.Drawing.Point(100, 27);
            this.txtFullName.Name = "txtFullName";
            this.txtFullName.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtFullName.Properties.Appearance.Options.UseFont = true;
            this.txtFullName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFullName.Size = new System.Drawing.Size(277, 20);
            this.txtFullName.StyleController = this.layoutControl1;
            this.txtFullName.TabIndex = 21;
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(450, 117);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtEmail.Properties.Appearance.Options.UseFont = true;
            this.txtEmail.Size = new System.Drawing.Size(297, 20);
            this.txtEmail.StyleController = this.layoutControl1;
            this.txtEmail.TabIndex = 8;
            // 
            // txtHandNo
            // 
            this.txtHandNo.Location = new System.Drawing.Point(450, 27);
            this.txtHandNo.Name = "txtHandNo";
            this.txtHandNo.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtHandNo.Properties.Appearance.Options.UseFont = true;
            this.txtHandNo.Properties.ReadOnly = true;
            this.txtHandNo.Size = new System.Drawing.Size(297, 20);
            this.txtHandNo.StyleController = this.layoutControl1;
            this.txtHandNo.TabIndex = 1;
            // 
            // txtDept
            // 
            this.txtDept.Location = new System.Drawing.Point(450, 147);
            this.txtDept.Name = "txtDept";
            this.txtDept.Size = new System.Drawing.Size(277, 20);
            this.txtDept.TabIndex = 10;
            this.txtDept.Value = "-1";
            // 
            // txtCompany
            // 
            this.txtCompany.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCompany.Location = new System.Drawing.Point(100, 147);
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.RemoveDisabled = true;
            this.txtCompany.Size = new System.Drawing.Size(277, 20);
            this.txtCompany.TabIndex = 9;
            this.txtCompany.Value = "-1";
            // 
            // txtMobilePhone
            // 
            this.txtMobilePhone.EditValue = "";
            this.txtMobilePhone.EnterMoveNextControl = true;
            this.txtMobilePhone.Location = new System.Drawing.Point(450, 87);
            this.txtMobilePhone.Name = "txtMobilePhone";
            this.txtMobilePhone.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtMobilePhone.Properties.Appearance.Options.UseFont = true;
            this.txtMobilePhone.Size = new System.Drawing.Size(298, 20);
            this.txtMobilePhone.StyleController = this.layoutControl1;
            this.txtMobilePhone.TabIndex = 6;
            // 
            // txtAddress
            // 
            this.txtAddress.EditValue = "";
            this.txtAddress.EnterMoveNextControl = true;
            this.txtAddress.Location = new System.Drawing.Point(100, 207);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtAddress.Properties.Appearance.Options.UseFont = true;
            this.txtAddress.Size = new System.Drawing.Size(648, 20);
            this.txtAddress.StyleController = this.layoutControl1;
            this.txtAddress.TabIndex = 13;
            // 
            // txtGender
            // 
            this.txtGender.Location = new System.Drawing.Point(644, 57);
            this.txtGender.Name = "txtGender";
            this.txtGender.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtGender.Properties.OffText = "男";
            this.txtGender.Properties.OnText = "女";
            this.txtGender.Size = new System.Drawing.Size(104, 25);
            this.txtGender.StyleController = this.layoutControl1;
            this.txtGender.TabIndex = 4;
            // 
            // txtUamountNo
            // 
            this.txtUamountNo.EditValue = "";
            this.txtUamountNo.EnterMoveNextControl = true;
            this.txtUamountNo.Location = new System.Drawing.Point(100, 87);
            this.txtUamountNo.Name = "txtUamountNo";
            this.txtUamountNo.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtUamountNo.Properties.Appearance.Options.UseFont = true;
            this.txtUamountNo.Size = new System.Drawing.Size(277, 20);
            this.txtUamountNo.StyleController = this.layoutControl1;
            this.txtUamountNo.TabIndex = 5;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(670, 608);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 30);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 20;
            this.btnCancel.Text = "&X.取消";
            // 
            // btnSave
            // 
            this.btnSave.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSave.Location = new System.Drawing.Point(570, 608);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 30);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 19;
            this.btnSave.Text = "&S.保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(42, 294);
            this.txtNote.Name = "txtNote";
            this.txtNote.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtNote.Properties.Appearance.Options.UseFont = true;
            this.txtNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNote.Properties.LinesCount = 3;
            this.txtNote.Size = new System.Drawing.Size(701, 105);
            this.txtNote.StyleController = this.layoutControl1;
            this.txtNote.TabIndex = 14;
            this.txtNote.UseOptimizedRendering = true;
            // 
            // txtIdentityCard
            // 
            this.txtIdentityCard.EditValue = "";
            this.txtIdentityCard.EnterMoveNextControl = true;
            this.txtIdentityCard.Location = new System.Drawing.Point(100, 57);
            this.txtIdentityCard.Name = "txtIdentityCard";
            this.txtIdentityCard.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtIdentityCard.Properties.Appearance.Options.UseFont = true;
            this.txtIdentityCard.Size = new System.Drawing.Size(277, 20);
            this.txtIdentityCard.StyleController = this.layoutControl1;
            this.txtIdentityCard.TabIndex = 2;
            this.txtIdentityCard.Validated += new System.EventHandler(this.txtIdentityCard_Validated);
            // 
            // txtBirthday
            // 
            this.txtBirthday.EditValue = null;
            this.txtBirthday.EnterMoveNextControl = true;
            this.txtBirthday.Location = new System.Drawing.Point(450, 57);
            this.txtBirthday.Name = "txtBirthday";
            this.txtBirthday.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtBirthday.Properties.Appearance.Options.UseFont = true;
            this.txtBirthday.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBirthday.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBirthday.Size = new System.Drawing.Size(139, 20);
            this.txtBirthday.StyleController = this.layoutControl1;
            this.txtBirthday.TabIndex = 3;
            // 
            // txtUrzDate
            // 
            this.txtUrzDate.EditValue = null;
            this.txtUrzDate.EnterMoveNextControl = true;
            this.txtUrzDate.Location = new System.Drawing.Point(450, 177);
            this.txtUrzDate.Name = "txtUrzDate";
            this.txtUrzDate.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtUrzDate.Properties.Appearance.Options.UseFont = true;
            this.txtUrzDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUrzDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUrzDate.Properties.Mask.EditMask = "G";
            this.txtUrzDate.Size = new System.Drawing.Size(297, 20);
            this.txtUrzDate.StyleController = this.layoutControl1;
            this.txtUrzDate.TabIndex = 12;
            // 
            // txtUjbgz
            // 
            this.txtUjbgz.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtUjbgz.Location = new System.Drawing.Point(106, 470);
            this.txtUjbgz.Name = "txtUjbgz";
            this.txtUjbgz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtUjbgz.Properties.Appearance.Options.UseFont = true;
            this.txtUjbgz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUjbgz.Properties.DisplayFormat.FormatString = "0.00";
            this.txtUjbgz.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUjbgz.Properties.EditFormat.FormatString = "0.00";
            this.txtUjbgz.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUjbgz.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtUjbgz.Properties.Mask.EditMask = "n";
            this.txtUjbgz.Size = new System.Drawing.Size(101, 32);
            this.txtUjbgz.StyleController = this.layoutControl1;
            this.txtUjbgz.TabIndex = 15;
            this.txtUjbgz.EditValueChanged += new System.EventHandler(this.txtUjbgz_EditValueChanged);
            // 
            // txtUgwgz
            // 
            this.txtUgwgz.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtUgwgz.Location = new System.Drawing.Point(286, 470);
            this.txtUgwgz.Name = "txtUgwgz";
            this.txtUgwgz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtUgwgz.Properties.Appearance.Options.UseFont = true;
            this.txtUgwgz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUgwgz.Properties.DisplayFormat.FormatString = "0.00";
            this.txtUgwgz.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUgwgz.Properties.EditFormat.FormatString = "0.00";
            this.txtUgwgz.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUgwgz.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtUgwgz.Properties.Mask.EditMask = "n";
            this.txtUgwgz.Size = new System.Drawing.Size(101, 32);
            this.txtUgwgz.StyleController = this.layoutControl1;
            this.txtUgwgz.TabIndex = 16;
            this.txtUgwgz.EditValueChanged += new System.EventHandler(this.txtUgwgz_EditValueChanged);
            // 
            // txtUkhgz
            // 
            this.txtUkhgz.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtUkhgz.Location = new System.Drawing.Point(466, 470);
            this.txtUkhgz.Name = "txtUkhgz";
            this.txtUkhgz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtUkhgz.Properties.Appearance.Options.UseFont = true;
            this.txtUkhgz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUkhgz.Properties.DisplayFormat.FormatString = "0.00";
            this.txtUkhgz.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUkhgz.Properties.EditFormat.FormatString = "0.00";
            this.txtUkhgz.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUkhgz.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtUkhgz.Properties.Mask.EditMask = "n";
            this.txtUkhgz.Size = new System.Drawing.Size(101, 32);
            this.txtUkhgz.StyleController = this.layoutControl1;
            this.txtUkhgz.TabIndex = 17;
            this.txtUkhgz.EditValueChanged += new System.EventHandler(this.txtUkhgz_EditValueChanged);
            // 
            // txtUzgz
            // 
            this.txtUzgz.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtUzgz.Location = new System.Drawing.Point(646, 554);
            this.txtUzgz.Name = "txtUzgz";
            this.txtUzgz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtUzgz.Properties.Appearance.Options.UseFont = true;
            this.txtUzgz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUzgz.Properties.DisplayFormat.FormatString = "0.00";
            this.txtUzgz.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUzgz.Properties.EditFormat.FormatString = "0.00";
            this.txtUzgz.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUzgz.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtUzgz.Properties.Mask.EditMask = "n";
            this.txtUzgz.Size = new System.Drawing.Size(101, 32);
            this.txtUzgz.StyleController = this.layoutControl1;
            this.txtUzgz.TabIndex = 18;
            // 
            // txtQQ
            // 
            this.txtQQ.EditValue = "";
            this.txtQQ.Location = new System.Drawing.Point(100, 117);
            this.txtQQ.Name = "txtQQ";
            this.txtQQ.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtQQ.Properties.Appearance.Options.UseFont = true;
            this.txtQQ.Size = new System.Drawing.Size(277, 22);
            this.txtQQ.StyleController = this.layoutControl1;
            this.txtQQ.TabIndex = 7;
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(100, 177);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtTitle.Properties.Appearance.Options.UseFont = true;
            this.txtTitle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTitle.Size = new System.Drawing.Size(277, 20);
            this.txtTitle.StyleController = this.layoutControl1;
            this.txtTitle.TabIndex = 11;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.emptySpaceItem4,
            this.layoutControlItem31,
            this.layoutControlItem32});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 10, 20);
            this.layoutControlGroup1.Size = new System.Drawing.Size(785, 663);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.layoutControlGroup2.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup2.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup2.BackgroundImageVisible = true;
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem7,
            this.simpleSeparator2,
            this.layoutControlItem12,
            this.layoutControlItem23,
            this.layoutControlGroup5,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem3,
            this.layoutControlItem11,
            this.layoutControlItem18,
            this.layoutControlItem10,
            this.layoutControlItem9,
            this.layoutControlItem7,
            this.layoutControlItem4,
            this.layoutControlItem19,
            this.layoutControlItem15,
            this.layoutControlItem1,
            this.layoutControlItem33,
            this.layoutControlItem34});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(745, 411);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "工单备注";
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 242);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(0, 20);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(170, 20);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.emptySpaceItem7.Size = new System.Drawing.Size(721, 20);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.Text = "备注";
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem7.TextVisible = true;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 210);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(721, 2);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem12.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem12.Control = this.txtMobilePhone;
            this.layoutControlItem12.CustomizationFormText = "手机号";
            this.layoutControlItem12.Location = new System.Drawing.Point(350, 60);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(371, 30);
            this.layoutControlItem12.Text = "手机号";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtAddress;
            this.layoutControlItem23.CustomizationFormText = "地址";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(111, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem23.Size = new System.Drawing.Size(721, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "地址";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AppearanceGroup.BackColor = System.Drawing.Color.White;
            this.layoutControlGroup5.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup5.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup5.BackgroundImageVisible = true;
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 262);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup5.Size = new System.Drawing.Size(721, 125);
            this.layoutControlGroup5.Text = "layoutControlGroup5";
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtNote;
            this.layoutControlItem17.CustomizationFormText = "工单备注";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(705, 109);
            this.layoutControlItem17.Text = "工单备注";
            this.layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem13.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem13.Control = this.txtCompany;
            this.layoutControlItem13.CustomizationFormText = "所属机构";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(350, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "所属机构";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem14.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem14.Control = this.txtDept;
            this.layoutControlItem14.CustomizationFormText = "所属部门";
            this.layoutControlItem14.Location = new System.Drawing.Point(350, 120);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(371, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "所属部门";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem3.Control = this.txtHandNo;
            this.layoutControlItem3.CustomizationFormText = "用户编码";
            this.layoutControlItem3.Location = new System.Drawing.Point(350, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(370, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(371, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "机构代码";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtIdentityCard;
            this.layoutControlItem11.CustomizationFormText = "联系人";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(350, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "身份证号";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtGender;
            this.layoutControlItem18.CustomizationFormText = "性别";
            this.layoutControlItem18.Location = new System.Drawing.Point(562, 30);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(144, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(159, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "性别";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(40, 20);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtBirthday;
            this.layoutControlItem10.CustomizationFormText = "年审日期";
            this.layoutControlItem10.Location = new System.Drawing.Point(350, 30);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(111, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(212, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "生日";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtTitle;
            this.layoutControlItem9.CustomizationFormText = "职务";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(350, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "职务";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtUrzDate;
            this.layoutControlItem7.CustomizationFormText = "保险到期";
            this.layoutControlItem7.Location = new System.Drawing.Point(350, 150);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(370, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(371, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "入职日期";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtUamountNo;
            this.layoutControlItem4.CustomizationFormText = "银行卡号";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(350, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "银行卡号";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtQQ;
            this.layoutControlItem19.CustomizationFormText = "QQ";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(350, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "QQ";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtEmail;
            this.layoutControlItem15.CustomizationFormText = "邮箱";
            this.layoutControlItem15.Location = new System.Drawing.Point(350, 90);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(370, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(371, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "邮箱";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem1.Control = this.txtFullName;
            this.layoutControlItem1.CustomizationFormText = "姓名";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(350, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "姓名";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.txtDdAppid;
            this.layoutControlItem33.CustomizationFormText = "钉钉机器人";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 212);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem33.Size = new System.Drawing.Size(350, 30);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "钉钉机器人";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txtWxAppid;
            this.layoutControlItem34.CustomizationFormText = "微信机器人";
            this.layoutControlItem34.Location = new System.Drawing.Point(350, 212);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem34.Size = new System.Drawing.Size(371, 30);
            this.layoutControlItem34.Text = "微信机器人";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AppearanceGroup.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.layoutControlGroup3.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup3.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup3.BackgroundImageVisible = true;
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem6,
            this.layoutControlItem22,
            this.simpleSeparator6,
            this.layoutControlItem2,
            this.layoutControlItem16,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem8});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 411);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(745, 182);
            this.layoutControlGroup3.Text = "layoutControlGroup3";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F);
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem6.CustomizationFormText = "维修信息";
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(0, 30);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(140, 30);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(721, 30);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.Text = "工资结构";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem6.TextVisible = true;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtUjbgz;
            this.layoutControlItem22.CustomizationFormText = "公里数";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(180, 42);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "基本工资";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(64, 14);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // simpleSeparator6
            // 
            this.simpleSeparator6.AllowHotTrack = false;
            this.simpleSeparator6.CustomizationFormText = "simpleSeparator6";
            this.simpleSeparator6.Location = new System.Drawing.Point(0, 30);
            this.simpleSeparator6.Name = "simpleSeparator6";
            this.simpleSeparator6.Size = new System.Drawing.Size(721, 2);
            this.simpleSeparator6.Text = "simpleSeparator6";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtUkhgz;
            this.layoutControlItem2.CustomizationFormText = "考核工资";
            this.layoutControlItem2.Location = new System.Drawing.Point(360, 32);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(180, 42);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "+  考核工资";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(64, 14);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtUgwgz;
            this.layoutControlItem16.CustomizationFormText = "岗位工资";
            this.layoutControlItem16.Location = new System.Drawing.Point(180, 32);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(180, 42);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "+  岗位工资";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(64, 14);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtUglgz;
            this.layoutControlItem20.CustomizationFormText = "+工龄工资";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 74);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem20.Size = new System.Drawing.Size(180, 42);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "+工龄工资";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(64, 14);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtUkqgz;
            this.layoutControlItem21.CustomizationFormText = "+考勤工资";
            this.layoutControlItem21.Location = new System.Drawing.Point(180, 74);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(180, 42);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "+考勤工资";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(64, 14);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtUbz01;
            this.layoutControlItem24.CustomizationFormText = "+交通补贴";
            this.layoutControlItem24.Location = new System.Drawing.Point(360, 74);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(180, 42);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "+交通补贴";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(64, 14);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtUbz02;
            this.layoutControlItem25.CustomizationFormText = "+生活费用";
            this.layoutControlItem25.Location = new System.Drawing.Point(540, 74);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(181, 42);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "(+/-)生活费用";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(64, 14);
            this.layoutControlItem25.TextToControlDistance = 5;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtUbz03;
            this.layoutControlItem26.CustomizationFormText = "+电话补贴";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 116);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem26.Size = new System.Drawing.Size(180, 42);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "+电话补贴";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(64, 14);
            this.layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtUbz04;
            this.layoutControlItem27.CustomizationFormText = "+加班补贴";
            this.layoutControlItem27.Location = new System.Drawing.Point(180, 116);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem27.Size = new System.Drawing.Size(180, 42);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "+加班补贴";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(64, 14);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtUbz05;
            this.layoutControlItem28.CustomizationFormText = "(+/-)其它费用";
            this.layoutControlItem28.Location = new System.Drawing.Point(360, 116);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem28.Size = new System.Drawing.Size(180, 42);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "(+/-)其它费用";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(64, 14);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txtUbxbz;
            this.layoutControlItem29.CustomizationFormText = "社保";
            this.layoutControlItem29.Location = new System.Drawing.Point(540, 32);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem29.Size = new System.Drawing.Size(181, 42);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "(+/-)社保";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(64, 14);
            this.layoutControlItem29.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtUzgz;
            this.layoutControlItem8.CustomizationFormText = "业务提成";
            this.layoutControlItem8.Location = new System.Drawing.Point(540, 116);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(180, 42);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(181, 42);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "=  总工资";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(64, 14);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 593);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(545, 40);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.btnSave;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(545, 593);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem31.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "layoutControlItem31";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextToControlDistance = 0;
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.btnCancel;
            this.layoutControlItem32.CustomizationFormText = "layoutControlItem32";
            this.layoutControlItem32.Location = new System.Drawing.Point(645, 593);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem32.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "layoutControlItem32";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextToControlDistance = 0;
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem5.CustomizationFormText = "所属公司(*)";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(134, 24);
            this.layoutControlItem5.Name = "layoutControlItem23";
            this.layoutControlItem5.Size = new System.Drawing.Size(599, 25);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "所属机构";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(77, 14);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem6.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem6.CustomizationFormText = "默认机构/部门(*)";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 49);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(134, 24);
            this.layoutControlItem6.Name = "layoutControlItem1";
            this.layoutControlItem6.Size = new System.Drawing.Size(599, 26);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "所属部门";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(77, 14);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // FrmEditStaff
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(785, 663);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmEditStaff";
            this.Text = "添加员工档案";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWxAppid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDdAppid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbxbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbz05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbz04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbz03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbz02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbz01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUkqgz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUglgz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobilePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUamountNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentityCard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthday.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUrzDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUrzDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUjbgz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUgwgz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUkhgz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUzgz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQQ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraEditors.TextEdit txtIdentityCard;
        private DevExpress.XtraEditors.DateEdit txtBirthday;
        private DevExpress.XtraEditors.DateEdit txtUrzDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraEditors.TextEdit txtAddress;
        private DevExpress.XtraEditors.ToggleSwitch txtGender;
        private DevExpress.XtraEditors.TextEdit txtUamountNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit txtMobilePhone;
        private DevExpress.XtraEditors.SpinEdit txtUjbgz;
        private DevExpress.XtraEditors.SpinEdit txtUgwgz;
        private DevExpress.XtraEditors.SpinEdit txtUkhgz;
        private DevExpress.XtraEditors.SpinEdit txtUzgz;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private SearchCompanyControl txtCompany;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private SearchDeptControl txtDept;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.TextEdit txtQQ;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.TextEdit txtHandNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.ComboBoxEdit txtTitle;
        private DevExpress.XtraEditors.UPopupEdit txtFullName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SpinEdit txtUbz01;
        private DevExpress.XtraEditors.SpinEdit txtUkqgz;
        private DevExpress.XtraEditors.SpinEdit txtUglgz;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.SpinEdit txtUbz02;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.SpinEdit txtUbxbz;
        private DevExpress.XtraEditors.SpinEdit txtUbz05;
        private DevExpress.XtraEditors.SpinEdit txtUbz04;
        private DevExpress.XtraEditors.SpinEdit txtUbz03;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.TextEdit txtWxAppid;
        private DevExpress.XtraEditors.TextEdit txtDdAppid;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
    }
}
