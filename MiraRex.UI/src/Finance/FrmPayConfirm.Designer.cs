namespace MiraRex.UI.Finance
{
    partial class FrmPayConfirm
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
            this.fkfsAllot = new FkfsAllotControl();
            this.linkSetFkfs = new System.Windows.Forms.LinkLabel();
            this.txtKpfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.CheckIsPrint = new DevExpress.XtraEditors.CheckEdit();
            this.txtSyr = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.winGridSFLX = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Skno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ys = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Skje = new DevExpress.XtraGrid.Columns.GridColumn();
            this.YsyfType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.winGridFKFS = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.FkFs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FkJe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.txtYSJe = new DevExpress.XtraEditors.SpinEdit();
            this.txtFpNo = new DevExpress.XtraEditors.TextEdit();
            this.txtFkDate = new DevExpress.XtraEditors.DateEdit();
            this.txtFkfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtYwNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtLessJe = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutKpfs = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.pictureClose = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckIsPrint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridSFLX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridFKFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYSJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFpNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLessJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutKpfs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.fkfsAllot);
            this.layoutControl1.Controls.Add(this.linkSetFkfs);
            this.layoutControl1.Controls.Add(this.txtKpfs);
            this.layoutControl1.Controls.Add(this.CheckIsPrint);
            this.layoutControl1.Controls.Add(this.txtSyr);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.gridControl2);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Controls.Add(this.txtYSJe);
            this.layoutControl1.Controls.Add(this.txtFpNo);
            this.layoutControl1.Controls.Add(this.txtFkDate);
            this.layoutControl1.Controls.Add(this.txtFkfs);
            this.layoutControl1.Controls.Add(this.txtYwNote);
            this.layoutControl1.Controls.Add(this.txtLessJe);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(656, 201, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(725, 511);
            this.layoutControl1.TabIndex = 3;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // fkfsAllot
            // 
            this.fkfsAllot.Location = new System.Drawing.Point(18, 426);
            this.fkfsAllot.Name = "fkfsAllot";
            this.fkfsAllot.Size = new System.Drawing.Size(689, 29);
            this.fkfsAllot.TabIndex = 60;
            // 
            // linkSetFkfs
            // 
            this.linkSetFkfs.BackColor = System.Drawing.Color.Transparent;
            this.linkSetFkfs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkSetFkfs.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.linkSetFkfs.LinkColor = System.Drawing.Color.Blue;
            this.linkSetFkfs.Location = new System.Drawing.Point(443, 354);
            this.linkSetFkfs.Name = "linkSetFkfs";
            this.linkSetFkfs.Size = new System.Drawing.Size(35, 20);
            this.linkSetFkfs.TabIndex = 59;
            this.linkSetFkfs.TabStop = true;
            this.linkSetFkfs.Text = "设置";
            this.linkSetFkfs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkSetFkfs.Click += new System.EventHandler(this.linkSetFkfs_Click);
            // 
            // txtKpfs
            // 
            this.txtKpfs.Location = new System.Drawing.Point(317, 325);
            this.txtKpfs.Name = "txtKpfs";
            this.txtKpfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKpfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtKpfs.Size = new System.Drawing.Size(153, 20);
            this.txtKpfs.StyleController = this.layoutControl1;
            this.txtKpfs.TabIndex = 33;
            // 
            // CheckIsPrint
            // 
            this.CheckIsPrint.EditValue = true;
            this.CheckIsPrint.Location = new System.Drawing.Point(300, 475);
            this.CheckIsPrint.Name = "CheckIsPrint";
            this.CheckIsPrint.Properties.Caption = "是否打印付款凭证";
            this.CheckIsPrint.Size = new System.Drawing.Size(147, 19);
            this.CheckIsPrint.StyleController = this.layoutControl1;
            this.CheckIsPrint.TabIndex = 52;
            this.CheckIsPrint.CheckedChanged += new System.EventHandler(this.CheckIsPrint_CheckedChanged);
            // 
            // txtSyr
            // 
            this.txtSyr.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtSyr.Location = new System.Drawing.Point(71, 481);
            this.txtSyr.Name = "txtSyr";
            this.txtSyr.Size = new System.Drawing.Size(36, 14);
            this.txtSyr.StyleController = this.layoutControl1;
            this.txtSyr.TabIndex = 45;
            this.txtSyr.Text = "管理员";
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.Location = new System.Drawing.Point(10, 85);
            this.gridControl1.MainView = this.winGridSFLX;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(471, 124);
            this.gridControl1.TabIndex = 43;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridSFLX});
            // 
            // winGridSFLX
            // 
            this.winGridSFLX.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Skno,
            this.Ys,
            this.Skje,
            this.YsyfType});
            this.winGridSFLX.GridControl = this.gridControl1;
            this.winGridSFLX.Name = "winGridSFLX";
            this.winGridSFLX.OptionsView.ColumnAutoWidth = false;
            this.winGridSFLX.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridSFLX.OptionsView.ShowGroupPanel = false;
            // 
            // Skno
            // 
            this.Skno.Caption = "业务单号";
            this.Skno.FieldName = "Skno";
            this.Skno.Name = "Skno";
            this.Skno.OptionsColumn.AllowEdit = false;
            this.Skno.Visible = true;
            this.Skno.VisibleIndex = 0;
            this.Skno.Width = 135;
            // 
            // Ys
            // 
            this.Ys.Caption = "应付金额";
            this.Ys.DisplayFormat.FormatString = "#.##";
            this.Ys.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Ys.FieldName = "Yf";
            this.Ys.Name = "Ys";
            this.Ys.OptionsColumn.AllowEdit = false;
            this.Ys.Visible = true;
            this.Ys.VisibleIndex = 1;
            this.Ys.Width = 118;
            // 
            // Skje
            // 
            this.Skje.Caption = "付款金额";
            this.Skje.DisplayFormat.FormatString = "#.##";
            this.Skje.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Skje.FieldName = "Skje";
            this.Skje.Name = "Skje";
            this.Skje.OptionsColumn.AllowEdit = false;
            this.Skje.Visible = true;
            this.Skje.VisibleIndex = 2;
            this.Skje.Width = 109;
            // 
            // YsyfType
            // 
            this.YsyfType.Caption = "业务类型";
            this.YsyfType.DisplayFormat.FormatString = "n";
            this.YsyfType.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.YsyfType.FieldName = "YsyfType";
            this.YsyfType.Name = "YsyfType";
            this.YsyfType.OptionsColumn.AllowEdit = false;
            this.YsyfType.Visible = true;
            this.YsyfType.VisibleIndex = 3;
            this.YsyfType.Width = 70;
            // 
            // gridControl2
            // 
            this.gridControl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl2.Location = new System.Drawing.Point(488, 106);
            this.gridControl2.MainView = this.winGridFKFS;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(224, 272);
            this.gridControl2.TabIndex = 4;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridFKFS});
            // 
            // winGridFKFS
            // 
            this.winGridFKFS.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.FkFs,
            this.FkJe});
            this.winGridFKFS.GridControl = this.gridControl2;
            this.winGridFKFS.Name = "winGridFKFS";
            this.winGridFKFS.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridFKFS.OptionsView.ShowGroupPanel = false;
            this.winGridFKFS.RowHeight = 25;
            // 
            // FkFs
            // 
            this.FkFs.Caption = "收款方式";
            this.FkFs.FieldName = "FkFs";
            this.FkFs.MinWidth = 105;
            this.FkFs.Name = "FkFs";
            this.FkFs.OptionsColumn.AllowEdit = false;
            this.FkFs.Visible = true;
            this.FkFs.VisibleIndex = 0;
            this.FkFs.Width = 105;
            // 
            // FkJe
            // 
            this.FkJe.Caption = "金额";
            this.FkJe.ColumnEdit = this.repositoryItemTextEdit1;
            this.FkJe.DisplayFormat.FormatString = "n";
            this.FkJe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.FkJe.FieldName = "FkJe";
            this.FkJe.Name = "FkJe";
            this.FkJe.Visible = true;
            this.FkJe.VisibleIndex = 1;
            this.FkJe.Width = 85;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AllowMouseWheel = false;
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "n";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = "n";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(619, 475);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 26);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfrim
            // 
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(519, 475);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 26);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 5;
            this.btnConfrim.Text = "&S.确   认";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // txtYSJe
            // 
            this.txtYSJe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtYSJe.Location = new System.Drawing.Point(539, 76);
            this.txtYSJe.Name = "txtYSJe";
            this.txtYSJe.Properties.AllowFocused = false;
            this.txtYSJe.Properties.AllowMouseWheel = false;
            this.txtYSJe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtYSJe.Properties.Appearance.Options.UseFont = true;
            this.txtYSJe.Properties.Appearance.Options.UseTextOptions = true;
            this.txtYSJe.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtYSJe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYSJe.Properties.DisplayFormat.FormatString = "￥0.00";
            this.txtYSJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYSJe.Properties.EditFormat.FormatString = "￥0.00";
            this.txtYSJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYSJe.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtYSJe.Properties.Mask.EditMask = "n";
            this.txtYSJe.Properties.ReadOnly = true;
            this.txtYSJe.Size = new System.Drawing.Size(173, 26);
            this.txtYSJe.StyleController = this.layoutControl1;
            this.txtYSJe.TabIndex = 7;
            // 
            // txtFpNo
            // 
            this.txtFpNo.EditValue = "";
            this.txtFpNo.Location = new System.Drawing.Point(67, 325);
            this.txtFpNo.Name = "txtFpNo";
            this.txtFpNo.Properties.AllowMouseWheel = false;
            this.txtFpNo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFpNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtFpNo.Size = new System.Drawing.Size(184, 20);
            this.txtFpNo.StyleController = this.layoutControl1;
            this.txtFpNo.TabIndex = 0;
            // 
            // txtFkDate
            // 
            this.txtFkDate.EditValue = null;
            this.txtFkDate.Location = new System.Drawing.Point(67, 355);
            this.txtFkDate.Name = "txtFkDate";
            this.txtFkDate.Properties.AllowMouseWheel = false;
            this.txtFkDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFkDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFkDate.Size = new System.Drawing.Size(184, 20);
            this.txtFkDate.StyleController = this.layoutControl1;
            this.txtFkDate.TabIndex = 1;
            // 
            // txtFkfs
            // 
            this.txtFkfs.EditValue = "";
            this.txtFkfs.Location = new System.Drawing.Point(317, 355);
            this.txtFkfs.Name = "txtFkfs";
            this.txtFkfs.Properties.AllowMouseWheel = false;
            this.txtFkfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFkfs.Properties.DisplayFormat.FormatString = "0.00";
            this.txtFkfs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFkfs.Properties.EditFormat.FormatString = "0.00";
            this.txtFkfs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFkfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtFkfs.Size = new System.Drawing.Size(114, 20);
            this.txtFkfs.StyleController = this.layoutControl1;
            this.txtFkfs.TabIndex = 2;
            this.txtFkfs.SelectedValueChanged += new System.EventHandler(this.txtFkfs_SelectedValueChanged);
            // 
            // txtYwNote
            // 
            this.txtYwNote.EditValue = "";
            this.txtYwNote.Location = new System.Drawing.Point(61, 213);
            this.txtYwNote.Name = "txtYwNote";
            this.txtYwNote.Properties.AllowMouseWheel = false;
            this.txtYwNote.Properties.Appearance.Options.UseTextOptions = true;
            this.txtYwNote.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtYwNote.Properties.DisplayFormat.FormatString = "0.00";
            this.txtYwNote.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYwNote.Properties.EditFormat.FormatString = "0.00";
            this.txtYwNote.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYwNote.Size = new System.Drawing.Size(420, 72);
            this.txtYwNote.StyleController = this.layoutControl1;
            this.txtYwNote.TabIndex = 30;
            this.txtYwNote.UseOptimizedRendering = true;
            // 
            // txtLessJe
            // 
            this.txtLessJe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLessJe.Location = new System.Drawing.Point(172, 474);
            this.txtLessJe.Name = "txtLessJe";
            this.txtLessJe.Properties.AllowFocused = false;
            this.txtLessJe.Properties.AllowMouseWheel = false;
            this.txtLessJe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLessJe.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtLessJe.Properties.Appearance.Options.UseFont = true;
            this.txtLessJe.Properties.Appearance.Options.UseForeColor = true;
            this.txtLessJe.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLessJe.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtLessJe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLessJe.Properties.DisplayFormat.FormatString = "￥0.00";
            this.txtLessJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLessJe.Properties.EditFormat.FormatString = "￥0.00";
            this.txtLessJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLessJe.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtLessJe.Properties.Mask.EditMask = "n";
            this.txtLessJe.Properties.ReadOnly = true;
            this.txtLessJe.Size = new System.Drawing.Size(124, 26);
            this.txtLessJe.StyleController = this.layoutControl1;
            this.txtLessJe.TabIndex = 49;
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(725, 511);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layGroup
            // 
            this.layGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layGroup.AppearanceGroup.Options.UseFont = true;
            this.layGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.layGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.apply_32x32;
            this.layGroup.CustomizationFormText = "预结算-1234-5678 贵A00000 丰田 霸道";
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.simpleSeparator1,
            this.emptySpaceItem1,
            this.layoutControlGroup5,
            this.simpleSeparator2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlItem5,
            this.layoutControlGroup6,
            this.simpleSeparator3,
            this.layoutControlItem7,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem3});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layGroup.Size = new System.Drawing.Size(725, 511);
            this.layGroup.Text = "付款确认";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnConfrim;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(509, 424);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 30);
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
            this.layoutControlItem2.Location = new System.Drawing.Point(609, 424);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 416);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(709, 8);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(441, 424);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(68, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlGroup5.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup5.CustomizationFormText = "优惠及他方支付操作";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23,
            this.layoutControlItem25,
            this.layoutControlItem24,
            this.layoutKpfs,
            this.layoutControlItem6});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 246);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(475, 88);
            this.layoutControlGroup5.Text = "2.结账日期及付款方式";
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem23.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem23.Control = this.txtFpNo;
            this.layoutControlItem23.CustomizationFormText = "辅料费";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(128, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem23.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "发票号";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem25.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem25.Control = this.txtFkDate;
            this.layoutControlItem25.CustomizationFormText = "付款日期";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(128, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "付款日期";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem24.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem24.Control = this.txtFkfs;
            this.layoutControlItem24.CustomizationFormText = "付款方式";
            this.layoutControlItem24.Location = new System.Drawing.Point(250, 30);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(128, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "付款方式";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutKpfs
            // 
            this.layoutKpfs.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutKpfs.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutKpfs.Control = this.txtKpfs;
            this.layoutKpfs.CustomizationFormText = "开票方式";
            this.layoutKpfs.Location = new System.Drawing.Point(250, 0);
            this.layoutKpfs.Name = "layoutKpfs";
            this.layoutKpfs.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutKpfs.Size = new System.Drawing.Size(219, 30);
            this.layoutKpfs.Text = "开票方式";
            this.layoutKpfs.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.linkSetFkfs;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(430, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            this.layoutControlItem6.Size = new System.Drawing.Size(39, 30);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 238);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(475, 8);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlGroup3.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup3.CustomizationFormText = "工单信息";
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(475, 34);
            this.layoutControlGroup3.Text = "1.业务单信息";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlGroup4.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup4.CustomizationFormText = "预算结果";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem10});
            this.layoutControlGroup4.Location = new System.Drawing.Point(475, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(234, 334);
            this.layoutControlGroup4.Text = "3.付款方式";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gridControl2;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(212, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(228, 276);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtYSJe;
            this.layoutControlItem10.CustomizationFormText = "可分配金额";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(228, 30);
            this.layoutControlItem10.Text = "应付金额";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gridControl1;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 34);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(460, 90);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(475, 128);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CaptionImage = global::MiraRex.UI.Properties.Resources.price;
            this.layoutControlGroup6.CustomizationFormText = "预算结果";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 342);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup6.Size = new System.Drawing.Size(709, 74);
            this.layoutControlGroup6.Text = "4.结算结果";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.fkfsAllot;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(693, 33);
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator3";
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 334);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator3.Size = new System.Drawing.Size(709, 8);
            this.simpleSeparator3.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator3.Text = "simpleSeparator3";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtSyr;
            this.layoutControlItem7.CustomizationFormText = "收银员：";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 424);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 8, 2);
            this.layoutControlItem7.Size = new System.Drawing.Size(101, 30);
            this.layoutControlItem7.Text = "收银员：";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem19.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem19.Control = this.txtYwNote;
            this.layoutControlItem19.CustomizationFormText = "备注";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 162);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(77, 50);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(475, 76);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "备注";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtLessJe;
            this.layoutControlItem20.CustomizationFormText = "减收金额";
            this.layoutControlItem20.Location = new System.Drawing.Point(101, 424);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 1, 2);
            this.layoutControlItem20.Size = new System.Drawing.Size(189, 30);
            this.layoutControlItem20.Text = "减收金额";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.CheckIsPrint;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(290, 424);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(151, 30);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // pictureClose
            // 
            this.pictureClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureClose.Location = new System.Drawing.Point(687, 6);
            this.pictureClose.Name = "pictureClose";
            this.pictureClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureClose.Properties.Appearance.Options.UseBackColor = true;
            this.pictureClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureClose.Size = new System.Drawing.Size(32, 32);
            this.pictureClose.TabIndex = 17;
            this.pictureClose.Click += new System.EventHandler(this.pictureClose_Click);
            // 
            // FrmPayConfirm
            // 
            this.AcceptButton = this.btnConfrim;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(725, 511);
            this.Controls.Add(this.pictureClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmPayConfirm";
            this.Text = "v";
            this.Load += new System.EventHandler(this.FrmMaiPreCashier_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckIsPrint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridSFLX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridFKFS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYSJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFpNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLessJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutKpfs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridFKFS;
        private DevExpress.XtraGrid.Columns.GridColumn FkFs;
        private DevExpress.XtraGrid.Columns.GridColumn FkJe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridSFLX;
        private DevExpress.XtraGrid.Columns.GridColumn Skno;
        private DevExpress.XtraGrid.Columns.GridColumn Ys;
        private DevExpress.XtraGrid.Columns.GridColumn Skje;
        private DevExpress.XtraGrid.Columns.GridColumn YsyfType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.SpinEdit txtYSJe;
        private DevExpress.XtraEditors.PictureEdit pictureClose;
        private DevExpress.XtraEditors.TextEdit txtFpNo;
        private DevExpress.XtraEditors.LabelControl txtSyr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.DateEdit txtFkDate;
        private DevExpress.XtraEditors.ComboBoxEdit txtFkfs;
        private DevExpress.XtraEditors.MemoEdit txtYwNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.SpinEdit txtLessJe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.CheckEdit CheckIsPrint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.ComboBoxEdit txtKpfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutKpfs;
        private System.Windows.Forms.LinkLabel linkSetFkfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private FkfsAllotControl fkfsAllot;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    }
}
