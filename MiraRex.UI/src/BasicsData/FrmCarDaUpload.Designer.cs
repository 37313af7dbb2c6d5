namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 车大大维修信息手动上传
    /// </summary>
    public partial class FrmCarDaUpload
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计者生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.txtCKNo = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.txtResult = new System.Windows.Forms.RichTextBox();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.winGridPj = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Nno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNno = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.PjName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Ckamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCkamount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Price_S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPrice_S = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemTreeListLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.txtUnit = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridXm = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.XlXm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlXm = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlTime = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtXlCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtXlBzFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtXlKhFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.txtSflx = new DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit();
            this.treeListLookUpEditTreeList = new DevExpress.XtraTreeList.TreeList();
            this.treeColumnSflx = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.txtXlBz = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.txtKNo = new DevExpress.XtraEditors.TextEdit();
            this.btnUpload = new DevExpress.XtraEditors.SimpleButton();
            this.txtJsDate = new DevExpress.XtraEditors.DateEdit();
            this.txtJcDate = new DevExpress.XtraEditors.DateEdit();
            this.txtGh = new DevExpress.XtraEditors.TextEdit();
            this.txtVinNo = new DevExpress.XtraEditors.UPopupEdit();
            this.txtCh = new DevExpress.XtraEditors.UPopupEdit();
            this.txtWxlx = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup27 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup28 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup24 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.chkUploadPrice = new DevExpress.XtraEditors.CheckEdit();
            this.layUploadPrice = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCKNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridPj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCkamount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTreeListLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBzFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlKhFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEditTreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxlx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUploadPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layUploadPrice)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.chkUploadPrice);
            this.layoutControl6.Controls.Add(this.txtCKNo);
            this.layoutControl6.Controls.Add(this.label1);
            this.layoutControl6.Controls.Add(this.txtResult);
            this.layoutControl6.Controls.Add(this.gridControl1);
            this.layoutControl6.Controls.Add(this.gridControl);
            this.layoutControl6.Controls.Add(this.txtKNo);
            this.layoutControl6.Controls.Add(this.btnUpload);
            this.layoutControl6.Controls.Add(this.txtJsDate);
            this.layoutControl6.Controls.Add(this.txtJcDate);
            this.layoutControl6.Controls.Add(this.txtGh);
            this.layoutControl6.Controls.Add(this.txtVinNo);
            this.layoutControl6.Controls.Add(this.txtCh);
            this.layoutControl6.Controls.Add(this.txtWxlx);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(556, 202, 422, 537);
            this.layoutControl6.Root = this.layoutControlGroup27;
            this.layoutControl6.Size = new System.Drawing.Size(1061, 721);
            this.layoutControl6.TabIndex = 45;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // txtCKNo
            // 
            this.txtCKNo.Location = new System.Drawing.Point(877, 12);
            this.txtCKNo.Name = "txtCKNo";
            this.txtCKNo.Size = new System.Drawing.Size(87, 20);
            this.txtCKNo.StyleController = this.layoutControl6;
            this.txtCKNo.TabIndex = 47;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(497, 593);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(416, 96);
            this.label1.TabIndex = 99;
            this.label1.Text = "\r\n因为数据长度、格式、网络等原因很可能会导致自动上传失败；\r\n如果自动上传失败的记录请尝试根据提示信息纠正后并重新上传；\r\n修改此上传的信息并不会同步修改实际维修数据，请确保数据保持一致。";
            // 
            // txtResult
            // 
            this.txtResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtResult.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtResult.ForeColor = System.Drawing.Color.Red;
            this.txtResult.Location = new System.Drawing.Point(86, 593);
            this.txtResult.Name = "txtResult";
            this.txtResult.ReadOnly = true;
            this.txtResult.Size = new System.Drawing.Size(407, 119);
            this.txtResult.TabIndex = 98;
            this.txtResult.Text = "";
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.Location = new System.Drawing.Point(497, 69);
            this.gridControl1.MainView = this.winGridPj;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtPrice_S,
            this.txtCkamount,
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemTreeListLookUpEdit1,
            this.txtUnit,
            this.txtName,
            this.txtNno});
            this.gridControl1.Size = new System.Drawing.Size(553, 505);
            this.gridControl1.TabIndex = 97;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridPj});
            // 
            // winGridPj
            // 
            this.winGridPj.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Nno,
            this.PjName,
            this.Ckamount,
            this.Price_S});
            this.winGridPj.GridControl = this.gridControl1;
            this.winGridPj.Name = "winGridPj";
            this.winGridPj.OptionsCustomization.AllowGroup = false;
            this.winGridPj.OptionsCustomization.AllowSort = false;
            this.winGridPj.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridPj.OptionsView.ShowGroupPanel = false;
            this.winGridPj.RowHeight = 25;
            // 
            // Nno
            // 
            this.Nno.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Nno.AppearanceHeader.Options.UseForeColor = true;
            this.Nno.Caption = "配件编码";
            this.Nno.ColumnEdit = this.txtNno;
            this.Nno.FieldName = "Nno";
            this.Nno.Name = "Nno";
            this.Nno.Visible = true;
            this.Nno.VisibleIndex = 0;
            this.Nno.Width = 136;
            // 
            // txtNno
            // 
            this.txtNno.AutoHeight = false;
            this.txtNno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNno.Name = "txtNno";
            // 
            // PjName
            // 
            this.PjName.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.PjName.AppearanceHeader.Options.UseForeColor = true;
            this.PjName.Caption = "配件名称";
            this.PjName.ColumnEdit = this.txtName;
            this.PjName.FieldName = "Name";
            this.PjName.Name = "PjName";
            this.PjName.Visible = true;
            this.PjName.VisibleIndex = 1;
            this.PjName.Width = 183;
            // 
            // txtName
            // 
            this.txtName.AutoHeight = false;
            this.txtName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtName.Name = "txtName";
            // 
            // Ckamount
            // 
            this.Ckamount.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Ckamount.AppearanceHeader.Options.UseForeColor = true;
            this.Ckamount.Caption = "出库数量";
            this.Ckamount.ColumnEdit = this.txtCkamount;
            this.Ckamount.DisplayFormat.FormatString = "n";
            this.Ckamount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Ckamount.FieldName = "Ckamount";
            this.Ckamount.Name = "Ckamount";
            this.Ckamount.Visible = true;
            this.Ckamount.VisibleIndex = 2;
            this.Ckamount.Width = 76;
            // 
            // txtCkamount
            // 
            this.txtCkamount.AllowMouseWheel = false;
            this.txtCkamount.AutoHeight = false;
            this.txtCkamount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCkamount.DisplayFormat.FormatString = "0.00";
            this.txtCkamount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCkamount.EditFormat.FormatString = "0.00";
            this.txtCkamount.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCkamount.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtCkamount.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCkamount.Name = "txtCkamount";
            // 
            // Price_S
            // 
            this.Price_S.Caption = "单价";
            this.Price_S.ColumnEdit = this.txtPrice_S;
            this.Price_S.FieldName = "Price_S";
            this.Price_S.Name = "Price_S";
            this.Price_S.Visible = true;
            this.Price_S.VisibleIndex = 3;
            this.Price_S.Width = 70;
            // 
            // txtPrice_S
            // 
            this.txtPrice_S.AllowMouseWheel = false;
            this.txtPrice_S.AutoHeight = false;
            this.txtPrice_S.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPrice_S.DisplayFormat.FormatString = "0.00";
            this.txtPrice_S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice_S.EditFormat.FormatString = "0.00";
            this.txtPrice_S.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice_S.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtPrice_S.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPrice_S.Name = "txtPrice_S";
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // repositoryItemTreeListLookUpEdit1
            // 
            this.repositoryItemTreeListLookUpEdit1.AllowMouseWheel = false;
            this.repositoryItemTreeListLookUpEdit1.AutoHeight = false;
            this.repositoryItemTreeListLookUpEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemTreeListLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemTreeListLookUpEdit1.Name = "repositoryItemTreeListLookUpEdit1";
            this.repositoryItemTreeListLookUpEdit1.NullText = "客户付款";
            this.repositoryItemTreeListLookUpEdit1.TreeList = this.treeList1;
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1});
            this.treeList1.Location = new System.Drawing.Point(3, 2);
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsBehavior.EnableFiltering = true;
            this.treeList1.OptionsView.ShowIndentAsRowStyle = true;
            this.treeList1.Size = new System.Drawing.Size(400, 200);
            this.treeList1.TabIndex = 0;
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "收费类型";
            this.treeListColumn1.FieldName = "Name";
            this.treeListColumn1.MinWidth = 65;
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            this.treeListColumn1.Width = 65;
            // 
            // txtUnit
            // 
            this.txtUnit.AutoHeight = false;
            this.txtUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUnit.Name = "txtUnit";
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(11, 69);
            this.gridControl.MainView = this.winGridXm;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtXlCode,
            this.txtXlXm,
            this.txtXlFy,
            this.txtXlBzFy,
            this.txtXlKhFy,
            this.btnDelete,
            this.txtSflx,
            this.txtXlBz,
            this.txtXlTime});
            this.gridControl.Size = new System.Drawing.Size(482, 505);
            this.gridControl.TabIndex = 63;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridXm});
            // 
            // winGridXm
            // 
            this.winGridXm.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.XlXm,
            this.XlTime,
            this.XlFy});
            this.winGridXm.GridControl = this.gridControl;
            this.winGridXm.Name = "winGridXm";
            this.winGridXm.OptionsCustomization.AllowGroup = false;
            this.winGridXm.OptionsCustomization.AllowSort = false;
            this.winGridXm.OptionsEditForm.EditFormColumnCount = 6;
            this.winGridXm.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridXm.OptionsView.ShowGroupPanel = false;
            this.winGridXm.RowHeight = 25;
            // 
            // XlXm
            // 
            this.XlXm.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.XlXm.AppearanceHeader.Options.UseForeColor = true;
            this.XlXm.Caption = "项目名称";
            this.XlXm.ColumnEdit = this.txtXlXm;
            this.XlXm.FieldName = "XlXm";
            this.XlXm.Name = "XlXm";
            this.XlXm.Visible = true;
            this.XlXm.VisibleIndex = 0;
            this.XlXm.Width = 247;
            // 
            // txtXlXm
            // 
            this.txtXlXm.AllowMouseWheel = false;
            this.txtXlXm.AutoHeight = false;
            this.txtXlXm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlXm.Name = "txtXlXm";
            // 
            // XlTime
            // 
            this.XlTime.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.XlTime.AppearanceHeader.Options.UseForeColor = true;
            this.XlTime.Caption = "维修工时(时间)/小时";
            this.XlTime.ColumnEdit = this.txtXlTime;
            this.XlTime.FieldName = "XlTime";
            this.XlTime.Name = "XlTime";
            this.XlTime.Visible = true;
            this.XlTime.VisibleIndex = 1;
            this.XlTime.Width = 120;
            // 
            // txtXlTime
            // 
            this.txtXlTime.AutoHeight = false;
            this.txtXlTime.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlTime.DisplayFormat.FormatString = "0.00";
            this.txtXlTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlTime.Mask.EditMask = "(([0-9]+\\d*)|([0-9]+\\d*\\.\\d{1,2}))";
            this.txtXlTime.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtXlTime.Name = "txtXlTime";
            // 
            // XlFy
            // 
            this.XlFy.Caption = "金额";
            this.XlFy.ColumnEdit = this.txtXlFy;
            this.XlFy.FieldName = "XlFy";
            this.XlFy.Name = "XlFy";
            this.XlFy.Visible = true;
            this.XlFy.VisibleIndex = 2;
            this.XlFy.Width = 97;
            // 
            // txtXlFy
            // 
            this.txtXlFy.AllowMouseWheel = false;
            this.txtXlFy.AutoHeight = false;
            this.txtXlFy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlFy.DisplayFormat.FormatString = "0.00";
            this.txtXlFy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlFy.EditFormat.FormatString = "0.00";
            this.txtXlFy.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlFy.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtXlFy.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtXlFy.Name = "txtXlFy";
            // 
            // txtXlCode
            // 
            this.txtXlCode.AllowMouseWheel = false;
            this.txtXlCode.AutoHeight = false;
            this.txtXlCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlCode.Name = "txtXlCode";
            // 
            // txtXlBzFy
            // 
            this.txtXlBzFy.AllowMouseWheel = false;
            this.txtXlBzFy.AutoHeight = false;
            this.txtXlBzFy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlBzFy.DisplayFormat.FormatString = "0.00";
            this.txtXlBzFy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlBzFy.EditFormat.FormatString = "0.00";
            this.txtXlBzFy.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlBzFy.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtXlBzFy.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtXlBzFy.Name = "txtXlBzFy";
            // 
            // txtXlKhFy
            // 
            this.txtXlKhFy.AllowMouseWheel = false;
            this.txtXlKhFy.AutoHeight = false;
            this.txtXlKhFy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlKhFy.DisplayFormat.FormatString = "0.00";
            this.txtXlKhFy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlKhFy.EditFormat.FormatString = "0.00";
            this.txtXlKhFy.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlKhFy.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtXlKhFy.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtXlKhFy.Name = "txtXlKhFy";
            // 
            // btnDelete
            // 
            this.btnDelete.AutoHeight = false;
            this.btnDelete.Name = "btnDelete";
            // 
            // txtSflx
            // 
            this.txtSflx.AllowMouseWheel = false;
            this.txtSflx.AutoHeight = false;
            this.txtSflx.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtSflx.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSflx.Name = "txtSflx";
            this.txtSflx.NullText = "客户付款";
            this.txtSflx.TreeList = this.treeListLookUpEditTreeList;
            // 
            // treeListLookUpEditTreeList
            // 
            this.treeListLookUpEditTreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeColumnSflx});
            this.treeListLookUpEditTreeList.Location = new System.Drawing.Point(38, 60);
            this.treeListLookUpEditTreeList.Name = "treeListLookUpEditTreeList";
            this.treeListLookUpEditTreeList.OptionsBehavior.EnableFiltering = true;
            this.treeListLookUpEditTreeList.OptionsView.ShowIndentAsRowStyle = true;
            this.treeListLookUpEditTreeList.Size = new System.Drawing.Size(400, 200);
            this.treeListLookUpEditTreeList.TabIndex = 0;
            // 
            // treeColumnSflx
            // 
            this.treeColumnSflx.Caption = "收费类型";
            this.treeColumnSflx.FieldName = "Name";
            this.treeColumnSflx.MinWidth = 65;
            this.treeColumnSflx.Name = "treeColumnSflx";
            this.treeColumnSflx.Visible = true;
            this.treeColumnSflx.VisibleIndex = 0;
            this.treeColumnSflx.Width = 65;
            // 
            // txtXlBz
            // 
            this.txtXlBz.AutoHeight = false;
            this.txtXlBz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlBz.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlBz.Name = "txtXlBz";
            // 
            // txtKNo
            // 
            this.txtKNo.Location = new System.Drawing.Point(727, 12);
            this.txtKNo.Name = "txtKNo";
            this.txtKNo.Size = new System.Drawing.Size(87, 20);
            this.txtKNo.StyleController = this.layoutControl6;
            this.txtKNo.TabIndex = 46;
            this.txtKNo.EditValueChanged += new System.EventHandler(this.txtKNo_EditValueChanged);
            // 
            // btnUpload
            // 
            this.btnUpload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpload.Image = global::MiraRex.UI.Properties.Resources.ok;
            this.btnUpload.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnUpload.Location = new System.Drawing.Point(937, 659);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(110, 50);
            this.btnUpload.StyleController = this.layoutControl6;
            this.btnUpload.TabIndex = 60;
            this.btnUpload.Text = "确认上传";
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // txtJsDate
            // 
            this.txtJsDate.EditValue = null;
            this.txtJsDate.Location = new System.Drawing.Point(79, 42);
            this.txtJsDate.MinimumSize = new System.Drawing.Size(100, 0);
            this.txtJsDate.Name = "txtJsDate";
            this.txtJsDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDate.Size = new System.Drawing.Size(145, 20);
            this.txtJsDate.StyleController = this.layoutControl6;
            this.txtJsDate.TabIndex = 45;
            // 
            // txtJcDate
            // 
            this.txtJcDate.EditValue = null;
            this.txtJcDate.Location = new System.Drawing.Point(299, 42);
            this.txtJcDate.MinimumSize = new System.Drawing.Size(100, 0);
            this.txtJcDate.Name = "txtJcDate";
            this.txtJcDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDate.Size = new System.Drawing.Size(145, 20);
            this.txtJcDate.StyleController = this.layoutControl6;
            this.txtJcDate.TabIndex = 45;
            // 
            // txtGh
            // 
            this.txtGh.Location = new System.Drawing.Point(519, 12);
            this.txtGh.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtGh.Name = "txtGh";
            this.txtGh.Size = new System.Drawing.Size(145, 20);
            this.txtGh.StyleController = this.layoutControl6;
            this.txtGh.TabIndex = 45;
            // 
            // txtVinNo
            // 
            this.txtVinNo.Location = new System.Drawing.Point(299, 12);
            this.txtVinNo.MaximumSize = new System.Drawing.Size(200, 0);
            this.txtVinNo.MinimumSize = new System.Drawing.Size(90, 0);
            this.txtVinNo.Name = "txtVinNo";
            this.txtVinNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVinNo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVinNo.Size = new System.Drawing.Size(145, 20);
            this.txtVinNo.StyleController = this.layoutControl6;
            this.txtVinNo.TabIndex = 96;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(79, 12);
            this.txtCh.MinimumSize = new System.Drawing.Size(90, 0);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(145, 20);
            this.txtCh.StyleController = this.layoutControl6;
            this.txtCh.TabIndex = 95;
            // 
            // txtWxlx
            // 
            this.txtWxlx.Location = new System.Drawing.Point(519, 42);
            this.txtWxlx.Name = "txtWxlx";
            this.txtWxlx.Size = new System.Drawing.Size(445, 20);
            this.txtWxlx.StyleController = this.layoutControl6;
            this.txtWxlx.TabIndex = 47;
            this.txtWxlx.UseOptimizedRendering = true;
            // 
            // layoutControlGroup27
            // 
            this.layoutControlGroup27.CustomizationFormText = "Root";
            this.layoutControlGroup27.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup27.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup28});
            this.layoutControlGroup27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup27.Name = "Root";
            this.layoutControlGroup27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup27.Size = new System.Drawing.Size(1061, 721);
            this.layoutControlGroup27.Text = "Root";
            this.layoutControlGroup27.TextVisible = false;
            // 
            // layoutControlGroup28
            // 
            this.layoutControlGroup28.CustomizationFormText = "layoutControlGroup9";
            this.layoutControlGroup28.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup24});
            this.layoutControlGroup28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup28.Name = "layoutControlGroup9";
            this.layoutControlGroup28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlGroup28.Size = new System.Drawing.Size(1055, 715);
            this.layoutControlGroup28.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup28.Text = "layoutControlGroup9";
            this.layoutControlGroup28.TextVisible = false;
            // 
            // layoutControlGroup24
            // 
            this.layoutControlGroup24.CustomizationFormText = "维修统计";
            this.layoutControlGroup24.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem12,
            this.layoutControlItem6,
            this.layoutControlItem10,
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.emptySpaceItem2,
            this.layoutControlItem8,
            this.emptySpaceItem3,
            this.layoutControlItem9,
            this.layoutControlItem15,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.layoutControlItem11,
            this.layoutControlItem2,
            this.emptySpaceItem4,
            this.layUploadPrice});
            this.layoutControlGroup24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup24.Name = "layoutControlGroup24";
            this.layoutControlGroup24.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup24.Size = new System.Drawing.Size(1049, 713);
            this.layoutControlGroup24.Text = "工单信息";
            this.layoutControlGroup24.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtCh;
            this.layoutControlItem4.CustomizationFormText = "车牌号";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "车牌号";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtVinNo;
            this.layoutControlItem5.CustomizationFormText = "车架号";
            this.layoutControlItem5.Location = new System.Drawing.Point(220, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "车架号";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtJsDate;
            this.layoutControlItem12.CustomizationFormText = "结算日期";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "结算日期";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtGh;
            this.layoutControlItem6.CustomizationFormText = "工单号";
            this.layoutControlItem6.Location = new System.Drawing.Point(440, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "工单号";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtJcDate;
            this.layoutControlItem10.CustomizationFormText = "完工日期";
            this.layoutControlItem10.Location = new System.Drawing.Point(220, 30);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "送修日期";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControl;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(486, 509);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gridControl1;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(486, 60);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(557, 509);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 569);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(1043, 15);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtResult;
            this.layoutControlItem8.CustomizationFormText = "返回状态";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 584);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(486, 123);
            this.layoutControlItem8.Text = "最后上传状态";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 14);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(906, 584);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(17, 123);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.label1;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(486, 584);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(420, 100);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnUpload;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(923, 647);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(120, 60);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(120, 60);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(120, 60);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(923, 584);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(120, 63);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtKNo;
            this.layoutControlItem1.CustomizationFormText = "送修里程";
            this.layoutControlItem1.Location = new System.Drawing.Point(660, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "送修里程";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtCKNo;
            this.layoutControlItem11.CustomizationFormText = "出厂里程";
            this.layoutControlItem11.Location = new System.Drawing.Point(810, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "出厂里程";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtWxlx;
            this.layoutControlItem2.CustomizationFormText = "故障描述";
            this.layoutControlItem2.Location = new System.Drawing.Point(440, 30);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(520, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(520, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(520, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "故障描述";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(960, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(83, 60);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // chkUploadPrice
            // 
            this.chkUploadPrice.EditValue = true;
            this.chkUploadPrice.Location = new System.Drawing.Point(497, 693);
            this.chkUploadPrice.Name = "chkUploadPrice";
            this.chkUploadPrice.Properties.Caption = "是否上传售价";
            this.chkUploadPrice.Size = new System.Drawing.Size(416, 19);
            this.chkUploadPrice.StyleController = this.layoutControl6;
            this.chkUploadPrice.TabIndex = 46;
            // 
            // layUploadPrice
            // 
            this.layUploadPrice.Control = this.chkUploadPrice;
            this.layUploadPrice.CustomizationFormText = "layUploadPrice";
            this.layUploadPrice.Location = new System.Drawing.Point(486, 684);
            this.layUploadPrice.Name = "layUploadPrice";
            this.layUploadPrice.Size = new System.Drawing.Size(420, 23);
            this.layUploadPrice.Text = "layUploadPrice";
            this.layUploadPrice.TextSize = new System.Drawing.Size(0, 0);
            this.layUploadPrice.TextToControlDistance = 0;
            this.layUploadPrice.TextVisible = false;
            // 
            // FrmCarDaUpload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1061, 721);
            this.Controls.Add(this.layoutControl6);
            this.Name = "FrmCarDaUpload";
            this.Text = "维修记录上传";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCKNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridPj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCkamount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTreeListLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBzFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlKhFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEditTreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxlx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUploadPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layUploadPrice)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraEditors.SimpleButton btnUpload;
        private DevExpress.XtraEditors.DateEdit txtJsDate;
        private DevExpress.XtraEditors.DateEdit txtJcDate;
        private DevExpress.XtraEditors.TextEdit txtGh;
        private DevExpress.XtraEditors.UPopupEdit txtVinNo;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup27;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup28;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit txtKNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.MemoEdit txtWxlx;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridXm;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlCode;
        private DevExpress.XtraGrid.Columns.GridColumn XlXm;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlXm;
        private DevExpress.XtraEditors.Repository.URIPopupEdit txtXlBz;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlKhFy;
        private DevExpress.XtraGrid.Columns.GridColumn XlTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlBzFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit txtSflx;
        private DevExpress.XtraTreeList.TreeList treeListLookUpEditTreeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeColumnSflx;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnDelete;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridPj;
        private DevExpress.XtraGrid.Columns.GridColumn Nno;
        private DevExpress.XtraGrid.Columns.GridColumn PjName;
        private DevExpress.XtraGrid.Columns.GridColumn Ckamount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCkamount;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtUnit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice_S;
        private DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit repositoryItemTreeListLookUpEdit1;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private System.Windows.Forms.RichTextBox txtResult;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtNno;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtCKNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraGrid.Columns.GridColumn Price_S;
        private DevExpress.XtraGrid.Columns.GridColumn XlFy;
        private DevExpress.XtraEditors.CheckEdit chkUploadPrice;
        private DevExpress.XtraLayout.LayoutControlItem layUploadPrice;
    }
}
