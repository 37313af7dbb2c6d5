namespace MiraRex.UI
{
    partial class PJInfoControl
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtTy = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtRate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtNno = new DevExpress.XtraEditors.TextEdit();
            this.txtNno1 = new DevExpress.XtraEditors.TextEdit();
            this.txtNno2 = new DevExpress.XtraEditors.TextEdit();
            this.txtSmcode = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtName1 = new DevExpress.XtraEditors.TextEdit();
            this.txtName2 = new DevExpress.XtraEditors.TextEdit();
            this.txtGgxh = new DevExpress.XtraEditors.TextEdit();
            this.txtChandi = new DevExpress.XtraEditors.TextEdit();
            this.txtUnit = new DevExpress.XtraEditors.TextEdit();
            this.txtColor = new DevExpress.XtraEditors.TextEdit();
            this.txtLb3 = new DevExpress.XtraEditors.TextEdit();
            this.txtBrand = new DevExpress.XtraEditors.TextEdit();
            this.txtXl = new DevExpress.XtraEditors.TextEdit();
            this.txtEnglishname = new DevExpress.XtraEditors.TextEdit();
            this.txtLb1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtLb2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtPrice_B = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_C = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_R = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_W = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutLb2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutLb3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSmcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGgxh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnglishname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_C.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_W.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLb2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLb3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtTy;
            this.layoutControlItem20.CustomizationFormText = "适用车型";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(150, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 5, 5);
            this.layoutControlItem20.Size = new System.Drawing.Size(771, 95);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "适用车型";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtTy
            // 
            this.txtTy.EditValue = "";
            this.txtTy.Location = new System.Drawing.Point(94, 105);
            this.txtTy.Name = "txtTy";
            this.txtTy.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtTy.Properties.ReadOnly = true;
            this.txtTy.Size = new System.Drawing.Size(689, 85);
            this.txtTy.StyleController = this.layoutControl1;
            this.txtTy.TabIndex = 20;
            this.txtTy.ToolTip = "车型之间请用英文逗号\",\"隔开";
            this.txtTy.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Question;
            this.txtTy.ToolTipTitle = "友情提示：";
            this.txtTy.UseOptimizedRendering = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtRate);
            this.layoutControl1.Controls.Add(this.txtNno);
            this.layoutControl1.Controls.Add(this.txtNno1);
            this.layoutControl1.Controls.Add(this.txtNno2);
            this.layoutControl1.Controls.Add(this.txtSmcode);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.txtName1);
            this.layoutControl1.Controls.Add(this.txtName2);
            this.layoutControl1.Controls.Add(this.txtGgxh);
            this.layoutControl1.Controls.Add(this.txtChandi);
            this.layoutControl1.Controls.Add(this.txtUnit);
            this.layoutControl1.Controls.Add(this.txtColor);
            this.layoutControl1.Controls.Add(this.txtLb3);
            this.layoutControl1.Controls.Add(this.txtBrand);
            this.layoutControl1.Controls.Add(this.txtXl);
            this.layoutControl1.Controls.Add(this.txtEnglishname);
            this.layoutControl1.Controls.Add(this.txtLb1);
            this.layoutControl1.Controls.Add(this.txtLb2);
            this.layoutControl1.Controls.Add(this.txtNote);
            this.layoutControl1.Controls.Add(this.txtTy);
            this.layoutControl1.Controls.Add(this.txtPrice_B);
            this.layoutControl1.Controls.Add(this.txtPrice_C);
            this.layoutControl1.Controls.Add(this.txtPrice_R);
            this.layoutControl1.Controls.Add(this.txtPrice_W);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(799, 527);
            this.layoutControl1.TabIndex = 7;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtRate
            // 
            this.txtRate.Location = new System.Drawing.Point(602, 255);
            this.txtRate.Name = "txtRate";
            this.txtRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRate.Properties.ReadOnly = true;
            this.txtRate.Size = new System.Drawing.Size(181, 20);
            this.txtRate.StyleController = this.layoutControl1;
            this.txtRate.TabIndex = 25;
            // 
            // txtNno
            // 
            this.txtNno.Location = new System.Drawing.Point(94, 36);
            this.txtNno.Name = "txtNno";
            this.txtNno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNno.Properties.ReadOnly = true;
            this.txtNno.Size = new System.Drawing.Size(171, 18);
            this.txtNno.StyleController = this.layoutControl1;
            this.txtNno.TabIndex = 1;
            // 
            // txtNno1
            // 
            this.txtNno1.Location = new System.Drawing.Point(476, 359);
            this.txtNno1.Name = "txtNno1";
            this.txtNno1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNno1.Properties.ReadOnly = true;
            this.txtNno1.Size = new System.Drawing.Size(307, 18);
            this.txtNno1.StyleController = this.layoutControl1;
            this.txtNno1.TabIndex = 2;
            // 
            // txtNno2
            // 
            this.txtNno2.Location = new System.Drawing.Point(91, 359);
            this.txtNno2.Name = "txtNno2";
            this.txtNno2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNno2.Properties.ReadOnly = true;
            this.txtNno2.Size = new System.Drawing.Size(306, 18);
            this.txtNno2.StyleController = this.layoutControl1;
            this.txtNno2.TabIndex = 3;
            // 
            // txtSmcode
            // 
            this.txtSmcode.Location = new System.Drawing.Point(604, 36);
            this.txtSmcode.Name = "txtSmcode";
            this.txtSmcode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtSmcode.Properties.ReadOnly = true;
            this.txtSmcode.Size = new System.Drawing.Size(176, 18);
            this.txtSmcode.StyleController = this.layoutControl1;
            this.txtSmcode.TabIndex = 4;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(350, 36);
            this.txtName.Name = "txtName";
            this.txtName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtName.Properties.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(169, 18);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 5;
            // 
            // txtName1
            // 
            this.txtName1.Location = new System.Drawing.Point(347, 337);
            this.txtName1.Name = "txtName1";
            this.txtName1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtName1.Properties.ReadOnly = true;
            this.txtName1.Size = new System.Drawing.Size(175, 18);
            this.txtName1.StyleController = this.layoutControl1;
            this.txtName1.TabIndex = 6;
            // 
            // txtName2
            // 
            this.txtName2.Location = new System.Drawing.Point(601, 337);
            this.txtName2.Name = "txtName2";
            this.txtName2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtName2.Properties.ReadOnly = true;
            this.txtName2.Size = new System.Drawing.Size(182, 18);
            this.txtName2.StyleController = this.layoutControl1;
            this.txtName2.TabIndex = 7;
            // 
            // txtGgxh
            // 
            this.txtGgxh.Location = new System.Drawing.Point(604, 58);
            this.txtGgxh.Name = "txtGgxh";
            this.txtGgxh.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtGgxh.Properties.ReadOnly = true;
            this.txtGgxh.Size = new System.Drawing.Size(176, 18);
            this.txtGgxh.StyleController = this.layoutControl1;
            this.txtGgxh.TabIndex = 9;
            // 
            // txtChandi
            // 
            this.txtChandi.Location = new System.Drawing.Point(350, 80);
            this.txtChandi.Name = "txtChandi";
            this.txtChandi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtChandi.Properties.ReadOnly = true;
            this.txtChandi.Size = new System.Drawing.Size(169, 18);
            this.txtChandi.StyleController = this.layoutControl1;
            this.txtChandi.TabIndex = 10;
            // 
            // txtUnit
            // 
            this.txtUnit.Location = new System.Drawing.Point(94, 80);
            this.txtUnit.Name = "txtUnit";
            this.txtUnit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtUnit.Properties.ReadOnly = true;
            this.txtUnit.Size = new System.Drawing.Size(171, 18);
            this.txtUnit.StyleController = this.layoutControl1;
            this.txtUnit.TabIndex = 11;
            // 
            // txtColor
            // 
            this.txtColor.Location = new System.Drawing.Point(604, 80);
            this.txtColor.Name = "txtColor";
            this.txtColor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtColor.Properties.ReadOnly = true;
            this.txtColor.Size = new System.Drawing.Size(176, 18);
            this.txtColor.StyleController = this.layoutControl1;
            this.txtColor.TabIndex = 12;
            // 
            // txtLb3
            // 
            this.txtLb3.Location = new System.Drawing.Point(601, 315);
            this.txtLb3.Name = "txtLb3";
            this.txtLb3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtLb3.Properties.ReadOnly = true;
            this.txtLb3.Size = new System.Drawing.Size(182, 18);
            this.txtLb3.StyleController = this.layoutControl1;
            this.txtLb3.TabIndex = 15;
            // 
            // txtBrand
            // 
            this.txtBrand.Location = new System.Drawing.Point(94, 58);
            this.txtBrand.Name = "txtBrand";
            this.txtBrand.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtBrand.Properties.ReadOnly = true;
            this.txtBrand.Size = new System.Drawing.Size(171, 18);
            this.txtBrand.StyleController = this.layoutControl1;
            this.txtBrand.TabIndex = 21;
            // 
            // txtXl
            // 
            this.txtXl.Location = new System.Drawing.Point(350, 58);
            this.txtXl.Name = "txtXl";
            this.txtXl.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtXl.Properties.ReadOnly = true;
            this.txtXl.Size = new System.Drawing.Size(169, 18);
            this.txtXl.StyleController = this.layoutControl1;
            this.txtXl.TabIndex = 22;
            // 
            // txtEnglishname
            // 
            this.txtEnglishname.Location = new System.Drawing.Point(91, 337);
            this.txtEnglishname.Name = "txtEnglishname";
            this.txtEnglishname.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtEnglishname.Properties.ReadOnly = true;
            this.txtEnglishname.Size = new System.Drawing.Size(177, 18);
            this.txtEnglishname.StyleController = this.layoutControl1;
            this.txtEnglishname.TabIndex = 24;
            // 
            // txtLb1
            // 
            this.txtLb1.Location = new System.Drawing.Point(91, 315);
            this.txtLb1.Name = "txtLb1";
            this.txtLb1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtLb1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLb1.Properties.ReadOnly = true;
            this.txtLb1.Size = new System.Drawing.Size(177, 18);
            this.txtLb1.StyleController = this.layoutControl1;
            this.txtLb1.TabIndex = 13;
            // 
            // txtLb2
            // 
            this.txtLb2.Location = new System.Drawing.Point(347, 315);
            this.txtLb2.Name = "txtLb2";
            this.txtLb2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtLb2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLb2.Properties.ReadOnly = true;
            this.txtLb2.Size = new System.Drawing.Size(175, 18);
            this.txtLb2.StyleController = this.layoutControl1;
            this.txtLb2.TabIndex = 14;
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(11, 412);
            this.txtNote.Name = "txtNote";
            this.txtNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNote.Properties.ReadOnly = true;
            this.txtNote.Size = new System.Drawing.Size(777, 104);
            this.txtNote.StyleController = this.layoutControl1;
            this.txtNote.TabIndex = 23;
            this.txtNote.UseOptimizedRendering = true;
            // 
            // txtPrice_B
            // 
            this.txtPrice_B.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_B.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_B.Location = new System.Drawing.Point(81, 233);
            this.txtPrice_B.Name = "txtPrice_B";
            this.txtPrice_B.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtPrice_B.Properties.ReadOnly = true;
            this.txtPrice_B.Size = new System.Drawing.Size(316, 18);
            this.txtPrice_B.StyleController = this.layoutControl1;
            this.txtPrice_B.TabIndex = 16;
            // 
            // txtPrice_C
            // 
            this.txtPrice_C.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_C.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_C.Location = new System.Drawing.Point(478, 233);
            this.txtPrice_C.Name = "txtPrice_C";
            this.txtPrice_C.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtPrice_C.Properties.ReadOnly = true;
            this.txtPrice_C.Size = new System.Drawing.Size(305, 18);
            this.txtPrice_C.StyleController = this.layoutControl1;
            this.txtPrice_C.TabIndex = 17;
            // 
            // txtPrice_R
            // 
            this.txtPrice_R.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_R.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_R.Location = new System.Drawing.Point(348, 255);
            this.txtPrice_R.Name = "txtPrice_R";
            this.txtPrice_R.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtPrice_R.Properties.ReadOnly = true;
            this.txtPrice_R.Size = new System.Drawing.Size(175, 18);
            this.txtPrice_R.StyleController = this.layoutControl1;
            this.txtPrice_R.TabIndex = 19;
            // 
            // txtPrice_W
            // 
            this.txtPrice_W.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_W.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_W.Location = new System.Drawing.Point(81, 255);
            this.txtPrice_W.Name = "txtPrice_W";
            this.txtPrice_W.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtPrice_W.Properties.ReadOnly = true;
            this.txtPrice_W.Size = new System.Drawing.Size(188, 18);
            this.txtPrice_W.StyleController = this.layoutControl1;
            this.txtPrice_W.TabIndex = 18;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(799, 527);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "基础信息";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20,
            this.layoutControlItem10,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup2.Size = new System.Drawing.Size(787, 197);
            this.layoutControlGroup2.Text = "基础信息";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtChandi;
            this.layoutControlItem10.CustomizationFormText = "产地";
            this.layoutControlItem10.Location = new System.Drawing.Point(256, 44);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(254, 22);
            this.layoutControlItem10.Text = "产地";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtBrand;
            this.layoutControlItem21.CustomizationFormText = "品牌";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 22);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem21.Size = new System.Drawing.Size(256, 22);
            this.layoutControlItem21.Text = "品牌";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtXl;
            this.layoutControlItem22.CustomizationFormText = "损耗率";
            this.layoutControlItem22.Location = new System.Drawing.Point(256, 22);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem22.Size = new System.Drawing.Size(254, 22);
            this.layoutControlItem22.Text = "车系";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtGgxh;
            this.layoutControlItem9.CustomizationFormText = "规格型号";
            this.layoutControlItem9.Location = new System.Drawing.Point(510, 22);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem9.Size = new System.Drawing.Size(261, 22);
            this.layoutControlItem9.Text = "规格型号";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtUnit;
            this.layoutControlItem11.CustomizationFormText = "配件单位";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 44);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem11.Size = new System.Drawing.Size(256, 22);
            this.layoutControlItem11.Text = "配件单位";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtColor;
            this.layoutControlItem12.CustomizationFormText = "配件颜色";
            this.layoutControlItem12.Location = new System.Drawing.Point(510, 44);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem12.Size = new System.Drawing.Size(261, 22);
            this.layoutControlItem12.Text = "配件颜色";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtNno;
            this.layoutControlItem1.CustomizationFormText = "配件编码";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem1.Size = new System.Drawing.Size(256, 22);
            this.layoutControlItem1.Text = "配件编码";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtName;
            this.layoutControlItem5.CustomizationFormText = "配件名称";
            this.layoutControlItem5.Location = new System.Drawing.Point(256, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem5.Size = new System.Drawing.Size(254, 22);
            this.layoutControlItem5.Text = "配件名称";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtSmcode;
            this.layoutControlItem4.CustomizationFormText = "配件条码";
            this.layoutControlItem4.Location = new System.Drawing.Point(510, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(261, 22);
            this.layoutControlItem4.Text = "配件条码";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "价格";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem8,
            this.layoutControlItem16,
            this.layoutControlItem17});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 197);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup3.Size = new System.Drawing.Size(787, 82);
            this.layoutControlGroup3.Text = "价格";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtPrice_W;
            this.layoutControlItem18.CustomizationFormText = "批发价";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 22);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(257, 24);
            this.layoutControlItem18.Text = "批发价      ";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtPrice_B;
            this.layoutControlItem16.CustomizationFormText = "含税成本价";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(385, 22);
            this.layoutControlItem16.Text = "含税成本价";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtPrice_C;
            this.layoutControlItem17.CustomizationFormText = "不含税成本价";
            this.layoutControlItem17.Location = new System.Drawing.Point(385, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(386, 22);
            this.layoutControlItem17.Text = "不含税成本价";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtPrice_R;
            this.layoutControlItem19.CustomizationFormText = "零售价";
            this.layoutControlItem19.Location = new System.Drawing.Point(257, 22);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(254, 24);
            this.layoutControlItem19.Text = "零售价         ";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtRate;
            this.layoutControlItem8.CustomizationFormText = "售价系数";
            this.layoutControlItem8.Location = new System.Drawing.Point(511, 22);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(260, 24);
            this.layoutControlItem8.Text = "售价系数";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "详细配件信息";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.layoutControlItem7,
            this.layoutControlItem13,
            this.layoutLb2,
            this.layoutControlItem24,
            this.layoutLb3,
            this.layoutControlItem3});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 279);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup4.Size = new System.Drawing.Size(787, 102);
            this.layoutControlGroup4.Text = "详细配件信息";
            // 
            // layoutLb2
            // 
            this.layoutLb2.Control = this.txtLb2;
            this.layoutLb2.CustomizationFormText = "类别2";
            this.layoutLb2.Location = new System.Drawing.Point(256, 0);
            this.layoutLb2.Name = "layoutLb2";
            this.layoutLb2.Size = new System.Drawing.Size(254, 22);
            this.layoutLb2.Text = "类别2";
            this.layoutLb2.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtNno1;
            this.layoutControlItem2.CustomizationFormText = "配件编码1";
            this.layoutControlItem2.Location = new System.Drawing.Point(385, 44);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(386, 22);
            this.layoutControlItem2.Text = "OEM码";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtName2;
            this.layoutControlItem7.CustomizationFormText = "配件名称2";
            this.layoutControlItem7.Location = new System.Drawing.Point(510, 22);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(261, 22);
            this.layoutControlItem7.Text = "配件名称2";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtNno2;
            this.layoutControlItem3.CustomizationFormText = "配件编码2";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 44);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(385, 22);
            this.layoutControlItem3.Text = "原厂编码";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutLb3
            // 
            this.layoutLb3.Control = this.txtLb3;
            this.layoutLb3.CustomizationFormText = "类别3";
            this.layoutLb3.Location = new System.Drawing.Point(510, 0);
            this.layoutLb3.Name = "layoutLb3";
            this.layoutLb3.Size = new System.Drawing.Size(261, 22);
            this.layoutLb3.Text = "类别3";
            this.layoutLb3.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtLb1;
            this.layoutControlItem13.CustomizationFormText = "类别";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(256, 22);
            this.layoutControlItem13.Text = "类别";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtName1;
            this.layoutControlItem6.CustomizationFormText = "配件名称1";
            this.layoutControlItem6.Location = new System.Drawing.Point(256, 22);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(254, 22);
            this.layoutControlItem6.Text = "配件名称1";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtEnglishname;
            this.layoutControlItem24.CustomizationFormText = "英文名称";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 22);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(256, 22);
            this.layoutControlItem24.Text = "英文名称";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "备注";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 381);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(787, 134);
            this.layoutControlGroup5.Text = "备注";
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtNote;
            this.layoutControlItem23.CustomizationFormText = "备注";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(14, 40);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(781, 108);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "备注";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // PJInfoControl
            // 
            this.Controls.Add(this.layoutControl1);
            this.Name = "PJInfoControl";
            this.Size = new System.Drawing.Size(799, 527);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSmcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGgxh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnglishname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_W.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLb2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLb3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.MemoEdit txtTy;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txtNno;
        private DevExpress.XtraEditors.TextEdit txtNno1;
        private DevExpress.XtraEditors.TextEdit txtNno2;
        private DevExpress.XtraEditors.TextEdit txtSmcode;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtName1;
        private DevExpress.XtraEditors.TextEdit txtName2;
        private DevExpress.XtraEditors.TextEdit txtGgxh;
        private DevExpress.XtraEditors.TextEdit txtChandi;
        private DevExpress.XtraEditors.TextEdit txtUnit;
        private DevExpress.XtraEditors.TextEdit txtColor;
        private DevExpress.XtraEditors.TextEdit txtLb3;
        private DevExpress.XtraEditors.TextEdit txtBrand;
        private DevExpress.XtraEditors.TextEdit txtXl;
        private DevExpress.XtraEditors.TextEdit txtEnglishname;
        private DevExpress.XtraEditors.ComboBoxEdit txtLb1;
        private DevExpress.XtraEditors.ComboBoxEdit txtLb2;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutLb2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutLb3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.TextEdit txtPrice_B;
        private DevExpress.XtraEditors.TextEdit txtPrice_C;
        private DevExpress.XtraEditors.TextEdit txtPrice_R;
        private DevExpress.XtraEditors.TextEdit txtPrice_W;
        private DevExpress.XtraEditors.ComboBoxEdit txtRate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    }
}
