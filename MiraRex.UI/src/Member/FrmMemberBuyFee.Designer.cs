namespace MiraRex.UI.Member
{
    partial class FrmMemberBuyFee
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.layoutcontrol = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.winGridFKFS = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.FkFs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FkJe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtExistsFeeExpireDate = new DevExpress.XtraEditors.LabelControl();
            this.txtExistsFeeName = new DevExpress.XtraEditors.LabelControl();
            this.txtVipFeeExpireDate = new DevExpress.XtraEditors.DateEdit();
            this.txtVipFeeName = new MiraRex.UI.Controls.SysSetFeeLevelControl();
            this.txtTjPrices = new DevExpress.XtraEditors.SpinEdit();
            this.txtTjGuName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtKpfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtVipName = new DevExpress.XtraEditors.LabelControl();
            this.txtPre = new DevExpress.XtraEditors.LabelControl();
            this.txtVipTtype = new DevExpress.XtraEditors.LabelControl();
            this.txtVipNo = new DevExpress.XtraEditors.LabelControl();
            this.txtCZNo = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.txtCZDate = new DevExpress.XtraEditors.DateEdit();
            this.txtFkfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCZJe = new DevExpress.XtraEditors.SpinEdit();
            this.txtIntegralNote = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.txtExistsFeeTip = new DevExpress.XtraLayout.EmptySpaceItem();
            this.picClose = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrol)).BeginInit();
            this.layoutcontrol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridFKFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipFeeExpireDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipFeeExpireDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjPrices.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCZDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCZDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCZJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIntegralNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExistsFeeTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSave.Location = new System.Drawing.Point(402, 393);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(96, 26);
            this.btnSave.StyleController = this.layoutcontrol;
            this.btnSave.TabIndex = 23;
            this.btnSave.Text = "&S.确   认";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // layoutcontrol
            // 
            this.layoutcontrol.Controls.Add(this.gridControl2);
            this.layoutcontrol.Controls.Add(this.txtExistsFeeExpireDate);
            this.layoutcontrol.Controls.Add(this.txtExistsFeeName);
            this.layoutcontrol.Controls.Add(this.txtVipFeeExpireDate);
            this.layoutcontrol.Controls.Add(this.txtVipFeeName);
            this.layoutcontrol.Controls.Add(this.txtTjPrices);
            this.layoutcontrol.Controls.Add(this.txtTjGuName);
            this.layoutcontrol.Controls.Add(this.txtKpfs);
            this.layoutcontrol.Controls.Add(this.txtVipName);
            this.layoutcontrol.Controls.Add(this.txtPre);
            this.layoutcontrol.Controls.Add(this.txtVipTtype);
            this.layoutcontrol.Controls.Add(this.txtVipNo);
            this.layoutcontrol.Controls.Add(this.txtCZNo);
            this.layoutcontrol.Controls.Add(this.btnClose);
            this.layoutcontrol.Controls.Add(this.btnSave);
            this.layoutcontrol.Controls.Add(this.txtCZDate);
            this.layoutcontrol.Controls.Add(this.txtFkfs);
            this.layoutcontrol.Controls.Add(this.txtCZJe);
            this.layoutcontrol.Controls.Add(this.txtIntegralNote);
            this.layoutcontrol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutcontrol.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7,
            this.layoutControlGroup6});
            this.layoutcontrol.Location = new System.Drawing.Point(0, 0);
            this.layoutcontrol.Name = "layoutcontrol";
            this.layoutcontrol.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(536, 223, 839, 582);
            this.layoutcontrol.Root = this.layoutControlGroup1;
            this.layoutcontrol.Size = new System.Drawing.Size(690, 441);
            this.layoutcontrol.TabIndex = 13;
            this.layoutcontrol.Text = "layoutControl1";
            // 
            // gridControl2
            // 
            this.gridControl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl2.Location = new System.Drawing.Point(484, 84);
            this.gridControl2.MainView = this.winGridFKFS;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(194, 293);
            this.gridControl2.TabIndex = 15;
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
            // txtExistsFeeExpireDate
            // 
            this.txtExistsFeeExpireDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtExistsFeeExpireDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtExistsFeeExpireDate.Location = new System.Drawing.Point(356, 118);
            this.txtExistsFeeExpireDate.Name = "txtExistsFeeExpireDate";
            this.txtExistsFeeExpireDate.Size = new System.Drawing.Size(121, 28);
            this.txtExistsFeeExpireDate.StyleController = this.layoutcontrol;
            this.txtExistsFeeExpireDate.TabIndex = 57;
            // 
            // txtExistsFeeName
            // 
            this.txtExistsFeeName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtExistsFeeName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtExistsFeeName.Location = new System.Drawing.Point(114, 118);
            this.txtExistsFeeName.Name = "txtExistsFeeName";
            this.txtExistsFeeName.Size = new System.Drawing.Size(133, 28);
            this.txtExistsFeeName.StyleController = this.layoutcontrol;
            this.txtExistsFeeName.TabIndex = 53;
            // 
            // txtVipFeeExpireDate
            // 
            this.txtVipFeeExpireDate.EditValue = null;
            this.txtVipFeeExpireDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtVipFeeExpireDate.Location = new System.Drawing.Point(106, 214);
            this.txtVipFeeExpireDate.Name = "txtVipFeeExpireDate";
            this.txtVipFeeExpireDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipFeeExpireDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtVipFeeExpireDate.Size = new System.Drawing.Size(128, 20);
            this.txtVipFeeExpireDate.StyleController = this.layoutcontrol;
            this.txtVipFeeExpireDate.TabIndex = 48;
            this.txtVipFeeExpireDate.EditValueChanged += new System.EventHandler(this.txtVipFeeExpireDate_EditValueChanged);
            // 
            // txtVipFeeName
            // 
            this.txtVipFeeName.DisplayMember = "SysName";
            this.txtVipFeeName.listPrrts = null;
            this.txtVipFeeName.Location = new System.Drawing.Point(340, 184);
            this.txtVipFeeName.Margin = new System.Windows.Forms.Padding(0);
            this.txtVipFeeName.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtVipFeeName.MinimumSize = new System.Drawing.Size(120, 20);
            this.txtVipFeeName.Name = "txtVipFeeName";
            this.txtVipFeeName.Size = new System.Drawing.Size(132, 20);
            this.txtVipFeeName.TabIndex = 56;
            this.txtVipFeeName.ValueMember = "SysName";
            this.txtVipFeeName.SelectedValueChanged += new System.EventHandler(this.txtIntegralXM_SelectedValueChanged);
            // 
            // txtTjPrices
            // 
            this.txtTjPrices.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTjPrices.Location = new System.Drawing.Point(340, 294);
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
            this.txtTjPrices.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtTjPrices.Properties.Mask.EditMask = "n";
            this.txtTjPrices.Size = new System.Drawing.Size(132, 22);
            this.txtTjPrices.StyleController = this.layoutcontrol;
            this.txtTjPrices.TabIndex = 14;
            // 
            // txtTjGuName
            // 
            this.txtTjGuName.Location = new System.Drawing.Point(106, 294);
            this.txtTjGuName.Name = "txtTjGuName";
            this.txtTjGuName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTjGuName.Properties.Appearance.Options.UseFont = true;
            this.txtTjGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTjGuName.Size = new System.Drawing.Size(128, 22);
            this.txtTjGuName.StyleController = this.layoutcontrol;
            this.txtTjGuName.TabIndex = 19;
            // 
            // txtKpfs
            // 
            this.txtKpfs.Location = new System.Drawing.Point(340, 214);
            this.txtKpfs.Name = "txtKpfs";
            this.txtKpfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKpfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtKpfs.Size = new System.Drawing.Size(132, 20);
            this.txtKpfs.StyleController = this.layoutcontrol;
            this.txtKpfs.TabIndex = 55;
            // 
            // txtVipName
            // 
            this.txtVipName.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtVipName.Location = new System.Drawing.Point(114, 53);
            this.txtVipName.Name = "txtVipName";
            this.txtVipName.Size = new System.Drawing.Size(224, 27);
            this.txtVipName.StyleController = this.layoutcontrol;
            this.txtVipName.TabIndex = 52;
            this.txtVipName.Text = "测试会员";
            // 
            // txtPre
            // 
            this.txtPre.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtPre.Location = new System.Drawing.Point(400, 84);
            this.txtPre.Name = "txtPre";
            this.txtPre.Size = new System.Drawing.Size(77, 30);
            this.txtPre.StyleController = this.layoutcontrol;
            this.txtPre.TabIndex = 53;
            this.txtPre.Text = "超级管理员";
            // 
            // txtVipTtype
            // 
            this.txtVipTtype.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtVipTtype.Location = new System.Drawing.Point(284, 84);
            this.txtVipTtype.Name = "txtVipTtype";
            this.txtVipTtype.Size = new System.Drawing.Size(53, 30);
            this.txtVipTtype.StyleController = this.layoutcontrol;
            this.txtVipTtype.TabIndex = 53;
            this.txtVipTtype.Text = "金卡";
            // 
            // txtVipNo
            // 
            this.txtVipNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtVipNo.Location = new System.Drawing.Point(114, 84);
            this.txtVipNo.Name = "txtVipNo";
            this.txtVipNo.Size = new System.Drawing.Size(95, 30);
            this.txtVipNo.StyleController = this.layoutcontrol;
            this.txtVipNo.TabIndex = 52;
            this.txtVipNo.Text = "123456";
            // 
            // txtCZNo
            // 
            this.txtCZNo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCZNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtCZNo.Location = new System.Drawing.Point(342, 59);
            this.txtCZNo.Name = "txtCZNo";
            this.txtCZNo.Size = new System.Drawing.Size(336, 14);
            this.txtCZNo.StyleController = this.layoutcontrol;
            this.txtCZNo.TabIndex = 51;
            this.txtCZNo.Text = "CZ10011510280001";
            // 
            // btnClose
            // 
            this.btnClose.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnClose.Location = new System.Drawing.Point(502, 393);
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
            this.txtCZDate.Location = new System.Drawing.Point(106, 184);
            this.txtCZDate.Name = "txtCZDate";
            this.txtCZDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCZDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCZDate.Size = new System.Drawing.Size(128, 20);
            this.txtCZDate.StyleController = this.layoutcontrol;
            this.txtCZDate.TabIndex = 47;
            this.txtCZDate.EditValueChanged += new System.EventHandler(this.txtCZDate_EditValueChanged);
            // 
            // txtFkfs
            // 
            this.txtFkfs.EditValue = "";
            this.txtFkfs.Location = new System.Drawing.Point(106, 249);
            this.txtFkfs.Name = "txtFkfs";
            this.txtFkfs.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtFkfs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtFkfs.Properties.Appearance.Options.UseFont = true;
            this.txtFkfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFkfs.Properties.Items.AddRange(new object[] {
            "现金",
            "银行卡"});
            this.txtFkfs.Properties.NullText = "现金";
            this.txtFkfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtFkfs.Size = new System.Drawing.Size(128, 30);
            this.txtFkfs.StyleController = this.layoutcontrol;
            this.txtFkfs.TabIndex = 22;
            this.txtFkfs.SelectedValueChanged += new System.EventHandler(this.txtFkfs_SelectedValueChanged);
            // 
            // txtCZJe
            // 
            this.txtCZJe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCZJe.Location = new System.Drawing.Point(340, 249);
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
            this.txtCZJe.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtCZJe.Properties.Mask.EditMask = "n";
            this.txtCZJe.Size = new System.Drawing.Size(132, 30);
            this.txtCZJe.StyleController = this.layoutcontrol;
            this.txtCZJe.TabIndex = 2;
            this.txtCZJe.EditValueChanged += new System.EventHandler(this.txtCZJe_EditValueChanged);
            // 
            // txtIntegralNote
            // 
            this.txtIntegralNote.Location = new System.Drawing.Point(106, 326);
            this.txtIntegralNote.Name = "txtIntegralNote";
            this.txtIntegralNote.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtIntegralNote.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtIntegralNote.Properties.Appearance.Options.UseFont = true;
            this.txtIntegralNote.Size = new System.Drawing.Size(366, 48);
            this.txtIntegralNote.StyleController = this.layoutcontrol;
            this.txtIntegralNote.TabIndex = 26;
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
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_07;
            this.layoutControlGroup1.CustomizationFormText = "新建会员";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleSeparator1,
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.emptySpaceItem1,
            this.simpleSeparator2,
            this.layoutControlItem15,
            this.layoutControlItem1,
            this.layoutControlItem47,
            this.layoutControlItem14,
            this.layoutControlItem3,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem2,
            this.layoutControlItem22,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem4,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.txtExistsFeeTip});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(690, 441);
            this.layoutControlGroup1.Text = "购买年费会员权益";
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 328);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(670, 12);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnSave;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(390, 340);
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
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnClose;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(490, 340);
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
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 340);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(390, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 120);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(472, 8);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtVipTtype;
            this.layoutControlItem15.CustomizationFormText = "车牌号：";
            this.layoutControlItem15.Location = new System.Drawing.Point(204, 31);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(1, 32);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem15.Size = new System.Drawing.Size(128, 34);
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
            this.layoutControlItem1.Location = new System.Drawing.Point(332, 31);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(1, 32);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem1.Size = new System.Drawing.Size(140, 34);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "操作员：";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem47.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem47.Control = this.txtCZDate;
            this.layoutControlItem47.CustomizationFormText = "会员截止日期";
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 128);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem47.Size = new System.Drawing.Size(234, 30);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.Text = "购买日期";
            this.layoutControlItem47.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem47.TextSize = new System.Drawing.Size(86, 14);
            this.layoutControlItem47.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtVipNo;
            this.layoutControlItem14.CustomizationFormText = "会员卡号：";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 31);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(1, 32);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem14.Size = new System.Drawing.Size(204, 34);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "会员卡号：";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem3.Control = this.txtVipFeeName;
            this.layoutControlItem3.CustomizationFormText = "权益级别";
            this.layoutControlItem3.Location = new System.Drawing.Point(234, 128);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(238, 30);
            this.layoutControlItem3.Text = "权益级别";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(86, 14);
            this.layoutControlItem3.TextToControlDistance = 5;
            this.layoutControlItem3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.layoutControlItem3_MouseDown);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.Control = this.txtTjGuName;
            this.layoutControlItem18.CustomizationFormText = "业务员/推荐人";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 238);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(234, 32);
            this.layoutControlItem18.Text = "业务员/推荐人";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(86, 14);
            this.layoutControlItem18.TextToControlDistance = 5;
            this.layoutControlItem18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.layoutControlItem18_MouseDown);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtTjPrices;
            this.layoutControlItem19.CustomizationFormText = "提成金额";
            this.layoutControlItem19.Location = new System.Drawing.Point(234, 238);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(238, 32);
            this.layoutControlItem19.Text = "提成金额";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(86, 14);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem6.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem6.Control = this.txtVipFeeExpireDate;
            this.layoutControlItem6.CustomizationFormText = "权益有效期";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 158);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(234, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "权益有效期";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(86, 14);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem5.Control = this.txtKpfs;
            this.layoutControlItem5.CustomizationFormText = "开票方式";
            this.layoutControlItem5.Location = new System.Drawing.Point(234, 158);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(238, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "开票方式";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(86, 14);
            this.layoutControlItem5.TextToControlDistance = 5;
            this.layoutControlItem5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.layoutControlItem5_MouseDown);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem2.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem2.Control = this.txtCZJe;
            this.layoutControlItem2.CustomizationFormText = "车架号";
            this.layoutControlItem2.Location = new System.Drawing.Point(234, 188);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(50, 50);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem2.Size = new System.Drawing.Size(238, 50);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "付款金额";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(86, 14);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem22.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem22.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem22.Control = this.txtFkfs;
            this.layoutControlItem22.CustomizationFormText = "客户名称";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 188);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(50, 50);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem22.Size = new System.Drawing.Size(234, 50);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "付款方式";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(86, 14);
            this.layoutControlItem22.TextToControlDistance = 5;
            this.layoutControlItem22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.layoutControlItem22_MouseDown);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtExistsFeeName;
            this.layoutControlItem9.CustomizationFormText = "当前权益级别：";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 65);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(1, 32);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem9.Size = new System.Drawing.Size(242, 32);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "当前权益级别：";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtExistsFeeExpireDate;
            this.layoutControlItem10.CustomizationFormText = "当前权益有效期：";
            this.layoutControlItem10.Location = new System.Drawing.Point(242, 65);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(1, 32);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(230, 32);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "当前权益有效期：";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gridControl2;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(472, 31);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(198, 297);
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtIntegralNote;
            this.layoutControlItem4.CustomizationFormText = "备注";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 270);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(472, 58);
            this.layoutControlItem4.Text = "备注";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(86, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtVipName;
            this.layoutControlItem12.CustomizationFormText = "联系人：";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 31);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(172, 31);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem12.Size = new System.Drawing.Size(330, 31);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "客户名称：";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem13.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem13.Control = this.txtCZNo;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(330, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 8, 2);
            this.layoutControlItem13.Size = new System.Drawing.Size(340, 31);
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 370);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(670, 10);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(590, 340);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // txtExistsFeeTip
            // 
            this.txtExistsFeeTip.AllowHotTrack = false;
            this.txtExistsFeeTip.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.txtExistsFeeTip.AppearanceItemCaption.Options.UseForeColor = true;
            this.txtExistsFeeTip.CustomizationFormText = " ";
            this.txtExistsFeeTip.Location = new System.Drawing.Point(0, 97);
            this.txtExistsFeeTip.Name = "txtExistsFeeTip";
            this.txtExistsFeeTip.Size = new System.Drawing.Size(472, 23);
            this.txtExistsFeeTip.Text = " ";
            this.txtExistsFeeTip.TextSize = new System.Drawing.Size(96, 0);
            this.txtExistsFeeTip.TextVisible = true;
            // 
            // picClose
            // 
            this.picClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.picClose.Location = new System.Drawing.Point(654, 4);
            this.picClose.Name = "picClose";
            this.picClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picClose.Properties.Appearance.Options.UseBackColor = true;
            this.picClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picClose.Size = new System.Drawing.Size(32, 32);
            this.picClose.TabIndex = 12;
            this.picClose.Click += new System.EventHandler(this.picClose_Click);
            // 
            // FrmMemberBuyFee
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(690, 441);
            this.Controls.Add(this.picClose);
            this.Controls.Add(this.layoutcontrol);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmMemberBuyFee";
            this.Text = "0";
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrol)).EndInit();
            this.layoutcontrol.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridFKFS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipFeeExpireDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipFeeExpireDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjPrices.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCZDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCZDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCZJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIntegralNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExistsFeeTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PictureEdit picClose;
        private DevExpress.XtraLayout.LayoutControl layoutcontrol;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.DateEdit txtCZDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.ComboBoxEdit txtFkfs;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraEditors.SpinEdit txtCZJe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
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
        private DevExpress.XtraEditors.ComboBoxEdit txtKpfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.ComboBoxEdit txtTjGuName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.SpinEdit txtTjPrices;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private MiraRex.UI.Controls.SysSetFeeLevelControl txtVipFeeName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.DateEdit txtVipFeeExpireDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.LabelControl txtExistsFeeName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.LabelControl txtExistsFeeExpireDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridFKFS;
        private DevExpress.XtraGrid.Columns.GridColumn FkFs;
        private DevExpress.XtraGrid.Columns.GridColumn FkJe;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem txtExistsFeeTip;
    }
}
