namespace MiraRex.UI.Finance
{
    partial class FrmPerReceivables
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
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
            this.picClose = new DevExpress.XtraEditors.PictureEdit();
            this.layoutcontrol = new DevExpress.XtraLayout.LayoutControl();
            this.txtSyr = new DevExpress.XtraEditors.LabelControl();
            this.txtYSJe = new DevExpress.XtraEditors.SpinEdit();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.winGridFKFS = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.FkFs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FkJe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.linkSetFkfs = new System.Windows.Forms.LinkLabel();
            this.CheckIsPrint = new DevExpress.XtraEditors.CheckEdit();
            this.txtKpfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtHandno = new SelectDataFunHandnoControl();
            this.txtCh = new DevExpress.XtraEditors.UPopupEdit();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtSkNo = new DevExpress.XtraEditors.TextEdit();
            this.txtFpNo = new DevExpress.XtraEditors.TextEdit();
            this.txtYsyfDate = new DevExpress.XtraEditors.DateEdit();
            this.txtYsyfType = new DevExpress.XtraEditors.TextEdit();
            this.txtYwXm = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutGName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutDes = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutKpfs = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtGuType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrol)).BeginInit();
            this.layoutcontrol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtYSJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridFKFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckIsPrint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSkNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFpNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwXm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutKpfs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            this.SuspendLayout();
            // 
            // picClose
            // 
            this.picClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.picClose.Location = new System.Drawing.Point(670, 4);
            this.picClose.Name = "picClose";
            this.picClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picClose.Properties.Appearance.Options.UseBackColor = true;
            this.picClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picClose.Size = new System.Drawing.Size(32, 32);
            this.picClose.TabIndex = 12;
            this.picClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // layoutcontrol
            // 
            this.layoutcontrol.Controls.Add(this.txtGuType);
            this.layoutcontrol.Controls.Add(this.txtSyr);
            this.layoutcontrol.Controls.Add(this.txtYSJe);
            this.layoutcontrol.Controls.Add(this.gridControl2);
            this.layoutcontrol.Controls.Add(this.linkSetFkfs);
            this.layoutcontrol.Controls.Add(this.CheckIsPrint);
            this.layoutcontrol.Controls.Add(this.txtKpfs);
            this.layoutcontrol.Controls.Add(this.txtHandno);
            this.layoutcontrol.Controls.Add(this.txtCh);
            this.layoutcontrol.Controls.Add(this.btnClose);
            this.layoutcontrol.Controls.Add(this.btnSave);
            this.layoutcontrol.Controls.Add(this.txtSkNo);
            this.layoutcontrol.Controls.Add(this.txtFpNo);
            this.layoutcontrol.Controls.Add(this.txtYsyfDate);
            this.layoutcontrol.Controls.Add(this.txtYsyfType);
            this.layoutcontrol.Controls.Add(this.txtYwXm);
            this.layoutcontrol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutcontrol.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7,
            this.layoutControlGroup6});
            this.layoutcontrol.Location = new System.Drawing.Point(0, 0);
            this.layoutcontrol.Name = "layoutcontrol";
            this.layoutcontrol.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(738, 180, 839, 582);
            this.layoutcontrol.Root = this.layoutControlGroup1;
            this.layoutcontrol.Size = new System.Drawing.Size(706, 418);
            this.layoutcontrol.TabIndex = 13;
            this.layoutcontrol.Text = "layoutControl1";
            // 
            // txtSyr
            // 
            this.txtSyr.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtSyr.Location = new System.Drawing.Point(71, 380);
            this.txtSyr.Name = "txtSyr";
            this.txtSyr.Size = new System.Drawing.Size(36, 14);
            this.txtSyr.StyleController = this.layoutcontrol;
            this.txtSyr.TabIndex = 46;
            this.txtSyr.Text = "管理员";
            // 
            // txtYSJe
            // 
            this.txtYSJe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtYSJe.Location = new System.Drawing.Point(523, 332);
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
            this.txtYSJe.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtYSJe.Properties.Mask.EditMask = "n";
            this.txtYSJe.Properties.ReadOnly = true;
            this.txtYSJe.Size = new System.Drawing.Size(171, 26);
            this.txtYSJe.StyleController = this.layoutcontrol;
            this.txtYSJe.TabIndex = 14;
            // 
            // gridControl2
            // 
            this.gridControl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl2.Location = new System.Drawing.Point(472, 53);
            this.gridControl2.MainView = this.winGridFKFS;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(222, 275);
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
            // linkSetFkfs
            // 
            this.linkSetFkfs.BackColor = System.Drawing.Color.Transparent;
            this.linkSetFkfs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkSetFkfs.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.linkSetFkfs.LinkColor = System.Drawing.Color.Blue;
            this.linkSetFkfs.Location = new System.Drawing.Point(119, 374);
            this.linkSetFkfs.Name = "linkSetFkfs";
            this.linkSetFkfs.Size = new System.Drawing.Size(88, 26);
            this.linkSetFkfs.TabIndex = 59;
            this.linkSetFkfs.TabStop = true;
            this.linkSetFkfs.Text = "设置收款方式";
            this.linkSetFkfs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkSetFkfs.Click += new System.EventHandler(this.linkSetFkfs_Click);
            // 
            // CheckIsPrint
            // 
            this.CheckIsPrint.EditValue = true;
            this.CheckIsPrint.Location = new System.Drawing.Point(381, 377);
            this.CheckIsPrint.Name = "CheckIsPrint";
            this.CheckIsPrint.Properties.Caption = "是否打印预收款";
            this.CheckIsPrint.Size = new System.Drawing.Size(110, 19);
            this.CheckIsPrint.StyleController = this.layoutcontrol;
            this.CheckIsPrint.TabIndex = 53;
            this.CheckIsPrint.CheckedChanged += new System.EventHandler(this.CheckIsPrint_CheckedChanged);
            // 
            // txtKpfs
            // 
            this.txtKpfs.Location = new System.Drawing.Point(310, 191);
            this.txtKpfs.Name = "txtKpfs";
            this.txtKpfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKpfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtKpfs.Size = new System.Drawing.Size(150, 20);
            this.txtKpfs.StyleController = this.layoutcontrol;
            this.txtKpfs.TabIndex = 35;
            // 
            // txtHandno
            // 
            this.txtHandno.AddTopCate = AddTopCate.NoAdd;
            this.txtHandno.Flag = null;
            this.txtHandno.Location = new System.Drawing.Point(80, 61);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RoleDataKey = "RoleData_CWJL";
            this.txtHandno.Size = new System.Drawing.Size(380, 20);
            this.txtHandno.TabIndex = 38;
            this.txtHandno.Value = "";
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(80, 189);
            this.txtCh.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtCh.MinimumSize = new System.Drawing.Size(1, 26);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(150, 20);
            this.txtCh.StyleController = this.layoutcontrol;
            this.txtCh.TabIndex = 94;
            // 
            // btnClose
            // 
            this.btnClose.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnClose.Location = new System.Drawing.Point(598, 374);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 32);
            this.btnClose.StyleController = this.layoutcontrol;
            this.btnClose.TabIndex = 24;
            this.btnClose.Text = "&X.取   消";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSave.Location = new System.Drawing.Point(498, 374);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(96, 32);
            this.btnSave.StyleController = this.layoutcontrol;
            this.btnSave.TabIndex = 23;
            this.btnSave.Text = "&S.确   定";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtSkNo
            // 
            this.txtSkNo.Location = new System.Drawing.Point(80, 101);
            this.txtSkNo.Name = "txtSkNo";
            this.txtSkNo.Properties.ReadOnly = true;
            this.txtSkNo.Size = new System.Drawing.Size(150, 20);
            this.txtSkNo.StyleController = this.layoutcontrol;
            this.txtSkNo.TabIndex = 40;
            // 
            // txtFpNo
            // 
            this.txtFpNo.Location = new System.Drawing.Point(80, 231);
            this.txtFpNo.Name = "txtFpNo";
            this.txtFpNo.Size = new System.Drawing.Size(150, 20);
            this.txtFpNo.StyleController = this.layoutcontrol;
            this.txtFpNo.TabIndex = 42;
            // 
            // txtYsyfDate
            // 
            this.txtYsyfDate.EditValue = null;
            this.txtYsyfDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtYsyfDate.Location = new System.Drawing.Point(310, 101);
            this.txtYsyfDate.Name = "txtYsyfDate";
            this.txtYsyfDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsyfDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtYsyfDate.Size = new System.Drawing.Size(150, 20);
            this.txtYsyfDate.StyleController = this.layoutcontrol;
            this.txtYsyfDate.TabIndex = 47;
            // 
            // txtYsyfType
            // 
            this.txtYsyfType.EditValue = "预收款";
            this.txtYsyfType.Location = new System.Drawing.Point(310, 231);
            this.txtYsyfType.Name = "txtYsyfType";
            this.txtYsyfType.Properties.ReadOnly = true;
            this.txtYsyfType.Size = new System.Drawing.Size(150, 20);
            this.txtYsyfType.StyleController = this.layoutcontrol;
            this.txtYsyfType.TabIndex = 23;
            // 
            // txtYwXm
            // 
            this.txtYwXm.EditValue = "";
            this.txtYwXm.Location = new System.Drawing.Point(80, 311);
            this.txtYwXm.Name = "txtYwXm";
            this.txtYwXm.Properties.AllowMouseWheel = false;
            this.txtYwXm.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtYwXm.Properties.DisplayFormat.FormatString = "0.00";
            this.txtYwXm.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtYwXm.Properties.EditFormat.FormatString = "0.00";
            this.txtYwXm.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYwXm.Size = new System.Drawing.Size(380, 39);
            this.txtYwXm.StyleController = this.layoutcontrol;
            this.txtYwXm.TabIndex = 2;
            this.txtYwXm.UseOptimizedRendering = true;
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
            this.layoutControlItem40,
            this.layoutControlItem42,
            this.layoutControlItem2,
            this.layoutControlItem47,
            this.layoutControlItem23,
            this.layoutGName,
            this.layoutDes,
            this.layoutKpfs,
            this.layoutControlItem5,
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlItem11});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(706, 418);
            this.layoutControlGroup1.Text = "预收款";
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 309);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(686, 12);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnSave;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(486, 321);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(100, 36);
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
            this.layoutControlItem7.Location = new System.Drawing.Point(586, 321);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(100, 36);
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
            this.emptySpaceItem1.Location = new System.Drawing.Point(199, 321);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(167, 36);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.txtSkNo;
            this.layoutControlItem40.CustomizationFormText = "会员卡号";
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(230, 40);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(230, 40);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem40.Size = new System.Drawing.Size(230, 40);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Text = "收款单号";
            this.layoutControlItem40.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem40.TextToControlDistance = 5;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.txtFpNo;
            this.layoutControlItem42.CustomizationFormText = "会员等级";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 170);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(230, 40);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(230, 40);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem42.Size = new System.Drawing.Size(230, 40);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Text = "收据编号";
            this.layoutControlItem42.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem42.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem2.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem2.Control = this.txtYwXm;
            this.layoutControlItem2.CustomizationFormText = "车架号";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 250);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem2.Size = new System.Drawing.Size(460, 59);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "收款说明";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem47.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem47.Control = this.txtYsyfDate;
            this.layoutControlItem47.CustomizationFormText = "会员截止日期";
            this.layoutControlItem47.Location = new System.Drawing.Point(230, 40);
            this.layoutControlItem47.MaxSize = new System.Drawing.Size(230, 40);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(230, 40);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem47.Size = new System.Drawing.Size(230, 40);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.Text = "收款日期";
            this.layoutControlItem47.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem47.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem47.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem23.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem23.Control = this.txtYsyfType;
            this.layoutControlItem23.CustomizationFormText = "联系人姓名";
            this.layoutControlItem23.Location = new System.Drawing.Point(230, 170);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(230, 40);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(230, 40);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem23.Size = new System.Drawing.Size(230, 40);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "业务类型";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutGName
            // 
            this.layoutGName.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutGName.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutGName.Control = this.txtCh;
            this.layoutGName.CustomizationFormText = "车牌号";
            this.layoutGName.Location = new System.Drawing.Point(0, 130);
            this.layoutGName.MaxSize = new System.Drawing.Size(230, 40);
            this.layoutGName.MinSize = new System.Drawing.Size(230, 40);
            this.layoutGName.Name = "layoutGName";
            this.layoutGName.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 8, 10);
            this.layoutGName.Size = new System.Drawing.Size(230, 40);
            this.layoutGName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutGName.Text = "车牌号";
            this.layoutGName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutGName.TextSize = new System.Drawing.Size(60, 20);
            this.layoutGName.TextToControlDistance = 5;
            // 
            // layoutDes
            // 
            this.layoutDes.AllowHotTrack = false;
            this.layoutDes.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutDes.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutDes.CustomizationFormText = "请填写挂账客户的车牌号，单据结算的时候会根据车牌号自动识别进行预收款抵扣";
            this.layoutDes.Location = new System.Drawing.Point(0, 80);
            this.layoutDes.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutDes.MinSize = new System.Drawing.Size(10, 50);
            this.layoutDes.Name = "layoutDes";
            this.layoutDes.Size = new System.Drawing.Size(460, 50);
            this.layoutDes.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutDes.Text = "请填写挂账客户的车牌号，单据结算的时候会根据车牌号自动识别进行预收款抵扣";
            this.layoutDes.TextSize = new System.Drawing.Size(48, 0);
            this.layoutDes.TextVisible = true;
            // 
            // layoutKpfs
            // 
            this.layoutKpfs.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutKpfs.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutKpfs.Control = this.txtKpfs;
            this.layoutKpfs.CustomizationFormText = "开票方式";
            this.layoutKpfs.Location = new System.Drawing.Point(230, 130);
            this.layoutKpfs.MaxSize = new System.Drawing.Size(230, 40);
            this.layoutKpfs.MinSize = new System.Drawing.Size(230, 40);
            this.layoutKpfs.Name = "layoutKpfs";
            this.layoutKpfs.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutKpfs.Size = new System.Drawing.Size(230, 40);
            this.layoutKpfs.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutKpfs.Text = "开票方式";
            this.layoutKpfs.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutKpfs.TextSize = new System.Drawing.Size(60, 14);
            this.layoutKpfs.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.CheckIsPrint;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(366, 321);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(120, 23);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(120, 23);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(120, 36);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem1.Control = this.txtHandno;
            this.layoutControlItem1.CustomizationFormText = "收款机构";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem1.Size = new System.Drawing.Size(460, 40);
            this.layoutControlItem1.Text = "收款机构";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControl2;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(460, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(226, 279);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtSyr;
            this.layoutControlItem3.CustomizationFormText = "收款员：";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 321);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 8, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(99, 36);
            this.layoutControlItem3.Text = "收款员：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.linkSetFkfs;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(99, 321);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.layoutControlItem6.Size = new System.Drawing.Size(100, 36);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtYSJe;
            this.layoutControlItem9.CustomizationFormText = "收款合计";
            this.layoutControlItem9.Location = new System.Drawing.Point(460, 279);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(226, 30);
            this.layoutControlItem9.Text = "收款合计";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.CustomizationFormText = "可分配金额";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(217, 30);
            this.layoutControlItem10.Text = "应收金额";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // txtGuType
            // 
            this.txtGuType.Location = new System.Drawing.Point(80, 271);
            this.txtGuType.Name = "txtGuType";
            this.txtGuType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGuType.Size = new System.Drawing.Size(380, 20);
            this.txtGuType.StyleController = this.layoutcontrol;
            this.txtGuType.TabIndex = 26;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtGuType;
            this.layoutControlItem11.CustomizationFormText = "客户类型";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 210);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem11.Size = new System.Drawing.Size(460, 40);
            this.layoutControlItem11.Text = "客户类型";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // FrmPerReceivables
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(706, 418);
            this.Controls.Add(this.picClose);
            this.Controls.Add(this.layoutcontrol);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmPerReceivables";
            this.Text = "FrmMemberRecharge";
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrol)).EndInit();
            this.layoutcontrol.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtYSJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridFKFS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckIsPrint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSkNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFpNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwXm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutKpfs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PictureEdit picClose;
        private DevExpress.XtraLayout.LayoutControl layoutcontrol;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.TextEdit txtSkNo;
        private DevExpress.XtraEditors.TextEdit txtFpNo;
        private DevExpress.XtraEditors.DateEdit txtYsyfDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit txtYsyfType;
        private DevExpress.XtraEditors.MemoEdit txtYwXm;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutGName;
        private DevExpress.XtraLayout.EmptySpaceItem layoutDes;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.ComboBoxEdit txtKpfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutKpfs;
        private DevExpress.XtraEditors.CheckEdit CheckIsPrint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private System.Windows.Forms.LinkLabel linkSetFkfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridFKFS;
        private DevExpress.XtraGrid.Columns.GridColumn FkFs;
        private DevExpress.XtraGrid.Columns.GridColumn FkJe;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.SpinEdit txtYSJe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.LabelControl txtSyr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.ComboBoxEdit txtGuType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    }
}
