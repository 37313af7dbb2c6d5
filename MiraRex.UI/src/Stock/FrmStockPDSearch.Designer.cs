namespace MiraRex.UI.Stock
{
    partial class FrmStockPDSearch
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

        private void InitializeComponent()
        {
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.selectDateControl1 = new SelectDateControl();
            this.txtPdDate2 = new DevExpress.XtraEditors.DateEdit();
            this.txtPdDate1 = new DevExpress.XtraEditors.DateEdit();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.txtPdMark = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPdZt = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtDepot = new DevExpress.XtraEditors.TextEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.txtPdNo = new DevExpress.XtraEditors.TextEdit();
            this.txtNno = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtTy = new DevExpress.XtraEditors.TextEdit();
            this.txtPdType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPosi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.txtHandno = new SelectDataFunHandnoControl();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPdDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPdDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPdDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPdDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPdMark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPdZt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPdNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPdType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            this.SuspendLayout();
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
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.txtPdMark);
            this.layoutControl1.Controls.Add(this.txtPdZt);
            this.layoutControl1.Controls.Add(this.txtPdDate2);
            this.layoutControl1.Controls.Add(this.txtPdDate1);
            this.layoutControl1.Controls.Add(this.txtDepot);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Controls.Add(this.txtPdNo);
            this.layoutControl1.Controls.Add(this.txtNno);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.txtTy);
            this.layoutControl1.Controls.Add(this.txtPdType);
            this.layoutControl1.Controls.Add(this.txtPosi);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(705, 167, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(593, 355);
            this.layoutControl1.TabIndex = 3;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(297, 236);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(50, 22);
            this.selectDateControl1.TabIndex = 63;
            this.selectDateControl1.txtEndDate = this.txtPdDate2;
            this.selectDateControl1.txtStartDate = this.txtPdDate1;
            // 
            // txtPdDate2
            // 
            this.txtPdDate2.EditValue = null;
            this.txtPdDate2.Location = new System.Drawing.Point(357, 236);
            this.txtPdDate2.MaximumSize = new System.Drawing.Size(204, 26);
            this.txtPdDate2.MinimumSize = new System.Drawing.Size(204, 26);
            this.txtPdDate2.Name = "txtPdDate2";
            this.txtPdDate2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPdDate2.Properties.Appearance.Options.UseFont = true;
            this.txtPdDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPdDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPdDate2.Size = new System.Drawing.Size(204, 26);
            this.txtPdDate2.StyleController = this.layoutControl1;
            this.txtPdDate2.TabIndex = 14;
            // 
            // txtPdDate1
            // 
            this.txtPdDate1.EditValue = null;
            this.txtPdDate1.Location = new System.Drawing.Point(67, 236);
            this.txtPdDate1.MaximumSize = new System.Drawing.Size(220, 26);
            this.txtPdDate1.MinimumSize = new System.Drawing.Size(220, 26);
            this.txtPdDate1.Name = "txtPdDate1";
            this.txtPdDate1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPdDate1.Properties.Appearance.Options.UseFont = true;
            this.txtPdDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPdDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPdDate1.Size = new System.Drawing.Size(220, 26);
            this.txtPdDate1.StyleController = this.layoutControl1;
            this.txtPdDate1.TabIndex = 13;
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.Location = new System.Drawing.Point(389, 305);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(96, 31);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 57;
            this.btnReSet.Text = "&C.重   置";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // txtPdMark
            // 
            this.txtPdMark.Location = new System.Drawing.Point(358, 88);
            this.txtPdMark.MaximumSize = new System.Drawing.Size(204, 26);
            this.txtPdMark.MinimumSize = new System.Drawing.Size(204, 26);
            this.txtPdMark.Name = "txtPdMark";
            this.txtPdMark.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPdMark.Properties.Appearance.Options.UseFont = true;
            this.txtPdMark.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPdMark.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtPdMark.Size = new System.Drawing.Size(204, 26);
            this.txtPdMark.StyleController = this.layoutControl1;
            this.txtPdMark.TabIndex = 16;
            // 
            // txtPdZt
            // 
            this.txtPdZt.Location = new System.Drawing.Point(67, 88);
            this.txtPdZt.MaximumSize = new System.Drawing.Size(220, 26);
            this.txtPdZt.MinimumSize = new System.Drawing.Size(220, 26);
            this.txtPdZt.Name = "txtPdZt";
            this.txtPdZt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPdZt.Properties.Appearance.Options.UseFont = true;
            this.txtPdZt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPdZt.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtPdZt.Size = new System.Drawing.Size(220, 26);
            this.txtPdZt.StyleController = this.layoutControl1;
            this.txtPdZt.TabIndex = 15;
            // 
            // txtDepot
            // 
            this.txtDepot.Location = new System.Drawing.Point(67, 200);
            this.txtDepot.MaximumSize = new System.Drawing.Size(212, 26);
            this.txtDepot.MinimumSize = new System.Drawing.Size(220, 26);
            this.txtDepot.Name = "txtDepot";
            this.txtDepot.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtDepot.Properties.Appearance.Options.UseFont = true;
            this.txtDepot.Size = new System.Drawing.Size(220, 26);
            this.txtDepot.StyleController = this.layoutControl1;
            this.txtDepot.TabIndex = 10;
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(489, 305);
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
            this.btnConfrim.Location = new System.Drawing.Point(289, 305);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 31);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 3;
            this.btnConfrim.Text = "&F.查   询";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // txtPdNo
            // 
            this.txtPdNo.Location = new System.Drawing.Point(358, 52);
            this.txtPdNo.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtPdNo.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtPdNo.Name = "txtPdNo";
            this.txtPdNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPdNo.Properties.Appearance.Options.UseFont = true;
            this.txtPdNo.Size = new System.Drawing.Size(204, 26);
            this.txtPdNo.StyleController = this.layoutControl1;
            this.txtPdNo.TabIndex = 4;
            // 
            // txtNno
            // 
            this.txtNno.Location = new System.Drawing.Point(67, 124);
            this.txtNno.MaximumSize = new System.Drawing.Size(220, 26);
            this.txtNno.MinimumSize = new System.Drawing.Size(220, 26);
            this.txtNno.Name = "txtNno";
            this.txtNno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtNno.Properties.Appearance.Options.UseFont = true;
            this.txtNno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNno.Size = new System.Drawing.Size(220, 26);
            this.txtNno.StyleController = this.layoutControl1;
            this.txtNno.TabIndex = 3;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(358, 124);
            this.txtName.MaximumSize = new System.Drawing.Size(204, 26);
            this.txtName.MinimumSize = new System.Drawing.Size(204, 26);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Size = new System.Drawing.Size(204, 26);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 3;
            // 
            // txtTy
            // 
            this.txtTy.Location = new System.Drawing.Point(67, 160);
            this.txtTy.MaximumSize = new System.Drawing.Size(495, 30);
            this.txtTy.MinimumSize = new System.Drawing.Size(495, 30);
            this.txtTy.Name = "txtTy";
            this.txtTy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtTy.Properties.Appearance.Options.UseFont = true;
            this.txtTy.Size = new System.Drawing.Size(495, 30);
            this.txtTy.StyleController = this.layoutControl1;
            this.txtTy.TabIndex = 3;
            // 
            // txtPdType
            // 
            this.txtPdType.Location = new System.Drawing.Point(67, 52);
            this.txtPdType.MaximumSize = new System.Drawing.Size(220, 26);
            this.txtPdType.MinimumSize = new System.Drawing.Size(220, 26);
            this.txtPdType.Name = "txtPdType";
            this.txtPdType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPdType.Properties.Appearance.Options.UseFont = true;
            this.txtPdType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPdType.Size = new System.Drawing.Size(220, 26);
            this.txtPdType.StyleController = this.layoutControl1;
            this.txtPdType.TabIndex = 4;
            this.txtPdType.SelectedIndexChanged += new System.EventHandler(this.txtPdType_SelectedIndexChanged);
            // 
            // txtPosi
            // 
            this.txtPosi.Location = new System.Drawing.Point(358, 200);
            this.txtPosi.MaximumSize = new System.Drawing.Size(204, 26);
            this.txtPosi.MinimumSize = new System.Drawing.Size(204, 26);
            this.txtPosi.Name = "txtPosi";
            this.txtPosi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPosi.Properties.Appearance.Options.UseFont = true;
            this.txtPosi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPosi.Size = new System.Drawing.Size(204, 26);
            this.txtPosi.StyleController = this.layoutControl1;
            this.txtPosi.TabIndex = 12;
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(593, 355);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layGroup
            // 
            this.layGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layGroup.AppearanceGroup.Options.UseFont = true;
            this.layGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.layGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.zoom_32x32;
            this.layGroup.CustomizationFormText = "工单查询";
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlItem8,
            this.layoutControlItem32,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.layoutControlItem35,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.emptySpaceItem2,
            this.layoutControlItem12});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layGroup.Size = new System.Drawing.Size(593, 355);
            this.layGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroup.Text = "盘点查询";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnConfrim;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(281, 256);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 46);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(481, 256);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 46);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtNno;
            this.layoutControlItem5.CustomizationFormText = "客户名称";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(291, 36);
            this.layoutControlItem5.Text = "配件编码";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtPdType;
            this.layoutControlItem7.CustomizationFormText = "车牌号";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(291, 36);
            this.layoutControlItem7.Text = "盘点类型";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtPdNo;
            this.layoutControlItem6.CustomizationFormText = "工单号";
            this.layoutControlItem6.Location = new System.Drawing.Point(291, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(275, 36);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(275, 36);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(290, 36);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "盘点单号";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtTy;
            this.layoutControlItem9.CustomizationFormText = "联系人电话";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 108);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(581, 40);
            this.layoutControlItem9.Text = "适用车型";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtName;
            this.layoutControlItem8.CustomizationFormText = "联系人";
            this.layoutControlItem8.Location = new System.Drawing.Point(291, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(290, 36);
            this.layoutControlItem8.Text = "配件名称";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtDepot;
            this.layoutControlItem32.CustomizationFormText = "车牌号";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 148);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem32.Size = new System.Drawing.Size(291, 36);
            this.layoutControlItem32.Text = "仓库";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtPdDate1;
            this.layoutControlItem36.CustomizationFormText = "领料日期";
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 184);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem36.Size = new System.Drawing.Size(291, 36);
            this.layoutControlItem36.Text = "盘点日期";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.txtPdDate2;
            this.layoutControlItem37.CustomizationFormText = "~";
            this.layoutControlItem37.Location = new System.Drawing.Point(346, 184);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(234, 36);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(234, 36);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem37.Size = new System.Drawing.Size(235, 36);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "~";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.TextToControlDistance = 0;
            this.layoutControlItem37.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txtPosi;
            this.layoutControlItem35.CustomizationFormText = "维修班组";
            this.layoutControlItem35.Location = new System.Drawing.Point(291, 148);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem35.Size = new System.Drawing.Size(290, 36);
            this.layoutControlItem35.Text = "仓位";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtPdZt;
            this.layoutControlItem3.CustomizationFormText = "盘点状态";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 36);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(291, 36);
            this.layoutControlItem3.Text = "盘点状态";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtPdMark;
            this.layoutControlItem4.CustomizationFormText = "是否确认";
            this.layoutControlItem4.Location = new System.Drawing.Point(291, 36);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(290, 36);
            this.layoutControlItem4.Text = "是否确认";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnReSet;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(381, 256);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(100, 46);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.selectDateControl1;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(291, 184);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(55, 32);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(55, 32);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 5, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(55, 36);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 256);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(281, 46);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // txtHandno
            // 
            this.txtHandno.Flag = null;
            this.txtHandno.Location = new System.Drawing.Point(67, 272);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RoleDataKey = "RoleData_JXC";
            this.txtHandno.Size = new System.Drawing.Size(494, 26);
            this.txtHandno.TabIndex = 41;
            this.txtHandno.Value = "";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtHandno;
            this.layoutControlItem12.CustomizationFormText = "查询机构";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 220);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(137, 36);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 26, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(581, 36);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "查询机构";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(48, 14);
            // 
            // FrmStockPDSearch
            // 
            this.AcceptButton = this.btnConfrim;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(593, 355);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmStockPDSearch";
            this.Text = "工单查询";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPdDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPdDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPdDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPdDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPdMark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPdZt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPdNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPdType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.ComboBoxEdit txtPdMark;
        private DevExpress.XtraEditors.ComboBoxEdit txtPdZt;
        private DevExpress.XtraEditors.DateEdit txtPdDate2;
        private DevExpress.XtraEditors.DateEdit txtPdDate1;
        private DevExpress.XtraEditors.TextEdit txtDepot;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        private DevExpress.XtraEditors.TextEdit txtPdNo;
        private DevExpress.XtraEditors.TextEdit txtNno;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtTy;
        private DevExpress.XtraEditors.ComboBoxEdit txtPdType;
        private DevExpress.XtraEditors.ComboBoxEdit txtPosi;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
    }
}
