namespace MiraRex.UI.Member
{
    partial class FrmMemberRecharge
    {
        private DevExpress.XtraEditors.PictureEdit picClose;
        private DevExpress.XtraLayout.LayoutControl layoutcontrol;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.DateEdit txtCZDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutMain;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.ComboBoxEdit txtFkfs;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraEditors.SpinEdit txtCZJe;
        private DevExpress.XtraEditors.SpinEdit txtDZJe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.CheckBox chkMRCL;
        private System.Windows.Forms.CheckBox chkWXCL;
        private System.Windows.Forms.CheckBox chkMRGS;
        private System.Windows.Forms.CheckBox chkWXGS;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.MemoEdit txtIntegralNote;
        private DevExpress.XtraEditors.LabelControl txtCZNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.LabelControl txtVipTtype;
        private DevExpress.XtraEditors.LabelControl txtVipNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.LabelControl txtVipName;
        private DevExpress.XtraEditors.LabelControl txtPre;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private MiraRex.UI.Controls.SysSetInterUseControl txtIntegralXM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.ComboBoxEdit txtKpfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.ComboBoxEdit txtTjGuName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.SpinEdit txtTjPrices;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridFKFS;
        private DevExpress.XtraGrid.Columns.GridColumn FkFs;
        private DevExpress.XtraGrid.Columns.GridColumn FkJe;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraEditors.ComboBoxEdit txtGZzff;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.LabelControl labEditField;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlGroup layoutInput;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtVipFlags;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMemberRecharge));
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.layoutcontrol = new DevExpress.XtraLayout.LayoutControl();
            this.txtVipFlags = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labEditField = new DevExpress.XtraEditors.LabelControl();
            this.txtGZzff = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.winGridFKFS = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.FkFs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FkJe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtTjPrices = new DevExpress.XtraEditors.SpinEdit();
            this.txtTjGuName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKpfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtIntegralXM = new MiraRex.UI.Controls.SysSetInterUseControl();
            this.txtVipName = new DevExpress.XtraEditors.LabelControl();
            this.txtPre = new DevExpress.XtraEditors.LabelControl();
            this.txtVipTtype = new DevExpress.XtraEditors.LabelControl();
            this.txtVipNo = new DevExpress.XtraEditors.LabelControl();
            this.txtCZNo = new DevExpress.XtraEditors.LabelControl();
            this.chkMRCL = new System.Windows.Forms.CheckBox();
            this.chkWXCL = new System.Windows.Forms.CheckBox();
            this.chkMRGS = new System.Windows.Forms.CheckBox();
            this.chkWXGS = new System.Windows.Forms.CheckBox();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.txtCZDate = new DevExpress.XtraEditors.DateEdit();
            this.txtFkfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCZJe = new DevExpress.XtraEditors.SpinEdit();
            this.txtDZJe = new DevExpress.XtraEditors.SpinEdit();
            this.txtIntegralNote = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutInput = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.picClose = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrol)).BeginInit();
            this.layoutcontrol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipFlags.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGZzff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridFKFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjPrices.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCZDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCZDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCZJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDZJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIntegralNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(372, 476);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(96, 26);
            this.btnSave.StyleController = this.layoutcontrol;
            this.btnSave.TabIndex = 23;
            this.btnSave.Text = "&S.确认充值";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // layoutcontrol
            // 
            this.layoutcontrol.Controls.Add(this.txtVipFlags);
            this.layoutcontrol.Controls.Add(this.labEditField);
            this.layoutcontrol.Controls.Add(this.txtGZzff);
            this.layoutcontrol.Controls.Add(this.gridControl2);
            this.layoutcontrol.Controls.Add(this.txtTjPrices);
            this.layoutcontrol.Controls.Add(this.txtTjGuName);
            this.layoutcontrol.Controls.Add(this.label1);
            this.layoutcontrol.Controls.Add(this.txtKpfs);
            this.layoutcontrol.Controls.Add(this.txtIntegralXM);
            this.layoutcontrol.Controls.Add(this.txtVipName);
            this.layoutcontrol.Controls.Add(this.txtPre);
            this.layoutcontrol.Controls.Add(this.txtVipTtype);
            this.layoutcontrol.Controls.Add(this.txtVipNo);
            this.layoutcontrol.Controls.Add(this.txtCZNo);
            this.layoutcontrol.Controls.Add(this.chkMRCL);
            this.layoutcontrol.Controls.Add(this.chkWXCL);
            this.layoutcontrol.Controls.Add(this.chkMRGS);
            this.layoutcontrol.Controls.Add(this.chkWXGS);
            this.layoutcontrol.Controls.Add(this.btnClose);
            this.layoutcontrol.Controls.Add(this.btnSave);
            this.layoutcontrol.Controls.Add(this.txtCZDate);
            this.layoutcontrol.Controls.Add(this.txtFkfs);
            this.layoutcontrol.Controls.Add(this.txtCZJe);
            this.layoutcontrol.Controls.Add(this.txtDZJe);
            this.layoutcontrol.Controls.Add(this.txtIntegralNote);
            this.layoutcontrol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutcontrol.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7,
            this.layoutControlGroup6});
            this.layoutcontrol.Location = new System.Drawing.Point(0, 0);
            this.layoutcontrol.Name = "layoutcontrol";
            this.layoutcontrol.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(536, 223, 839, 582);
            this.layoutcontrol.Root = this.layoutMain;
            this.layoutcontrol.Size = new System.Drawing.Size(748, 524);
            this.layoutcontrol.TabIndex = 13;
            this.layoutcontrol.Text = "layoutControl1";
            // 
            // txtVipFlags
            // 
            this.txtVipFlags.Location = new System.Drawing.Point(96, 302);
            this.txtVipFlags.Name = "txtVipFlags";
            this.txtVipFlags.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtVipFlags.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtVipFlags.Properties.Appearance.Options.UseFont = true;
            this.txtVipFlags.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipFlags.Properties.DropDownRows = 10;
            this.txtVipFlags.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVipFlags.Size = new System.Drawing.Size(421, 22);
            this.txtVipFlags.StyleController = this.layoutcontrol;
            this.txtVipFlags.TabIndex = 121;
            // 
            // labEditField
            // 
            this.labEditField.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.labEditField.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labEditField.Appearance.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.labEditField.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labEditField.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labEditField.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labEditField.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.labEditField.Location = new System.Drawing.Point(12, 476);
            this.labEditField.Name = "labEditField";
            this.labEditField.Size = new System.Drawing.Size(86, 20);
            this.labEditField.StyleController = this.layoutcontrol;
            this.labEditField.TabIndex = 118;
            this.labEditField.Text = "自定义字段";
            this.labEditField.Click += new System.EventHandler(this.labEditField_Click);
            // 
            // txtGZzff
            // 
            this.txtGZzff.EditValue = "";
            this.txtGZzff.Location = new System.Drawing.Point(96, 272);
            this.txtGZzff.Name = "txtGZzff";
            this.txtGZzff.Properties.AllowMouseWheel = false;
            this.txtGZzff.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGZzff.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtGZzff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGZzff.Properties.DisplayFormat.FormatString = "0.00";
            this.txtGZzff.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGZzff.Properties.EditFormat.FormatString = "0.00";
            this.txtGZzff.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGZzff.Size = new System.Drawing.Size(421, 20);
            this.txtGZzff.StyleController = this.layoutcontrol;
            this.txtGZzff.TabIndex = 8;
            // 
            // gridControl2
            // 
            this.gridControl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl2.Location = new System.Drawing.Point(530, 84);
            this.gridControl2.MainView = this.winGridFKFS;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(206, 334);
            this.gridControl2.TabIndex = 14;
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
            this.winGridFKFS.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.winGridFKFS_CellValueChanged);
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
            this.FkJe.Width = 93;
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
            // txtTjPrices
            // 
            this.txtTjPrices.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTjPrices.Location = new System.Drawing.Point(355, 240);
            this.txtTjPrices.Name = "txtTjPrices";
            this.txtTjPrices.Properties.AllowMouseWheel = false;
            this.txtTjPrices.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtTjPrices.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTjPrices.Properties.Appearance.Options.UseFont = true;
            this.txtTjPrices.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTjPrices.Properties.DisplayFormat.FormatString = "0.00";
            this.txtTjPrices.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTjPrices.Properties.EditFormat.FormatString = "0.00";
            this.txtTjPrices.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTjPrices.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtTjPrices.Properties.Mask.EditMask = "n";
            this.txtTjPrices.Size = new System.Drawing.Size(162, 22);
            this.txtTjPrices.StyleController = this.layoutcontrol;
            this.txtTjPrices.TabIndex = 7;
            // 
            // txtTjGuName
            // 
            this.txtTjGuName.Location = new System.Drawing.Point(96, 240);
            this.txtTjGuName.Name = "txtTjGuName";
            this.txtTjGuName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTjGuName.Properties.Appearance.Options.UseFont = true;
            this.txtTjGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTjGuName.Size = new System.Drawing.Size(164, 22);
            this.txtTjGuName.StyleController = this.layoutcontrol;
            this.txtTjGuName.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(15, 437);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(718, 32);
            this.label1.TabIndex = 56;
            this.label1.Text = "说明：付款金额为客户实际支付的金额，充卡金额为实际充值到客户会员卡的余额。";
            // 
            // txtKpfs
            // 
            this.txtKpfs.Location = new System.Drawing.Point(355, 210);
            this.txtKpfs.Name = "txtKpfs";
            this.txtKpfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKpfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtKpfs.Size = new System.Drawing.Size(162, 20);
            this.txtKpfs.StyleController = this.layoutcontrol;
            this.txtKpfs.TabIndex = 5;
            // 
            // txtIntegralXM
            // 
            this.txtIntegralXM.DisplayMember = "SysName";
            this.txtIntegralXM.listPrrts = null;
            this.txtIntegralXM.Location = new System.Drawing.Point(355, 130);
            this.txtIntegralXM.Margin = new System.Windows.Forms.Padding(0);
            this.txtIntegralXM.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtIntegralXM.MinimumSize = new System.Drawing.Size(10, 20);
            this.txtIntegralXM.Name = "txtIntegralXM";
            this.txtIntegralXM.Size = new System.Drawing.Size(162, 20);
            this.txtIntegralXM.TabIndex = 1;
            this.txtIntegralXM.ValueMember = "SysName";
            this.txtIntegralXM.SelectedValueChanged += new System.EventHandler(this.txtIntegralXM_SelectedValueChanged);
            // 
            // txtVipName
            // 
            this.txtVipName.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtVipName.Location = new System.Drawing.Point(95, 53);
            this.txtVipName.Name = "txtVipName";
            this.txtVipName.Size = new System.Drawing.Size(66, 27);
            this.txtVipName.StyleController = this.layoutcontrol;
            this.txtVipName.TabIndex = 52;
            this.txtVipName.Text = "张三";
            // 
            // txtPre
            // 
            this.txtPre.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtPre.Location = new System.Drawing.Point(427, 84);
            this.txtPre.Name = "txtPre";
            this.txtPre.Size = new System.Drawing.Size(96, 30);
            this.txtPre.StyleController = this.layoutcontrol;
            this.txtPre.TabIndex = 53;
            this.txtPre.Text = "超级管理员";
            // 
            // txtVipTtype
            // 
            this.txtVipTtype.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtVipTtype.Location = new System.Drawing.Point(294, 84);
            this.txtVipTtype.Name = "txtVipTtype";
            this.txtVipTtype.Size = new System.Drawing.Size(70, 30);
            this.txtVipTtype.StyleController = this.layoutcontrol;
            this.txtVipTtype.TabIndex = 53;
            this.txtVipTtype.Text = "金卡";
            // 
            // txtVipNo
            // 
            this.txtVipNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtVipNo.Location = new System.Drawing.Point(95, 84);
            this.txtVipNo.Name = "txtVipNo";
            this.txtVipNo.Size = new System.Drawing.Size(124, 30);
            this.txtVipNo.StyleController = this.layoutcontrol;
            this.txtVipNo.TabIndex = 52;
            this.txtVipNo.Text = "123456";
            // 
            // txtCZNo
            // 
            this.txtCZNo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCZNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtCZNo.Location = new System.Drawing.Point(165, 53);
            this.txtCZNo.Name = "txtCZNo";
            this.txtCZNo.Size = new System.Drawing.Size(571, 14);
            this.txtCZNo.StyleController = this.layoutcontrol;
            this.txtCZNo.TabIndex = 51;
            this.txtCZNo.Text = "CZ10011510280001";
            // 
            // chkMRCL
            // 
            this.chkMRCL.Checked = true;
            this.chkMRCL.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMRCL.ForeColor = System.Drawing.Color.Red;
            this.chkMRCL.Location = new System.Drawing.Point(434, 333);
            this.chkMRCL.Name = "chkMRCL";
            this.chkMRCL.Size = new System.Drawing.Size(78, 20);
            this.chkMRCL.TabIndex = 12;
            this.chkMRCL.Text = "精品装饰";
            this.chkMRCL.UseVisualStyleBackColor = true;
            this.chkMRCL.CheckedChanged += new System.EventHandler(this.chkWXGS_CheckedChanged);
            // 
            // chkWXCL
            // 
            this.chkWXCL.Checked = true;
            this.chkWXCL.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWXCL.ForeColor = System.Drawing.Color.Red;
            this.chkWXCL.Location = new System.Drawing.Point(254, 333);
            this.chkWXCL.Name = "chkWXCL";
            this.chkWXCL.Size = new System.Drawing.Size(78, 20);
            this.chkWXCL.TabIndex = 10;
            this.chkWXCL.Text = "维修材料";
            this.chkWXCL.UseVisualStyleBackColor = true;
            this.chkWXCL.CheckedChanged += new System.EventHandler(this.chkWXGS_CheckedChanged);
            // 
            // chkMRGS
            // 
            this.chkMRGS.Checked = true;
            this.chkMRGS.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMRGS.ForeColor = System.Drawing.Color.Red;
            this.chkMRGS.Location = new System.Drawing.Point(344, 333);
            this.chkMRGS.Name = "chkMRGS";
            this.chkMRGS.Size = new System.Drawing.Size(78, 20);
            this.chkMRGS.TabIndex = 11;
            this.chkMRGS.Text = "美容工时";
            this.chkMRGS.UseVisualStyleBackColor = true;
            this.chkMRGS.CheckedChanged += new System.EventHandler(this.chkWXGS_CheckedChanged);
            // 
            // chkWXGS
            // 
            this.chkWXGS.Checked = true;
            this.chkWXGS.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWXGS.ForeColor = System.Drawing.Color.Red;
            this.chkWXGS.Location = new System.Drawing.Point(164, 333);
            this.chkWXGS.Name = "chkWXGS";
            this.chkWXGS.Size = new System.Drawing.Size(78, 20);
            this.chkWXGS.TabIndex = 9;
            this.chkWXGS.Text = "维修工时";
            this.chkWXGS.UseVisualStyleBackColor = true;
            this.chkWXGS.CheckedChanged += new System.EventHandler(this.chkWXGS_CheckedChanged);
            // 
            // btnClose
            // 
            this.btnClose.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnClose.Location = new System.Drawing.Point(472, 476);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 26);
            this.btnClose.StyleController = this.layoutcontrol;
            this.btnClose.TabIndex = 24;
            this.btnClose.Text = "&X.取   消";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // txtCZDate
            // 
            this.txtCZDate.EditValue = null;
            this.txtCZDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtCZDate.Location = new System.Drawing.Point(96, 130);
            this.txtCZDate.Name = "txtCZDate";
            this.txtCZDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCZDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCZDate.Size = new System.Drawing.Size(164, 20);
            this.txtCZDate.StyleController = this.layoutcontrol;
            this.txtCZDate.TabIndex = 0;
            // 
            // txtFkfs
            // 
            this.txtFkfs.EditValue = "";
            this.txtFkfs.Location = new System.Drawing.Point(96, 210);
            this.txtFkfs.Name = "txtFkfs";
            this.txtFkfs.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtFkfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFkfs.Properties.Items.AddRange(new object[] {
            "现金",
            "银行卡"});
            this.txtFkfs.Properties.NullText = "现金";
            this.txtFkfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtFkfs.Size = new System.Drawing.Size(164, 20);
            this.txtFkfs.StyleController = this.layoutcontrol;
            this.txtFkfs.TabIndex = 4;
            this.txtFkfs.SelectedValueChanged += new System.EventHandler(this.txtFkfs_SelectedValueChanged);
            // 
            // txtCZJe
            // 
            this.txtCZJe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCZJe.Location = new System.Drawing.Point(96, 165);
            this.txtCZJe.Name = "txtCZJe";
            this.txtCZJe.Properties.AllowMouseWheel = false;
            this.txtCZJe.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtCZJe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtCZJe.Properties.Appearance.Options.UseFont = true;
            this.txtCZJe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCZJe.Properties.DisplayFormat.FormatString = "0.00";
            this.txtCZJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtCZJe.Properties.EditFormat.FormatString = "0.00";
            this.txtCZJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCZJe.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtCZJe.Properties.Mask.EditMask = "n";
            this.txtCZJe.Size = new System.Drawing.Size(164, 30);
            this.txtCZJe.StyleController = this.layoutcontrol;
            this.txtCZJe.TabIndex = 2;
            this.txtCZJe.EditValueChanged += new System.EventHandler(this.txtCZJe_EditValueChanged);
            this.txtCZJe.Leave += new System.EventHandler(this.txtCZJe_Leave);
            // 
            // txtDZJe
            // 
            this.txtDZJe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDZJe.Location = new System.Drawing.Point(355, 165);
            this.txtDZJe.Name = "txtDZJe";
            this.txtDZJe.Properties.AllowMouseWheel = false;
            this.txtDZJe.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtDZJe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtDZJe.Properties.Appearance.Options.UseFont = true;
            this.txtDZJe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDZJe.Properties.DisplayFormat.FormatString = "0.00";
            this.txtDZJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDZJe.Properties.EditFormat.FormatString = "0.00";
            this.txtDZJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDZJe.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtDZJe.Properties.Mask.EditMask = "n";
            this.txtDZJe.Size = new System.Drawing.Size(162, 30);
            this.txtDZJe.StyleController = this.layoutcontrol;
            this.txtDZJe.TabIndex = 3;
            // 
            // txtIntegralNote
            // 
            this.txtIntegralNote.Location = new System.Drawing.Point(95, 366);
            this.txtIntegralNote.Name = "txtIntegralNote";
            this.txtIntegralNote.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtIntegralNote.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtIntegralNote.Properties.Appearance.Options.UseFont = true;
            this.txtIntegralNote.Size = new System.Drawing.Size(423, 44);
            this.txtIntegralNote.StyleController = this.layoutcontrol;
            this.txtIntegralNote.TabIndex = 13;
            this.txtIntegralNote.UseOptimizedRendering = true;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "车辆销售资料";
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(771, 124);
            this.layoutControlGroup7.Text = "车辆销售资料";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "会员推荐资料";
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(788, 77);
            this.layoutControlGroup6.Text = "会员推荐资料";
            // 
            // layoutMain
            // 
            this.layoutMain.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layoutMain.AppearanceGroup.Options.UseFont = true;
            this.layoutMain.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_07;
            this.layoutMain.CustomizationFormText = "新建会员";
            this.layoutMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleSeparator2,
            this.layoutControlItem4,
            this.layoutControlGroup2,
            this.layoutControlItem15,
            this.layoutControlItem1,
            this.layoutControlItem14,
            this.layoutControlItem20,
            this.layoutControlItem13,
            this.layoutControlItem12,
            this.layoutControlItem17,
            this.emptySpaceItem1,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.simpleSeparator1,
            this.emptySpaceItem5,
            this.emptySpaceItem6,
            this.layoutControlItem23,
            this.layoutInput});
            this.layoutMain.Location = new System.Drawing.Point(0, 0);
            this.layoutMain.Name = "layoutMain";
            this.layoutMain.Size = new System.Drawing.Size(748, 524);
            this.layoutMain.Text = "会员充值";
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 65);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(518, 8);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtIntegralNote;
            this.layoutControlItem4.CustomizationFormText = "备注";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 305);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 80);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(105, 46);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem4.Size = new System.Drawing.Size(518, 64);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "备注";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(77, 14);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem6,
            this.emptySpaceItem2,
            this.emptySpaceItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 279);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(518, 26);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.chkMRCL;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(413, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(90, 24);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(90, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.layoutControlItem11.Size = new System.Drawing.Size(90, 24);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.chkMRGS;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(323, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(90, 24);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(90, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.layoutControlItem9.Size = new System.Drawing.Size(90, 24);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.chkWXCL;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(233, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(90, 24);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(90, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(90, 24);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.chkWXGS;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(143, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(90, 24);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(90, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.layoutControlItem6.Size = new System.Drawing.Size(90, 24);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emptySpaceItem2.CustomizationFormText = "金额用途";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.emptySpaceItem2.Size = new System.Drawing.Size(143, 24);
            this.emptySpaceItem2.Text = "金额用途";
            this.emptySpaceItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(60, 20);
            this.emptySpaceItem2.TextVisible = true;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(503, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(13, 24);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtVipTtype;
            this.layoutControlItem15.CustomizationFormText = "车牌号：";
            this.layoutControlItem15.Location = new System.Drawing.Point(214, 31);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(1, 34);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem15.Size = new System.Drawing.Size(145, 34);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "会员等级：";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtPre;
            this.layoutControlItem1.CustomizationFormText = "操作员：";
            this.layoutControlItem1.Location = new System.Drawing.Point(359, 31);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(1, 34);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem1.Size = new System.Drawing.Size(159, 34);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "操作员：";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtVipNo;
            this.layoutControlItem14.CustomizationFormText = "会员卡号：";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 31);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(1, 34);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem14.Size = new System.Drawing.Size(214, 34);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "会员卡号：";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(77, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.gridControl2;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(518, 31);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(210, 347);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(210, 280);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(210, 338);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem13.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem13.Control = this.txtCZNo;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(153, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(575, 31);
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtVipName;
            this.layoutControlItem12.CustomizationFormText = "联系人：";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem12.Size = new System.Drawing.Size(153, 31);
            this.layoutControlItem12.Text = "客户名称：";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(77, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.label1;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 381);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(728, 42);
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(90, 423);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(270, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnClose;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(460, 423);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnSave;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(360, 423);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 369);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(728, 12);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 453);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(728, 10);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(560, 423);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(168, 30);
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.labEditField;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 423);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(90, 30);
            this.layoutControlItem23.Text = "layoutControlItem23";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutInput
            // 
            this.layoutInput.CustomizationFormText = "layoutInput";
            this.layoutInput.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem47,
            this.layoutControlItem16,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem22,
            this.layoutControlItem5,
            this.layoutControlItem19,
            this.layoutControlItem18,
            this.layoutControlItem21,
            this.layoutControlItem24});
            this.layoutInput.Location = new System.Drawing.Point(0, 73);
            this.layoutInput.Name = "layoutInput";
            this.layoutInput.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutInput.Size = new System.Drawing.Size(518, 206);
            this.layoutInput.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutInput.Text = "layoutInput";
            this.layoutInput.TextVisible = false;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.txtCZDate;
            this.layoutControlItem47.CustomizationFormText = "会员截止日期";
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem47.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem47.Size = new System.Drawing.Size(259, 30);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.Text = "充值日期";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(77, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtIntegralXM;
            this.layoutControlItem16.CustomizationFormText = "充值项目";
            this.layoutControlItem16.Location = new System.Drawing.Point(259, 0);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(257, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "充值项目";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(77, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem3.Control = this.txtDZJe;
            this.layoutControlItem3.CustomizationFormText = "发动机号";
            this.layoutControlItem3.Location = new System.Drawing.Point(259, 30);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(50, 50);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem3.Size = new System.Drawing.Size(257, 50);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Tag = "必显+必填";
            this.layoutControlItem3.Text = "充卡金额";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(77, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem2.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem2.Control = this.txtCZJe;
            this.layoutControlItem2.CustomizationFormText = "车架号";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(50, 50);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem2.Size = new System.Drawing.Size(259, 50);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Tag = "必显+必填";
            this.layoutControlItem2.Text = "付款金额";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(77, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem22.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem22.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem22.Control = this.txtFkfs;
            this.layoutControlItem22.CustomizationFormText = "客户名称";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(259, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Tag = "必显+必填";
            this.layoutControlItem22.Text = "付款方式";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(77, 14);
            this.layoutControlItem22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.layoutControlItem22_MouseDown);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem5.Control = this.txtKpfs;
            this.layoutControlItem5.CustomizationFormText = "开票方式";
            this.layoutControlItem5.Location = new System.Drawing.Point(259, 80);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(257, 30);
            this.layoutControlItem5.Tag = "必显+必填";
            this.layoutControlItem5.Text = "开票方式";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(77, 14);
            this.layoutControlItem5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.layoutControlItem5_MouseDown);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtTjPrices;
            this.layoutControlItem19.CustomizationFormText = "提成金额";
            this.layoutControlItem19.Location = new System.Drawing.Point(259, 110);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(257, 32);
            this.layoutControlItem19.Text = "提成金额";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(77, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.Control = this.txtTjGuName;
            this.layoutControlItem18.CustomizationFormText = "业务员/推荐人";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 110);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(259, 32);
            this.layoutControlItem18.Text = "业务员/推荐人";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(77, 14);
            this.layoutControlItem18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.layoutControlItem18_MouseDown);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtGZzff;
            this.layoutControlItem21.CustomizationFormText = "挂账支付方";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 142);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(516, 30);
            this.layoutControlItem21.Text = "挂账支付方";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(77, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtVipFlags;
            this.layoutControlItem24.CustomizationFormText = "会员标签";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 172);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(516, 32);
            this.layoutControlItem24.Text = "会员标签";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(77, 14);
            // 
            // picClose
            // 
            this.picClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.picClose.Location = new System.Drawing.Point(712, 4);
            this.picClose.Name = "picClose";
            this.picClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picClose.Properties.Appearance.Options.UseBackColor = true;
            this.picClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picClose.Size = new System.Drawing.Size(32, 32);
            this.picClose.TabIndex = 12;
            this.picClose.Click += new System.EventHandler(this.picClose_Click);
            // 
            // FrmMemberRecharge
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(748, 524);
            this.Controls.Add(this.picClose);
            this.Controls.Add(this.layoutcontrol);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmMemberRecharge";
            this.Text = "0";
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrol)).EndInit();
            this.layoutcontrol.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtVipFlags.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGZzff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridFKFS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjPrices.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCZDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCZDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCZJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDZJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIntegralNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
