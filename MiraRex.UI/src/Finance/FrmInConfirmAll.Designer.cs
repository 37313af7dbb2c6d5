namespace MiraRex.UI.Finance
{
    partial class FrmInConfirmAll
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.linkYsName = new System.Windows.Forms.LinkLabel();
            this.linkKpfs = new System.Windows.Forms.LinkLabel();
            this.linkFkfs = new System.Windows.Forms.LinkLabel();
            this.btnUpAllFkfs = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.RkNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Gyname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Price_B = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.StockFkfs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.txtStockFkfs = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.StockKpfs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.txtStockKpfs = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.QrDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.txtQrDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.GzName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.txtGzName = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.YsName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.txtYsName = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.YsFy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.YsFyFkfs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.txtYsFyFkfs = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.YsFyKpfs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.txtYsFyKpfs = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemTc = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.txtStockFpNo = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStockFkfs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStockKpfs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQrDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQrDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGzName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsFyFkfs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsFyKpfs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStockFpNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.linkYsName);
            this.layoutControl1.Controls.Add(this.linkKpfs);
            this.layoutControl1.Controls.Add(this.linkFkfs);
            this.layoutControl1.Controls.Add(this.btnUpAllFkfs);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(656, 201, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1173, 645);
            this.layoutControl1.TabIndex = 3;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // linkYsName
            // 
            this.linkYsName.Location = new System.Drawing.Point(185, 617);
            this.linkYsName.Name = "linkYsName";
            this.linkYsName.Size = new System.Drawing.Size(61, 20);
            this.linkYsName.TabIndex = 101;
            this.linkYsName.TabStop = true;
            this.linkYsName.Text = "运输公司";
            this.linkYsName.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkYsName_LinkClicked);
            // 
            // linkKpfs
            // 
            this.linkKpfs.Location = new System.Drawing.Point(120, 617);
            this.linkKpfs.Name = "linkKpfs";
            this.linkKpfs.Size = new System.Drawing.Size(61, 20);
            this.linkKpfs.TabIndex = 100;
            this.linkKpfs.TabStop = true;
            this.linkKpfs.Text = "开票方式";
            this.linkKpfs.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKpfs_LinkClicked);
            // 
            // linkFkfs
            // 
            this.linkFkfs.Location = new System.Drawing.Point(55, 617);
            this.linkFkfs.Name = "linkFkfs";
            this.linkFkfs.Size = new System.Drawing.Size(61, 20);
            this.linkFkfs.TabIndex = 99;
            this.linkFkfs.TabStop = true;
            this.linkFkfs.Text = "付款方式";
            this.linkFkfs.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkFkfs_LinkClicked);
            // 
            // btnUpAllFkfs
            // 
            this.btnUpAllFkfs.Image = global::MiraRex.UI.Properties.Resources.sort_desc;
            this.btnUpAllFkfs.Location = new System.Drawing.Point(792, 8);
            this.btnUpAllFkfs.Name = "btnUpAllFkfs";
            this.btnUpAllFkfs.Size = new System.Drawing.Size(373, 22);
            this.btnUpAllFkfs.StyleController = this.layoutControl1;
            this.btnUpAllFkfs.TabIndex = 7;
            this.btnUpAllFkfs.Text = "&A.批量选择【付款方式、挂账(运输)公司、开票方式、确认日期】";
            this.btnUpAllFkfs.Click += new System.EventHandler(this.btnUpAllFkfs_Click);
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(8, 34);
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.Margin = new System.Windows.Forms.Padding(1);
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTc,
            this.txtStockKpfs,
            this.txtYsFyKpfs,
            this.txtStockFpNo,
            this.txtQrDate,
            this.txtGzName,
            this.txtStockFkfs,
            this.txtYsName,
            this.txtYsFyFkfs});
            this.gridControl.Size = new System.Drawing.Size(1157, 573);
            this.gridControl.TabIndex = 98;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView});
            // 
            // bandedGridView
            // 
            this.bandedGridView.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandedGridView.Appearance.FocusedRow.Options.UseFont = true;
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3,
            this.gridBand4});
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.RkNo,
            this.Gyname,
            this.Price_B,
            this.StockFkfs,
            this.StockKpfs,
            this.QrDate,
            this.GzName,
            this.YsName,
            this.YsFy,
            this.YsFyFkfs,
            this.YsFyKpfs});
            this.bandedGridView.CustomizationFormBounds = new System.Drawing.Rectangle(554, 355, 216, 216);
            this.bandedGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.Name = "bandedGridView";
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.RowHeight = 25;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand3.AppearanceHeader.Options.UseFont = true;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "入库单信息";
            this.gridBand3.Columns.Add(this.RkNo);
            this.gridBand3.Columns.Add(this.Gyname);
            this.gridBand3.Columns.Add(this.Price_B);
            this.gridBand3.Columns.Add(this.StockFkfs);
            this.gridBand3.Columns.Add(this.StockKpfs);
            this.gridBand3.Columns.Add(this.QrDate);
            this.gridBand3.Columns.Add(this.GzName);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 0;
            this.gridBand3.Width = 797;
            // 
            // RkNo
            // 
            this.RkNo.Caption = "入库单号";
            this.RkNo.FieldName = "RkNo";
            this.RkNo.Name = "RkNo";
            this.RkNo.OptionsColumn.AllowEdit = false;
            this.RkNo.Visible = true;
            this.RkNo.Width = 128;
            // 
            // Gyname
            // 
            this.Gyname.Caption = "供应商";
            this.Gyname.FieldName = "Gyname";
            this.Gyname.Name = "Gyname";
            this.Gyname.OptionsColumn.AllowEdit = false;
            this.Gyname.Visible = true;
            this.Gyname.Width = 137;
            // 
            // Price_B
            // 
            this.Price_B.Caption = "金额";
            this.Price_B.FieldName = "Price_B";
            this.Price_B.Name = "Price_B";
            this.Price_B.OptionsColumn.AllowEdit = false;
            this.Price_B.Visible = true;
            this.Price_B.Width = 67;
            // 
            // StockFkfs
            // 
            this.StockFkfs.Caption = "付款方式";
            this.StockFkfs.ColumnEdit = this.txtStockFkfs;
            this.StockFkfs.FieldName = "StockFkfs";
            this.StockFkfs.Name = "StockFkfs";
            this.StockFkfs.Tag = true;
            this.StockFkfs.Visible = true;
            this.StockFkfs.Width = 120;
            // 
            // txtStockFkfs
            // 
            this.txtStockFkfs.AutoHeight = false;
            this.txtStockFkfs.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtStockFkfs.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtStockFkfs.Name = "txtStockFkfs";
            // 
            // StockKpfs
            // 
            this.StockKpfs.Caption = "开票方式";
            this.StockKpfs.ColumnEdit = this.txtStockKpfs;
            this.StockKpfs.FieldName = "StockKpfs";
            this.StockKpfs.Name = "StockKpfs";
            this.StockKpfs.Visible = true;
            this.StockKpfs.Width = 66;
            // 
            // txtStockKpfs
            // 
            this.txtStockKpfs.AutoHeight = false;
            this.txtStockKpfs.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtStockKpfs.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtStockKpfs.Name = "txtStockKpfs";
            // 
            // QrDate
            // 
            this.QrDate.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.QrDate.AppearanceHeader.Options.UseForeColor = true;
            this.QrDate.Caption = "确认日期";
            this.QrDate.ColumnEdit = this.txtQrDate;
            this.QrDate.FieldName = "QrDate";
            this.QrDate.Name = "QrDate";
            this.QrDate.Visible = true;
            this.QrDate.Width = 106;
            // 
            // txtQrDate
            // 
            this.txtQrDate.AutoHeight = false;
            this.txtQrDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtQrDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtQrDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtQrDate.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.txtQrDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtQrDate.EditFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.txtQrDate.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtQrDate.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this.txtQrDate.Name = "txtQrDate";
            // 
            // GzName
            // 
            this.GzName.Caption = "挂账供应商";
            this.GzName.ColumnEdit = this.txtGzName;
            this.GzName.FieldName = "GzName";
            this.GzName.Name = "GzName";
            this.GzName.Visible = true;
            this.GzName.Width = 173;
            // 
            // txtGzName
            // 
            this.txtGzName.AutoHeight = false;
            this.txtGzName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtGzName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGzName.Name = "txtGzName";
            this.txtGzName.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand4.AppearanceHeader.Options.UseFont = true;
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "运费信息";
            this.gridBand4.Columns.Add(this.YsName);
            this.gridBand4.Columns.Add(this.YsFy);
            this.gridBand4.Columns.Add(this.YsFyFkfs);
            this.gridBand4.Columns.Add(this.YsFyKpfs);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 1;
            this.gridBand4.Width = 342;
            // 
            // YsName
            // 
            this.YsName.Caption = "运输公司";
            this.YsName.ColumnEdit = this.txtYsName;
            this.YsName.FieldName = "YsName";
            this.YsName.Name = "YsName";
            this.YsName.Visible = true;
            this.YsName.Width = 99;
            // 
            // txtYsName
            // 
            this.txtYsName.AutoHeight = false;
            this.txtYsName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtYsName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsName.Name = "txtYsName";
            // 
            // YsFy
            // 
            this.YsFy.Caption = "运费";
            this.YsFy.FieldName = "YsFy";
            this.YsFy.Name = "YsFy";
            this.YsFy.OptionsColumn.AllowEdit = false;
            this.YsFy.Visible = true;
            this.YsFy.Width = 60;
            // 
            // YsFyFkfs
            // 
            this.YsFyFkfs.Caption = "付款方式";
            this.YsFyFkfs.ColumnEdit = this.txtYsFyFkfs;
            this.YsFyFkfs.FieldName = "YsFyFkfs";
            this.YsFyFkfs.Name = "YsFyFkfs";
            this.YsFyFkfs.Visible = true;
            this.YsFyFkfs.Width = 113;
            // 
            // txtYsFyFkfs
            // 
            this.txtYsFyFkfs.AutoHeight = false;
            this.txtYsFyFkfs.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtYsFyFkfs.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsFyFkfs.Name = "txtYsFyFkfs";
            // 
            // YsFyKpfs
            // 
            this.YsFyKpfs.Caption = "开票方式";
            this.YsFyKpfs.ColumnEdit = this.txtYsFyKpfs;
            this.YsFyKpfs.FieldName = "YsFyKpfs";
            this.YsFyKpfs.Name = "YsFyKpfs";
            this.YsFyKpfs.Visible = true;
            this.YsFyKpfs.Width = 70;
            // 
            // txtYsFyKpfs
            // 
            this.txtYsFyKpfs.AutoHeight = false;
            this.txtYsFyKpfs.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtYsFyKpfs.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsFyKpfs.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtYsFyKpfs.Name = "txtYsFyKpfs";
            // 
            // repositoryItemTc
            // 
            this.repositoryItemTc.AutoHeight = false;
            this.repositoryItemTc.Name = "repositoryItemTc";
            // 
            // txtStockFpNo
            // 
            this.txtStockFpNo.AutoHeight = false;
            this.txtStockFpNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtStockFpNo.Name = "txtStockFpNo";
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(623, 611);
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
            this.btnConfrim.Location = new System.Drawing.Point(523, 611);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 26);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 5;
            this.btnConfrim.Text = "&S.确   认";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(1173, 645);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layGroup
            // 
            this.layGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layGroup.AppearanceGroup.Options.UseFont = true;
            this.layGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.layGroup.CustomizationFormText = "入库单和运费信息";
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.emptySpaceItem2,
            this.layoutControlItem4,
            this.emptySpaceItem3,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.emptySpaceItem4,
            this.emptySpaceItem5});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layGroup.Size = new System.Drawing.Size(1173, 645);
            this.layGroup.Text = "入库单和运费信息";
            this.layGroup.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControl;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1161, 577);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(615, 603);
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
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(242, 603);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(273, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnConfrim;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(515, 603);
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
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(715, 603);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(446, 30);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnUpAllFkfs;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(781, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(380, 26);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(380, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(380, 26);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(781, 26);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.linkFkfs;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(47, 603);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(65, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(65, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 8, 2);
            this.layoutControlItem5.Size = new System.Drawing.Size(65, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.linkKpfs;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(112, 603);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(65, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(65, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 8, 2);
            this.layoutControlItem6.Size = new System.Drawing.Size(65, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.linkYsName;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(177, 603);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(65, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(65, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 8, 2);
            this.layoutControlItem8.Size = new System.Drawing.Size(65, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 603);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(17, 30);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "设置";
            this.emptySpaceItem5.Location = new System.Drawing.Point(17, 603);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(30, 30);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(30, 30);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(30, 30);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.Text = "设置";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem5.TextVisible = true;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.linkKpfs;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem7.Location = new System.Drawing.Point(249, 603);
            this.layoutControlItem7.Name = "layoutControlItem6";
            this.layoutControlItem7.Size = new System.Drawing.Size(132, 30);
            this.layoutControlItem7.Text = "layoutControlItem6";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(105, 14);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // FrmInConfirmAll
            // 
            this.AcceptButton = this.btnConfrim;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1173, 645);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmInConfirmAll";
            this.ShowInTaskbar = false;
            this.Text = "入库批量确认";
            this.Load += new System.EventHandler(this.FrmMaiPreCashier_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStockFkfs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStockKpfs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQrDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQrDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGzName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsFyFkfs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsFyKpfs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStockFpNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private System.Windows.Forms.LinkLabel linkYsName;
        private System.Windows.Forms.LinkLabel linkKpfs;
        private System.Windows.Forms.LinkLabel linkFkfs;
        private DevExpress.XtraEditors.SimpleButton btnUpAllFkfs;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn RkNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Gyname;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Price_B;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn StockFkfs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn StockKpfs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn QrDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GzName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn YsName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn YsFy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn YsFyFkfs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn YsFyKpfs;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.Repository.URIPopupEdit txtStockFkfs;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtStockKpfs;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit txtQrDate;
        private DevExpress.XtraEditors.Repository.URIPopupEdit txtGzName;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtYsName;
        private DevExpress.XtraEditors.Repository.URIPopupEdit txtYsFyFkfs;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtYsFyKpfs;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemTc;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtStockFpNo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;

    }
}
