namespace MiraRex.UI.BasicsData
{
    partial class FrmServiceCardAllEdit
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmServiceCardAllEdit));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnSum = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelPj = new System.Windows.Forms.LinkLabel();
            this.btnAddPj = new System.Windows.Forms.LinkLabel();
            this.gridControlPj = new DevExpress.XtraGrid.GridControl();
            this.winGridPj = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PjXlXm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPjXlXm = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.PjTypeMark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPjTypeMark = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.PjData1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPjData1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.PjDefXfCi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PjKXfCi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PjXlFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPjXlFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.PjXlGz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPjXlGz = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.PjUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPjUnit = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.PjXlBzFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPjXlBzFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.PjCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPjCode = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.btnDelXm = new System.Windows.Forms.LinkLabel();
            this.btnAddXm = new System.Windows.Forms.LinkLabel();
            this.gridControlXm = new DevExpress.XtraGrid.GridControl();
            this.winGridXm = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.XlXm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlXm = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.TypeMark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtTypeMark = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Data1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtData1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.DefXfCi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KXfCi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.XlFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlGz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlGz = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.XlKhFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlKhFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlBzFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlBzFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlTime = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.XlCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.txtSflx = new DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit();
            this.treeListLookUpEditTreeList = new DevExpress.XtraTreeList.TreeList();
            this.treeColumnSflx = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.txtHandno = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtEditTypeMark = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.checkNotCs = new DevExpress.XtraEditors.CheckEdit();
            this.chkEnable = new DevExpress.XtraEditors.CheckEdit();
            this.chkBing = new DevExpress.XtraEditors.CheckEdit();
            this.txtDay = new DevExpress.XtraEditors.SpinEdit();
            this.txtPrice = new DevExpress.XtraEditors.SpinEdit();
            this.textName = new DevExpress.XtraEditors.TextEdit();
            this.cancelBtn = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.FormTitleX = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.价格 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridPj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjXlXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjTypeMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjData1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjXlFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjXlGz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjXlBzFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTypeMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtData1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlGz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlKhFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBzFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEditTreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditTypeMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkNotCs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitleX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.价格)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnSum);
            this.layoutControl1.Controls.Add(this.btnDelPj);
            this.layoutControl1.Controls.Add(this.btnAddPj);
            this.layoutControl1.Controls.Add(this.gridControlPj);
            this.layoutControl1.Controls.Add(this.btnDelXm);
            this.layoutControl1.Controls.Add(this.btnAddXm);
            this.layoutControl1.Controls.Add(this.gridControlXm);
            this.layoutControl1.Controls.Add(this.checkNotCs);
            this.layoutControl1.Controls.Add(this.chkEnable);
            this.layoutControl1.Controls.Add(this.chkBing);
            this.layoutControl1.Controls.Add(this.txtDay);
            this.layoutControl1.Controls.Add(this.txtPrice);
            this.layoutControl1.Controls.Add(this.textName);
            this.layoutControl1.Controls.Add(this.cancelBtn);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(824, 337, 250, 350);
            this.layoutControl1.Root = this.FormTitleX;
            this.layoutControl1.Size = new System.Drawing.Size(1008, 628);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnSum
            // 
            this.btnSum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSum.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSum.Location = new System.Drawing.Point(421, 8);
            this.btnSum.Name = "btnSum";
            this.btnSum.Size = new System.Drawing.Size(76, 25);
            this.btnSum.StyleController = this.layoutControl1;
            this.btnSum.TabIndex = 29;
            this.btnSum.Text = "按明细求和";
            this.btnSum.Visible = false;
            this.btnSum.Click += new System.EventHandler(this.btnSum_Click);
            // 
            // btnDelPj
            // 
            this.btnDelPj.Location = new System.Drawing.Point(949, 319);
            this.btnDelPj.Name = "btnDelPj";
            this.btnDelPj.Padding = new System.Windows.Forms.Padding(3);
            this.btnDelPj.Size = new System.Drawing.Size(56, 20);
            this.btnDelPj.TabIndex = 69;
            this.btnDelPj.TabStop = true;
            this.btnDelPj.Text = "删除行";
            this.btnDelPj.Click += new System.EventHandler(this.btnDelRow_Click);
            // 
            // btnAddPj
            // 
            this.btnAddPj.Location = new System.Drawing.Point(889, 319);
            this.btnAddPj.Name = "btnAddPj";
            this.btnAddPj.Padding = new System.Windows.Forms.Padding(3);
            this.btnAddPj.Size = new System.Drawing.Size(56, 20);
            this.btnAddPj.TabIndex = 68;
            this.btnAddPj.TabStop = true;
            this.btnAddPj.Text = "新增行";
            this.btnAddPj.Click += new System.EventHandler(this.btnAddRow_Click);
            // 
            // gridControlPj
            // 
            this.gridControlPj.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControlPj.Location = new System.Drawing.Point(3, 343);
            this.gridControlPj.MainView = this.winGridPj;
            this.gridControlPj.Name = "gridControlPj";
            this.gridControlPj.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtPjCode,
            this.txtPjXlXm,
            this.txtPjXlFy,
            this.txtPjXlBzFy,
            this.txtPjTypeMark,
            this.txtPjUnit,
            this.txtPjXlGz,
            this.txtPjData1});
            this.gridControlPj.Size = new System.Drawing.Size(1002, 240);
            this.gridControlPj.TabIndex = 64;
            this.gridControlPj.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridPj});
            // 
            // winGridPj
            // 
            this.winGridPj.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.PjXlXm,
            this.PjTypeMark,
            this.PjData1,
            this.PjDefXfCi,
            this.PjKXfCi,
            this.PjXlFy,
            this.PjXlGz,
            this.PjUnit,
            this.PjXlBzFy,
            this.PjCode});
            this.winGridPj.GridControl = this.gridControlPj;
            this.winGridPj.Name = "winGridPj";
            this.winGridPj.OptionsCustomization.AllowGroup = false;
            this.winGridPj.OptionsCustomization.AllowSort = false;
            this.winGridPj.OptionsEditForm.EditFormColumnCount = 6;
            this.winGridPj.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridPj.OptionsView.ShowGroupPanel = false;
            this.winGridPj.RowHeight = 25;
            // 
            // PjXlXm
            // 
            this.PjXlXm.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.PjXlXm.AppearanceHeader.Options.UseForeColor = true;
            this.PjXlXm.Caption = "配件名称";
            this.PjXlXm.ColumnEdit = this.txtPjXlXm;
            this.PjXlXm.FieldName = "XlXm";
            this.PjXlXm.Name = "PjXlXm";
            this.PjXlXm.Visible = true;
            this.PjXlXm.VisibleIndex = 0;
            this.PjXlXm.Width = 180;
            // 
            // txtPjXlXm
            // 
            this.txtPjXlXm.AllowMouseWheel = false;
            this.txtPjXlXm.AutoHeight = false;
            this.txtPjXlXm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPjXlXm.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPjXlXm.Name = "txtPjXlXm";
            this.txtPjXlXm.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // PjTypeMark
            // 
            this.PjTypeMark.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.PjTypeMark.AppearanceHeader.Options.UseForeColor = true;
            this.PjTypeMark.Caption = "数量";
            this.PjTypeMark.ColumnEdit = this.txtPjTypeMark;
            this.PjTypeMark.FieldName = "TypeMark";
            this.PjTypeMark.Name = "PjTypeMark";
            this.PjTypeMark.Visible = true;
            this.PjTypeMark.VisibleIndex = 1;
            // 
            // txtPjTypeMark
            // 
            this.txtPjTypeMark.AutoHeight = false;
            this.txtPjTypeMark.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPjTypeMark.Name = "txtPjTypeMark";
            this.txtPjTypeMark.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtTypeMark_MouseMove);
            // 
            // PjData1
            // 
            this.PjData1.Caption = "不限";
            this.PjData1.ColumnEdit = this.txtPjData1;
            this.PjData1.FieldName = "Data1";
            this.PjData1.Name = "PjData1";
            this.PjData1.Visible = true;
            this.PjData1.VisibleIndex = 2;
            this.PjData1.Width = 50;
            // 
            // txtPjData1
            // 
            this.txtPjData1.AutoHeight = false;
            this.txtPjData1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPjData1.Caption = "Check";
            this.txtPjData1.Name = "txtPjData1";
            this.txtPjData1.ValueChecked = "True";
            this.txtPjData1.ValueUnchecked = "False";
            this.txtPjData1.CheckedChanged += new System.EventHandler(this.txtData1_CheckedChanged);
            // 
            // PjDefXfCi
            // 
            this.PjDefXfCi.Caption = "默认抵扣数量";
            this.PjDefXfCi.ColumnEdit = this.txtPjTypeMark;
            this.PjDefXfCi.FieldName = "DefXfCi";
            this.PjDefXfCi.Name = "PjDefXfCi";
            this.PjDefXfCi.Visible = true;
            this.PjDefXfCi.VisibleIndex = 3;
            this.PjDefXfCi.Width = 90;
            // 
            // PjKXfCi
            // 
            this.PjKXfCi.AppearanceCell.Options.UseTextOptions = true;
            this.PjKXfCi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PjKXfCi.Caption = "可消费次数";
            this.PjKXfCi.FieldName = "Data2";
            this.PjKXfCi.Name = "PjKXfCi";
            this.PjKXfCi.OptionsColumn.AllowEdit = false;
            this.PjKXfCi.Visible = true;
            this.PjKXfCi.VisibleIndex = 4;
            this.PjKXfCi.Width = 78;
            // 
            // PjXlFy
            // 
            this.PjXlFy.Caption = "配件单价";
            this.PjXlFy.ColumnEdit = this.txtPjXlFy;
            this.PjXlFy.FieldName = "XlFy";
            this.PjXlFy.Name = "PjXlFy";
            this.PjXlFy.Visible = true;
            this.PjXlFy.VisibleIndex = 5;
            this.PjXlFy.Width = 80;
            // 
            // txtPjXlFy
            // 
            this.txtPjXlFy.AllowMouseWheel = false;
            this.txtPjXlFy.AutoHeight = false;
            this.txtPjXlFy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPjXlFy.Name = "txtPjXlFy";
            // 
            // PjXlGz
            // 
            this.PjXlGz.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.PjXlGz.AppearanceHeader.Options.UseForeColor = true;
            this.PjXlGz.Caption = "工种";
            this.PjXlGz.ColumnEdit = this.txtPjXlGz;
            this.PjXlGz.FieldName = "XlGz";
            this.PjXlGz.Name = "PjXlGz";
            this.PjXlGz.Visible = true;
            this.PjXlGz.VisibleIndex = 6;
            // 
            // txtPjXlGz
            // 
            this.txtPjXlGz.AutoHeight = false;
            this.txtPjXlGz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPjXlGz.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPjXlGz.Name = "txtPjXlGz";
            // 
            // PjUnit
            // 
            this.PjUnit.Caption = "配件单位";
            this.PjUnit.ColumnEdit = this.txtPjUnit;
            this.PjUnit.FieldName = "Unit";
            this.PjUnit.Name = "PjUnit";
            this.PjUnit.Visible = true;
            this.PjUnit.VisibleIndex = 7;
            this.PjUnit.Width = 80;
            // 
            // txtPjUnit
            // 
            this.txtPjUnit.AutoHeight = false;
            this.txtPjUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPjUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPjUnit.Name = "txtPjUnit";
            // 
            // PjXlBzFy
            // 
            this.PjXlBzFy.Caption = "班组提成";
            this.PjXlBzFy.ColumnEdit = this.txtPjXlBzFy;
            this.PjXlBzFy.FieldName = "XlBzFy";
            this.PjXlBzFy.Name = "PjXlBzFy";
            this.PjXlBzFy.Visible = true;
            this.PjXlBzFy.VisibleIndex = 8;
            this.PjXlBzFy.Width = 70;
            // 
            // txtPjXlBzFy
            // 
            this.txtPjXlBzFy.AllowMouseWheel = false;
            this.txtPjXlBzFy.AutoHeight = false;
            this.txtPjXlBzFy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPjXlBzFy.Name = "txtPjXlBzFy";
            // 
            // PjCode
            // 
            this.PjCode.Caption = "配件编码";
            this.PjCode.ColumnEdit = this.txtPjCode;
            this.PjCode.FieldName = "XlCode";
            this.PjCode.Name = "PjCode";
            this.PjCode.Visible = true;
            this.PjCode.VisibleIndex = 9;
            this.PjCode.Width = 206;
            // 
            // txtPjCode
            // 
            this.txtPjCode.AllowMouseWheel = false;
            this.txtPjCode.AutoHeight = false;
            this.txtPjCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPjCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPjCode.Name = "txtPjCode";
            this.txtPjCode.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtPjCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtXlCode_KeyDown);
            // 
            // btnDelXm
            // 
            this.btnDelXm.Location = new System.Drawing.Point(949, 40);
            this.btnDelXm.Name = "btnDelXm";
            this.btnDelXm.Padding = new System.Windows.Forms.Padding(3);
            this.btnDelXm.Size = new System.Drawing.Size(56, 20);
            this.btnDelXm.TabIndex = 68;
            this.btnDelXm.TabStop = true;
            this.btnDelXm.Text = "删除行";
            this.btnDelXm.Click += new System.EventHandler(this.btnDelRow_Click);
            // 
            // btnAddXm
            // 
            this.btnAddXm.Location = new System.Drawing.Point(889, 40);
            this.btnAddXm.Name = "btnAddXm";
            this.btnAddXm.Padding = new System.Windows.Forms.Padding(3);
            this.btnAddXm.Size = new System.Drawing.Size(56, 20);
            this.btnAddXm.TabIndex = 67;
            this.btnAddXm.TabStop = true;
            this.btnAddXm.Text = "新增行";
            this.btnAddXm.Click += new System.EventHandler(this.btnAddRow_Click);
            // 
            // gridControlXm
            // 
            this.gridControlXm.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControlXm.Location = new System.Drawing.Point(3, 64);
            this.gridControlXm.MainView = this.winGridXm;
            this.gridControlXm.Name = "gridControlXm";
            this.gridControlXm.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtXlCode,
            this.txtXlXm,
            this.txtXlFy,
            this.txtXlBzFy,
            this.txtXlKhFy,
            this.btnDelete,
            this.txtSflx,
            this.txtHandno,
            this.txtXlTime,
            this.txtEditTypeMark,
            this.txtTypeMark,
            this.repositoryItemComboBox1,
            this.txtXlGz,
            this.txtData1});
            this.gridControlXm.Size = new System.Drawing.Size(1002, 251);
            this.gridControlXm.TabIndex = 63;
            this.gridControlXm.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridXm});
            // 
            // winGridXm
            // 
            this.winGridXm.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.XlXm,
            this.TypeMark,
            this.Data1,
            this.DefXfCi,
            this.KXfCi,
            this.XlFy,
            this.XlGz,
            this.XlKhFy,
            this.XlBzFy,
            this.XlTime,
            this.XlCode});
            this.winGridXm.GridControl = this.gridControlXm;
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
            this.XlXm.Width = 180;
            // 
            // txtXlXm
            // 
            this.txtXlXm.AllowMouseWheel = false;
            this.txtXlXm.AutoHeight = false;
            this.txtXlXm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlXm.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlXm.Name = "txtXlXm";
            this.txtXlXm.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // TypeMark
            // 
            this.TypeMark.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.TypeMark.AppearanceHeader.Options.UseForeColor = true;
            this.TypeMark.Caption = "服务次数";
            this.TypeMark.ColumnEdit = this.txtTypeMark;
            this.TypeMark.FieldName = "TypeMark";
            this.TypeMark.Name = "TypeMark";
            this.TypeMark.Visible = true;
            this.TypeMark.VisibleIndex = 1;
            // 
            // txtTypeMark
            // 
            this.txtTypeMark.AutoHeight = false;
            this.txtTypeMark.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtTypeMark.Name = "txtTypeMark";
            this.txtTypeMark.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtTypeMark_MouseMove);
            // 
            // Data1
            // 
            this.Data1.Caption = "不限";
            this.Data1.ColumnEdit = this.txtData1;
            this.Data1.FieldName = "Data1";
            this.Data1.Name = "Data1";
            this.Data1.Visible = true;
            this.Data1.VisibleIndex = 2;
            this.Data1.Width = 50;
            // 
            // txtData1
            // 
            this.txtData1.AutoHeight = false;
            this.txtData1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtData1.Caption = "Check";
            this.txtData1.Name = "txtData1";
            this.txtData1.ValueChecked = "True";
            this.txtData1.ValueUnchecked = "False";
            this.txtData1.CheckedChanged += new System.EventHandler(this.txtData1_CheckedChanged);
            // 
            // DefXfCi
            // 
            this.DefXfCi.Caption = "默认抵扣次数";
            this.DefXfCi.ColumnEdit = this.txtTypeMark;
            this.DefXfCi.FieldName = "DefXfCi";
            this.DefXfCi.Name = "DefXfCi";
            this.DefXfCi.Visible = true;
            this.DefXfCi.VisibleIndex = 3;
            this.DefXfCi.Width = 90;
            // 
            // KXfCi
            // 
            this.KXfCi.AppearanceCell.Options.UseTextOptions = true;
            this.KXfCi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.KXfCi.Caption = "可消费次数";
            this.KXfCi.FieldName = "Data2";
            this.KXfCi.Name = "KXfCi";
            this.KXfCi.OptionsColumn.AllowEdit = false;
            this.KXfCi.Visible = true;
            this.KXfCi.VisibleIndex = 4;
            this.KXfCi.Width = 78;
            // 
            // XlFy
            // 
            this.XlFy.Caption = "工时费";
            this.XlFy.ColumnEdit = this.txtXlFy;
            this.XlFy.FieldName = "XlFy";
            this.XlFy.Name = "XlFy";
            this.XlFy.Visible = true;
            this.XlFy.VisibleIndex = 5;
            this.XlFy.Width = 80;
            // 
            // txtXlFy
            // 
            this.txtXlFy.AllowMouseWheel = false;
            this.txtXlFy.AutoHeight = false;
            this.txtXlFy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlFy.Name = "txtXlFy";
            // 
            // XlGz
            // 
            this.XlGz.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.XlGz.AppearanceHeader.Options.UseForeColor = true;
            this.XlGz.Caption = "工种";
            this.XlGz.ColumnEdit = this.txtXlGz;
            this.XlGz.FieldName = "XlGz";
            this.XlGz.Name = "XlGz";
            this.XlGz.Visible = true;
            this.XlGz.VisibleIndex = 6;
            // 
            // txtXlGz
            // 
            this.txtXlGz.AutoHeight = false;
            this.txtXlGz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlGz.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlGz.Name = "txtXlGz";
            // 
            // XlKhFy
            // 
            this.XlKhFy.Caption = "标准工时费";
            this.XlKhFy.ColumnEdit = this.txtXlKhFy;
            this.XlKhFy.FieldName = "XlKhFy";
            this.XlKhFy.Name = "XlKhFy";
            this.XlKhFy.Visible = true;
            this.XlKhFy.VisibleIndex = 7;
            this.XlKhFy.Width = 80;
            // 
            // txtXlKhFy
            // 
            this.txtXlKhFy.AllowMouseWheel = false;
            this.txtXlKhFy.AutoHeight = false;
            this.txtXlKhFy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlKhFy.Name = "txtXlKhFy";
            // 
            // XlBzFy
            // 
            this.XlBzFy.Caption = "班组提成";
            this.XlBzFy.ColumnEdit = this.txtXlBzFy;
            this.XlBzFy.DisplayFormat.FormatString = "0.00";
            this.XlBzFy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.XlBzFy.FieldName = "XlBzFy";
            this.XlBzFy.Name = "XlBzFy";
            this.XlBzFy.Visible = true;
            this.XlBzFy.VisibleIndex = 8;
            this.XlBzFy.Width = 70;
            // 
            // txtXlBzFy
            // 
            this.txtXlBzFy.AllowMouseWheel = false;
            this.txtXlBzFy.AutoHeight = false;
            this.txtXlBzFy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlBzFy.Name = "txtXlBzFy";
            // 
            // XlTime
            // 
            this.XlTime.Caption = "作业时间";
            this.XlTime.ColumnEdit = this.txtXlTime;
            this.XlTime.FieldName = "XlTime";
            this.XlTime.Name = "XlTime";
            this.XlTime.Visible = true;
            this.XlTime.VisibleIndex = 9;
            this.XlTime.Width = 70;
            // 
            // txtXlTime
            // 
            this.txtXlTime.AutoHeight = false;
            this.txtXlTime.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlTime.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlTime.DisplayFormat.FormatString = "0.00";
            this.txtXlTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlTime.EditFormat.FormatString = "0.00";
            this.txtXlTime.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlTime.Name = "txtXlTime";
            // 
            // XlCode
            // 
            this.XlCode.Caption = "项目代码";
            this.XlCode.ColumnEdit = this.txtXlCode;
            this.XlCode.FieldName = "XlCode";
            this.XlCode.Name = "XlCode";
            this.XlCode.Visible = true;
            this.XlCode.VisibleIndex = 10;
            this.XlCode.Width = 136;
            // 
            // txtXlCode
            // 
            this.txtXlCode.AllowMouseWheel = false;
            this.txtXlCode.AutoHeight = false;
            this.txtXlCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlCode.Name = "txtXlCode";
            this.txtXlCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtXlCode_KeyDown);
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
            this.treeListLookUpEditTreeList.Location = new System.Drawing.Point(55, -23);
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
            // txtHandno
            // 
            this.txtHandno.AutoHeight = false;
            this.txtHandno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtHandno.Name = "txtHandno";
            // 
            // txtEditTypeMark
            // 
            this.txtEditTypeMark.AutoHeight = false;
            this.txtEditTypeMark.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtEditTypeMark.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEditTypeMark.DisplayFormat.FormatString = "0";
            this.txtEditTypeMark.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEditTypeMark.EditFormat.FormatString = "0";
            this.txtEditTypeMark.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEditTypeMark.Name = "txtEditTypeMark";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // checkNotCs
            // 
            this.checkNotCs.Location = new System.Drawing.Point(639, 8);
            this.checkNotCs.Margin = new System.Windows.Forms.Padding(5);
            this.checkNotCs.Name = "checkNotCs";
            this.checkNotCs.Properties.AutoHeight = false;
            this.checkNotCs.Properties.Caption = "不限时间";
            this.checkNotCs.Size = new System.Drawing.Size(78, 25);
            this.checkNotCs.StyleController = this.layoutControl1;
            this.checkNotCs.TabIndex = 64;
            this.checkNotCs.CheckedChanged += new System.EventHandler(this.checkNotCs_CheckedChanged);
            // 
            // chkEnable
            // 
            this.chkEnable.EditValue = true;
            this.chkEnable.Location = new System.Drawing.Point(902, 8);
            this.chkEnable.Name = "chkEnable";
            this.chkEnable.Properties.AutoHeight = false;
            this.chkEnable.Properties.Caption = "是否启用";
            this.chkEnable.Size = new System.Drawing.Size(90, 25);
            this.chkEnable.StyleController = this.layoutControl1;
            this.chkEnable.TabIndex = 7;
            // 
            // chkBing
            // 
            this.chkBing.Location = new System.Drawing.Point(727, 8);
            this.chkBing.Name = "chkBing";
            this.chkBing.Properties.AutoHeight = false;
            this.chkBing.Properties.Caption = "绑定会员，关联车辆可用";
            this.chkBing.Size = new System.Drawing.Size(165, 25);
            this.chkBing.StyleController = this.layoutControl1;
            this.chkBing.TabIndex = 7;
            // 
            // txtDay
            // 
            this.txtDay.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDay.Location = new System.Drawing.Point(565, 8);
            this.txtDay.Name = "txtDay";
            this.txtDay.Properties.AutoHeight = false;
            this.txtDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDay.Properties.DisplayFormat.FormatString = "0";
            this.txtDay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDay.Properties.EditFormat.FormatString = "0";
            this.txtDay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDay.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtDay.Properties.Mask.EditMask = "d";
            this.txtDay.Properties.NullText = "0";
            this.txtDay.Size = new System.Drawing.Size(69, 25);
            this.txtDay.StyleController = this.layoutControl1;
            this.txtDay.TabIndex = 7;
            // 
            // txtPrice
            // 
            this.txtPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice.Location = new System.Drawing.Point(335, 8);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Properties.AutoHeight = false;
            this.txtPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPrice.Properties.DisplayFormat.FormatString = "0.00";
            this.txtPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice.Properties.EditFormat.FormatString = "0.00";
            this.txtPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtPrice.Properties.Mask.EditMask = "n";
            this.txtPrice.Properties.NullText = "0";
            this.txtPrice.Size = new System.Drawing.Size(81, 25);
            this.txtPrice.StyleController = this.layoutControl1;
            this.txtPrice.TabIndex = 63;
            // 
            // textName
            // 
            this.textName.EditValue = "";
            this.textName.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textName.Location = new System.Drawing.Point(69, 8);
            this.textName.Name = "textName";
            this.textName.Properties.AllowMouseWheel = false;
            this.textName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.textName.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.textName.Properties.Appearance.Options.UseFont = true;
            this.textName.Properties.Appearance.Options.UseForeColor = true;
            this.textName.Properties.AutoHeight = false;
            this.textName.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.textName.Properties.UseReadOnlyAppearance = false;
            this.textName.Properties.ValidateOnEnterKey = true;
            this.textName.Size = new System.Drawing.Size(227, 25);
            this.textName.StyleController = this.layoutControl1;
            this.textName.TabIndex = 9;
            // 
            // cancelBtn
            // 
            this.cancelBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.cancelBtn.Location = new System.Drawing.Point(526, 587);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(96, 36);
            this.cancelBtn.StyleController = this.layoutControl1;
            this.cancelBtn.TabIndex = 2;
            this.cancelBtn.Text = "&X.取   消";
            // 
            // btnConfrim
            // 
            this.btnConfrim.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(426, 587);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 36);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 1;
            this.btnConfrim.Text = "&S.保   存";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // FormTitleX
            // 
            this.FormTitleX.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.FormTitleX.AppearanceGroup.Options.UseFont = true;
            this.FormTitleX.CaptionImage = global::MiraRex.UI.Properties.Resources.add_32x32;
            this.FormTitleX.CustomizationFormText = "新建入库单";
            this.FormTitleX.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.FormTitleX.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.emptySpaceItem5,
            this.emptySpaceItem3,
            this.layoutControlItem1,
            this.emptySpaceItem2,
            this.layoutControlItem11,
            this.layoutControlItem10,
            this.layoutControlItem9,
            this.emptySpaceItem4,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem7,
            this.价格,
            this.emptySpaceItem1,
            this.layoutControlItem2,
            this.layoutControlItem8,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem14});
            this.FormTitleX.Location = new System.Drawing.Point(0, 0);
            this.FormTitleX.Name = "Root";
            this.FormTitleX.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.FormTitleX.ShowTabPageCloseButton = true;
            this.FormTitleX.Size = new System.Drawing.Size(1008, 628);
            this.FormTitleX.Text = "新建入库记录";
            this.FormTitleX.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.cancelBtn;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(523, 582);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnConfrim;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(423, 582);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(623, 582);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(383, 40);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 582);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(423, 40);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControlXm;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 59);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1006, 255);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem2.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem2.CustomizationFormText = "套餐项目";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 35);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(886, 24);
            this.emptySpaceItem2.Text = "套餐项目";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem2.TextVisible = true;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnAddXm;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(886, 35);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(60, 24);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(60, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(60, 24);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnDelXm;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(946, 35);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(60, 24);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(60, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(60, 24);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gridControlPj;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 338);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(1006, 244);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem4.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem4.CustomizationFormText = "套餐配件";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 314);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(886, 24);
            this.emptySpaceItem4.Text = "套餐配件";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem4.TextVisible = true;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnAddPj;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(886, 314);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(60, 24);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(60, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(60, 24);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnDelPj;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(946, 314);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(60, 24);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(60, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(60, 24);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem7.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem7.Control = this.textName;
            this.layoutControlItem7.CustomizationFormText = "按配件名称(关键字)";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(340, 35);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(300, 35);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(300, 35);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "服务卡名称";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // 价格
            // 
            this.价格.Control = this.txtPrice;
            this.价格.CustomizationFormText = "价格";
            this.价格.Location = new System.Drawing.Point(300, 0);
            this.价格.MaxSize = new System.Drawing.Size(130, 35);
            this.价格.MinSize = new System.Drawing.Size(120, 35);
            this.价格.Name = "价格";
            this.价格.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.价格.Size = new System.Drawing.Size(120, 35);
            this.价格.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.价格.Text = "价格";
            this.价格.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.价格.TextSize = new System.Drawing.Size(24, 14);
            this.价格.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(996, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 35);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtDay;
            this.layoutControlItem2.CustomizationFormText = "有效天数";
            this.layoutControlItem2.Location = new System.Drawing.Point(501, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(140, 35);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(130, 35);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(137, 35);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "有效天数";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.checkNotCs;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(638, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(85, 35);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(80, 35);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 5, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(83, 35);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.chkBing;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(721, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(180, 35);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(170, 35);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(175, 35);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.chkEnable;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(896, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnSum;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(420, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(81, 35);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(81, 35);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 5, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(81, 35);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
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
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(0, 70);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(1074, 5);
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "标准工时费";
            this.gridColumn8.DisplayFormat.FormatString = "n";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn8.FieldName = "XlKhFy";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Width = 77;
            // 
            // FrmServiceCardAllEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 628);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.Name = "FrmServiceCardAllEdit";
            this.Text = "批量录入服务卡套餐";
            this.Load += new System.EventHandler(this.FrmServiceCardAllEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridPj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjXlXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjTypeMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjData1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjXlFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjXlGz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjXlBzFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTypeMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtData1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlGz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlKhFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBzFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEditTreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditTypeMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkNotCs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitleX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.价格)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton cancelBtn;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        public DevExpress.XtraLayout.LayoutControlGroup FormTitleX;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.TextEdit textName;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkIsPd;
        private DevExpress.XtraEditors.SpinEdit txtPrice;
        private DevExpress.XtraEditors.SpinEdit txtDay;
        private DevExpress.XtraEditors.CheckEdit chkBing;
        private DevExpress.XtraEditors.CheckEdit checkNotCs;
        private DevExpress.XtraEditors.CheckEdit chkEnable;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraGrid.GridControl gridControlXm;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridXm;
        private DevExpress.XtraGrid.Columns.GridColumn XlCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlCode;
        private DevExpress.XtraGrid.Columns.GridColumn XlXm;
        private DevExpress.XtraEditors.Repository.URIPopupEdit txtXlXm;
        private DevExpress.XtraGrid.Columns.GridColumn XlGz;
        private DevExpress.XtraGrid.Columns.GridColumn XlFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlFy;
        private DevExpress.XtraGrid.Columns.GridColumn XlKhFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlKhFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtHandno;
        private DevExpress.XtraGrid.Columns.GridColumn XlBzFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlBzFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit txtSflx;
        private DevExpress.XtraTreeList.TreeList treeListLookUpEditTreeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeColumnSflx;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnDelete;
        private DevExpress.XtraGrid.Columns.GridColumn TypeMark;
        private DevExpress.XtraGrid.Columns.GridColumn XlTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit txtEditTypeMark;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit txtXlTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtTypeMark;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtXlGz;
        private DevExpress.XtraGrid.Columns.GridColumn Data1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit txtData1;
        private System.Windows.Forms.LinkLabel btnAddXm;
        private System.Windows.Forms.LinkLabel btnDelXm;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraGrid.GridControl gridControlPj;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridPj;
        private DevExpress.XtraGrid.Columns.GridColumn PjCode;
        private DevExpress.XtraEditors.Repository.URIPopupEdit txtPjCode;
        private DevExpress.XtraGrid.Columns.GridColumn PjXlXm;
        private DevExpress.XtraEditors.Repository.URIPopupEdit txtPjXlXm;
        private DevExpress.XtraGrid.Columns.GridColumn PjTypeMark;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPjTypeMark;
        private DevExpress.XtraGrid.Columns.GridColumn PjData1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit txtPjData1;
        private DevExpress.XtraGrid.Columns.GridColumn PjXlFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPjXlFy;
        private DevExpress.XtraGrid.Columns.GridColumn PjXlGz;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtPjXlGz;
        private DevExpress.XtraGrid.Columns.GridColumn PjXlBzFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPjXlBzFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtPjUnit;
        private System.Windows.Forms.LinkLabel btnDelPj;
        private System.Windows.Forms.LinkLabel btnAddPj;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem 价格;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn PjUnit;
        private DevExpress.XtraGrid.Columns.GridColumn DefXfCi;
        private DevExpress.XtraGrid.Columns.GridColumn PjDefXfCi;
        private DevExpress.XtraEditors.SimpleButton btnSum;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraGrid.Columns.GridColumn KXfCi;
        private DevExpress.XtraGrid.Columns.GridColumn PjKXfCi;
    }
}
