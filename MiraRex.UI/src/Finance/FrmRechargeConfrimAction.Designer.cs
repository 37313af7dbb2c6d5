namespace MiraRex.UI.Finance
{
    partial class FrmRechargeConfrimAction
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
            this.picClose = new DevExpress.XtraEditors.PictureEdit();
            this.layoutcontrol = new DevExpress.XtraLayout.LayoutControl();
            this.txtGZzff = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.winGridFKFS = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.FkFs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FkJe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtConfromDate = new DevExpress.XtraEditors.DateEdit();
            this.txtKpfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtVipName = new DevExpress.XtraEditors.TextEdit();
            this.txtVipNo = new DevExpress.XtraEditors.TextEdit();
            this.txtCZNo = new DevExpress.XtraEditors.TextEdit();
            this.txtCZDate = new DevExpress.XtraEditors.DateEdit();
            this.txtPre = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtFkfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCZJe = new DevExpress.XtraEditors.SpinEdit();
            this.txtDZJe = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layTitle = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrol)).BeginInit();
            this.layoutcontrol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGZzff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridFKFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfromDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCZNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCZDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCZDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCZJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDZJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.SuspendLayout();
            // 
            // picClose
            // 
            this.picClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.picClose.Location = new System.Drawing.Point(625, 4);
            this.picClose.Name = "picClose";
            this.picClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picClose.Properties.Appearance.Options.UseBackColor = true;
            this.picClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picClose.Size = new System.Drawing.Size(32, 32);
            this.picClose.TabIndex = 12;
            this.picClose.Click += new System.EventHandler(this.picClose_Click);
            // 
            // layoutcontrol
            // 
            this.layoutcontrol.Controls.Add(this.txtGZzff);
            this.layoutcontrol.Controls.Add(this.gridControl2);
            this.layoutcontrol.Controls.Add(this.txtConfromDate);
            this.layoutcontrol.Controls.Add(this.txtKpfs);
            this.layoutcontrol.Controls.Add(this.btnClose);
            this.layoutcontrol.Controls.Add(this.btnSave);
            this.layoutcontrol.Controls.Add(this.txtVipName);
            this.layoutcontrol.Controls.Add(this.txtVipNo);
            this.layoutcontrol.Controls.Add(this.txtCZNo);
            this.layoutcontrol.Controls.Add(this.txtCZDate);
            this.layoutcontrol.Controls.Add(this.txtPre);
            this.layoutcontrol.Controls.Add(this.txtFkfs);
            this.layoutcontrol.Controls.Add(this.txtCZJe);
            this.layoutcontrol.Controls.Add(this.txtDZJe);
            this.layoutcontrol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutcontrol.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7,
            this.layoutControlGroup6});
            this.layoutcontrol.Location = new System.Drawing.Point(0, 0);
            this.layoutcontrol.Name = "layoutcontrol";
            this.layoutcontrol.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(738, 180, 839, 582);
            this.layoutcontrol.Root = this.layTitle;
            this.layoutcontrol.Size = new System.Drawing.Size(661, 383);
            this.layoutcontrol.TabIndex = 13;
            this.layoutcontrol.Text = "layoutControl1";
            // 
            // txtGZzff
            // 
            this.txtGZzff.EditValue = "";
            this.txtGZzff.Location = new System.Drawing.Point(78, 289);
            this.txtGZzff.Name = "txtGZzff";
            this.txtGZzff.Properties.AllowMouseWheel = false;
            this.txtGZzff.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGZzff.Properties.Appearance.Options.UseFont = true;
            this.txtGZzff.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGZzff.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtGZzff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGZzff.Properties.DisplayFormat.FormatString = "0.00";
            this.txtGZzff.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGZzff.Properties.EditFormat.FormatString = "0.00";
            this.txtGZzff.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGZzff.Size = new System.Drawing.Size(362, 26);
            this.txtGZzff.StyleController = this.layoutcontrol;
            this.txtGZzff.TabIndex = 20;
            // 
            // gridControl2
            // 
            this.gridControl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl2.Location = new System.Drawing.Point(452, 53);
            this.gridControl2.MainView = this.winGridFKFS;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(197, 270);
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
            // txtConfromDate
            // 
            this.txtConfromDate.EditValue = null;
            this.txtConfromDate.Location = new System.Drawing.Point(298, 199);
            this.txtConfromDate.Name = "txtConfromDate";
            this.txtConfromDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtConfromDate.Properties.Appearance.Options.UseFont = true;
            this.txtConfromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtConfromDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtConfromDate.Properties.Mask.EditMask = "";
            this.txtConfromDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtConfromDate.Size = new System.Drawing.Size(142, 26);
            this.txtConfromDate.StyleController = this.layoutcontrol;
            this.txtConfromDate.TabIndex = 59;
            // 
            // txtKpfs
            // 
            this.txtKpfs.Location = new System.Drawing.Point(298, 239);
            this.txtKpfs.Name = "txtKpfs";
            this.txtKpfs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtKpfs.Properties.Appearance.Options.UseFont = true;
            this.txtKpfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKpfs.Size = new System.Drawing.Size(142, 30);
            this.txtKpfs.StyleController = this.layoutcontrol;
            this.txtKpfs.TabIndex = 48;
            // 
            // btnClose
            // 
            this.btnClose.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnClose.Location = new System.Drawing.Point(343, 339);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 26);
            this.btnClose.StyleController = this.layoutcontrol;
            this.btnClose.TabIndex = 24;
            this.btnClose.Text = "&X.取   消";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSave.Location = new System.Drawing.Point(243, 339);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(96, 26);
            this.btnSave.StyleController = this.layoutcontrol;
            this.btnSave.TabIndex = 23;
            this.btnSave.Text = "&S.确   认";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtVipName
            // 
            this.txtVipName.Location = new System.Drawing.Point(298, 61);
            this.txtVipName.Name = "txtVipName";
            this.txtVipName.Properties.ReadOnly = true;
            this.txtVipName.Size = new System.Drawing.Size(142, 20);
            this.txtVipName.StyleController = this.layoutcontrol;
            this.txtVipName.TabIndex = 1;
            // 
            // txtVipNo
            // 
            this.txtVipNo.Location = new System.Drawing.Point(78, 61);
            this.txtVipNo.Name = "txtVipNo";
            this.txtVipNo.Properties.ReadOnly = true;
            this.txtVipNo.Size = new System.Drawing.Size(142, 20);
            this.txtVipNo.StyleController = this.layoutcontrol;
            this.txtVipNo.TabIndex = 40;
            // 
            // txtCZNo
            // 
            this.txtCZNo.Location = new System.Drawing.Point(78, 101);
            this.txtCZNo.Name = "txtCZNo";
            this.txtCZNo.Properties.ReadOnly = true;
            this.txtCZNo.Size = new System.Drawing.Size(142, 20);
            this.txtCZNo.StyleController = this.layoutcontrol;
            this.txtCZNo.TabIndex = 42;
            // 
            // txtCZDate
            // 
            this.txtCZDate.EditValue = null;
            this.txtCZDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtCZDate.Location = new System.Drawing.Point(298, 101);
            this.txtCZDate.Name = "txtCZDate";
            this.txtCZDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCZDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCZDate.Properties.ReadOnly = true;
            this.txtCZDate.Size = new System.Drawing.Size(142, 20);
            this.txtCZDate.StyleController = this.layoutcontrol;
            this.txtCZDate.TabIndex = 47;
            // 
            // txtPre
            // 
            this.txtPre.Location = new System.Drawing.Point(78, 199);
            this.txtPre.Name = "txtPre";
            this.txtPre.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPre.Properties.Appearance.Options.UseFont = true;
            this.txtPre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPre.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtPre.Size = new System.Drawing.Size(142, 26);
            this.txtPre.StyleController = this.layoutcontrol;
            this.txtPre.TabIndex = 23;
            // 
            // txtFkfs
            // 
            this.txtFkfs.EditValue = "";
            this.txtFkfs.Location = new System.Drawing.Point(78, 239);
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
            this.txtFkfs.Size = new System.Drawing.Size(142, 30);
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
            this.txtCZJe.Location = new System.Drawing.Point(78, 149);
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
            this.txtCZJe.Properties.ReadOnly = true;
            this.txtCZJe.Size = new System.Drawing.Size(142, 30);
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
            this.txtDZJe.Location = new System.Drawing.Point(298, 149);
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
            this.txtDZJe.Properties.ReadOnly = true;
            this.txtDZJe.Size = new System.Drawing.Size(142, 30);
            this.txtDZJe.StyleController = this.layoutcontrol;
            this.txtDZJe.TabIndex = 3;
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
            // layTitle
            // 
            this.layTitle.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layTitle.AppearanceGroup.Options.UseFont = true;
            this.layTitle.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_07;
            this.layTitle.CustomizationFormText = "新建会员";
            this.layTitle.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layTitle.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem40,
            this.layoutControlItem47,
            this.layoutControlItem42,
            this.layoutControlItem1,
            this.simpleSeparator2,
            this.layoutControlItem22,
            this.layoutControlItem4,
            this.layoutControlItem23,
            this.layoutControlItem5,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.simpleSeparator1,
            this.layoutControlItem7,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.layoutControlItem9});
            this.layTitle.Location = new System.Drawing.Point(0, 0);
            this.layTitle.Name = "layTitle";
            this.layTitle.Size = new System.Drawing.Size(661, 383);
            this.layTitle.Text = "充值确认";
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.txtVipNo;
            this.layoutControlItem40.CustomizationFormText = "会员卡号";
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(220, 40);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(220, 40);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem40.Size = new System.Drawing.Size(220, 40);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Text = "会员卡号";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.txtCZDate;
            this.layoutControlItem47.CustomizationFormText = "会员截止日期";
            this.layoutControlItem47.Location = new System.Drawing.Point(220, 40);
            this.layoutControlItem47.MaxSize = new System.Drawing.Size(220, 40);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(220, 40);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem47.Size = new System.Drawing.Size(220, 40);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.Text = "充值日期";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.txtCZNo;
            this.layoutControlItem42.CustomizationFormText = "会员等级";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(220, 40);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(220, 40);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem42.Size = new System.Drawing.Size(220, 40);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Text = "充值单号";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtVipName;
            this.layoutControlItem1.CustomizationFormText = "车牌号";
            this.layoutControlItem1.Location = new System.Drawing.Point(220, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(220, 40);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(220, 40);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem1.Size = new System.Drawing.Size(220, 40);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "客户名称";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 80);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(440, 8);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem22.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem22.Control = this.txtFkfs;
            this.layoutControlItem22.CustomizationFormText = "客户名称";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 178);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(220, 50);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(10, 50);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem22.Size = new System.Drawing.Size(220, 50);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "付款方式";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem4.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem4.Control = this.txtKpfs;
            this.layoutControlItem4.CustomizationFormText = "开票方式";
            this.layoutControlItem4.Location = new System.Drawing.Point(220, 178);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem4.Size = new System.Drawing.Size(220, 50);
            this.layoutControlItem4.Text = "开票方式";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem23.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem23.Control = this.txtPre;
            this.layoutControlItem23.CustomizationFormText = "联系人姓名";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 138);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(220, 40);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(10, 40);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem23.Size = new System.Drawing.Size(220, 40);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "收银员";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem5.Control = this.txtConfromDate;
            this.layoutControlItem5.CustomizationFormText = "财务确认日期";
            this.layoutControlItem5.Location = new System.Drawing.Point(220, 138);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(140, 40);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem5.Size = new System.Drawing.Size(220, 40);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "确认日期";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem2.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem2.Control = this.txtCZJe;
            this.layoutControlItem2.CustomizationFormText = "车架号";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 88);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(10, 50);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem2.Size = new System.Drawing.Size(220, 50);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "付款金额";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem3.Control = this.txtDZJe;
            this.layoutControlItem3.CustomizationFormText = "发动机号";
            this.layoutControlItem3.Location = new System.Drawing.Point(220, 88);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(10, 50);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem3.Size = new System.Drawing.Size(220, 50);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "充卡金额";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gridControl2;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(440, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(201, 274);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnSave;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(231, 286);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(100, 36);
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
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 274);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(641, 12);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnClose;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(331, 286);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(100, 36);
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
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 286);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(231, 36);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(431, 286);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(210, 36);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtGZzff;
            this.layoutControlItem9.CustomizationFormText = "挂账支付方";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 228);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem9.Size = new System.Drawing.Size(440, 46);
            this.layoutControlItem9.Text = "挂账支付方";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // FrmRechargeConfrimAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 383);
            this.Controls.Add(this.picClose);
            this.Controls.Add(this.layoutcontrol);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmRechargeConfrimAction";
            this.Text = "FrmMemberRecharge";
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrol)).EndInit();
            this.layoutcontrol.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtGZzff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridFKFS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfromDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCZNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCZDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCZDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCZJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDZJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.ResumeLayout(false);

        }
        private DevExpress.XtraEditors.PictureEdit picClose;
        private DevExpress.XtraLayout.LayoutControl layoutcontrol;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.TextEdit txtVipName;
        private DevExpress.XtraEditors.TextEdit txtVipNo;
        private DevExpress.XtraEditors.TextEdit txtCZNo;
        private DevExpress.XtraEditors.DateEdit txtCZDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layTitle;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.ComboBoxEdit txtPre;
        private DevExpress.XtraEditors.ComboBoxEdit txtFkfs;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraEditors.SpinEdit txtCZJe;
        private DevExpress.XtraEditors.SpinEdit txtDZJe;
        private DevExpress.XtraEditors.ComboBoxEdit txtKpfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.DateEdit txtConfromDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridFKFS;
        private DevExpress.XtraGrid.Columns.GridColumn FkFs;
        private DevExpress.XtraGrid.Columns.GridColumn FkJe;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.ComboBoxEdit txtGZzff;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        #endregion
    }
}
