namespace MiraRex.UI.Marketing
{
    partial class FrmOdProcess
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
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtLpExistsThird = new DevExpress.XtraEditors.CheckEdit();
            this.txtLpLinkmanMobile = new DevExpress.XtraEditors.TextEdit();
            this.txtLpLinkman = new DevExpress.XtraEditors.TextEdit();
            this.txtLpFsDate = new DevExpress.XtraEditors.DateEdit();
            this.txtLpYyDate = new DevExpress.XtraEditors.DateEdit();
            this.txtLpYyNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtLpCreateDate = new DevExpress.XtraEditors.DateEdit();
            this.txtLpBxLtd = new DevExpress.XtraEditors.TextEdit();
            this.txtProNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtLpCh = new DevExpress.XtraEditors.TextEdit();
            this.txtYyState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtLpFsAddress = new DevExpress.XtraEditors.TextEdit();
            this.txtScCdDate = new DevExpress.XtraEditors.DateEdit();
            this.txtScYyNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtScCreateDate = new DevExpress.XtraEditors.DateEdit();
            this.txtScYyDate = new DevExpress.XtraEditors.DateEdit();
            this.txtScLinkmanMobile = new DevExpress.XtraEditors.TextEdit();
            this.txtScLinkman = new DevExpress.XtraEditors.TextEdit();
            this.txtScCh = new DevExpress.XtraEditors.TextEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtSzZjCxName = new DevExpress.XtraEditors.TextEdit();
            this.txtSzZjCode = new DevExpress.XtraEditors.TextEdit();
            this.txtSzYyNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtSzCreateDate = new DevExpress.XtraEditors.DateEdit();
            this.txtSzYyDate = new DevExpress.XtraEditors.DateEdit();
            this.txtSzLinkman = new DevExpress.XtraEditors.TextEdit();
            this.txtSzLinkmanMobile = new DevExpress.XtraEditors.TextEdit();
            this.txtSzClDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControl = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutSc = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutSz = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutLp = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutJy = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txtJyLinkman = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtJyLinkmanMobile = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtJyCreateDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtJyAddress = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtJyPoint = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.linkJyMap = new System.Windows.Forms.LinkLabel();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtJyYyNote = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpExistsThird.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpLinkmanMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpLinkman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpFsDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpFsDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpYyDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpYyDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpYyNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpCreateDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpCreateDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpBxLtd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYyState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpFsAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScCdDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScCdDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScYyNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScCreateDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScCreateDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScYyDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScYyDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScLinkmanMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScLinkman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzZjCxName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzZjCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzYyNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzCreateDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzCreateDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzYyDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzYyDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzLinkman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzLinkmanMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzClDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzClDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutJy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJyLinkman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJyLinkmanMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJyCreateDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJyCreateDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJyAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJyPoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJyYyNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            this.SuspendLayout();
            // 
            // btnConfrim
            // 
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(242, 433);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(85, 26);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 27;
            this.btnConfrim.Text = "&S.确   认";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtJyYyNote);
            this.layoutControl1.Controls.Add(this.linkJyMap);
            this.layoutControl1.Controls.Add(this.txtJyPoint);
            this.layoutControl1.Controls.Add(this.txtJyAddress);
            this.layoutControl1.Controls.Add(this.txtJyCreateDate);
            this.layoutControl1.Controls.Add(this.txtJyLinkmanMobile);
            this.layoutControl1.Controls.Add(this.txtJyLinkman);
            this.layoutControl1.Controls.Add(this.txtProNote);
            this.layoutControl1.Controls.Add(this.txtYyState);
            this.layoutControl1.Controls.Add(this.txtScCdDate);
            this.layoutControl1.Controls.Add(this.txtScYyNote);
            this.layoutControl1.Controls.Add(this.txtScCreateDate);
            this.layoutControl1.Controls.Add(this.txtScYyDate);
            this.layoutControl1.Controls.Add(this.txtScLinkmanMobile);
            this.layoutControl1.Controls.Add(this.txtScLinkman);
            this.layoutControl1.Controls.Add(this.txtScCh);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.txtLpExistsThird);
            this.layoutControl1.Controls.Add(this.txtLpLinkmanMobile);
            this.layoutControl1.Controls.Add(this.txtLpLinkman);
            this.layoutControl1.Controls.Add(this.txtLpFsDate);
            this.layoutControl1.Controls.Add(this.txtLpYyDate);
            this.layoutControl1.Controls.Add(this.txtLpYyNote);
            this.layoutControl1.Controls.Add(this.txtLpCreateDate);
            this.layoutControl1.Controls.Add(this.txtLpBxLtd);
            this.layoutControl1.Controls.Add(this.txtLpCh);
            this.layoutControl1.Controls.Add(this.txtLpFsAddress);
            this.layoutControl1.Controls.Add(this.txtSzZjCxName);
            this.layoutControl1.Controls.Add(this.txtSzZjCode);
            this.layoutControl1.Controls.Add(this.txtSzYyNote);
            this.layoutControl1.Controls.Add(this.txtSzCreateDate);
            this.layoutControl1.Controls.Add(this.txtSzYyDate);
            this.layoutControl1.Controls.Add(this.txtSzLinkman);
            this.layoutControl1.Controls.Add(this.txtSzLinkmanMobile);
            this.layoutControl1.Controls.Add(this.txtSzClDate);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(642, 471);
            this.layoutControl1.TabIndex = 28;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtLpExistsThird
            // 
            this.txtLpExistsThird.Location = new System.Drawing.Point(413, 136);
            this.txtLpExistsThird.Name = "txtLpExistsThird";
            this.txtLpExistsThird.Properties.Caption = "";
            this.txtLpExistsThird.Properties.ReadOnly = true;
            this.txtLpExistsThird.Size = new System.Drawing.Size(76, 19);
            this.txtLpExistsThird.StyleController = this.layoutControl1;
            this.txtLpExistsThird.TabIndex = 69;
            // 
            // txtLpLinkmanMobile
            // 
            this.txtLpLinkmanMobile.EditValue = "";
            this.txtLpLinkmanMobile.Location = new System.Drawing.Point(413, 76);
            this.txtLpLinkmanMobile.Name = "txtLpLinkmanMobile";
            this.txtLpLinkmanMobile.Properties.ReadOnly = true;
            this.txtLpLinkmanMobile.Size = new System.Drawing.Size(206, 20);
            this.txtLpLinkmanMobile.StyleController = this.layoutControl1;
            this.txtLpLinkmanMobile.TabIndex = 61;
            // 
            // txtLpLinkman
            // 
            this.txtLpLinkman.EditValue = "";
            this.txtLpLinkman.Location = new System.Drawing.Point(110, 76);
            this.txtLpLinkman.Name = "txtLpLinkman";
            this.txtLpLinkman.Properties.ReadOnly = true;
            this.txtLpLinkman.Size = new System.Drawing.Size(206, 20);
            this.txtLpLinkman.StyleController = this.layoutControl1;
            this.txtLpLinkman.TabIndex = 62;
            // 
            // txtLpFsDate
            // 
            this.txtLpFsDate.EditValue = null;
            this.txtLpFsDate.Location = new System.Drawing.Point(110, 136);
            this.txtLpFsDate.Name = "txtLpFsDate";
            this.txtLpFsDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLpFsDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLpFsDate.Properties.Mask.EditMask = "";
            this.txtLpFsDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtLpFsDate.Properties.ReadOnly = true;
            this.txtLpFsDate.Size = new System.Drawing.Size(206, 20);
            this.txtLpFsDate.StyleController = this.layoutControl1;
            this.txtLpFsDate.TabIndex = 65;
            // 
            // txtLpYyDate
            // 
            this.txtLpYyDate.EditValue = null;
            this.txtLpYyDate.Location = new System.Drawing.Point(110, 106);
            this.txtLpYyDate.Name = "txtLpYyDate";
            this.txtLpYyDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLpYyDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLpYyDate.Properties.Mask.EditMask = "";
            this.txtLpYyDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtLpYyDate.Properties.ReadOnly = true;
            this.txtLpYyDate.Size = new System.Drawing.Size(206, 20);
            this.txtLpYyDate.StyleController = this.layoutControl1;
            this.txtLpYyDate.TabIndex = 66;
            // 
            // txtLpYyNote
            // 
            this.txtLpYyNote.EditValue = "";
            this.txtLpYyNote.Location = new System.Drawing.Point(110, 196);
            this.txtLpYyNote.Name = "txtLpYyNote";
            this.txtLpYyNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtLpYyNote.Properties.ReadOnly = true;
            this.txtLpYyNote.Size = new System.Drawing.Size(509, 51);
            this.txtLpYyNote.StyleController = this.layoutControl1;
            this.txtLpYyNote.TabIndex = 61;
            this.txtLpYyNote.UseOptimizedRendering = true;
            // 
            // txtLpCreateDate
            // 
            this.txtLpCreateDate.EditValue = null;
            this.txtLpCreateDate.Location = new System.Drawing.Point(413, 106);
            this.txtLpCreateDate.Name = "txtLpCreateDate";
            this.txtLpCreateDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLpCreateDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLpCreateDate.Properties.Mask.EditMask = "";
            this.txtLpCreateDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtLpCreateDate.Properties.ReadOnly = true;
            this.txtLpCreateDate.Size = new System.Drawing.Size(206, 20);
            this.txtLpCreateDate.StyleController = this.layoutControl1;
            this.txtLpCreateDate.TabIndex = 63;
            // 
            // txtLpBxLtd
            // 
            this.txtLpBxLtd.EditValue = "";
            this.txtLpBxLtd.Location = new System.Drawing.Point(413, 46);
            this.txtLpBxLtd.Name = "txtLpBxLtd";
            this.txtLpBxLtd.Properties.ReadOnly = true;
            this.txtLpBxLtd.Size = new System.Drawing.Size(206, 20);
            this.txtLpBxLtd.StyleController = this.layoutControl1;
            this.txtLpBxLtd.TabIndex = 67;
            // 
            // txtProNote
            // 
            this.txtProNote.EditValue = "";
            this.txtProNote.Location = new System.Drawing.Point(107, 314);
            this.txtProNote.Name = "txtProNote";
            this.txtProNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtProNote.Size = new System.Drawing.Size(515, 107);
            this.txtProNote.StyleController = this.layoutControl1;
            this.txtProNote.TabIndex = 30;
            this.txtProNote.UseOptimizedRendering = true;
            // 
            // txtLpCh
            // 
            this.txtLpCh.EditValue = "";
            this.txtLpCh.Location = new System.Drawing.Point(110, 46);
            this.txtLpCh.Name = "txtLpCh";
            this.txtLpCh.Properties.ReadOnly = true;
            this.txtLpCh.Size = new System.Drawing.Size(206, 20);
            this.txtLpCh.StyleController = this.layoutControl1;
            this.txtLpCh.TabIndex = 64;
            // 
            // txtYyState
            // 
            this.txtYyState.EditValue = "成功";
            this.txtYyState.Location = new System.Drawing.Point(107, 290);
            this.txtYyState.Name = "txtYyState";
            this.txtYyState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYyState.Properties.Items.AddRange(new object[] {
            "成功",
            "失败"});
            this.txtYyState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtYyState.Size = new System.Drawing.Size(515, 20);
            this.txtYyState.StyleController = this.layoutControl1;
            this.txtYyState.TabIndex = 62;
            // 
            // txtLpFsAddress
            // 
            this.txtLpFsAddress.EditValue = "";
            this.txtLpFsAddress.Location = new System.Drawing.Point(110, 166);
            this.txtLpFsAddress.Name = "txtLpFsAddress";
            this.txtLpFsAddress.Properties.ReadOnly = true;
            this.txtLpFsAddress.Size = new System.Drawing.Size(509, 20);
            this.txtLpFsAddress.StyleController = this.layoutControl1;
            this.txtLpFsAddress.TabIndex = 62;
            // 
            // txtScCdDate
            // 
            this.txtScCdDate.EditValue = null;
            this.txtScCdDate.Location = new System.Drawing.Point(408, 46);
            this.txtScCdDate.Name = "txtScCdDate";
            this.txtScCdDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtScCdDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtScCdDate.Properties.Mask.EditMask = "";
            this.txtScCdDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtScCdDate.Properties.ReadOnly = true;
            this.txtScCdDate.Size = new System.Drawing.Size(211, 20);
            this.txtScCdDate.StyleController = this.layoutControl1;
            this.txtScCdDate.TabIndex = 60;
            // 
            // txtScYyNote
            // 
            this.txtScYyNote.EditValue = "";
            this.txtScYyNote.Location = new System.Drawing.Point(110, 136);
            this.txtScYyNote.Name = "txtScYyNote";
            this.txtScYyNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtScYyNote.Properties.ReadOnly = true;
            this.txtScYyNote.Size = new System.Drawing.Size(509, 111);
            this.txtScYyNote.StyleController = this.layoutControl1;
            this.txtScYyNote.TabIndex = 29;
            this.txtScYyNote.UseOptimizedRendering = true;
            // 
            // txtScCreateDate
            // 
            this.txtScCreateDate.EditValue = null;
            this.txtScCreateDate.Location = new System.Drawing.Point(408, 106);
            this.txtScCreateDate.Name = "txtScCreateDate";
            this.txtScCreateDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtScCreateDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtScCreateDate.Properties.Mask.EditMask = "";
            this.txtScCreateDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtScCreateDate.Properties.ReadOnly = true;
            this.txtScCreateDate.Size = new System.Drawing.Size(211, 20);
            this.txtScCreateDate.StyleController = this.layoutControl1;
            this.txtScCreateDate.TabIndex = 59;
            // 
            // txtScYyDate
            // 
            this.txtScYyDate.EditValue = null;
            this.txtScYyDate.Location = new System.Drawing.Point(110, 106);
            this.txtScYyDate.Name = "txtScYyDate";
            this.txtScYyDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtScYyDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtScYyDate.Properties.Mask.EditMask = "";
            this.txtScYyDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtScYyDate.Properties.ReadOnly = true;
            this.txtScYyDate.Size = new System.Drawing.Size(201, 20);
            this.txtScYyDate.StyleController = this.layoutControl1;
            this.txtScYyDate.TabIndex = 60;
            // 
            // txtScLinkmanMobile
            // 
            this.txtScLinkmanMobile.EditValue = "";
            this.txtScLinkmanMobile.Location = new System.Drawing.Point(408, 76);
            this.txtScLinkmanMobile.Name = "txtScLinkmanMobile";
            this.txtScLinkmanMobile.Properties.ReadOnly = true;
            this.txtScLinkmanMobile.Size = new System.Drawing.Size(211, 20);
            this.txtScLinkmanMobile.StyleController = this.layoutControl1;
            this.txtScLinkmanMobile.TabIndex = 60;
            // 
            // txtScLinkman
            // 
            this.txtScLinkman.EditValue = "";
            this.txtScLinkman.Location = new System.Drawing.Point(110, 76);
            this.txtScLinkman.Name = "txtScLinkman";
            this.txtScLinkman.Properties.ReadOnly = true;
            this.txtScLinkman.Size = new System.Drawing.Size(201, 20);
            this.txtScLinkman.StyleController = this.layoutControl1;
            this.txtScLinkman.TabIndex = 59;
            // 
            // txtScCh
            // 
            this.txtScCh.EditValue = "";
            this.txtScCh.Location = new System.Drawing.Point(110, 46);
            this.txtScCh.Name = "txtScCh";
            this.txtScCh.Properties.ReadOnly = true;
            this.txtScCh.Size = new System.Drawing.Size(201, 20);
            this.txtScCh.StyleController = this.layoutControl1;
            this.txtScCh.TabIndex = 58;
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(331, 433);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 26);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 26;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtSzZjCxName
            // 
            this.txtSzZjCxName.EditValue = "";
            this.txtSzZjCxName.Location = new System.Drawing.Point(110, 136);
            this.txtSzZjCxName.Name = "txtSzZjCxName";
            this.txtSzZjCxName.Properties.ReadOnly = true;
            this.txtSzZjCxName.Size = new System.Drawing.Size(509, 20);
            this.txtSzZjCxName.StyleController = this.layoutControl1;
            this.txtSzZjCxName.TabIndex = 64;
            // 
            // txtSzZjCode
            // 
            this.txtSzZjCode.EditValue = "";
            this.txtSzZjCode.Location = new System.Drawing.Point(110, 106);
            this.txtSzZjCode.Name = "txtSzZjCode";
            this.txtSzZjCode.Properties.ReadOnly = true;
            this.txtSzZjCode.Size = new System.Drawing.Size(206, 20);
            this.txtSzZjCode.StyleController = this.layoutControl1;
            this.txtSzZjCode.TabIndex = 62;
            // 
            // txtSzYyNote
            // 
            this.txtSzYyNote.EditValue = "";
            this.txtSzYyNote.Location = new System.Drawing.Point(110, 166);
            this.txtSzYyNote.Name = "txtSzYyNote";
            this.txtSzYyNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtSzYyNote.Properties.DisplayFormat.FormatString = "0.00";
            this.txtSzYyNote.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSzYyNote.Properties.EditFormat.FormatString = "0.00";
            this.txtSzYyNote.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSzYyNote.Properties.ReadOnly = true;
            this.txtSzYyNote.Size = new System.Drawing.Size(509, 81);
            this.txtSzYyNote.StyleController = this.layoutControl1;
            this.txtSzYyNote.TabIndex = 30;
            this.txtSzYyNote.UseOptimizedRendering = true;
            // 
            // txtSzCreateDate
            // 
            this.txtSzCreateDate.EditValue = null;
            this.txtSzCreateDate.Location = new System.Drawing.Point(413, 76);
            this.txtSzCreateDate.Name = "txtSzCreateDate";
            this.txtSzCreateDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSzCreateDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSzCreateDate.Properties.Mask.EditMask = "";
            this.txtSzCreateDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtSzCreateDate.Properties.ReadOnly = true;
            this.txtSzCreateDate.Size = new System.Drawing.Size(206, 20);
            this.txtSzCreateDate.StyleController = this.layoutControl1;
            this.txtSzCreateDate.TabIndex = 60;
            // 
            // txtSzYyDate
            // 
            this.txtSzYyDate.EditValue = null;
            this.txtSzYyDate.Location = new System.Drawing.Point(110, 76);
            this.txtSzYyDate.Name = "txtSzYyDate";
            this.txtSzYyDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSzYyDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSzYyDate.Properties.Mask.EditMask = "";
            this.txtSzYyDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtSzYyDate.Properties.ReadOnly = true;
            this.txtSzYyDate.Size = new System.Drawing.Size(206, 20);
            this.txtSzYyDate.StyleController = this.layoutControl1;
            this.txtSzYyDate.TabIndex = 61;
            // 
            // txtSzLinkman
            // 
            this.txtSzLinkman.EditValue = "";
            this.txtSzLinkman.Location = new System.Drawing.Point(110, 46);
            this.txtSzLinkman.Name = "txtSzLinkman";
            this.txtSzLinkman.Properties.ReadOnly = true;
            this.txtSzLinkman.Size = new System.Drawing.Size(206, 20);
            this.txtSzLinkman.StyleController = this.layoutControl1;
            this.txtSzLinkman.TabIndex = 61;
            // 
            // txtSzLinkmanMobile
            // 
            this.txtSzLinkmanMobile.EditValue = "";
            this.txtSzLinkmanMobile.Location = new System.Drawing.Point(413, 46);
            this.txtSzLinkmanMobile.Name = "txtSzLinkmanMobile";
            this.txtSzLinkmanMobile.Properties.ReadOnly = true;
            this.txtSzLinkmanMobile.Size = new System.Drawing.Size(206, 20);
            this.txtSzLinkmanMobile.StyleController = this.layoutControl1;
            this.txtSzLinkmanMobile.TabIndex = 60;
            // 
            // txtSzClDate
            // 
            this.txtSzClDate.EditValue = "";
            this.txtSzClDate.Location = new System.Drawing.Point(413, 106);
            this.txtSzClDate.Name = "txtSzClDate";
            this.txtSzClDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSzClDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSzClDate.Properties.Mask.EditMask = "";
            this.txtSzClDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtSzClDate.Properties.ReadOnly = true;
            this.txtSzClDate.Size = new System.Drawing.Size(206, 20);
            this.txtSzClDate.StyleController = this.layoutControl1;
            this.txtSzClDate.TabIndex = 63;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.layoutControlItem2,
            this.layoutControlGroup3,
            this.tabbedControl});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(642, 471);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnConfrim;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(230, 421);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(89, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(89, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(89, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 421);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(230, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(408, 421);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(214, 30);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(319, 421);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(89, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(89, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(89, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "处理结果";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem12});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 250);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup3.Size = new System.Drawing.Size(622, 171);
            this.layoutControlGroup3.Text = "处理结果";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtProNote;
            this.layoutControlItem13.CustomizationFormText = "处理备注";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(606, 111);
            this.layoutControlItem13.Text = "处理备注";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtYyState;
            this.layoutControlItem12.CustomizationFormText = "预约状态";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(606, 24);
            this.layoutControlItem12.Text = "预约状态";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(84, 14);
            // 
            // tabbedControl
            // 
            this.tabbedControl.CustomizationFormText = "tabbedControl";
            this.tabbedControl.Location = new System.Drawing.Point(0, 0);
            this.tabbedControl.Name = "tabbedControl";
            this.tabbedControl.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.tabbedControl.SelectedTabPage = this.layoutSc;
            this.tabbedControl.SelectedTabPageIndex = 0;
            this.tabbedControl.Size = new System.Drawing.Size(622, 250);
            this.tabbedControl.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutSc,
            this.layoutSz,
            this.layoutLp,
            this.layoutJy});
            this.tabbedControl.Text = "tabbedControl";
            // 
            // layoutSc
            // 
            this.layoutSc.CustomizationFormText = "预约信息";
            this.layoutSc.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlItem10});
            this.layoutSc.Location = new System.Drawing.Point(0, 0);
            this.layoutSc.Name = "layoutSc";
            this.layoutSc.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutSc.Size = new System.Drawing.Size(606, 211);
            this.layoutSc.Text = "审车预约信息";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtScCh;
            this.layoutControlItem4.CustomizationFormText = "车牌号";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(298, 30);
            this.layoutControlItem4.Text = "车牌号";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtScCdDate;
            this.layoutControlItem8.CustomizationFormText = "初登日期";
            this.layoutControlItem8.Location = new System.Drawing.Point(298, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(308, 30);
            this.layoutControlItem8.Text = "初登日期";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtScLinkman;
            this.layoutControlItem5.CustomizationFormText = "联系人";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(298, 30);
            this.layoutControlItem5.Text = "联系人";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtScYyDate;
            this.layoutControlItem7.CustomizationFormText = "预约日期";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(298, 30);
            this.layoutControlItem7.Text = "预约日期";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtScLinkmanMobile;
            this.layoutControlItem6.CustomizationFormText = "联系电话";
            this.layoutControlItem6.Location = new System.Drawing.Point(298, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(308, 30);
            this.layoutControlItem6.Text = "联系电话";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtScCreateDate;
            this.layoutControlItem9.CustomizationFormText = "登记日期";
            this.layoutControlItem9.Location = new System.Drawing.Point(298, 60);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(308, 30);
            this.layoutControlItem9.Text = "登记日期";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtScYyNote;
            this.layoutControlItem10.CustomizationFormText = "预约描述";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(606, 121);
            this.layoutControlItem10.Text = "预约描述";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutSz
            // 
            this.layoutSz.CustomizationFormText = "审照预约信息";
            this.layoutSz.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem1,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19});
            this.layoutSz.Location = new System.Drawing.Point(0, 0);
            this.layoutSz.Name = "layoutSz";
            this.layoutSz.Size = new System.Drawing.Size(606, 211);
            this.layoutSz.Text = "审照预约信息";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtSzLinkman;
            this.layoutControlItem11.CustomizationFormText = "联系人";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(303, 30);
            this.layoutControlItem11.Text = "联系人";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtSzLinkmanMobile;
            this.layoutControlItem1.CustomizationFormText = "联系电话";
            this.layoutControlItem1.Location = new System.Drawing.Point(303, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(303, 30);
            this.layoutControlItem1.Text = "联系电话";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtSzYyDate;
            this.layoutControlItem14.CustomizationFormText = "预约日期";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(303, 30);
            this.layoutControlItem14.Text = "预约日期";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtSzCreateDate;
            this.layoutControlItem15.CustomizationFormText = "登记时间";
            this.layoutControlItem15.Location = new System.Drawing.Point(303, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(303, 30);
            this.layoutControlItem15.Text = "登记时间";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtSzYyNote;
            this.layoutControlItem16.CustomizationFormText = "预约描述";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(606, 91);
            this.layoutControlItem16.Text = "预约描述";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtSzZjCode;
            this.layoutControlItem17.CustomizationFormText = "证件号";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(303, 30);
            this.layoutControlItem17.Text = "证件号";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtSzClDate;
            this.layoutControlItem18.CustomizationFormText = "初次领证";
            this.layoutControlItem18.Location = new System.Drawing.Point(303, 60);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(303, 30);
            this.layoutControlItem18.Text = "初次领证";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtSzZjCxName;
            this.layoutControlItem19.CustomizationFormText = "准驾车型";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(606, 30);
            this.layoutControlItem19.Text = "准驾车型";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutLp
            // 
            this.layoutLp.CustomizationFormText = "理赔预约信息";
            this.layoutLp.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem26,
            this.layoutControlItem25,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem20,
            this.layoutControlItem30,
            this.emptySpaceItem4});
            this.layoutLp.Location = new System.Drawing.Point(0, 0);
            this.layoutLp.Name = "layoutLp";
            this.layoutLp.Size = new System.Drawing.Size(606, 211);
            this.layoutLp.Text = "理赔预约信息";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtLpCh;
            this.layoutControlItem21.CustomizationFormText = "车牌号";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(303, 30);
            this.layoutControlItem21.Text = "车牌号";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtLpBxLtd;
            this.layoutControlItem22.CustomizationFormText = "保险公司";
            this.layoutControlItem22.Location = new System.Drawing.Point(303, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(303, 30);
            this.layoutControlItem22.Text = "保险公司";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtLpYyDate;
            this.layoutControlItem23.CustomizationFormText = "预约日期";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem23.Size = new System.Drawing.Size(303, 30);
            this.layoutControlItem23.Text = "预约日期";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtLpCreateDate;
            this.layoutControlItem24.CustomizationFormText = "登记日期";
            this.layoutControlItem24.Location = new System.Drawing.Point(303, 60);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(303, 30);
            this.layoutControlItem24.Text = "登记日期";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtLpFsDate;
            this.layoutControlItem26.CustomizationFormText = "案发时间";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem26.Size = new System.Drawing.Size(303, 30);
            this.layoutControlItem26.Text = "案发时间";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtLpYyNote;
            this.layoutControlItem25.CustomizationFormText = "预约描述";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(606, 61);
            this.layoutControlItem25.Text = "预约描述";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtLpLinkman;
            this.layoutControlItem27.CustomizationFormText = "联系人";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem27.Size = new System.Drawing.Size(303, 30);
            this.layoutControlItem27.Text = "联系人";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtLpLinkmanMobile;
            this.layoutControlItem28.CustomizationFormText = "联系电话";
            this.layoutControlItem28.Location = new System.Drawing.Point(303, 30);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem28.Size = new System.Drawing.Size(303, 30);
            this.layoutControlItem28.Text = "联系电话";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtLpFsAddress;
            this.layoutControlItem20.CustomizationFormText = "案发地点";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem20.Size = new System.Drawing.Size(606, 30);
            this.layoutControlItem20.Text = "案发地点";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txtLpExistsThird;
            this.layoutControlItem30.CustomizationFormText = "是否存在第三方";
            this.layoutControlItem30.Location = new System.Drawing.Point(303, 90);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem30.Size = new System.Drawing.Size(173, 30);
            this.layoutControlItem30.Text = "是否存在第三方";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(84, 14);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(476, 90);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(130, 30);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutJy
            // 
            this.layoutJy.CustomizationFormText = "救援服务信息";
            this.layoutJy.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem31,
            this.layoutControlItem35,
            this.layoutControlItem36});
            this.layoutJy.Location = new System.Drawing.Point(0, 0);
            this.layoutJy.Name = "layoutJy";
            this.layoutJy.Size = new System.Drawing.Size(606, 211);
            this.layoutJy.Text = "救援服务信息";
            // 
            // txtJyLinkman
            // 
            this.txtJyLinkman.EditValue = "";
            this.txtJyLinkman.Location = new System.Drawing.Point(110, 46);
            this.txtJyLinkman.Name = "txtJyLinkman";
            this.txtJyLinkman.Properties.ReadOnly = true;
            this.txtJyLinkman.Size = new System.Drawing.Size(509, 20);
            this.txtJyLinkman.StyleController = this.layoutControl1;
            this.txtJyLinkman.TabIndex = 63;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txtJyLinkman;
            this.layoutControlItem29.CustomizationFormText = "联系人";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem29.Size = new System.Drawing.Size(606, 30);
            this.layoutControlItem29.Text = "联系人";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(84, 14);
            // 
            // txtJyLinkmanMobile
            // 
            this.txtJyLinkmanMobile.EditValue = "";
            this.txtJyLinkmanMobile.Location = new System.Drawing.Point(110, 76);
            this.txtJyLinkmanMobile.Name = "txtJyLinkmanMobile";
            this.txtJyLinkmanMobile.Properties.ReadOnly = true;
            this.txtJyLinkmanMobile.Size = new System.Drawing.Size(509, 20);
            this.txtJyLinkmanMobile.StyleController = this.layoutControl1;
            this.txtJyLinkmanMobile.TabIndex = 62;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.txtJyLinkmanMobile;
            this.layoutControlItem31.CustomizationFormText = "联系电话";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem31.Size = new System.Drawing.Size(606, 30);
            this.layoutControlItem31.Text = "联系电话";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(84, 14);
            // 
            // txtJyCreateDate
            // 
            this.txtJyCreateDate.EditValue = null;
            this.txtJyCreateDate.Location = new System.Drawing.Point(110, 106);
            this.txtJyCreateDate.Name = "txtJyCreateDate";
            this.txtJyCreateDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJyCreateDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJyCreateDate.Properties.Mask.EditMask = "";
            this.txtJyCreateDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtJyCreateDate.Properties.ReadOnly = true;
            this.txtJyCreateDate.Size = new System.Drawing.Size(509, 20);
            this.txtJyCreateDate.StyleController = this.layoutControl1;
            this.txtJyCreateDate.TabIndex = 64;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtJyCreateDate;
            this.layoutControlItem32.CustomizationFormText = "提交时间";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem32.Size = new System.Drawing.Size(606, 30);
            this.layoutControlItem32.Text = "提交时间";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(84, 14);
            // 
            // txtJyAddress
            // 
            this.txtJyAddress.EditValue = "";
            this.txtJyAddress.Location = new System.Drawing.Point(110, 136);
            this.txtJyAddress.Name = "txtJyAddress";
            this.txtJyAddress.Properties.ReadOnly = true;
            this.txtJyAddress.Size = new System.Drawing.Size(509, 20);
            this.txtJyAddress.StyleController = this.layoutControl1;
            this.txtJyAddress.TabIndex = 63;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.txtJyAddress;
            this.layoutControlItem33.CustomizationFormText = "救援地址";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem33.Size = new System.Drawing.Size(606, 30);
            this.layoutControlItem33.Text = "救援地址";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(84, 14);
            // 
            // txtJyPoint
            // 
            this.txtJyPoint.EditValue = "";
            this.txtJyPoint.Location = new System.Drawing.Point(110, 166);
            this.txtJyPoint.Name = "txtJyPoint";
            this.txtJyPoint.Properties.ReadOnly = true;
            this.txtJyPoint.Size = new System.Drawing.Size(436, 20);
            this.txtJyPoint.StyleController = this.layoutControl1;
            this.txtJyPoint.TabIndex = 64;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txtJyPoint;
            this.layoutControlItem34.CustomizationFormText = "地图坐标";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem34.Size = new System.Drawing.Size(533, 30);
            this.layoutControlItem34.Text = "地图坐标";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(84, 14);
            // 
            // linkJyMap
            // 
            this.linkJyMap.Location = new System.Drawing.Point(556, 166);
            this.linkJyMap.Name = "linkJyMap";
            this.linkJyMap.Size = new System.Drawing.Size(63, 20);
            this.linkJyMap.TabIndex = 70;
            this.linkJyMap.TabStop = true;
            this.linkJyMap.Text = "查看地图";
            this.linkJyMap.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkJyMap_LinkClicked);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.linkJyMap;
            this.layoutControlItem35.CustomizationFormText = "layoutControlItem35";
            this.layoutControlItem35.Location = new System.Drawing.Point(533, 120);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem35.Size = new System.Drawing.Size(73, 30);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Text = "layoutControlItem35";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem35.TextToControlDistance = 0;
            this.layoutControlItem35.TextVisible = false;
            // 
            // txtJyYyNote
            // 
            this.txtJyYyNote.EditValue = "";
            this.txtJyYyNote.Location = new System.Drawing.Point(110, 196);
            this.txtJyYyNote.Name = "txtJyYyNote";
            this.txtJyYyNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtJyYyNote.Properties.DisplayFormat.FormatString = "0.00";
            this.txtJyYyNote.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtJyYyNote.Properties.EditFormat.FormatString = "0.00";
            this.txtJyYyNote.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtJyYyNote.Properties.ReadOnly = true;
            this.txtJyYyNote.Size = new System.Drawing.Size(509, 51);
            this.txtJyYyNote.StyleController = this.layoutControl1;
            this.txtJyYyNote.TabIndex = 31;
            this.txtJyYyNote.UseOptimizedRendering = true;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtJyYyNote;
            this.layoutControlItem36.CustomizationFormText = "描述";
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem36.Size = new System.Drawing.Size(606, 61);
            this.layoutControlItem36.Text = "描述";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(84, 14);
            // 
            // FrmOdProcess
            // 
            this.AcceptButton = this.btnConfrim;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(642, 471);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmOdProcess";
            this.ShowInTaskbar = false;
            this.Text = "审车|审照|理赔订单处理";
            this.Load += new System.EventHandler(this.PriceForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NumberForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLpExistsThird.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpLinkmanMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpLinkman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpFsDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpFsDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpYyDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpYyDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpYyNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpCreateDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpCreateDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpBxLtd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYyState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLpFsAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScCdDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScCdDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScYyNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScCreateDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScCreateDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScYyDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScYyDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScLinkmanMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScLinkman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzZjCxName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzZjCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzYyNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzCreateDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzCreateDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzYyDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzYyDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzLinkman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzLinkmanMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzClDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzClDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutJy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJyLinkman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJyLinkmanMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJyCreateDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJyCreateDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJyAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJyPoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJyYyNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txtScCh;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit txtScLinkman;
        private DevExpress.XtraEditors.TextEdit txtScLinkmanMobile;
        private DevExpress.XtraEditors.DateEdit txtScYyDate;
        private DevExpress.XtraEditors.DateEdit txtScCreateDate;
        private DevExpress.XtraEditors.MemoEdit txtScYyNote;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.DateEdit txtScCdDate;
        private DevExpress.XtraEditors.ComboBoxEdit txtYyState;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.MemoEdit txtProNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutSz;
        private DevExpress.XtraLayout.LayoutControlGroup layoutSc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.DateEdit txtSzCreateDate;
        private DevExpress.XtraEditors.DateEdit txtSzYyDate;
        private DevExpress.XtraEditors.TextEdit txtSzLinkman;
        private DevExpress.XtraEditors.TextEdit txtSzLinkmanMobile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.MemoEdit txtSzYyNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit txtSzZjCxName;
        private DevExpress.XtraEditors.TextEdit txtSzZjCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.DateEdit txtSzClDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutLp;
        private DevExpress.XtraEditors.DateEdit txtLpFsDate;
        private DevExpress.XtraEditors.DateEdit txtLpYyDate;
        private DevExpress.XtraEditors.MemoEdit txtLpYyNote;
        private DevExpress.XtraEditors.DateEdit txtLpCreateDate;
        private DevExpress.XtraEditors.TextEdit txtLpBxLtd;
        private DevExpress.XtraEditors.TextEdit txtLpCh;
        private DevExpress.XtraEditors.TextEdit txtLpFsAddress;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.TextEdit txtLpLinkmanMobile;
        private DevExpress.XtraEditors.TextEdit txtLpLinkman;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.CheckEdit txtLpExistsThird;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutJy;
        private DevExpress.XtraEditors.TextEdit txtJyPoint;
        private DevExpress.XtraEditors.TextEdit txtJyAddress;
        private DevExpress.XtraEditors.DateEdit txtJyCreateDate;
        private DevExpress.XtraEditors.TextEdit txtJyLinkmanMobile;
        private DevExpress.XtraEditors.TextEdit txtJyLinkman;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private System.Windows.Forms.LinkLabel linkJyMap;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraEditors.MemoEdit txtJyYyNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
    }
}
