namespace MiraRex.UI.BasicsData
{
    partial class FrmEditDriver
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnToAddCh = new DevExpress.XtraEditors.SimpleButton();
            this.txtDept = new MiraRex.UI.SearchDeptControl();
            this.btnEmptyCh = new DevExpress.XtraEditors.SimpleButton();
            this.txtEditCh = new DevExpress.XtraEditors.UPopupEdit();
            this.txtCh = new DevExpress.XtraEditors.TextEdit();
            this.radioGqkh = new DevExpress.XtraEditors.RadioGroup();
            this.checkZgzFlge = new DevExpress.XtraEditors.CheckEdit();
            this.checkJszFlag = new DevExpress.XtraEditors.CheckEdit();
            this.txtHandno = new DevExpress.XtraEditors.TextEdit();
            this.txtPyDate = new DevExpress.XtraEditors.DateEdit();
            this.radioPyXy = new DevExpress.XtraEditors.RadioGroup();
            this.txtZgzTerm = new DevExpress.XtraEditors.DateEdit();
            this.txtZgzCode = new DevExpress.XtraEditors.TextEdit();
            this.txtZjCarType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtJszTerm = new DevExpress.XtraEditors.DateEdit();
            this.txtJszCode = new DevExpress.XtraEditors.TextEdit();
            this.txtZjCode = new DevExpress.XtraEditors.TextEdit();
            this.txtAddress = new DevExpress.XtraEditors.TextEdit();
            this.txtAge = new DevExpress.XtraEditors.TextEdit();
            this.txtBirthday = new DevExpress.XtraEditors.DateEdit();
            this.txtMobile = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCompany = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtNode = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGqkh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkZgzFlge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkJszFlag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPyDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPyDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioPyXy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZgzTerm.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZgzTerm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZgzCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCarType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJszTerm.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJszTerm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJszCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthday.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnOK.Location = new System.Drawing.Point(580, 357);
            this.btnOK.Size = new System.Drawing.Size(100, 26);
            this.btnOK.Text = "&S.保  存";
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(700, 357);
            this.btnCancel.Size = new System.Drawing.Size(100, 26);
            this.btnCancel.Text = "&X.取   消";
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnAdd.Location = new System.Drawing.Point(460, 357);
            this.btnAdd.Size = new System.Drawing.Size(100, 26);
            this.btnAdd.Text = "&A.添   加";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtNode);
            this.layoutControl1.Controls.Add(this.txtCompany);
            this.layoutControl1.Controls.Add(this.btnToAddCh);
            this.layoutControl1.Controls.Add(this.txtDept);
            this.layoutControl1.Controls.Add(this.btnEmptyCh);
            this.layoutControl1.Controls.Add(this.txtEditCh);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.radioGqkh);
            this.layoutControl1.Controls.Add(this.checkZgzFlge);
            this.layoutControl1.Controls.Add(this.checkJszFlag);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.txtPyDate);
            this.layoutControl1.Controls.Add(this.radioPyXy);
            this.layoutControl1.Controls.Add(this.txtZgzTerm);
            this.layoutControl1.Controls.Add(this.txtZgzCode);
            this.layoutControl1.Controls.Add(this.txtZjCarType);
            this.layoutControl1.Controls.Add(this.txtJszTerm);
            this.layoutControl1.Controls.Add(this.txtJszCode);
            this.layoutControl1.Controls.Add(this.txtZjCode);
            this.layoutControl1.Controls.Add(this.txtAddress);
            this.layoutControl1.Controls.Add(this.txtAge);
            this.layoutControl1.Controls.Add(this.txtBirthday);
            this.layoutControl1.Controls.Add(this.txtMobile);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(862, 294, 839, 582);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(806, 395);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnToAddCh
            // 
            this.btnToAddCh.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnToAddCh.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnToAddCh.Location = new System.Drawing.Point(261, 198);
            this.btnToAddCh.Name = "btnToAddCh";
            this.btnToAddCh.Size = new System.Drawing.Size(25, 28);
            this.btnToAddCh.StyleController = this.layoutControl1;
            this.btnToAddCh.TabIndex = 23;
            this.btnToAddCh.Click += new System.EventHandler(this.btnToAddCh_Click);
            // 
            // txtDept
            // 
            this.txtDept.Location = new System.Drawing.Point(100, 274);
            this.txtDept.Name = "txtDept";
            this.txtDept.Size = new System.Drawing.Size(181, 28);
            this.txtDept.TabIndex = 32;
            this.txtDept.Value = "-1";
            // 
            // btnEmptyCh
            // 
            this.btnEmptyCh.Image = global::MiraRex.UI.Properties.Resources.del_01;
            this.btnEmptyCh.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnEmptyCh.Location = new System.Drawing.Point(737, 198);
            this.btnEmptyCh.Name = "btnEmptyCh";
            this.btnEmptyCh.Size = new System.Drawing.Size(58, 28);
            this.btnEmptyCh.StyleController = this.layoutControl1;
            this.btnEmptyCh.TabIndex = 22;
            this.btnEmptyCh.Text = "清空";
            this.btnEmptyCh.Click += new System.EventHandler(this.btnEmptyCh_Click);
            // 
            // txtEditCh
            // 
            this.txtEditCh.Location = new System.Drawing.Point(100, 198);
            this.txtEditCh.Name = "txtEditCh";
            this.txtEditCh.Properties.AutoHeight = false;
            this.txtEditCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEditCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtEditCh.Size = new System.Drawing.Size(161, 28);
            this.txtEditCh.StyleController = this.layoutControl1;
            this.txtEditCh.TabIndex = 7;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(388, 198);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.AutoHeight = false;
            this.txtCh.Size = new System.Drawing.Size(349, 28);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 23;
            // 
            // radioGqkh
            // 
            this.radioGqkh.Location = new System.Drawing.Point(676, 274);
            this.radioGqkh.Margin = new System.Windows.Forms.Padding(0);
            this.radioGqkh.Name = "radioGqkh";
            this.radioGqkh.Properties.AllowMouseWheel = false;
            this.radioGqkh.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGqkh.Properties.Appearance.Options.UseBackColor = true;
            this.radioGqkh.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGqkh.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "已考核"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "未考核")});
            this.radioGqkh.Size = new System.Drawing.Size(117, 28);
            this.radioGqkh.StyleController = this.layoutControl1;
            this.radioGqkh.TabIndex = 34;
            // 
            // checkZgzFlge
            // 
            this.checkZgzFlge.Location = new System.Drawing.Point(747, 165);
            this.checkZgzFlge.Name = "checkZgzFlge";
            this.checkZgzFlge.Properties.Caption = "长期";
            this.checkZgzFlge.Size = new System.Drawing.Size(46, 19);
            this.checkZgzFlge.StyleController = this.layoutControl1;
            this.checkZgzFlge.TabIndex = 14;
            this.checkZgzFlge.CheckedChanged += new System.EventHandler(this.checkZgzFlge_CheckedChanged);
            // 
            // checkJszFlag
            // 
            this.checkJszFlag.Location = new System.Drawing.Point(747, 127);
            this.checkJszFlag.Name = "checkJszFlag";
            this.checkJszFlag.Properties.Caption = "长期";
            this.checkJszFlag.Size = new System.Drawing.Size(46, 19);
            this.checkJszFlag.StyleController = this.layoutControl1;
            this.checkJszFlag.TabIndex = 13;
            this.checkJszFlag.CheckedChanged += new System.EventHandler(this.checkJszFlag_CheckedChanged);
            // 
            // txtHandno
            // 
            this.txtHandno.Enabled = false;
            this.txtHandno.Location = new System.Drawing.Point(388, 274);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.Properties.AutoHeight = false;
            this.txtHandno.Size = new System.Drawing.Size(181, 28);
            this.txtHandno.StyleController = this.layoutControl1;
            this.txtHandno.TabIndex = 24;
            // 
            // txtPyDate
            // 
            this.txtPyDate.EditValue = null;
            this.txtPyDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPyDate.Location = new System.Drawing.Point(388, 236);
            this.txtPyDate.Name = "txtPyDate";
            this.txtPyDate.Properties.AutoHeight = false;
            this.txtPyDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPyDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPyDate.Size = new System.Drawing.Size(181, 28);
            this.txtPyDate.StyleController = this.layoutControl1;
            this.txtPyDate.TabIndex = 36;
            // 
            // radioPyXy
            // 
            this.radioPyXy.Location = new System.Drawing.Point(676, 236);
            this.radioPyXy.Margin = new System.Windows.Forms.Padding(0);
            this.radioPyXy.Name = "radioPyXy";
            this.radioPyXy.Properties.AllowMouseWheel = false;
            this.radioPyXy.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioPyXy.Properties.Appearance.Options.UseBackColor = true;
            this.radioPyXy.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioPyXy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "已签订"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "未签订")});
            this.radioPyXy.Size = new System.Drawing.Size(117, 28);
            this.radioPyXy.StyleController = this.layoutControl1;
            this.radioPyXy.TabIndex = 33;
            // 
            // txtZgzTerm
            // 
            this.txtZgzTerm.EditValue = null;
            this.txtZgzTerm.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtZgzTerm.Location = new System.Drawing.Point(501, 160);
            this.txtZgzTerm.Name = "txtZgzTerm";
            this.txtZgzTerm.Properties.AutoHeight = false;
            this.txtZgzTerm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtZgzTerm.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtZgzTerm.Size = new System.Drawing.Size(226, 28);
            this.txtZgzTerm.StyleController = this.layoutControl1;
            this.txtZgzTerm.TabIndex = 18;
            // 
            // txtZgzCode
            // 
            this.txtZgzCode.Location = new System.Drawing.Point(100, 160);
            this.txtZgzCode.Name = "txtZgzCode";
            this.txtZgzCode.Properties.AutoHeight = false;
            this.txtZgzCode.Size = new System.Drawing.Size(294, 28);
            this.txtZgzCode.StyleController = this.layoutControl1;
            this.txtZgzCode.TabIndex = 35;
            // 
            // txtZjCarType
            // 
            this.txtZjCarType.Location = new System.Drawing.Point(100, 236);
            this.txtZjCarType.Name = "txtZjCarType";
            this.txtZjCarType.Properties.AutoHeight = false;
            this.txtZjCarType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtZjCarType.Size = new System.Drawing.Size(181, 28);
            this.txtZjCarType.StyleController = this.layoutControl1;
            this.txtZjCarType.TabIndex = 25;
            // 
            // txtJszTerm
            // 
            this.txtJszTerm.EditValue = null;
            this.txtJszTerm.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtJszTerm.Location = new System.Drawing.Point(501, 122);
            this.txtJszTerm.Name = "txtJszTerm";
            this.txtJszTerm.Properties.AutoHeight = false;
            this.txtJszTerm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJszTerm.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtJszTerm.Size = new System.Drawing.Size(226, 28);
            this.txtJszTerm.StyleController = this.layoutControl1;
            this.txtJszTerm.TabIndex = 17;
            // 
            // txtJszCode
            // 
            this.txtJszCode.Location = new System.Drawing.Point(100, 122);
            this.txtJszCode.Name = "txtJszCode";
            this.txtJszCode.Properties.AutoHeight = false;
            this.txtJszCode.Size = new System.Drawing.Size(294, 28);
            this.txtJszCode.StyleController = this.layoutControl1;
            this.txtJszCode.TabIndex = 34;
            // 
            // txtZjCode
            // 
            this.txtZjCode.Location = new System.Drawing.Point(100, 84);
            this.txtZjCode.Name = "txtZjCode";
            this.txtZjCode.Properties.AutoHeight = false;
            this.txtZjCode.Size = new System.Drawing.Size(294, 28);
            this.txtZjCode.StyleController = this.layoutControl1;
            this.txtZjCode.TabIndex = 33;
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(501, 84);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Properties.AutoHeight = false;
            this.txtAddress.Size = new System.Drawing.Size(292, 28);
            this.txtAddress.StyleController = this.layoutControl1;
            this.txtAddress.TabIndex = 24;
            // 
            // txtAge
            // 
            this.txtAge.Enabled = false;
            this.txtAge.Location = new System.Drawing.Point(501, 46);
            this.txtAge.Name = "txtAge";
            this.txtAge.Properties.AutoHeight = false;
            this.txtAge.Size = new System.Drawing.Size(292, 28);
            this.txtAge.StyleController = this.layoutControl1;
            this.txtAge.TabIndex = 23;
            // 
            // txtBirthday
            // 
            this.txtBirthday.EditValue = null;
            this.txtBirthday.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtBirthday.Location = new System.Drawing.Point(100, 46);
            this.txtBirthday.Name = "txtBirthday";
            this.txtBirthday.Properties.AutoHeight = false;
            this.txtBirthday.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBirthday.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtBirthday.Size = new System.Drawing.Size(294, 28);
            this.txtBirthday.StyleController = this.layoutControl1;
            this.txtBirthday.TabIndex = 24;
            this.txtBirthday.EditValueChanged += new System.EventHandler(this.txtBirthday_EditValueChanged);
            // 
            // txtMobile
            // 
            this.txtMobile.Location = new System.Drawing.Point(501, 8);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Properties.AutoHeight = false;
            this.txtMobile.Size = new System.Drawing.Size(292, 28);
            this.txtMobile.StyleController = this.layoutControl1;
            this.txtMobile.TabIndex = 23;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(99, 8);
            this.txtName.Name = "txtName";
            this.txtName.Properties.AutoHeight = false;
            this.txtName.Size = new System.Drawing.Size(295, 28);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 22;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem5,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.layoutControlItem11,
            this.layoutControlItem10,
            this.layoutControlItem15,
            this.layoutControlItem14,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem12,
            this.layoutControlItem16,
            this.layoutControlItem19,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem23,
            this.layoutControlItem26,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem27});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(806, 395);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 342);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(800, 47);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem1.Control = this.txtName;
            this.layoutControlItem1.CustomizationFormText = "客户名称";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(401, 38);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "姓名";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(81, 14);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem2.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem2.Control = this.txtMobile;
            this.layoutControlItem2.CustomizationFormText = "手机号码";
            this.layoutControlItem2.Location = new System.Drawing.Point(401, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(399, 38);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "手机号码";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem4.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem4.Control = this.txtBirthday;
            this.layoutControlItem4.CustomizationFormText = "生日";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(401, 38);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "生日";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtAge;
            this.layoutControlItem3.CustomizationFormText = "年龄";
            this.layoutControlItem3.Location = new System.Drawing.Point(401, 38);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(399, 38);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "年龄";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem7.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem7.Control = this.txtJszCode;
            this.layoutControlItem7.CustomizationFormText = "驾驶证号码";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(401, 38);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "驾驶证号码";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem11.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem11.Control = this.txtJszTerm;
            this.layoutControlItem11.CustomizationFormText = "驾驶证到期时间";
            this.layoutControlItem11.Location = new System.Drawing.Point(401, 114);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(333, 38);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "驾驶证到期时间";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem10.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem10.Control = this.txtZgzCode;
            this.layoutControlItem10.CustomizationFormText = "资格证号码";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 152);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(401, 38);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "资格证号码";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem15.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem15.Control = this.txtZgzTerm;
            this.layoutControlItem15.CustomizationFormText = "证件有效期";
            this.layoutControlItem15.Location = new System.Drawing.Point(401, 152);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(333, 38);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "证件有效期";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtPyDate;
            this.layoutControlItem14.CustomizationFormText = "聘用时间";
            this.layoutControlItem14.Location = new System.Drawing.Point(288, 228);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(288, 38);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "聘用时间";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtHandno;
            this.layoutControlItem20.CustomizationFormText = "机构代码";
            this.layoutControlItem20.Location = new System.Drawing.Point(288, 266);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem20.Size = new System.Drawing.Size(288, 38);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "机构代码";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.checkJszFlag;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(734, 114);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(30, 38);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(66, 38);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.checkZgzFlge;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(734, 152);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(40, 38);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(66, 38);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem6.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem6.Control = this.txtZjCode;
            this.layoutControlItem6.CustomizationFormText = "身份证号码";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 76);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(401, 38);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "身份证号码";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtAddress;
            this.layoutControlItem5.CustomizationFormText = "地址";
            this.layoutControlItem5.Location = new System.Drawing.Point(401, 76);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(399, 38);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "地址";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem12.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem12.Control = this.txtZjCarType;
            this.layoutControlItem12.CustomizationFormText = "准驾车型";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 228);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(288, 38);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "准驾车型";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.radioPyXy;
            this.layoutControlItem16.CustomizationFormText = "聘用协议";
            this.layoutControlItem16.Location = new System.Drawing.Point(576, 228);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(224, 38);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "聘用协议";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.radioGqkh;
            this.layoutControlItem19.CustomizationFormText = "岗前考核";
            this.layoutControlItem19.Location = new System.Drawing.Point(576, 266);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(157, 33);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(224, 38);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "岗前考核";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem24.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem24.Control = this.txtCh;
            this.layoutControlItem24.CustomizationFormText = "隶属车辆";
            this.layoutControlItem24.Location = new System.Drawing.Point(288, 190);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(446, 38);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "隶属车辆";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtEditCh;
            this.layoutControlItem25.CustomizationFormText = "车牌";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 190);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(258, 38);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "查找车牌";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.btnEmptyCh;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(734, 190);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(30, 38);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 8, 5, 5);
            this.layoutControlItem23.Size = new System.Drawing.Size(66, 38);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "layoutControlItem23";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtDept;
            this.layoutControlItem26.CustomizationFormText = "隶属部门";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 266);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem26.Size = new System.Drawing.Size(288, 38);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "隶属部门";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btnToAddCh;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(258, 190);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(30, 38);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(30, 38);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 5, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(30, 38);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtJszCode;
            this.layoutControlItem8.CustomizationFormText = "驾驶证号码";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 54);
            this.layoutControlItem8.Name = "layoutControlItem7";
            this.layoutControlItem8.Size = new System.Drawing.Size(846, 24);
            this.layoutControlItem8.Text = "驾驶证号码";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtJszCode;
            this.layoutControlItem9.CustomizationFormText = "驾驶证号码";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 54);
            this.layoutControlItem9.Name = "layoutControlItem7";
            this.layoutControlItem9.Size = new System.Drawing.Size(846, 24);
            this.layoutControlItem9.Text = "驾驶证号码";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtZgzCode;
            this.layoutControlItem13.CustomizationFormText = "资格证号码";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem13.Name = "layoutControlItem10";
            this.layoutControlItem13.Size = new System.Drawing.Size(846, 24);
            this.layoutControlItem13.Text = "资格证号码";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(84, 14);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // txtCompany
            // 
            this.txtCompany.Location = new System.Drawing.Point(100, 312);
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Properties.AutoHeight = false;
            this.txtCompany.Size = new System.Drawing.Size(181, 28);
            this.txtCompany.StyleController = this.layoutControl1;
            this.txtCompany.TabIndex = 23;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtCompany;
            this.layoutControlItem18.CustomizationFormText = "隶属公司";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 304);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(288, 38);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "隶属公司";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(84, 14);
            // 
            // txtNode
            // 
            this.txtNode.Location = new System.Drawing.Point(388, 312);
            this.txtNode.Name = "txtNode";
            this.txtNode.Properties.AutoHeight = false;
            this.txtNode.Size = new System.Drawing.Size(405, 28);
            this.txtNode.StyleController = this.layoutControl1;
            this.txtNode.TabIndex = 24;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtNode;
            this.layoutControlItem27.CustomizationFormText = "备注信息";
            this.layoutControlItem27.Location = new System.Drawing.Point(288, 304);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem27.Size = new System.Drawing.Size(512, 38);
            this.layoutControlItem27.Text = "备注信息";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(84, 14);
            // 
            // FrmEditDriver
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(806, 395);
            this.Controls.Add(this.layoutControl1);
            this.MaximizeBox = false;
            this.Name = "FrmEditDriver";
            this.Text = "驾驶员信息";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnOK, 0);
            this.Controls.SetChildIndex(this.btnAdd, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEditCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGqkh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkZgzFlge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkJszFlag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPyDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPyDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioPyXy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZgzTerm.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZgzTerm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZgzCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCarType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJszTerm.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJszTerm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJszCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthday.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.TextEdit txtMobile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit txtAddress;
        private DevExpress.XtraEditors.TextEdit txtAge;
        private DevExpress.XtraEditors.DateEdit txtBirthday;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit txtJszCode;
        private DevExpress.XtraEditors.TextEdit txtZjCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.DateEdit txtJszTerm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.DateEdit txtZgzTerm;
        private DevExpress.XtraEditors.TextEdit txtZgzCode;
        private DevExpress.XtraEditors.ComboBoxEdit txtZjCarType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.DateEdit txtPyDate;
        private DevExpress.XtraEditors.RadioGroup radioPyXy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.RadioGroup radioGqkh;
        private DevExpress.XtraEditors.CheckEdit checkZgzFlge;
        private DevExpress.XtraEditors.CheckEdit checkJszFlag;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.TextEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.UPopupEdit txtEditCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.SimpleButton btnEmptyCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private SearchDeptControl txtDept;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.SimpleButton btnToAddCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.TextEdit txtNode;
        private DevExpress.XtraEditors.TextEdit txtCompany;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
    }
}
