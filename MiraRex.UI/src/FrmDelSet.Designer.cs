namespace MiraRex.UI
{
    partial class FrmDelSet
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDelSet));
            this.picColse = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridMx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.HandNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtHandNo = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.YearMonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtYearMonth = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.YearMonthMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtYearMonthMode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.WXData_ALL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtWXData_ALL = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.WXData_WG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtWXData_WG = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.WXData_ZX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtWXData_ZX = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.PJData_RK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPJData_RK = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.PJData_CK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPJData_CK = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.CWData_SY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCWData_SY = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.CWData_SZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCWData_SZ = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.CWData_YSYF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCWData_YSYF = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.DelAll = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtDelAll = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.cancelBtn = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.FormTitle = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.picColse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYearMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYearMonthMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWXData_ALL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWXData_WG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWXData_ZX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPJData_RK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPJData_CK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCWData_SY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCWData_SZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCWData_YSYF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // picColse
            // 
            this.picColse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picColse.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picColse.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.picColse.Location = new System.Drawing.Point(943, 3);
            this.picColse.Name = "picColse";
            this.picColse.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picColse.Properties.Appearance.Options.UseBackColor = true;
            this.picColse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picColse.Size = new System.Drawing.Size(32, 32);
            this.picColse.TabIndex = 7;
            this.picColse.Click += new System.EventHandler(this.picColse_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.cancelBtn);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(638, 120, 250, 350);
            this.layoutControl1.Root = this.FormTitle;
            this.layoutControl1.Size = new System.Drawing.Size(980, 560);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(12, 53);
            this.gridControl.MainView = this.winGridMx;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtHandNo,
            this.txtYearMonth,
            this.txtYearMonthMode,
            this.txtPJData_RK,
            this.txtWXData_ZX,
            this.txtWXData_ALL,
            this.btnDelete,
            this.txtWXData_WG,
            this.txtPJData_CK,
            this.txtCWData_SY,
            this.txtCWData_SZ,
            this.txtCWData_YSYF,
            this.txtDelAll});
            this.gridControl.Size = new System.Drawing.Size(956, 465);
            this.gridControl.TabIndex = 62;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridMx});
            // 
            // winGridMx
            // 
            this.winGridMx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.HandNo,
            this.YearMonth,
            this.YearMonthMode,
            this.WXData_ALL,
            this.WXData_WG,
            this.WXData_ZX,
            this.PJData_RK,
            this.PJData_CK,
            this.CWData_SY,
            this.CWData_SZ,
            this.CWData_YSYF,
            this.DelAll});
            this.winGridMx.GridControl = this.gridControl;
            this.winGridMx.Name = "winGridMx";
            this.winGridMx.OptionsCustomization.AllowGroup = false;
            this.winGridMx.OptionsCustomization.AllowSort = false;
            this.winGridMx.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridMx.OptionsView.ShowGroupPanel = false;
            this.winGridMx.RowHeight = 25;
            // 
            // HandNo
            // 
            this.HandNo.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.HandNo.AppearanceHeader.Options.UseForeColor = true;
            this.HandNo.Caption = "机构代码";
            this.HandNo.ColumnEdit = this.txtHandNo;
            this.HandNo.FieldName = "HandNo";
            this.HandNo.Name = "HandNo";
            this.HandNo.OptionsColumn.AllowEdit = false;
            this.HandNo.Visible = true;
            this.HandNo.VisibleIndex = 0;
            this.HandNo.Width = 76;
            // 
            // txtHandNo
            // 
            this.txtHandNo.AllowMouseWheel = false;
            this.txtHandNo.AutoHeight = false;
            this.txtHandNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtHandNo.Name = "txtHandNo";
            // 
            // YearMonth
            // 
            this.YearMonth.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.YearMonth.AppearanceHeader.Options.UseForeColor = true;
            this.YearMonth.Caption = "年月";
            this.YearMonth.ColumnEdit = this.txtYearMonth;
            this.YearMonth.FieldName = "YearMonth";
            this.YearMonth.Name = "YearMonth";
            this.YearMonth.OptionsColumn.AllowEdit = false;
            this.YearMonth.Visible = true;
            this.YearMonth.VisibleIndex = 1;
            this.YearMonth.Width = 76;
            // 
            // txtYearMonth
            // 
            this.txtYearMonth.AllowMouseWheel = false;
            this.txtYearMonth.AutoHeight = false;
            this.txtYearMonth.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtYearMonth.Name = "txtYearMonth";
            // 
            // YearMonthMode
            // 
            this.YearMonthMode.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.YearMonthMode.AppearanceHeader.Options.UseForeColor = true;
            this.YearMonthMode.Caption = "月份";
            this.YearMonthMode.ColumnEdit = this.txtYearMonthMode;
            this.YearMonthMode.FieldName = "YearMonthMode";
            this.YearMonthMode.Name = "YearMonthMode";
            this.YearMonthMode.OptionsColumn.AllowEdit = false;
            this.YearMonthMode.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.YearMonthMode.Visible = true;
            this.YearMonthMode.VisibleIndex = 2;
            this.YearMonthMode.Width = 100;
            // 
            // txtYearMonthMode
            // 
            this.txtYearMonthMode.AllowMouseWheel = false;
            this.txtYearMonthMode.AutoHeight = false;
            this.txtYearMonthMode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtYearMonthMode.Name = "txtYearMonthMode";
            // 
            // WXData_ALL
            // 
            this.WXData_ALL.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.WXData_ALL.AppearanceHeader.Options.UseForeColor = true;
            this.WXData_ALL.Caption = "维修结算车";
            this.WXData_ALL.ColumnEdit = this.txtWXData_ALL;
            this.WXData_ALL.DisplayFormat.FormatString = "n";
            this.WXData_ALL.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WXData_ALL.FieldName = "WXData_ALL";
            this.WXData_ALL.Name = "WXData_ALL";
            this.WXData_ALL.Visible = true;
            this.WXData_ALL.VisibleIndex = 3;
            this.WXData_ALL.Width = 74;
            // 
            // txtWXData_ALL
            // 
            this.txtWXData_ALL.AutoHeight = false;
            this.txtWXData_ALL.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtWXData_ALL.Caption = "Check";
            this.txtWXData_ALL.Name = "txtWXData_ALL";
            // 
            // WXData_WG
            // 
            this.WXData_WG.Caption = "维修完工车";
            this.WXData_WG.ColumnEdit = this.txtWXData_WG;
            this.WXData_WG.FieldName = "WXData_WG";
            this.WXData_WG.Name = "WXData_WG";
            this.WXData_WG.Visible = true;
            this.WXData_WG.VisibleIndex = 4;
            this.WXData_WG.Width = 74;
            // 
            // txtWXData_WG
            // 
            this.txtWXData_WG.AutoHeight = false;
            this.txtWXData_WG.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtWXData_WG.Caption = "Check";
            this.txtWXData_WG.Name = "txtWXData_WG";
            // 
            // WXData_ZX
            // 
            this.WXData_ZX.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.WXData_ZX.AppearanceHeader.Options.UseForeColor = true;
            this.WXData_ZX.Caption = "维修在修车";
            this.WXData_ZX.ColumnEdit = this.txtWXData_ZX;
            this.WXData_ZX.DisplayFormat.FormatString = "n";
            this.WXData_ZX.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WXData_ZX.FieldName = "WXData_ZX";
            this.WXData_ZX.Name = "WXData_ZX";
            this.WXData_ZX.Visible = true;
            this.WXData_ZX.VisibleIndex = 5;
            this.WXData_ZX.Width = 74;
            // 
            // txtWXData_ZX
            // 
            this.txtWXData_ZX.AutoHeight = false;
            this.txtWXData_ZX.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtWXData_ZX.Caption = "Check";
            this.txtWXData_ZX.Name = "txtWXData_ZX";
            // 
            // PJData_RK
            // 
            this.PJData_RK.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.PJData_RK.AppearanceHeader.Options.UseForeColor = true;
            this.PJData_RK.Caption = "入库记录";
            this.PJData_RK.ColumnEdit = this.txtPJData_RK;
            this.PJData_RK.DisplayFormat.FormatString = "n";
            this.PJData_RK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PJData_RK.FieldName = "PJData_RK";
            this.PJData_RK.Name = "PJData_RK";
            this.PJData_RK.Visible = true;
            this.PJData_RK.VisibleIndex = 6;
            this.PJData_RK.Width = 74;
            // 
            // txtPJData_RK
            // 
            this.txtPJData_RK.AutoHeight = false;
            this.txtPJData_RK.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPJData_RK.Caption = "Check";
            this.txtPJData_RK.Name = "txtPJData_RK";
            // 
            // PJData_CK
            // 
            this.PJData_CK.Caption = "出库记录";
            this.PJData_CK.ColumnEdit = this.txtPJData_CK;
            this.PJData_CK.FieldName = "PJData_CK";
            this.PJData_CK.Name = "PJData_CK";
            this.PJData_CK.Visible = true;
            this.PJData_CK.VisibleIndex = 7;
            this.PJData_CK.Width = 74;
            // 
            // txtPJData_CK
            // 
            this.txtPJData_CK.AutoHeight = false;
            this.txtPJData_CK.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPJData_CK.Caption = "Check";
            this.txtPJData_CK.Name = "txtPJData_CK";
            // 
            // CWData_SY
            // 
            this.CWData_SY.Caption = "收银记录";
            this.CWData_SY.ColumnEdit = this.txtCWData_SY;
            this.CWData_SY.FieldName = "CWData_SY";
            this.CWData_SY.Name = "CWData_SY";
            this.CWData_SY.Visible = true;
            this.CWData_SY.VisibleIndex = 8;
            this.CWData_SY.Width = 74;
            // 
            // txtCWData_SY
            // 
            this.txtCWData_SY.AutoHeight = false;
            this.txtCWData_SY.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCWData_SY.Caption = "Check";
            this.txtCWData_SY.Name = "txtCWData_SY";
            // 
            // CWData_SZ
            // 
            this.CWData_SZ.Caption = "收支记录";
            this.CWData_SZ.ColumnEdit = this.txtCWData_SZ;
            this.CWData_SZ.FieldName = "CWData_SZ";
            this.CWData_SZ.Name = "CWData_SZ";
            this.CWData_SZ.Visible = true;
            this.CWData_SZ.VisibleIndex = 9;
            this.CWData_SZ.Width = 74;
            // 
            // txtCWData_SZ
            // 
            this.txtCWData_SZ.AutoHeight = false;
            this.txtCWData_SZ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCWData_SZ.Caption = "Check";
            this.txtCWData_SZ.Name = "txtCWData_SZ";
            // 
            // CWData_YSYF
            // 
            this.CWData_YSYF.Caption = "应收应付";
            this.CWData_YSYF.ColumnEdit = this.txtCWData_YSYF;
            this.CWData_YSYF.FieldName = "CWData_YSYF";
            this.CWData_YSYF.Name = "CWData_YSYF";
            this.CWData_YSYF.Visible = true;
            this.CWData_YSYF.VisibleIndex = 10;
            this.CWData_YSYF.Width = 74;
            // 
            // txtCWData_YSYF
            // 
            this.txtCWData_YSYF.AutoHeight = false;
            this.txtCWData_YSYF.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCWData_YSYF.Caption = "Check";
            this.txtCWData_YSYF.Name = "txtCWData_YSYF";
            // 
            // DelAll
            // 
            this.DelAll.Caption = "全选";
            this.DelAll.ColumnEdit = this.txtDelAll;
            this.DelAll.FieldName = "DelAll";
            this.DelAll.Name = "DelAll";
            this.DelAll.Visible = true;
            this.DelAll.VisibleIndex = 11;
            this.DelAll.Width = 94;
            // 
            // txtDelAll
            // 
            this.txtDelAll.AutoHeight = false;
            this.txtDelAll.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDelAll.Caption = "Check";
            this.txtDelAll.Name = "txtDelAll";
            this.txtDelAll.CheckedChanged += new System.EventHandler(this.txtDelAll_CheckedChanged);
            // 
            // btnDelete
            // 
            this.btnDelete.AutoHeight = false;
            this.btnDelete.Name = "btnDelete";
            // 
            // cancelBtn
            // 
            this.cancelBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.cancelBtn.Location = new System.Drawing.Point(872, 522);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(96, 26);
            this.cancelBtn.StyleController = this.layoutControl1;
            this.cancelBtn.TabIndex = 2;
            this.cancelBtn.Text = "&X.取   消";
            // 
            // btnConfrim
            // 
            this.btnConfrim.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(772, 522);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 26);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 1;
            this.btnConfrim.Text = "&S.保   存";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // FormTitle
            // 
            this.FormTitle.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.FormTitle.AppearanceGroup.Options.UseFont = true;
            this.FormTitle.CaptionImage = global::MiraRex.UI.Properties.Resources.add_32x32;
            this.FormTitle.CustomizationFormText = "数据维护";
            this.FormTitle.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.FormTitle.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.layoutControlItem1});
            this.FormTitle.Location = new System.Drawing.Point(0, 0);
            this.FormTitle.Name = "FormTitle";
            this.FormTitle.ShowTabPageCloseButton = true;
            this.FormTitle.Size = new System.Drawing.Size(980, 560);
            this.FormTitle.Text = "数据维护";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnConfrim;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(760, 469);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.cancelBtn;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(860, 469);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 469);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(760, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(960, 469);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            for (int i = this.imageList.Images.Count; i < 5; i++) this.imageList.Images.Add(new System.Drawing.Bitmap(16, 16)); // the resource's images are lost: blank ones for the named keys
            this.imageList.Images.SetKeyName(0, "star.ico");
            this.imageList.Images.SetKeyName(1, "Organ.ico");
            this.imageList.Images.SetKeyName(2, "usergroup6.ico");
            this.imageList.Images.SetKeyName(3, "usergroup5.ico");
            this.imageList.Images.SetKeyName(4, "user005.ico");
            // 
            // FrmDelSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 560);
            this.Controls.Add(this.picColse);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmDelSet";
            this.Text = "新建入库单";
            this.Load += new System.EventHandler(this.FrmDelSet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picColse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYearMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYearMonthMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWXData_ALL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWXData_WG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWXData_ZX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPJData_RK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPJData_CK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCWData_SY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCWData_SZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCWData_YSYF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PictureEdit picColse;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton cancelBtn;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        public DevExpress.XtraLayout.LayoutControlGroup FormTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridMx;
        private DevExpress.XtraGrid.Columns.GridColumn PJData_RK;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit txtPJData_RK;
        private DevExpress.XtraGrid.Columns.GridColumn WXData_ALL;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit txtWXData_ALL;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn HandNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtHandNo;
        private DevExpress.XtraGrid.Columns.GridColumn YearMonth;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtYearMonth;
        private DevExpress.XtraGrid.Columns.GridColumn WXData_ZX;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnDelete;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraGrid.Columns.GridColumn YearMonthMode;
        private DevExpress.XtraGrid.Columns.GridColumn WXData_WG;
        private DevExpress.XtraGrid.Columns.GridColumn PJData_CK;
        private DevExpress.XtraGrid.Columns.GridColumn CWData_SY;
        private DevExpress.XtraGrid.Columns.GridColumn CWData_SZ;
        private DevExpress.XtraGrid.Columns.GridColumn CWData_YSYF;
        private DevExpress.XtraGrid.Columns.GridColumn DelAll;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtYearMonthMode;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit txtWXData_ZX;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit txtWXData_WG;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit txtPJData_CK;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit txtCWData_SY;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit txtCWData_SZ;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit txtCWData_YSYF;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit txtDelAll;
    }
}
