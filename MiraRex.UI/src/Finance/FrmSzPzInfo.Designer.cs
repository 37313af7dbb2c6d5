namespace MiraRex.UI.Finance
{
    partial class FrmSzPzInfo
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
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.btnExtract = new System.Windows.Forms.LinkLabel();
            this.btnDeleteRow = new System.Windows.Forms.LinkLabel();
            this.btnAddRow = new System.Windows.Forms.LinkLabel();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridXm = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.YwNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemYwNo = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.LszfType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLszfType = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.Ys = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemYs = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Yf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemYf = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Fkfs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemFkFs = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Kpfs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemKpFs = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.FpNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemFpNo = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.YWXm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemYwXm = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.GName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.YwNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemYwNote = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ReviewStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemReviewStatus = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.txtPer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtHandno = new DevExpress.XtraEditors.LabelControl();
            this.txtSZType = new DevExpress.XtraEditors.RadioGroup();
            this.txtSzNo = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtLszfDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemYwNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLszfType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemYs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemYf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFkFs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemKpFs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFpNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemYwXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemYwNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemReviewStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSZType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLszfDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLszfDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // picClose
            // 
            this.picClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.picClose.Location = new System.Drawing.Point(1001, 4);
            this.picClose.Name = "picClose";
            this.picClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picClose.Properties.Appearance.Options.UseBackColor = true;
            this.picClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picClose.Size = new System.Drawing.Size(35, 32);
            this.picClose.TabIndex = 19;
            this.picClose.Click += new System.EventHandler(this.picClose_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.linkLabel3);
            this.layoutControl1.Controls.Add(this.linkLabel2);
            this.layoutControl1.Controls.Add(this.linkLabel1);
            this.layoutControl1.Controls.Add(this.btnExtract);
            this.layoutControl1.Controls.Add(this.btnDeleteRow);
            this.layoutControl1.Controls.Add(this.btnAddRow);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.txtPer);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.txtSZType);
            this.layoutControl1.Controls.Add(this.txtSzNo);
            this.layoutControl1.Controls.Add(this.btnClose);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Controls.Add(this.txtLszfDate);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1075, 262, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup;
            this.layoutControl1.Size = new System.Drawing.Size(1039, 473);
            this.layoutControl1.TabIndex = 18;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // linkLabel2
            // 
            this.linkLabel2.Location = new System.Drawing.Point(861, 59);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(80, 21);
            this.linkLabel2.TabIndex = 69;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "业务类型设置";
            this.linkLabel2.Click += new System.EventHandler(this.linkLabel2_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.Location = new System.Drawing.Point(771, 59);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(80, 21);
            this.linkLabel1.TabIndex = 68;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "支付方式设置";
            this.linkLabel1.Click += new System.EventHandler(this.linkLabel1_Click);
            // 
            // btnExtract
            // 
            this.btnExtract.Location = new System.Drawing.Point(568, 60);
            this.btnExtract.Name = "btnExtract";
            this.btnExtract.Size = new System.Drawing.Size(96, 20);
            this.btnExtract.TabIndex = 67;
            this.btnExtract.TabStop = true;
            this.btnExtract.Text = "从业务流水提取";
            this.btnExtract.Click += new System.EventHandler(this.btnExtract_Click);
            // 
            // btnDeleteRow
            // 
            this.btnDeleteRow.Location = new System.Drawing.Point(718, 60);
            this.btnDeleteRow.Name = "btnDeleteRow";
            this.btnDeleteRow.Size = new System.Drawing.Size(46, 14);
            this.btnDeleteRow.TabIndex = 66;
            this.btnDeleteRow.TabStop = true;
            this.btnDeleteRow.Text = "删除行";
            this.btnDeleteRow.Click += new System.EventHandler(this.btnDeleteRow_Click);
            // 
            // btnAddRow
            // 
            this.btnAddRow.Location = new System.Drawing.Point(668, 60);
            this.btnAddRow.Name = "btnAddRow";
            this.btnAddRow.Size = new System.Drawing.Size(46, 14);
            this.btnAddRow.TabIndex = 65;
            this.btnAddRow.TabStop = true;
            this.btnAddRow.Text = "增加行";
            this.btnAddRow.Click += new System.EventHandler(this.btnAddRow_Click);
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(5, 84);
            this.gridControl.MainView = this.winGridXm;
            this.gridControl.MaximumSize = new System.Drawing.Size(1024, 260);
            this.gridControl.MinimumSize = new System.Drawing.Size(544, 260);
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemGName,
            this.repositoryItemYs,
            this.repositoryItemYwXm,
            this.repositoryItemLszfType,
            this.repositoryItemFkFs,
            this.repositoryItemFpNo,
            this.repositoryItemKpFs,
            this.repositoryItemYf,
            this.repositoryItemYwNo,
            this.repositoryItemReviewStatus,
            this.repositoryItemYwNote});
            this.gridControl.Size = new System.Drawing.Size(1024, 260);
            this.gridControl.TabIndex = 62;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridXm});
            // 
            // winGridXm
            // 
            this.winGridXm.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.YwNo,
            this.LszfType,
            this.Ys,
            this.Yf,
            this.Fkfs,
            this.Kpfs,
            this.FpNo,
            this.YWXm,
            this.GName,
            this.YwNote,
            this.ReviewStatus});
            this.winGridXm.GridControl = this.gridControl;
            this.winGridXm.Name = "winGridXm";
            this.winGridXm.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.winGridXm.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.winGridXm.OptionsCustomization.AllowGroup = false;
            this.winGridXm.OptionsCustomization.AllowSort = false;
            this.winGridXm.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridXm.OptionsView.ShowGroupPanel = false;
            this.winGridXm.RowHeight = 40;
            this.winGridXm.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.winGridXm_RowCellStyle);
            // 
            // YwNo
            // 
            this.YwNo.Caption = "业务单号";
            this.YwNo.ColumnEdit = this.repositoryItemYwNo;
            this.YwNo.FieldName = "YwNo";
            this.YwNo.Name = "YwNo";
            this.YwNo.Visible = true;
            this.YwNo.VisibleIndex = 6;
            this.YwNo.Width = 103;
            // 
            // repositoryItemYwNo
            // 
            this.repositoryItemYwNo.AutoHeight = false;
            this.repositoryItemYwNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemYwNo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemYwNo.Name = "repositoryItemYwNo";
            // 
            // LszfType
            // 
            this.LszfType.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.LszfType.AppearanceHeader.Options.UseForeColor = true;
            this.LszfType.Caption = "业务类型";
            this.LszfType.ColumnEdit = this.repositoryItemLszfType;
            this.LszfType.FieldName = "LszfType";
            this.LszfType.Name = "LszfType";
            this.LszfType.Visible = true;
            this.LszfType.VisibleIndex = 5;
            this.LszfType.Width = 79;
            // 
            // repositoryItemLszfType
            // 
            this.repositoryItemLszfType.AutoHeight = false;
            this.repositoryItemLszfType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemLszfType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLszfType.Name = "repositoryItemLszfType";
            // 
            // Ys
            // 
            this.Ys.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Ys.AppearanceHeader.Options.UseForeColor = true;
            this.Ys.Caption = "收入金额";
            this.Ys.ColumnEdit = this.repositoryItemYs;
            this.Ys.DisplayFormat.FormatString = "n";
            this.Ys.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Ys.FieldName = "Ys";
            this.Ys.Name = "Ys";
            this.Ys.Visible = true;
            this.Ys.VisibleIndex = 1;
            this.Ys.Width = 64;
            // 
            // repositoryItemYs
            // 
            this.repositoryItemYs.AllowMouseWheel = false;
            this.repositoryItemYs.AutoHeight = false;
            this.repositoryItemYs.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemYs.DisplayFormat.FormatString = "0.00";
            this.repositoryItemYs.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemYs.EditFormat.FormatString = "0.00";
            this.repositoryItemYs.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemYs.Mask.EditMask = "n";
            this.repositoryItemYs.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemYs.Name = "repositoryItemYs";
            // 
            // Yf
            // 
            this.Yf.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Yf.AppearanceHeader.Options.UseForeColor = true;
            this.Yf.Caption = "支出金额";
            this.Yf.ColumnEdit = this.repositoryItemYf;
            this.Yf.DisplayFormat.FormatString = "n";
            this.Yf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Yf.FieldName = "Yf";
            this.Yf.Name = "Yf";
            this.Yf.Visible = true;
            this.Yf.VisibleIndex = 2;
            this.Yf.Width = 64;
            // 
            // repositoryItemYf
            // 
            this.repositoryItemYf.AutoHeight = false;
            this.repositoryItemYf.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemYf.DisplayFormat.FormatString = "0.00";
            this.repositoryItemYf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemYf.EditFormat.FormatString = "0.00";
            this.repositoryItemYf.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemYf.Mask.EditMask = "n";
            this.repositoryItemYf.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemYf.Name = "repositoryItemYf";
            // 
            // Fkfs
            // 
            this.Fkfs.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Fkfs.AppearanceHeader.Options.UseForeColor = true;
            this.Fkfs.Caption = "支付方式";
            this.Fkfs.ColumnEdit = this.repositoryItemFkFs;
            this.Fkfs.FieldName = "Fkfs";
            this.Fkfs.Name = "Fkfs";
            this.Fkfs.Visible = true;
            this.Fkfs.VisibleIndex = 3;
            this.Fkfs.Width = 77;
            // 
            // repositoryItemFkFs
            // 
            this.repositoryItemFkFs.AutoHeight = false;
            this.repositoryItemFkFs.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemFkFs.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemFkFs.Name = "repositoryItemFkFs";
            this.repositoryItemFkFs.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // Kpfs
            // 
            this.Kpfs.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Kpfs.AppearanceHeader.Options.UseForeColor = true;
            this.Kpfs.Caption = "开票方式";
            this.Kpfs.ColumnEdit = this.repositoryItemKpFs;
            this.Kpfs.FieldName = "Kpfs";
            this.Kpfs.Name = "Kpfs";
            this.Kpfs.Visible = true;
            this.Kpfs.VisibleIndex = 4;
            this.Kpfs.Width = 78;
            // 
            // repositoryItemKpFs
            // 
            this.repositoryItemKpFs.AutoHeight = false;
            this.repositoryItemKpFs.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemKpFs.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemKpFs.Name = "repositoryItemKpFs";
            this.repositoryItemKpFs.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // FpNo
            // 
            this.FpNo.Caption = "发票号";
            this.FpNo.ColumnEdit = this.repositoryItemFpNo;
            this.FpNo.FieldName = "FpNo";
            this.FpNo.Name = "FpNo";
            this.FpNo.Visible = true;
            this.FpNo.VisibleIndex = 7;
            this.FpNo.Width = 68;
            // 
            // repositoryItemFpNo
            // 
            this.repositoryItemFpNo.AutoHeight = false;
            this.repositoryItemFpNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemFpNo.Name = "repositoryItemFpNo";
            // 
            // YWXm
            // 
            this.YWXm.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.YWXm.AppearanceHeader.Options.UseForeColor = true;
            this.YWXm.Caption = "摘要";
            this.YWXm.ColumnEdit = this.repositoryItemYwXm;
            this.YWXm.FieldName = "YWXm";
            this.YWXm.Name = "YWXm";
            this.YWXm.Visible = true;
            this.YWXm.VisibleIndex = 0;
            this.YWXm.Width = 206;
            // 
            // repositoryItemYwXm
            // 
            this.repositoryItemYwXm.AutoHeight = false;
            this.repositoryItemYwXm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemYwXm.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemYwXm.Name = "repositoryItemYwXm";
            this.repositoryItemYwXm.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // GName
            // 
            this.GName.Caption = "客户名称";
            this.GName.ColumnEdit = this.repositoryItemGName;
            this.GName.FieldName = "GName";
            this.GName.Name = "GName";
            this.GName.Visible = true;
            this.GName.VisibleIndex = 8;
            this.GName.Width = 102;
            // 
            // repositoryItemGName
            // 
            this.repositoryItemGName.AllowMouseWheel = false;
            this.repositoryItemGName.AutoHeight = false;
            this.repositoryItemGName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemGName.Name = "repositoryItemGName";
            // 
            // YwNote
            // 
            this.YwNote.Caption = "业务备注";
            this.YwNote.ColumnEdit = this.repositoryItemYwNote;
            this.YwNote.FieldName = "YwNote";
            this.YwNote.Name = "YwNote";
            this.YwNote.Visible = true;
            this.YwNote.VisibleIndex = 9;
            this.YwNote.Width = 105;
            // 
            // repositoryItemYwNote
            // 
            this.repositoryItemYwNote.AutoHeight = false;
            this.repositoryItemYwNote.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemYwNote.Name = "repositoryItemYwNote";
            // 
            // ReviewStatus
            // 
            this.ReviewStatus.Caption = "审核状态";
            this.ReviewStatus.ColumnEdit = this.repositoryItemReviewStatus;
            this.ReviewStatus.FieldName = "ReviewStatus";
            this.ReviewStatus.MaxWidth = 60;
            this.ReviewStatus.MinWidth = 60;
            this.ReviewStatus.Name = "ReviewStatus";
            this.ReviewStatus.Visible = true;
            this.ReviewStatus.VisibleIndex = 10;
            this.ReviewStatus.Width = 60;
            // 
            // repositoryItemReviewStatus
            // 
            this.repositoryItemReviewStatus.AutoHeight = false;
            this.repositoryItemReviewStatus.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemReviewStatus.Caption = "Check";
            this.repositoryItemReviewStatus.Name = "repositoryItemReviewStatus";
            // 
            // txtPer
            // 
            this.txtPer.Location = new System.Drawing.Point(571, 363);
            this.txtPer.Name = "txtPer";
            this.txtPer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPer.Size = new System.Drawing.Size(103, 24);
            this.txtPer.StyleController = this.layoutControl1;
            this.txtPer.TabIndex = 3;
            // 
            // txtHandno
            // 
            this.txtHandno.Location = new System.Drawing.Point(496, 54);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.Size = new System.Drawing.Size(32, 18);
            this.txtHandno.StyleController = this.layoutControl1;
            this.txtHandno.TabIndex = 31;
            this.txtHandno.Text = "1001";
            // 
            // txtSZType
            // 
            this.txtSZType.Location = new System.Drawing.Point(86, 49);
            this.txtSZType.Name = "txtSZType";
            this.txtSZType.Properties.AllowMouseWheel = false;
            this.txtSZType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("支出", "支出"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("收入", "收入")});
            this.txtSZType.Size = new System.Drawing.Size(102, 28);
            this.txtSZType.StyleController = this.layoutControl1;
            this.txtSZType.TabIndex = 0;
            this.txtSZType.SelectedIndexChanged += new System.EventHandler(this.txtSZType_SelectedIndexChanged);
            // 
            // txtSzNo
            // 
            this.txtSzNo.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtSzNo.Location = new System.Drawing.Point(276, 54);
            this.txtSzNo.Name = "txtSzNo";
            this.txtSzNo.Size = new System.Drawing.Size(132, 17);
            this.txtSzNo.StyleController = this.layoutControl1;
            this.txtSzNo.TabIndex = 30;
            this.txtSzNo.Text = " ";
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnClose.Location = new System.Drawing.Point(938, 426);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 31);
            this.btnClose.StyleController = this.layoutControl1;
            this.btnClose.TabIndex = 12;
            this.btnClose.Text = "&X.取   消";
            // 
            // btnSave
            // 
            this.btnSave.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnSave.Location = new System.Drawing.Point(838, 426);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(96, 31);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "&S.保   存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtLszfDate
            // 
            this.txtLszfDate.EditValue = null;
            this.txtLszfDate.Location = new System.Drawing.Point(762, 363);
            this.txtLszfDate.Name = "txtLszfDate";
            this.txtLszfDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLszfDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLszfDate.Properties.Mask.EditMask = "";
            this.txtLszfDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtLszfDate.Size = new System.Drawing.Size(257, 24);
            this.txtLszfDate.StyleController = this.layoutControl1;
            this.txtLszfDate.TabIndex = 5;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlGroup.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.add_32x32;
            this.layoutControlGroup.CustomizationFormText = "Root";
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem11,
            this.emptySpaceItem1,
            this.simpleSeparator1,
            this.layoutControlGroup1,
            this.simpleSeparator2,
            this.layoutControlItem17,
            this.layoutControlItem13,
            this.layoutControlItem6,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem2,
            this.layoutControlItem14,
            this.emptySpaceItem2,
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(1039, 473);
            this.layoutControlGroup.Text = "收支凭证";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnSave;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(833, 380);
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
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnClose;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(933, 380);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(100, 46);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.emptySpaceItem1.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem1.CustomizationFormText = " ";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 380);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(833, 46);
            this.emptySpaceItem1.Text = "说明：红色表头标识的为必填项目";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(75, 0);
            this.emptySpaceItem1.TextVisible = true;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 368);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1033, 12);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem10,
            this.emptySpaceItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 302);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1033, 58);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem15.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem15.Control = this.txtPer;
            this.layoutControlItem15.CustomizationFormText = "经办人";
            this.layoutControlItem15.Location = new System.Drawing.Point(473, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(191, 34);
            this.layoutControlItem15.Text = "经办人";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem10.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem10.Control = this.txtLszfDate;
            this.layoutControlItem10.CustomizationFormText = "日期";
            this.layoutControlItem10.Location = new System.Drawing.Point(664, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(345, 34);
            this.layoutControlItem10.Text = "制单日期";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(75, 18);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(473, 34);
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 360);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(1033, 8);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.gridControl;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(1033, 264);
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtSzNo;
            this.layoutControlItem13.CustomizationFormText = "收支单号：";
            this.layoutControlItem13.Location = new System.Drawing.Point(190, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(220, 32);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(220, 32);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 10, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(220, 38);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "凭证编号：";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtSZType;
            this.layoutControlItem6.CustomizationFormText = "收支类型";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(190, 38);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(190, 38);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(190, 38);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "凭证类型";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnAddRow;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(663, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(50, 32);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(50, 32);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 16, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(50, 38);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnDeleteRow;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(713, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(50, 32);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(50, 32);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 16, 2);
            this.layoutControlItem5.Size = new System.Drawing.Size(50, 38);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnExtract;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(563, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 16, 2);
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 38);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtHandno;
            this.layoutControlItem14.CustomizationFormText = "机构代码：";
            this.layoutControlItem14.Location = new System.Drawing.Point(410, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 10, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(120, 38);
            this.layoutControlItem14.Text = "机构代码：";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(75, 18);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(530, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(33, 38);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.linkLabel1;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(763, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(90, 38);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(90, 38);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 15, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(90, 38);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.linkLabel2;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(853, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(90, 38);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(90, 38);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 15, 2);
            this.layoutControlItem7.Size = new System.Drawing.Size(90, 38);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // linkLabel3
            // 
            this.linkLabel3.Location = new System.Drawing.Point(951, 59);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new System.Drawing.Size(80, 21);
            this.linkLabel3.TabIndex = 73;
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Text = "摘要设置";
            this.linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.linkLabel3;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(943, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(90, 38);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(90, 38);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 15, 2);
            this.layoutControlItem8.Size = new System.Drawing.Size(90, 38);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // FrmSzPzInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1039, 473);
            this.Controls.Add(this.picClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmSzPzInfo";
            this.Text = "添加明细";
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemYwNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLszfType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemYs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemYf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFkFs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemKpFs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFpNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemYwXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemYwNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemReviewStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSZType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLszfDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLszfDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PictureEdit picClose;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.DateEdit txtLszfDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.LabelControl txtSzNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.ComboBoxEdit txtPer;
        private DevExpress.XtraEditors.LabelControl txtHandno;
        private DevExpress.XtraEditors.RadioGroup txtSZType;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridXm;
        private DevExpress.XtraGrid.Columns.GridColumn YWXm;
        private DevExpress.XtraGrid.Columns.GridColumn LszfType;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemGName;
        private DevExpress.XtraGrid.Columns.GridColumn Ys;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemYs;
        private DevExpress.XtraGrid.Columns.GridColumn Fkfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraGrid.Columns.GridColumn GName;
        private DevExpress.XtraGrid.Columns.GridColumn Kpfs;
        private DevExpress.XtraGrid.Columns.GridColumn FpNo;
        private DevExpress.XtraEditors.Repository.URIPopupEdit repositoryItemYwXm;
        private DevExpress.XtraEditors.Repository.URIPopupEdit repositoryItemLszfType;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemFkFs;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemFpNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemKpFs;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private System.Windows.Forms.LinkLabel btnDeleteRow;
        private System.Windows.Forms.LinkLabel btnAddRow;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private System.Windows.Forms.LinkLabel btnExtract;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn Yf;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemYf;
        private DevExpress.XtraGrid.Columns.GridColumn YwNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemYwNo;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.Columns.GridColumn ReviewStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemReviewStatus;
        private DevExpress.XtraGrid.Columns.GridColumn YwNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemYwNote;
        private System.Windows.Forms.LinkLabel linkLabel3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    }
}
